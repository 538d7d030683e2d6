/*
 * Handles animation events for an intro sequence. It forwards impact and throw sounds to the
 * shared sounds instance, shows a poof, swaps the bull for a side-facing Zeus, moves Europe's
 * sprite parts behind Zeus and hands control back to gameplay. Start and Update do nothing, so all
 * the work comes through calls to the public methods.
 */
using UnityEngine;
using System.Collections;

public class talos_eisagogi : MonoBehaviour {

	public Animator eisagogi_anim;
	public GameObject poof;
	public GameObject zeus;
	public GameObject zeus_rsidego;
	public GameObject bull;
	public GameObject europe;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_rside;
	public zeus_movement zeus_code;

	public SpriteRenderer europe_heriR1;
	public SpriteRenderer europe_heriR2;
	public SpriteRenderer europe_podiR1;
	public SpriteRenderer europe_podiR2;
	public SpriteRenderer europe_skirt;

	void Start () {
		
	}

	void Update () {
	
	}

	public void HitWood_Sound(){
		sounds.Instance.play_hit_wood();
	}

	public void HitMetal_Sound(){
		sounds.Instance.play_hit_metal();
	}

	public void HitRock_Sound(){
		sounds.Instance.play_hit_rock ();
	}

	public void Throw_Something(){
		sounds.Instance.play_throw_something();
	}

	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}

	private delegate void DelayedMethod();

	public island3_knossos_talos Lisland3_knossos_talos;

	public void Show_Poof(){
		poof.SetActive(true);
	}

	/// <summary>
	/// Shows the side Zeus at a fixed position and sets its flip flag before CheckZeusFlip runs, so
	/// that call sees the new value. It then sets the animator integer and returns control through
	/// zeus_code.LoopGamePlay after half a second.
	/// </summary>
	public void Change_BullToZeus(){
		zeus_rsidego.SetActive(true);
		zeus.transform.position = new Vector3 (2.794f, -4.78f, 10.00000f);
		zeus_rside_glob.flip = true;
		zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
		zeus_rside.SetInteger ("island3_knossos_talos",1);
		StartCoroutine(WaitAndDo(0.5f,LoopGame));
	}

	public void LoopGame(){
		zeus_code.LoopGamePlay();
	}

	public void LoopGameEisagogi(){
		// The clicked inventory item is cleared before maingameplay runs, so that call starts with
		// no item selected.
		globals.inventory_clicked = string.Empty;
		Lisland3_knossos_talos.maingameplay("hand","all");
	}

	/// <summary>
	/// Puts all five listed Europe sprites on the back_zeus sorting layer in one step.
	/// </summary>
	public void EuropeGoesToBack(){
		europe_heriR1.sortingLayerName = "back_zeus";
		europe_heriR2.sortingLayerName = "back_zeus";
		europe_podiR1.sortingLayerName = "back_zeus";
		europe_podiR2.sortingLayerName = "back_zeus";
		europe_skirt.sortingLayerName = "back_zeus";
	}
}
