using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_patitiri : MonoBehaviour {

  public GameObject patitiri_amforeas;

  // Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}







	#region * * * * Functions * * * *

  /// <summary>
  /// Called from an animation; this class never activates patitiri_amforeas again.
  /// </summary>
  public void hide_amforea() {patitiri_amforeas.SetActive (false);}


	#endregion
}
