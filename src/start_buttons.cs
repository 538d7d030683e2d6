/*
 * Animates a main menu: a central play button slides up from below, four side buttons
 * (achievements, scores, options, exit) slide sideways from a centred stack to a shared x, and a
 * large and a small logo move in and out. Awake scales and places everything from
 * globals.GL_GUISIZE and the screen aspect, and Start schedules the entry moves through WaitAndDo.
 * StartSleepMode and StopSleepMode swap between the menu and a state showing the big logo, reading
 * the sm_* offsets Awake set. The remaining public methods fade panels and tips through
 * CanvasGroups or recolour and toggle individual buttons.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections;

public class start_buttons : MonoBehaviour {

	public Animator buttons_anim;

	public RectTransform but_play;
	public RectTransform but_exit;
	public RectTransform but_options;
	public RectTransform but_achiev;
	public RectTransform but_scores;

	public Button bbut_play;
	public Button bbut_play1;
	public Button bbut_play2;

	public TextMeshProUGUI bbut_play1_text;
	public TextMeshProUGUI bbut_play2_text;

	public Button bbut_exit;
	public Button bbut_options;
	public Button bbut_achiev;
	public Button bbut_scores;

	public GameObject logo;

	public RectTransform new_local;
	public RectTransform new_cloud;

	public RectTransform cont_local;
	public RectTransform cont_cloud;

	public Color white;
	public Color gray_but;
	public Color gray_text;
	public Color gray2_text;

	public Color ok_text;
	public GameObject logo_small;

	/// <summary>
	/// Small-logo x, set once in Awake from the aspect ratio; SmallLogo_In and SmallLogo_Out reuse
	/// it so only y animates.
	/// </summary>
	float logoX;

	/// <summary>
	/// Side-button y offsets and the shared x (sm_inside) they slide to; these defaults apply to
	/// GUI size 3 and any value other than 1 or 2, and Awake overrides them otherwise.
	/// </summary>
	float sm_achievementsY = -40;
	float sm_hiscoresY = -258;
	float sm_optionsY = +258;
	float sm_exitY = +40;
	float sm_inside = -313;

	public GameObject newbuttons;
	public CanvasGroup newbuttonscv;
	public GameObject contbuttons;
	public CanvasGroup contbuttonscv;

	public Button bbut_localcnew;
	public TextMeshProUGUI bbut_localnew_text;
	public Button bbut_localcont;
	public TextMeshProUGUI bbut_localcont_text;

	public GameObject tip1;
	public CanvasGroup tip1cv;
	public GameObject tip2;
	public CanvasGroup tip2cv;

	public GameObject litebuttons;

	delegate void DelayedMethod();

	/// <summary>
	/// Runs method once after time seconds via a coroutine on this component, so deactivating the
	/// object cancels any pending call.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method)  {
		yield return new WaitForSeconds(time);
		method();
	}

	public void HideLiteButtons() {
		litebuttons.SetActive(false);
	}

	public void ShowLiteButtons() {
		litebuttons.SetActive(true);
	}

	void Awake () {

		// Play starts 770 units below its slot so BringPlayInside can slide it to (0,0).
		but_play.anchoredPosition = new Vector2 (0, -770);

		// Size 1 scales all five buttons to 0.7 and tightens spacing; size 2 uses 0.85; size 3
		// keeps prefab scale and the defaults. The z scale is copied from but_play.
		if (globals.GL_GUISIZE == 1) {
			Vector3 a = but_play.localScale;
			a.x = 0.7f;
			a.y = 0.7f;
			but_play.localScale = a;
			but_achiev.localScale = a;
			but_scores.localScale = a;
			but_options.localScale = a;
			but_exit.localScale = a;

			sm_achievementsY = -20;
			sm_hiscoresY = -164;
			sm_optionsY = +164;
			sm_exitY = +20;
			sm_inside = -210;

		} else  if (globals.GL_GUISIZE == 2) {
			Vector3 a = but_play.localScale;
			a.x = 0.85f;
			a.y = 0.85f;
			but_play.localScale = a;
			but_achiev.localScale = a;
			but_scores.localScale = a;
			but_options.localScale = a;
			but_exit.localScale = a;

			sm_achievementsY = -20;
			sm_hiscoresY = -192;
			sm_optionsY = +192;
			sm_exitY = +20;
			sm_inside = -250;
		} else  if (globals.GL_GUISIZE == 3) {
		}

		// Side buttons start stacked at x=0; BringSideInside later moves them out to sm_inside.
		but_achiev.anchoredPosition = new Vector2 (0, sm_achievementsY);
		but_scores.anchoredPosition = new Vector2 (0, sm_hiscoresY);
		but_options.anchoredPosition = new Vector2 (0, sm_optionsY);
		but_exit.anchoredPosition = new Vector2 (0, sm_exitY);

		// width is aspect minus 1, clamped at 0. Example 1920x1080: 0.7778, diff =
		// 0.7778*2.98/0.7777 ≈ 2.98, logoX ≈ -4.20; square or portrait screens give logoX = -1.22.
		float width = (float)Screen.width / (float)Screen.height;
		width -= 1;
		if (width < 0) {
			width = 0;
		}

		float diff = width * 2.98f / 0.7777f;

		logoX = -1.22f - diff;

		logo_small.transform.localPosition = new Vector3 (logoX, -6.72f, 0f);

		// Only when the aspect is 1 or less (width clamped to exactly 0) are the four new/continue
		// buttons shifted left, by 160 at size 3 or 60 at size 2; size 1 gets no shift.
		if (globals.GL_GUISIZE == 3) {
			if (width == 0) {
				new_local.transform.localPosition = new Vector3 (new_local.transform.localPosition.x - 160, new_local.transform.localPosition.y, new_local.transform.localPosition.z);
				new_cloud.transform.localPosition = new Vector3 (new_cloud.transform.localPosition.x - 160, new_cloud.transform.localPosition.y, new_cloud.transform.localPosition.z);
				cont_local.transform.localPosition = new Vector3 (cont_local.transform.localPosition.x - 160, cont_local.transform.localPosition.y, cont_local.transform.localPosition.z);
				cont_cloud.transform.localPosition = new Vector3 (cont_cloud.transform.localPosition.x - 160, cont_cloud.transform.localPosition.y, cont_cloud.transform.localPosition.z);
			}
		} else if (globals.GL_GUISIZE == 2) {
			if (width == 0) {
				new_local.transform.localPosition = new Vector3 (new_local.transform.localPosition.x - 60, new_local.transform.localPosition.y, new_local.transform.localPosition.z);
				new_cloud.transform.localPosition = new Vector3 (new_cloud.transform.localPosition.x - 60, new_cloud.transform.localPosition.y, new_cloud.transform.localPosition.z);
				cont_local.transform.localPosition = new Vector3 (cont_local.transform.localPosition.x - 60, cont_local.transform.localPosition.y, cont_local.transform.localPosition.z);
				cont_cloud.transform.localPosition = new Vector3 (cont_cloud.transform.localPosition.x - 60, cont_cloud.transform.localPosition.y, cont_cloud.transform.localPosition.z);
			}
		}

	}

	/// <summary>
	/// Toggles only the local new/continue buttons: interactable plus text colour.
	/// </summary>
	public void DeactivateLocalButtons() {
		bbut_localcnew.interactable = false;
		bbut_localcont.interactable = false;

		bbut_localnew_text.color = gray_but;
		bbut_localcont_text.color = gray_but;
	}

	public void ActivateLocalButtons() {
		bbut_localcnew.interactable = true;
		bbut_localcont.interactable = true;

		bbut_localnew_text.color = white;
		bbut_localcont_text.color = white;
	}

	/// <summary>
	/// Options takes the exit slot; updating sm_optionsY makes later sleep-mode and slide tweens
	/// target the new slot. If this ran before Awake, Awake would reset both.
	/// </summary>
	public void RemoveExitButton() {
		but_exit.gameObject.SetActive (false);

		Vector2 tt = but_exit.anchoredPosition;
		but_options.anchoredPosition = tt;
		sm_optionsY = sm_exitY;
	}

	/// <summary>
	/// These Enable/Dissable pairs only recolour the Image and text; interactable is untouched, so
	/// clicks still reach the button.
	/// </summary>
	public void DissableLocalContButton() {
		bbut_localcont.gameObject.GetComponent<Image>().color = gray_but;
		bbut_localcont_text.color = gray2_text;
	}

	public void EnableLocalContButton() {
		bbut_localcont.gameObject.GetComponent<Image>().color = white;
		bbut_localcont_text.color = ok_text;
	}

	public void DissableStartButton() {
		bbut_play1.gameObject.GetComponent<Image>().color = gray_but;
		bbut_play1_text.color = gray_text;
	}

	public void EnableStartButton() {
		bbut_play1.gameObject.GetComponent<Image>().color = white;
		bbut_play1_text.color = ok_text;
	}

	public void DissableContinueButton() {
		bbut_play2.gameObject.GetComponent<Image>().color = gray_but;
		bbut_play2_text.color = gray_text;
	}

	public void EnableContinueButton() {
		bbut_play2.gameObject.GetComponent<Image>().color = white;
		bbut_play2_text.color = ok_text;
	}

	/// <summary>
	/// Moves play to the centre over 0.7 s with a sound.
	/// </summary>
	private void BringPlayInside() {
		LeanTween.move (but_play, new Vector3(0, 0), 0.7f).setEase (LeanTweenType.easeInOutQuad);
		sounds.Instance.play_throw_something ();
	}

	/// <summary>
	/// Slides each side button to x=sm_inside, keeping its own y.
	/// </summary>
	private void BringSideInside() {
		LeanTween.move (but_achiev, new Vector3(sm_inside, sm_achievementsY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_scores, new Vector3(sm_inside, sm_hiscoresY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_options, new Vector3(sm_inside, sm_optionsY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_exit, new Vector3(sm_inside, sm_exitY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		sounds.Instance.play_throw_something ();
	}

	/// <summary>
	/// Locks all seven buttons, snaps everything to the menu layout, then reverses it: side buttons
	/// back to x=0, play up to y=770, big logo rising, small logo leaving.
	/// </summary>
	public void StartSleepMode() {
		bbut_play.interactable = false;
		bbut_play1.interactable = false;
		bbut_play2.interactable = false;
		bbut_exit.interactable = false;
		bbut_options.interactable = false;
		bbut_achiev.interactable = false;
		bbut_scores.interactable = false;

		but_play.anchoredPosition = new Vector2 (0, 0);
		but_achiev.anchoredPosition = new Vector2 (sm_inside, sm_achievementsY);
		but_scores.anchoredPosition = new Vector2 (sm_inside, sm_hiscoresY);
		but_options.anchoredPosition = new Vector2 (sm_inside, sm_optionsY);
		but_exit.anchoredPosition = new Vector2 (sm_inside, sm_exitY);

		sounds.Instance.play_throw_something ();

		LeanTween.move (but_achiev, new Vector3(0, sm_achievementsY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_scores, new Vector3(0, sm_hiscoresY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_options, new Vector3(0, sm_optionsY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_exit, new Vector3(0, sm_exitY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_play, new Vector3(0, 770), 0.7f).setEase (LeanTweenType.easeInOutQuad);

		// Placed at the lower point before activation so the logo visibly rises to -3.27.
		logo.transform.localPosition = new Vector3 (0, -6.85f, 0f);
		logo.SetActive (true);

		LeanTween.moveLocal (logo, new Vector3 (0, -3.27f, 0.0f), 0.5f).setEase (LeanTweenType.easeInOutQuad);

		SmallLogo_Out ();
	}

	/// <summary>
	/// Runs 0.7 s after StopSleepMode, matching the longest tween (play), so buttons unlock only
	/// once they have arrived.
	/// </summary>
	private void StopSleepMode2() {
		logo.SetActive (false);

		bbut_play.interactable = true;
		bbut_play1.interactable = true;
		bbut_play2.interactable = true;
		bbut_exit.interactable = true;
		bbut_options.interactable = true;
		bbut_achiev.interactable = true;
		bbut_scores.interactable = true;
	}

	/// <summary>
	/// Mirror of StartSleepMode: snaps to the sleep layout, slides buttons back into the menu,
	/// lowers the big logo and brings the small one in.
	/// </summary>
	public void StopSleepMode() {
		but_play.anchoredPosition = new Vector2 (0, 770);
		but_achiev.anchoredPosition = new Vector2 (0, sm_achievementsY);
		but_scores.anchoredPosition = new Vector2 (0, sm_hiscoresY);
		but_options.anchoredPosition = new Vector2 (0, sm_optionsY);
		but_exit.anchoredPosition = new Vector2 (0, sm_exitY);

		sounds.Instance.play_throw_something ();

		LeanTween.move (but_achiev, new Vector3(sm_inside, sm_achievementsY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_scores, new Vector3(sm_inside, sm_hiscoresY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_options, new Vector3(sm_inside, sm_optionsY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_exit, new Vector3(sm_inside, sm_exitY),0.5f).setEase (LeanTweenType.easeInOutQuad);
		LeanTween.move (but_play, new Vector3(0, 0), 0.7f).setEase (LeanTweenType.easeInOutQuad);

		logo.transform.localPosition = new Vector3 (0, -3.27f, 0.0f);
		LeanTween.moveLocal (logo, new Vector3 (0, -6.85f, 0.0f), 0.5f).setEase (LeanTweenType.easeInOutQuad);

		StartCoroutine(WaitAndDo(0.7f, StopSleepMode2));

		SmallLogo_In ();
	}

	/// <summary>
	/// Alpha is zeroed before activation so the tip never shows fully opaque for a frame; LeanTween
	/// then drives alpha 0→1 over 0.2 s.
	/// </summary>
	public void OpenTip1() {
		tip1cv.alpha = 0;
		tip1.SetActive (true);
		LeanTween.value (tip1, 0, +1, 0.2f).setOnUpdate ((float thevalue) => {
			tip1cv.alpha = thevalue;
		});
	}
	private void tip1hide() {
		tip1.SetActive (false);
	}
	/// <summary>
	/// Fades out over 0.2 s, then deactivates after 0.3 s, leaving a margin after the fade ends.
	/// </summary>
	public void CloseTip1() {
		tip1cv.alpha = 1;
		LeanTween.value (tip1, 1, 0, 0.2f).setOnUpdate ((float thevalue) => {
			tip1cv.alpha = thevalue;
		});
		StartCoroutine(WaitAndDo(0.3f, tip1hide));
	}

	/// <summary>
	/// Same fade-in as OpenTip1, for tip2.
	/// </summary>
	public void OpenTip2() {
		tip2cv.alpha = 0;
		tip2.SetActive (true);
		LeanTween.value (tip2, 0, +1, 0.2f).setOnUpdate ((float thevalue) => {
			tip2cv.alpha = thevalue;
		});
	}
	private void tip2hide() {
		tip2.SetActive (false);
	}
	/// <summary>
	/// Same fade-out and delayed deactivation as CloseTip1, for tip2.
	/// </summary>
	public void CloseTip2() {
		tip2cv.alpha = 1;
		LeanTween.value (tip2, 1, 0, 0.2f).setOnUpdate ((float thevalue) => {
			tip2cv.alpha = thevalue;
		});
		StartCoroutine(WaitAndDo(0.3f, tip2hide));
	}

	/// <summary>
	/// The panel object stays active; visibility comes from CanvasGroup alpha, and input is
	/// switched on at once while alpha is still fading in.
	/// </summary>
	public void OpenNewGameButtons() {
		newbuttonscv.alpha = 0;
		LeanTween.value (newbuttons, 0, +1, 0.2f).setOnUpdate ((float thevalue) => {
			newbuttonscv.alpha = thevalue;
		});
		newbuttonscv.interactable = true;
		newbuttonscv.blocksRaycasts = true;
	}

	/// <summary>
	/// Input is cut immediately so the panel cannot be clicked during its 0.2 s fade-out.
	/// </summary>
	public void CloseNewGameButtons() {
		newbuttonscv.alpha = 1;
		LeanTween.value (newbuttons, 1, 0, 0.2f).setOnUpdate ((float thevalue) => {
			newbuttonscv.alpha = thevalue;
		});
		newbuttonscv.interactable = false;
		newbuttonscv.blocksRaycasts = false;
	}

	/// <summary>
	/// Same pattern as the new-game panel, applied to the continue panel.
	/// </summary>
	public void OpenContGameButtons() {
		contbuttonscv.alpha = 0;
		LeanTween.value (contbuttons, 0, +1, 0.2f).setOnUpdate ((float thevalue) => {
			contbuttonscv.alpha = thevalue;
		});
		contbuttonscv.interactable = true;
		contbuttonscv.blocksRaycasts = true;
	}

	public void CloseContGameButtons() {
		contbuttonscv.alpha = 1;
		LeanTween.value (contbuttons, 1, 0, 0.2f).setOnUpdate ((float thevalue) => {
			contbuttonscv.alpha = thevalue;
		});
		contbuttonscv.interactable = false;
		contbuttonscv.blocksRaycasts = false;
	}

	/// <summary>
	/// Rises to y=-3.69; SmallLogo_Out returns it to -6.72, the y Awake placed it at.
	/// </summary>
	private void SmallLogo_In() {
		LeanTween.moveLocal (logo_small, new Vector3 (logoX, -3.69f,0), 0.5f).setEase (LeanTweenType.easeInOutQuad);
	}

	private void SmallLogo_Out() {
		LeanTween.moveLocal (logo_small, new Vector3 (logoX, -6.72f,0), 0.5f).setEase (LeanTweenType.easeInOutQuad);
	}

	/// <summary>
	/// Play starts at 0.5 s and lands at 1.2 s, when the side buttons begin moving; the small logo
	/// starts at 0.8 s.
	/// </summary>
	void Start () {

		StartCoroutine(WaitAndDo(0.5f, BringPlayInside));
		StartCoroutine(WaitAndDo(1.2f, BringSideInside));

		StartCoroutine(WaitAndDo(0.8f, SmallLogo_In));
	}
	
	void Update () {

	}

}
