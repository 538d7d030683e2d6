/*
 * Runs one scene: on Awake it rebuilds sprites and colliders from the saved globals.itemsstate
 * entries, each frame it scales Zeus and moves sprites between sorting layers by his height, and
 * maingameplay handles every click. maingameplay reads the click's command and hotspot, advances
 * the matching itemsstate entry through gmply, and spreads longer actions over repeated calls,
 * using globals.gameplay_lockgame as a two-phase latch and globals.loopvalue as a step counter.
 * Timed effects such as water particles, flower and lion-head cross-fades and the water sound fade
 * are chained through the WaitAndDo coroutine. ShowTips picks a hint from the same entries, and
 * ShowTipNo turns it into a help pointer. Main milestones are saved with globals.save_globals, and
 * Awake reads that state back on the next visit.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class island2_delos_lions : MonoBehaviour {
    /// <summary>
    /// Used only by ShowTips and ShowTipNo, for the inventory check and the help pointers.
    /// </summary>
    public gamemenu tgamemenu;
    /// <summary>
    /// Shared gameplay helper; every text, point, state change, walk and scene change in
    /// maingameplay goes through it.
    /// </summary>
    public gameplay gmply;

    public GameObject zeus;
    public GameObject zeus_side;
    public GameObject zeus_amfas;
    /// <summary>
    /// Animator whose integer parameter island2_delos_lions is set by Start and maingameplay to
    /// pick which scene action Zeus plays.
    /// </summary>
    public Animator zeus_rside;
    /// <summary>
    /// Its flip flag is set before each CheckZeusFlip call, false in Awake and true in Start's
    /// cinematic entry.
    /// </summary>
    public Puppet2D_GlobalControl zeus_rside_glob;
    public Animator zeus_ramfas;

    public AudioSource pista_music;

    /// <summary>
    /// Inspector values for the depth scaling in Update. zeus_bigger_size applies at height
    /// zeus_bigger_spot and zeus_smaller_size at zeus_smaller_spot, and the size changes linearly
    /// with vertical distance from zeus_bigger_spot. The two spots must differ, or max_distance is
    /// zero and Update divides by it.
    /// </summary>
    public float zeus_bigger_size;
    public float zeus_smaller_size;
    public float zeus_bigger_spot;
    public float zeus_smaller_spot;

    /// <summary>
    /// Flower sprites come in pairs. The a sprite is shown until its entry (200, 201 or 202)
    /// reaches 2, and the b sprite after that. Awake and LouloudiaGettingBetter do the swap.
    /// </summary>
    public SpriteRenderer louloudi1a;
    public SpriteRenderer louloudi1b;
    public SpriteRenderer lion1;

    public SpriteRenderer louloudi2a;
    public SpriteRenderer louloudi2b;
    public SpriteRenderer lion2;
    /// <summary>
    /// lion2a and lion2b are the two head poses cross-faded by ChangeHeadUp. Both are deactivated
    /// once itemsstate[203] reaches 9.
    /// </summary>
    public SpriteRenderer lion2a;
    public SpriteRenderer lion2b;

    public SpriteRenderer lion3;

    public SpriteRenderer louloudi3a;
    public SpriteRenderer louloudi3b;

    /// <summary>
    /// Index of the itemsstate entry for the hotspot handled by the current maingameplay call.
    /// </summary>
    private int it;

    /// <summary>
    /// Deactivated in Awake once itemsstate[208] is at least 2, the value set when the item
    /// sequence on hotspot 10 ends.
    /// </summary>
    public GameObject mpaza;
    /// <summary>
    /// Receives the xipazete, water, water2, piastra and piastra2 triggers from maingameplay.
    /// </summary>
    public Animator kipouros_anim;
    /// <summary>
    /// Sprite shown once itemsstate[209] is at least 2. water1part to water7part are particle
    /// objects that are switched on, and later stopped, one after another.
    /// </summary>
    public GameObject water;
    public GameObject water1part;
    public GameObject water2part;
    public GameObject water3part;
    public GameObject water4part;
    public GameObject water5part;
    public GameObject water6part;
    public GameObject water7part;

    public AudioSource slide_stone;
    public AudioSource water_comming;
    public AudioSource magic_sound;

    /// <summary>
    /// Lion head collider. Code here only enables it: in Awake when itemsstate[203] is above 0, and
    /// in the mpazaki step that sets 203 to 1.
    /// </summary>
    public PolygonCollider2D lionhead;

    /// <summary>
    /// Each one is deactivated in Awake when its flower entry (200, 201 or 202) equals 5, the state
    /// set when that flower's item is taken.
    /// </summary>
    public GameObject kentriko_louloudi1;
    public GameObject kentriko_louloudi2;
    public GameObject kentriko_louloudi3;

    /// <summary>
    /// Receives the move_head and stop_head triggers during the lion head sequence.
    /// </summary>
    public Animator lions_general;

    /// <summary>
    /// Deactivated once itemsstate[181] reaches 6, the state set after inventory item 86 is used on
    /// hotspot 9.
    /// </summary>
    public GameObject drepani_mesa;
	
	/// <summary>
	/// Scale written to Zeus every frame. z stays 1, and x and y are recomputed in Update.
	/// </summary>
	private Vector3 zeus_size = new Vector3(0.0f, 0.0f, 1.0f);
	/// <summary>
	/// top_spot sits at zeus_bigger_spot height and takes Zeus's x each frame, so its distance to
	/// zeus_spot is purely vertical.
	/// </summary>
	private Vector3 top_spot = new Vector3(0.0f, 0.0f, 0.0f);
	private Vector3 zeus_spot = new Vector3(0.0f, 0.0f, 0.0f);
	
	private float zeus_diff;
	private float zeus_new_size;
	
	/// <summary>
	/// 0 means the sprite group has not been moved to front_zeus, or was moved back since; 1 means
	/// it is on front_zeus. With these flags Update changes a layer only when Zeus crosses a
	/// threshold, not every frame.
	/// </summary>
	private int louloudi1_is_front=0;
	private int louloudi2_is_front=0;
	private int lion1_is_front=0;
	private int lion2_is_front=0;
	
	/// <summary>
	/// Set once in Awake: the vertical span between the two spots, and the scale difference across
	/// that span.
	/// </summary>
	private float max_distance;
	private float max_sizediff;
	
	/// <summary>
	/// Waits time seconds, then calls method. It is started on this component, so Unity stops it if
	/// the GameObject is deactivated or destroyed before it fires.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
        yield return new WaitForSeconds(time);
        method();
    }
    
    /// <summary>
    /// Checks the scene state in a fixed order and shows the first hint that applies, so earlier
    /// tests take priority; tip 0 is the fallback. Example: with itemsstate[208] at 2, [207] at 2
    /// and [181] at 1, the first test fails, the second fails on 207, and tip 3 is shown.
    /// </summary>
    public void ShowTips(int isit_tip)
    {
		if (globals.itemsstate[208] < 2)
		{
			ShowTipNo(1);
		}
		else if (globals.itemsstate[207] <= 1 && globals.itemsstate[208] >= 2 && globals.itemsstate[185] >= 2 && globals.itemsstate[183] >= 4)
		{
			// Uses the same three requirements as the mpazaki hand action that starts the water:
			// 208 at least 2, 185 at least 2 and 183 at least 4, while 207 is not yet past 1.
			ShowTipNo(2);
		}	
		else if (globals.itemsstate[181] == 1)
		{
			ShowTipNo(3);
		}	
		else if (globals.itemsstate[181] == 3)
		{
			ShowTipNo(4);
		}	
		else if (tgamemenu.HasInventoryItem("inv_piastraki") && globals.itemsstate[181] == 5)
		{
			// Requires both the inventory item and itemsstate[181] equal to 5, the state in which
			// maingameplay accepts an item on hotspot 9 and moves 181 to 6.
			ShowTipNo(5);
		}	
		else if (globals.itemsstate[200] <= 2 && globals.itemsstate[181] >= 6)
		{
			// Once 181 is 6 or more, tips 6 to 8 point at the first flower whose entry is still 2
			// or lower.
			ShowTipNo(6);
		}	
		else if (globals.itemsstate[201] <= 2 && globals.itemsstate[181] >= 6)
		{
			ShowTipNo(7);
		}	
		else if (globals.itemsstate[202] <= 2 && globals.itemsstate[181] >= 6)
		{
			ShowTipNo(8);
		}	
		else if (globals.itemsstate[203] == 1)
		{
			// States 1 and 2 of entry 203 share tip 9, which uses the eye cursor. State 3 switches
			// to the hand cursor with tip 10.
			ShowTipNo(9);
		}
		else if (globals.itemsstate[203] == 2)
		{
			ShowTipNo(9);
		}
		else if (globals.itemsstate[203] == 3)
		{
			ShowTipNo(10);
		}
		else
		{
			ShowTipNo(0);
		}
    }

    /// <summary>
    /// Maps a tip number to a help pointer. Help_Item takes a scene object, the cursor to use and a
    /// position; Help_InventoryPlace takes an inventory item, its target and a position. Numbers
    /// outside 0 to 10 do nothing.
    /// </summary>
    public void ShowTipNo(int no)
    {
		switch (no)
		{
			case 0:
				tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -6.33f, -1.02f);
				break;
				
			case 1:
				tgamemenu.Help_InventoryPlace("inv_oplo2", "mpaza", 5.24f, 1.03f);
				break;
				
			case 2:
				tgamemenu.thezeus_movement.Help_Item("kipouros", "hand", 5.78f, -1.51f);
				break;
				
			case 3:
				tgamemenu.thezeus_movement.Help_Item("kipouros", "hand", 5.78f, -1.51f);
				break;
				
			case 4:
				tgamemenu.thezeus_movement.Help_Item("kipouros", "hand", 5.78f, -1.51f);
				break;
				
			case 5:
				tgamemenu.Help_InventoryPlace("inv_piastraki", "kipouros", 5.78f, -1.51f);
				break;
				
			case 6:
				tgamemenu.thezeus_movement.Help_Item("louloudi1", "hand", -0.88f, -0.37f);
				break;
				
			case 7:
				tgamemenu.thezeus_movement.Help_Item("louloudi2", "hand", 3.14f, 0.96f );
				break;
				
			case 8:
				tgamemenu.thezeus_movement.Help_Item("louloudi3", "hand", 4.53f, 1.27f);
				break;
				
			case 9:
				tgamemenu.thezeus_movement.Help_Item("lionhead", "eye", 2.93f, 2.89f);
				break;
				
			case 10:
				tgamemenu.thezeus_movement.Help_Item("lionhead", "hand", 2.93f, 2.89f);
				break;
		}
    }

	void Awake() {
		// Scene globals are set before anything else runs. Music starts only when SV_MUSIC is 1.
		globals.pistaplaying = 30;
		globals.sprite_floor="dirt";
		if (globals.SV_MUSIC == 1) {
			pista_music.Play();
		}
		
		// Starting Zeus scale. Update overwrites localScale with the depth formula every frame.
		Vector3 theScale = zeus.transform.localScale;
		theScale.x = 0.7f;
		theScale.y = 0.7f;
		theScale.z = 1;
		zeus.transform.localScale = theScale;
		
		// Zeus enters unflipped, and CheckZeusFlip applies the flag.
		zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
        
        // Depth-scale setup. Example: spots -2 and 2 with sizes 1 and 0.5 give max_distance 4 and
        // max_sizediff 0.5.
        zeus_size.x = zeus_bigger_size;
		zeus_size.y = zeus_bigger_size;
		top_spot.y = zeus_bigger_spot;
		max_distance  = Vector3.Distance(new Vector3(0.0f, zeus_bigger_spot, 0.0f), new Vector3(0.0f, zeus_smaller_spot, 0.0f));
		max_sizediff = zeus_bigger_size - zeus_smaller_size;
		
		if (globals.itemsstate[208] >= 2) {
			mpaza.SetActive(false);
		}
		
		// The lion head becomes clickable once its puzzle has started. At 9 both movable head
		// sprites are removed.
		if (globals.itemsstate[203] > 0) {
			lionhead.enabled = true;
			if (globals.itemsstate[203] >= 9) {
				lion2a.gameObject.SetActive(false);
				lion2b.gameObject.SetActive(false);
			}
		}
		
		// The water sprite stays hidden unless the water puzzle has reached state 2.
		if (globals.itemsstate[209] >= 2) {
			water.SetActive(true);
		}
		
		//Louloudia
		if (globals.itemsstate[200] >= 2) {
			// For each flower at 2 or more, the finished b sprite replaces the a sprite.
			louloudi1a.gameObject.SetActive(false);
			louloudi1b.gameObject.SetActive(true);
		}
		if (globals.itemsstate[201] >= 2) {
			louloudi2a.gameObject.SetActive(false);
			louloudi2b.gameObject.SetActive(true);
		}
		if (globals.itemsstate[202] >= 2) {
			louloudi3a.gameObject.SetActive(false);
			louloudi3b.gameObject.SetActive(true);
		}
			
		//Kentriko louloudi
		if (globals.itemsstate[200] == 5) {
			kentriko_louloudi1.SetActive(false);
		}
		if (globals.itemsstate[201] == 5) {
			kentriko_louloudi2.SetActive(false);
		}
		if (globals.itemsstate[202] == 5) {
			kentriko_louloudi3.SetActive(false);
		}
		
		if (globals.itemsstate[181] >= 6) {
			// Hidden once 181 reaches 6, the state set by the item 86 sequence.
			drepani_mesa.SetActive(false);
		}
	}

	/// <summary>
	/// Acts only when the scene is entered with gameplay_lockgame at 100. Zeus is placed fully
	/// transparent at a fixed position and small scale and flipped, and animation 6, 7 or 8 is
	/// chosen by gameprogress. The maingameplay call then skips all click sections, because
	/// lockgame is not below 100, no item is selected and the command is not inv2. It only moves
	/// lockgame from 100 to 101.
	/// </summary>
	void Start() {
	
		if (globals.gameplay_lockgame == 100) {
			Color thecolor = new Color (1f, 1f, 1f, 0f);
			zeus.transform.localPosition = new Vector3 (3.47f, 0.29f, 10);
			zeus.transform.localScale = new Vector3 (0.2284483f, 0.2284483f, 1.0f);
			zeus.GetComponent<SpriteRenderer>().color = thecolor;
			
			zeus_rside_glob.flip = true;
			zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
			
			// A gameprogress above 7 leaves the animator parameter unchanged.
			if (globals.gameprogress <= 5)
			{
				zeus_rside.SetInteger("island2_delos_lions", 6);
			}
			else if (globals.gameprogress == 6)
			{
				zeus_rside.SetInteger("island2_delos_lions", 7);
			}
			else if (globals.gameprogress == 7)
			{
				zeus_rside.SetInteger("island2_delos_lions", 8);
			}

		 	// Cleared so that the call below takes no inventory branch.
		 	globals.inventory_clicked = string.Empty;
			maingameplay ("hand", "all");
		} 
	}
		
	/// <summary>
	/// Called from Update when Zeus crosses a height threshold. Both sprites of a flower pair are
	/// moved together, so whichever one is visible is on the right layer.
	/// </summary>
	void louloudi1Front() {
		louloudi1a.sortingLayerName="front_zeus";
		louloudi1b.sortingLayerName="front_zeus";
	}
	
	void louloudi1Back() {
		louloudi1a.sortingLayerName="back_zeus";
		louloudi1b.sortingLayerName="back_zeus";
	}
	
	void lion1Front() {
		lion1.sortingLayerName="front_zeus";
	}
	void lion1Back() {
		lion1.sortingLayerName="back_zeus";
	}

	void louloudi2Front() {
		louloudi2a.sortingLayerName="front_zeus";
		louloudi2b.sortingLayerName="front_zeus";
	}
	
	void louloudi2Back() {
		louloudi2a.sortingLayerName="back_zeus";
		louloudi2b.sortingLayerName="back_zeus";
	}
	
	/// <summary>
	/// All three lion 2 sprites, including both head poses, share one layer.
	/// </summary>
	void lion2Front() {
		lion2.sortingLayerName="front_zeus";
		lion2a.sortingLayerName="front_zeus";
		lion2b.sortingLayerName="front_zeus";
	}
	
	void lion2Back() {
		lion2.sortingLayerName="back_zeus";
		lion2a.sortingLayerName="back_zeus";
		lion2b.sortingLayerName="back_zeus";
	}
	
	void StopWaterComming6() {
		water7part.GetComponent<ParticleSystem>().loop=false;
	}
	
	void StopWaterComming5() {
		water6part.GetComponent<ParticleSystem>().loop=false;
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (StopWaterComming6)));
	}
	
	void StopWaterComming4() {
		water5part.GetComponent<ParticleSystem>().loop=false;
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (StopWaterComming5)));
	}
	
	void StopWaterComming3() {
		water4part.GetComponent<ParticleSystem>().loop=false;
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (StopWaterComming4)));
	}
	
	void StopWaterComming2() {
		water3part.GetComponent<ParticleSystem>().loop=false;
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (StopWaterComming3)));
	}
	
	void StopWaterComming1() {
		water2part.GetComponent<ParticleSystem>().loop=false;
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (StopWaterComming2)));
	}

	/// <summary>
	/// Fades the water sprite in over 0.5 s. It then turns off looping on water1part to water7part,
	/// one every 0.3 s through StopWaterComming1 to 6, so the streams end in the same order
	/// ShowWaterComming started them. With loop off, each particle system finishes its current
	/// cycle instead of stopping at once.
	/// </summary>
	void StopWaterComming() {
		// Alpha is set to 0 before SetActive so the sprite does not show at full opacity for a
		// frame before the tween starts.
		Color thecolor = new Color (1f, 1f, 1f, 0.0f);
		water.GetComponent<SpriteRenderer>().color=thecolor;
		water.SetActive (true);
		LeanTween.alpha (water, 1.0f, 0.5f);
		
		water1part.GetComponent<ParticleSystem>().loop=false;
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (StopWaterComming1)));
		
	}
	
	void ShowWaterComming7() {
		water7part.SetActive(true);
	}
	
	void ShowWaterComming6() {
		water6part.SetActive(true);
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (ShowWaterComming7)));
	}
	
	void ShowWaterComming5() {
		water5part.SetActive(true);
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (ShowWaterComming6)));
	}
	
	void ShowWaterComming4() {
		water4part.SetActive(true);
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (ShowWaterComming5)));
	}
	
	void ShowWaterComming3() {
		water3part.SetActive(true);
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (ShowWaterComming4)));
	}
	
	void ShowWaterComming2() {
		water2part.SetActive(true);
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (ShowWaterComming3)));
	}
	
	/// <summary>
	/// Switches on water1part to water7part, one every 0.3 s, through the ShowWaterComming2 to 7
	/// chain. water7part appears 1.8 s after this call.
	/// </summary>
	void ShowWaterComming() {
		water1part.SetActive(true);
		StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (ShowWaterComming2)));
	}
	
	/// <summary>
	/// Lowers the water sound by 0.1 every 0.3 s, re-arming itself through WaitAndDo, until the
	/// volume is at or below 0.1. It then stops the sound and restores volume 1 for the next play.
	/// Starting from 1, this takes about nine steps, roughly 2.7 s.
	/// </summary>
	void StopWaterSound() {
		if (water_comming.volume > 0.1f) {
			water_comming.volume=water_comming.volume-0.1f;
			StartCoroutine (WaitAndDo (0.3f, new DelayedMethod (StopWaterSound)));
		} else {
			water_comming.Stop();
			water_comming.volume=1;
		}
	}
	
	/// <summary>
	/// Runs 1.1 s after the cross-fade starts, after the 1 s tweens have ended, and deactivates the
	/// faded a sprites.
	/// </summary>
	void FinishLouloudia() {
		
		louloudi1a.gameObject.SetActive(false);
		louloudi2a.gameObject.SetActive(false);
		louloudi3a.gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Cross-fades all three flowers. The b sprites are made transparent before activation so they
	/// do not flash at full alpha. Then each a sprite fades to 0 and each b sprite to 1 over 1 s,
	/// with a magic sound if sound is on.
	/// </summary>
	void LouloudiaGettingBetter() {
	
		if (globals.SV_SOUND == 1) {
			magic_sound.Play();
		}
	
		
		Color thecolor = new Color (1f, 1f, 1f, 0.0f);
		louloudi1b.color=thecolor;
		louloudi2b.color=thecolor;
		louloudi3b.color=thecolor;
		
		louloudi1b.gameObject.SetActive(true);
		louloudi2b.gameObject.SetActive(true);
		louloudi3b.gameObject.SetActive(true);
		
		LeanTween.alpha (louloudi1a.gameObject, 0.0f, 1f);
		LeanTween.alpha (louloudi1b.gameObject, 1.0f, 1f);
		LeanTween.alpha (louloudi2a.gameObject, 0.0f, 1f);
		LeanTween.alpha (louloudi2b.gameObject, 1.0f, 1f);
		LeanTween.alpha (louloudi3a.gameObject, 0.0f, 1f);
		LeanTween.alpha (louloudi3b.gameObject, 1.0f, 1f);
		
		StartCoroutine (WaitAndDo (1.1f, new DelayedMethod (FinishLouloudia)));
		
	}
	
	void StopChangeHeadUp() {
		lion2a.gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Swaps the lion head pose. lion2b fades in and lion2a fades out over 0.5 s, and lion2a is
	/// deactivated at 0.6 s, once its tween has ended.
	/// </summary>
	void ChangeHeadUp() {
		
		Color thecolor = new Color (1f, 1f, 1f, 0.0f);
		lion2b.color=thecolor;
		
		lion2b.gameObject.SetActive(true);
		
		LeanTween.alpha (lion2a.gameObject, 0.0f, 0.5f);
		LeanTween.alpha (lion2b.gameObject, 1.0f, 0.5f);
		
		if (globals.SV_SOUND == 1) {
			slide_stone.Play();
		}
		
		StartCoroutine (WaitAndDo (0.6f, new DelayedMethod (StopChangeHeadUp)));
	}

	/// <summary>
	/// Every frame, sets Zeus's scale from his vertical distance to zeus_bigger_spot, then moves
	/// four sprite groups between sorting layers by his local y.
	/// </summary>
	void Update() {
		
		top_spot.x = zeus.transform.localPosition.x;
		zeus_spot.x = zeus.transform.localPosition.x;
    	zeus_spot.y = zeus.transform.localPosition.y;
    	
    	zeus_diff = Vector3.Distance(top_spot, zeus_spot);
    	// Linear interpolation. With max_sizediff 0.5 and max_distance 4, Zeus 2 units from
    	// zeus_bigger_spot loses 0.25, so a zeus_bigger_size of 1 becomes 0.75. Nothing clamps the
    	// result beyond zeus_smaller_spot.
    	zeus_new_size = (zeus_diff * max_sizediff)/max_distance;
    	zeus_size.x = zeus_bigger_size - zeus_new_size;
    	zeus_size.y = zeus_bigger_size - zeus_new_size;
    	
    	zeus.transform.localScale = zeus_size;
    	
    	// When Zeus's local y rises above a threshold, that group moves to front_zeus: -1.26 for
    	// flower 1, -0.7 for lion 1, 0.28 for flower 2 and 0.47 for lion 2. At or below the
    	// threshold it moves back. The flags start at 0, so a group keeps its scene layer until
    	// Zeus first crosses upward.
    	if (louloudi1_is_front == 0) {
    		if (zeus.transform.localPosition.y > -1.26f) {
    			louloudi1_is_front = 1;
    			louloudi1Front();
			}
		} else if (louloudi1_is_front == 1) {
			if (zeus.transform.localPosition.y <= -1.26f) {
    			louloudi1_is_front = 0;
    			louloudi1Back();
			}
		}
     	
     	if (lion1_is_front == 0) {
    		if (zeus.transform.localPosition.y > -0.7f) {
    			lion1_is_front = 1;
    			lion1Front();
			}
		} else if (lion1_is_front == 1) {
			if (zeus.transform.localPosition.y <= -0.7f) {
    			lion1_is_front = 0;
    			lion1Back();
			}
		}
		
     	if (louloudi2_is_front == 0) {
    		if (zeus.transform.localPosition.y > 0.28f) {
    			louloudi2_is_front = 1;
    			louloudi2Front();
			}
		} else if (louloudi2_is_front == 1) {
			if (zeus.transform.localPosition.y <= 0.28f) {
    			louloudi2_is_front = 0;
    			louloudi2Back();
			}
		}

     	if (lion2_is_front == 0) {
    		if (zeus.transform.localPosition.y > 0.47f) {
    			lion2_is_front = 1;
    			lion2Front();
			}
		} else if (lion2_is_front == 1) {
			if (zeus.transform.localPosition.y <= 0.47f) {
    			lion2_is_front = 0;
    			lion2Back();
			}
		}
	}

	/// <summary>
	/// Central click handler, called with a command (eye, hand or inv2) and a hotspot name. It has
	/// three sections: a plain click when no item is selected and lockgame is below 100, an item
	/// click for any command but inv2, and an inv2 mix. For multi-call actions, a branch sets
	/// gameplay_lockgame to 1, starts an animation or walk and returns. A later call made while
	/// lockgame is 1 finishes the action.
	/// </summary>
	public void maingameplay(string command, string name) {

		// Any other command leaves the value at 10, so no eye or hand reply runs in the first
		// section.
		int call_command = 10;
		// 1 = eye
		// 0 = hand
		
		if (command == "eye") {
			call_command = 1;
		} else if (command == "hand") {
			call_command = 0;
		}

		if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100) {

			if (gmply.Clicked(name, 0)) 
			{
				// Hotspot 0 reads entry 0, and only state 0 gives a reply.
				it=0;
				if (call_command == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText("game", "no", "30|0", "auto");
						gmply.StopLoop();
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText("game", "no", "3|42", "auto");
						gmply.StopLoop();
					}
				}
			}
			//Point to go back
			else if (gmply.Clicked(name, 1)) 
			{
				it=0;
				// Hotspot 1 leaves for scene 24.
				gmply.GotoPista(24);
			}
			//louloudi 1
			else if (gmply.Clicked(name, 2) && globals.itemsstate[200] < 5)
			{
				// Flower 1 uses entry 200. Flowers 2 and 3 follow the same pattern with their own
				// texts, animation values 11 and 12, and items 88 and 89. With the hand, state 2
				// waits for 181 to reach 6, then goes to 3. State 3 animates Zeus and moves to 4,
				// and state 4 becomes 5, gives the item and saves. The branch is skipped once the
				// entry reaches 5.
				it=200;
				if (call_command == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText("game", "no", "30|1", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|1", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 2) {
						gmply.ShowText("game", "no", "30|2", "auto");
						gmply.StopLoop();
	     			} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|3", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 2) {
				        if (globals.itemsstate[181] < 6) {
						    gmply.ShowText("kipouros", "30|4", "30|5", "auto");
						    gmply.StopLoop();
				        } else if (globals.itemsstate[181] >= 6) {
						    gmply.ShowText("kipouros", "30|4", "30|6", "auto");
						    gmply.AddPoints(name, 1);
						    gmply.iStateM(it, 3);
				        }
					} else if (globals.itemsstate [it] == 3) {
						// The first call, with lock 0, stops talking, remembers the command and
						// starts animation 10. The call made while lock is 1 shows the text and
						// moves to 4.
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island2_delos_lions", 10);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "30|7", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 4);
						}
					} else if (globals.itemsstate [it] == 4) {
						// Finishing step. State 5 also makes Awake hide kentriko_louloudi1 on
						// later visits.
						gmply.iStateM(it, 5);
						globals.gameplay_lockgame = 0;
						gmply.GetInventoryItem(87);
			  			globals.loopvalue = 0;
						gmply.StopLoop();
						globals.save_globals ();
	    		    	gmply.zeus_code.ResetHelpVariables ();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			//louloudi 2
			else if (gmply.Clicked(name, 3) && globals.itemsstate[201] < 5)
			{
				// Same flow as flower 1, on entry 201.
				it = 201;
				if (call_command == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText("game", "no", "30|8", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|8", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 2) {
						gmply.ShowText("game", "no", "30|9", "auto");
						gmply.StopLoop();
	     			} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|10", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 2) {
					    if (globals.itemsstate[181] < 6) {
						    gmply.ShowText("kipouros", "30|4", "30|5", "auto");
						    gmply.StopLoop();
				        } else if (globals.itemsstate[181] >= 6) {
						    gmply.ShowText("kipouros", "30|4", "30|6", "auto");
						    gmply.AddPoints(name, 1);
						    gmply.iStateM(it, 3);
				        }
					} else if (globals.itemsstate [it] == 3) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island2_delos_lions", 11);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "30|11", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 4);
						}
					} else if (globals.itemsstate [it] == 4) {
						gmply.iStateM(it, 5);
						globals.gameplay_lockgame = 0;
						gmply.GetInventoryItem(88);
			  			globals.loopvalue = 0;
						gmply.StopLoop();
						globals.save_globals ();
	    		    	gmply.zeus_code.ResetHelpVariables ();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			//louloudi 3
			else if (gmply.Clicked(name, 4) && globals.itemsstate[202] < 5)
			{
				// Same flow as flower 1, on entry 202.
				it = 202;
				if (call_command == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText("game", "no", "30|12", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|12", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 2) {
						gmply.ShowText("game", "no", "30|13", "auto");
						gmply.StopLoop();
	     			} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|14", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 2) {
					    if (globals.itemsstate[181] < 6) {
						    gmply.ShowText("kipouros", "30|4", "30|5", "auto");
						    gmply.StopLoop();
				        } else if (globals.itemsstate[181] >= 6) {
						    gmply.ShowText("kipouros", "30|4", "30|6", "auto");
						    gmply.AddPoints(name, 1);
						    gmply.iStateM(it, 3);
				        }
					} else if (globals.itemsstate [it] == 3) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island2_delos_lions", 12);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "30|15", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 4);
						}
					} else if (globals.itemsstate [it] == 4) {
						gmply.iStateM(it, 5);
						globals.gameplay_lockgame = 0;
						gmply.GetInventoryItem(89);
			  			globals.loopvalue = 0;
						gmply.StopLoop();
						globals.save_globals ();
	    		    	gmply.zeus_code.ResetHelpVariables ();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			else if (gmply.Clicked (name, 5) && globals.itemsstate [203] > 0) {
				// The lion head uses entry 203 and is clickable only after the mpazaki sequence
				// sets it to 1. The eye moves it from 1 to 2 to 3. With the hand, 3 starts a
				// cinematic and the move_head step, 4 swaps the head pose, and 5 unlocks. States 6
				// and 7 each play a Zeus animation chosen by gameprogress. State 8 raises
				// gameprogress, saves and calls GotoPista(7), leaving 9 as the final state.
				it = 203;
				if (call_command == 1) {
					if (globals.itemsstate[it] == 1) {
						gmply.ShowText ("game", "no", "30|16", "auto");
						gmply.AddPoints2("lion2", "lionhead", 1);
						gmply.iStateM (it, 2);
						gmply.StopLoop ();
					} else if (globals.itemsstate[it] == 2) {
						gmply.ShowText ("game", "no", "30|17", "auto");
						gmply.AddPoints2("lion2", "lionhead", 1);
						gmply.iStateM (it, 3);
					} else if (globals.itemsstate[it] == 3) {
						gmply.ShowText ("game", "no", "30|18", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate[it] == 9) {
						gmply.ShowText ("game", "no", "30|19", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate[it] < 3) {
						gmply.ShowText ("game", "no", "30|20", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate[it] == 3) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							gmply.StartCinematic ();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							zeus_rside.SetInteger("island2_delos_lions", 2);
						} else if (globals.gameplay_lockgame == 1) {
							lions_general.SetTrigger("move_head");
							globals.gameplay_lockgame = 0;
							gmply.ShowText ("game", "no", "30|21", "auto");
							gmply.AddPoints2("lion2", "lionhead", 2);
							gmply.iStateM (it, 4);
						}
					} else if (globals.itemsstate[it] == 4) {
						gmply.ShowText ("game", "no", "30|22", "auto");
						lions_general.SetTrigger("stop_head");
						zeus_rside.SetInteger("island2_delos_lions", 2);
						ChangeHeadUp ();
						gmply.iStateM (it, 5);
					} else if (globals.itemsstate[it] == 5) {
						globals.gameplay_lockgame=0;
						gmply.ShowText ("game", "no", "30|23", "auto");
						gmply.AddPoints2("lion2", "lionhead", 1);
						gmply.iStateM (it, 6);
					} else if (globals.itemsstate[it] == 6) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							// A gameprogress of 7 or more sets no animator value at this step.
							// Only state 6 also triggers the kipouros animation.
							if (globals.gameprogress < 5) {
								zeus_rside.SetInteger("island2_delos_lions", 3);
							} else if (globals.gameprogress < 6) {
								zeus_rside.SetInteger("island2_delos_lions", 4);
							} else if (globals.gameprogress < 7) {
								zeus_rside.SetInteger("island2_delos_lions", 5);
							}
							kipouros_anim.SetTrigger("xipazete");
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText ("game", "no", "30|24", "auto");
							gmply.AddPoints2("lion2", "lionhead", 1);
							gmply.iStateM (it, 7);
						}
					} else if (globals.itemsstate[it] == 7) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							if (globals.gameprogress < 5) {
								zeus_rside.SetInteger("island2_delos_lions", 3);
							} else if (globals.gameprogress < 6) {
								zeus_rside.SetInteger("island2_delos_lions", 4);
							} else if (globals.gameprogress < 7) {
								zeus_rside.SetInteger("island2_delos_lions", 5);
							}
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText ("game", "no", "30|25", "auto");
							gmply.AddPoints2("lion2", "lionhead", 1);
							gmply.iStateM (it, 8);
						}
					} else if (globals.itemsstate [it] == 8) {
						// Final step. Any text still showing is hidden before the scene changes.
						if (globals.gameplay_showingtext == 1) {
							gmply.HideText ();
						}
						globals.loopvalue = 0;
						globals.gameplay_lockgame = 0;
						gmply.StopLoop ();
						gmply.iStateM (it, 9);
						// Adds one per completion. Start and states 6 and 7 read this value to
						// choose Zeus animations.
						globals.gameprogress = globals.gameprogress + 1;
						globals.save_globals ();
						gmply.GotoPista (7);
					} else if (globals.itemsstate[it] == 9) {
						gmply.ShowText ("game", "no", "30|26", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			//boulouk
			else if (gmply.Clicked(name, 6)) 
			{
				// Hotspots 6, 7 and 8 (entries 204 to 206) are look-only. The first eye click
				// gives a point and moves the entry to 1, later ones repeat the text, and the hand
				// replies only in states 0 and 1.
				it=204;
				if (call_command == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "30|27", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "30|27", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|28", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			//riza monogramia
			else if (gmply.Clicked(name, 7)) 
			{
				it=205;
				if (call_command == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "30|29", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "30|29", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|30", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			//zeta
			else if (gmply.Clicked(name, 8)) 
			{
				it=206;
				if (call_command == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "30|31", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "30|31", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText("game", "no", "30|32", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			//mpazaki
			else if (gmply.Clicked(name, 9)) 
			{
				// Hotspot 9 uses entry 207 and drives the water puzzle. While it is 0 or 1, the
				// hand either starts the water, when 208, 185 and 183 are far enough, or runs a
				// question dialogue chosen by 181. Each later hand click advances one stage: 2
				// triggers the water animation, 3 shows the streams, 4 stops them, 5 restores the
				// flowers and lion head, and 6 repeats the dialogue.
				it=207;
				if (call_command == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "30|33", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] >= 1) {
						gmply.ShowText("game", "no", "30|33", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate[it] == 1) {
						// Same requirements as tip 2 in ShowTips. The water sound starts quietly
						// here and is raised in later stages.
						if (globals.itemsstate[208] >= 2 && globals.itemsstate[185] >= 2 && globals.itemsstate[183] >= 4) {
							gmply.ShowText("kipouros", "30|4", "30|48", "auto");
		       				gmply.AddPoints(name, 1);
	        				gmply.iStateM(it, 2);
	        				if (globals.SV_SOUND == 1) {
								water_comming.volume=0.3f;
								water_comming.Play();
							}
						} else if (globals.itemsstate[181]==0) {
							// gmply.Ask offers answer text keys. globals.Asking holds the chosen
							// answer and is reset to 0 once handled. With 181 at 0, only answers 1
							// to 3 are handled.
							gmply.Ask("30|34", "30|35", "30|38", "30|40", string.Empty);
						    if (globals.Asking == 1) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|36", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 2) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|39", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 3) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|41", "auto");
								gmply.StopLoop();
							}
						} else if (globals.itemsstate[181]==1 || globals.itemsstate[181]==2) {
						    // When a help pointer is waiting for the kipouros click, help_next is
						    // set to lions_kipouros1 and help_need_item to answer4.
						    if (globals.help_showing == "handx" && globals.help_need_item == "kipouros") {
						        globals.help_next = "lions_kipouros1";
						        globals.help_need_item = "answer4";
						    }
							gmply.Ask("30|34", "30|35", "30|38", "30|40", "30|42");
							if (globals.Asking == 1) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|36", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 2) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|39", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 3) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|41", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 4) {
								// Answer 4 moves 181 to 2 and clears the help variables. With 181
								// at 3, the same answer moves it to 4.
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|43", "auto");
								gmply.iStateM(181, 2);
								gmply.StopLoop();
							    gmply.zeus_code.ResetHelpVariables ();
							}
						} else if (globals.itemsstate[181]==3) {
						    if (globals.help_showing == "handx" && globals.help_need_item == "kipouros") {
						        globals.help_next = "lions_kipouros2";
						        globals.help_need_item = "answer4";
						    }
							gmply.Ask("30|34", "30|35", "30|38", "30|40", "30|44");
							if (globals.Asking == 1) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|36", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 2) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|39", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 3) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|41", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 4) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|45", "auto");
								gmply.iStateM(181, 4);
								gmply.StopLoop();
							    gmply.zeus_code.ResetHelpVariables ();
							}
						} else if (globals.itemsstate[181]==4 || globals.itemsstate[181]==5) {
							gmply.ShowText("kipouros", "30|4", "30|46", "auto");
							gmply.StopLoop();
						} else if (globals.itemsstate[181]==6) {
							gmply.ShowText("kipouros", "30|4", "30|47", "auto");
							gmply.StopLoop();
						}
				    } else if (globals.itemsstate [it] == 2) {
						// The water sound goes from 0.3 to 0.6 here and to 1 at the next stage,
						// and only when sound is enabled.
						if (globals.SV_SOUND == 1) {
							water_comming.volume=0.6f;
						}
						kipouros_anim.SetTrigger("water");
						gmply.ShowText("kipouros", "30|4", "30|49", "auto");
	       				gmply.AddPoints(name, 1);
        				gmply.iStateM(it, 3);
					} else if (globals.itemsstate[it] == 3) {
						if (globals.SV_SOUND == 1) {
							water_comming.volume=1f;
						}
						ShowWaterComming();
						gmply.ShowText("kipouros", "30|4", "30|50", "auto");
	       				gmply.AddPoints(name, 1);
        				gmply.iStateM(it, 4);
					} else if (globals.itemsstate [it] == 4) {
						// StopWaterSound runs only when sound is on, but StopWaterComming always
						// runs, so the visuals finish either way.
						if (globals.SV_SOUND == 1) {
							slide_stone.Play();
							StopWaterSound();
						}
						StopWaterComming ();
						kipouros_anim.SetTrigger("water2");
						gmply.ShowText("game", "no", "30|51", "auto");
	       				gmply.AddPoints(name, 1);
        				gmply.iStateM(it, 5);
					} else if (globals.itemsstate [it] == 5) {
					  	// Completes the puzzle. The water (209) and the three flowers (200 to 202)
					  	// are set to 2, the lion head opens at 1, and the state is saved, so Awake
					  	// shows the same result on return.
					  	LouloudiaGettingBetter();
						gmply.iStateM(it, 6);
						gmply.iStateM(209, 2);
						gmply.iStateM(200, 2);
						gmply.iStateM(201, 2);
						gmply.iStateM(202, 2);
						gmply.iStateM(203, 1);
						lionhead.enabled = true;
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.StopLoop ();
						globals.save_globals ();
					} else if (globals.itemsstate [it] == 6) {
					  	// Repeats the state 0/1 dialogue, but answer 1 uses a different reply key.
					  	if (globals.itemsstate[181]==0) {
							gmply.Ask("30|34", "30|35", "30|38", "30|40", string.Empty);
						    if (globals.Asking == 1) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|37", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 2) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|39", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 3) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|41", "auto");
								gmply.StopLoop();
							}
						} else if (globals.itemsstate[181]==1 || globals.itemsstate[181]==2) {
						    if (globals.help_showing == "handx" && globals.help_need_item == "kipouros") {
						        globals.help_next = "lions_kipouros1";
						        globals.help_need_item = "answer4";
						    }
							gmply.Ask("30|34", "30|35", "30|38", "30|40", "30|42");
							if (globals.Asking == 1) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|37", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 2) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|39", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 3) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|41", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 4) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|43", "auto");
								gmply.iStateM(181, 2);
								gmply.StopLoop();
							    gmply.zeus_code.ResetHelpVariables ();
							}
						} else if (globals.itemsstate[181]==3) {
						    if (globals.help_showing == "handx" && globals.help_need_item == "kipouros") {
						        globals.help_next = "lions_kipouros2";
						        globals.help_need_item = "answer4";
						    }
							gmply.Ask("30|34", "30|35", "30|38", "30|40", "30|44");
							if (globals.Asking == 1) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|37", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 2) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|39", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 3) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|41", "auto");
								gmply.StopLoop();
							} else if (globals.Asking == 4) {
								globals.Asking = 0;
								gmply.ShowText("kipouros", "30|4", "30|45", "auto");
								gmply.iStateM(181, 4);
								gmply.StopLoop();
							    gmply.zeus_code.ResetHelpVariables ();
							}
						} else if (globals.itemsstate[181]==4 || globals.itemsstate[181]==5) {
							gmply.ShowText("kipouros", "30|4", "30|46", "auto");
							gmply.StopLoop();
						} else if (globals.itemsstate[181]==6) {
							gmply.ShowText("kipouros", "30|4", "30|47", "auto");
							gmply.StopLoop();
						}
					} else {
						gmply.ElseText(0);
					}
				}
			 }
			//mpaza
			else if (gmply.Clicked(name, 10) && globals.itemsstate[208] < 2) 
			{
				// This branch is skipped once entry 208 reaches 2, and Awake then hides mpaza.
				it=208;
				if (call_command == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "30|52", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
	            	} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "30|52", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "30|53", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			//nero
			else if (gmply.Clicked(name, 11)) 
			{
				// Water hotspot (entry 209). Its replies change once the mpazaki sequence has set
				// it to 2.
				it=209;
				if (call_command == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "30|54", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "30|54", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 2) {
						gmply.ShowText("game", "no", "30|55", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
				} else if (call_command == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "30|56", "auto");
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 2) {
						gmply.ShowText("game", "no", "30|57", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);
					}
				}
			}
			
			else if (call_command == 1) {
				// No hotspot above matched, or its state guard failed.
				gmply.ElseText(1);
			} else if (call_command == 0) {
				gmply.ElseText(0);
			}
		
		//BOUTONIERA OPLA
		} else if (command != "inv2" && globals.inventory_clicked != string.Empty) {

			//Louloudi 1
			if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(3)==globals.inventory_clicked && globals.itemsstate [200] < 2) {
				// The item sections use globals.loopvalue as a step counter across calls. At lock
				// 0 Zeus walks to the hotspot, and the call made while lock is 1 gives the reply.
				// Here, item 3 on an unfinished flower gives a single reply.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "30|58", "auto");
						gmply.StopLoop();
				  	}
				}
			}
			//Louloudi 2
			else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(3)==globals.inventory_clicked && globals.itemsstate [201] < 2) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "30|58", "auto");
						gmply.StopLoop();
				  	}
				}
			}
			//Louloudi 3
			else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(3)==globals.inventory_clicked && globals.itemsstate [202] < 2) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "30|58", "auto");
						gmply.StopLoop();
				  	}
				}
			}
			//loulouisa kipouros
			else if (gmply.Clicked(name, 9) && (gmply.ReturnInventoryName(48)==globals.inventory_clicked || gmply.ReturnInventoryName(49)==globals.inventory_clicked || gmply.ReturnInventoryName(50)==globals.inventory_clicked || gmply.ReturnInventoryName(51)==globals.inventory_clicked)) {
				// Any of items 48 to 51 on hotspot 9 gives the same reply.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("kipouros", "30|4", "30|59", "auto");
						gmply.StopLoop();
				  	}
				}
			}
			//kanne
			else if ((gmply.Clicked(name, 6) || gmply.Clicked(name, 7) || gmply.Clicked(name, 8)) && gmply.ReturnInventoryName(47)==globals.inventory_clicked) {
				// Item 47 on hotspots 6, 7 or 8 gives one reply. On hotspot 10 it runs the branch
				// below.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "30|60", "auto");
						gmply.StopLoop();
				  	}
				}
			}
			//PinakidaMpazaki
			else if (gmply.Clicked(name, 10) && gmply.ReturnInventoryName(47)==globals.inventory_clicked  && globals.itemsstate[208] < 2) {
				// Four steps on loopvalue, one per call. Step 0 walks and then shows a text, step
				// 1 plays Zeus animation 1 and then a text, and step 2 shows a third text. Each of
				// these gives a point. Step 3 sets 208 to 2, resets the counter and saves.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "30|61", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue= 1;
				  	}
				} else if (globals.loopvalue == 1) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_delos_lions", 1);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "30|62", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue= 2;
				  	}
				} else if (globals.loopvalue == 2) {
					gmply.ShowText("game", "no", "30|63", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue= 3;
				} else if (globals.loopvalue == 3) {
					globals.gameplay_lockgame = 0;
					gmply.iStateM(208, 2);
			  		globals.loopvalue = 0;
					gmply.StopLoop();
					globals.save_globals ();
    		    	gmply.zeus_code.ResetHelpVariables ();
				}
			}

			//Kipouros Diladi
			else if (gmply.Clicked(name, 9) && gmply.ReturnInventoryName(86)==globals.inventory_clicked && globals.itemsstate[181] == 5) {
				// Item 86 on hotspot 9 while 181 is 5. Step 0 has three lock phases: walk, then
				// animation 9 with the piastra trigger, then text. Steps 1 and 2 are texts, and
				// step 3 plays animation 9 with piastra2. Step 4 sets 181 to 6, removes item 86,
				// gives item 82 and saves.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 2;
						gmply.RemeberCommand(command, name);
						zeus_rside.SetInteger("island2_delos_lions", 9);
						kipouros_anim.SetTrigger("piastra");
				  	} else if (globals.gameplay_lockgame == 2) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "30|64", "auto");
						gmply.AddPoints(name, 1);
						globals.loopvalue= 1;
				  	}
				} else if (globals.loopvalue == 1) {
					gmply.ShowText("zeus", "3|100", "30|65", "auto");
					gmply.AddPoints(name, 1);
					globals.loopvalue= 2;
				} else if (globals.loopvalue == 2) {
					gmply.ShowText("kipouros", "30|4", "30|66", "auto");
					gmply.AddPoints(name, 1);
					globals.loopvalue= 3;
				} else if (globals.loopvalue == 3) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command, name);
						zeus_rside.SetInteger("island2_delos_lions", 9);
						kipouros_anim.SetTrigger("piastra2");
				  	} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("kipouros", "30|4", "30|67", "auto");
						gmply.AddPoints(name, 1);
						globals.loopvalue= 4;
				  	}
				} else if (globals.loopvalue == 4) {
					globals.gameplay_lockgame = 0;
					gmply.StopSpriteTalking();
					gmply.iStateM(181, 6);
					gmply.DisapearInventoryItemNo(86);
					gmply.GetInventoryItem(82);
			  		globals.loopvalue = 0;
					gmply.StopLoop();
					globals.save_globals ();
    		    	gmply.zeus_code.ResetHelpVariables ();
				}
			}

			//BOUTONIERA OPLA ALLOS
			//zeus click
			else if (gmply.Clicked (name, 0)) {
				// Hotspot 0 with any item not handled above is passed to the shared gmply handler.
				gmply.PistaAllInventoryMeEsena (name, globals.inventory_clicked);
			}
			else {
				// The item has no use on this hotspot, or its state guard failed.
				gmply.ElseText(3);
			}
		}
		//megalo me outsideobject
		//##################### THE MIX ###################
		else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
			// inv2 with an item selected goes entirely to the shared mix handler.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}
		
		// Runs on every call, after whichever section ran, to finish the cinematic entry begun in
		// Start. Lock 100 becomes 101, with hand|all stored in gameplay_commandloop. A call made
		// while lock is 101 hides text, clears the lock, counter and loop, ends the cinematic,
		// restores the pointer and saves.
		if (globals.gameplay_lockgame == 100) {
			Debug.Log("inhere1");
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 101;
			globals.gameplay_commandloop = "hand|all";
		} else if (globals.gameplay_lockgame == 101) {
			Debug.Log("inhere2");
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			gmply.FinishCinematic ();
			gmply.White_Pointer ();
			globals.save_globals ();
		}
	}

	/// <summary>
	/// Callback type for WaitAndDo, taking no arguments and returning nothing.
	/// </summary>
	private delegate void DelayedMethod();
}
