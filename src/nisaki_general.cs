/*
 * Exposes public methods that play throw and wood-hit sounds through the sounds singleton,
 * activate the rope object, and play the sea audio.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class nisaki_general : MonoBehaviour {
	public GameObject rope;
	public GameObject rope_blend;

	public Animator general_anim;

	public AudioSource sound_sea;

	public nisaki_general ()
	{
	}

	public void Throw_Something(){
		sounds.Instance.play_throw_something ();
	}
	public void HitWood_Sound(){
		sounds.Instance.play_hit_wood ();
	}
	public void ShowCable(){
		rope.SetActive (true);
	}

	public void Sound_sea_play(){
		// Sea audio plays only when globals.SV_SOUND equals 1.
		if (globals.SV_SOUND==1)
			sound_sea.Play ();
	}


	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
