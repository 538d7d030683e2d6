using UnityEngine;

public class oia_anemomilos : MonoBehaviour
{

    public AudioSource trizo1;
    public AudioSource trizo2;


    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }


    public void Sound_Trizo1()
    {
        // Plays only when the sound setting equals exactly 1; any other value keeps the creak
        // silent.
        if (globals.SV_SOUND == 1)
        {
            trizo1.Play();
        }
    }

    public void Sound_Trizo2()
    {
        if (globals.SV_SOUND == 1)
        {
            trizo2.Play();
        }
    }

}
