/*
 * Ends the talking animation of the speaker named in talking_name, then clears that name.
 * StopSpriteTalking first checks a scene-independent set of inv_ names, all of which drive the
 * shared zeus_rsideanim Animator. It then branches on scene_name into a per-scene switch. Each
 * case there either calls zeus_code.ZeusStopTalk or finds the Animator above one of the mouthN
 * objects and fires a stop trigger. The talking_name and scene_name fields are shared with the
 * rest of the partial gameplay class, so talking_name must hold the current speaker before this
 * runs; afterwards it is empty.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class gameplay : MonoBehaviour{
	
	//SPRITE STOP TALKING
	public void StopSpriteTalking(){
		// These inv_ names are handled in every scene. None of them appears in the scene switches
		// below, so for these names this block is the only one that acts. Each case fires
		// talk_stop on zeus_rsideanim, but only when the current state on the checked layer
		// carries the talk tag.
		switch (talking_name) {
		case "inv_katsika":
			// Unity keeps a trigger set until a transition consumes it. Checking for a talk-tagged
			// state first means talk_stop is only raised while the talk state is running, so it is
			// not left pending for some later transition. Layer 0 is the one read here.
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		case "inv_donkey":
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		case "inv_boy":
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		case "inv_peristeria":
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		case "inv_papagalos":
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		case "inv_frog":
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		case "inv_mouse":
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		case "inv_mouse2":
			// Unlike the other inv_ names, inv_mouse2 reads the state on layer 1 of zeus_rsideanim
			// rather than layer 0. The trigger it fires is the same talk_stop.
			if(zeus_rsideanim.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
				zeus_rsideanim.SetTrigger("talk_stop");
			}
			break;
		}
		// Every branch compares scene_name with an exact, case-sensitive string. A scene that
		// matches none of them gets only the inv_ switch above and the clearing at the end. The
		// same speaker name can map to different mouth fields in different scenes: man uses mouth3
		// on Island1_Beach, mouth4 on Island1_Caldera and mouth2 on Island1_Oia.
		if (scene_name == "Island1_Beach") {
			switch (talking_name) {
			case "zeus":
				// The zeus speaker is never stopped through a mouth field; every scene with a zeus
				// case hands it to ZeusStopTalk on zeus_code.
				zeus_code.ZeusStopTalk ();
				break;
			case "katsika":
				// GetComponentInParent searches mouth2's own GameObject first and then its
				// ancestors for an Animator. The mouth field itself is dereferenced before any
				// test, so it must be assigned in each scene that can reach this case. Only a
				// missing Animator is covered by the null check.
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if (anim4 != null) {
					// The layer index and the tag must match this character's Animator Controller.
					// If the current state on that layer lacks the tag, the trigger is simply
					// never fired.
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "man":
				// All sections of one switch share a single declaration space in C#, which is why
				// each case declares a fresh local (anim4, anim5, anim6). A case added to an
				// existing switch needs a name not yet used in that switch, while separate
				// switches may reuse anim4.
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "woman":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Map1") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "captain":
				// On Map1 and Map2 the captain is found through mouth4 and checked on layer 1. On
				// Island1_Limani the captain uses mouth2 and layer 2.
				Animator anim4 = mouth4.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Cinematic6") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "bird":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// This bird's talk state is read from layer 2, not the layer 1 that most scene
					// speakers use.
					if(anim4.GetCurrentAnimatorStateInfo(2).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Cinematic9") {
			// Cinematic9 has no zeus case, so a zeus speaker here is only cleared at the end,
			// never stopped.
			switch (talking_name) {
			case "europe":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// Here the tags name the speaker (talk_europe, talk_bull) and both are read on
					// layer 3. Bull also has its own trigger, talk_stopbull, so tag, layer and
					// trigger must all agree with the controller.
					if(anim4.GetCurrentAnimatorStateInfo(3).IsTag ("talk_europe")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "bull":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(3).IsTag ("talk_bull")){
						anim5.SetTrigger ("talk_stopbull");
					}
				}
				break;
			}
		} else if (scene_name == "Demo") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			// zeusu is a second name leading to the same ZeusStopTalk call as zeus.
			case "zeusu":
				zeus_code.ZeusStopTalk ();
				break;
			case "bravos":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "gaidaros":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Akrotiri") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "oldman":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "gaidaros":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "priestk":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					// priestk reads layer 0 and fires talk1_stop, while priestp reads layer 1 and
					// fires talk2_stop. The two priests are reached through mouth4 and mouth5
					// respectively.
					if(anim6.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
						anim6.SetTrigger ("talk1_stop");
					}
				}
				break;
			case "priestp":
				Animator anim7 = mouth5.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim7.SetTrigger ("talk2_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Caldera") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "phylosopher":
				Animator anim4 = mouth3.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "waitress":
				Animator anim5 = mouth2.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "woman":
				Animator anim6 = mouth5.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			case "man":
				Animator anim7 = mouth4.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim7.SetTrigger ("talk_stop");
					}
				}
				break;
			case "players":
				// players stops two speakers at once: the Animators above mouth4 and mouth5, the
				// same ones the man and woman cases use. Each is checked and triggered on its own,
				// so a missing Animator on one side does not keep the other from stopping.
				Animator anim8 = mouth4.GetComponentInParent<Animator> ();
				Animator anim9 = mouth5.GetComponentInParent<Animator> ();
				if(anim8 != null){
					if(anim8.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim8.SetTrigger ("talk_stop");
					}
				}
				if(anim9 != null){
					if(anim9.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim9.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Fira") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "bird":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// The Fira bird uses layer 3 and the bird_talk_stop trigger. Boy and girl
					// below carry speaker-specific tags (boy_talk, girl_talk) on layer 1.
					if(anim4.GetCurrentAnimatorStateInfo(3).IsTag ("talk")){
						anim4.SetTrigger ("bird_talk_stop");
					}
				}
				break;
			case "boy":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("boy_talk")){
						anim5.SetTrigger ("boy_talk_stop");
					}
				}
				break;
			case "girl":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("girl_talk")){
						anim6.SetTrigger ("girl_talk_stop");
					}
				}
				break;
			case "painter":
				Animator anim7 = mouth5.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim7.SetTrigger ("talk_stop");
					}
				}
				break;
			case "dimarhos":
				Animator anim8 = mouth6.GetComponentInParent<Animator> ();
				if(anim8 != null){
					if(anim8.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						// dimarhos passes the plain talk tag check but fires its own trigger,
						// dimarhos_talk_stop, rather than talk_stop.
						anim8.SetTrigger ("dimarhos_talk_stop");
					}
				}
				break;
			case "man1":
				Animator anim9 = mouth7.GetComponentInParent<Animator> ();
				if(anim9 != null){
					// man1, man2 and man3 read layer 5 through mouth7, mouth8 and mouth9. Their
					// distinct tags (man1_talk, man2_talk, man3_talk) mean each case fires only
					// when the layer-5 state belongs to that particular man.
					if(anim9.GetCurrentAnimatorStateInfo(5).IsTag ("man1_talk")){
						anim9.SetTrigger ("man1_talk_stop");
					}
				}
				break;
			case "man2":
				Animator anim10 = mouth8.GetComponentInParent<Animator> ();
				if(anim10 != null){
					if(anim10.GetCurrentAnimatorStateInfo(5).IsTag ("man2_talk")){
						anim10.SetTrigger ("man2_talk_stop");
					}
				}
				break;
			case "man3":
				Animator anim11 = mouth9.GetComponentInParent<Animator> ();
				if(anim11 != null){
					if(anim11.GetCurrentAnimatorStateInfo(5).IsTag ("man3_talk")){
						anim11.SetTrigger ("man3_talk_stop");
					}
				}
				break;
			case "doorman":
				// doorman is the only speaker in this method reached through mouth10.
				Animator anim12 = mouth10.GetComponentInParent<Animator> ();
				if(anim12 != null){
					if(anim12.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim12.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Limani") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "captain":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(2).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "worker":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "fisherman1":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						// The two fishermen pass the same talk check on layer 1 but fire different
						// triggers, talk1_stop and talk2_stop.
						anim6.SetTrigger ("talk1_stop");
					}
				}
				break;
			case "fisherman2":
				Animator anim7 = mouth5.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim7.SetTrigger ("talk2_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Limani2") {
			switch (talking_name) {
			// Island1_Limani2 handles only zeus; any other speaker name here is just cleared at
			// the end.
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			}
		} else if (scene_name == "Island1_Monolithos") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "boy":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "boy2":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Oia") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "man":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// In Island1_Oia the man and woman use speaker-specific tags, and the woman's
					// state is read on layer 2 instead of 1.
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("man_talk")){
						anim4.SetTrigger ("man_talk_stop");
					}
				}
				break;
			case "woman":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(2).IsTag ("woman_talk")){
						anim5.SetTrigger ("woman_talk_stop");
					}
				}
				break;
			case "emporas":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Volcano") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "stilitis":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "pouli":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island1_Thirassia") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "glaros":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// glaros is checked on layer 2 with the plain talk tag.
					if(anim4.GetCurrentAnimatorStateInfo(2).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Map2") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "captain":
				Animator anim4 = mouth4.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island2_Milos_Theatro") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "peristeri":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "inperisteri":
				if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
					// inperisteri is not stopped with a trigger. Instead, 4 is written into the
					// island2_milos_theatro integer parameter of zeus_rsideanim, and only while
					// layer 0 is in a talk-tagged state. An integer parameter, unlike a trigger,
					// keeps its value after transitions use it.
					zeus_rsideanim.SetInteger("island2_milos_theatro",4);
				}
				break;
			case "palestis1":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					// palestis1 and palestis2 use numbered tags (talk1, talk2) and matching
					// triggers (talk_stop1, talk_stop2) on the Animators above mouth3 and mouth4.
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk1")){
						anim5.SetTrigger ("talk_stop1");
					}
				}
				break;
			case "palestis2":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk2")){
						anim6.SetTrigger ("talk_stop2");
					}
				}
				break;
			case "palestes":
				Animator anim7 = mouth8.GetComponentInParent<Animator> ();
				if(anim7 != null){
					// palestes fires talk_stop on the Animator above mouth8 without reading any
					// layer's state first.
					anim7.SetTrigger ("talk_stop");
				}
				break;
			case "theates":
				// The audience speakers map to separate mouths: theates to mouth7, theatis1 to
				// mouth5 and theatis2 to mouth6. The two individual ones use numbered tags and
				// triggers.
				Animator anim8 = mouth7.GetComponentInParent<Animator> ();
				if(anim8 != null){
					if(anim8.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim8.SetTrigger ("talk_stop");
					}
				}
				break;
			case "theatis1":
				Animator anim9 = mouth5.GetComponentInParent<Animator> ();
				if(anim9 != null){
					if(anim9.GetCurrentAnimatorStateInfo(1).IsTag ("talk1")){
						anim9.SetTrigger ("talk_stop1");
					}
				}
				break;
			case "theatis2":
				Animator anim10 = mouth6.GetComponentInParent<Animator> ();
				if(anim10 != null){
					if(anim10.GetCurrentAnimatorStateInfo(1).IsTag ("talk2")){
						anim10.SetTrigger ("talk_stop2");
					}
				}
				break;
			}
		} else if (scene_name == "Island2_Milos_Dasos") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "ieria1":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// ieria1 and ieria2 follow the numbered tag-and-trigger pattern. The group
					// name ieries uses mouth4 with the plain talk tag.
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk1")){
						anim4.SetTrigger ("talk_stop1");
					}
				}
				break;
			case "ieria2":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk2")){
						anim5.SetTrigger ("talk_stop2");
					}
				}
				break;
			case "ieries":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island2_Milos_Afroditi") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "peristeri":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "inperisteri":
				if(zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag ("talk")){
					// As in the theatre scene, inperisteri is ended by setting an integer
					// parameter on zeus_rsideanim, here island2_milos_afroditi set to 6.
					zeus_rsideanim.SetInteger("island2_milos_afroditi",6);
				}
				break;
			case "iereas":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "kopela1":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk1")){
						// kopela1 and kopela2 match on talk1 and talk2 and fire talk_stop1 and
						// talk_stop2.
						anim6.SetTrigger ("talk_stop1");
					}
				}
				break;
			case "kopela2":
				Animator anim7 = mouth5.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk2")){
						anim7.SetTrigger ("talk_stop2");
					}
				}
				break;
			case "kopeles":
				// kopeles reaches the same mouth4 Animator as kopela1 but checks the plain talk
				// tag and fires talk_stop. Which of the two cases has any effect depends on the
				// tag of the state currently playing.
				Animator anim8 = mouth4.GetComponentInParent<Animator> ();
				if(anim8 != null){
					if(anim8.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim8.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island2_Delos_Nisaki") {
			switch (talking_name) {
			case "zeus":
				// On Island2_Delos_Nisaki the zeus name is routed by globals.itemsstate[0]. A
				// value of 0 calls ZeusStopTalk; 1 stops the Animator above mouth3 on layer 2. Any
				// other value does nothing here beyond the clearing at the end. For example, with
				// itemsstate[0] equal to 1 and a talk-tagged state on layer 2, talk_stop is fired
				// and ZeusStopTalk is not called.
				if(globals.itemsstate[0] == 0){
					zeus_code.ZeusStopTalk ();
				}else if(globals.itemsstate[0] == 1){
					Animator anim4 = mouth3.GetComponentInParent<Animator> ();
					if(anim4 != null){
						if(anim4.GetCurrentAnimatorStateInfo(2).IsTag ("talk")){
							anim4.SetTrigger ("talk_stop");
						}
					}
				}
				break;
			}
		} else if (scene_name == "Island2_Delos_Windmill") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "mihanikos":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island2_Delos_Lions") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "kipouros":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island2_Mykonos_Europe") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "koritsi_red":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// The two girls use letter-suffixed tags and triggers (talkR with talk_stopR,
					// talkB with talk_stopB). This keeps their stops apart.
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talkR")){
						anim4.SetTrigger ("talk_stopR");
					}
				}
				break;
			case "koritsi_black":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talkB")){
						anim5.SetTrigger ("talk_stopB");
					}
				}
				break;
			case "europe":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					// This europe uses mouth4 and the plain talk tag, unlike the Cinematic9
					// europe, which uses mouth2 with talk_europe on layer 3.
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			case "bull":
				Animator anim7 = mouth5.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim7.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island2_Karpathos_Kabana") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "skabaneas":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if (scene_name == "Island2_Karpathos_Kataraktis") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "psaras":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "psaras2":
				// psaras2 reaches the same Animator as psaras through mouth2 and passes the same
				// tag check, but fires talk_stop2. The two names therefore select different stop
				// transitions in one controller.
				Animator anim5 = mouth2.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop2");
					}
				}
				break;
			case "frog":
				Animator anim6 = mouth3.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			case "fishies":
				Animator anim7 = mouth4.GetComponentInParent<Animator> ();
				if(anim7 != null){
					// fishies reads layer 3 and fires fishies_talk_stop, while psari below reads
					// layer 5 and fires psari_talk_stop.
					if(anim7.GetCurrentAnimatorStateInfo(3).IsTag ("talk")){
						anim7.SetTrigger ("fishies_talk_stop");
					}
				}
				break;
			case "bird":
				Animator anim8 = mouth5.GetComponentInParent<Animator> ();
				if(anim8 != null){
					if(anim8.GetCurrentAnimatorStateInfo(2).IsTag ("talk")){
						anim8.SetTrigger ("talk_stop");
					}
				}
				break;
			case "bird2":
				// bird2 goes through mouth7 on layer 2 and fires talk_stop2, whereas bird uses
				// mouth5 and talk_stop.
				Animator anim9 = mouth7.GetComponentInParent<Animator> ();
				if(anim9 != null){
					if(anim9.GetCurrentAnimatorStateInfo(2).IsTag ("talk")){
						anim9.SetTrigger ("talk_stop2");
					}
				}
				break;
			case "psari":
				Animator anim10 = mouth6.GetComponentInParent<Animator> ();
				if(anim10 != null){
					if(anim10.GetCurrentAnimatorStateInfo(5).IsTag ("talk")){
						anim10.SetTrigger ("psari_talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island2_Karpathos_Kastro") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "guard":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "frog":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "bird":
				Animator anim6 = mouth4.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island3_Knossos_Talos") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "europe":
				Animator anim4 = mouth3.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "europe3":
				// europe3 shares mouth3 and the tag check with europe but fires talk_stop2.
				// europe2 reaches a different Animator through mouth2.
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop2");
					}
				}
				break;
			case "europe2":
				Animator anim6 = mouth2.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			case "talos":
				Animator anim7 = mouth4.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim7.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island3_Knossos_Inside") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "europe":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "prince":
				Animator anim5 = mouth3.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island3_Knossos_Labyrinth") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "europe":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island3_Festos") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "zeus2":
				// zeus2 is a second name for the same ZeusStopTalk call.
				zeus_code.ZeusStopTalk ();
				break;
			case "europe":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					if(anim4.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			case "europe2":
				// In Island3_Festos, europe and europe2 resolve to the same mouth2 Animator with
				// the same tag and trigger, so either name stops it.
				Animator anim5 = mouth2.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "episkeptis":
				Animator anim6 = mouth3.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island3_Diastimoplio") {
			switch (talking_name) {
			case "zeus":
				zeus_code.ZeusStopTalk ();
				break;
			case "zeus2":
				zeus_code.ZeusStopTalk ();
				break;
			case "hephaestus":
				Animator anim4 = mouth2.GetComponentInParent<Animator> ();
				if(anim4 != null){
					// hephaestus reads its talk state on layer 3.
					if(anim4.GetCurrentAnimatorStateInfo(3).IsTag ("talk")){
						anim4.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		} else if(scene_name == "Island3_Termatisma") {
			switch (talking_name) {
			case "narrator":
				// Island3_Termatisma has no zeus case. narrator and loukianos both resolve to the
				// Animator above mouth2 and fire the same trigger.
				Animator anim5 = mouth2.GetComponentInParent<Animator> ();
				if(anim5 != null){
					if(anim5.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim5.SetTrigger ("talk_stop");
					}
				}
				break;
			case "loukianos":
				Animator anim6 = mouth2.GetComponentInParent<Animator> ();
				if(anim6 != null){
					if(anim6.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim6.SetTrigger ("talk_stop");
					}
				}
				break;
			case "socrates":
				Animator anim7 = mouth3.GetComponentInParent<Animator> ();
				if(anim7 != null){
					if(anim7.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim7.SetTrigger ("talk_stop");
					}
				}
				break;
			case "plato":
				Animator anim8 = mouth4.GetComponentInParent<Animator> ();
				if(anim8 != null){
					if(anim8.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim8.SetTrigger ("talk_stop");
					}
				}
				break;
			case "aristotle":
				Animator anim9 = mouth5.GetComponentInParent<Animator> ();
				if(anim9 != null){
					if(anim9.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim9.SetTrigger ("talk_stop");
					}
				}
				break;
			case "pythagoras":
				Animator anim10 = mouth6.GetComponentInParent<Animator> ();
				if(anim10 != null){
					if(anim10.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim10.SetTrigger ("talk_stop");
					}
				}
				break;
			case "epikouros":
				Animator anim11 = mouth7.GetComponentInParent<Animator> ();
				if(anim11 != null){
					if(anim11.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim11.SetTrigger ("talk_stop");
					}
				}
				break;
			case "demokritos":
				Animator anim12 = mouth8.GetComponentInParent<Animator> ();
				if(anim12 != null){
					if(anim12.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim12.SetTrigger ("talk_stop");
					}
				}
				break;
			case "allm":
				// allm stops the Animators above mouth4, mouth5, mouth6 and mouth8, which are the
				// ones plato, aristotle, pythagoras and demokritos use. socrates (mouth3) and
				// epikouros (mouth7) are not touched.
				Animator anim13 = mouth4.GetComponentInParent<Animator> ();
				if(anim13 != null){
					if(anim13.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim13.SetTrigger ("talk_stop");
					}
				}
				Animator anim14 = mouth5.GetComponentInParent<Animator> ();
				if(anim14 != null){
					if(anim14.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim14.SetTrigger ("talk_stop");
					}
				}
				Animator anim15 = mouth6.GetComponentInParent<Animator> ();
				if(anim15 != null){
					if(anim15.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim15.SetTrigger ("talk_stop");
					}
				}
				Animator anim16 = mouth8.GetComponentInParent<Animator> ();
				if(anim16 != null){
					if(anim16.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim16.SetTrigger ("talk_stop");
					}
				}
				break;
			case "all":
				// all covers mouth3 through mouth8, the Animators of socrates, plato, aristotle,
				// pythagoras, epikouros and demokritos. mouth2, used by narrator and loukianos, is
				// not included. Each Animator is checked separately, so a null one is skipped
				// without affecting the rest.
				Animator anim17 = mouth3.GetComponentInParent<Animator> ();
				if(anim17 != null){
					if(anim17.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim17.SetTrigger ("talk_stop");
					}
				}
				Animator anim18 = mouth4.GetComponentInParent<Animator> ();
				if(anim18 != null){
					if(anim18.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim18.SetTrigger ("talk_stop");
					}
				}
				Animator anim19 = mouth5.GetComponentInParent<Animator> ();
				if(anim19 != null){
					if(anim19.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim19.SetTrigger ("talk_stop");
					}
				}
				Animator anim20 = mouth6.GetComponentInParent<Animator> ();
				if(anim20 != null){
					if(anim20.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim20.SetTrigger ("talk_stop");
					}
				}
				Animator anim21 = mouth7.GetComponentInParent<Animator> ();
				if(anim21 != null){
					if(anim21.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim21.SetTrigger ("talk_stop");
					}
				}
				Animator anim22 = mouth8.GetComponentInParent<Animator> ();
				if(anim22 != null){
					if(anim22.GetCurrentAnimatorStateInfo(1).IsTag ("talk")){
						anim22.SetTrigger ("talk_stop");
					}
				}
				break;
			}
		}
		// This runs whichever branch was taken, including none, so talking_name is empty after
		// every call. No case in this method matches the empty string, so calling again before a
		// new speaker is assigned changes nothing.
		talking_name = string.Empty;
	}
}
