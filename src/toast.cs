/*
 * Shows a notice that slides down, waits, slides back and destroys itself. Awake scales it to the
 * GUI size; Start picks one of four icons by popupType, shows the button if asked, sets the text
 * from textCode and starts the two tweens plus a matching destroy timer. Clicked_Go destroys it at
 * once and acts on popupId.
 */
using UnityEngine;
using TMPro;
using System.Collections;
using System.Collections.Generic;

public class toast : MonoBehaviour
{
	public GameObject black;
	public GameObject thebox;

	public TextMeshProUGUI maintext;
	public GameObject maintextobj;

	public GameObject icon1;
	public GameObject icon2;
	public GameObject icon3;
	public GameObject icon4;

	public GameObject button;

	public enum enumPopupType { info, question, alert, review };
	public enumPopupType popupType;

	public bool hasbutton;

	public string popupId = string.Empty;

    public GameObject target_popup;
	public string textCode = string.Empty;
    public GameObject target_login;

    private delegate void DelayedMethod();

    IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);

        method();
    }

    void Awake()
	{
        // GUI size 1 scales to 0.7, size 2 to 0.85; 3 or any other value keeps the prefab scale.
        if (globals.GL_GUISIZE == 1)
        {
            Vector3 localScale = gameObject.GetComponent<RectTransform>().localScale;
            localScale.x = 0.7f;
            localScale.y = 0.7f;
            gameObject.GetComponent<RectTransform>().localScale = localScale;
        }
        else if (globals.GL_GUISIZE == 2)
        {
            Vector3 localScale = gameObject.GetComponent<RectTransform>().localScale;
            localScale.x = 0.85f;
            localScale.y = 0.85f;
            gameObject.GetComponent<RectTransform>().localScale = localScale;
        }
        else if (globals.GL_GUISIZE == 3)
        {

        }
    }

    public float time = 2f;

    // Use this for initialization
    void Start ()
	{
		if (popupType == enumPopupType.info)
		{
			icon1.SetActive(true);
		}
		else if (popupType == enumPopupType.question)
		{
			icon2.SetActive(true);
		}
		else if (popupType == enumPopupType.alert)
		{
			icon3.SetActive(true);
		}
		else if (popupType == enumPopupType.review)
		{
			icon4.SetActive(true);
		}

		// With the button shown, the text area loses 170 units of width to make room.
		if (hasbutton)
		{
			button.SetActive(true);

			Vector2 size = maintextobj.GetComponent<RectTransform>().sizeDelta;
			size.x = size.x - 170;
			maintextobj.GetComponent<RectTransform>().sizeDelta = size;
		}

		languageSet lang = maintextobj.GetComponent<languageSet>();
		lang.code = textCode;
		lang.SetText();

		float thevalue = 0;
        // With any other GUI size the distance stays 0, so the toast does not move but is still
        // destroyed on time.
        if (globals.GL_GUISIZE == 1) thevalue = 191;
        if (globals.GL_GUISIZE == 2) thevalue = 233;
        if (globals.GL_GUISIZE == 3) thevalue = 275;

        Vector3 pos1 = gameObject.GetComponent<RectTransform>().localPosition;
        float ypos = pos1.y;
		float ybelow = pos1.y - thevalue;

		LeanTween.moveLocalY(gameObject, ybelow,0.5f).setEase(LeanTweenType.easeOutSine);
		LeanTween.moveLocalY(gameObject, ypos, 0.5f).setEase(LeanTweenType.easeInSine).setDelay(time);

		// Timed to the end of the return tween: with time 2, down over 0 to 0.5 s, back from 2 s
		// to 2.5 s, destroyed at 2.5 s.
		StartCoroutine(WaitAndDo(time + 0.5f, DestroyAfter));	
	}

    void DestroyAfter()
    {
		Destroy(gameObject);
    }

	// Update is called once per frame
	void Update ()
    {

    }

	public void Clicked_Go()
	{
        // Destroy takes effect at the end of the frame, so the sound and switch below still run.
        Destroy(gameObject);
        sounds.Instance.play_butt_click_up();

        switch (popupId)
        {
            case "cloud_login":
              
                // Skips opening a login UI when a clone is already in the scene.
                if (GameObject.Find("UI_Login(Clone)") == null)
                {
                    sounds.Instance.play_butt_click_up();                  
                    GameObject uilogin = Instantiate(target_login);
                    uilogin.transform.SetParent(GameObject.Find("Canvas_UI").transform, false);
                    uilogin.SetActive(true);
                }
                break;

            case "cloud_review":
                globals.goto_Review();
                break;
        }
    }
}
