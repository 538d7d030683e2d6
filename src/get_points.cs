/*
 * Recolours a points label to minus_color when minus is called.
 */
using UnityEngine;
using TMPro;

public class get_points : MonoBehaviour {

	public TextMeshPro thetext;
	public Color minus_color;

	void Start () {

	}

	void Update () {

	}

	public void minus()
	{
		thetext.color = minus_color;
	}
}
