using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_mirror_rock : MonoBehaviour {

  public GameObject mirror;



	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}







	#region * * * * Functions * * * *


	/// <summary>
	/// Called from an animation; this class only ever shows the mirror, never hides it.
	/// </summary>
	public void AppearMirror() { mirror.SetActive (true);}






	#endregion













}
