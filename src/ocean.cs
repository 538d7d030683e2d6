/*
 * Plays the ocean sound and shows or hides four foam objects in two pairs. Each pair responds only
 * after its show_spashes_feet method has set its flag, and the flags stay set from then on.
 */
using UnityEngine;

public class ocean : MonoBehaviour {
	// Use this for initialization

	public GameObject foam1a;
	public GameObject foam1b;
	public GameObject foam2a;
	public GameObject foam2b;
	AudioSource tocean;
	/// <summary>
	/// Set to 1 by show_spashes_feet1/2; the matching foam show/hide calls do nothing until then,
	/// and nothing here sets them back to 0.
	/// </summary>
	int play_spashes_feet1;
	int play_spashes_feet2;

	void Awake(){
		tocean = gameObject.GetComponent<AudioSource> (); 
	}
	
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void play_ocean_sound(){
        if (globals.SV_SOUND == 1) {
            tocean.Play ();
        }
	}

	public void show_spashes_feet1(){
		play_spashes_feet1 = 1;
	}

	public void show_spashes_feet2(){
		play_spashes_feet2 = 1;
	}

	public void show_foam1a(){
		if (play_spashes_feet1 == 1) {
			foam1a.SetActive(true);
		}
	}

	public void show_foam1b(){
		if (play_spashes_feet1 == 1) {
			foam1b.SetActive (true);
		}
	}

	public void hide_foam1a(){
		if (play_spashes_feet1 == 1) {
			foam1a.SetActive(false);
		}
	}

	public void hide_foam1b(){
		if (play_spashes_feet1 == 1) {
			foam1b.SetActive (false);
		}
	}

	public void show_foam2a(){
		if (play_spashes_feet2 == 1) {
			foam2a.SetActive (true);
		}
	}

	public void show_foam2b(){
		if (play_spashes_feet2 == 1) {
			foam2b.SetActive (true);
		}
	}

	public void hide_foam2a(){
		if (play_spashes_feet2 == 1) {
			foam2a.SetActive (false);
		}
	}

	public void hide_foam2b(){
		if (play_spashes_feet2 == 1) {
			foam2b.SetActive (false);
		}
	}

}
