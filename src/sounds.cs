/*
 * Plays short one-shot sound effects from a single scene-wide instance reachable through the
 * static Instance field. Clips are assigned as serialized fields, and each public play method
 * hands its clip to MakeSound. MakeSound checks the global sound setting, then PlayClipAt spawns a
 * temporary GameObject whose AudioSource plays the clip and is destroyed when the clip ends.
 * Callers must wait until Awake has run, because Instance stays null before then.
 */
using UnityEngine;

public class sounds : MonoBehaviour {
    // Place this class on a 'always loaded' gameobject so it can be accessed anywhere via sounds.Instance

    public static sounds Instance;
  

    public AudioClip butt_click_down;
    public AudioClip butt_click_up;
    public AudioClip butt_click_wrong;
    public AudioClip butt_slock;
    public AudioClip butt_sunlock;

    public AudioClip ui_close;

    public AudioClip step_dirt;
    public AudioClip game_get_point;
    public AudioClip water_splash;
    public AudioClip loser;
    public AudioClip hit_wood;
    public AudioClip shut_down;
    public AudioClip man_gargle;
    public AudioClip step_beach;
    public AudioClip splash_water;
    public AudioClip throw_something;
    public AudioClip hit_metal;
    public AudioClip hit_rock;
    public AudioClip huge_kick;
    public AudioClip trizo;
    public AudioClip pain;
    public AudioClip spring;
    public AudioClip break_vase;
    public AudioClip step_sea;
    public AudioClip rip2;
    public AudioClip struggle;
    public AudioClip magic;
    public AudioClip slide_down;
    public AudioClip lose_life;
    

    
    // Singleton
    void Awake () {
        // A second instance only logs an error and then still overwrites Instance, so the newest
        // instance takes over.
        if (Instance != null) {
            Debug.LogError ("Multiple instances of SoundEffectsHelper!");
        }
        Instance = this;
    }

    /// <summary>
    /// Each play method forwards one clip field to MakeSound, so a new sound needs a field plus a
    /// matching method.
    /// </summary>
    public void play_butt_click_down() {
        MakeSound (butt_click_down);
    }
    public void play_butt_click_up() {
        MakeSound (butt_click_up);
    }
    public void play_butt_click_wrong() {
        MakeSound (butt_click_wrong);
    }
    public void play_slock() {
        MakeSound (butt_slock);
    }
    public void play_sunlock() {
        MakeSound (butt_sunlock);
    }

    public void play_ui_close() {
        MakeSound (ui_close);
    }

    public void play_step_dirt(){
        MakeSound (step_dirt);
    }

    public void play_game_get_point(){
        MakeSound (game_get_point);
    }

    public void play_water_splash(){
		MakeSound (water_splash);
	}

    public void play_loser(){
		MakeSound (loser);
	}

    public void play_hit_wood(){
		MakeSound (hit_wood);
	}

    public void play_shut_down(){
		MakeSound (shut_down);
	}

    public void play_man_gargle(){
		MakeSound (man_gargle);
	}

    public void play_step_beach(){
		MakeSound (step_beach);
	}

    public void play_splash_water(){
		MakeSound (splash_water);
	}

    public void play_throw_something(){
		MakeSound (throw_something);
	}

    public void play_hit_metal(){
		MakeSound (hit_metal);
	}

    public void play_hit_rock(){
		MakeSound (hit_rock);
	}

    public void play_trizo(){
		MakeSound (trizo);
	}

    public void play_pain(){
		MakeSound (pain);
	}

    public void play_spring(){
		MakeSound (spring);
	}

    public void play_break_vase(){
		MakeSound (break_vase);
	}

    public void play_step_sea(){
		MakeSound (step_sea);
	}

    public void play_rip2(){
		MakeSound (rip2);
	}

    public void play_huge_kick(){
		MakeSound (huge_kick);
	}

    public void play_struggle(){
		MakeSound (struggle);
	}

    public void play_magic(){
		MakeSound (magic);
	}

    public void play_slide_down(){
		MakeSound (slide_down);
	}

    public void play_lose_life(){
		MakeSound (lose_life);
	}

    private AudioSource PlayClipAt(AudioClip clip, Vector3 pos){
        // A fresh object per call lets several sounds overlap instead of cutting each other off.
        GameObject tempGO = new GameObject("TempAudio"); // create the temp object
        tempGO.transform.position = pos; // set its position
        AudioSource aSource = tempGO.AddComponent<AudioSource>(); // add an audio source
        aSource.clip = clip; // define the clip
        // A value of 0 makes the sound fully 2D, so the position set above has no effect on how
        // loud it is.
        aSource.spatialBlend = 0f;
        aSource.Play(); // start the sound
        // Destruction is delayed by the clip length in seconds: for a 1.5 s clip, the object is
        // removed 1.5 s after playback starts.
        Object.Destroy(tempGO, clip.length); // destroy object after clip duration
        return aSource; // return the AudioSource reference
    }
    
    private void MakeSound(AudioClip originalClip) {
        // Sound plays only when the setting equals exactly 1; any other value keeps it silent.
        if (globals.SV_SOUND == 1) {
            PlayClipAt(originalClip, transform.position);
        }
    }
}
