/*
 * Shows an achievement notification that removes itself. Awake shrinks the panel according to the
 * global GUI size setting. Start turns on one icon object, gives the languageSet component on
 * thetext a code built from iconType, fades the CanvasGroup in, holds it, fades it out and
 * destroys the object. The fade-out delay and the destroy timer both come from the public time
 * field, so every instance lives for time + 0.5 seconds after Start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Security.Cryptography;

public class achievements : MonoBehaviour
{
    /// <summary>
    /// Set per instance. Start maps each of the 27 values to an icon object and a text code whose
    /// second number is twice the value's position, so icon1 gives 2 and icon27 gives 54.
    /// </summary>
    public enum enumIconType
    {
        icon1,
        icon2,
        icon3,
        icon4,
        icon5,
        icon6,
        icon7,
        icon8,
        icon9,
        icon10,
        icon11,
        icon12,
        icon13,
        icon14,
        icon15,
        icon16,
        icon17,
        icon18,
        icon19,
        icon20,
        icon21,
        icon22,
        icon23,
        icon24,
        icon25,
        icon26,
        icon27
    }

    /// <summary>
    /// Must carry a languageSet component; Start writes the code into it and calls SetText, so
    /// without that component Start throws there.
    /// </summary>
    public GameObject thetext;
    /// <summary>
    /// Icon objects that Start turns on; each branch of Start activates exactly one of them and
    /// leaves the rest as they were.
    /// </summary>
    public GameObject icon1;
    public GameObject icon2;
    public GameObject icon3;
    public GameObject icon4;
    public GameObject icon5;
    public GameObject icon6;
    public GameObject icon7;
    public GameObject icon8;
    public GameObject icon9;
    public GameObject icon10;
    public GameObject icon11;
    public GameObject icon12;
    /// <summary>
    /// Both tweens in Start write this alpha, so it sets the visibility of the whole panel while it
    /// fades in and out.
    /// </summary>
    public CanvasGroup uialpha;
    public enumIconType iconType;

    /// <summary>
    /// Seconds between the start of the fade-in and the start of the fade-out. With the default 4,
    /// the fade-in ends at 0.5 s, the fade-out runs from 4 s to 4.5 s, and DestroyAfter runs at 4.5
    /// s.
    /// </summary>
    public float time = 4f;

    private delegate void DelayedMethod();
    /// <summary>
    /// Calls method after time scaled seconds. The coroutine belongs to this component, so
    /// destroying the object earlier means the callback never runs.
    /// </summary>
    IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }

    /// <summary>
    /// Changes only x and y of the RectTransform scale and keeps z. Size 1 gives 0.7 and size 2
    /// gives 0.85; size 3 or any other value leaves the prefab scale unchanged.
    /// </summary>
    void Awake()
    {      
        if (globals.GL_GUISIZE == 1)
        {
            // localScale returns a Vector3 by value, so the scale is copied out, edited and
            // written back; editing the returned copy alone would have no effect.
            Vector3 newscale = gameObject.GetComponent<RectTransform>().localScale;
            newscale.x = 0.7f;
            newscale.y = 0.7f;
            gameObject.GetComponent<RectTransform>().localScale = newscale;
        }
        else if (globals.GL_GUISIZE == 2)
        {
            Vector3 newscale = gameObject.GetComponent<RectTransform>().localScale;
            newscale.x = 0.85f;
            newscale.y = 0.85f;
            gameObject.GetComponent<RectTransform>().localScale = newscale;
        }
        else if (globals.GL_GUISIZE == 3)
        {
           
        }
    }
    void Start()
   {
        string name = string.Empty;
        // Each branch activates one icon and builds two lines of rich text: a smaller first line
        // shared by all types, and a second line whose number grows by 2 per enum value (icon5
        // gives 10).
        if (iconType == enumIconType.icon1)
        {
            icon1.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|2※";
        }
        else if (iconType == enumIconType.icon2)
        {
            icon2.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|4※";
        }
        else if (iconType == enumIconType.icon3)
        {
            icon3.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|6※";
        }
        else if (iconType == enumIconType.icon4)
        {
            icon4.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|8※";
        }
        else if (iconType == enumIconType.icon5)
        {
            icon5.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|10※";
        }
        else if (iconType == enumIconType.icon6)
        {
            icon6.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|12※";
        }
        else if (iconType == enumIconType.icon7)
        {
            icon7.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|14※";
        }
        else if (iconType == enumIconType.icon8)
        {
            icon8.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|16※";
        }
        else if (iconType == enumIconType.icon9)
        {
            icon9.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|18※";
        }
        else if (iconType == enumIconType.icon10)
        {
            icon10.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|20※";
        }
        else if (iconType == enumIconType.icon11)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|22※";
        }
        else if (iconType == enumIconType.icon12)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|24※";
        }
        else if (iconType == enumIconType.icon13)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|26※";
        }
        else if (iconType == enumIconType.icon14)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|28※";
        }
        else if (iconType == enumIconType.icon15)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|30※";
        }
        else if (iconType == enumIconType.icon16)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|32※";
        }
        else if (iconType == enumIconType.icon17)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|34※";
        }
        else if (iconType == enumIconType.icon18)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|36※";
        }
        else if (iconType == enumIconType.icon19)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|38※";
        }
        else if (iconType == enumIconType.icon20)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|40※";
        }
        else if (iconType == enumIconType.icon21)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|42※";
        }
        else if (iconType == enumIconType.icon22)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|44※";
        }
        else if (iconType == enumIconType.icon23)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|46※";
        }
        else if (iconType == enumIconType.icon24)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|48※";
        }
        else if (iconType == enumIconType.icon25)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|50※";
        }
        else if (iconType == enumIconType.icon26)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|52※";
        }
        else if (iconType == enumIconType.icon27)
        {
            icon11.SetActive(true);
            name = "<size=-10>※2|0※</size>\n※2|54※";
        }

        // The code is assigned first and SetText is called afterward, so the refresh uses this
        // instance's code.
        thetext.GetComponent<languageSet>().code = name;
        thetext.GetComponent<languageSet>().SetText();
        // Fade-in over 0.5 s, starting at once. The fade-out below is queued now but delayed by
        // time, so the two tweens overlap only if time is below 0.5.
        LeanTween.value(gameObject, 0, 1, 0.5f).setOnUpdate((float thevalue) =>
        {
            uialpha.alpha = thevalue;
        }
        );

        LeanTween.value(gameObject, 1, 0, 0.5f).setOnUpdate((float thevalue) =>
        {
            uialpha.alpha = thevalue;
        }
        ).setDelay(time);
        // The destroy timer matches the end of the fade-out: its delay (time) plus its 0.5 s
        // length.
        StartCoroutine(WaitAndDo(time+0.5f, DestroyAfter));
    }
    /// <summary>
    /// Called only through WaitAndDo from Start. Destroying the GameObject also stops any
    /// coroutines this component still has running.
    /// </summary>
    void DestroyAfter()
    {
        Destroy(this.gameObject);
    }
    void Update()
    {
        
    }

}
