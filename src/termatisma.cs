/*
 * Plays a scripted ending cinematic as a state machine stored in the shared counter
 * globals.gameplay_lockgame, running one step per maingameplay call from 100 to 149. Start sets
 * the counter to 100 and runs the first step. After that, a new touch outside the UI advances one
 * step while playing_game is 1. Steps that only play animations set playing_game to 0, so those
 * steps move on only through a LoopGamePlay or maingameplay call. The last step shows the credits
 * and an exit button and switches the music, and FinishExitGame resets the shared progress globals
 * and redraws area 0.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class termatisma : MonoBehaviour {

	/// <summary>
	/// Callback type for WaitAndDo, so a parameterless method can run after a delay.
	/// </summary>
	delegate void DelayedMethod ();
	/// <summary>
	/// 1 lets a tap advance the cinematic, and 0 ignores taps while a step plays animations only;
	/// it starts at 0 until the first step sets it to 1.
	/// </summary>
	int playing_game;

	public gamemenu tgamemenu;
	public gameplay gmply;
	public Animator termatisma_anim;
	public Animator loukianos_anim;
	public GameObject dark;
	public AudioSource pista_music;
	public AudioSource pista_music_credits;
	public Animator socrates_anim;
	public Animator plato_anim;
	public Animator aristotle_anim;
	public Animator demokritos_anim;
	public Animator pythagoras_anim;
	public Animator epikouros_anim;
	public AudioSource menlaugh_sound;
	public GameObject credits;
	public RectTransform credits_rect;
	public GameObject exit;
	public Button exitbut;
	public CanvasGroup exitalpha;


	/// <summary>
	/// Coroutine that must be started with StartCoroutine; WaitForSeconds counts scaled time, so
	/// the delay stretches if Time.timeScale is lowered.
	/// </summary>
	IEnumerator WaitAndDo (float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}

	/// <summary>
	/// Restarts the laugh from its beginning when it is already playing, and stays silent unless
	/// the sound setting is exactly 1.
	/// </summary>
	void Play_Laugh () {
		if (globals.SV_SOUND == 1) {
			if (menlaugh_sound.isPlaying) {
				menlaugh_sound.Stop ();
			}
			menlaugh_sound.Play();
		}
	}
		
	/// <summary>
	/// Clears inventory slots 1 to 18, leaving slot 0 as it is, and item states 0 to 249; both
	/// arrays must be at least that long or the loops throw.
	/// </summary>
	public void FinishExitGame () {
		globals.gameplay_cinematic = 0;
		globals.GL_UNLOCKGAME = 0;
		globals.score = 0;
		globals.life = 3;
		for (int b = 1; b < 19; b++) {
			globals.inventoryspace [b] = 0;
		}
		for (int b = 0; b < 250; b++) {
			globals.itemsstate [b] = 0;
		}
		gmply.DrawPista (0);

	}

	/// <summary>
	/// Awake runs before Start, so the area number and cinematic flag are already set when the
	/// first step runs; music starts only when the music setting is 1.
	/// </summary>
	void Awake () {
		globals.pistaplaying = 112;
		globals.gameplay_cinematic = 1;
		if (globals.SV_MUSIC == 1) {
			pista_music.Play ();
		}
	}

	// Use this for initialization
	void Start () {
		// The overlay begins visible and is faded out by step 103.
		dark.SetActive (true);
		// Setting 100 first makes the call below run the opening narration; the empty arguments do
		// not matter because maingameplay never reads them.
		globals.gameplay_lockgame = 100;
		maingameplay (string.Empty, string.Empty);
	}
	
	void hide_dark () {
		dark.SetActive (false);
	}
		
	void ClickAtCinematic () {
		maingameplay ("hand", "all");
	}

	public void LoopGamePlay () {
		maingameplay ("hand", "all");
	}

	void Update () {		
		if (Input.touchCount > 0) {
			// Touches over a UI element, such as the exit button, are filtered out so they don't
			// also advance the dialogue; only the first touch in its Began phase counts, so a held
			// finger advances once.
			if (!EventSystem.current.IsPointerOverGameObject (Input.GetTouch (0).fingerId)) {
				if (Input.GetTouch (0).phase == TouchPhase.Began) {
					if (playing_game == 1) {
						ClickAtCinematic ();
					}
				}
			}
		}
	}

	/// <summary>
	/// Each call runs only the branch matching the current counter and stores the next value, so
	/// one call is one step; the command and name parameters are unused, and any value outside 100
	/// to 149 matches no branch and does nothing.
	/// </summary>
	public void maingameplay (string command, string name) {
		if (globals.gameplay_lockgame == 100) {
			playing_game = 1;
			// Matches the arguments that ClickAtCinematic and LoopGamePlay pass.
			globals.gameplay_commandloop = "hand|all";
			globals.inventory_clicked = string.Empty;
			// Consecutive lines from one speaker reuse the same first two references and change
			// only the text reference; for example, steps 100 to 102 show 207|40, 207|41 and
			// 207|42 under the same narrator heading.
			gmply.ShowText ("narrator", "207|38", "207|40", "middle");
			globals.gameplay_lockgame = 101;
		}
		else if (globals.gameplay_lockgame == 101) {
			gmply.ShowText ("narrator", "207|38", "207|41", "middle");
			globals.gameplay_lockgame = 102;
		}
		else if (globals.gameplay_lockgame == 102) {
			gmply.ShowText ("narrator", "207|38", "207|42", "middle");
			globals.gameplay_lockgame = 103;
		}
		else if (globals.gameplay_lockgame == 103) {
			gmply.StopSpriteTalking ();
			loukianos_anim.SetTrigger ("wait");
			gmply.ShowText ("game", "no", "207|43", "middle");
			// Fades the overlay to alpha 0 over 1 second and deactivates it after 1.5 seconds, so
			// the fade finishes before it is hidden.
			LeanTween.alpha(dark, 0f, 1f);
			StartCoroutine (WaitAndDo (1.5f, new DelayedMethod (hide_dark)));
			globals.gameplay_lockgame = 104;
		}
		else if (globals.gameplay_lockgame == 104) {
			gmply.ShowText ("loukianos", "207|44", "207|45", "right");

			globals.gameplay_lockgame = 105;
		}
		else if (globals.gameplay_lockgame == 105) {
			gmply.ShowText ("loukianos", "207|44", "207|46", "right");

			globals.gameplay_lockgame = 106;
		}
		else if (globals.gameplay_lockgame == 106) {
			gmply.ShowText ("loukianos", "207|44", "207|47", "right");

			globals.gameplay_lockgame = 107;
		}
		else if (globals.gameplay_lockgame == 107) {
			gmply.ShowText ("plato", "207|48", "207|49", "left");

			globals.gameplay_lockgame = 108;
		}
		else if (globals.gameplay_lockgame == 108) {
			gmply.ShowText ("plato", "207|48", "207|50", "left");

			globals.gameplay_lockgame = 109;
		}
		else if (globals.gameplay_lockgame == 109) {
			gmply.ShowText ("plato", "207|48", "207|51", "left");

			globals.gameplay_lockgame = 110;
		}
		else if (globals.gameplay_lockgame == 110) {
			gmply.ShowText ("aristotle", "207|52", "207|53", "left");

			globals.gameplay_lockgame = 111;
		}
		else if (globals.gameplay_lockgame == 111) {
			gmply.ShowText ("aristotle", "207|52", "207|54", "left");

			globals.gameplay_lockgame = 112;
		}
		else if (globals.gameplay_lockgame == 112) {
			gmply.ShowText ("aristotle", "207|52", "207|55", "left");

			globals.gameplay_lockgame = 113;
		}
		else if (globals.gameplay_lockgame == 113) {
			gmply.ShowText ("aristotle", "207|52", "207|56", "left");

			globals.gameplay_lockgame = 114;
		}
		else if (globals.gameplay_lockgame == 114) {
			gmply.ShowText ("socrates", "207|57", "207|58", "left");

			globals.gameplay_lockgame = 115;
		}
		else if (globals.gameplay_lockgame == 115) {
			gmply.ShowText ("socrates", "207|57", "207|59", "left");

			globals.gameplay_lockgame = 116;
		}
		else if (globals.gameplay_lockgame == 116) {
			gmply.ShowText ("socrates", "207|57", "207|60", "left");

			globals.gameplay_lockgame = 117;
		}
		else if (globals.gameplay_lockgame == 117) {
			gmply.ShowText ("socrates", "207|57", "207|61", "left");

			globals.gameplay_lockgame = 118;
		}
		else if (globals.gameplay_lockgame == 118) {
			gmply.ShowText ("demokritos", "207|62", "207|63", "left");

			globals.gameplay_lockgame = 119;
		}
		else if (globals.gameplay_lockgame == 119) {
			gmply.ShowText ("demokritos", "207|62", "207|64", "left");

			globals.gameplay_lockgame = 120;
		}
		else if (globals.gameplay_lockgame == 120) {
			gmply.ShowText ("demokritos", "207|62", "207|65", "left");

			globals.gameplay_lockgame = 121;
		}
		else if (globals.gameplay_lockgame == 121) {
			gmply.ShowText ("pythagoras", "207|66", "207|67", "left");

			globals.gameplay_lockgame = 122;
		}
		else if (globals.gameplay_lockgame == 122) {
			gmply.ShowText ("pythagoras", "207|66", "207|68", "left");

			globals.gameplay_lockgame = 123;
		}
		else if (globals.gameplay_lockgame == 123) {
			gmply.ShowText ("pythagoras", "207|66", "207|69", "left");

			globals.gameplay_lockgame = 124;
		}
		else if (globals.gameplay_lockgame == 124) {
			gmply.ShowText ("epikouros", "207|70", "207|71", "left");

			globals.gameplay_lockgame = 125;
		}
		else if (globals.gameplay_lockgame == 125) {
			gmply.ShowText ("epikouros", "207|70", "207|72", "left");

			globals.gameplay_lockgame = 126;
		}
		else if (globals.gameplay_lockgame == 126) {
			// Hides any open text and turns taps off while all seven characters play their first
			// wine animation.
			gmply.StopSpriteTalking ();
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			playing_game = 0;
			epikouros_anim.SetTrigger ("wine1");
			socrates_anim.SetTrigger ("wine1");
			plato_anim.SetTrigger ("wine1");
			aristotle_anim.SetTrigger ("wine1");
			demokritos_anim.SetTrigger ("wine1");
			pythagoras_anim.SetTrigger ("wine1");
			loukianos_anim.SetTrigger ("wine1");
			globals.gameplay_lockgame = 127;
		}
		else if (globals.gameplay_lockgame == 127) {
			// Taps work again for the next dialogue line.
			playing_game = 1;
			gmply.ShowText ("socrates", "207|57", "207|73", "left");

			globals.gameplay_lockgame = 128;
		}
		else if (globals.gameplay_lockgame == 128) {
			gmply.StopSpriteTalking ();
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			playing_game = 0;
			// Only the six seated characters get wine2; Loukianos keeps his wine1 state until step
			// 131 triggers wine3 for him.
			epikouros_anim.SetTrigger ("wine2");
			socrates_anim.SetTrigger ("wine2");
			plato_anim.SetTrigger ("wine2");
			aristotle_anim.SetTrigger ("wine2");
			demokritos_anim.SetTrigger ("wine2");
			pythagoras_anim.SetTrigger ("wine2");

			globals.gameplay_lockgame = 129;
		}
		else if (globals.gameplay_lockgame == 129) {
			playing_game = 1;
			gmply.ShowText ("allm", "207|74", "207|75", "left");

			globals.gameplay_lockgame = 130;
		}
		else if (globals.gameplay_lockgame == 130) {
			gmply.StopSpriteTalking ();
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			playing_game = 0;
			epikouros_anim.SetTrigger ("wine3");
			socrates_anim.SetTrigger ("wine3");
			plato_anim.SetTrigger ("wine3");
			aristotle_anim.SetTrigger ("wine3");
			demokritos_anim.SetTrigger ("wine3");
			pythagoras_anim.SetTrigger ("wine3");

			globals.gameplay_lockgame = 131;
		}
		else if (globals.gameplay_lockgame == 131) {
			playing_game = 1;
			loukianos_anim.SetTrigger ("wine3");
			gmply.ShowText ("loukianos", "207|44", "207|76", "right");

			globals.gameplay_lockgame = 132;
		}
		else if (globals.gameplay_lockgame == 132) {
			// The laugh starts just before the line is shown, so both begin together.
			Play_Laugh ();
			gmply.ShowText ("all", "207|77", "207|78", "left");

			globals.gameplay_lockgame = 133;
		}
		else if (globals.gameplay_lockgame == 133) {
			gmply.ShowText ("loukianos", "207|44", "207|79", "right");

			globals.gameplay_lockgame = 134;
		}
		else if (globals.gameplay_lockgame == 134) {
			gmply.StopSpriteTalking ();
			Play_Laugh ();
			gmply.ShowText ("game", "no", "207|80", "middle");

			globals.gameplay_lockgame = 135;
		}
		else if (globals.gameplay_lockgame == 135) {
			gmply.ShowText ("loukianos", "207|44", "207|81", "right");

			globals.gameplay_lockgame = 136;
		}
		else if (globals.gameplay_lockgame == 136) {
			gmply.ShowText ("socrates", "207|57", "207|82", "left");

			globals.gameplay_lockgame = 137;
		}
		else if (globals.gameplay_lockgame == 137) {
			gmply.ShowText ("plato", "207|48", "207|83", "left");

			globals.gameplay_lockgame = 138;
		}
		else if (globals.gameplay_lockgame == 138) {
			gmply.ShowText ("loukianos", "207|44", "207|84", "right");

			globals.gameplay_lockgame = 139;
		}
		else if (globals.gameplay_lockgame == 139) {
			playing_game = 0;
			// Taps stop while Loukianos plays his drink animation.
			gmply.StopSpriteTalking ();
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			loukianos_anim.SetTrigger ("drink");
			globals.gameplay_lockgame = 140;
		}
		else if (globals.gameplay_lockgame == 140) {
			playing_game = 1;
			gmply.ShowText ("game", "no", "207|85", "middle");

			globals.gameplay_lockgame = 141;
		}
		else if (globals.gameplay_lockgame == 141) {
			// The overlay still has alpha 0 from step 103, so it must be reactivated before fading
			// up to 0.95 over 3 seconds.
			dark.SetActive (true);
			LeanTween.alpha(dark, 0.95f, 3f);
			gmply.ShowText ("socrates", "207|57", "207|86", "left");

			globals.gameplay_lockgame = 142;
		}
		else if (globals.gameplay_lockgame == 142) {
			gmply.ShowText ("pythagoras", "207|66", "207|87", "left");

			globals.gameplay_lockgame = 143;
		}
		else if (globals.gameplay_lockgame == 143) {
			gmply.ShowText ("pythagoras", "207|66", "207|88", "left");

			globals.gameplay_lockgame = 144;
		}
		else if (globals.gameplay_lockgame == 144) {
			Play_Laugh ();
			gmply.ShowText ("all", "207|77", "207|89", "left");

			globals.gameplay_lockgame = 145;
		}
		else if (globals.gameplay_lockgame == 145) {
			gmply.ShowText ("game", "no", "207|90", "middle");

			globals.gameplay_lockgame = 146;
		}
		else if (globals.gameplay_lockgame == 146) {
			gmply.ShowText ("game", "no", "207|91", "middle");

			globals.gameplay_lockgame = 147;
		}
		else if (globals.gameplay_lockgame == 147) {
			gmply.ShowText ("game", "no", "207|94", "middle");

			globals.gameplay_lockgame = 148;
			// Achievement 26 appears at the same time as this line.
			tgamemenu.ShowAchievement (26);
		}
		else if (globals.gameplay_lockgame == 148) {
			gmply.ShowText ("game", "no", "207|95", "middle");

			globals.gameplay_lockgame = 149;
		}
		else if (globals.gameplay_lockgame == 149) {
			playing_game = 0;
			gmply.StopSpriteTalking ();
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			// The counter moves to 150, which no branch matches, so every later call does nothing.
			globals.gameplay_lockgame = 150;


			credits.SetActive (true);
			// Scrolls the credits up to y 3540 over 70 seconds.
			LeanTween.moveY (credits_rect,3540f, 70f);


			exitbut.interactable = true;
			// Alpha is set to 0 before activation so the exit button never shows at full opacity,
			// then a value tween raises it to 1 over 0.3 seconds.
			exitalpha.alpha = 0f;
			exit.SetActive (true);
			LeanTween.value (exit, 0f, 1f, 0.3f).setOnUpdate (
				(float thevalue) => {
					exitalpha.alpha = thevalue;
				}
			);

			// When the music setting is not 1, neither track is touched, and the cinematic music
			// started in Awake never played anyway.
			if (globals.SV_MUSIC == 1) {
				pista_music.Stop ();
				pista_music_credits.Play();
			}
			loukianos_anim.SetTrigger ("rock");
			// Runs while the credits scroll, after the closing rock animation is triggered.
			tgamemenu.ShowReview ();

		}
	}
}
