/*
 * Public hooks for the intro title. One ramps the zeus_anim Animator's playback speed from 0 to 1
 * over 0.3 seconds, and the other activates the sound_falling object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class intro_title : MonoBehaviour {
	public Animator zeus_anim;
	public GameObject sound_falling;
	
	void Start () {
	}//Start
	
	void Update () {
	}//Update
	
	public void continue_zeus()
	{
		// Zeus continues its routine
		LeanTween.value(gameObject, 0f, 1f, 0.3f).setOnUpdate((float thevalue) => 
		                                                                {
			// Each tween tick writes the interpolated value into speed, so the animation pauses at
			// first and then returns to normal speed.
			zeus_anim.speed = thevalue;
		} );
	}//continue_zeus
	
	public void falling_sound()
	{
		sound_falling.SetActive (true);
	}//falling_sound
}//Class
