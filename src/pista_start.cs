/*
 * Opens the transition curtain when a scene starts. Awake sizes the four panels from the screen
 * aspect and places them at the positions pista_leave moves them to before a load. Start tweens
 * all four to anchored zero over 0.5 seconds, and the object deactivates itself once that time has
 * passed.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class pista_start : MonoBehaviour 
{
	public RectTransform left;
	public RectTransform right;
	public RectTransform top;
	public RectTransform bottom;
	delegate void DelayedMethod();
	
	Vector3 left_pos = new Vector3(0f, 0f, 0f);
	Vector3 right_pos = new Vector3(0f, 0f, 0f);
	Vector3 top_pos = new Vector3(0f, 0f, 0f);
	Vector3 bottom_pos = new Vector3(0f, 0f, 0f);

	Vector3 zero_pos = new Vector3(0f, 0f, 0f);
	
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}

	void Awake()
	{
		float aspect = (float)Screen.width / (float)Screen.height;
		// Same sizing as pista_leave: s_width is about 960 at 16:9, and height is fixed at 540.
		float s_width = aspect * 960f / 1.7777f;
		float s_height = 540f;
			
		Vector2 v2 = new Vector2(0f, 0f);
		v2.x = s_width + 2f;
		v2.y = 0f;
		
		left.sizeDelta = v2;
		right.sizeDelta = v2;
		v2.x = 0f;
		v2.y = s_height + 2f;
		top.sizeDelta = v2;
		bottom.sizeDelta = v2;
		
		right_pos.x = -s_width;
		left_pos.x = s_width;
		top_pos.y = -s_height;
		bottom_pos.y = s_height;
		
		left.anchoredPosition = left_pos;
		right.anchoredPosition = right_pos;
		top.anchoredPosition = top_pos;
		bottom.anchoredPosition = bottom_pos;
	}

	void GoToPista()
	{
		this.gameObject.SetActive(false);
	}
	

	// Use this for initialization
	void Start () 
	{
		LeanTween.move(left, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(right, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(top, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(bottom, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		
		StartCoroutine(WaitAndDo(0.5f, GoToPista));

	}
	
	// Update is called once per frame
	void Update () 
	{
	}

}
