/*
 * Counts down whole minutes from globals.last_tip_time in a popup. While it exists
 * globals.popup_opened is 1, which, for example, keeps the cinematic's Escape handler inert.
 * CheckClock measures the elapsed time, picks a wait of 2, 4 or 10 minutes by
 * globals.total_tips_shown, shows the remaining count through SelectMinutes and schedules itself
 * again every 5 seconds. When the wait has passed it closes the popup and calls gamemenu's
 * Click_Tips; the OK button closes it without that call.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using UnityEngine.Analytics;
using UnityEngine.UI;
using System;

public class waittips : MonoBehaviour
{
	/// <summary>
	/// One object per remaining-minute count from 0 to 10; SelectMinutes keeps exactly one active.
	/// </summary>
	public GameObject No0;
	public GameObject No1;
	public GameObject No2;
	public GameObject No3;
	public GameObject No4;
	public GameObject No5;
	public GameObject No6;
	public GameObject No7;
	public GameObject No8;
	public GameObject No9;
	public GameObject No10;

	/// <summary>
	/// Found by name in Awake; GameObject.Find only sees active objects, so an active GameMenu must
	/// exist when this popup is created.
	/// </summary>
	private GameObject gamemenu;

	private delegate void DelayedMethod();

	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);

		method();
	}

	void Awake()
	{
        globals.popup_opened = 1;

        // Same GUI-size scaling as the toast: 1 gives 0.7, 2 gives 0.85, other sizes stay
        // unchanged.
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

		gamemenu = GameObject.Find("GameMenu").gameObject;

	}

    public void ClickFacebookButton()
    {
        sounds.Instance.play_butt_click_up();
        globals.goto_Link("facebook");
    }

    /// <summary>
    /// Destroying the object also stops its pending CheckClock coroutine, so polling ends here.
    /// </summary>
    public void ClickOkButton()
	{
        sounds.Instance.play_butt_click_up();
        Destroy(gameObject);
        globals.popup_opened = 0;
        gamemenu.GetComponent<gamemenu>().BlackBackground_Off();
    }

    /// <summary>
    /// Same close as ClickOkButton plus gamemenu's Click_Tips; CheckClock calls it once the wait
    /// has run out.
    /// </summary>
    public void CloseAndShowTipBubble()
    {
        sounds.Instance.play_butt_click_up();
        Destroy(gameObject);
        globals.popup_opened = 0;
        gamemenu.GetComponent<gamemenu>().BlackBackground_Off();
        gamemenu.GetComponent<gamemenu>().Click_Tips();
    }

    /// <summary>
    /// Hides all eleven counters, then shows one, with minutes clamped to 0 to 10: 12 shows No10,
    /// -3 shows No0.
    /// </summary>
    public void SelectMinutes(int minutes)
    {
        No0.SetActive(false);
        No1.SetActive(false);
        No2.SetActive(false);
        No3.SetActive(false);
        No4.SetActive(false);
        No5.SetActive(false);
        No6.SetActive(false);
        No7.SetActive(false);
        No8.SetActive(false);
        No9.SetActive(false);
        No10.SetActive(false);

        if (minutes >= 10)
        {
            No10.SetActive(true);
        }
        else if (minutes == 9)
        {
            No9.SetActive(true);
        }
        else if (minutes == 8)
        {
            No8.SetActive(true);
        }
        else if (minutes == 7)
        {
            No7.SetActive(true);
        }
        else if (minutes == 6)
        {
            No6.SetActive(true);
        }
        else if (minutes == 5)
        {
            No5.SetActive(true);
        }
        else if (minutes == 4)
        {
            No4.SetActive(true);
        }
        else if (minutes == 3)
        {
            No3.SetActive(true);
        }
        else if (minutes == 2)
        {
            No2.SetActive(true);
        }
        else if (minutes == 1)
        {
            No1.SetActive(true);
        }
        else if (minutes <= 0)
        {
            No0.SetActive(true);
        }
    }

    void CheckClock()
    {
        long temp0;
        // The value is decoded with DateTime.FromBinary, so it has to hold a value written by
        // DateTime.ToBinary.
        temp0 = System.Convert.ToInt64(globals.last_tip_time);

        System.DateTime oldDate = System.DateTime.FromBinary(temp0);
        System.DateTime newDate = System.DateTime.Now;

        // If the clock is earlier than the saved time, the difference is negative, no branch below
        // matches, the shown number stays as it was and polling continues.
        TimeSpan difference = newDate.Subtract(oldDate);

        // Up to one tip shown: 2-minute wait, count rounded up, so 0.5 min elapsed shows 2, 1.5
        // shows 1, and past 2 the popup closes.
        if (globals.total_tips_shown <= 1)
        {
            bool skipthis = false;

            if (difference.TotalMinutes > 2)
            {
                SelectMinutes(0);
                skipthis = true;
            }
            else if (difference.TotalMinutes > 1)
            {
                SelectMinutes(1);
            }
            else if (difference.TotalMinutes >= 0)
            {
                SelectMinutes(2);
            }

            if (skipthis)
            {
                CloseAndShowTipBubble();
            }
            else
            {
                // Rechecks every 5 seconds of scaled time; the chain ends when the popup is
                // destroyed.
                StartCoroutine(WaitAndDo(5, CheckClock));
            }
        }
        else if (globals.total_tips_shown == 2)
        {
            // Second tip: 4-minute wait, e.g. 3.5 min elapsed passes the >3 test and shows 1.
            bool skipthis = false;

            if (difference.TotalMinutes > 4)
            {
                SelectMinutes(0);
                skipthis = true;
            }
            else if (difference.TotalMinutes > 3)
            {
                SelectMinutes(1);
            }
            else if (difference.TotalMinutes > 2)
            {
                SelectMinutes(2);
            }
            else if (difference.TotalMinutes > 1)
            {
                SelectMinutes(3);
            }
            else if (difference.TotalMinutes >= 0)
            {
                SelectMinutes(4);
            }

            if (skipthis)
            {
                CloseAndShowTipBubble();
            }
            else
            {
                StartCoroutine(WaitAndDo(5, CheckClock));
            }
        }
        else if (globals.total_tips_shown >= 3)
        {
            // Three or more tips: 10-minute wait with one branch per minute, e.g. 6.2 min elapsed
            // passes >6 and shows 4.
            bool skipthis = false;

            if (difference.TotalMinutes > 10)
            {
                SelectMinutes(0);
                skipthis = true;
            }
            else if (difference.TotalMinutes > 9)
            {
                SelectMinutes(1);
            }
            else if (difference.TotalMinutes > 8)
            {
                SelectMinutes(2);
            }
            else if (difference.TotalMinutes > 7)
            {
                SelectMinutes(3);
            }
            else if (difference.TotalMinutes > 6)
            {
                SelectMinutes(4);
            }
            else if (difference.TotalMinutes > 5)
            {
                SelectMinutes(5);
            }
            else if (difference.TotalMinutes > 4)
            {
                SelectMinutes(6);
            }
            else if (difference.TotalMinutes > 3)
            {
                SelectMinutes(7);
            }
            else if (difference.TotalMinutes > 2)
            {
                SelectMinutes(8);
            }
            else if (difference.TotalMinutes > 1)
            {
                SelectMinutes(9);
            }
            else if (difference.TotalMinutes >= 0)
            {
                SelectMinutes(10);
            }

            if (skipthis)
            {
                CloseAndShowTipBubble();
            }
            else
            {
                StartCoroutine(WaitAndDo(5, CheckClock));
            }
        }
    }
   
    // Use this for initialization
    void Start ()
	{
        // The first check runs at once, so a count is set before any 5-second wait, and an expired
        // wait closes the popup immediately.
        CheckClock();
    }

    // Update is called once per frame
    void Update()
	{

	}
}
