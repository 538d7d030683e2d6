/*
 * Closes a four-panel curtain, then either loads another scene or, for some requests, stays in the
 * current scene and switches it into a sub-mode. CloseAndGoToPista records the previous and new
 * scene numbers in globals, maps the number to a scene name, tweens the panels over 0.5 seconds
 * and then calls GoToPista. GoToPista either calls a method on the component fetched in Awake for
 * the active scene, or sets waitandthengo so Update loads the scene once globals.sync_running is
 * 0. OpenAgain moves the panels back and deactivates this object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;

public class pista_leave : MonoBehaviour 
{
	public GameObject pistaobjc;
	public RectTransform left;
	public RectTransform right;
	public RectTransform top;
	public RectTransform bottom;
	delegate void DelayedMethod();

	/// <summary>
	/// Targets for the panels in CloseAndGoToPista and start points in OpenAgainAfterLittle; Awake
	/// fills them in from the screen size.
	/// </summary>
	Vector3 left_pos = new Vector3(0f, 0f, 0f);
	Vector3 right_pos = new Vector3(0f, 0f, 0f);
	Vector3 top_pos = new Vector3(0f, 0f, 0f);
	Vector3 bottom_pos = new Vector3(0f, 0f, 0f);
	string pistatogo = string.Empty;
	/// <summary>
	/// Set to 1 by GoToPista when a scene load is due; Update then waits for sync_running to reach
	/// 0.
	/// </summary>
	short waitandthengo;
	Vector3 zero_pos = new Vector3(0f, 0f, 0f);


	// Start Objects
	island1_beach Cisland1_beach;
	/// <summary>
	/// Awake fetches only the component whose scene name matches the active scene, so the others
	/// stay null and each GoToPista branch must only be reached in its own scene.
	/// </summary>
	island1_caldera Cisland1_caldera;
	island1_fira Cisland1_fira;
	cinematic6 Ccinematic6;
	island2_milos_dasos Cisland2_milos_dasos;
	island3_knossos_talos Cisland3_knossos_talos;
	island3_knossos_inside Cisland3_knossos_inside;
	island3_knossos_labyrinth Cisland3_knossos_labyrinth;
	island3_diastimoplio Cisland3_diastimoplio;

	
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}

	void Awake()
	{
		
		// Width is scaled from a 960 by 540 base at 16:9: at 16:9 s_width is about 960, and at 4:3
		// it is about 1.3333 * 960 / 1.7777, roughly 720, while height stays 540. The side panels
		// get width s_width + 2 and the top and bottom panels height 542.
		float aspect = (float)Screen.width / (float)Screen.height;
		float s_width = aspect * 960f / 1.7777f;
		float s_height = 540f;
		
		Vector2 v2 = new Vector2(0f, 0f);
		v2.x = s_width + 2f;
		v2.y = 0f;
		
		left.sizeDelta = v2;
		right.sizeDelta = v2;
		v2.x = 0f;
		v2.y = s_height + 2f;
		top.sizeDelta = v2;
		bottom.sizeDelta = v2;
		
		right_pos.x = -s_width;
		left_pos.x = s_width;
		top_pos.y = -s_height;
		bottom_pos.y = s_height;



		string sceneName = SceneManager.GetActiveScene().name;


		if(sceneName == "Island1_Beach")
		{
			Cisland1_beach = pistaobjc.GetComponent<island1_beach>();
		}

		if(sceneName == "Island1_Caldera")
		{
			Cisland1_caldera = pistaobjc.GetComponent<island1_caldera>();
		}

		if(sceneName == "Island1_Fira")
		{
			Cisland1_fira = pistaobjc.GetComponent<island1_fira>();
		}

		if(sceneName == "Cinematic6")
		{
			Ccinematic6 = pistaobjc.GetComponent<cinematic6>();
		}

		if(sceneName == "Island2_Milos_Dasos")
		{
			Cisland2_milos_dasos = pistaobjc.GetComponent<island2_milos_dasos>();
		}

		if(sceneName == "Island3_Knossos_Talos")
		{
			Cisland3_knossos_talos = pistaobjc.GetComponent<island3_knossos_talos>();
		}

		if(sceneName == "Island3_Knossos_Inside")
		{
			Cisland3_knossos_inside = pistaobjc.GetComponent<island3_knossos_inside>();
		}

		if(sceneName == "Island3_Knossos_Labyrinth")
		{
			Cisland3_knossos_labyrinth = pistaobjc.GetComponent<island3_knossos_labyrinth>();
		}

		if(sceneName == "Island3_Diastimoplio")
		{
			Cisland3_diastimoplio = pistaobjc.GetComponent<island3_diastimoplio>();
		}
	}

	// Use this for initialization
	void Start() 
	{

	}
	
	// Update is called once per frame
	void Update() 
	{
		// This is checked every frame, so a pending load waits for any running sync to end;
		// LoadScene in Single mode replaces the current scene.
		if(waitandthengo == 1 && globals.sync_running == 0)
		{
			SceneManager.LoadScene(pistatogo, LoadSceneMode.Single);
		}
	}



	/// <summary>
	/// Runs 0.5 seconds after CloseAndGoToPista, when pistaplaying already holds the requested
	/// number. Some numbers are handled inside the current scene instead: the number is set back to
	/// the scene's own, and that scene's component switches mode. For example, with pistaplaying
	/// 14, CloseAndGoToPista(100) stores 14 and 100; here 100 becomes 14 again, and the caldera
	/// minigame is entered, or left if it is open. Only the leaving branches call OpenAgain here.
	/// </summary>
	void GoToPista()
	{
		if(pistatogo != "Start")
		{

			if(globals.pistaplaying == 9)
			{
				globals.pistaplaying = 10;
				Cisland1_beach.Clicked_Skip2();
			}
			else if(globals.pistaplaying == 100)
			{
				if(Cisland1_caldera.return_minigame() == false)
				{
					globals.pistaplaying = 14;
					Cisland1_caldera.Clicked_GotoMiniGame();
				}
				else
				{
					globals.pistaplaying = 14;
					Cisland1_caldera.Clicked_Exit_minigame2();
					OpenAgain();
				}
			}
			else if(globals.pistaplaying == 3)
			{
				if(Cisland2_milos_dasos.return_minigame() == false)
				{
					globals.pistaplaying = 26;
					Cisland2_milos_dasos.Clicked_GotoMiniGame();
				}
				else
				{
					globals.pistaplaying = 26;
					Cisland2_milos_dasos.Clicked_Exit_minigame2();
					OpenAgain();
				}
			}
			else if(globals.pistaplaying == 5)
			{

				if(Cisland1_fira.return_vip() == false)
				{
					globals.pistaplaying = 15;
					Cisland1_fira.GoToVIP();
				}
				else
				{
					globals.pistaplaying = 15;
					Cisland1_fira.GoBackToPista();
					OpenAgain();
				}


			}
			else if(globals.pistaplaying == 6 && globals.pistawasplaying == 6)
			{
				
				// pistawasplaying is 6 only when the request came from scene 6 itself, so a
				// request for 6 from another scene loads Cinematic6 instead.
				if(Ccinematic6.return_cliff() == true)
				{
					globals.pistaplaying = 6;
					Ccinematic6.GoToMap();
				}
				else
				{
					globals.pistaplaying = 6;
					Ccinematic6.GoToCliff();
					OpenAgain();
				}
				
				
			}
			else if(globals.pistaplaying == 103)
			{
				
				if(Cisland3_knossos_talos.return_minigame() == false)
				{
					globals.pistaplaying = 35;
					Cisland3_knossos_talos.Clicked_GotoMiniGame();
				}
				else
				{
					globals.pistaplaying = 35;
					Cisland3_knossos_talos.Clicked_Exit_minigame2();
					OpenAgain();
				}


			}
			else if(globals.pistaplaying == 104)
			{
				
				if(Cisland3_knossos_inside.return_minigame() == false)
				{
					globals.pistaplaying = 36;
					Cisland3_knossos_inside.Clicked_GotoMiniGame();
				}
				else
				{
					globals.pistaplaying = 36;
					Cisland3_knossos_inside.Clicked_Exit_minigame2();
					OpenAgain();
				}
				
				
			}
			else if(globals.pistaplaying == 110)
			{
				globals.pistaplaying = 37;
				Cisland3_knossos_labyrinth.Clicked_Reload();
			}
			else if(globals.pistaplaying == 111)
			{
				globals.pistaplaying = 39;
				Cisland3_diastimoplio.Clicked_GotoTermatisma();
			}
			else
				waitandthengo = 1;
		
		}
		else if(pistatogo == "Start")
		{
			if(globals.pistawasplaying == 8)
			{
				waitandthengo = 1;
			}
			else
			{
				waitandthengo = 1;
			}
		}
	}

	void OpenAgainEnd()
	{
		// Deactivating the object ends the reopen and also stops its Update and coroutines.
		this.gameObject.SetActive(false);
	}

	
	void OpenAgainAfterLittle()
	{
		// Sizes and positions are recomputed in case the screen changed since Awake. The panels
		// are snapped to the positions CloseAndGoToPista moves them to, tweened to zero over 0.5
		// seconds, and the object is deactivated once that time has passed.
		float aspect = (float)Screen.width / (float)Screen.height;
		float s_width = aspect * 960f / 1.7777f;
		float s_height = 540f;
		
		Vector2 v2 = new Vector2(0f, 0f);
		v2.x = s_width + 2f;
		v2.y = 0f;
		
		left.sizeDelta = v2;
		right.sizeDelta = v2;
		v2.x = 0f;
		v2.y = s_height + 2f;
		top.sizeDelta = v2;
		bottom.sizeDelta = v2;
		
		right_pos.x = -s_width;
		left_pos.x = s_width;
		top_pos.y = -s_height;
		bottom_pos.y = s_height;
		
		left.anchoredPosition = left_pos;
		right.anchoredPosition = right_pos;
		top.anchoredPosition = top_pos;
		bottom.anchoredPosition = bottom_pos;
		
		LeanTween.move(left, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(right, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(top, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(bottom, zero_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		
		StartCoroutine(WaitAndDo(0.5f, OpenAgainEnd));
	}



	public void OpenAgain()
	{
		// Waits 0.3 seconds before reopening; this object must be active, since a coroutine can't
		// be started on an inactive one.
		StartCoroutine(WaitAndDo(0.3f, OpenAgainAfterLittle));
	}


	public void CloseAndGoToPista(int pista)
	{
		// Must also be called while this object is active. Numbers without a case leave pistatogo
		// as it was, and several numbers share a scene, e.g. 9 and 10 both give Island1_Beach.
		globals.pistawasplaying = globals.pistaplaying;
		globals.pistaplaying = pista;

		switch(pista) {
		case 0:
			pistatogo = "Start";
			break;
		case 1:
			pistatogo = "Cinematic1";
			break;
		case 2:
			pistatogo = "Cinematic2";
			break;
		case 3:
			pistatogo = "Cinematic8";
			break;
		case 4:
			pistatogo = "Gameover";
			break;
		case 5:
			pistatogo = "Cinematic5";
			break;
		case 6:
			pistatogo = "Cinematic6";
			break;
		case 7:
			pistatogo = "Cinematic7";
			break;
		case 8:
			pistatogo = "Demo";
			break;
		case 100:
			pistatogo = "Cinematic100";
			break;
		case 101:
			pistatogo = "Cinematic101";
			break;
		case 102:
			pistatogo = "Cinematic102";
			break;
		case 103:
			pistatogo = "Cinematic103";
			break;
		case 104:
			pistatogo = "Cinematic104";
			break;
		case 105:
			pistatogo = "Cinematic105";
			break;
		case 106:
			pistatogo = "Cinematic106";
			break;
		case 107:
			pistatogo = "Cinematic107";
			break;
		case 109:
			pistatogo = "Cinematic9";
			break;
		case 110:
			pistatogo = "Labyrinth";
			break;
		case 111:
			pistatogo = "Termatisma1";
			break;
		case 112:
			pistatogo = "Island3_Termatisma";
			break;
		
		case 9:
			pistatogo = "Island1_Beach";
			break;
		case 10:
			pistatogo = "Island1_Beach";
			break;
		case 11:
			pistatogo = "Map1";
			break;
		case 12:
			pistatogo = "Island1_Akrotiri";
			break;
		case 13:
			pistatogo = "Island1_Akrotiri";
			break;
		case 14:
			pistatogo = "Island1_Caldera";
			break;
		case 15:
			pistatogo = "Island1_Fira";
			break;
		case 16:
			pistatogo = "Island1_Fira";
			break;
		case 17:
			pistatogo = "Island1_Limani";
			break;
		case 18:
			pistatogo = "Island1_Limani2";
			break;
		case 19:
			pistatogo = "Island1_Monolithos";
			break;
		case 20:
			pistatogo = "Island1_Oia";
			break;
		case 21:
			pistatogo = "Island1_Volcano";
			break;
		case 22:
			pistatogo = "Island1_Volcano";
			break;
		case 23:
			pistatogo = "Island1_Thirassia";
			break;
		case 24:
			pistatogo = "Map2";
			break;
		case 25:
			pistatogo = "Island2_Milos_Theatro";
			break;
		case 26:
			pistatogo = "Island2_Milos_Dasos";
			break;
		case 27:
			pistatogo = "Island2_Milos_Afroditi";
			break;
		case 28:
			pistatogo = "Island2_Delos_Nisaki";
			break;
		case 29:
			pistatogo = "Island2_Delos_Windmill";
			break;
		case 30:
			pistatogo = "Island2_Delos_Lions";
			break;
		case 31:
			pistatogo = "Island2_Mykonos_Europe";
			break;
		case 32:
			pistatogo = "Island2_Karpathos_Kabana";
			break;
		case 33:
			pistatogo = "Island2_Karpathos_Kataraktis";
			break;
		case 34:
			pistatogo = "Island2_Karpathos_Kastro";
			break;
		case 35:
			pistatogo = "Island3_Knossos_Talos";
			break;
		case 36:
			pistatogo = "Island3_Knossos_Inside";
			break;
		case 37:
			pistatogo = "Island3_Knossos_Labyrinth";
			break;
		case 38:
			pistatogo = "Island3_Festos";
			break;
		case 39:
			pistatogo = "Island3_Diastimoplio";
			break;
		}
		
		// The scene switch waits the same 0.5 seconds as the tween, so the panels finish moving
		// first.
		LeanTween.move(left, left_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(right, right_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(top, top_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		LeanTween.move(bottom, bottom_pos, 0.5f).setEase(LeanTweenType.easeInOutQuad);
		
		StartCoroutine(WaitAndDo(0.5f, GoToPista));
	}
}
