/*
 * Holds three flower objects and a pot animator: MarenoFlower shows louloudi2 and fires
 * "xerenete", and finish_flowers leaves only louloudi3 visible.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class limani_glastra : MonoBehaviour {

	public GameObject louloudi1;
	public GameObject louloudi2;
	public GameObject louloudi3;
	public Animator glastra_anim;
	
	private IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}

	delegate void DelayedMethod();
		
	void Awake()
	{
	}
	
	void Start()
	{
	}
	
	void Update ()
	{
	}	
	
	public void finish_flowers()
	{
		louloudi1.SetActive(false);
		louloudi2.SetActive(false);
		louloudi3.SetActive(true);
	}	
	
	public void MarenoFlower()
	{
		louloudi2.SetActive(true);
		glastra_anim.SetTrigger("xerenete");
	}
}
