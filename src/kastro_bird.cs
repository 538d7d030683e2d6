using UnityEngine;

public class kastro_bird : MonoBehaviour
{
    public AudioSource sound_wing;
    
    public kastro_bird()
    {
    }

    public void play_sound_wing()
    {
        // The wing sound plays only when SV_SOUND is exactly 1. Any other value keeps it silent.
        if (globals.SV_SOUND == 1)
        {
            this.sound_wing.Play();
        }
    }

    /// <summary>
    /// This is not gated on SV_SOUND here. It calls the shared sounds instance directly.
    /// </summary>
    public void HitWood_Sound()
    {
        sounds.Instance.play_hit_wood();
    }
    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
