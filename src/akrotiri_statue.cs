/*
 * Moves and turns a statue's hand, and plays its two sounds only when the global sound setting
 * equals 1.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_statue : MonoBehaviour {

  public GameObject statue_hand;
	public AudioSource himetal;
	public AudioSource trizo;



	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}



  #region * * * Functions from gadget * * *

  public void turn_hand() {

    Vector3 tnewpos = statue_hand.transform.localPosition;
    tnewpos.x = -0.8f;
    tnewpos.y = 1.08f;
    tnewpos.z = 0;

    // Both tweens run for the same 1.1666 seconds, so the move and the turn to 24 degrees about z
    // finish together.
    LeanTween.moveLocal(statue_hand, tnewpos, 1.1666f);
    LeanTween.rotateZ(statue_hand, 24, 1.1666f);
  }

	/*Animation sounds*/



	public void sound_hit()
	{
		if (globals.SV_SOUND == 1) { 
			himetal.Play (); }
	}


	public void sound_trizo()
	{
		if (globals.SV_SOUND == 1) { 
			trizo.Play (); }
	}




  #endregion


}
