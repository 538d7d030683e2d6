using UnityEngine;
using ActivityComplete;

public class thirassia_sea : MonoBehaviour
{


    public AudioSource sound_sea;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Animation event hook; the sea sound plays only when SV_SOUND is 1.
    /// </summary>
    public void Sound_sea()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_sea.Play();
        }
    }

}
