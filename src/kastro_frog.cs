/*
 * Exposes public methods that an animation or another caller invokes to stage a frog scene. They
 * flip the frog's puppet, move its feet between sorting layers, show a splash, hide the gloves and
 * play sounds gated by the sound setting. A final step hides the frog and advances an animator
 * state.
 */
using UnityEngine;

public class kastro_frog : MonoBehaviour
{
    public SpriteRenderer frogfoot1;
    public SpriteRenderer frogfoot2;

    public GameObject splash_paricles;
    public GameObject glovesin;

    public AudioSource sound_frog;
    public AudioSource sound_splash;
    public AudioSource sound_jump;
    public Animator zeus_rside;
    public Puppet2D_GlobalControl frog_glob;
    public kastro_frog()
    {
    }
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void TurnFrogLeft()
    {
        this.frog_glob.flip = false;
    }

    public void TurnFrogRight()
    {
        this.frog_glob.flip = true;
    }

    /// <summary>
    /// Layer and order always change together. Inside the water foot2 draws over foot1 (12 over
    /// 11), and outside foot1 draws over foot2 (40 over 37).
    /// </summary>
    public void FrogFeetInWater()
    {
        this.frogfoot1.sortingLayerName = "background";
        this.frogfoot2.sortingLayerName = "background";
        
        this.frogfoot1.sortingOrder = 11;
        this.frogfoot2.sortingOrder = 12;
    }
    
    public void FrogFeetOutWater()
    {
        this.frogfoot1.sortingLayerName = "back_zeus";
        this.frogfoot2.sortingLayerName = "back_zeus";
        
        this.frogfoot1.sortingOrder = 40;
        this.frogfoot2.sortingOrder = 37;
    }
    
    public void Do_splash_paricles()
    {
        this.splash_paricles.SetActive(true);
    }
    
    public void LoseGlovesInWater()
    {
        this.glovesin.SetActive(false);
    }

    /// <summary>
    /// Each sound method plays only when globals.SV_SOUND equals 1, and any other value keeps it
    /// silent.
    /// </summary>
    public void play_sound_frog()
    {
        if (globals.SV_SOUND == 1)
        {
            this.sound_frog.Play();
        }
    }
    public void play_sound_splash()
    {
        if (globals.SV_SOUND == 1)
        {
            this.sound_splash.Play();
        }
    }
    
    public void play_sound_jump()
    {
        if (globals.SV_SOUND == 1)
        {
            this.sound_jump.Play();
        }
    }

    /// <summary>
    /// Deactivating the object does not stop this method, so island2_karpathos_kastro is still set
    /// to 6 afterwards.
    /// </summary>
    public void hide_frog()
    {
        gameObject.SetActive(false);
        this.zeus_rside.SetInteger("island2_karpathos_kastro", 6);
    }
}
