/*
 * Receives animation events for the door scene. It swaps the closed door object for the open one
 * and plays lock, unlock and open sounds when globals.SV_MUSIC is 1. It forwards impact and throw
 * sounds to the shared sounds instance and moves elia_hole and small_door between sorting layers.
 */
using UnityEngine;

public class talos_pista_anim : MonoBehaviour {

	public Animator pista_anim;
	public SpriteRenderer elia_hole;
	public GameObject skoulariki_right;
	public AudioSource door_lock;
	public AudioSource door_unlock;
	public AudioSource door_open;
	public SpriteRenderer small_door;
	public GameObject door_closed;
	public GameObject door_opened;

	void Start () {
	
	}

	public void ShowDoorOpen(){
		door_closed.SetActive (false);
		door_opened.SetActive (true);
		}

	public void LockedDoor_sound(){
		if (globals.SV_MUSIC == 1) {
			door_lock.Play ();
		}
	}

	public void LockedUnlock_sound(){
		if (globals.SV_MUSIC == 1) {
			door_unlock.Play ();
		}
	}

	public void LockedOpen_sound(){
		if (globals.SV_MUSIC == 1) {
			door_open.Play ();
		}
	}

	public void Skoulariki_Hide(){
		skoulariki_right.SetActive (false);
	}

	public void HitWood_Sound(){
		sounds.Instance.play_hit_wood();
	}
	
	public void HitMetal_Sound(){
		sounds.Instance.play_hit_metal();
	}
	
	public void HitRock_Sound(){
		sounds.Instance.play_hit_rock ();
	}
	
	public void Throw_Something(){
		sounds.Instance.play_throw_something();
	}

	/// <summary>
	/// EliaHole_Back and EliaHole_Normal form a pair: the first sends the sprite to the background
	/// layer, and the second returns it to back_zeus.
	/// </summary>
	public void EliaHole_Back(){
		elia_hole.sortingLayerName = "background";
	}

	public void EliaHole_Normal(){
		elia_hole.sortingLayerName = "back_zeus";
	}

	/// <summary>
	/// Raises small_door to the zeus layer; Door_Normal puts it back on back_zeus.
	/// </summary>
	public void Door_Front(){
		small_door.sortingLayerName = "zeus";
	}

	public void Door_Normal(){
		small_door.sortingLayerName = "back_zeus";
	}

	void Update () {
	
	}



}
