/*
 * Moves a ship and an ending animation to the right once armed, and resizes a thruster particle
 * effect in three steps.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Analytics;
using UnityEngine.Purchasing;
using Stores;

public class diastimoplio_out : MonoBehaviour
{
	
	public Animator diastimoplio_anim;
	public Animator termatisma_anim;

	public GameObject speedpar;
	public ParticleSystem thruster;

	/// <summary>
	/// GoRightNow sets this to 1 and nothing here clears it, so once armed, every later
	/// CheckToGoRight call fires both triggers again.
	/// </summary>
	private int goright = 0;
	
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}
	
	public void CheckToGoRight()
	{
		if (goright == 1)
		{
			diastimoplio_anim.SetTrigger("goright");
			termatisma_anim.SetTrigger("goright");
			speedpar.SetActive(true);
		}
	}

	public void GoRightNow()
	{
		goright = 1;
	}

	/// <summary>
	/// Levels 1 to 3 raise lifetime and size together; for example, level 2 gives 0.5 and 3.4. Any
	/// other level leaves the thruster unchanged.
	/// </summary>
	public void ThrusterChange(int level)
	{
		if (level == 1)
		{
			thruster.startLifetime = 0.4f;
			thruster.startSize = 2.7f;
		}
		else if (level == 2)
		{
			thruster.startLifetime = 0.5f;
			thruster.startSize = 3.4f;
		}
		else if (level == 3)
		{
			thruster.startLifetime = 0.6f;
			thruster.startSize = 4.0f;
		}
	}
	
}
