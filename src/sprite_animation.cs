using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class sprite_animation : MonoBehaviour {
    /// <summary>
    /// Character object. Awake reads its PolyNavAgent in every scene, so it has to be assigned for
    /// any scene. Other methods use its SpriteRenderer, transform and scale, and
    /// Island2_Theatro_WaitForFight also uses its zeus_movement component.
    /// </summary>
    public GameObject tZeus;
    /// <summary>
    /// The AnimationHand methods move this between orders 14, 21 and 25, which puts the shorts
    /// either below or above the left-hand sprites.
    /// </summary>
    public SpriteRenderer shorts_sprt;
    /// <summary>
    /// Awake searches this object's direct children by name in every listed scene. Footprint clones
    /// are parented to it, and several methods look up scene controllers on it or its ancestors
    /// with GetComponentInParent.
    /// </summary>
    public GameObject background;
    /// <summary>
    /// Target of the forwarding methods for flips, the game loop, intro steps and cleaning the
    /// character.
    /// </summary>
    public zeus_movement zeus_code;
    /// <summary>
    /// The character's Animator. ZeusHead_Middle reads its layer 1, the intro title step tweens its
    /// speed, and several steps switch applyRootMotion or reset walk triggers on it.
    /// </summary>
    public Animator zeus_anim;
    /// <summary>
    /// AnimationAmfasHandsBack and AnimationAmfasHandsOk reorder this sprite and the two below as
    /// one group. Both keep shorts above mpoutil above mpoutir and only move the group's level up
    /// or down.
    /// </summary>
    public SpriteRenderer amfas_shorts_sprt;
    public SpriteRenderer amfas_mpoutil_sprt;
    public SpriteRenderer amfas_mpoutir_sprt;
    /// <summary>
    /// Animation_WaterLegs turns this object and the right-foot one below on together, and
    /// Animation_NoWaterLegs turns both off.
    /// </summary>
    public GameObject water_zeuspodil; //feet in water 
    public GameObject water_zeuspodir;
    /// <summary>
    /// Read only in the Island1_Beach branch of Awake, where its direct child named mirror is
    /// stored in gobj5 next to the background mirror.
    /// </summary>
    public GameObject polynav;
    /// <summary>
    /// Awake searches its direct children, and for some items their children, in the scenes whose
    /// props belong to the inventory.
    /// </summary>
    public GameObject zeus_inventory; //fast access
    //change depth for animations
    public SpriteRenderer handL1_sprt;
    public SpriteRenderer handL2_sprt;
    public SpriteRenderer handL3_sprt;
    /// <summary>
    /// The t-shirt and body sprites take part only in the all-body reorders, AnimationHandAllBack
    /// and AnimationHandAllOk.
    /// </summary>
    public SpriteRenderer tshirt_sprt;
    public SpriteRenderer body_sprt;
    /// <summary>
    /// The three head sprites share one order in both all-body reorders, and the Kabana methods
    /// move them, with the left-hand sprites, between the zeus and front_zeus sorting layers.
    /// </summary>
    public SpriteRenderer head1_sprt;
    public SpriteRenderer head2_sprt;
    public SpriteRenderer head3_sprt;
    /// <summary>
    /// Of the right-hand parts, only handR2 and handR3 are changed, by the Theatro hand methods
    /// that move them between the back_zeus and zeus layers.
    /// </summary>
    public SpriteRenderer handR1_sprt;
    public SpriteRenderer handR2_sprt;
    public SpriteRenderer handR3_sprt;
    /// <summary>
    /// Island1_Beach_Man_Pyramid_Hide sets order 15 and Island1_Beach_Man_Pyramid_Ok sets 20.
    /// </summary>
    public SpriteRenderer pyramid_sprt;
    /// <summary>
    /// Templates that FootStepSound clones on sea floors. A clone copies its template's world
    /// position and rotation.
    /// </summary>
    public GameObject zeus_footstepL;
    public GameObject zeus_footstepR;
    /// <summary>
    /// Cached from tZeus in Awake before the scene switch, so LosePolynav and GetPolynav can flip
    /// its restrict flag in any scene.
    /// </summary>
    PolyNavAgent thepoly;
    //island1_beach
    Animator obj1;
    Animator obj2;
    Animator obj3;
    Animator obj4;
    Animator obj5;
    Animator obj6;
    Animator obj7;
    /// <summary>
    /// GameObject slots filled the same way. Twenty-four slots are shared by all scenes, so each
    /// scene's methods rely on that scene's mapping: gobj7 is wine_up on Island1_Akrotiri,
    /// psifidoto2 on Island1_Limani2 and drink_sound on Island2_Delos_Windmill.
    /// </summary>
    GameObject gobj1;
    GameObject gobj2;
    GameObject gobj3;
    GameObject gobj4;
    GameObject gobj5;
    GameObject gobj6;
    GameObject gobj7;
    GameObject gobj8;
    GameObject gobj9;
    GameObject gobj10;
    GameObject gobj11;
    GameObject gobj12;
    GameObject gobj13;
    GameObject gobj14;
    GameObject gobj15;
    GameObject gobj16;
    GameObject gobj17;
    GameObject gobj18;
    GameObject gobj19;
    GameObject gobj20;
    GameObject gobj21;
    GameObject gobj22;
    GameObject gobj23;
    GameObject gobj24;

    /// <summary>
    /// Callback type for WaitAndDo. It matches the parameterless private helpers that are handed to
    /// it.
    /// </summary>
    delegate void DelayedMethod();
    /// <summary>
    /// Waits the given number of seconds of scaled game time, then runs the callback once. The
    /// coroutine is started on this component, so deactivating or destroying this GameObject first
    /// stops it without calling back, and a changed Time.timeScale stretches or shrinks the wait.
    /// </summary>
    private IEnumerator WaitAndDo(float time, DelayedMethod method) {
        yield return new WaitForSeconds(time);
        method();
    }
    // Use this for initialization
    void Start () {
	}

    /// <summary>
    /// Fills the shared slots once, when the component loads. The scene methods read those slots,
    /// so their behaviour rests on this mapping being in place.
    /// </summary>
    void Awake() {
        thepoly = tZeus.GetComponent<PolyNavAgent>();
        // Scene names are matched exactly and are case-sensitive. A scene not listed here leaves
        // every obj and gobj slot null, so the null-checking methods do nothing there. A foreach
        // over a transform visits only direct children, so deeper objects are reached only through
        // the nested loops. None of the loops break, so if two siblings share a name, the one
        // later in hierarchy order wins.
        switch (SceneManager.GetActiveScene().name) {
            case "Island1_Beach":
                // Island1_Beach: background children fill obj1–obj3, gobj1 and gobj3–gobj5, the
                // Ocean in gobj10, the intro effects in gobj13–gobj23 and bird_pou in gobj24.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "katsika") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                        gobj1 = child.gameObject;
                    }
                    if (child.gameObject.name == "woman") {
                        obj2 = child.gameObject.GetComponent<Animator>();
                    }
                    if (child.gameObject.name == "man") {
                        obj3 = child.gameObject.GetComponent<Animator>();
                        gobj3 = child.gameObject;
                    }
                    // The search under polynav runs once for each background child named mirror,
                    // so gobj5 is filled only if the background has such a child.
                    if (child.gameObject.name == "mirror") {
                        gobj4 = child.gameObject;
                        foreach (Transform child2 in polynav.transform) {
                            if (child2.gameObject.name == "mirror") {
                                gobj5 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "Ocean") {
                        gobj10 = child.gameObject; //ocean
                    }
                    // The intro effects live under roufihtra. Each effect goes to its own slot,
                    // which the matching Island1_Beach_Intro method switches on or off.
                    if (child.gameObject.name == "roufihtra") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "sea_splash1") {
                                gobj13 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sea_splash2") {
                                gobj14 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sea_splash3") {
                                gobj15 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "drop") {
                                gobj16 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "groundrockhit") {
                                gobj17 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "drop_smoke") {
                                gobj18 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "MagicDrain") {
                                gobj19 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "charge_sound") {
                                gobj20 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "WaveExplosion") {
                                gobj21 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "Aurora") {
                                gobj22 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "roufi") {
                                gobj23 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "bird_pou") {
                        gobj24 = child.gameObject;
                    }
                }
                // In this scene the splash and foot effects are inventory children. gobj6–gobj9
                // and gobj11–gobj12 are the ones switched on and then off again after two seconds.
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "sea_foot1") {
                        gobj11 = child.gameObject;
                    }
                    if (child.gameObject.name == "sea_foot2") {
                        gobj12 = child.gameObject;
                    }
                    if (child.gameObject.name == "sea_splash1") {
                        gobj6 = child.gameObject;
                    }
                    if (child.gameObject.name == "sea_splash2") {
                        gobj7 = child.gameObject;
                    }
                    if (child.gameObject.name == "sea_spash_body") {
                        gobj8 = child.gameObject;
                    }
                    if (child.gameObject.name == "sea_spash_face") {
                        gobj9 = child.gameObject;
                    }
                }
                break;
            case "Island1_Akrotiri":
                // Island1_Akrotiri: the patitiri subtree fills gobj1–gobj8, the scene characters
                // fill obj1–obj7, and the priest's children fill gobj9 and gobj10.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "patitiri") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "patitiri_up_OUT") {
                                gobj1 = child2.gameObject; //patitiri up
                                // wine_up and wine_uptest are looked up only under
                                // patitiri_up_OUT. Island1_Akrotiri_VrisiStart moves the first to
                                // the second's world position.
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "wine_up") {
                                        gobj7 = child3.gameObject; //wine_up
                                    }
                                    if (child3.gameObject.name == "wine_uptest") {
                                        gobj8 = child3.gameObject;
                                    }
                                }

                            }
                            if (child2.gameObject.name == "patitiri_up_IN") {
                                gobj2 = child2.gameObject; //patitiri up
                            }
                            if (child2.gameObject.name == "falling_down") {
                                gobj3 = child2.gameObject; //sound falling in acrotiri
                            }
                            if (child2.gameObject.name == "jumpon_grapes") {
                                gobj4 = child2.gameObject; //sound jump in acrotiri
                            }
                            if (child2.gameObject.name == "patitiri_vrisi") {
                                // The handle sits one level deeper, under patitiri_vrisi, and
                                // carries the AudioSource and rotation used by the vrisi on and
                                // off methods.
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "handle") {
                                        gobj5 = child3.gameObject; //handle
                                    }
                                }
                            }
                            if (child2.gameObject.name == "winefromvrisi") {
                                gobj6 = child2.gameObject; //wine from vrisi PARTICLE
                            }
                        }
                    }
                    // This is a second test of the same name on the same child. Both the nested
                    // search above and this Animator lookup run for the patitiri child.
                    if (child.gameObject.name == "patitiri") {
                        obj1 = child.gameObject.GetComponent<Animator>(); // patitiri
                    }
                    if (child.gameObject.name == "stone") {
                        obj2 = child.gameObject.GetComponent<Animator>(); // stone
                    }
                    if (child.gameObject.name == "geros") {
                        obj3 = child.gameObject.GetComponent<Animator>(); // geros
                    }
                    if (child.gameObject.name == "gaidaros") {
                        obj4 = child.gameObject.GetComponent<Animator>(); // gaidaros
                    }
                    if (child.gameObject.name == "statue_head") {
                        obj5 = child.gameObject.GetComponent<Animator>(); // statue_head
                    }
                    if (child.gameObject.name == "statue") {
                        obj6 = child.gameObject.GetComponent<Animator>(); // statue
                    }
                    if (child.gameObject.name == "vomos") {
                        obj7 = child.gameObject.GetComponent<Animator>(); // vomos
                    }
                    if (child.gameObject.name == "priest") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "stamna_wine") {
                                gobj9 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "stamna_wine2") {
                                gobj10 = child2.gameObject;
                            }
                        }
                    }
                }
                break;
            // Demo: three direct children whose AudioSources the Cinematic_Demo sound methods
            // play.
            case "Demo":
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "hit_rock") {
                        gobj1 = child.gameObject;
                    }
                    if (child.gameObject.name == "hit_splash") {
                        gobj2 = child.gameObject;
                    }
                    if (child.gameObject.name == "hit_donkey") {
                        gobj3 = child.gameObject;
                    }
                }
                break;
            // nuts_down is searched under man1, man2 and man3 separately, so the three objects
            // with the same name land in gobj1, gobj2 and gobj3 rather than overwriting one slot.
            case "Island1_Fira":
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "dimarhos") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name=="man1") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "nuts_down") {
                                        gobj1 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "man2") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "nuts_down") {
                                        gobj2 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "man3") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "nuts_down") {
                                        gobj3 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "bomb_plats") {
                                gobj4 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "doorman") {
                        obj2 = child.gameObject.GetComponent<Animator>();
                    }
                }
                // The two electric effects under inv_oplo/oplo_back fill gobj7 and gobj8 here.
                // Island3_Festos stores the same path in gobj14 and gobj15, and separate
                // Loop/NoLoop method pairs serve each scene.
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_vip") {
                        gobj5 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_string") {
                        gobj6 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_oplo") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "oplo_back") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "CFXM_ElectricMesh") {
                                        gobj7 = child3.gameObject;
                                    }
                                    if (child3.gameObject.name == "CFXM_ElectricMesh2") {
                                        gobj8 = child3.gameObject;
                                    }
                                }
                            }
                        }
                    }
                } 
                break;
            case "Island1_Caldera":
                // Island1_Caldera fills only obj1, which the frappe and card triggers use.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "woman") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                    }
                }
                break;
            case "Island1_Limani":
                // Island1_Limani: skala2 goes to gobj1, and flower3, three levels down under
                // glastra/pot, goes to gobj2.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "skala2") {
                        gobj1 = child.gameObject;
                    }
                    if (child.gameObject.name == "glastra") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "pot") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "flower3") {
                                        gobj2 = child3.gameObject;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            case "Island1_Limani2":
                // Island1_Limani2: hit_ground1–4 under psifidoto map to gobj3–gobj6, and the
                // psifidoto2 object that Island1_Limani2_HitGround1 fades in goes to gobj7.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "regga") {
                        gobj1 = child.gameObject;
                    }
                    if (child.gameObject.name == "drink_amvrosia") {
                        gobj2 = child.gameObject;
                    }
                    if (child.gameObject.name == "psifidoto") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "hit_ground1") {
                                gobj3 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "hit_ground2") {
                                gobj4 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "hit_ground3") {
                                gobj5 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "hit_ground4") {
                                gobj6 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "psifidoto2") {
                                gobj7 = child2.gameObject;
                            }
                        }
                    }
                }
                break;
            case "Island1_Oia":
                // Island1_Oia: pot_shadow is a child of pot, so when gobj2 is later deactivated,
                // gobj3 drops out of view with it.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "emporas") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "inv_kordonia") {
                                gobj1 = child2.gameObject; //kordonia
                            }
                            if (child2.gameObject.name == "paggos") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "pot") {
                                        gobj2 = child3.gameObject; //pot
                                        foreach (Transform child5 in child3.transform) {
                                            if (child5.gameObject.name == "pot_shadow") {
                                                gobj3 = child5.gameObject; //pot_shadow
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (child.gameObject.name == "lotos_tree") {
                        gobj5 = child.gameObject; //lotos tree
                    }
                    if (child.gameObject.name == "sound_brakes") {
                        gobj7 = child.gameObject;
                    }
                    if (child.gameObject.name == "zevgari") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "cloth") {
                                gobj6 = child2.gameObject; //cloth
                            }
                        }
                    }
                }
                // gobj4 is the inventory copy of the pot, separate from the scene pot in gobj2.
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_pot") {
                        gobj4 = child.gameObject; //pot
                    }
                }
                break;
            case "Cinematic6":
                // Cinematic6 fills only obj1, the weapon Animator that Island1_Cinematic6_Weapon
                // triggers.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "weapon") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                    }
                }
                break;
            case "Island1_Monolithos":
                // Island1_Monolithos fills only gobj1, the goudoxeri under thamnos.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "thamnos") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "goudoxeri") {
                                gobj1 = child2.gameObject;
                            }
                        }
                    }
                }
                break;
            case "Island1_Volcano":
                // Island1_Volcano: dentro gives obj1 and the sound and flame objects in
                // gobj1–gobj4; trypa, pouli and kratiras_up fill gobj5–gobj11.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "dentro") {
                        obj1= child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "hit_wood") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "hit_rock") {
                                gobj2 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "zeus_pain") {
                                gobj3 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "flame") {
                                gobj4 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "trypa") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "lava1") {
                                gobj5 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "lava2") {
                                gobj6 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "lava3") {
                                gobj7 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "pole") {
                                gobj8 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "pouli") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "egg") {
                                gobj9 = child2.gameObject; // egg
                            }
                        }
                    }
                    if (child.gameObject.name == "kratiras_up") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "pot") {
                                gobj10 = child2.gameObject; // pot
                            }
                            if (child2.gameObject.name == "smokeColumn_Black") {
                                gobj11 = child2.gameObject; // smoke
                            }
                        }
                    }
                }
                // The particle under inv_potmetal is matched by the name winefromvrisi and goes to
                // gobj13, which Island1_Volcano_LavaPole2 reads.
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_rawmetal") {
                        gobj12 = child.gameObject; // raw metal
                    }
                    if (child.gameObject.name == "inv_potmetal") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "winefromvrisi") {
                                gobj13 = child2.gameObject; // particle lava
                            }
                        }
                    }
                }
                break;
            case "Island1_Thirassia":
                // Island1_Thirassia: gobj10 and gobj16 come from the inventory loop further down,
                // so the slot numbers do not follow the hierarchy order.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "kokkala") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "skull") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "bone") {
                                gobj2 = child2.gameObject;
                            }
                        }
                    }
                    // metalraw1 is stored together with its bolt and thunder-sound children.
                    // Island1_Thirassia_thunder needs all three.
                    if (child.gameObject.name == "metalraw1") {
                        gobj3 = child.gameObject; // metal before lightning
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "ElectricityBolt") {
                                gobj4 = child2.gameObject; // lightning bolt
                            }
                            if (child2.gameObject.name == "sound_thunder") {
                                gobj5 = child2.gameObject; // sound thunder
                            }
                        }
                    }
                    if (child.gameObject.name == "metalraw") {
                        gobj6 = child.gameObject; // metal
                    }
                    if (child.gameObject.name == "glaroi") {
                        obj1 = child.gameObject.GetComponent<Animator>(); // glaroi
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "sound_glaroi") {
                                gobj7 = child2.gameObject; // sound glaroi
                            }
                        }
                    }
                    if (child.gameObject.name == "fire") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "fotia1") {
                                gobj8 = child2.gameObject; // hot coal on stand
                            }
                            if (child2.gameObject.name == "kontari") {
                                gobj9 = child2.gameObject; // kontari for hot coal
                            }
                            if (child2.gameObject.name == "fotia2") {
                                gobj11 = child2.gameObject; // hot coal on zeus
                            }
                            if (child2.gameObject.name == "kontari2") {
                                gobj12 = child2.gameObject; // kontari for hot coal
                            }
                            if (child2.gameObject.name == "flame") {
                                gobj13 = child2.gameObject; // flame for torch
                            }
                            if (child2.gameObject.name == "kefali") {
                                gobj14 = child2.gameObject; // kefali topou
                            }
                            if (child2.gameObject.name == "shield") {
                                gobj15 = child2.gameObject; // aspida
                            }
                        }
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_kontari") {
                        gobj10 = child.gameObject; // kontari stin spatheh
                    }
                    if (child.gameObject.name == "inv_goudi2") {
                        gobj16 = child.gameObject; // goudi2
                    }
                }
                break;
            case "Island2_Milos_Theatro":
                // Island2_Milos_Theatro: Palestes gives obj1 and its three sound children; theates
                // gives obj2.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "Palestes") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "sound_punch") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_punch2") {
                                gobj2 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_struggle_long") {
                                gobj3 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "theates") {
                        obj2 = child.gameObject.GetComponent<Animator>(); // theates
                    }
                }
                break;
            case "Island2_Milos_Dasos":
                // Island2_Milos_Dasos: gobj2 is the huge_tree object itself. Its AudioSource is
                // the one Island2_Dasos_BreakKladi plays.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "huge_tree") {
                        gobj2 = child.gameObject;
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "kladi") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "kladi_sound") {
                                gobj3 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "altar_sound") {
                        gobj4 = child.gameObject;
                    }
                }
                // Only this scene puts the three time-machine parts into gobj5–gobj7, the slots
                // that Island2_ShowCorrectTimeMachinePart switches.
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_timeparts") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "metal1") {
                                gobj5 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "metal2") {
                                gobj6 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "manivela") {
                                gobj7 = child2.gameObject;
                            }
                        }
                    }
                }
                break;
            case "Island2_Milos_Afroditi":
                // Island2_Milos_Afroditi: gobj1 is peristeri, and gobj2 is inv_kaskol nested under
                // the inventory item inv_kladiapoxi.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "peristeri") {
                        gobj1 = child.gameObject; // peristeri fys
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_kladiapoxi") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "inv_kaskol") {
                                gobj2 = child2.gameObject; 
                            }
                        }
                    }
                }
                break;
            case "Island2_Delos_Nisaki":
                // Island2_Delos_Nisaki: gobj9 is the tree itself and its child coconut goes to
                // gobj6. The tree's AudioSource is played by Island2_Nisaki_Tavles.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "margarita") {
                        gobj1 = child.gameObject;
                    }
                    if (child.gameObject.name == "drepani_pano") {
                        gobj2 = child.gameObject;
                    }
                    if (child.gameObject.name == "drepani_kato") {
                        gobj3 = child.gameObject;
                    }
                    if (child.gameObject.name == "slide_sound") {
                        gobj4 = child.gameObject;
                    }
                    if (child.gameObject.name == "nisaki") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "tree") {
                                gobj9 = child2.gameObject;
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "coconut") {
                                        gobj6 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "tavles") {
                                gobj8 = child2.gameObject;
                            }
                        }
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_drepani") {
                        gobj5 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_tavles") {
                        gobj7 = child.gameObject;
                    }
                }
                break;
            case "Island2_Delos_Windmill":
                // Island2_Delos_Windmill: gobj1 is cover_kolona under land, while gobj2 is the
                // separate toixos object. Island2_Windmill_ToixosBack changes the first and hides
                // the second.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "toixos") {
                        gobj2 = child.gameObject;
                    }
                    if (child.gameObject.name == "land") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "cover_kolona") {
                                gobj1 = child2.gameObject; // kolona
                            }
                            if (child2.gameObject.name == "daxtilithra") {
                                gobj3 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "Hit") {
                                gobj8 = child2.gameObject; // hit image looser
                            }
                        }
                    }
                    if (child.gameObject.name == "mihanikos") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "mihanikos_tavles") {
                                gobj5 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "mihanikos_karfi") {
                                gobj6 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "drink_sound") {
                        gobj7 = child.gameObject;
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_tavles") {
                        gobj4 = child.gameObject;
                    }
                }
                break;
                
            case "Island2_Delos_Lions":
                // Island2_Delos_Lions uses three slot groups: scene props in gobj1–gobj11,
                // inventory flowers in gobj12–gobj14 and time-machine parts in gobj15–gobj17.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "mpaza") {
                        gobj3 = child.gameObject;
                    }
                    if (child.gameObject.name == "thunder") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "ElectricityBolt") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "SmokePuffs") {
                                gobj2 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "kipouros") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "inv_piastra") {
                                gobj6 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "kipouros_drepani") {
                                gobj7 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "riaki") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "magic_sound") {
                                gobj4 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "Fairy_Dust") {
                                gobj5 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "struggle_sound") {
                        gobj8 = child.gameObject;
                    }
                    if (child.gameObject.name == "louloudi1") {
                        gobj9 = child.gameObject;
                    }
                    if (child.gameObject.name == "louloudi2") {
                        gobj10 = child.gameObject;
                    }
                    if (child.gameObject.name == "louloudi3") {
                        gobj11 = child.gameObject;
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_flower1") {
                        gobj12 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_flower2") {
                        gobj13 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_flower3") {
                        gobj14 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_timeparts") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "metal1") {
                                gobj15 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "metal2") {
                                gobj16 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "manivela") {
                                gobj17 = child2.gameObject;
                            }
                        }
                    }
                }
                break;
            case "Island2_Karpathos_Kabana":
                // Island2_Karpathos_Kabana: gobj3 is pista itself, whose kabana_pista component
                // the foot methods call. The inventory loop below fills the foot effects and the
                // items whose layers the Kabana methods change.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "pista") {
                        gobj3 = child.gameObject;
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "amforeas_mask") {
                                gobj4 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "amforeas") {
                                gobj5 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "rope") {
                                gobj8 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "skabaneas") {
                        foreach (Transform child3 in child.transform) {
                            if (child3.gameObject.name == "inv_gantia") {
                                gobj9 = child3.gameObject;
                            }
                            if (child3.gameObject.name == "inv_xerouli") {
                                gobj10 = child3.gameObject;
                            }
                        }
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "sea_foot1") {
                        gobj1 = child.gameObject;
                    }
                    if (child.gameObject.name == "sea_foot2") {
                        gobj2 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_pyramid") {
                        gobj6 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_rope") {
                        gobj7 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_kalamiS") {
                        gobj11 = child.gameObject;
                    }
                }
                break;
            case "Island2_Karpathos_Kataraktis":
                // Island2_Karpathos_Kataraktis: pista fills both obj2 (its Animator) and gobj3
                // (the object whose kataraktis_pista component is called later).
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "pista") {
                        obj2 = child.gameObject.GetComponent<Animator>(); 
                        gobj3 = child.gameObject;
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "chain") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "FliesParticles") {
                                gobj2 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_thunder") {
                                gobj4 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "ElectricityBolt") {
                                gobj5 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "ElectricityRing") {
                                gobj6 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_magic") {
                                gobj7 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "psaras_area") {
                        obj1 = child.gameObject.GetComponent<Animator>(); 
                    }
                    if (child.gameObject.name == "frog") {
                        obj3 = child.gameObject.GetComponent<Animator>(); 
                    }
                }
                break;
            case "Island2_Karpathos_Kastro":
                // Island2_Karpathos_Kastro: manivela under pista/trypa goes to gobj5, while the
                // inventory manivela goes to gobj13. The two are different objects with the same
                // name.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "pista") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "FallingLeaves") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "trypa") {
                                gobj2 = child2.gameObject;
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "manivela") {
                                        gobj5 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "macedonstar_center") {
                                gobj6 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_altar") {
                                gobj7 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "time_machine1") {
                                gobj8 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "time_machine2") {
                                gobj9 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "time_machine3") {
                                gobj10 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "frog") {
                        gobj3 = child.gameObject; // frog2
                    }
                    if (child.gameObject.name == "bird") {
                        gobj4 = child.gameObject; // bird
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_timeparts") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "metal1") {
                                gobj11 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "metal2") {
                                gobj12 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "manivela") {
                                gobj13 = child2.gameObject;
                            }
                        }
                    }
                }
                break;
            case "Island2_Mykonos_Europe":
                // Island2_Mykonos_Europe: pista, koritsia and europe give obj1–obj3, their
                // children fill gobj1–gobj11, and bull goes to gobj12.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "pista") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "ivy") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_crank") {
                                gobj8 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "Electric_A_Air") {
                                gobj9 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_charging") {
                                gobj10 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "Poof") {
                                gobj11 = child2.gameObject;
                            }
                            
                    }
                }
                    if (child.gameObject.name == "koritsia") {
                        obj2 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "inv_dahtilithra") {
                                gobj2 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "inv_karfi") {
                                gobj3 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "inv_margarita") {
                                gobj4 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "inv_piastra") {
                                gobj5 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "europe") {
                        obj3 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "inv_coconut") {
                                gobj6 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "inv_flowers") {
                                gobj7 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "bull") {
                        gobj12 = child.gameObject;
                    }
                }
                break;
            case "Island3_Knossos_Talos":
                // Island3_Knossos_Talos: elia_hole sits two levels under main_pista, and inv_ring
                // sits under the inventory item inv_talosrope.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "main_pista") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "elia") { 
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "elia_hole") {
                                        gobj1 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "talos") {
                                gobj3 = child2.gameObject;
                            }
                        }
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_talosrope") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "inv_ring") {
                                gobj2 = child2.gameObject;
                            }
                        }
                    }
                }
                break;
            case "Island3_Knossos_Inside":
                // Island3_Knossos_Inside: everything except inv_kouvari is found under main_pista,
                // some of it one level deeper under agalma1, tabela or agalma2.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "main_pista") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "sound_slock") {
                                gobj1 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "agalma1") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "hole") {
                                        gobj2 = child3.gameObject;
                                    }
                                    if (child3.gameObject.name == "plaka_in") {
                                        gobj9 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "tabela") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "koubari") {
                                        gobj3 = child3.gameObject;
                                    }
                                }
                            }
                            if (child2.gameObject.name == "koubari_kombos") {
                                gobj4 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "SimpleRope") {
                                gobj5 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_plaka_wrong") {
                                gobj7 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_plaka_slide") {
                                gobj8 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "agalma2") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "disc") {
                                        gobj10 = child3.gameObject;
                                    }
                                }
                            }
                        }
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_kouvari") {
                        gobj6 = child.gameObject;
                    }
                }
                break;
            case "Island3_Festos":
                // Island3_Festos: the slots are spread over pista children, direct background
                // children, episkeptis children and inventory items, so the numbers jump between
                // groups.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "pista") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "pigadi") {
                                gobj9 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "sound_electricity") {
                                gobj10 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "controll_moxlos") {
                                gobj17 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "sound_brakes") {
                        gobj1 = child.gameObject;
                    }
                    if (child.gameObject.name == "sound_goup") {
                        gobj3 = child.gameObject;
                    }
                    if (child.gameObject.name == "sound_godown") {
                        gobj4 = child.gameObject;
                    }
                    if (child.gameObject.name == "sound_crank") {
                        gobj6 = child.gameObject;
                    }
                    if (child.gameObject.name == "sound_zeus") {
                        gobj7 = child.gameObject;
                    }
                    if (child.gameObject.name == "sound_zeus2") {
                        gobj8 = child.gameObject;
                    }
                    if (child.gameObject.name == "episkeptis") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "plaka1") {
                                gobj11 = child2.gameObject;
                            }
                            if (child2.gameObject.name == "plaka2") {
                                gobj16 = child2.gameObject;
                            }
                        }
                    }
                    if (child.gameObject.name == "sound_blow") {
                        gobj12 = child.gameObject;
                    }
                    if (child.gameObject.name == "shadow_xaplomenoi") {
                        gobj18 = child.gameObject;
                    }
                }
                foreach (Transform child in zeus_inventory.transform) {
                    if (child.gameObject.name == "inv_stone") {
                        gobj2 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_joystick") {
                        gobj5 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_amvrosia") {
                        gobj13 = child.gameObject;
                    }
                    if (child.gameObject.name == "inv_oplo") {
                        foreach (Transform child2 in child.transform) {
                            if (child2.gameObject.name == "oplo_back") {
                                foreach (Transform child3 in child2.transform) {
                                    if (child3.gameObject.name == "CFXM_ElectricMesh") {
                                        gobj14 = child3.gameObject;
                                    }
                                    if (child3.gameObject.name == "CFXM_ElectricMesh2") {
                                        gobj15 = child3.gameObject;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            case "Island3_Diastimoplio":
                // Island3_Diastimoplio fills only obj1, the Animator that the timoni, time machine
                // and disc triggers use.
                foreach (Transform child in background.transform) {
                    if (child.gameObject.name == "diastimoplio") {
                        obj1 = child.gameObject.GetComponent<Animator>();
                    }
                }
                break;
        }

    }

    // Update is called once per frame
    void Update () {
	}

    /// <summary>
    /// Sets restrict on the PolyNavAgent cached in Awake to false. GetPolynav sets it back to true.
    /// What the flag changes is up to PolyNavAgent.
    /// </summary>
    public void LosePolynav () {
        thepoly.restrict = false;
    }

    public void GetPolynav () {
        thepoly.restrict = true;
    }

    /// <summary>
    /// Raises only the shorts, to 21. AnimationHandOk puts them back at 14. Within a shared sorting
    /// layer, 14 is below the left-hand orders 15–17 that AnimationHandAllOk sets and 21 is above
    /// them.
    /// </summary>
    public void AnimationHandBack () {
        shorts_sprt.sortingOrder = 21;
    }
    public void AnimationHandOk () {
        shorts_sprt.sortingOrder = 14;
    }
    /// <summary>
    /// Moves the body group into orders 20–25 with the shorts on top: shorts 25, left hand 24, 23
    /// and 22, heads 22, t-shirt 21, body 20. AnimationHandAllOk is the counterpart, using orders
    /// 12–17 with the left hand on top (17, 16, 15), the shorts at 14 level with the heads, then
    /// t-shirt 13 and body 12.
    /// </summary>
    public void AnimationHandAllBack() {
        shorts_sprt.sortingOrder = 25;
        handL1_sprt.sortingOrder = 22;
        handL2_sprt.sortingOrder = 23;
        handL3_sprt.sortingOrder = 24;
        tshirt_sprt.sortingOrder = 21;
        body_sprt.sortingOrder = 20;
        head1_sprt.sortingOrder = 22;
        head2_sprt.sortingOrder = 22;
        head3_sprt.sortingOrder = 22;
    }
    public void AnimationHandAllOk () {
        shorts_sprt.sortingOrder = 14;
        handL1_sprt.sortingOrder = 15;
        handL2_sprt.sortingOrder = 16;
        handL3_sprt.sortingOrder = 17;
        tshirt_sprt.sortingOrder = 13;
        body_sprt.sortingOrder = 12;
        head1_sprt.sortingOrder = 14;
        head2_sprt.sortingOrder = 14;
        head3_sprt.sortingOrder = 14;
    }

    /// <summary>
    /// Back puts the three sprites at 21, 20 and 19, and Ok puts them at 12, 9 and 7. The order
    /// among them stays the same, and only their level against other sprites changes.
    /// </summary>
    public void AnimationAmfasHandsBack() {
        amfas_shorts_sprt.sortingOrder = 21;
        amfas_mpoutil_sprt.sortingOrder = 20;
        amfas_mpoutir_sprt.sortingOrder = 19;
    }

    public void AnimationAmfasHandsOk() {
        amfas_shorts_sprt.sortingOrder = 12;
        amfas_mpoutil_sprt.sortingOrder = 9;
        amfas_mpoutir_sprt.sortingOrder = 7;
    }


    /// <summary>
    /// Fades tZeus's sprite alpha to 0 over half a second. AnimationGetShadow fades it back to
    /// 50/255, about 0.196, over the same time.
    /// </summary>
    public void AnimationLoseShadow () {
        LeanTween.alpha(tZeus, 0, 0.5f);
    }
    public void AnimationGetShadow () {
        LeanTween.alpha(tZeus, 50f/255f, 0.5f);
    }

    public void Animation_WaterLegs () {
        water_zeuspodil.SetActive(true); //feet in water 
        water_zeuspodir.SetActive(true);
    }
    public void Animation_NoWaterLegs () {
        water_zeuspodil.SetActive(false); //feet in water 
        water_zeuspodir.SetActive(false);
    }

    /// <summary>
    /// Chooses a step sound from the string globals.sprite_floor: dirt, beach or sea. Any other
    /// value plays nothing. Only on sea does it also leave a footprint. leftfoot 1 clones the left
    /// template, 0 clones the right, and any other number plays the sea sound with no print.
    /// </summary>
    public void FootStepSound(int leftfoot) {
        if (globals.sprite_floor == "dirt") {
            sounds.Instance.play_step_dirt();
        } else if (globals.sprite_floor == "beach") {
            sounds.Instance.play_step_beach();
        } else if (globals.sprite_floor == "sea") {
            sounds.Instance.play_step_sea();
            if (leftfoot == 1) {
                GameObject footprint = Object.Instantiate(zeus_footstepL);
                // Parenting with worldPositionStays false and then setting the world position and
                // rotation from the template keeps the print where the foot was, even as the
                // character walks on. The scale comes from tZeus, not from the template.
                footprint.transform.SetParent(background.transform, false);
                footprint.transform.position = zeus_footstepL.transform.position;
                footprint.transform.localScale = tZeus.transform.localScale;
                footprint.transform.rotation = zeus_footstepL.transform.rotation;
                // A clone takes the template's active state, so an inactive template gives an
                // inactive clone. The clone is switched on here, once it is placed.
                footprint.SetActive(true);
            } else if (leftfoot == 0) {
                GameObject footprint = Object.Instantiate(zeus_footstepR);
                footprint.transform.SetParent(background.transform, false);
                footprint.transform.position = zeus_footstepR.transform.position;
                footprint.transform.localScale = tZeus.transform.localScale;
                footprint.transform.rotation = zeus_footstepR.transform.rotation;
                footprint.SetActive(true);
            }
        }
    }

    /// <summary>
    /// These one-line sound methods forward to the sounds singleton. Unlike the scene sounds
    /// further down, they do not check globals.SV_SOUND here.
    /// </summary>
    public void Man_Struggle_Sound() {
        sounds.Instance.play_struggle();
    }
    public void Man_Gargle_Sound() {
        sounds.Instance.play_man_gargle();
    }
    public void FootLandDirt() {
        sounds.Instance.play_step_dirt();
    }
    
    public void Throw_Something() {
        sounds.Instance.play_throw_something();
    }
    public void Huge_Kick_Sound() {
        sounds.Instance.play_huge_kick();
    }
    public void Spring_sound() {
        sounds.Instance.play_spring();
    }
    public void Slide_down_sound() {
        sounds.Instance.play_slide_down();
    }
    public void Splash_Water() {
        sounds.Instance.play_splash_water();
    }
    public void Break_Vase() {
        sounds.Instance.play_break_vase();
    }
    public void Hear_Pain() {
        sounds.Instance.play_pain();
    }
    public void Sound_Magic() {
        sounds.Instance.play_magic();
    }

    /// <summary>
    /// Forwards to zeus_movement. The flip itself is done there.
    /// </summary>
    public void FlipZeus_Left () {
        zeus_code.FlipZeus_Left();
    }

    public void FlipZeus_Right () {
        zeus_code.FlipZeus_Right();
    }
    /// <summary>
    /// Looks at layer 1 of the character Animator. In a state tagged head_up it fires head_down,
    /// and in a state tagged head_down it fires head_up. A state tagged head, or one with none of
    /// these tags, is left alone, so calling this twice in a row before the Animator changes state
    /// sets the same trigger again.
    /// </summary>
    public void ZeusHead_Middle () {
        if (!zeus_anim.GetCurrentAnimatorStateInfo(1).IsTag("head")) {
            if (zeus_anim.GetCurrentAnimatorStateInfo(1).IsTag("head_up")) {
                zeus_anim.SetTrigger("head_down");
            } else if (zeus_anim.GetCurrentAnimatorStateInfo(1).IsTag("head_down")) {
                zeus_anim.SetTrigger("head_up");
            }
        }
    }
    
    /// <summary>
    /// Forwards to zeus_movement.LoopGamePlay.
    /// </summary>
    public void LoopGame () {
        zeus_code.LoopGamePlay();
    }

    /// <summary>
    /// Sets the integer parameter inventory on this object's own Animator to 0. The scene Reset
    /// methods below do the same for their own parameter names.
    /// </summary>
    public void Inventory_Reset () {
        this.gameObject.GetComponent<Animator>().SetInteger("inventory", 0);
    }

    public void Looser_Sound () {
        sounds.Instance.play_loser();
    }

    public void HitWood_Sound () {
        sounds.Instance.play_hit_wood();
    }
    public void HitMetal_Sound() {
        sounds.Instance.play_hit_metal();
    }
    public void HitRock_Sound () {
        sounds.Instance.play_hit_rock();
    }
    public void ShutDown_Sound() {
        sounds.Instance.play_shut_down();
    }

    public void Trizo_Sound() {
        sounds.Instance.play_trizo();
    }
    public void Rip2_Sound() {
        sounds.Instance.play_rip2();
    }

    /// <summary>
    /// The which value is passed through unchanged. This method and the next only forward to
    /// zeus_movement.
    /// </summary>
    public void Intro_show_tube_infrontzeus1 (int which) {
        zeus_code.Intro_show_tube_infrontzeus1(which);
    }

    public void Intro_play_zeus_foam (int which) {
        zeus_code.Intro_play_zeus_foam(which);
    }
    
    /// <summary>
    /// Tweens the character Animator's speed from 1 down to 0 over 0.3 s, driven by a tween on this
    /// GameObject. The titles call below runs in the same frame, right after the tween starts, so
    /// it does not wait for the animation to stop.
    /// </summary>
    public void Intro_show_title1 () {
        LeanTween.value(gameObject, 1f, 0f, 0.3f).setOnUpdate((float thevalue) => {
            zeus_anim.speed = thevalue ;
        }
        );
        zeus_code.Intro_play_titles();
    }

    /// <summary>
    /// Each Island1_Beach_Intro step switches on one effect that Awake found under roufihtra, and
    /// does nothing if that child was missing.
    /// </summary>
    public void Island1_Beach_IntroSplash1 () {
        if (gobj13 != null) { gobj13.SetActive(true); }
    }
    public void Island1_Beach_IntroSplash2 () {
        if (gobj14 != null) { gobj14.SetActive(true); }
    }
    public void Island1_Beach_IntroJump () {
        if (gobj15 != null) { gobj15.SetActive(true); }
    }
    public void Island1_Beach_IntroFall () {
        if (gobj16 != null) { gobj16.SetActive(true); }
    }
    public void Island1_Beach_IntroHit () {
        if (gobj17 != null) { gobj17.SetActive(true); }
    }
    public void Island1_Beach_IntroSmoke () {
        if (gobj18 != null) { gobj18.SetActive(true); }
    }
    /// <summary>
    /// The charge sound gobj20 and the MagicDrain effect gobj19 are checked separately, so either
    /// one can appear without the other.
    /// </summary>
    public void Island1_Beach_IntroCharge () {
        if (gobj20 != null) { gobj20.SetActive(true); }
        if (gobj19 != null) { gobj19.SetActive(true); }
    }
    public void Island1_Beach_IntroExplode () {
        if (gobj21 != null) { gobj21.SetActive(true); }
    }
    /// <summary>
    /// Hides the Aurora and roufi objects and turns root motion on, then shows the character sprite
    /// and places it.
    /// </summary>
    public void Island1_Beach_IntroRemoveAura () {
        if (gobj22 != null) { gobj22.SetActive(false); }
        if (gobj23 != null) { gobj23.SetActive(false); }
        zeus_anim.applyRootMotion = true;

        tZeus.GetComponent<SpriteRenderer>().enabled = true;
        // The character's world position becomes (3.3, -1.03, 0), while this object's local
        // position becomes (0, 3.71, 0) relative to its parent. The two are set in different
        // spaces.
        tZeus.transform.position = new Vector3(3.3f, -1.03f, 0);
        this.gameObject.transform.localPosition = new Vector3(0, 3.71f, 0);
    }
    public void Island1_Beach_IntroStartTime () {
        zeus_code.Intro_start_time();
    }
    /// <summary>
    /// Two-step removal of bird_pou. This call fades its alpha to 0 over 0.3333 s, and
    /// Island1_Beach_IntroCleanFace2 then deactivates it. If the second call comes before 0.3333 s
    /// have passed, the fade is cut short.
    /// </summary>
    public void Island1_Beach_IntroCleanFace () {
        if (gobj24 != null) { LeanTween.alpha(gobj24, 0, 0.3333f); }
    }
    public void Island1_Beach_IntroCleanFace2 () {
        if (gobj24 != null) { gobj24.SetActive(false); }
    }
    /// <summary>
    /// Every component of the copied vector is replaced, so the target is (5.65, -12.21, 0) no
    /// matter where the character stands. LeanTween.move tweens the world position there over
    /// 0.3333 s.
    /// </summary>
    public void Island1_Beach_IntoMoveZeus2 () {
        Vector3 thevect = tZeus.transform.localPosition;
        thevect.x = 5.65f;
        thevect.y = -12.21f;
        thevect.z = 0;
        LeanTween.move(tZeus, thevect, 0.3333f);
    }
    public void Island1_Beach_Reset () {
        // Sets this object's Animator parameter island1_beach back to 0. The other scene Reset
        // methods work the same way with their own parameter names.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_beach", 0);
    }
    /// <summary>
    /// The two checks are independent. Layer 0 tagged eat gets the wait trigger and layer 1 tagged
    /// talk gets talk_stop, so one call can fire both.
    /// </summary>
    public void Island1_Beach_Katsika_Wait () {
        if (obj1 != null) {
            if (obj1.GetCurrentAnimatorStateInfo(0).IsTag("eat")) {
                obj1.SetTrigger("wait");
            }
            if (obj1.GetCurrentAnimatorStateInfo(1).IsTag("talk")) {
                obj1.SetTrigger("talk_stop");
            }
        }
    }
    public void Island1_Beach_Katsika_Eat () {
        if (obj1 != null) {
            obj1.SetTrigger("eat_amvrosia");
        }
    }
    /// <summary>
    /// After the pickup trigger, the character's walk_start and walk_stop triggers are reset, which
    /// clears any that are set but not yet consumed so they cannot fire after the pickup.
    /// </summary>
    public void Island1_Beach_Katsika_Get () {
        if (obj1 != null) {
            obj1.SetTrigger("get_katsika");
        }
        zeus_anim.ResetTrigger("walk_start");
        zeus_anim.ResetTrigger("walk_stop");
    }
    /// <summary>
    /// Both katsika steps forward to the katsika component on gobj1. That object has to carry the
    /// component, or GetComponent returns null.
    /// </summary>
    public void Island1_Beach_Katsika_SortToHands () {
        if (gobj1 != null) { gobj1.GetComponent<katsika>().Island1_Beach_Katsika_SortToHands(); }
    }
    public void Island1_Beach_Katsika_Go () {
        if (gobj1 != null) { gobj1.GetComponent<katsika>().Island1_Beach_Katsika_Go(); }
    }
    /// <summary>
    /// The bored and bored2 states on layer 0 both lead to the same wait trigger.
    /// </summary>
    public void Island1_Beach_Woman_Wait () {
        if (obj2 != null) {
            if (obj2.GetCurrentAnimatorStateInfo(0).IsTag("bored")) {
                obj2.SetTrigger("wait");
            }
            if (obj2.GetCurrentAnimatorStateInfo(0).IsTag("bored2")) {
                obj2.SetTrigger("wait");
            }
        }
    }
    public void Island1_Beach_Woman_Scared () {
        if (obj2 != null) {
            obj2.SetTrigger("scared");
        }
    }
    /// <summary>
    /// On the man's layer 0, a state tagged bored or stone gets wait. Other states are left
    /// running.
    /// </summary>
    public void Island1_Beach_Man_Wait () {
        if (obj3 != null) {
            if (obj3.GetCurrentAnimatorStateInfo(0).IsTag("bored") || obj3.GetCurrentAnimatorStateInfo(0).IsTag("stone")) {
                obj3.SetTrigger("wait");
            }
        }
    } 
    /// <summary>
    /// Hides the background mirror and its polynav counterpart together. Each one is skipped if
    /// Awake did not find it.
    /// </summary>
    private void Island1_Beach_Mirror_Hide () {
        if (gobj4 != null) { gobj4.SetActive(false); }
        if (gobj5 != null) { gobj5.SetActive(false); }
    }
    public void Island1_Beach_Man_Pyramid_Hide () {
        pyramid_sprt.sortingOrder = 15;
    }
    public void Island1_Beach_Man_Pyramid_Ok () {
        pyramid_sprt.sortingOrder = 20;
    } 
    /// <summary>
    /// obj3 is the man's Animator in this scene.
    /// </summary>
    public void Island1_Beach_Man_Punch () {
        if (obj3 != null) {
            obj3.SetTrigger("punch");
        }
    }
    
    /// <summary>
    /// Forwards to the man_beach component on the man object (gobj3).
    /// </summary>
    public void Island1_Beach_Man_ShowStones () {
        if (gobj3 != null) { gobj3.GetComponent<man_beach>().ShowStones(); }
    }
    public void Island1_Beach_CleanZeusClothes () {
        zeus_code.CleanZeusClothes();
    }
    public void Island1_Beach_CleanZeusFace () {
        zeus_code.CleanZeusFace();
    }
    /// <summary>
    /// Timer callbacks for the splash and foot methods below. They null-check again because the
    /// slot is read when the timer fires, two seconds later.
    /// </summary>
    private void stop_Splash1 () {
        if (gobj6 != null) { gobj6.SetActive(false); }
    }
    private void stop_Splash2 () {
        if (gobj7 != null) { gobj7.SetActive(false); }
    }
    private void stop_Splash3 () {
        if (gobj8 != null) { gobj8.SetActive(false); }
    }
    private void stop_Splash4 () {
        if (gobj9 != null) { gobj9.SetActive(false); }
    }
    private void stop_foot1() {
        if (gobj11 != null) { gobj11.SetActive(false); }
    }
    private void stop_foot2() {
        if (gobj12 != null) { gobj12.SetActive(false); }
    }
    /// <summary>
    /// Shows the splash and schedules it to hide after two seconds. Overlapping calls share one
    /// object: calls at 0 s and 1.5 s hide it at 2 s and again at 3.5 s, so the second splash shows
    /// for only 0.5 s.
    /// </summary>
    public void Island1_Beach_SeaSplash1 () {
        if (gobj6 != null) { gobj6.SetActive(true); }
        // The timer starts even when gobj6 is null, and the callback then does nothing.
        StartCoroutine(WaitAndDo(2f, stop_Splash1));
    }
    public void Island1_Beach_SeaSplash2 () {
        if (gobj7 != null) { gobj7.SetActive(true); }
        StartCoroutine(WaitAndDo(2f, stop_Splash2));
    }
    public void Island1_Beach_SeaBody () {
        if (gobj8 != null) { gobj8.SetActive(true); }
        StartCoroutine(WaitAndDo(2f, stop_Splash3));
    }
    public void Island1_Beach_SeaFace () {
        if (gobj9 != null) { gobj9.SetActive(true); }
        StartCoroutine(WaitAndDo(2f, stop_Splash4));
    }
    /// <summary>
    /// Shows the left foot effect for two seconds and also asks the ocean component on the Ocean
    /// object (gobj10) for its feet splashes. Foot2 does the same with the right-side objects.
    /// </summary>
    public void Island1_Beach_Foot1 () {
        if (gobj11 != null) { gobj11.SetActive(true); }
        StartCoroutine(WaitAndDo(2f, stop_foot1));
        if (gobj10 != null) { gobj10.GetComponent<ocean>().show_spashes_feet1(); }
    }
    public void Island1_Beach_Foot2() {
        if (gobj12 != null) { gobj12.SetActive(true); }
        StartCoroutine(WaitAndDo(2f, stop_foot2));
        if (gobj10 != null) { gobj10.GetComponent<ocean>().show_spashes_feet2(); }
    }

    

    //island1_akrotiri
    public void Island1_Akrotiri_Reset () {
        // Sets the island1_akrotiri parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_akrotiri", 0);
    }
    /// <summary>
    /// Swaps patitiri_up_OUT (hidden) for patitiri_up_IN (shown), then tweens the character's world
    /// position to (2.64, -4.17, 0) over 0.28 s.
    /// </summary>
    public void Island1_Akrotiri_InPatitiri () {
        if (gobj1!=null) {gobj1.SetActive(false);}
        if (gobj2!=null) {gobj2.SetActive(true);}
        Vector3 thevect = tZeus.transform.localPosition;
        thevect.x = 2.64f;
        thevect.y = -4.17f;
        thevect.z = 0;
        LeanTween.move(tZeus, thevect, 0.28f);
    }
    public void Island1_Akrotiri_OutPatitiri () {
        // Root motion is switched off before the tween to (2.2, -2.71, 0), which takes 0.5 s.
        // Island1_Akrotiri_OutPatitiriRootM switches it back on. Until that call comes, root
        // motion stays off.
        zeus_anim.applyRootMotion = false;
        if (gobj1 != null) { gobj1.SetActive(true); }
        if (gobj2 != null) { gobj2.SetActive(false); }
        Vector3 thevect = tZeus.transform.localPosition;
        thevect.x = 2.2f;
        thevect.y = -2.71f;
        thevect.z = 0;
        LeanTween.move(tZeus, thevect, 0.5f);
    }
    public void Island1_Akrotiri_OutPatitiriRootM() {
        zeus_anim.applyRootMotion = true;
    }
    /// <summary>
    /// gobj3 is falling_down in this scene. Its AudioSource plays only when globals.SV_SOUND equals
    /// 1.
    /// </summary>
    public void Island1_Akrotiri_FallSound () {
        if (globals.SV_SOUND==1) {
            if (gobj3 != null) { if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play(); }
        }
    }
    /// <summary>
    /// While globals.itemsstate[20] is below 7, the generic dirt step plays through the sounds
    /// singleton, without checking SV_SOUND here. From 7 upward, the jumpon_grapes AudioSource
    /// plays instead, if sound is on.
    /// </summary>
    public void Island1_Akrotiri_JumpSound () {
        if (globals.itemsstate[20] < 7){
            sounds.Instance.play_step_dirt(); 
        } else if (globals.SV_SOUND == 1) {
            if (gobj4 != null) { if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play(); }
        }
    }
    /// <summary>
    /// Plays the same jumpon_grapes source as the high branch of Island1_Akrotiri_JumpSound, but
    /// without the item-state test.
    /// </summary>
    public void Island1_Akrotiri_GrapeSound () {
        if (globals.SV_SOUND == 1) {
            if (gobj4 != null) { if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play(); }
        }
    }
    /// <summary>
    /// Plays the handle's sound if sound is on, then rotates the handle's Y angle to 70 over 0.1666
    /// s. TurnVrisiOff plays the same sound and rotates back to 0. With the handle missing, neither
    /// one does anything.
    /// </summary>
    public void Island1_Akrotiri_TurnVrisiOn () {
        if (gobj5 != null) {
            if (globals.SV_SOUND == 1) {
                AudioSource thesound = gobj5.GetComponent<AudioSource>();
                thesound.Play();
            }
            LeanTween.rotateY(gobj5, 70, 0.1666f);
        }
    }
    public void Island1_Akrotiri_TurnVrisiOff () {
        if (gobj5 != null) {
            if (globals.SV_SOUND == 1) {
                AudioSource thesound = gobj5.GetComponent<AudioSource>();
                thesound.Play();
            }
            LeanTween.rotateY(gobj5, 0, 0.1666f);
        }
    }
    /// <summary>
    /// Timer callback for VrisiStart. It hides the winefromvrisi particle and wine_up together.
    /// </summary>
    private void Island1_Akrotiri_hide_wine () {
        if (gobj6 != null) { gobj6.SetActive(false); }
        if (gobj7 != null) { gobj7.SetActive(false); }
    }
    /// <summary>
    /// Shows the wine particle, then moves wine_up to wine_uptest's world position over one second
    /// and hides both after that second. If wine_up or wine_uptest is missing, no timer is started
    /// and the particle stays on.
    /// </summary>
    public void Island1_Akrotiri_VrisiStart () {
        if (gobj6 != null) { gobj6.SetActive(true); }
        if (gobj7 != null && gobj8 != null) {
            Vector3 thepos = gobj8.transform.position;
            LeanTween.move(gobj7, thepos, 1f);
            StartCoroutine(WaitAndDo(1f, Island1_Akrotiri_hide_wine));
        }
    }
    /// <summary>
    /// The Akrotiri trigger methods each fire one trigger on an Animator from Awake: obj1 patitiri,
    /// obj2 stone, obj3 geros, obj4 gaidaros, obj5 statue_head, obj6 statue, obj7 vomos.
    /// </summary>
    public void Island1_Akrotiri_StartAmforeas () {
        if (obj1 != null) { obj1.SetTrigger("get"); }
    }
    public void Island1_Akrotiri_PutMirror () {
        if (obj2 != null) {  obj2.SetTrigger("mirror"); }
    }
    public void Island1_Akrotiri_GerosCoin () {
        if (obj3 != null) { obj3.SetTrigger("coin");  }
    }
    public void Island1_Akrotiri_GetGaidaro () {
        // Calls akrotiri_donkey.dissable_old_donkey on the gaidaros object before firing the zeus
        // trigger on its Animator. Both run in the same frame, in this order.
        if (obj4 != null) { obj4.GetComponent<akrotiri_donkey>().dissable_old_donkey (); obj4.SetTrigger("zeus"); }
    }
    public void Island1_Akrotiri_MoveHead () {
        if (obj5 != null) { obj5.SetTrigger("lift"); }
    }
    public void Island1_Akrotiri_MoveStatue () {
        if (obj6 != null) { obj6.SetTrigger("moveit"); }
    }
    public void Island1_Akrotiri_VomosOpen () {
        if (obj7 != null) { obj7.SetTrigger("open"); }
    }

    //island1_demo (cinematic)
    public void Cinematic_Demo_Reset (int num) {
        // Unlike the other Reset methods, this one writes the caller's num into the demo parameter
        // instead of 0.
        this.gameObject.GetComponent<Animator>().SetInteger("demo", num);
    }

    /// <summary>
    /// gobj1–gobj3 are hit_rock, hit_splash and hit_donkey here, and each plays only when SV_SOUND
    /// is 1.
    /// </summary>
    public void Cinematic_Demo_HitRock () {
        if (gobj1 != null) { if (globals.SV_SOUND == 1) gobj1.GetComponent<AudioSource>().Play(); }
    }
    public void Cinematic_Demo_changeAmfas1 () {
        // GetComponentInParent looks at background itself first and then its ancestors, and uses
        // the first cinematic_demo it finds.
        background.GetComponentInParent<cinematic_demo>().demo_amfas1();
    }
    public void Cinematic_Demo_HitSplash () {
        if (gobj2 != null) { if (globals.SV_SOUND == 1) gobj2.GetComponent<AudioSource>().Play(); }
    }
    public void Cinematic_Demo_StartImages () {
        // Fires images1 on the first Animator found on background or one of its ancestors, which
        // is background's own Animator if it has one.
        background.GetComponentInParent<Animator>().SetTrigger("images1");
    }
    public void Cinematic_Demo_HitWood () {
        if (gobj3 != null) { if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play(); }
    }
    //island1_fira
    public void Island1_Fira_Reset () {
        // Sets the island1_fira parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_fira", 0);
    }
    public void Island1_Fira_ThrowZeusBravos () {
        // Tweens the character's world position to (0.29, -0.88, 0) over 0.5 s. The copied local
        // position is fully overwritten.
        Vector3 thevect = tZeus.transform.localPosition;
        thevect.x = 0.29f;
        thevect.y = -0.88f;
        thevect.z = 0;
        LeanTween.move(tZeus, thevect, 0.5f);
    }
    /// <summary>
    /// obj1 is the dimarhos Animator in this scene.
    /// </summary>
    public void Island1_Fira_BirdSekos () {
        if (obj1 != null) { obj1.SetTrigger("bird_sekos"); }
    }
    /// <summary>
    /// The three HideNuts methods each hide the nuts_down found under man1, man2 and man3 in turn.
    /// </summary>
    public void Island1_Fira_HideNuts1 () {
        if (gobj1 != null) { gobj1.SetActive(false); }
    }
    public void Island1_Fira_HideNuts2 () {
        if (gobj2 != null) { gobj2.SetActive(false); }
    }
    public void Island1_Fira_HideNuts3 () {
        if (gobj3 != null) { gobj3.SetActive(false); }
    }
    /// <summary>
    /// Plays the bomb_plats AudioSource when sound is on.
    /// </summary>
    public void Island1_Fira_Plats () {
        if (gobj4 != null) { if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play(); }
    }
    public void Island1_Fira_VIP () {
        // Moves the inventory item inv_vip to sorting order 15.
        if (gobj5 != null) { gobj5.GetComponent<SpriteRenderer>().sortingOrder = 15; }
    }
    public void Island1_Fira_StartBravos () {
        // obj2 is the doorman Animator in this scene.
        if (obj2 != null) { obj2.SetTrigger("get_card"); }
    }
    //string
    public void Island1_String_front () {
        // inv_string goes to order 15 here and back to 11 in Island1_String_ok.
        if (gobj6 != null) { gobj6.GetComponent<SpriteRenderer>().sortingOrder = 15; }
    }
    public void Island1_String_ok () {
        if (gobj6 != null) { gobj6.GetComponent<SpriteRenderer>().sortingOrder = 11; }
    }
    //oplo
    public void Island1_Fira_OploElectric_Loop () {
        // Both Fira electric effects change together, and only when both were found. Setting loop
        // to false lets a running particle system finish its current cycle and stop, instead of
        // cutting it off.
        if (gobj7 != null && gobj8!=null) { gobj7.GetComponent<ParticleSystem>().loop = true; gobj8.GetComponent<ParticleSystem>().loop = true; }
    }
    public void Island1_Fira_OploElectric_NoLoop () {
        if (gobj7 != null && gobj8 != null) { gobj7.GetComponent<ParticleSystem>().loop = false; gobj8.GetComponent<ParticleSystem>().loop = false; }
    }
    //island1_caldera
    public void Island1_Caldera_Reset () {
        // Sets the island1_caldera parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_caldera", 0);
    }
    /// <summary>
    /// obj1 is the woman Animator in this scene, used by both the frappe and the card trigger.
    /// </summary>
    public void Island1_Caldera_Frappes () {
        if (obj1 != null) { obj1.SetTrigger("frappe"); }
    }
    public void Island1_Caldera_Card () {
        if (obj1 != null) { obj1.SetTrigger("card"); }
    }
    //island1_limani
    public void Island1_Limani_Reset () {
        // Sets the island1_limani parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_limani", 0);
    }
    /// <summary>
    /// Turns skala2 off. Island1_Limani_EnableSkala2 turns it back on, so the two calls form a
    /// pair.
    /// </summary>
    public void Island1_Limani_DisableSkala2 () {
        if (gobj1 != null) { gobj1.SetActive(false); }
    }
    public void Island1_Limani_EnableSkala2 () {
        if (gobj1 != null) { gobj1.SetActive(true); }
    }
    /// <summary>
    /// Forwards to zeus_movement.Limani_destroy_flower. Island1_Limani_HideFlower3 separately hides
    /// the flower3 in the pot.
    /// </summary>
    public void Island1_Limani_DestroyFlower () {
        zeus_code.Limani_destroy_flower();
    }
    public void Island1_Limani_HideFlower3 () {
        if (gobj2 != null) { gobj2.SetActive(false); }
    }

    //island1_limani2
    public void Island1_Limani2_HideRegga () {
        // Hides regga, found in the Island1_Limani2 branch.
        if (gobj1 != null) { gobj1.SetActive(false); }
    }
    public void Island1_Limani2_DrinkAmvrosia () {
        // Used in two scenes. On Island2_Delos_Windmill it plays gobj7, which Awake filled with
        // drink_sound there. In any other scene it plays gobj2, which is drink_amvrosia on
        // Island1_Limani2.
        string thename = SceneManager.GetActiveScene().name;
        if (thename == "Island2_Delos_Windmill") {
            if (gobj7 != null) { if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().Play(); }
        } else {
            if (gobj2 != null) { if (globals.SV_SOUND == 1) gobj2.GetComponent<AudioSource>().Play(); }
        }
    }
    /// <summary>
    /// The first ground hit shows hit_ground1, plays the rock sound through HitRock_Sound and also
    /// brings in psifidoto2 (gobj7).
    /// </summary>
    public void Island1_Limani2_HitGround1 () {
        if (gobj3 != null) {
            gobj3.SetActive(true); HitRock_Sound();
            gobj7.SetActive(true); //tree
            // Fades psifidoto2 toward alpha 1 over two seconds, starting from whatever alpha its
            // sprite currently has.
            LeanTween.alpha(gobj7, 1f, 2f);
        }
    }
    /// <summary>
    /// HitGround2–4 each show one hit_ground effect (gobj4, gobj5, gobj6) and play the rock sound.
    /// </summary>
    public void Island1_Limani2_HitGround2 () {
        if (gobj4 != null) { gobj4.SetActive(true); HitRock_Sound(); }
    }
    public void Island1_Limani2_HitGround3 () {
        if (gobj5 != null) { gobj5.SetActive(true); HitRock_Sound(); }
    }
    public void Island1_Limani2_HitGround4 () {
        if (gobj6 != null) { gobj6.SetActive(true); HitRock_Sound(); }
    }

    //island1_oia
    public void Island1_Oia_Reset () {
        // Sets the island1_oia parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_oia", 0);
    }
    /// <summary>
    /// Shows inv_kordonia under emporas.
    /// </summary>
    public void Island1_Oia_EnableKordonia () {
        if (gobj1 != null) { gobj1.SetActive(true); }
    }
    /// <summary>
    /// Puts the inventory pot on the zeus sorting layer. Island1_Oia_DisablePot1 moves it to
    /// front_zeus.
    /// </summary>
    public void Island1_Oia_PotBack () {
        if (gobj4 != null) { gobj4.GetComponent<SpriteRenderer>().sortingLayerName = "zeus"; }
    }
    /// <summary>
    /// The scene pot vanishes at once because its renderer is disabled, while its shadow fades to
    /// alpha 0 over 0.2 s. After 0.2 s, Island1_Oia_DisablePot2b deactivates the pot object, which
    /// also takes the shadow child with it.
    /// </summary>
    public void Island1_Oia_DisablePot1 () {
        if (gobj2 != null) {
            gobj4.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus";
            gobj2.GetComponent<SpriteRenderer>().enabled = false;
            LeanTween.alpha(gobj3, 0f, 0.2f);
            StartCoroutine(WaitAndDo(0.2f, Island1_Oia_DisablePot2b));
        }
    }
    /// <summary>
    /// Timer callback for DisablePot1. It reads gobj2 when the timer fires.
    /// </summary>
    private void Island1_Oia_DisablePot2b () {
        gobj2.SetActive(false); 
    }
    /// <summary>
    /// Both lotus steps forward to the oia_lotus component on lotos_tree.
    /// </summary>
    public void Island1_Oia_ChangeLotus () {
       if (gobj5 != null) { gobj5.GetComponent<oia_lotus>().ChangeLotusStart (); }
    }
    public void Island1_Oia_LotusGone () {
        if (gobj5 != null) { gobj5.GetComponent<oia_lotus>().LotusGone (); }
    }
    public void Island1_Oia_LoseCloth () {
        // Hides the cloth under zevgari.
        gobj6.SetActive(false);
    }
    public void Island1_Oia_PlayBrakes () {
        // Plays sound_brakes when sound is on.
        if (gobj7 != null) { if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().Play(); }
    }
    //island1_cinematic6
    public void Island1_Cinematic6_Weapon () {
        // obj1 is the weapon Animator found in the Cinematic6 branch.
        obj1.SetTrigger("weapon");
    }
    public void Island1_Cinematic6_LoseRay () {
        // This and the next method look up cinematic6 on background or its nearest ancestor that
        // has one.
        background.GetComponentInParent<cinematic6>().LoseWeapon();
    }
    public void Island1_Cinematic6_TurnZeus () {
        background.GetComponentInParent<cinematic6>().TurnZeus();
    }
    //isle1_monolithos
    public void Island1_Monolithos_Reset () {
        // Sets the island1_monolithos parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_monolithos", 0);
    }
    public void Island1_Monolithos_HideGoudi () {
        // Hides goudoxeri, found under thamnos.
        if (gobj1 != null) { gobj1.SetActive(false); }
    }
    public void Island1_Monolithos_LHand_Front () {
        // Lifts the third left-hand sprite to order 32. Island1_Monolithos_LHand_Ok restores 17,
        // the value AnimationHandAllOk uses, not the 24 from AnimationHandAllBack.
        handL3_sprt.sortingOrder = 32;
    }
    public void Island1_Monolithos_LHand_Ok () {
        handL3_sprt.sortingOrder = 17;
    }
    //island1_volcano
    public void Island1_Volcano_Reset () {
        // Sets the island1_volcano parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_volcano", 0);
    }
    public void Island1_Volcano_Karvouno () {
        // obj1 is the dentro Animator in this scene.
        if (obj1 != null) { obj1.SetTrigger("karvouno"); }
    }
    public void Island1_Volcano_HitWood () {
        // gobj1–gobj4 are hit_wood, hit_rock, zeus_pain and flame under dentro. The four methods
        // from here on each play one of them when sound is on.
        if (gobj1 != null) { if (globals.SV_SOUND == 1) gobj1.GetComponent<AudioSource>().Play(); }
    }
    public void Island1_Volcano_HitRock () {
        if (gobj2 != null) { if (globals.SV_SOUND == 1) gobj2.GetComponent<AudioSource>().Play(); }
    }

    public void Island1_Volcano_Ohh () {
        if (gobj3 != null) { if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play(); }
    }
    public void Island1_Volcano_Flame () {
        if (gobj4 != null) { if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play(); }
    }
    public void Island1_Volcano_Bloom () {
        // Reuses the water-splash sound from the sounds singleton.
        sounds.Instance.play_splash_water();
    }
    public void Island1_Volcano_LavaPole () {
        // lava1's colour with alpha 0 is written to all three lava sprites, so lava2 and lava3
        // also take on lava1's RGB.
        Color thecolor = gobj5.GetComponent<SpriteRenderer>().color;
        thecolor.a = 0;
        gobj5.GetComponent<SpriteRenderer>().color = thecolor;
        gobj6.GetComponent<SpriteRenderer>().color = thecolor;
        gobj7.GetComponent<SpriteRenderer>().color = thecolor;
        gobj5.SetActive(true);
        gobj6.SetActive(true);
        gobj7.SetActive(true);
        // The fades start 0.3 s apart and last one second each, so the three sprites reach full
        // alpha at 1.3, 1.6 and 1.9 s after the call.
        LeanTween.alpha(gobj5, 1f, 1f).setDelay(0.3f);
        LeanTween.alpha(gobj6, 1f, 1f).setDelay(0.6f);
        LeanTween.alpha(gobj7, 1f, 1f).setDelay(0.9f);
    }
    public void Island1_Volcano_LavaPole2 () {
        // gobj13 is the particle under inv_potmetal. Its start speed is set to 1.
        gobj13.GetComponent<ParticleSystem>().startSpeed = 1f;
    }
    public void Island1_Volcano_TakeEgg () {
        // Hides the egg under pouli.
        if (gobj9 != null) { gobj9.SetActive(false); }
    }
    public void Island1_Volcano_TakePole () {
        // Hides the pole under trypa and plays the metal hit through the sounds singleton, even if
        // the pole was not found.
        if (gobj8 != null) { gobj8.SetActive(false); }
        sounds.Instance.play_hit_metal();
    }
    public void Island1_Volcano_ShowPot () {
        // The pot and the black smoke column under kratiras_up change together, and only if both
        // were found. HidePot reverses this.
        if (gobj10 != null && gobj11 != null) { gobj10.SetActive(true); gobj11.SetActive(true); }
    }
    public void Island1_Volcano_HidePot () {
        if (gobj10 != null && gobj11 != null) { gobj10.SetActive(false); gobj11.SetActive(false); }
    }
    public void Island1_Volcano_MetalBack () {
        // Moves inv_rawmetal to the back_zeus layer at order 4.
        if (gobj12 != null) { 
            SpriteRenderer thesprite = gobj12.GetComponent<SpriteRenderer>();
            thesprite.sortingLayerName = "back_zeus";
            thesprite.sortingOrder = 4;
        }
    }
    //island1_thirassia
    public void Island1_Thirassia_Reset () {
        // Sets the island1_thirassia parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island1_thirassia", 0);
    }
    /// <summary>
    /// gobj1 and gobj2 are skull and bone under kokkala. The single methods change one of them. The
    /// ScullBone pair changes both, and only when both were found.
    /// </summary>
    public void Island1_Thirassia_LoseBone () {
        if (gobj2 != null) { gobj2.SetActive(false); }
    }
    public void Island1_Thirassia_ShowBone () {
        if (gobj2 != null) { gobj2.SetActive(true); }
    }
    public void Island1_Thirassia_LoseScull () {
        if (gobj1 != null) { gobj1.SetActive(false); }
    }
    public void Island1_Thirassia_LoseScullBone () {
        if (gobj1 != null && gobj2 != null) { gobj1.SetActive(false); gobj2.SetActive(false); }
    }
    public void Island1_Thirassia_ShowScullBone () {
        if (gobj1 != null && gobj2 != null) { gobj1.SetActive(true); gobj2.SetActive(true); }
    }
    /// <summary>
    /// Timer callback for the thunder step. It tweens metalraw1's colour to opaque white over 1.5
    /// s.
    /// </summary>
    public void become_white () {
        Color newcolor = new Color(1f, 1f, 1f, 1f);
        LeanTween.color(gobj3, newcolor, 1.5f);
    }
    /// <summary>
    /// Needs the bolt and the thunder sound. It shows the bolt, plays the thunder and tints
    /// metalraw1 red over 0.5 s. At 0.5 s a second tween to white starts, so the metal is white
    /// again at 2.0 s.
    /// </summary>
    public void Island1_Thirassia_thunder () {
        if (gobj4 != null && gobj5 != null) {
            gobj4.SetActive(true);
            if (globals.SV_SOUND == 1) gobj5.GetComponent<AudioSource>().Play();
            Color newcolor = new Color(1f, 0f, 0f, 1f);
            LeanTween.color(gobj3, newcolor, 0.5f);
            StartCoroutine(WaitAndDo(0.5f, become_white));
            // The same call also startles glaroi through its bang trigger and plays sound_glaroi,
            // which is gobj7.
            Island1_Thirassia_GlarosXipazete();
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().Play();
        }
    }
    public void Island1_Thirassia_LoseMetal () {
        // Hides metalraw1, the metal shown before the lightning.
        if (gobj3 != null) { gobj3.SetActive(false); }
    }
    public void Island1_Thirassia_Struggle () {
        // In this scene gobj3 is metalraw1 and gobj6 is metalraw, so these two struggle methods
        // play the AudioSources on those objects.
        if (gobj3 != null) { if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play(); }
    }
    public void Island1_Thirassia_Struggle2 () {
        if (gobj6 != null) { if (globals.SV_SOUND == 1) gobj6.GetComponent<AudioSource>().Play(); }
    }
    public void Island1_Thirassia_GlarosXipazete () {
        // obj1 is the glaroi Animator.
        if (obj1 != null) { obj1.SetTrigger("bang"); }
    }
    /// <summary>
    /// Fotia1 and Kontari1 show fotia1 and kontari under fire.
    /// </summary>
    public void Island1_Thirassia_Fotia1 () {
        if (gobj8 != null) { gobj8.SetActive(true); }
    }
    public void Island1_Thirassia_Kontari1 () {
        if (gobj9 != null) { gobj9.SetActive(true); }
    }
    public void Island1_Thirassia_InvKontariBack () {
        // Moves the inventory kontari to order 5.
        if (gobj10 != null) { gobj10.GetComponent<SpriteRenderer>().sortingOrder = 5; }
    }
    /// <summary>
    /// Timer callback for SetFire. It shows fotia2 and hides fotia1.
    /// </summary>
    private void become_hotcoal () {
        gobj11.SetActive(true);
        gobj8.SetActive(false);
    }
    /// <summary>
    /// Needs the flame and fotia2. It shows the flame, then fades fotia2 in from transparent white
    /// over one second. At the end of that second, Island1_Thirassia_become_hotcoal hides fotia1.
    /// </summary>
    public void Island1_Thirassia_SetFire () {
        if (gobj13 != null && gobj11 != null) {
            gobj13.SetActive(true);
            // The colour sets RGB to white as well as alpha to 0, so the fade ends on a white
            // tint, replacing whatever tint the sprite had.
            Color newcolor = new Color(1f, 1f, 1f, 0f);
            gobj11.GetComponent<SpriteRenderer>().color = newcolor;
            gobj11.SetActive(true);
            LeanTween.alpha(gobj11, 1f, 1f);
            StartCoroutine(WaitAndDo(1f, become_hotcoal));
        }
    }
    public void Island1_Thirassia_TorchBack () {
        // Moves inv_goudi2 to the background layer at order 6.
        if (gobj16 != null) { 
            SpriteRenderer thesprite = gobj16.GetComponent<SpriteRenderer>();
            thesprite.sortingLayerName = "background";
            thesprite.sortingOrder = 6;
        }
    }
    /// <summary>
    /// Shows kefali (gobj14). Island1_Thirassia_Shield shows shield (gobj15).
    /// </summary>
    public void Island1_Thirassia_Scull () {
        if (gobj14 != null) { gobj14.SetActive(true); }
    }
    public void Island1_Thirassia_Shield () {
        if (gobj15 != null) { gobj15.SetActive(true); }
    }
    //island2_milos_theatro
    public void Island2_Theatro_Reset () {
        // Sets the island2_milos_theatro parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_milos_theatro", 0);
    }
    public void Island2_Theatro_WaitForFight () {
        sounds.Instance.play_step_dirt();
        // Takes zeus_movement from tZeus directly rather than using the zeus_code field. The two
        // calls below run in this order in the same frame.
        zeus_movement zevsmov = tZeus.GetComponent<zeus_movement>();
        zevsmov.ChangeToAmfas();
        zevsmov.ChangeAmfasTheatroFight();
    }
    public void Island2_Theatro_StrugleLong () {
        // gobj1–gobj3 are sound_punch, sound_punch2 and sound_struggle_long under Palestes. Each
        // plays when sound is on.
        if (gobj3 != null) { if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play(); }
    }

    public void Island2_Theatro_Punch1 () {
        if (gobj1 != null) { if (globals.SV_SOUND == 1) gobj1.GetComponent<AudioSource>().Play(); }
    }
    public void Island2_Theatro_Punch2 () {
        if (gobj2 != null) { if (globals.SV_SOUND == 1) gobj2.GetComponent<AudioSource>().Play(); }
    }
    public void Island2_Theatro_Fight1 () {
        // obj1 is the Palestes Animator.
        if (obj1 != null) { obj1.SetTrigger("plan_ok1"); }
    }
    public void Island2_Theatro_Fight1_HandBack() {
        // Moves handR2 and handR3 to the back_zeus layer. Island2_Theatro_Fight1_HandOk returns
        // them to zeus.
        handR2_sprt.sortingLayerName = "back_zeus";
        handR3_sprt.sortingLayerName = "back_zeus";
    }
    public void Island2_Theatro_Fight1_HandOk() {
        handR2_sprt.sortingLayerName = "zeus";
        handR3_sprt.sortingLayerName = "zeus";
    }

    public void Island2_Theatro_Theates () {
        // The three Theates methods fire karafliasma, karafliasma2 and karafliasma3 on the theates
        // Animator.
        if (obj2 != null) { obj2.SetTrigger("karafliasma"); }
    }
    public void Island2_Theatro_Theates2 () {
        if (obj2 != null) { obj2.SetTrigger("karafliasma2"); }
    }
    public void Island2_Theatro_Theates3 () {
        if (obj2 != null) { obj2.SetTrigger("karafliasma3"); }
    }
    //island2_milos_dasos
    public void Island2_Dasos_Reset () {
        // Sets the island2_milos_dasos parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_milos_dasos", 0);
    }
    public void Island2_Dasos_LoseKladi () {
        // Hides kladi and plays kladi_sound (gobj3) in the same call. Only kladi is null-checked
        // here.
        if (gobj1 != null) {
            gobj1.SetActive(false);
            if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play();
        }
    }
    public void Island2_Dasos_BreakKladi () {
        if (gobj2 != null) { if (globals.SV_SOUND == 1) gobj2.GetComponent<AudioSource>().Play(); }
    }
    public void Island2_Dasos_AltarSound () {
        if (gobj4 != null) { if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play(); }
    }
    /// <summary>
    /// Values 1–6 are passed through unchanged to island2_milos_dasos.ShowStone on background or an
    /// ancestor. For example, stone 4 calls ShowStone(4), while 0 or 7 do nothing.
    /// </summary>
    public void Island2_Dasos_ShowStone (int stone) {
        if (stone == 1) {
            background.GetComponentInParent<island2_milos_dasos>().ShowStone(1);
        } else if (stone == 2) {
            background.GetComponentInParent<island2_milos_dasos>().ShowStone(2);
        } else if (stone == 3) {
            background.GetComponentInParent<island2_milos_dasos>().ShowStone(3);
        } else if (stone == 4) {
            background.GetComponentInParent<island2_milos_dasos>().ShowStone(4);
        } else if (stone == 5) {
            background.GetComponentInParent<island2_milos_dasos>().ShowStone(5);
        } else if (stone == 6) {
            background.GetComponentInParent<island2_milos_dasos>().ShowStone(6);
        }
    }
    /// <summary>
    /// Shows exactly one time-machine part, chosen by globals.gameprogress: below 5 shows metal1, 5
    /// shows metal2 and 6 shows manivela. From 7 upward the three are left as they are. Nothing
    /// changes unless all three slots were found.
    /// </summary>
    public void Island2_ShowCorrectTimeMachinePart () {
        if (gobj5 != null && gobj6 != null && gobj7 != null) {
            if (globals.gameprogress < 5) {
                gobj5.SetActive(true); //metal1
                gobj6.SetActive(false); //metal2
                gobj7.SetActive(false); //manivela
            } else if (globals.gameprogress < 6) {
                gobj5.SetActive(false); //metal1
                gobj6.SetActive(true); //metal2
                gobj7.SetActive(false); //manivela
            } else if (globals.gameprogress < 7) {
                gobj5.SetActive(false); //metal1
                gobj6.SetActive(false); //metal2
                gobj7.SetActive(true); //manivela
            }
        }
    }
    //island2_milos_afroditi
    public void Island2_Aroditi_Reset () {
        // Sets the island2_milos_afroditi parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_milos_afroditi", 0);
    }
    public void Island2_Aroditi_LoseBird () {
        // Needs peristeri and inv_kaskol. It puts the kaskol at order 17 and hides the bird.
        if (gobj1 != null && gobj2 != null) {
            gobj2.GetComponent<SpriteRenderer>().sortingOrder = 17;
            gobj1.SetActive(false);
        }
    }
    public void Island2_Aroditi_ApoxiOk () {
        // The UnityEngine.Object bool conversion is false for a null or destroyed object. When it
        // is true, the kaskol returns to order 6.
        if (gobj2) { 
            gobj2.GetComponent<SpriteRenderer>().sortingOrder = 6;
        }
    }
    //island2_delos_nisaki
    public void Island2_Nisaki_Reset () {
        // Sets the island2_delos_nisaki parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_delos_nisaki", 0);
    }
    public void Island2_Nisaki_LoseMargarita () {
        // Hides margarita.
        if (gobj1 != null) { gobj1.SetActive(false); }
    }
    public void Island2_Nisaki_start_rope1 () {
        // Unlike the cinematic methods, this uses GetComponent, so the rope1 and rope2 triggers
        // need an Animator on background itself, not on an ancestor.
        background.GetComponent<Animator>().SetTrigger("rope1");
    }
    public void Island2_Nisaki_start_rope2 () {
        background.GetComponent<Animator>().SetTrigger("rope2");
    }
    public void Island2_Nisaki_ShowDrepaniPano () {
        // The Pano and Kato pairs show and hide drepani_pano (gobj2) and drepani_kato (gobj3).
        if (gobj2 != null) { gobj2.SetActive(true); }
    }
    public void Island2_Nisaki_HideDrepaniPano () {
        if (gobj2 != null) { gobj2.SetActive(false); }
    }
    public void Island2_Nisaki_PlaySlide () {
        // Plays slide_sound when sound is on.
        if (gobj4 != null) { if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play(); }
    }
    public void Island2_Nisaki_ShowDrepaniKato () {
        if (gobj3 != null) { gobj3.SetActive(true); }
    }
    public void Island2_Nisaki_HideDrepaniKato () {
        if (gobj3 != null) { gobj3.SetActive(false); }
    }
    public void Island2_Nisaki_HideDrepaniKatoAndInv () {
        // Needs drepani_kato and inv_drepani. It puts the inventory drepani at order 10 and hides
        // the scene one.
        if (gobj3 != null && gobj5 != null) { gobj5.GetComponent<SpriteRenderer>().sortingOrder = 10; gobj3.SetActive(false); }
    }
    public void Island2_Nisaki_HideCoconut () {
        // Hides the coconut under the tree.
        if (gobj6 != null) { gobj6.SetActive(false); }
    }
    private void Island2_Nisaki_DisappearTavles2 () {
        // Timer callback that deactivates tavles once its fade has finished.
        gobj8.SetActive(false);
    }
    public void Island2_Nisaki_Tavles () {
        // Needs inv_tavles and the tree. It puts the inventory tavles at order 10 and plays the
        // tree's AudioSource.
        if (gobj7 != null && gobj9 != null) {
            gobj7.GetComponent<SpriteRenderer>().sortingOrder = 10;
            if (globals.SV_SOUND == 1) gobj9.GetComponent<AudioSource>().Play();
        }
    }
    public void Island2_Nisaki_DisappearTavles () {
        // Fades tavles to alpha 0 over 0.07 s and deactivates it after the same 0.07 s.
        if (gobj8 != null) { LeanTween.alpha(gobj8, 0f, 0.07f); StartCoroutine(WaitAndDo(0.07f, Island2_Nisaki_DisappearTavles2)); }
    }
    //island2_delos_windmill
    public void Island2_Windmill_Reset () {
        // Sets the island2_delos_windmill parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_delos_windmill", 0);
    }
    public void Island2_Windmill_ToixosFront () {
        // Moves cover_kolona to the front_zeus layer. Island2_Windmill_ToixosBack sends it to
        // background and hides toixos, but only if cover_kolona was found.
        if (gobj1 != null) { gobj1.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus"; }
    }
    public void Island2_Windmill_ToixosBack () {
        if (gobj1 != null) {
            gobj1.GetComponent<SpriteRenderer>().sortingLayerName = "background";
            gobj2.SetActive(false);
        }
    }
    public void Island2_Windmill_HideDahtilithra () {
        // Hides daxtilithra under land.
        if (gobj3 != null) { gobj3.SetActive(false); }
    }
    public void Island2_Windmill_SolinaKick () {
        // The two kick methods fire solinakick and solinakick2 on background's own Animator. The
        // second also shows the Hit object (gobj8).
        background.GetComponent<Animator>().SetTrigger("solinakick");
    }
    public void Island2_Windmill_TavlesBack () {
        // Moves the inventory tavles to order 10.
        if (gobj4 != null) { gobj4.GetComponent<SpriteRenderer>().sortingOrder = 10; }
    }
    public void Island2_Windmill_ShowTavles () {
        // Shows mihanikos_tavles. Island2_Windmill_ShowKarfi shows mihanikos_karfi.
        if (gobj5 != null) { gobj5.SetActive(true); }
    }
    public void Island2_Windmill_ShowKarfi () {
        if (gobj6 != null) { gobj6.SetActive(true); }
    }
    public void Island2_Windmill_SolinaKick2() {
        background.GetComponent<Animator>().SetTrigger("solinakick2");
        if (gobj8 != null) {  gobj8.SetActive(true);  }
    }
    //island2_delos_lions
    public void Island2_Lions_Reset () {
        // Sets the island2_delos_lions parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_delos_lions", 0);
    }
    public void hide_mpaza () {
        // Timer callback that deactivates mpaza after its 0.3 s fade.
        gobj3.SetActive(false);
    }
    public void Island2_Lions_thunder () {
        // Needs the bolt and the smoke. It shows both, fades mpaza out over 0.3 s before hiding
        // it, and fires xipazete on the kipouros Animator in the same frame.
        if (gobj1 != null && gobj2 != null) {
            gobj1.SetActive(true);
            gobj2.SetActive(true);
            LeanTween.alpha(gobj3, 0f, 0.3f);
            StartCoroutine(WaitAndDo(0.3f, hide_mpaza));
            obj1.SetTrigger("xipazete");
        }
    }
    public void Island2_Lions_showLionsTimeMachine () {
        // Plays magic_sound and shows Fairy_Dust under riaki, and only when both were found.
        if (gobj4 != null && gobj5 != null) {
            if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play();
            gobj5.SetActive(true);
        }
    }
    /// <summary>
    /// Shows inv_piastra. hide_drepani hides kipouros_drepani, and both sit under kipouros.
    /// </summary>
    public void show_piastra () {
        if (gobj6 != null) {
            gobj6.SetActive(true);
        }
    }
    public void hide_drepani () {
        if (gobj7 != null) { gobj7.SetActive(false); }
    }
    public void Island2_Lions_play_struggle () {
        // Plays struggle_sound when sound is on.
        if (gobj8 != null) { if (globals.SV_SOUND == 1) gobj8.GetComponent<AudioSource>().Play(); }
    }
    /// <summary>
    /// The three louloudi methods each hide one scene flower (gobj9–gobj11).
    /// </summary>
    public void  Island2_Lions_hide_louloudi1 () {
        if (gobj9 != null) { gobj9.SetActive(false); }
    }
    public void  Island2_Lions_hide_louloudi2 () {
        if (gobj10 != null) { gobj10.SetActive(false); }
    }
    public void Island2_Lions_hide_louloudi3 () {
        if (gobj11 != null) { gobj11.SetActive(false); }
    }
    public void Island2_Lions_sort_louloudia () {
        // Orders the inventory flowers from bottom to top as flower3 (14), flower1 (15), flower2
        // (16), and only when all three were found.
        if (gobj12 != null && gobj13!=null && gobj14!=null) {
            gobj14.GetComponent<SpriteRenderer>().sortingOrder = 14;
            gobj12.GetComponent<SpriteRenderer>().sortingOrder = 15;
            gobj13.GetComponent<SpriteRenderer>().sortingOrder = 16;
        }
    }
    /// <summary>
    /// The six metal methods show and hide the time-machine parts kept in gobj15–gobj17 in this
    /// scene.
    /// </summary>
    public void Island2_Lions_show_metal1 () {
        if (gobj15 != null) { gobj15.SetActive(true); }
    }
    public void Island2_Lions_hide_metal1 () {
        if (gobj15 != null) { gobj15.SetActive(false); }
    }
    public void Island2_Lions_show_metal2 () {
        if (gobj16 != null) { gobj16.SetActive(true); }
    }
    public void Island2_Lions_hide_metal2 () {
        if (gobj16 != null) { gobj16.SetActive(false); }
    }
    public void Island2_Lions_show_metal3 () {
        if (gobj17 != null) { gobj17.SetActive(true); }
    }
    public void Island2_Lions_hide_metal3 () {
        if (gobj17 != null) { gobj17.SetActive(false); }
    }
    //island2_karpathos_kabana
    public void Island2_Kabana_Reset () {
        // Sets the island2_karpathos_kabana parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_karpathos_kabana", 0);
    }
    /// <summary>
    /// Timer callbacks that hide the foot effects two seconds after they appear.
    /// </summary>
    private void stopKabana_foot1() {
        if (gobj1 != null) { gobj1.SetActive(false); }
    }
    private void stopKabana_foot2() {
        if (gobj2 != null) { gobj2.SetActive(false); }
    }
    /// <summary>
    /// Shows sea_foot1 for two seconds and asks kabana_pista on pista for the left-foot splashes.
    /// Island2_Kabana_Foot1Out hides those splashes again. Foot2 and Foot2Out do the same for the
    /// right side.
    /// </summary>
    public void Island2_Kabana_Foot1() {
        if (gobj1 != null) { gobj1.SetActive(true); }
        StartCoroutine(WaitAndDo(2f, stopKabana_foot1));
        if (gobj3 != null) { gobj3.GetComponent<kabana_pista>().show_spashes_feet1(); }
    }
    public void Island2_Kabana_Foot2() {
        if (gobj2 != null) { gobj2.SetActive(true); }
        StartCoroutine(WaitAndDo(2f, stopKabana_foot2));
        if (gobj3 != null) { gobj3.GetComponent<kabana_pista>().show_spashes_feet2(); }
    }
    public void Island2_Kabana_showMask() {
        // Enabling the SpriteMask on amforeas_mask makes it apply to sprites whose mask
        // interaction is set. Island2_Kabana_hideMask disables it.
        if (gobj4 != null) { gobj4.GetComponent<SpriteMask>().enabled = true; }
    }
    public void Island2_Kabana_hideMask() {
        if (gobj4 != null) {  gobj4.GetComponent<SpriteMask>().enabled = false; }
    }
    public void Island2_Kabana_hideAmforeas() {
        // Hides amforeas under pista.
        if (gobj5 != null) { gobj5.SetActive(false); }
    }
    public void Island2_Kabana_Foot1Out () {
        if (gobj3 != null) { gobj3.GetComponent<kabana_pista>().hide_spashes_feet1(); }
    }
    public void Island2_Kabana_Foot2Out() {
        if (gobj3 != null) { gobj3.GetComponent<kabana_pista>().hide_spashes_feet2(); }
    }
    /// <summary>
    /// Brings the three head sprites and the three left-hand sprites to the front_zeus layer.
    /// Island2_Kabana_ZeusOk returns them to zeus.
    /// </summary>
    public void Island2_Kabana_ZeusFront () {
        head1_sprt.sortingLayerName = "front_zeus";
        head2_sprt.sortingLayerName = "front_zeus";
        head3_sprt.sortingLayerName = "front_zeus";
        handL1_sprt.sortingLayerName = "front_zeus";
        handL2_sprt.sortingLayerName = "front_zeus";
        handL3_sprt.sortingLayerName = "front_zeus";
    }
    public void Island2_Kabana_ZeusOk () {
        head1_sprt.sortingLayerName = "zeus";
        head2_sprt.sortingLayerName = "zeus";
        head3_sprt.sortingLayerName = "zeus";
        handL1_sprt.sortingLayerName = "zeus";
        handL2_sprt.sortingLayerName = "zeus";
        handL3_sprt.sortingLayerName = "zeus";
    }
    /// <summary>
    /// Same as Island2_Kabana_ZeusFront, but also brings inv_pyramid forward.
    /// Island2_Kabana_ZeusOk2 returns all seven.
    /// </summary>
    public void Island2_Kabana_ZeusFront2() {
        head1_sprt.sortingLayerName = "front_zeus";
        head2_sprt.sortingLayerName = "front_zeus";
        head3_sprt.sortingLayerName = "front_zeus";
        handL1_sprt.sortingLayerName = "front_zeus";
        handL2_sprt.sortingLayerName = "front_zeus";
        handL3_sprt.sortingLayerName = "front_zeus";
        if (gobj6 != null) {
            gobj6.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus";
        }
    }
    public void Island2_Kabana_ZeusOk2() {
        head1_sprt.sortingLayerName = "zeus";
        head2_sprt.sortingLayerName = "zeus";
        head3_sprt.sortingLayerName = "zeus";
        handL1_sprt.sortingLayerName = "zeus";
        handL2_sprt.sortingLayerName = "zeus";
        handL3_sprt.sortingLayerName = "zeus";
        if (gobj6 != null) {
            gobj6.GetComponent<SpriteRenderer>().sortingLayerName = "zeus";
        }
    }
    public void Island2_Kabana_getRope () {
        // Needs inv_rope and the scene rope. It brings the inventory rope forward and hides the
        // scene rope. Island2_Kabana_ZeusOk3 restores the head, hands and inventory rope to zeus.
        if (gobj7 != null && gobj8 != null) {
            gobj7.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus";
            gobj8.SetActive(false);
        }
    }
    public void Island2_Kabana_ZeusOk3 () {
        head1_sprt.sortingLayerName = "zeus";
        head2_sprt.sortingLayerName = "zeus";
        head3_sprt.sortingLayerName = "zeus";
        handL1_sprt.sortingLayerName = "zeus";
        handL2_sprt.sortingLayerName = "zeus";
        handL3_sprt.sortingLayerName = "zeus";
        if (gobj7 != null) {
            gobj7.GetComponent<SpriteRenderer>().sortingLayerName = "zeus";
        }
    }
    public void Island2_Kabana_BackRope () {
        // Moves the inventory rope to order 10.
        if (gobj7 != null) { gobj7.GetComponent<SpriteRenderer>().sortingOrder = 10; }
    }
    public void Island2_Kabana_Gantia () {
        // Shows inv_gantia under skabaneas. Island2_Kabana_HideXerouli hides inv_xerouli there.
        if (gobj9 != null) {
            gobj9.SetActive(true);
        }
    }
    public void Island2_Kabana_HideXerouli () {
        if (gobj10 != null) {
            gobj10.SetActive(false);
        }
    }
    public void Island2_Kabana_EnableRealChain () {
        // Plays the rock hit first, then enables the chain through island2_karpathos_kabana found
        // on background or an ancestor.
        HitRock_Sound();
        background.GetComponentInParent<island2_karpathos_kabana>().EnableRealChain();
    }
    public void Island2_Kabana_KalamiBackground () {
        // Moves inv_kalamiS to the background layer at order 4.
        if (gobj11 != null) { gobj11.GetComponent<SpriteRenderer>().sortingLayerName = "background"; gobj11.GetComponent<SpriteRenderer>().sortingOrder = 4; }
    }
    public void Island2_Kabana_ShowDownKabana () {
        // The remaining Kabana methods only forward to island2_karpathos_kabana, looked up on
        // background or an ancestor at each call.
        background.GetComponentInParent<island2_karpathos_kabana>().ShowDownKabana();
    }
    public void Island2_Kabana_MoveKabana () {
        background.GetComponentInParent<island2_karpathos_kabana>().MoveKabana();
    }
    public void Island2_Kabana_ShowDownSkini () {
        background.GetComponentInParent<island2_karpathos_kabana>().ShowDownSkini();
    }
    public void Island2_Kabana_KabanaEnableMotor () {
        background.GetComponentInParent<island2_karpathos_kabana>().KabanaEnableMotor();
    }
    public void Island2_Kabana_KabanaDisableMotor () {
        background.GetComponentInParent<island2_karpathos_kabana>().KabanaDisableMotor();
    }
    public void Island2_Kabana_KabanaVaraoAristera () {
        background.GetComponentInParent<island2_karpathos_kabana>().KabanaVaraoAristera();
    }
    public void Island2_Kabana_KabanaVaraoDexia () {
        background.GetComponentInParent<island2_karpathos_kabana>().KabanaVaraoDexia();
    }
    public void Island2_Kabana_PlayBell1 () {
        background.GetComponentInParent<island2_karpathos_kabana>().PlayBell1();
    }
    public void Island2_Kabana_PlayBell2 () {
        background.GetComponentInParent<island2_karpathos_kabana>().PlayBell2();
    }
    public void Island2_Kabana_Play_Radar_Particles () {
        background.GetComponentInParent<island2_karpathos_kabana>().Play_Radar_Particles();
    }
    //isle2_kataraktis
    public void Island2_Kataraktis_Reset () {
        // Sets the island2_karpathos_kataraktis parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_karpathos_kataraktis", 0);
    }
    public void Island2_Kataraktis_DropAmvrosia () {
        // obj1 is the psaras_area Animator.
        obj1.SetTrigger("bite1");
    }
    public void Island2_Kataraktis_RemoveChain () {
        // Hides the chain under pista. Island2_Kataraktis_RemoveFlies hides FliesParticles.
        if (gobj1 != null) {
            gobj1.SetActive(false);
        }
    }
    public void Island2_Kataraktis_RemoveFlies () {
        if (gobj2 != null) {
            gobj2.SetActive(false);
        }
    }
    public void Island2_Kataraktis_ShootBird () {
        // This and the two other pista methods forward to the kataraktis_pista component on pista
        // (gobj3).
        if (gobj3 != null) {
            gobj3.GetComponent<kataraktis_pista>().ShootBird();
        }
    }
    public void Island2_Kataraktis_ShootThunder () {
        // Plays the thunder sound and shows the bolt and the ring when the sound and bolt were
        // found.
        if (gobj4 != null && gobj5 != null) {
            if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play();
            gobj5.SetActive(true);
            gobj6.SetActive(true);
        }
    }
    public void Island2_Kataraktis_ScaredPsaras () {
        if (gobj3 != null) {
            gobj3.GetComponent<kataraktis_pista>().ScaredPsaras();
        }
    }
    public void Island2_Kataraktis_MakeWhiteBirdBlue () {
        if (gobj3 != null) {
            gobj3.GetComponent<kataraktis_pista>().MakeWhiteBirdBlue();
        }
    }
    public void Island2_Kataraktis_FrogGoInCave () {
        // The frog's GameObject is activated before the trigger. An Animator on an inactive object
        // does not update, so activating first lets the cave1 or cave3 trigger be consumed.
        if (obj3 != null) {
            obj3.gameObject.SetActive(true);
            obj3.SetTrigger("cave1");
        }
    }
    public void Island2_Kataraktis_FrogGoInCave2 () {
        if (obj3 != null) {
            obj3.gameObject.SetActive(true);
            obj3.SetTrigger("cave3");
        }
    }
    //island2_kastro
    public void Island2_Kastro_Reset () {
        // Sets the island2_karpathos_kastro parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_karpathos_kastro", 0);
    }
    /// <summary>
    /// Timer callback that hides FallingLeaves three seconds after Island2_Kastro_FallLeaves shows
    /// it.
    /// </summary>
    private void Island2_Kastro_FallLeaves2 () {
        gobj1.gameObject.SetActive(false);
    }
    public void Island2_Kastro_FallLeaves () {
        if (gobj1 != null) {
            gobj1.gameObject.SetActive(true);
            StartCoroutine(WaitAndDo(3f, Island2_Kastro_FallLeaves2));
        }
    }
    public void Island2_Kastro_TrypaFront () {
        // Puts trypa on the zeus layer. Island2_Kastro_TrypaOk returns it to back_zeus.
        if (gobj2 != null) { gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "zeus"; }
    }
    public void Island2_Kastro_TrypaOk () {
        if (gobj2 != null) { gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "back_zeus"; }
    }
    public void Island2_Kastro_FrogMove () {
        // Activating the frog (gobj3) and the bird (gobj4) is all these two methods do.
        if (gobj3 != null) {
            gobj3.gameObject.SetActive(true);
        }
    }
    public void Island2_Kastro_BirdMove () {
        if (gobj4 != null) {
            gobj4.gameObject.SetActive(true);
        }
    }
    public void Island2_Kastro_ManivelaOn () {
        // Shows or hides the manivela inside trypa. The inventory manivela is handled separately
        // by the metal3 methods.
        if (gobj5 != null) {
            gobj5.gameObject.SetActive(true);
        }
    }
    public void Island2_Kastro_ManivelaOff () {
        if (gobj5 != null) {
            gobj5.gameObject.SetActive(false);
        }
    }
    public void Island2_Kastro_MacedonStarOn () {
        // Shows macedonstar_center. Island2_Kastro_SoundAltar plays sound_altar.
        if (gobj6 != null) { gobj6.gameObject.SetActive(true); }
    }
    public void Island2_Kastro_SoundAltar () {
        if (gobj7 != null) { if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().Play(); }
    }
    public void Island2_Kastro_TimeMachine1Off () {
        // The three TimeMachine methods each hide one of time_machine1–3.
        if (gobj8 != null) { gobj8.gameObject.SetActive(false); }
    }
    public void Island2_Kastro_TimeMachine2Off() {
        if (gobj9 != null) { gobj9.gameObject.SetActive(false); }
    }
    public void Island2_Kastro_TimeMachine3Off() {
        if (gobj10 != null) { gobj10.gameObject.SetActive(false); }
    }
    /// <summary>
    /// The six metal methods show and hide the inventory time-machine parts kept in gobj11–gobj13
    /// in this scene.
    /// </summary>
    public void Island2_Kastro_show_metal1 () {
        if (gobj11 != null) { gobj11.SetActive(true); }
    }
    public void Island2_Kastro_hide_metal1 () {
        if (gobj11 != null) { gobj11.SetActive(false); }
    }
    public void Island2_Kastro_show_metal2 () {
        if (gobj12 != null) { gobj12.SetActive(true); }
    }
    public void Island2_Kastro_hide_metal2 () {
        if (gobj12 != null) { gobj12.SetActive(false); }
    }
    public void Island2_Kastro_show_metal3 () {
        if (gobj13 != null) { gobj13.SetActive(true); }
    }
    public void Island2_Kastro_hide_metal3 () {
        if (gobj13 != null) { gobj13.SetActive(false); }
    }
    //island2_mykonos
    public void Island2_Mykonos_Reset () {
        // Sets the island2_mykonos_europe parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island2_mykonos_europe", 0);
    }
    public void Island2_Mykonos_GetIvy () {
        // obj1 is the pista Animator.
        if (obj1 != null) { obj1.SetTrigger("getivy"); }
    }
    public void Island2_Mykonos_LoseIvy () {
        // These methods each show or hide one object from the Awake map: ivy, the koritsia items
        // in gobj2–gobj5 and the europe items in gobj6–gobj7.
        if (gobj1 != null) { gobj1.gameObject.SetActive(false); }
    }
    public void Island2_Mykonos_ShowDaxtilithra () {
        if (gobj2 != null) { gobj2.gameObject.SetActive(true); }
    }
    public void Island2_Mykonos_HideKarfi () {
        if (gobj3 != null) { gobj3.gameObject.SetActive(false); }
    }
    public void Island2_Mykonos_ShowMargarita () {
        if (gobj4 != null) { gobj4.gameObject.SetActive(true); }
    }
    public void Island2_Mykonos_HidePiastra () {
        if (gobj5 != null) { gobj5.gameObject.SetActive(false); }
    }
    public void Island2_Mykonos_ShowCoconut () {
        if (gobj6 != null) { gobj6.gameObject.SetActive(true); }
    }
    public void Island2_Mykonos_ShowFlowers () {
        if (gobj7 != null) { gobj7.gameObject.SetActive(true); }
    }
    public void Island2_Mykonos_SoundCrank () {
        // Plays sound_crank and sound_charging together. The check covers only sound_crank.
        if (gobj8 != null) {
            if (globals.SV_SOUND == 1) gobj8.GetComponent<AudioSource>().Play();
            if (globals.SV_SOUND == 1) gobj10.GetComponent<AudioSource>().Play();
        }
    }
    public void Island2_Mykonos_ShowElectricity () {
        // Shows Electric_A_Air. Island2_Mykonos_ShowPoof shows Poof.
        if (gobj9 != null) { gobj9.gameObject.SetActive(true); }
    }
    public void Island2_Mykonos_ShowPoof () {
        if (gobj11 != null) { gobj11.gameObject.SetActive(true); }
    }
    public void Island2_Mykonos_ShowBull () {
        // Stops looping on the electric effect and on its three named children, so they finish
        // their current cycle and stop. It then shows the bull, hides the character sprite and
        // deactivates this GameObject.
        if (gobj12 != null) {
            gobj9.GetComponent<ParticleSystem>().loop = false;
            foreach (Transform child in gobj9.transform) {
                if (child.gameObject.name == "CFXM3 Electricity Anim") { child.GetComponent<ParticleSystem>().loop = false; }
                if (child.gameObject.name == "CFXM3 Sparkles") { child.GetComponent<ParticleSystem>().loop = false; }
                if (child.gameObject.name == "CFXM3 Electricity") { child.GetComponent<ParticleSystem>().loop = false; }
            }
            gobj12.gameObject.SetActive(true);
            tZeus.GetComponent<SpriteRenderer>().enabled = false;
            // Deactivating this object also disables its Animator and stops any WaitAndDo timers
            // still pending on it.
            this.gameObject.SetActive(false);
        }
    }
    public void Island2_Mykonos_GirlsAfraid () {
        // Fires afraid on the koritsia (obj2) and europe (obj3) Animators in the same call.
        if (obj2 != null) { obj2.SetTrigger("afraid"); obj3.SetTrigger("afraid"); }
    }
    //island3_knossos_talos
    public void Island3_Talos_Reset () {
        // Sets the island3_knossos_talos parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island3_knossos_talos", 0);
    }
    public void Island3_Talos_EliaHole_Back () {
        // Sends elia_hole to the background layer. Island3_Talos_EliaHole_Normal returns it to
        // back_zeus.
        if (gobj1 != null) { gobj1.GetComponent<SpriteRenderer>().sortingLayerName = "background"; }
    }
    public void Island3_Talos_EliaHole_Normal () {
        if (gobj1 != null) { gobj1.GetComponent<SpriteRenderer>().sortingLayerName = "back_zeus"; }
    }
    public void Island3_Talos_ShowInventoryRing () {
        // Shows inv_ring at order 15 on the zeus layer. Island3_Talos_InventoryRingNormal moves it
        // to order 20 on back_zeus.
        if (gobj2 != null) {
            gobj2.SetActive(true);
            gobj2.GetComponent<SpriteRenderer>().sortingOrder = 15;
            gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "zeus";
        }
    }
    public void Island3_Talos_InventoryRingNormal () {
        if (gobj2 != null) { gobj2.GetComponent<SpriteRenderer>().sortingOrder = 20; gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "back_zeus"; }
    }
    public void Island3_Talos_AppearRopeTalos () {
        // Forwards to the talos_talos component on talos.
        if (gobj3 != null) { gobj3.GetComponent<talos_talos>().AppearRope(); }
    }
    //island3_knossos_inside
    public void Island3_Knossos_Reset () {
        // Sets the island3_knossos_inside parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island3_knossos_inside", 0);
    }
    public void Island3_Knossos_Click () {
        // Plays sound_slock. The following triggers fire on the main_pista Animator (obj1).
        if (gobj1 != null) { if (globals.SV_SOUND == 1) gobj1.GetComponent<AudioSource>().Play(); }
    }
    public void Island3_Knossos_ClickIn () {
        if (obj1 != null) { obj1.SetTrigger("click"); }
    }
    public void Island3_Knossos_GetHead () {
        // Uses the UnityEngine.Object bool conversion instead of a null comparison, so a destroyed
        // Animator is also skipped.
        if (obj1) { obj1.SetTrigger("gethead"); }
    }
    public void Island3_Knossos_HoleFront () {
        // Moves the hole under agalma1 to front_zeus. Island3_Knossos_HoleOk returns it to
        // back_zeus.
        if (gobj2 != null) {  gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus";  }
    }
    public void Island3_Knossos_HoleOk () {
        if (gobj2 != null) {  gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "back_zeus";  }
    }
    public void Island3_Knossos_HideKouvari () {
        // Hides koubari under tabela. The inventory kouvari is gobj6.
        if (gobj3 != null) { gobj3.gameObject.SetActive(false); }
    }
    public void Island3_Knossos_OpenDoor () {
        // The door opens with kickdoor and closes with closedoor, both on obj1.
        if (obj1 != null) {  obj1.SetTrigger("kickdoor");  }
    }
    public void Island3_Knossos_ShowKombos () {
        // Shows koubari_kombos. Island3_Knossos_ShowSimpleRope shows SimpleRope.
        if (gobj4 != null) { gobj4.gameObject.SetActive(true); }
    }
    public void Island3_Knossos_ShowSimpleRope () {
        if (gobj5 != null) { gobj5.gameObject.SetActive(true); }
    }
    public void Island3_Knossos_ShowPlakaIn () {
        // Shows or hides plaka_in under agalma1.
        if (gobj9 != null) { gobj9.gameObject.SetActive(true); }
    }
    public void Island3_Knossos_HidePlakaIn () {
        if (gobj9 != null) { gobj9.gameObject.SetActive(false); }
    }
    public void Island3_Knossos_KouvariBackDoor () {
        // Sends the inventory kouvari to the background layer at order 3.
        if (gobj6 != null) {  gobj6.GetComponent<SpriteRenderer>().sortingLayerName = "background"; gobj6.GetComponent<SpriteRenderer>().sortingOrder = 3; }
    }
    public void Island3_Knossos_SoundPlakaWrong () {
        // The two plaka sounds play sound_plaka_wrong and sound_plaka_slide when sound is on.
        if (gobj7 != null) {
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().Play();
        }
    }
    public void Island3_Knossos_SoundPlakaSlide () {
        if (gobj8 != null) {
            if (globals.SV_SOUND == 1) gobj8.GetComponent<AudioSource>().Play();
        }
    }
    public void Island3_Knossos_HideFestosDisc () {
        // Hides the disc under agalma2.
        if (gobj10 != null) { gobj10.gameObject.SetActive(false); }
    }
    public void Island3_Knossos_CloseDoor () {
        if (obj1 != null) { obj1.SetTrigger("closedoor"); }
    }
    //island3_festos
    public void Island3_Festos_Reset () {
        // Sets the island3_festos parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island3_festos", 0);
    }

    public void Island3_Festos_SoundBrakes () {
        // Plays sound_brakes, a direct background child in this scene.
        if (gobj1 != null) { if (globals.SV_SOUND == 1) gobj1.GetComponent<AudioSource>().Play(); }
    }

    public void Island3_Festos_StoneFrontWell () {
        // Moves inv_stone to front_zeus. Island3_Festos_StoneNormal returns it to zeus.
        if (gobj2 != null) { gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus"; }
    }
    
    public void Island3_Festos_StoneNormal () {
        if (gobj2 != null) { gobj2.GetComponent<SpriteRenderer>().sortingLayerName = "zeus"; }
    }
    
    public void Island3_Festos_SoundGoUp () {
        // Plays sound_goup with whatever pitch its AudioSource holds, which is 0.7 once
        // Island3_Festos_SoundGoUpSlow has run. Island3_Festos_SoundGoDown plays sound_godown.
        if (gobj3 != null) { if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play(); }
    }
    
    public void Island3_Festos_SoundGoDown () {
        if (gobj4 != null) { if (globals.SV_SOUND == 1) gobj4.GetComponent<AudioSource>().Play(); }
    }

    public void Island3_Festos_JoystickFront () {
        // Moves inv_joystick to front_zeus. Island3_Festos_JoystickNormal returns it to zeus.
        if (gobj5 != null) { gobj5.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus"; }
    }

    public void Island3_Festos_JoystickNormal() {
        if (gobj5 != null) { gobj5.GetComponent<SpriteRenderer>().sortingLayerName = "zeus"; }
    }

    public void Island3_Festos_SoundCrank () {
        // Plays sound_crank, a direct background child.
        if (gobj6 != null) { if (globals.SV_SOUND == 1) gobj6.GetComponent<AudioSource>().Play(); }
    }

    public void Island3_FestosWellFireball () {
        // The Festos triggers wellfireball, amvrosiatree, openship and closeship all fire on the
        // pista Animator (obj1).
        if (obj1 != null) { obj1.SetTrigger("wellfireball"); }
    }

    public void Island3_Festos_SoundZeus() {
        // Resets sound_zeus to fully 2D (spatialBlend 0), volume 1 and pitch 1 before playing,
        // which undoes the settings from Island3_Festos_SoundZeusSlow. The settings are changed
        // only when sound is on.
        if (gobj7 != null) {
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().spatialBlend = 0f;
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().volume = 1f;
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().pitch = 1f;
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().Play();
        }
    }

    public void Island3_Festos_SoundZeusSlow () {
        // Plays the same source fully 3D (spatialBlend 1) at pitch 0.5, which plays at half speed
        // and sounds an octave lower. These settings stay on the source until
        // Island3_Festos_SoundZeus resets them.
        if (gobj7 != null) {
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().spatialBlend = 1f;
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().volume = 1f;
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().pitch = 0.5f;
            if (globals.SV_SOUND == 1) gobj7.GetComponent<AudioSource>().Play();
        }
    }
    public void Island3_Festos_SoundZeusSlow2 () {
        // Plays sound_zeus2 at volume 0.7 and pitch 0.4. No other method here resets them.
        if (gobj8 != null) { 
            if (globals.SV_SOUND == 1) gobj8.GetComponent<AudioSource>().volume = 0.7f;
            if (globals.SV_SOUND == 1) gobj8.GetComponent<AudioSource>().pitch = 0.4f;
            if (globals.SV_SOUND == 1) gobj8.GetComponent<AudioSource>().Play();
        }
    }
    public void Island3_Festos_PigadiBack () {
        // Puts pigadi on the zeus layer. Island3_Festos_PigadiNormal puts it on front_zeus.
        if (gobj9 != null) { gobj9.GetComponent<SpriteRenderer>().sortingLayerName = "zeus"; }
    }
    public void Island3_Festos_PigadiNormal () {
        if (gobj9 != null) { gobj9.GetComponent<SpriteRenderer>().sortingLayerName = "front_zeus"; }
    }
    public void Island3_Festos_SoundElectricity () {
        // Plays sound_electricity under pista.
        if (gobj10 != null) {
            if (globals.SV_SOUND == 1) gobj10.GetComponent<AudioSource>().Play();
        }
    }
    public void Island3_Festos_SoundGoUpSlow () {
        // Sets the pitch of sound_goup to 0.7 and plays it. That pitch stays on the AudioSource
        // for later plays.
        if (gobj3 != null) {
            if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().pitch = 0.7f;
            if (globals.SV_SOUND == 1) gobj3.GetComponent<AudioSource>().Play();
        }
    }
    public void Island3_Festos_HidePlaka1 () {
        // Plaka1 and Plaka2 show and hide plaka1 (gobj11) and plaka2 (gobj16) under episkeptis.
        if (gobj11 != null) { gobj11.gameObject.SetActive(false); }
    }
    public void Island3_Festos_ShowPlaka1() {
        if (gobj11 != null) { gobj11.gameObject.SetActive(true); }
    }
    public void Island3_Festos_HidePlaka2 () {
        if (gobj16 != null) { gobj16.gameObject.SetActive(false); }
    }
    public void Island3_Festos_ShowPlaka2() {
        if (gobj16 != null) { gobj16.gameObject.SetActive(true); }
    }
    public void Island3_Festos_SoundBlow () {
        // Plays sound_blow when sound is on.
        if (gobj12 != null) {
            if (globals.SV_SOUND == 1) gobj12.GetComponent<AudioSource>().Play();
        }
    }
    public void Island3_FestosAmvrosiaTree () {
        if (obj1 != null) { obj1.SetTrigger("amvrosiatree"); }
    }
    public void Island3_Festos_AmvrosiaBack () {
        // Puts inv_amvrosia at order 15. Island3_Festos_AmvrosiaOk restores 20.
        if (gobj13!=null) { gobj13.GetComponent<SpriteRenderer>().sortingOrder = 15; }
    }
    public void Island3_Festos_AmvrosiaOk () {
        if (gobj13 != null) { gobj13.GetComponent<SpriteRenderer>().sortingOrder = 20; }
    }
    //oplo
    public void Island3_Festos_OploElectric_Loop () {
        // Same as the Fira pair, but for the copies of the electric effects stored in gobj14 and
        // gobj15 in this scene.
        if (gobj14 != null && gobj15 != null) { gobj14.GetComponent<ParticleSystem>().loop = true; gobj15.GetComponent<ParticleSystem>().loop = true; }
    }
    public void Island3_Festos_OploElectric_NoLoop () {
        if (gobj14 != null && gobj15 != null) { gobj14.GetComponent<ParticleSystem>().loop = false; gobj15.GetComponent<ParticleSystem>().loop = false; }
    }
    public void Island3_Festos_ShowMoxlos () {
        // Shows controll_moxlos.
        if (gobj17 != null) { gobj17.gameObject.SetActive(true); }
    }
    public void Island3_Festos_ShowShadowXaplomenoi () {
        // Activates the shadow and fades it to 40/255, about 0.157 alpha, over one second,
        // starting from whatever alpha its sprite has.
        if (gobj18 != null) { gobj18.gameObject.SetActive(true); LeanTween.alpha(gobj18, 40f/255f, 1f);  }
    }
    public void Island3_Festos_HideShadowXaplomenoi() {
        // Fades the shadow to 0 over one second and deactivates it at 1.5 s, half a second after
        // the fade ends.
        if (gobj18 != null) { LeanTween.alpha(gobj18, 0, 1f); StartCoroutine(WaitAndDo(1.5f, shadow_gone)); }
    }
    /// <summary>
    /// Timer callback for the shadow. It reads gobj18 when the timer fires.
    /// </summary>
    private void shadow_gone () {
        gobj18.gameObject.SetActive(false);
    }
    public void Island3_FestosOpenShip () {
        if (obj1 != null) { obj1.SetTrigger("openship"); }
    }
    public void Island3_FestosCloseShip() {
        if (obj1 != null) {  obj1.SetTrigger("closeship"); }
    }
    //island3_diastimoplio
    public void Island3_Diastimoplio_Reset () {
        // Sets the island3_diastimoplio parameter on this object's own Animator to 0.
        this.gameObject.GetComponent<Animator>().SetInteger("island3_diastimoplio", 0);
    }
    public void Island3_Diastimoplio_Timoni1 () {
        // The Diastimoplio methods fire timoni1, timoni1_stop, puttimemachine and putdisc on the
        // diastimoplio Animator, and do nothing when it was not found.
        if (obj1 != null) { obj1.SetTrigger("timoni1"); }
    }
    public void Island3_Diastimoplio_Timoni1Stop () {
        if (obj1 != null) { obj1.SetTrigger("timoni1_stop"); }
    }
    public void Island3_Diastimoplio_PutTimeMachine () {
        if (obj1 != null) { obj1.SetTrigger("puttimemachine"); }
    }
    public void Island3_Diastimoplio_PutDisc () {
        if (obj1 != null) { obj1.SetTrigger("putdisc"); }
    }
}
