/*
 * Runs a donkey's idle behaviour and swaps its scene objects. Update adds up time while the game
 * is unlocked and itemsstate[23] is below 6. After 10 seconds it fires one random idle trigger if
 * animator layer 0 is tagged stand and layer 1 is tagged wait. The other methods play the bray
 * sound, replace the first donkey and ropes with the second set, or hide the second set along with
 * this object.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_donkey : MonoBehaviour
{

	private Animator adonkey;

	public AudioSource garizei_donkey;

	public GameObject donkey1;
	public GameObject rope1;
	public GameObject ropeb1;
	public GameObject donkey_poly;

	public GameObject donkey2;
	public GameObject rope2;
	public GameObject ropeb2;

	private float secondsWaiting;
	private int timeswait;


	// Use this for initialization
	void Awake ()
	{
		adonkey = gameObject.GetComponent<Animator> ();
	}

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (globals.gameplay_lockgame == 0 && globals.itemsstate [23] < 6) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if (secondsWaiting > 10.0f) {
				if (adonkey.GetCurrentAnimatorStateInfo (0).IsTag ("stand")) {
					if (adonkey.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
						// Integer Random.Range excludes the upper bound, so tseek is 1, 2 or 3,
						// each about one third of the time.
						int tseek = Random.Range (1, 4);
						if (tseek == 1){ adonkey.SetTrigger ("garizei");}
						else if (tseek == 2){ adonkey.SetTrigger ("eat");}
						else{ adonkey.SetTrigger ("blink");}





					}
				}
				// Reset even when no trigger fired, so a busy animator waits another full 10
				// seconds.
				secondsWaiting = 0;
				timeswait++;
			}
		}
	}







	#region * * * * Functions * * * *







	public void donkey_garizei()
	{
		if (globals.SV_SOUND == 1) { garizei_donkey.Play(); }
	}

	public void lose_all_donkey()
	{
		donkey2.SetActive (false);
		rope2.SetActive (false);
		ropeb2.SetActive (false);
		donkey_poly.SetActive (false);
		gameObject.SetActive (false);
	}

	public void dissable_old_donkey()
	{
		donkey1.SetActive (false);
		rope1.SetActive (false);
		ropeb1.SetActive (false);
		donkey2.SetActive (true);
		rope2.SetActive (true);
		ropeb2.SetActive (true);
	}







	#endregion
}
