/*
 * Shows and animates six input prompts, made of three pairs in which each prompt has an R variant.
 * A show method activates a prompt's object, a click method fires its animator's click trigger,
 * and a wrong method fires that animator's wrong trigger. Objects and animators are assigned as
 * separate fields, so each pair must be wired to matching components. No method here deactivates a
 * prompt once it is shown.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class help_point : MonoBehaviour {

  public GameObject touch_screen;
  public GameObject touch_screenR;
  public GameObject mouse;
  public GameObject mouseR;
  public GameObject appletv;
  public GameObject appletvR;

  public Animator touch_screen_anim;
  public Animator touch_screenR_anim;
  public Animator mouse_anim;
  public Animator mouseR_anim;
  public Animator appletv_anim;
  public Animator appletvR_anim;



  // Use this for initialization
  void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}


  public void show_touch_screen() {
    touch_screen.SetActive(true);
  }
  public void show_touch_screenR() {
    touch_screenR.SetActive(true);
  }
  public void show_mouse() {
    mouse.SetActive(true);
  }
  public void show_mouseR() {
    mouseR.SetActive(true);
  }
  public void show_appletv() {
    appletv.SetActive(true);
  }
  public void show_appletvR() {
    appletvR.SetActive(true);
  }

  /// <summary>
  /// SetTrigger only sets a parameter; what plays depends on the transitions in each animator's
  /// controller.
  /// </summary>
  public void click_touch_screen() {
    touch_screen_anim.SetTrigger("click");
  }
  public void click_touch_screenR() {
    touch_screenR_anim.SetTrigger("click");
  }
  public void click_mouse() {
    mouse_anim.SetTrigger("click");
  }
  public void click_mouseR() {
    mouseR_anim.SetTrigger("click");
  }
  public void click_appletv() {
    appletv_anim.SetTrigger("click");
  }
  public void click_appletvR() {
    appletvR_anim.SetTrigger("click");
  }

  /// <summary>
  /// Each wrong method uses the same animator as the click method of the same name, with only the
  /// trigger name changed.
  /// </summary>
  public void wrong_touch_screen() {
    touch_screen_anim.SetTrigger("wrong");
  }
  public void wrong_touch_screenR() {
    touch_screenR_anim.SetTrigger("wrong");
  }
  public void wrong_mouse() {
    mouse_anim.SetTrigger("wrong");
  }
  public void wrong_mouseR() {
    mouseR_anim.SetTrigger("wrong");
  }
  public void wrong_appletv() {
    appletv_anim.SetTrigger("wrong");
  }
  public void wrong_appletvR() {
    appletvR_anim.SetTrigger("wrong");
  }
}
