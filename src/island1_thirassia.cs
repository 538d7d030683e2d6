/*
 * Runs one game scene. Awake rebuilds the scene's props from the saved progress values in
 * globals.itemsstate. Update tracks the floor type and the tree's sorting layer from Zeus's
 * position. maingameplay answers the clicks passed to it: it finds the hotspot with gmply.Clicked,
 * reads and advances that hotspot's itemsstate entry, and splits long actions over several calls
 * using two shared globals. gameplay_lockgame marks whether a walk or animation is being started
 * (0) or finished (1 or 2), and loopvalue marks the next step of a multi-step sequence. ShowTips
 * picks a hint from inventory and progress, and ShowTipNo places it; finished puzzles call
 * save_globals so the change is stored.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Stores;
using UnityEngine.Purchasing;

public class island1_thirassia : MonoBehaviour {

	/// <summary>
	/// Menu object used for inventory checks, hint placement and the achievement popup.
	/// </summary>
	public gamemenu tgamemenu;
	
	/// <summary>
	/// Shared gameplay helper; every reply, state change, point award, walk and inventory change in
	/// maingameplay goes through it.
	/// </summary>
	public gameplay gmply;
	public GameObject zeus;
	public GameObject zeus_side;
	/// <summary>
	/// Side-view animator; maingameplay starts each action by setting its "island1_thirassia"
	/// integer, with values 1 to 12 used in this file.
	/// </summary>
	public Animator zeus_rside;
	/// <summary>
	/// Its flip flag sets the facing: Awake and most animations set it to false, and only the
	/// animation 8 branch sets it to true.
	/// </summary>
	public Puppet2D_GlobalControl zeus_rside_glob;
	/// <summary>
	/// Used only for the pole's hand action in pole state 3, right after gmply.ChangeToAmfas.
	/// </summary>
	public Animator zeus_amfas;
	public AudioSource pista_music;

	/// <summary>
	/// These two sprites are moved between the "front_zeus" and "back_zeus" sorting layers by
	/// Update as Zeus walks.
	/// </summary>
	public SpriteRenderer tree_rnd;
	public SpriteRenderer rawmetal_rnd;
	/// <summary>
	/// Props shown or hidden in Awake from the saved progress, so re-entering the scene shows the
	/// stored puzzle states.
	/// </summary>
	public GameObject tscull;
	public GameObject tmetal;
	public GameObject tcoal;
	public GameObject tfire;
	public GameObject tflame;
	public GameObject tpole1;
	public GameObject tpole2;
	public GameObject tnekrokefalipole;
	public GameObject tshield;
	public AudioSource bloom_water;

	/// <summary>
	/// Holds the itemsstate index of the hotspot being handled; each hotspot branch sets it before
	/// reading globals.itemsstate[it], so a value left from an earlier call is never read.
	/// </summary>
	private int it;
	/// <summary>
	/// Layer flag for the tree: 0 means back_zeus and 1 means front_zeus. It starts at 0, so the
	/// tree keeps its scene layer until Zeus first walks above y -2.55.
	/// </summary>
	private int tree_is_front;

	/// <summary>
	/// Callback type for WaitAndDo; the pole bend chains its steps with it.
	/// </summary>
	private delegate void DelayedMethod();    
    /// <summary>
    /// Waits the given seconds of scaled game time, then calls the method once. It must be started
    /// with StartCoroutine on this component, and it ends without calling if the object is
    /// deactivated first.
    /// </summary>
    private IEnumerator WaitAndDo(float time, DelayedMethod method) {
        yield return new WaitForSeconds(time);
        method();
    }	

	/// <summary>
	/// Tests conditions in a fixed order and shows only the first tip that applies, so earlier
	/// tests win. Example: with itemsstate[106] at 3, no inv_oplo or inv_oplo2, itemsstate[107] at
	/// 1 and inv_karvouno held, tip 4 shows rather than tip 5. When nothing matches, tip 0 is
	/// shown.
	/// </summary>
	public void ShowTips(int isit_tip) {
		//je mou show tips
		if (tgamemenu.HasInventoryItem("inv_oplo") && globals.itemsstate[106]<2) { ShowTipNo(1); }
		else if (tgamemenu.HasInventoryItem("inv_oplo2") && globals.itemsstate[106]<2) { ShowTipNo(2); }
		else if (globals.itemsstate[106]==2) { ShowTipNo(3); }

		else if (globals.itemsstate[107]<2) { ShowTipNo(4); }
		else if (tgamemenu.HasInventoryItem("inv_karvouno")) { ShowTipNo(5); }
		else if (tgamemenu.HasInventoryItem("inv_kontari") && globals.itemsstate[93]==5 && globals.itemsstate[103]>=2) { ShowTipNo(6); }
		else if (tgamemenu.HasInventoryItem("inv_goudi3") && globals.itemsstate[103]==2 && globals.itemsstate[104]==3) { ShowTipNo(7); }
		else if (tgamemenu.HasInventoryItem("inv_kranio") && globals.itemsstate[104]==4) { ShowTipNo(8); }
		else if (tgamemenu.HasInventoryItem("inv_shield4") && globals.itemsstate[104]==5) { ShowTipNo(9); }

		else { ShowTipNo(0); }

	}

	/// <summary>
	/// Places one hint marker at fixed scene coordinates. Help_Item points at a spot with a cursor
	/// kind, and Help_InventoryPlace points from an inventory item to a target; numbers outside 0
	/// to 9 show nothing.
	/// </summary>
	public void ShowTipNo(int no) {
		if (no==0) {
			// Fallback tip, used when no puzzle-specific test in ShowTips matched.
			tgamemenu.thezeus_movement.Help_Item("arrow", "hand", 6.15f, -4.26f);
		}
		else if (no==1) {
			tgamemenu.Help_InventoryPlace("inv_oplo", "metalraw", -1.34f, -3.26f);
		}
		else if (no==2) {
			tgamemenu.Help_InventoryPlace("inv_oplo2", "metalraw", -1.34f, -3.26f);
		}
		else if (no==3) {
			tgamemenu.thezeus_movement.Help_Item("metalraw", "hand", -1.34f, -3.26f);
		}
		else if (no==4) {
			tgamemenu.thezeus_movement.Help_Item("kokkala", "hand", 3.54f, -2.89f);
		}
		else if (no==5) {
			// Tips 5 and 7 share the fire point (0.71, 2.93), and tips 6, 8 and 9 share the peak
			// point (-1.06, 2.93).
			tgamemenu.Help_InventoryPlace("inv_karvouno", "fire", 0.71f, 2.93f);
		}
		else if (no==6) {
			tgamemenu.Help_InventoryPlace("inv_kontari", "peak", -1.06f, 2.93f);
		}
		else if (no==7) {
			tgamemenu.Help_InventoryPlace("inv_goudi3", "fire", 0.71f, 2.93f);
		}
		else if (no==8) {
			tgamemenu.Help_InventoryPlace("inv_kranio", "peak", -1.06f, 2.93f);
		}
		else if (no==9) {
			tgamemenu.Help_InventoryPlace("inv_shield4", "peak", -1.06f, 2.93f);
		}

	}


	/// <summary>
	/// Runs when the scene loads, before the first frame, so the props below are already right when
	/// the scene is first drawn.
	/// </summary>
	void Awake () {
		globals.pistaplaying = 23;		
		// Update's floor tracking assumes Zeus starts on dirt.
		globals.sprite_floor="dirt";
		if (globals.SV_MUSIC==1) { pista_music.Play(); }

		// Sets Zeus to a fixed 0.43 scale for this scene with an unflipped facing, then lets
		// zeus_movement recheck the flip.
		var zeus_size=zeus.transform.localScale;
		zeus_size.x=0.43f; zeus_size.y=0.43f; zeus_size.z=1;
		zeus.transform.localScale=zeus_size;
		zeus_rside_glob.flip = false;		
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();


		// Each test restores one prop. Example: with itemsstate[104] at 5, tpole2, the fire, the
		// flame and tnekrokefalipole are turned on, while tpole1 (only at 3) and tshield (only at
		// 6) keep their scene default.
		if (globals.itemsstate[107]>=3) { tscull.SetActive(false); }
		if (globals.itemsstate[106]>=4) { tmetal.SetActive(false); }
		// The coal is turned on only while itemsstate[103] is exactly 2; at 3 it is not.
		if (globals.itemsstate[103]==2) { tcoal.SetActive(true); }
		if (globals.itemsstate[104]==3) { tpole1.SetActive(true); }
		if (globals.itemsstate[104]>=4) { 
			tpole2.SetActive(true); 
			tfire.SetActive(true);
			// playOnAwake is cleared before the flame is activated, so its AudioSource does not
			// start by itself as the scene opens.
			tflame.GetComponent<AudioSource>().playOnAwake=false;
			tflame.SetActive(true);
		}
		if (globals.itemsstate[104]>=5) { tnekrokefalipole.SetActive(true); }
		if (globals.itemsstate[104]==6) { tshield.SetActive(true); }

	}

	void Start () {

	}

	/// <summary>
	/// Last bend step: plays the metal hit sound once the pole has finished moving.
	/// </summary>
	private void BendPole3() {
		sounds.Instance.play_hit_metal();
	}

	/// <summary>
	/// Second bend step, run 0.3 s after BendPole. It tweens tpole2 from its tilted, half-height
	/// start to the rest pose (0.062, 0.967, 0) with full scale and zero rotation over one second,
	/// then queues BendPole3.
	/// </summary>
	private void BendPole2() {
		if (globals.SV_SOUND==1) { bloom_water.Play(); }
		Vector3 tposition = tpole2.transform.localPosition;
		tposition.x=0.062f; tposition.y=0.967f; tposition.z=0;

		// The move, scale and rotate tweens run together, each lasting one second.
		LeanTween.moveLocal(tpole2, tposition, 1f);
		LeanTween.scale(tpole2, new Vector3(1,1,1), 1f);
        LeanTween.rotate(tpole2, new Vector3(0,0,0), 1);

		
		// The one-second wait equals the tween length, so the hit sound comes as the pole lands.
		StartCoroutine(WaitAndDo(1, BendPole3));	


	}

	/// <summary>
	/// First bend step, called from the item-32 branch. It puts tpole2 transparent at a raised,
	/// 17.4° tilted, half-height pose, activates it, and cross-fades it in while tpole1 fades out
	/// over 0.3 s.
	/// </summary>
	private void BendPole() {
		SpriteRenderer rnd = tpole2.GetComponent<SpriteRenderer>();
        // Alpha 0 keeps the newly activated pole invisible until the fade begins.
        Color ccolor = new Color(1f, 1f, 1f, 0f);
        rnd.color=ccolor;

		Vector3 twpos = tpole2.transform.localPosition;
		twpos.x=-0.104f; twpos.y=1.28f; twpos.z=0;
		tpole2.transform.localPosition = twpos;
		// Rotate adds to the current angle rather than setting it; the rotate tween in BendPole2
		// brings it back to 0.
		tpole2.transform.Rotate(new Vector3(0,0,17.4f));

		Vector3 skala = tpole2.transform.localScale;
		skala.x=1; skala.y=0.5f; skala.z=1;
		tpole2.transform.localScale = skala;
		tpole2.SetActive(true);

		LeanTween.alpha(tpole2, 1f, 0.3f);
		LeanTween.alpha(tpole1, 0f, 0.3f);

		// The next step starts when the 0.3 s fade ends.
		StartCoroutine(WaitAndDo(0.3f, BendPole2));	

	}	

	/// <summary>
	/// Floor and tree checks run only while globals.sprite_moving is above 0, so a standing Zeus
	/// never changes them.
	/// </summary>
	void Update () {
		if (globals.sprite_moving>0) {
		//FLOORCHANGE
			if (globals.sprite_floor=="dirt") {
				// Sea starts lower on the right side: left of x -0.58 it begins below y -3.76,
				// elsewhere below y -4.5. Example: at (-1.0, -4.0) the floor becomes sea, but at
				// (0.0, -4.0) it stays dirt.
				if ((zeus.transform.localPosition.x<-0.58f && zeus.transform.localPosition.y<-3.76f) || (zeus.transform.localPosition.x>=-0.58f && zeus.transform.localPosition.y<-4.5f)) {
					globals.sprite_floor="sea";
				}
			}
			// The floor goes back to dirt only right of x -0.58 and at or above y -4.5. Walking up
			// on the left keeps "sea": (-1.0, -3.0) stays sea, while (0.0, -3.0) gives dirt. The
			// two tests can never both pass at one position, so the floor cannot change twice in
			// one frame.
			if (globals.sprite_floor=="sea") {
				if (zeus.transform.localPosition.x>=-0.58f) {
					if (zeus.transform.localPosition.y>=-4.5f) {
						globals.sprite_floor="dirt";
					}
				}
			}
		//TREEFRONT
			if (tree_is_front==0) {
				// The flag makes the layer swap happen once per crossing of y -2.55, not every
				// frame: above that line the tree goes to front_zeus.
				if (zeus.transform.localPosition.y>-2.55f) {
					tree_is_front=1;
					MakeTreeFront();
				}
			}

			// At exactly y -2.55 Zeus counts as below, so the tree goes back.
			if (tree_is_front==1) {
				if (zeus.transform.localPosition.y<=-2.55f) {
					tree_is_front=0;
					MakeTreeBack();
				}			
			}

			
		}

	}

	void MakeTreeFront() {
		tree_rnd.sortingLayerName = "front_zeus";
		// The raw metal sprite is re-layered only while it is active; an inactive one keeps the
		// layer it had.
		if (rawmetal_rnd.gameObject.activeSelf) {
			rawmetal_rnd.sortingLayerName="front_zeus";
		}
	}

	void MakeTreeBack() {
		tree_rnd.sortingLayerName = "back_zeus";
		if (rawmetal_rnd.gameObject.activeSelf) {
			rawmetal_rnd.sortingLayerName="back_zeus";
		}
	}


	/// <summary>
	/// Handles one command on one hotspot name through three paths. With no item selected and
	/// gameplay_lockgame below 100, it runs the plain eye and hand reactions. With an item selected
	/// and a command other than "inv2", it applies that item to the hotspot. With "inv2" and an
	/// item selected, it passes both to gmply.PistaAllInventoryMix. With no item selected and the
	/// lock at 100 or more, nothing happens.
	/// </summary>
	public void maingameplay(string command, string name) {

		// "eye" maps to 1 and "hand" to 0. Any other command stays at 10, so on the no-item path
		// it gets no reply at all.
		int cmd=10;
		if (command=="eye") { cmd=1; }
		else if (command=="hand") { cmd=0; }		

//OUT OF INVENTORY (&IN ZEUS GAMEPLAY)
		if (globals.inventory_clicked==string.Empty && globals.gameplay_lockgame<100) {
			// Hotspots are tried in index order 0 to 9; the first one Clicked reports for this
			// name handles the command.
			if (gmply.Clicked(name, 0)) { //peak mountain		
				it=0;	
				if (cmd==1) {
					// Only state 0 gets a reply; in any other state this hotspot ignores eye and
					// hand.
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|0", "auto"); gmply.StopLoop(); }
				}
				else if (cmd==0) {
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "3|42", "auto"); gmply.StopLoop(); }
				}

			}
			else if (gmply.Clicked(name, 1)) { //exit mountain
				it=0;	
				gmply.GotoPista(11);
			}
			else if (gmply.Clicked(name, 2)) { //raw metal
				it=103;	
				if (cmd==1) {
					// First look shows the text, gives 1 point and moves the state to 1, so the
					// point is given once; later looks in state 1 show the same text with no
					// points. The eye branch of hotspots 3 to 9 opens with the same pattern.
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|1", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|1", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==2) { gmply.ShowText("game", "no", "23|2", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==3) { gmply.ShowText("game", "no", "23|3", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					// Hand replies follow the raw metal's progress. States 0 and 1, state 2 (set
					// by the item-36 sequence) and state 3 (set by the bend sequence) each have
					// their own text, and higher values get the generic ElseText(0).
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|4", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==2) { gmply.ShowText("game", "no", "23|5", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==3) { gmply.ShowText("game", "no", "23|6", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(0); }
				}

			}
			else if (gmply.Clicked(name, 3)) { //pole
				it=104;	
				if (cmd==1) {
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|7", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|7", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==2) { gmply.ShowText("game", "no", "23|8", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==3) { gmply.ShowText("game", "no", "23|9", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==4) { gmply.ShowText("game", "no", "23|10", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==5) { gmply.ShowText("game", "no", "23|11", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==6) { gmply.ShowText("game", "no", "23|12", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					// Pole states are raised elsewhere in this method: 2 by the glaros dialog, 3
					// by item 34, 4 by item 32, 5 by item 38 and 6 by item 43.
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|13", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==2) { gmply.ShowText("game", "no", "23|14", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==3) { //pairnei to stixio
						// Two-pass pattern: with the lock at 0, the hand action remembers the
						// command, starts an animation and leaves the lock at 1. The text appears
						// only when maingameplay is called again while the lock is 1, and that
						// call clears the lock. The pole state does not change here.
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							// This action uses the zeus_amfas animator instead of the side view.
							gmply.ChangeToAmfas();
							zeus_amfas.SetInteger("island1_thirassia", 1);
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.ShowText("game", "no", "23|15", "auto"); gmply.StopLoop(); 
						}	
					}	
					else if (globals.itemsstate[it]==4) { //pairnei to nekrokefali
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							// Forces the unflipped facing before side animation 10 starts.
							zeus_rside_glob.flip = false;
							zeus_rside.SetInteger("island1_thirassia", 10);
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.ShowText("game", "no", "23|16", "auto"); gmply.StopLoop(); 
						}	
					}
					else if (globals.itemsstate[it]==5) { gmply.ShowText("game", "no", "23|17", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==6) { gmply.ShowText("game", "no", "23|18", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(0); }
				}

			}
			else if (gmply.Clicked(name, 4)) { //glaros
				it=105;	
				if (cmd==1) {
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|19", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==1 || globals.itemsstate[it]==3) { gmply.ShowText("game", "no", "23|19", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					// Asking values 1 to 4 match the four keys after the first one passed to Ask.
					// Each handled answer resets Asking to 0, so a later click does not reuse it.
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) { gmply.Ask("23|20", "23|22", "23|25", "23|27", "23|29");
						if (globals.Asking==1) { globals.Asking=0;
							gmply.ShowText("glaros", "23|21", "23|23", "auto"); 
							// Answer 1 moves to state 2 without StopLoop. The next call, in state
							// 2, shows 23|24 and drops back to 1, so the dialog can be opened
							// again.
							gmply.iStateM(it, 2);
						} else if (globals.Asking==2) { globals.Asking=0;
							gmply.ShowText("glaros", "23|21", "23|26", "auto"); gmply.AddPoints(name, 1); 
							gmply.iStateM(it, 3);
							// Answer 2 also raises the pole (104) to 2, and never lowers a higher
							// pole state.
							if (globals.itemsstate[104]<2) { gmply.iStateM(104, 2); } //allazi to stixio
							gmply.StopLoop();
						} else if (globals.Asking==3) { globals.Asking=0;
							gmply.ShowText("glaros", "23|21", "23|28", "auto"); gmply.StopLoop();
						} else if (globals.Asking==4) { globals.Asking=0;
							gmply.ShowText("glaros", "23|21", "23|30", "auto"); gmply.StopLoop();
						}
					} else if (globals.itemsstate[it]==2) { gmply.ShowText("glaros", "23|21", "23|24", "auto"); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==3) { gmply.Ask("23|20", "23|22", "23|27", "23|29", string.Empty);
						if (globals.Asking==1) { globals.Asking=0;
							gmply.ShowText("glaros", "23|21", "23|23", "auto"); 
							gmply.iStateM(it, 4);
						} else if (globals.Asking==2) { globals.Asking=0;
							gmply.ShowText("glaros", "23|21", "23|28", "auto"); gmply.StopLoop();
						} else if (globals.Asking==3) { globals.Asking=0;
							gmply.ShowText("glaros", "23|21", "23|30", "auto"); gmply.StopLoop();
						}
					} else if (globals.itemsstate[it]==4) { gmply.ShowText("glaros", "23|21", "23|24", "auto"); gmply.iStateM(it, 3); gmply.StopLoop(); }
					else { gmply.ElseText(0); }
				}

			}
			else if (gmply.Clicked(name, 5)) { //out peak exit peak

				it=106;	
				if (cmd==1) {
					// Any state from 1 upward repeats the text without points.
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|31", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]>=1) { gmply.ShowText("game", "no", "23|31", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					// In states 0 and 1, the hand plays side animation 3 and then text 23|32, with
					// no state change; only items 18 or 47 used on this hotspot raise it to 2.
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) { //skya na cut
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island1_thirassia", 3);
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.ShowText("game", "no", "23|32", "auto"); gmply.StopLoop(); 
						}
					}
					else if (globals.itemsstate[it]==2) {//psilarpises
						// State 2 plays animation 6. The finishing pass gives a point and sets
						// state 3 without StopLoop, so the next call runs the state 3 branch
						// below.
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island1_thirassia", 6);
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.ShowText("game", "no", "23|33", "auto"); gmply.AddPoints(name, 1); 
							gmply.iStateM(it, 3);
						}
					}
					else if (globals.itemsstate[it]==3) { //o skeletos einai itosi
						// Completes in one pass: state 4, inventory item 37 granted, progress
						// saved and hint variables reset. State 4 also makes Awake hide tmetal on
						// the next load.
						globals.gameplay_lockgame=0;
						gmply.iStateM(it, 4);
						gmply.GetInventoryItem(37); 
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
					else if (globals.itemsstate[it]==4) { gmply.ShowText("game", "no", "23|34", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(0); }
				}

			}
			else if (gmply.Clicked(name, 6)) { //kranio
				it=107;	
				if (cmd==1) {
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|35", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|35", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==3) { gmply.ShowText("game", "no", "23|36", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island1_thirassia", 1);
							// If the hint system is pointing at this spot (help_showing "handx"
							// waiting for "kokkala"), the hint moves to its next step as the hand
							// animation starts.
							if (globals.help_showing=="handx" && globals.help_need_item=="kokkala") {
									globals.help_next = "thirassia_scull";
									globals.help_need_item="answer2";
							}

						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							// The finishing pass sets state 4 and opens the four-answer dialog;
							// the answer is handled in the state 4 branch on later calls.
							gmply.iStateM(it, 4); 
							gmply.Ask("23|37", "23|38", "23|40", "23|42", string.Empty);
						}
					}
					else if (globals.itemsstate[it]==2) { //pairnei to daktyli
						// State 2 is reached only through answer 2 in state 4. This pass grants
						// item 38, sets state 3 and saves, and state 3 makes Awake hide tscull.
						globals.gameplay_lockgame=0;
						gmply.iStateM(it, 3);
						gmply.GetInventoryItem(38); 
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
					else if (globals.itemsstate[it]==3) {
						// State 3 plays animation 2, then opens the shorter dialog and moves to
						// state 5.
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island1_thirassia", 2);
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.iStateM(it, 5); gmply.Ask("23|37", "23|38", "23|42", string.Empty, string.Empty);
						} 
					}
					else if (globals.itemsstate[it]==4) { gmply.Ask("23|37", "23|38", "23|40", "23|42", string.Empty);
						// Each answer runs the two-pass animation pattern. globals.Asking is
						// cleared only on the finishing pass, so the chosen answer is still set
						// when maingameplay runs again after the animation. Answers 1 and 3 return
						// to state 1; answer 2 gives 2 points and sets state 2 without StopLoop,
						// so the next call collects item 38.
						if (globals.Asking==1) { 
							if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name);
								zeus_rside.SetInteger("island1_thirassia", 1);
							} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0; 
								globals.Asking=0;
								gmply.iStateM(it, 1);
								gmply.ShowText("game", "no", "23|39", "auto"); gmply.StopLoop(); 
							} 
						} else if (globals.Asking==2) {
							if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name);
								zeus_rside.SetInteger("island1_thirassia", 2);
							} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0; 
								globals.Asking=0;
								gmply.ShowText("game", "no", "23|41", "auto"); gmply.AddPoints(name, 2); 
								gmply.iStateM(it, 2);
							} 
						} else if (globals.Asking==3) { 
							if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name);
								zeus_rside.SetInteger("island1_thirassia", 1);
							} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
								globals.Asking=0;
								gmply.iStateM(it, 1); 
								gmply.ShowText("game", "no", "23|43", "auto"); gmply.StopLoop();
							} 
						}

					}
					else if (globals.itemsstate[it]==5) { gmply.Ask("23|37", "23|38", "23|42", string.Empty, string.Empty);
						// Both answers return to state 3 with different texts; state 5 unlocks
						// nothing further.
						if (globals.Asking==1) { 
							if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name);
								zeus_rside.SetInteger("island1_thirassia", 2);
							} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0; 
								globals.Asking=0;
								gmply.iStateM(it, 3);
								gmply.ShowText("game", "no", "23|39", "auto"); gmply.StopLoop(); 
							} 
						} else if (globals.Asking==2) {
							if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name);
								zeus_rside.SetInteger("island1_thirassia", 2);
							} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
								globals.Asking=0; 
								gmply.iStateM(it, 3);
								gmply.ShowText("game", "no", "23|43", "auto"); gmply.StopLoop();
							} 
						} 
					}
					else { gmply.ElseText(0); }
				}

			}
			else if (gmply.Clicked(name, 7)) { //neronia
				// Hotspots 7, 8 and 9 only describe: a first-look point, then a fixed hand text.
				// States above 1 fall to the generic replies.
				it=108;	
				if (cmd==1) {
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|44", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|44", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|45", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(0); }
				}

			}
			else if (gmply.Clicked(name, 8)) { //frontismata
				it=109;
				if (cmd==1) {
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|46", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|46", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|47", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(0); }
				}

			}
			else if (gmply.Clicked(name, 9)) { //ypollipo ochyro
				it=110;
				if (cmd==1) {
					if (globals.itemsstate[it]==0) { gmply.ShowText("game", "no", "23|48", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|48", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				}
				else if (cmd==0) {
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1) { gmply.ShowText("game", "no", "23|49", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(0); }
				}

			}
			else {
				// The name matched none of hotspots 0 to 9, so only the generic eye or hand reply
				// is given.
				if (cmd==1) { gmply.ElseText(1); }
				else if (cmd==0) { gmply.ElseText(0); }
			}

		}
			//okso -> from ZEUS
		else if (command!="inv2" && globals.inventory_clicked!=string.Empty) {

			//prosimono sto metallo -gird
			if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(3)==globals.inventory_clicked) { //grindstone
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("glaros", "23|21", "23|50", "auto"); gmply.StopLoop();
					}
				}
			}

			//prosimono sto metallo -pot
			else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(1)==globals.inventory_clicked) { //paiot
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("glaros", "23|21", "23|51", "auto"); gmply.StopLoop();
					}
				}
			}

			//prosimono sto metallo -mes fotia gird
			else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(18)==globals.inventory_clicked ||gmply.ReturnInventoryName(47)==globals.inventory_clicked)) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("glaros", "23|21", "23|52", "auto"); gmply.StopLoop();
					}
				}
			}
			//prosimono sto metallo -mes fotia paiot/olopaiot
			else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(42)==globals.inventory_clicked ||gmply.ReturnInventoryName(43)==globals.inventory_clicked)) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("glaros", "23|21", "23|53", "auto"); gmply.StopLoop();
					}
				}
			}


			//gird metallo
			else if (gmply.Clicked(name, 5) && (gmply.ReturnInventoryName(18)==globals.inventory_clicked ||gmply.ReturnInventoryName(47)==globals.inventory_clicked)) { //gird META
				// Items 18 or 47 on hotspot 5 run a four-call sequence while itemsstate[106] is
				// below 2. At loopvalue 0 Zeus walks and gets a reply; at 1 animation 5 (item 18)
				// or 4 (item 47) plays with a reply; at 2 there is a reply; at 3 the state is set
				// to 2 and saved. Steps 0, 1 and 2 each give 1 point, 3 in total.
				if (globals.itemsstate[106]<2) {
					if (globals.loopvalue==0) {
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
							gmply.ZeusGoToObject(command, name);
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.ShowText("game", "no", "23|54", "auto"); gmply.AddPoints(name, 1); 
							// Setting loopvalue without StopLoop keeps the sequence going, so the
							// next call takes the loopvalue 1 branch.
							globals.loopvalue=1;
						}
					}
					else if (globals.loopvalue==1) {
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							//remeber command
							gmply.RemeberCommand(command, name);
							// Animation 5 plays for item 18; any other item reaching this branch
							// can only be item 47, which gets animation 4.
							if (gmply.ReturnInventoryName(18)==globals.inventory_clicked) {
								zeus_rside.SetInteger("island1_thirassia", 5);
							} else {
								zeus_rside.SetInteger("island1_thirassia", 4);
							}
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.ShowText("game", "no", "23|55", "auto"); gmply.AddPoints(name, 1);
							globals.loopvalue=2; 
						}
					}
					else if (globals.loopvalue==2) {
						gmply.ShowText("game", "no", "23|56", "auto"); gmply.AddPoints(name, 1); 
						globals.loopvalue=3;
					}
					else if (globals.loopvalue==3) {
						// The final step clears both the lock and loopvalue before saving, so the
						// next click starts fresh. State 2 is what the hand branch of hotspot 5
						// needs for animation 6.
						globals.gameplay_lockgame=0;
						globals.loopvalue=0;
						gmply.iStateM(106, 2);
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				} else {
					// With itemsstate[106] at 2 or more, these items only get the walk and the
					// 23|34 reply.
					if (globals.loopvalue==0) {
						if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
							//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
							gmply.ZeusGoToObject(command, name);
						} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
							gmply.ShowText("game", "no", "23|34", "auto"); 
							gmply.StopLoop();
						}
					}
				}
			}



			//gird raw metalo
			else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(37)==globals.inventory_clicked && (globals.itemsstate[103]<2)) { //gird META
				// Item 37 on the raw metal before its state reaches 2: walk and fixed reply only.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|57", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(36)==globals.inventory_clicked && (globals.itemsstate[103]<2)) { //gird kontari 1
				// Item 36 uses a three-pass lock. Pass 0 walks, pass 1 plays animation 7 and sets
				// the lock to 2, and pass 2 replies with a point and moves to loopvalue 1. The
				// last call sets itemsstate[103] to 2, removes item 36 and saves.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=2;
						gmply.RemeberCommand(command, name);
						zeus_rside.SetInteger("island1_thirassia", 7);
					} else if (globals.gameplay_lockgame==2) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|58", "auto"); gmply.AddPoints(name, 1); 
						globals.loopvalue=1;
					}
				}
				else if (globals.loopvalue==1) {
					globals.gameplay_lockgame=0;
					globals.loopvalue=0;
					gmply.iStateM(103, 2);
					gmply.DisapearInventoryItemNo(36);
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}

			//gard raw metal me kontari 2
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(34)==globals.inventory_clicked && (globals.itemsstate[93]==5) && (globals.itemsstate[103]<2)) {
				// The four item-34 branches split on itemsstate[93] (exactly 5 or below) and
				// itemsstate[103] (2 or more, or below). Three of them give fixed replies, two of
				// which share 23|60. A value of 93 above 5 matches none of them and falls through
				// to the later tests.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|59", "auto"); gmply.StopLoop();
					}
				}
			}

			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(34)==globals.inventory_clicked && (globals.itemsstate[93]<5) && (globals.itemsstate[103]>=2)) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|60", "auto"); gmply.StopLoop();
					}
				}
			}

			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(34)==globals.inventory_clicked && (globals.itemsstate[93]<5) && (globals.itemsstate[103]<2)) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|60", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(34)==globals.inventory_clicked && (globals.itemsstate[93]==5) && (globals.itemsstate[103]>=2)) { // KONTARI kontari
				// The only item-34 case that changes progress: animation 8 with the flip on, 2
				// points, then pole state 3, which Awake shows as tpole1, and item 34 removed.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=2;
						gmply.RemeberCommand(command, name);
						zeus_rside_glob.flip = true;
						zeus_rside.SetInteger("island1_thirassia", 8);
					} else if (globals.gameplay_lockgame==2) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|61", "auto"); gmply.AddPoints(name, 2); 
						globals.loopvalue=1;
					}
				}
				else if (globals.loopvalue==1) {
					globals.gameplay_lockgame=0;
					globals.loopvalue=0;
					gmply.iStateM(104, 3);
					gmply.DisapearInventoryItemNo(34);
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}



			//stixio ne zeusinto lepto sto stixio to opoio einai me fotia
			else if (gmply.Clicked(name, 2) && (gmply.ReturnInventoryName(18)==globals.inventory_clicked ||gmply.ReturnInventoryName(47)==globals.inventory_clicked) && globals.itemsstate[103]==2 && globals.itemsstate[104]<=3) { // - me fotia pole / skyto pole
				// Items 18 or 47 on the raw metal once it is at 2 and the pole is at 3 or less:
				// walk and reply only.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|62", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(32)==globals.inventory_clicked && (globals.itemsstate[103]<2) && (globals.itemsstate[104]==3)) { //-mikro skoini pole
				// Item 32 on the raw metal is sorted by itemsstate[103] (2, or below 2) and
				// itemsstate[104] (3, or below 3). Three of the pairs give replies, and only 103
				// at 2 with 104 at 3 bends the pole. 103 at 3, or 104 above 3, matches none of
				// them.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|63", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(32)==globals.inventory_clicked && (globals.itemsstate[103]==2) && (globals.itemsstate[104]<3)) { //-me skoini metalo
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|64", "auto"); gmply.StopLoop();
					}
				}
			}		
			else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(32)==globals.inventory_clicked && (globals.itemsstate[103]<2) && (globals.itemsstate[104]<3)) { //-me skoini pole
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|63", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(32)==globals.inventory_clicked && (globals.itemsstate[103]==2) && (globals.itemsstate[104]==3)) { //-ok pole				
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=2;
						gmply.RemeberCommand(command, name);
						// Animation 9 plays first. On the next pass, BendPole starts its own chain
						// of tweens and sounds, about 1.3 s long, alongside the reply.
						zeus_rside.SetInteger("island1_thirassia", 9);
					} else if (globals.gameplay_lockgame==2) { globals.gameplay_lockgame=0;
						BendPole();
						gmply.ShowText("game", "no", "23|65", "auto"); gmply.AddPoints(name, 2); 
						globals.loopvalue=1;
					}
				}
				else if (globals.loopvalue==1) {
					// The final pass moves the raw metal to 3 and the pole to 4 together; from
					// then on Awake shows tpole2, the fire and the flame.
					globals.gameplay_lockgame=0;
					globals.loopvalue=0;
					gmply.iStateM(103, 3);
					gmply.iStateM(104, 4);
					gmply.DisapearInventoryItemNo(32);
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}




			// - me fotia paiot/olopaiot
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(42)==globals.inventory_clicked ||gmply.ReturnInventoryName(43)==globals.inventory_clicked) && globals.itemsstate[104]==3) {
				// Items 42 or 43 on the pole in state 3 only get a reply; item 38 gets the same
				// 23|66 reply in that state further down.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|66", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(42)==globals.inventory_clicked && globals.itemsstate[104]==4) { //otan einai pavlo
				// Item 42 gets 23|67 in pole states 4 and 5 and never moves the pole on.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|67", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(42)==globals.inventory_clicked && globals.itemsstate[104]==5) { //otan einai skoino paiot
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|67", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(43)==globals.inventory_clicked && globals.itemsstate[104]==4) { //me skoino olopaiot
				// Item 43 only replies in pole state 4; it finishes the pole in state 5, which
				// item 38 sets.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|68", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(43)==globals.inventory_clicked && (globals.itemsstate[104]==5)) {
				// Final pole step. The reply pass plays animation 12 unflipped and gives 3 points
				// and achievement 13; the next call sets state 6, which makes Awake show tshield,
				// and removes item 43.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=2;
						gmply.RemeberCommand(command, name);						
						zeus_rside_glob.flip = false;
						zeus_rside.SetInteger("island1_thirassia", 12);
					} else if (globals.gameplay_lockgame==2) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|69", "auto"); 
						gmply.AddPoints(name, 3); 
						globals.loopvalue=1;
						tgamemenu.ShowAchievement(13);
					}
				}
				else if (globals.loopvalue==1) {
					globals.gameplay_lockgame=0;
					globals.loopvalue=0;
					gmply.iStateM(104, 6);
					gmply.DisapearInventoryItemNo(43);
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}

			// - me fotia  paiot / olopaiot
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(38)==globals.inventory_clicked) && globals.itemsstate[104]==3) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|66", "auto"); gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(38)==globals.inventory_clicked && globals.itemsstate[104]==4) {
				// Item 38 in pole state 4 plays animation 11 and leads to state 5, which Awake
				// shows as tnekrokefalipole; the item is then removed from the inventory.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) { globals.gameplay_lockgame=1;
						//remeber command NOT USED BECAUSE IS DIRECT AT STARTING
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame==1) { globals.gameplay_lockgame=2;
						gmply.RemeberCommand(command, name);							
						zeus_rside_glob.flip = false;
						zeus_rside.SetInteger("island1_thirassia", 11);
					} else if (globals.gameplay_lockgame==2) { globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "23|70", "auto"); gmply.AddPoints(name, 2); 
						globals.loopvalue=1;
					}
				}
				else if (globals.loopvalue==1) {
					globals.gameplay_lockgame=0;
					globals.loopvalue=0;
					gmply.iStateM(104, 5);
					gmply.DisapearInventoryItemNo(38);
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}




//GENERAL PISTA INVENTORY ME ESENA
			else if (gmply.Clicked(name, 0)) { //thiames
				// An item on hotspot 0 that no earlier test matched goes to the shared handler; an
				// unmatched item on any other hotspot gets ElseText(3).
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);			
			}
//ELSE INVENTORY
			else { gmply.ElseText(3); }

		}
			//inv2 -> from INVENTORY
		else if (command=="inv2" && globals.inventory_clicked!=string.Empty) {			
//GENERAL PISTA INVENTORY
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);			
		}


	}
}
