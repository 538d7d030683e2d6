/*
 * Swaps the visible pieces of a grape-carrying scene and plays its sounds. Awake stores
 * in_basket's starting position and scale. The grape methods hide full bunches one at a time.
 * LoseAllBasket hides the basket and puts in_basket back to those saved values, so it restores
 * correctly only after Awake has run. StartFillingPatitiri starts the grapes moving in the press,
 * and both sound methods play only when the global sound setting equals 1.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_basket : MonoBehaviour
{

	public GameObject all_basket;
	public Transform in_basket;
	public GameObject kalathi_back_full;

	public Puppet2D_GlobalControl zeus_glob;
	public GameObject grape1_empty;
	public GameObject grape2_empty;
	public GameObject grape3_empty;
	public GameObject grape4_empty;
	public GameObject grape1_full;
	public GameObject grape2_full;
	public GameObject grape3_full;
	public GameObject grape4_full;

	public GameObject patitiri_grapes_out;
	public GameObject patitiri_grapes_test;
	public GameObject patitiri_grapes_in;

	public AudioSource sound_grape;

	private Vector3 tgrape_pos;
	private Vector3 tgrape_scale;

	// Use this for initialization
	void Awake ()
	{
		// Captured in Awake, before any method here can move in_basket, so LoseAllBasket has a
		// starting state to return to.
		tgrape_pos = in_basket.position;
		tgrape_scale = in_basket.localScale;
	}

	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}











	#region * * * Functions * * *







	public void FlipZeusLeft()
	{
		zeus_glob.flip = true;
	}



	/// <summary>
	/// The numbering runs in reverse: call 1 empties grape4 and call 4 empties grape1, each
	/// swapping a full object for its empty one.
	/// </summary>
	public void LostGrapeAristera1()
	{
		grape4_full.SetActive (false);
		grape4_empty.SetActive (true);
	}

	public void LostGrapeAristera2()
	{
		grape3_full.SetActive (false);
		grape3_empty.SetActive (true);
	}

	public void LostGrapeAristera3()
	{
		grape2_full.SetActive (false);
		grape2_empty.SetActive (true);
	}

	public void LostGrapeAristera4()
	{
		grape1_full.SetActive (false);
		grape1_empty.SetActive (true);
	}

	public void LoseAllBasket()
	{
		kalathi_back_full.SetActive (false);
		all_basket.SetActive(false);
		in_basket.position = tgrape_pos;
		in_basket.localScale = tgrape_scale;
	}

	public void StartFillingPatitiri()
	{
		// tprev must be read before the jump; patitiri_grapes_out is placed at
		// patitiri_grapes_test's position, then LeanTween moves it back to tprev over 1 second.
		Vector3 tprev = patitiri_grapes_out.transform.position;
		Vector3 tpos = patitiri_grapes_test.transform.position;
		patitiri_grapes_out.transform.position = tpos;
		patitiri_grapes_out.SetActive (true);
		patitiri_grapes_in.SetActive (true);
		LeanTween.move (patitiri_grapes_out, tprev, 1f);
	}




	public void FootSound()
	{
		if (globals.SV_SOUND == 1) { sounds.Instance.play_step_dirt(); }
	}


	public void GrapeSound()
	{
		if (globals.SV_SOUND == 1) { sound_grape.Play(); }
	}
	#endregion





}
