/*
 * Offers two public calls: one activates the bird_pou object, the other deactivates this
 * GameObject.
 */
using UnityEngine;

public class intro_bird : MonoBehaviour {
	public GameObject bird_pou;

	void Start () {
	}//Start

	void Update () {
	}//Update
	
	public void bird_shit_appear()
	{
		bird_pou.SetActive (true);
	}
	
	public void bird_disable()
	{
		gameObject.SetActive (false);
	}
}//class
