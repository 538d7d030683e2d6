/*
 * Gathers public hooks for one scene sequence, with no per-frame logic. The hooks play sounds when
 * globals.SV_SOUND is 1 and turn objects on or off. They also stop particle loops, shorten the
 * thruster particles with a tween, put the ship back to a fixed height and forward LoopGame to
 * zeus_code.
 */
using UnityEngine;

public class festos_pista : MonoBehaviour {

	public Animator pista_anim;
	
	//electricity
	public GameObject energyball;
	public AudioSource sound_electricity;

	//dust
	public GameObject amvrosia_dust;
	public AudioSource sound_magic;
	public ParticleSystem amvrosia_dust1;
	public ParticleSystem amvrosia_dust2;
	public ParticleSystem falling_leaves;

	public zeus_movement zeus_code;

	//fila
	public GameObject fila_kato;

	//me to potisti
	public GameObject fisaei_aeras;
	public AudioSource sound_joystick;
	public ParticleSystem thrusterpar;

	//afinei to spaceship
	public GameObject spaceship_out;
	public AudioSource sound_shipopen;
	public AudioSource sound_shipclose;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	//ship moves out
	public void ShipOpen_Sound() {
		if (globals.SV_SOUND == 1) {
			sound_shipopen.Play ();
		}
	}

	//ship moves in
	public void ShipClose_Sound() {
		if (globals.SV_SOUND == 1) {
			sound_shipclose.Play ();
		}
	}

	public void HitRock_Sound(){
		sounds.Instance.play_hit_rock ();
	}

	public void SetThruster() {
		// Tweens from 0.3 to 0.1 over 0.6 seconds and writes each value to startLifetime, so the
		// thruster's new particles get shorter as it winds down.
		LeanTween.value(thrusterpar.gameObject,0.3f, 0.1f, 0.6f).setOnUpdate( (float thevalue)=>{
			thrusterpar.startLifetime = thevalue;
		});
	}

	public void ReturnShip() {
			Vector3 tempV = spaceship_out.transform.localPosition;
			// Sets only y, so the ship keeps its x and z.
			tempV.y = 2.26f;
			spaceship_out.transform.localPosition = tempV;
	}

	public void StopThruster() {
			// Turning loop off lets the current particles run out instead of clearing them at
			// once.
			thrusterpar.loop = false;
			sounds.Instance.play_shut_down();

			// Stops the AudioSource on the thruster object itself, which is separate from the
			// shut-down sound played above.
			thrusterpar.gameObject.GetComponent<AudioSource>().Stop();
			pista_anim.SetTrigger("shaking_stop");
	}

	public void HideFila() {
		fila_kato.SetActive(false);
	}
	
	public void ShowFisaeiAeras() {
		fisaei_aeras.SetActive(true);
	}
	
	public void LoopGame() {
		zeus_code.LoopGamePlay ();
	}
	
	public void ShowAmvrosia_Dust() {
		amvrosia_dust.SetActive(true);
	}
	
	public void PlayMagic() {
		if (globals.SV_SOUND == 1) {
			sound_magic.Play ();
		}
		// The dust and leaves stop looping, so they fade out after their current cycle.
		amvrosia_dust1.loop = false;
		amvrosia_dust2.loop = false;
		falling_leaves.loop = false;
	}
	
	public void ShowEnergyBall() {
		energyball.SetActive(true);
	}

	public void PlayElectricity() {
			if (globals.SV_SOUND == 1) {
				sound_electricity.Play ();
			}
	}
	
	public void PlayJoystick() {
			if (globals.SV_SOUND == 1) {
				sound_joystick.Play ();
			}
	}
}
