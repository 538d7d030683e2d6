using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class help_point2 : MonoBehaviour {

	public AudioSource correct_sound;
	public AudioSource wrong_sound;

	public GameObject mainobject;


	/// <summary>
	/// Sounds play only when globals.SV_SOUND is exactly 1; any other value mutes them.
	/// </summary>
	public void Play_Correct_Sound() {
		if (globals.SV_SOUND == 1) { correct_sound.Play(); }
	}

	public void Play_Wrong_Sound() {
		if (globals.SV_SOUND == 1) { wrong_sound.Play(); }
	}

	/// <summary>
	/// Destroy takes effect at the end of the frame, so later code this frame still sees
	/// mainobject.
	/// </summary>
	public void DestroyItem() {
		Destroy(mainobject);
	}

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
}
