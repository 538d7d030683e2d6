using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_statue_head : MonoBehaviour {

  public GameObject floor_head;
  public GameObject statue_head;
  public AudioSource hit_metal;

  // Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}



  #region * * * * * FUNCTIONS  * * * * * 

 
  /// <summary>
  /// Swaps the head on the floor for the one on the statue; the sound plays only when SV_SOUND is
  /// 1.
  /// </summary>
  public void show_head() {
    floor_head.SetActive(false);
    statue_head.SetActive(true);
		if (globals.SV_SOUND == 1) { hit_metal.Play();}
  }

  #endregion



}
