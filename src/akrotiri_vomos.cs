/*
 * Swaps lid objects and plays rock sounds. enable_all_kapaki2 hides kapaki1 and shows kapaki2_down
 * with its shadow, show_shadow shows the shadow alone, and both sounds play only when the global
 * sound setting equals 1.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_vomos : MonoBehaviour {

	public GameObject kapaki1;
	public GameObject kapaki2_down;
	public GameObject kapaki2_shadow;

	public AudioSource hit_rocks;
	public AudioSource rocks_slide;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}


	public void show_shadow() { kapaki2_shadow.SetActive(true);}

	public void enable_all_kapaki2() {
		kapaki1.SetActive(false);
		kapaki2_down.SetActive(true);
		kapaki2_shadow.SetActive(true);
	}




	public void slide() {if (globals.SV_SOUND == 1) { rocks_slide.Play();}	}

	public void hit() {if (globals.SV_SOUND == 1) { hit_rocks.Play();}}


}
