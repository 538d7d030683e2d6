/*
 * Relays calls to two Animators, a music source, the shared sounds instance and the zeus_movement
 * loop. The music plays only while globals.SV_MUSIC is 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class mykonos_bull : MonoBehaviour
{

	public zeus_movement zeus_code;

	public Animator bull_anim;
	public Animator koritsia_anim;
	public Animator europe_anim;

	public AudioSource pista_music1;

	// Use this for initialization
	void Start () {


	}
	
	// Update is called once per frame
	void Update () {


	}

	public void PlayMusicBull1()
	{
		if (globals.SV_MUSIC == 1) {
			pista_music1.Play();
		}
	}

	public void HitWood_Sound()
	{
		sounds.Instance.play_hit_wood();
	}

	public void HitMetal_Sound()
	{
		sounds.Instance.play_hit_metal();
	}

	public void HitRock_Sound()
	{
		sounds.Instance.play_hit_rock();
	}

	/// <summary>
	/// Fires "afraid2" on koritsia_anim and europe_anim in the same call, so both react at once.
	/// </summary>
	public void AllAfraid2()
	{
		koritsia_anim.SetTrigger("afraid2");
		europe_anim.SetTrigger("afraid2");
	}

	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
	}


}
