/*
 * Replaces one lotus sprite with another using a fade, a dust effect and a delayed sound, and runs
 * the delayed steps through a small coroutine helper.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class oia_lotus : MonoBehaviour
{
    public GameObject lotus1;
    public GameObject lotus2;
    public GameObject fury_dust;
    public AudioSource sound_magic;

    delegate void DelayedMethod();

    /// <summary>
    /// Waits the given number of seconds and then calls method. The coroutine runs on this
    /// MonoBehaviour, so it stops if the object is deactivated first.
    /// </summary>
    private IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }


    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    public void Sound_magic()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_magic.Play();
        }

    }
    public void LotusGone()
    {
        lotus1.SetActive(false);
        lotus2.SetActive(false);
    }
    void ChangeLotusStart2()
    {  
        lotus1.SetActive(false);
    }
    public void ChangeLotusStart()
    {
        fury_dust.SetActive(true);
        lotus2.SetActive(true);
        // The fade lasts 1.5 s. The sound plays 1.0 s in, and lotus1 is deactivated at 1.5 s, once
        // it is fully transparent.
        LeanTween.alpha(lotus1, 0.0f, 1.5f);
        StartCoroutine(WaitAndDo(1.0f, Sound_magic));
        StartCoroutine(WaitAndDo(1.5f, ChangeLotusStart2));
    }


} 
