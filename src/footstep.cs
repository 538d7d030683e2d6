/*
 * Fades the object to transparent over three seconds with LeanTween, and a coroutine destroys it
 * after the same three seconds.
 */
using UnityEngine;
using System.Collections;

public class footstep : MonoBehaviour {

	public SpriteRenderer tfootstep;

	private delegate void DelayedMethod();

	private IEnumerator WaitAndDo(float time, DelayedMethod method) {

		yield return new WaitForSeconds(time);
		method();

	}

	void Start(){

			LeanTween.alpha (this.gameObject, 0f, 3f);

		StartCoroutine(WaitAndDo(3f, Loseit));

	}

	void Loseit () {

		Destroy (this.gameObject);

	}

	// Update is called once per frame
	void Update () {

	}
}
