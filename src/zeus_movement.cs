/*
 * Moves the player character around a point-and-click scene and turns touches into game actions.
 * Update raycasts the first touch through five layers in order. The hit then closes the inventory,
 * advances a cinematic or text, uses the selected inventory item on the target, opens the command
 * popup over the character, or walks the character to the spot that gameplay_code.ExactSpot
 * returns. When globals.gameplay_sprite_playing is 1, the walk goes to the second sprite through
 * gameplay_code instead. The PolyNavAgent events wired in Awake start and stop the walk animation,
 * and on arrival the code either clicks an arrow collider, opens the popup, or replays the
 * "command|target" string kept in globals.gameplay_commandloop. A help layer shares state through
 * the globals.help_* fields and help_started to place, confirm or reject pointer prefabs, while
 * Update also runs idle poses, camera following and the timed fading of the help and tips icons.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Analytics;

[RequireComponent( typeof( PolyNavAgent ) )]
public class zeus_movement : MonoBehaviour
{
	/// <summary>
	/// Smoothing time for Vector3.SmoothDamp when the camera follows slowly. velocity is the ref
	/// state SmoothDamp carries from frame to frame, so it has to stay a field rather than a local.
	/// </summary>
	private float dampTime = 0.15f;
	private Vector3 velocity = Vector3.zero;

	public gameplay  gameplay_code;
	public GameObject
		canvas_game;
	public gamemenu thegamemenu;
	public Animator
		zeus_rside,
		zeus_amfas;
	public Puppet2D_GlobalControl
		zeus_rside_glob;
	public GameObject
		pose_rside,
		pose_amfas,
		pose_rside_dirt;
	public SpriteRenderer
		pose_rside_shirt_dirt,
		pose_rside_shorts_dirt;
	public GameObject
		pose_amfas_dirt;
	public SpriteRenderer
		pose_amfas_shirt_dirt,
		pose_amfas_shorts_dirt,
		pose_amfas_shorts2_dirt;
	public Color
		color_dirty,
		color_normal,
		color_transp;
	public GameObject
		pose_amfas_shorts2;
	public Camera
		main_camera;
	public SpriteRenderer
		help_icon;
	public SpriteRenderer
		tips_icon;
	public GameObject
		target_xeirismos,
		target_helppoint,
		target_helpwalk;

	/// <summary>
	/// Counts idle pose changes in a row. Once it passes 6, ChangePoseNow always picks pose8.
	/// Update resets it to 0 whenever the sprite moves.
	/// </summary>
	private int timeswait;
	/// <summary>
	/// Idle timer that Update adds frame time to. Past 10 seconds it triggers ChangeWaitingPose and
	/// starts again from 0.
	/// </summary>
	private float secondsWaiting;
	/// <summary>
	/// Facing flag that mirrors zeus_rside_glob.flip: 1 faces right (flip false) and 0 faces left
	/// (flip true). Update compares it with the agent's moving direction to decide when to flip.
	/// </summary>
	private int goright = 1;
	/// <summary>
	/// Result of the last touch raycast. OnDestinationReached, ClickCommand, ShowXeirismos,
	/// Help_Item2 and Change2Sprites all read hit.collider later, so they rely on a touch having
	/// set it first.
	/// </summary>
	private RaycastHit2D hit;
	/// <summary>
	/// World-unit margins that keep the command popup inside the play area: vertically inside y
	/// ±5.4 and horizontally inside half of pistaSizeGui. Awake scales all four to 70% for
	/// GL_GUISIZE 1 or 85% for GL_GUISIZE 2.
	/// </summary>
	private float uilimit_up=0.9f,
		uilimit_down=1.3f,
		uilimit_right=2f,
		uilimit_left=2f;
	private PolyNavAgent _agent;
	/// <summary>
	/// The live command popup instance. ShowXeirismos creates it and DestroyXeirismos removes it,
	/// while globals.gui_xeirismos tracks whether it is open.
	/// </summary>
	private GameObject txeirismos;
	/// <summary>
	/// clickplace is the walk target after ExactSpot adjusts it. clickplace_xeirismos keeps the raw
	/// touch point (later clamped) that the popup and the help pointer are placed from.
	/// </summary>
	private Vector2 clickplace;
	private Vector2 clickplace_xeirismos;
	private Vector3 camera_pos;
	/// <summary>
	/// Width used to clamp the popup horizontally. Each branch of Awake copies it from
	/// globals.gameplay_pista_size.
	/// </summary>
	private float pistaSizeGui;
	/// <summary>
	/// Horizontal range the camera centre may take, symmetric around 0. camera_mn_offset is added
	/// to the camera x only outside cinematics.
	/// </summary>
	private float cameraLimitRight,
		cameraLimitLeft,
		camera_mn_offset;
	/// <summary>
	/// camera_sensitivity (0.5, 0.5) is the viewport centre. The gap between the sprite and that
	/// point in world space is how far the camera must move to centre the sprite.
	/// </summary>
	private Vector3
		camera_delta,
		camera_destination,
		camera_sensitivity = new Vector3( 0.5f, 0.5f, 0f ),
		touchPosition;
	private bool scrollnow;
	/// <summary>
	/// Position of the active sprite, taken just before a walk. It is compared with clickplace so
	/// that a zero-length walk goes straight to OnDestinationReached.
	/// </summary>
	private Vector2 zeus_pos = new Vector2( 0f, 0f );
	/// <summary>
	/// Holds either the help pointer or the help walk arrow, because both prefabs are stored here.
	/// Showing one replaces the reference to the other.
	/// </summary>
	private GameObject thelp;
	/// <summary>
	/// Only used in pista 14. It records whether the sprite is above local y -1, so
	/// MakeEverythingFront and MakeEverythingBack run only when that line is crossed, not every
	/// frame.
	/// </summary>
	private int zeus_is_up;
	/// <summary>
	/// Walk gate set to 1 by CheckIfZeusWalking or CheckIfBoyWalking. Change2Sprites clears it
	/// first, and a value of 1 stops the touch from moving a sprite.
	/// </summary>
	private int cannot_continue;
	/// <summary>
	/// Which help_point variant is showing: 1 or 2 touch, 3 or 4 mouse, 5 or 6 appletv, with the
	/// even codes being the R variants, and 0 for none. ClickHelpItem and CloseHelpWrong pick the
	/// matching call from it.
	/// </summary>
	private int help_started;
	/// <summary>
	/// Countdown in seconds that drives the fade-out and hiding of the help and tips icons in
	/// Update.
	/// </summary>
	private float help_secondsWaiting;
	/// <summary>
	/// Scratch vectors that Update reuses every frame while the help walk arrow is following the
	/// camera.
	/// </summary>
	private Vector3
		helpw_cam = new Vector3( 0f, 0f, 0f ),
		helpw_pos = new Vector3( 0f, 0f, 0f );
	
	/// <summary>
	/// Fetches the PolyNavAgent on first use and caches it. RequireComponent on the class makes
	/// Unity add the component, so GetComponent finds it.
	/// </summary>
	public PolyNavAgent agent
	{
		get
		{
			if ( _agent == null )
			{
				_agent = GetComponent<PolyNavAgent>();
			}
			return _agent;
		}
	}

	/// <summary>
	/// Coroutine that waits the given time and then calls the delegate. WaitForSeconds counts
	/// scaled game time, and it only runs when passed to StartCoroutine.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time); // wait time seconds
		method(); // execute given method
	}

	delegate void DelayedMethod();

	/// <summary>
	/// Sets up camera scrolling from the screen aspect and the pista width, then scales the popup
	/// margins and hooks the agent events. Worked numbers: a 4:3 screen gives scale 1.3333 and calc
	/// 0. A 16:9 screen gives aspect_diff 0.4445 and calc 480. A 5:4 screen gives aspect_diff about
	/// -0.083 and calc about -90. So a negative calc means a screen narrower than 4:3.
	/// </summary>
	void Awake()
	{
		globals.gameplay_pista_size = gameplay_code.pistaSize;
		float scale = ( float )Screen.width / ( float )Screen.height;
		float aspect_diff = ( scale - 1.3333f );
		float calc = (aspect_diff*480) / 0.4445f;
		float up_calc=0;
		// up_calc is half the amount by which the pista is wider than 14.4 units. For example, a
		// pista of 20 gives 2.8, so the camera can travel ±2.8 around the centre.
		if ( globals.gameplay_pista_size > 14.4f )
		{
			up_calc = ( ( globals.gameplay_pista_size - 14.4f ) / 2 );
		}
		// Narrower than 4:3: scrolling is always enabled. The right limit adds calc / -100 / 2 to
		// up_calc, so calc -90 with up_calc 0 gives limits of ±0.45.
		if ( calc < 0 )
		{
			camera_mn_offset = 0;
			globals.sprite_needscrolling = 1;
			pistaSizeGui = globals.gameplay_pista_size;
			cameraLimitRight = ( calc / -100f / 2 ) + up_calc;
			cameraLimitLeft = -cameraLimitRight;
			string currentSceneName = SceneManager.GetActiveScene().name;
			scrollnow = true;
			// These scenes, and Island1_Beach before gameprogress 2, skip the snap at start.
			// sprite_needscrolling still stays 1, so every frame Update makes its own decision
			// from pistaplaying.
			if ( currentSceneName == "Cinematic1" || currentSceneName == "Map1" || currentSceneName == "Map2" || currentSceneName == "Demo" )
			{
				scrollnow = false;
			}
			
			if ( currentSceneName == "Island1_Beach" && globals.gameprogress < 2 )
			{
				scrollnow = false;
			}
			if ( scrollnow )
			{
				ScollCameraOnSprite( false );
			}
		}
		else
		{
			// At least 4:3 wide: scrolling is needed only when the pista is wider than 14.4.
			if ( up_calc > 0 )
			{
				camera_mn_offset = 0;
				globals.sprite_needscrolling = 1;
				if ( calc >= 0 )
				{
					// The offset grows with screen width. At 16:9, 480 / 200 gives 2.4. Below 156,
					// which is an aspect of roughly 1.48, there is no offset.
					camera_mn_offset = calc / 200;
					if ( calc < 156 )
					{
						camera_mn_offset = 0;
					}
				}
				pistaSizeGui = globals.gameplay_pista_size;
				cameraLimitRight = up_calc;
				cameraLimitLeft = -cameraLimitRight;
				scrollnow = true;
				// This exclusion list matches the one Update checks every frame, so the two have
				// to stay the same.
				if ( globals.pistaplaying == 1 || globals.pistaplaying == 11 || globals.pistaplaying == 24 || globals.pistaplaying == 8 )
				{
					scrollnow = false;
				}
				if ( globals.pistaplaying == 10 && globals.gameprogress < 2 )
				{
					scrollnow = false;
				}
				if ( scrollnow )
				{
					ScollCameraOnSprite( false );
				}
			}
			else
			{
				// Screen and pista fit: no scrolling. The camera limits stay at their default of
				// 0.
				camera_mn_offset = 0;
				globals.sprite_needscrolling = 0;
				pistaSizeGui = globals.gameplay_pista_size;
			}
		}
		// Popup margins are reduced for the smaller GUI sizes. For example, uilimit_right 2
		// becomes 1.4 at size 1 and 1.7 at size 2. Any other size keeps the full margins.
		if ( globals.GL_GUISIZE == 1 )
		{
			uilimit_up = uilimit_up * 0.7f;
			uilimit_down = uilimit_down * 0.7f;
			uilimit_right = uilimit_right * 0.7f;
			uilimit_left = uilimit_left * 0.7f;
		}
		else if ( globals.GL_GUISIZE == 2 )
		{
			uilimit_up = uilimit_up * 0.85f;
			uilimit_down = uilimit_down * 0.85f;
			uilimit_right = uilimit_right * 0.85f;
			uilimit_left = uilimit_left * 0.85f;
		}
		// From here on the agent reports navigation start and arrival to this component. Awake
		// runs before any Update, so no touch can start a walk before these handlers are attached.
		agent.OnDestinationReached += OnDestinationReached;
		agent.OnDestinationInvalid += OnDestinationInvalid;
		agent.OnNavigationStarted += OnNavigationStarted;
		// Brings goright in line with the rig's current flip so the first direction check in
		// Update compares against the real facing.
		if ( zeus_rside_glob.flip == true )
		{
			goright = 0;
		}
		else
		{
			goright = 1;
		}
		// When itemsstate[10] is at least 2 and itemsstate[7] is below 2, the dirt overlays are
		// turned on and tinted color_dirty in both poses. CleanZeusClothes and CleanZeusFace undo
		// the tint and the overlays separately.
		if ( globals.itemsstate[10] >= 2 && globals.itemsstate[7] < 2 )
		{
			pose_rside_dirt.SetActive( true );
			pose_rside_shirt_dirt.color = color_dirty;
			pose_rside_shorts_dirt.color = color_dirty;

			pose_amfas_dirt.SetActive( true );
			pose_amfas_shirt_dirt.color = color_dirty;
			pose_amfas_shorts_dirt.color = color_dirty;
			pose_amfas_shorts2_dirt.color = color_dirty;
		}
	}

	/// <summary>
	/// Plays the success variant that matches help_started on the current help object and sets
	/// help_started to 0. It returns true whenever a help object exists, even if help_started was
	/// already 0. It returns false when thelp is null or already destroyed, and ShowXeirismos uses
	/// that result to decide whether to show the second pointer.
	/// </summary>
	public bool ClickHelpItem()
	{
		bool retval = false;
		if ( thelp != null )
		{
			if ( help_started == 1 )
			{
				thelp.GetComponent<help_point>().click_touch_screen();
			}
			else if ( help_started == 2 )
			{
				thelp.GetComponent<help_point>().click_touch_screenR();
			}
			else if ( help_started == 3 )
			{
				thelp.GetComponent<help_point>().click_mouse();
			}
			else if ( help_started == 4 )
			{
				thelp.GetComponent<help_point>().click_mouseR();
			}
			else if ( help_started == 5 )
			{
				thelp.GetComponent<help_point>().click_appletv();
			}
			else if ( help_started == 6 )
			{
				thelp.GetComponent<help_point>().click_appletvR();
			}
			help_started = 0;
			retval = true;
		}
		return retval;
	}

	/// <summary>
	/// Moves help from the "eye" or "hand" stage to the stage where the pointer sits on the popup's
	/// matching button. The offset from clickplace_xeirismos depends on GUI size. For example, at
	/// size 3 a popup point of (1, 0) puts the eye pointer at (-0.0135, -0.188). Other GUI sizes
	/// point at the raw popup point. Any other help_showing value does nothing.
	/// </summary>
	void ShowHelpPointerOnXeirismo()
	{
		if ( globals.help_showing == "eye" )
		{
			Vector2 place1 = clickplace_xeirismos;
			if ( globals.GL_GUISIZE == 1 )
			{
				place1.x = place1.x - 0.607505f;
				place1.y = place1.y - 0.155238f;
			}
			else if ( globals.GL_GUISIZE == 2 )
			{
				place1.x = place1.x - 0.800505f;
				place1.y = place1.y - 0.181238f;
			}
			else if ( globals.GL_GUISIZE == 3 )
			{
				place1.x = place1.x - 1.013505f;
				place1.y = place1.y - 0.188238f;
			}
			// The trailing x marks the second stage. ClickCommand checks for it to judge the
			// chosen command, and ShowHelpItemAgain strips it off to go back.
			globals.help_showing = "eyex";
			ShowHelpItem( place1 );
		}
		else if ( globals.help_showing == "hand" )
		{
			Vector2 place1 = clickplace_xeirismos;
			if ( globals.GL_GUISIZE == 1 )
			{
				place1.x = place1.x + 0.621495f;
				place1.y = place1.y - 0.297238f;
			}
			else if ( globals.GL_GUISIZE == 2 )
			{
				place1.x = place1.x + 0.822495f;
				place1.y = place1.y - 0.453238f;
			}
			else if ( globals.GL_GUISIZE == 3 )
			{
				place1.x = place1.x + 1.029495f;
				place1.y = place1.y - 0.492238f;
			}
			globals.help_showing = "handx";
			ShowHelpItem( place1 );
		}
	}

	/// <summary>
	/// Same dispatch on help_started as ClickHelpItem, but plays the wrong-choice variant. It
	/// leaves thelp in place and sets help_started to 0 only when a help object exists.
	/// </summary>
	public void CloseHelpWrong()
	{
		if ( thelp != null )
		{
			if ( help_started == 1 )
			{
				thelp.GetComponent<help_point>().wrong_touch_screen();
			}
			else if ( help_started == 2 )
			{
				thelp.GetComponent<help_point>().wrong_touch_screenR();
			}
			else if ( help_started == 3 )
			{
				thelp.GetComponent<help_point>().wrong_mouse();
			}
			else if ( help_started == 4 )
			{
				thelp.GetComponent<help_point>().wrong_mouseR();
			}
			else if ( help_started == 5 )
			{
				thelp.GetComponent<help_point>().wrong_appletv();
			}
			else if ( help_started == 6 )
			{
				thelp.GetComponent<help_point>().wrong_appletvR();
			}
			help_started = 0;
		}
	}

	/// <summary>
	/// Replaces any existing pointer with a new instance parented to the game canvas, keeping its
	/// local layout. It chooses the variant from the input mode and the height. For example, with
	/// GL_XEIRISMOS 1 and y -3.6 it shows show_mouseR and code 4, while with GL_XEIRISMOS 0 the
	/// same y is above -4 and gives show_touch_screen and code 1. Any other input mode leaves
	/// help_started unchanged.
	/// </summary>
	public void ShowHelpItem( Vector2 atplace )
	{
		// GameObject.Find returns at most one active object by name, so only one leftover pointer
		// is removed per call.
		GameObject shouldbegone = GameObject.Find( "help_point(Clone)" );
		if ( shouldbegone != null )
		{
			Destroy( shouldbegone );
		}
		thelp = Instantiate( target_helppoint );
		help_point xp = thelp.GetComponent<help_point>();
		thelp.transform.SetParent( canvas_game.transform, false );
		if ( globals.GL_XEIRISMOS == 0 )
		{
			if ( atplace.y < -4 )
			{
				xp.show_touch_screenR();
				help_started = 2;
			}
			else
			{
				xp.show_touch_screen();
				help_started = 1;
			}
		}
		else if ( globals.GL_XEIRISMOS == 1 )
		{
			if ( atplace.y < -3.4f )
			{
				xp.show_mouseR();
				help_started = 4;
			}
			else
			{
				xp.show_mouse();
				help_started = 3;
			}
		}
		else if ( globals.GL_XEIRISMOS == 2 )
		{
			if ( atplace.y < -3.4f )
			{
				xp.show_appletvR();
				help_started = 6;
			}
			else
			{
				xp.show_appletv();
				help_started = 5;
			}
		}
		// The position is set after parenting and is in world space, so the pointer lands on the
		// world point it was given.
		thelp.transform.position = atplace;
		thelp.SetActive( true );
	}

	/// <summary>
	/// Recomputes goright from the rig flip. Call it after the flip is changed outside this class.
	/// </summary>
	public void CheckZeusFlip()
	{
		if ( zeus_rside_glob.flip == true )
		{
			goright = 0;
		}
		else
		{
			goright = 1;
		}
	}

	/// <summary>
	/// Changes only the rig flip, not goright. CheckZeusFlip brings the two back in line.
	/// </summary>
	public void FlipZeus_Left()
	{
		if ( zeus_rside_glob.flip == false )
		{
			zeus_rside_glob.flip = true;
		}
	}

	public void FlipZeus_Right()
	{
		if ( zeus_rside_glob.flip == true )
		{
			zeus_rside_glob.flip = false;
		}
	}

	/// <summary>
	/// Sets the clothes back to color_normal in both poses. The face dirt overlays are left as they
	/// are.
	/// </summary>
	public void CleanZeusClothes()
	{
		pose_rside_shirt_dirt.color = color_normal;
		pose_rside_shorts_dirt.color = color_normal;
		
		pose_amfas_shirt_dirt.color = color_normal;
		pose_amfas_shorts_dirt.color = color_normal;
		pose_amfas_shorts2_dirt.color = color_normal;
	}
	/// <summary>
	/// Hides the dirt overlays in both poses without changing the clothes colours.
	/// </summary>
	public void CleanZeusFace()
	{
		pose_rside_dirt.SetActive( false );
		pose_amfas_dirt.SetActive( false );
	}

	/// <summary>
	/// Shows the pointer for the stored help target. If the popup is open and the last hit collider
	/// is the needed item, it points into the popup; otherwise it points at globals.help_lastplace.
	/// It reads hit.collider, so a touch must have happened first.
	/// </summary>
	void Help_Item2()
	{
		if ( globals.gui_xeirismos == 1 && hit.collider.name == globals.help_need_item )
		{
			ShowHelpPointerOnXeirismo();
		}
		else
		{
			ShowHelpItem( globals.help_lastplace );
		}
	}

	/// <summary>
	/// Spawns the arrow that tells the player to walk toward an off-screen help target. It appears
	/// at viewport x 0.9 minus help_menuwidth at world y 0 and fades in from alpha 0 to 1 over 0.3
	/// seconds. A right value other than 1 rotates it 180 degrees around y to point left. Update
	/// moves it again every frame while globals.help_awayfromcamera is set.
	/// </summary>
	public void Help_ShowWalk( int right )
	{
		GameObject shouldbegone = GameObject.Find( "help_walk(Clone)" );
		if ( shouldbegone != null )
		{
			Destroy( shouldbegone );
		}
		thelp = Instantiate( target_helpwalk );
		thelp.transform.SetParent( canvas_game.transform, false );
		if ( right == 1 )
		{
			Vector3 hscreen = main_camera.ViewportToWorldPoint( new Vector3( 0.9f-globals.help_menuwidth, 0, 0 ) );
			hscreen.y = 0;
			hscreen.z = 0;
			thelp.transform.position = hscreen;
			CanvasGroup cvsg = thelp.GetComponent<CanvasGroup>();
			LeanTween.value(thelp, 0, 1, .3f).setOnUpdate((float thevalue) => {
				cvsg.alpha = thevalue;
			});
		}
		else
		{
			Vector3 hscreen = main_camera.ViewportToWorldPoint( new Vector3( 0.9f-globals.help_menuwidth, 0, 0 ) );
			hscreen.y = 0;
			hscreen.z = 0;
			thelp.transform.position = hscreen;
			CanvasGroup cvsg = thelp.GetComponent<CanvasGroup>();
			thelp.GetComponent<RectTransform>().transform.Rotate(new Vector3(0, 180, 0));
			LeanTween.value(thelp, 0, 1, .3f).setOnUpdate((float thevalue) => {
				cvsg.alpha = thevalue;
			});
		}
		thelp.SetActive( true );
	}

	/// <summary>
	/// Entry point for showing help on an item at (atX, atY). On scrolling screens, the item counts
	/// as visible between viewport x 0.03 and 0.97 minus help_menuwidth. For example, with a menu
	/// width of 0.1 the band is 0.03 to 0.87, and an item at 0.95 sets help_awayfromcamera to 1 and
	/// shows a right-hand walk arrow. The target is stored in every case, so Update can show the
	/// pointer once the camera brings the item into view.
	/// </summary>
	public void Help_Item( string item, string which, float atX, float atY )
	{
		if ( globals.sprite_needscrolling == 1 )
		{
			Vector3 cval = main_camera.WorldToViewportPoint( new Vector3( atX, atY, 0 ) );
			if ( cval.x >= (0.03f) && cval.x <= (0.97f-globals.help_menuwidth) )
			{

			}
			else
			{
				if ( cval.x > (0.97f-globals.help_menuwidth) )
				{
					globals.help_awayfromcamera = 1;
					Help_ShowWalk( 1 );
				}
				else if ( cval.x < (0.03f) )
				{
					globals.help_awayfromcamera = 2;
					Help_ShowWalk( 0 );
				}
			}
		}
		globals.help_need_item = item;
		globals.help_showing = which;
		globals.help_lastplace.x = atX;
		globals.help_lastplace.y = atY;
		// help_awayfromcamera is global, so an earlier value that is not 0 also holds back the
		// pointer here until Update clears it.
		if ( globals.help_awayfromcamera == 0 )
		{
			Help_Item2();
		}
		// The help icon shows at most help_showhelpicontimes times, and only with SV_HELP 1 before
		// gameprogress 3. Each showing uses up one and starts a 10-second countdown that Update
		// turns into a fade-out.
		if ( globals.help_showhelpicontimes > 0 )
		{
			if ( globals.SV_HELP == 1 && globals.gameprogress < 3 )
			{
				if ( help_icon.gameObject.activeSelf == false )
				{
					globals.help_showhelpicontimes = globals.help_showhelpicontimes - 1;
					help_icon.color = color_transp;
					help_icon.gameObject.SetActive( true );
					LeanTween.alpha( help_icon.gameObject, 1, .3f );
					help_secondsWaiting = 10;
				}
			}
		}
	}
	/// <summary>
	/// Fades the tips icon in and starts a 2-second countdown. Update fades it out only on the
	/// branch where the help icon condition (SV_HELP 1 and gameprogress below 3) is false.
	/// </summary>
	public void ShowTheTipIcon()
	{
		if ( tips_icon.gameObject.activeSelf == false )
		{
			tips_icon.color = color_transp;
			tips_icon.gameObject.SetActive( true );
			LeanTween.alpha( tips_icon.gameObject, 1, .3f );
			help_secondsWaiting = 2;
		}
	}

	/// <summary>
	/// Opens the popup only if none is open. It clamps the touch point into the allowed rectangle
	/// and writes the clamped point back, so the help pointer offsets start from it. For example,
	/// with pistaSizeGui 14.4 and a right margin of 2, x is capped at 5.2, and y is kept between
	/// -4.1 and 4.5 at full GUI size.
	/// </summary>
	void ShowXeirismos()
	{
		if ( globals.gui_xeirismos == 0 )
		{
			txeirismos = Instantiate( target_xeirismos );
			txeirismos.transform.SetParent( canvas_game.transform, false );
			if ( clickplace_xeirismos.y > ( 5.4f - uilimit_up ) )
			{
				clickplace_xeirismos.y = ( 5.4f - uilimit_up );
			}
			if ( clickplace_xeirismos.y < ( -5.4f + uilimit_down ) )
			{
				clickplace_xeirismos.y = ( -5.4f + uilimit_down );
			}
			if ( clickplace_xeirismos.x > ( pistaSizeGui / 2 - uilimit_right ) )
			{
				clickplace_xeirismos.x = ( pistaSizeGui / 2 - uilimit_right );
			}
			if ( clickplace_xeirismos.x < ( -( pistaSizeGui / 2 ) + uilimit_left ) )
			{
				clickplace_xeirismos.x = ( -( pistaSizeGui / 2 ) + uilimit_left );
			}
			txeirismos.transform.position = clickplace_xeirismos;
			txeirismos.SetActive( true );
			globals.gui_xeirismos = 1;
		}

		// Advances first-stage help when the popup opens on the right target. A needed item of
		// "Zeus" is matched by a collider named zeus_palevei. Any other item first plays the
		// success animation on the current pointer; the pointer then moves onto the popup only if
		// a help object existed.
		if ( globals.help_showing == "eye" || globals.help_showing == "hand" )
		{
			if ( globals.help_need_item == "Zeus" && hit.collider.name == "zeus_palevei" )
			{
				ShowHelpPointerOnXeirismo();
			}
			else
				if ( hit.collider.name == globals.help_need_item )
				{
					if ( ClickHelpItem() )
					{
						ShowHelpPointerOnXeirismo();
					}
				}
		}
	}

	/// <summary>
	/// Replays the stored "command|target" through ClickSomething. An empty loop unlocks the game.
	/// A non-empty string without "|" does nothing and leaves the lock as it is.
	/// </summary>
	public void LoopGamePlay()
	{
		if ( globals.gameplay_commandloop != string.Empty )
		{
			if ( globals.gameplay_commandloop.IndexOf( "|" ) >= 0 )
			{
				string[] last_click = globals.gameplay_commandloop.Split( '|' );
				gameplay_code.ClickSomething( last_click[0], last_click[1] );
			}
		}
		else
		{
			globals.gameplay_lockgame = 0;
		}
	}

	/// <summary>
	/// Arrival logic. The agent calls it, and it is also called directly when no walk is needed,
	/// after sprite_exactSpot has been cleared. Both branches snap to the exact spot, stop the walk
	/// animation, clear sprite_moving and apply any pending turn. When unlocked, the touched target
	/// decides what happens next. When locked or looping, the stored command is replayed instead.
	/// The listed pista and itemsstate cases skip the snap and the stop animation.
	/// </summary>
	public void OnDestinationReached()
	{
		if ( globals.gameplay_lockgame == 0 && globals.loopvalue == 0 )
		{
			if ( globals.pistaplaying == 25 && globals.itemsstate[155] == 7 )
			{
			}
			else if ( globals.pistaplaying == 28 && globals.itemsstate[0] == 1 )
			{
			}
			else if ( globals.pistaplaying == 39 )
			{
			}
			else
			{
				// An exact spot of (0, 0) means "none", so a target exactly at the origin is never
				// snapped to. The 0.2-second tween keeps z at -10.
				if ( globals.sprite_exactSpot.x != 0 || globals.sprite_exactSpot.y != 0 )
				{
					Vector3 tempx = gameObject.transform.localPosition;
					tempx = globals.sprite_exactSpot;
					tempx.z = -10;
					if ( globals.gameplay_sprite_playing == 0 )
					{
						LeanTween.moveLocal( gameObject, tempx, .2f );
					}
					else if ( globals.gameplay_sprite_playing == 1 )
					{
						LeanTween.moveLocal( gameplay_code.returnBoy(), tempx, .2f );
					}
				}
				if ( globals.gameplay_sprite_playing == 0 )
				{
					// walk_start is reset before walk_stop is set so a start trigger that is still
					// pending cannot fire after the stop and restart the walk.
					zeus_rside.ResetTrigger( "walk_start" );
					zeus_rside.SetTrigger( "walk_stop" );
				}
				else if ( globals.gameplay_sprite_playing == 1 )
				{
					gameplay_code.returnBoyAnim().ResetTrigger( "walk_start" );
					gameplay_code.returnBoyAnim().SetTrigger( "walk_stop" );
				}
			}
			globals.sprite_moving = 0;

			// Arrow colliders run their hand click straight away. Any other target opens the
			// command popup at the touch point.
			if ( hit.collider.name == "arrow" )
			{
				gameplay_code.ClickSomething( "hand", "arrow" );
			}
			else if ( hit.collider.name == "arrowU" )
			{
				gameplay_code.ClickSomething( "hand", "arrowU" );
			}
			else if ( hit.collider.name == "arrowL" )
			{
				gameplay_code.ClickSomething( "hand", "arrowL" );
			}
			else if ( hit.collider.name == "arrowR" )
			{
				gameplay_code.ClickSomething( "hand", "arrowR" );
			}
			else
			{
				ShowXeirismos();
			}
		
			if ( globals.pistaplaying == 25 && globals.itemsstate[155] == 7 )
			{
			}
			else if ( globals.pistaplaying == 39 )
			{
			}
			else
			{
				if ( globals.gameplay_sprite_playing == 0 )
				{
					// sprite_turn 1 turns left and 2 turns right. It is set back to 0 so the turn
					// is applied only once.
					if ( globals.sprite_turn == 1 )
					{
						zeus_rside_glob.flip = true;
						goright = 0;
						globals.sprite_turn = 0;
					}
					else if ( globals.sprite_turn == 2 )
					{
						zeus_rside_glob.flip = false;
						goright = 1;
						globals.sprite_turn = 0;
					}
				}
				else if ( globals.gameplay_sprite_playing == 1 )
				{
					gameplay_code.TurnBoy();
				}
			}
		}
		else if ( globals.gameplay_lockgame > 0 || globals.loopvalue > 0 )
		{
			if ( globals.pistaplaying == 25 && globals.itemsstate[155] == 7 )
			{
			}
			else if ( globals.pistaplaying == 28 && globals.itemsstate[0] == 1 )
			{
			}
			else if ( globals.pistaplaying == 39 )
			{
			}
			else
			{
				if ( globals.sprite_exactSpot.x != 0 || globals.sprite_exactSpot.y != 0 )
				{
					Vector3 tempx = gameObject.transform.position;
					tempx = globals.sprite_exactSpot;
					tempx.z = -10;
					if ( globals.gameplay_sprite_playing == 0 )
					{
						LeanTween.moveLocal( gameObject, tempx, .2f );
					}
					else if ( globals.gameplay_sprite_playing == 1 )
					{
						LeanTween.moveLocal( gameplay_code.returnBoy(), tempx, .2f );
					}
				}
				if ( globals.gameplay_sprite_playing == 0 )
				{
					zeus_rside.ResetTrigger( "walk_start" );
					zeus_rside.SetTrigger( "walk_stop" );
				}
				else if ( globals.gameplay_sprite_playing == 1 )
				{
					gameplay_code.returnBoyAnim().ResetTrigger( "walk_start" );
					gameplay_code.returnBoyAnim().SetTrigger( "walk_stop" );
				}
			}
			globals.sprite_moving = 0;

			if ( globals.pistaplaying == 25 && globals.itemsstate[155] == 7 )
			{
			}
			else if ( globals.pistaplaying == 28 && globals.itemsstate[0] == 1 )
			{
			}
			else if ( globals.pistaplaying == 39 )
			{
			}
			else if ( globals.gameplay_sprite_playing == 0 )
			{
				if ( globals.sprite_turn == 1 )
				{
					zeus_rside_glob.flip = true;
					goright = 0;
					globals.sprite_turn = 0;
				}
				else if ( globals.sprite_turn == 2 )
				{

					zeus_rside_glob.flip = false;
					goright = 1;
					globals.sprite_turn = 0;
				}
			}
			else if ( globals.gameplay_sprite_playing == 1 )
			{
				gameplay_code.TurnBoy();
			}
			// When locked or looping, arrival continues the queued action instead of waiting for
			// the player.
			if ( globals.gameplay_commandloop != string.Empty )
			{
				if ( globals.gameplay_commandloop.IndexOf( "|" ) >= 0 )
				{
					string[] last_click = globals.gameplay_commandloop.Split( '|' );
					gameplay_code.ClickSomething( last_click[0], last_click[1] );
				}
			}
			else
			{
				globals.gameplay_lockgame = 0;
			}
		}
	}
	/// <summary>
	/// Only logs the event. Animation state and sprite_moving are left as they are.
	/// </summary>
	void OnDestinationInvalid()
	{
		Debug.Log( "OnDestinationInvalid" );
	}
	/// <summary>
	/// Starts the walk animation only from a standing state, or when no walk is recorded. This
	/// avoids setting walk_start again when a new destination is given in the middle of a walk.
	/// Setting sprite_moving lets Update track facing and reset the idle timers.
	/// </summary>
	public void OnNavigationStarted()
	{
		if ( globals.gameplay_sprite_playing == 0 )
		{
			if ( zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) || globals.sprite_moving == 0 )
			{
				zeus_rside.ResetTrigger( "walk_stop" );
				zeus_rside.SetTrigger( "walk_start" );
				globals.sprite_moving = 1;
			}
		}
		else if ( globals.gameplay_sprite_playing == 1 )
		{
			if ( gameplay_code.returnBoyAnim().GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) || globals.sprite_moving == 0 )
			{
				gameplay_code.returnBoyAnim().ResetTrigger( "walk_stop" );
				gameplay_code.returnBoyAnim().SetTrigger( "walk_start" );
				globals.sprite_moving = 1;
			}
		}
	}
	/// <summary>
	/// Runs a popup command on the last hit collider and records it as "command|target", for
	/// example "eye|thamnos", so it can be replayed. It clears gui_xeirismos but does not destroy
	/// the popup itself. A collider tagged zeus is always sent as "zeus".
	/// </summary>
	public void ClickCommand( string command )
	{
		globals.gui_xeirismos = 0;
		if ( hit.collider != null )
		{
			if ( hit.collider.tag == "zeus" )
			{
				globals.gameplay_commandloop = command+"|"+"zeus";
				gameplay_code.ClickSomething( command, "zeus" );
			}
			else
			{
				// Except in pista 25 with itemsstate[155] at 7, ExactSpot is called with true and
				// the command before the click is sent.
				if ( globals.pistaplaying == 25 && globals.itemsstate[155] == 7 )
				{
				}
				else if ( globals.pistaplaying == 39 )
				{
					gameplay_code.ExactSpot( hit.collider.name, clickplace, true, command );
				}
				else
				{
					gameplay_code.ExactSpot( hit.collider.name, clickplace, true, command );
				}
			globals.gameplay_commandloop = command+"|"+hit.collider.name;
			gameplay_code.ClickSomething( command, hit.collider.name );
			}
		}
		
		// Checks the choice against help. At the first stage any command counts as wrong. At the
		// second stage only the command that matches the pointer counts as right; it clears the
		// help state but keeps answer1 to answer4 in help_need_item. Without on-screen help, a
		// pending inventory help is rejected through the game menu.
		if ( globals.help_showing == "eye" || globals.help_showing == "hand" )
		{
			CloseHelpWrong();
		}
		else if ( globals.help_showing == "eyex" || globals.help_showing == "handx" )
		{
			if ( command == "eye" && globals.help_showing == "eyex" )
			{
				ClickHelpItem();
				globals.help_showing = string.Empty;
				if ( globals.help_need_item != "answer1" && globals.help_need_item != "answer2" && globals.help_need_item != "answer3" && globals.help_need_item != "answer4" )
				{
					globals.help_need_item = string.Empty;
				}
				globals.help_lastplace.x = 0;
				globals.help_lastplace.y = 0;
			}
			else if ( command == "hand" && globals.help_showing == "handx" )
			{
				ClickHelpItem();
				globals.help_showing = string.Empty;
				if ( globals.help_need_item != "answer1" && globals.help_need_item != "answer2" && globals.help_need_item != "answer3" && globals.help_need_item != "answer4" )
				{
					globals.help_need_item = string.Empty;
				}
				globals.help_lastplace.x = 0;
				globals.help_lastplace.y = 0;
			}
			else
			{
				CloseHelpWrong();
			}
		}
		else if ( globals.help_inventory != string.Empty )
		{
			thegamemenu.CloseHelpWrong();
		}
	}

	/// <summary>
	/// Centres the camera on this object within the limits. For example, with the camera at x 0,
	/// the sprite at x 3 and a limit of 2.8, the destination is clamped to 2.8. Outside cinematics
	/// camera_mn_offset is added, so an offset of 2.4 gives 5.2. y is always 0 and z is -10. When
	/// slowly is true, SmoothDamp moves part of the way each frame using the velocity field;
	/// otherwise the camera jumps.
	/// </summary>
	void ScollCameraOnSprite( bool slowly )
	{
		camera_delta = this.transform.position - Camera.main.ViewportToWorldPoint( camera_sensitivity );
		camera_destination = Camera.main.gameObject.transform.position + camera_delta;
		if ( globals.gameplay_cinematic == 1 )
		{
			if ( camera_destination.x > cameraLimitRight )
			{
				camera_destination = new Vector3( cameraLimitRight, 0, 0 );
			}
			if ( camera_destination.x < cameraLimitLeft )
			{
				camera_destination = new Vector3( cameraLimitLeft, 0, 0 );
			}
			camera_destination = new Vector3( camera_destination.x, 0, -10 );
		}
		else
		{
			if ( camera_destination.x > cameraLimitRight )
			{
				camera_destination = new Vector3( cameraLimitRight+camera_mn_offset, 0, -10 );
			}
			else if ( camera_destination.x < cameraLimitLeft )
			{
				camera_destination = new Vector3( cameraLimitLeft+camera_mn_offset, 0, -10 );
			}
			else
			{
				camera_destination = new Vector3( camera_destination.x+camera_mn_offset, 0, -10 );
			}
		}
		if ( slowly == true )
		{
			Camera.main.gameObject.transform.position = Vector3.SmoothDamp( Camera.main.gameObject.transform.position, camera_destination, ref velocity, dampTime );
		}
		else
		{
			Camera.main.gameObject.transform.position = camera_destination;
		}
	}

	/// <summary>
	/// Runs when a cinematic or text is advanced. It hides the text and replays the queued command
	/// if there is one. Otherwise it tidies up the sprite and the click state and resumes any
	/// pending help: help_next through ContinueHelp, inventory help through the game menu or as a
	/// pointer again, or just the stored item. A life of 0 always switches to cinematic mode and
	/// pista 4 at the end, even after a replay.
	/// </summary>
	public void ContinueGameplay()
	{
		if ( globals.gameplay_showingtext == 1 )
		{
			gameplay_code.HideText();
		}
		if ( globals.gameplay_commandloop != string.Empty )
		{
			if ( globals.gameplay_commandloop.IndexOf( "|" ) >= 0 )
			{
				string[] last_click = globals.gameplay_commandloop.Split( '|' );
				gameplay_code.ClickSomething( last_click[0], last_click[1] );
			}
		}
		else
		{	
			bool didwhat = false;
			if ( globals.loopvalue > 0 )
			{
				if ( globals.gameplay_commandloop.IndexOf( "|" ) >= 0 )
				{
					didwhat = true;
					string[] last_click = globals.gameplay_commandloop.Split( '|' );
					gameplay_code.ClickSomething( last_click[0], last_click[1] );
				}
				else
				{
					didwhat = false;
				}
			}
			if ( didwhat == false )
			{
				gameplay_code.StopSpriteLooking();
				gameplay_code.StopSpriteTalking();
				globals.gameplay_commandloop = string.Empty;
				globals.inventory_clicked = string.Empty;
				secondsWaiting = 0;
				if ( globals.help_next != string.Empty )
				{
					gameplay_code.ContinueHelp();
				}
				else if ( globals.help_inventory != string.Empty )
				{
					// The needed items none and none2 use the second inventory placement with a
					// first argument of 1.
					if ( globals.help_need_item == "none" || globals.help_need_item == "none2" )
					{
						thegamemenu.Help_InventoryPlace2( 1, globals.help_inventory, globals.help_inventory2 );
					}
					else
					{
						// An inventory help value of hand or eye means the help was for a command,
						// not an item, so it moves back to help_showing and is shown as a pointer
						// again.
						if ( globals.help_inventory == "hand" || globals.help_inventory == "eye" )
						{
							globals.help_showing = globals.help_inventory;
							globals.help_inventory = string.Empty;
							ShowHelpItemAgain();
						}
						else
						{
							thegamemenu.Help_InventoryPlace( globals.help_inventory, globals.help_need_item, globals.help_lastplace.x, globals.help_lastplace.y );
						}
					}
				}
				else if ( globals.help_inventory == string.Empty && globals.help_need_item != string.Empty )
				{
					ShowHelpItemAgain();
				}
			}
		}
		if ( globals.life == 0 )
		{
			globals.life = 0;
			globals.gameplay_cinematic = 1;
			gameplay_code.GotoPista( 4 );
		}
	}
	/// <summary>
	/// Picks a random idle animation. Random.Range with int arguments excludes the maximum, so
	/// randind is 1 to 11: values 1 to 8 trigger a pose and 9 to 11 trigger a blink, so a blink has
	/// a 3 in 11 chance. After more than six idle cycles pose8 is always chosen.
	/// </summary>
	void ChangePoseNow()
	{
		int randind = UnityEngine.Random.Range( 1, 12 );
		if ( timeswait > 6 )
		{
			randind = 8;
		}
		if ( randind == 1 )
		{
			zeus_amfas.SetTrigger( "pose1" );
		}
		else if ( randind == 2 )
		{
			zeus_amfas.SetTrigger( "pose2" );
		}
		else if ( randind == 3 )
		{
			zeus_amfas.SetTrigger( "pose3" );
		}
		else if ( randind == 4 )
		{
			zeus_amfas.SetTrigger( "pose4" );
		}
		else if ( randind == 5 )
		{
			zeus_amfas.SetTrigger( "pose5" );
		}
		else if ( randind == 6 )
		{
			zeus_amfas.SetTrigger( "pose6" );
		}
		else if ( randind == 7 )
		{
			zeus_amfas.SetTrigger( "pose7" );
		}
		else if ( randind == 8 )
		{
			zeus_amfas.SetTrigger( "pose8" );
		}
		else
		{
			zeus_amfas.SetTrigger( "blink" );
		}
	}
	/// <summary>
	/// Ends pose8 only while the amfas pose is shown, layer 0 is tagged wait and layer 1 is tagged
	/// head. It is called when a touch closes the inventory or opens the popup.
	/// </summary>
	public void ChangePose8Now()
	{
		if ( pose_amfas.activeSelf == true )
		{
			if ( zeus_amfas.GetCurrentAnimatorStateInfo( 0 ).IsTag( "wait" ) )
			{
				if ( zeus_amfas.GetCurrentAnimatorStateInfo( 1 ).IsTag( "head" ) )
				{
					zeus_amfas.SetTrigger( "pose8exit" );
				}
			}
		}
	}
	/// <summary>
	/// Called every 10 idle seconds. From the side pose it switches to amfas only when all three
	/// layers are idle (stand, head, head), then plays a pose. The return stops the amfas check
	/// below from playing a second pose in the same call. If no layer test passes, nothing happens
	/// until the next 10-second cycle.
	/// </summary>
	public void ChangeWaitingPose()
	{
		if ( pose_rside.activeSelf == true )
		{
			if ( zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) )
			{
				if ( zeus_rside.GetCurrentAnimatorStateInfo( 1 ).IsTag( "head" ) )
				{
					if ( zeus_rside.GetCurrentAnimatorStateInfo( 2 ).IsTag( "head" ) )
					{
						pose_rside.SetActive( false );
						pose_amfas.SetActive( true );
						ChangePoseNow();
						return;
					}
				}
			}
		}
		if ( pose_amfas.activeSelf == true )
		{
			if ( zeus_amfas.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) )
			{
				if ( zeus_amfas.GetCurrentAnimatorStateInfo( 1 ).IsTag( "head" ) )
				{
					ChangePoseNow();
				}
			}
		}
	}

	public void ChangeToSide()
	{
		if ( pose_amfas.activeSelf == true )
		{
			pose_amfas.SetActive( false );
			pose_rside.SetActive( true );
		}
	}
	/// <summary>
	/// Unlike ChangeToSide, this switches whatever pose is currently showing.
	/// </summary>
	public void ChangeToAmfas()
	{
		pose_rside.SetActive( false );
		pose_amfas.SetActive( true );
	}
	
	void fixAmfasValue()
	{
		zeus_amfas.SetInteger( "island2_milos_theatro", 0 );
	}

	/// <summary>
	/// Sets the integer parameter to 1 and puts it back to 0 after 0.5 seconds, so it acts as a
	/// one-shot. If the object is deactivated first, Unity stops the coroutine and the value stays
	/// 1.
	/// </summary>
	public void ChangeAmfasTheatroFight()
	{
		zeus_amfas.SetInteger( "island2_milos_theatro", 1 );
		StartCoroutine(WaitAndDo(0.5f, () => fixAmfasValue()));
	}

	void UnSelectInventoryItem( bool withfailsound )
	{
		thegamemenu.UnSelectInventoryItem( withfailsound );
	}

	/// <summary>
	/// Returns 0 for the side pose and 1 for amfas, and also 0 when neither pose is visible. The
	/// talk state is on layer 2 in the side rig and layer 1 in amfas, and talk_start is set only
	/// when talk is not already playing, so triggers do not pile up.
	/// </summary>
	public int ZeusTalk()
	{
		int talkpose = 0;
		if ( pose_rside.activeSelf == true )
		{
			talkpose = 0;
			if ( zeus_rside.GetCurrentAnimatorStateInfo( 2 ).IsTag( "talk" ) == false )
			{
				zeus_rside.SetTrigger( "talk_start" );
			}
		}
		else if ( pose_amfas.activeSelf == true )
		{
			talkpose = 1;
			if ( zeus_amfas.GetCurrentAnimatorStateInfo( 1 ).IsTag( "talk" ) == false )
			{
				zeus_amfas.SetTrigger( "talk_start" );
			}
		}
		return talkpose;
	}

	/// <summary>
	/// Mirrors ZeusTalk: talk_stop is set only while the talk state is actually playing on the same
	/// layers.
	/// </summary>
	public void ZeusStopTalk()
	{
		if ( pose_rside.activeSelf == true )
		{
			if ( zeus_rside.GetCurrentAnimatorStateInfo( 2 ).IsTag( "talk" ) == true )
			{
				zeus_rside.SetTrigger( "talk_stop" );
			}
		}
		else if ( pose_amfas.activeSelf == true )
		{
			if ( zeus_amfas.GetCurrentAnimatorStateInfo( 1 ).IsTag( "talk" ) == true )
			{
				zeus_amfas.SetTrigger( "talk_stop" );
			}
		}
	}

	/// <summary>
	/// Removes the popup. If help was pointing into the popup, that counts as a wrong choice, and
	/// after 0.4 seconds the first-stage pointer is shown again. It does not reset gui_xeirismos;
	/// the callers in Update do that.
	/// </summary>
	public void DestroyXeirismos()
	{
		if ( txeirismos != null )
		{
			Destroy( txeirismos );
			if ( globals.help_showing == "eyex" || globals.help_showing == "handx" )
			{
				CloseHelpWrong();
				StartCoroutine(WaitAndDo(0.4f, () => ShowHelpItemAgain()));
			}
		}
	}

	/// <summary>
	/// Drops the trailing x so help goes back to the first stage, then places a new pointer at the
	/// stored spot. ShowHelpItem removes the old one. Other help_showing values are kept as they
	/// are.
	/// </summary>
	public void ShowHelpItemAgain()
	{
		if ( globals.help_showing == "eyex" )
		{
			globals.help_showing = "eye";
		}
		else if ( globals.help_showing == "handx" )
		{
			globals.help_showing = "hand";
		}
		ShowHelpItem( globals.help_lastplace );
	}

	/// <summary>
	/// Clears every shared help field. It does not destroy thelp or reset help_started.
	/// </summary>
	public void ResetHelpVariables()
	{
		globals.help_inventory = string.Empty;
		globals.help_inventory2 = string.Empty;
		globals.help_showing = string.Empty;
		globals.help_need_item = string.Empty;
		globals.help_next = string.Empty;
		globals.help_lastplace.x = 0;
		globals.help_lastplace.y = 0;
		globals.help_awayfromcamera = 0;
	}

	/// <summary>
	/// z is forced to 10 on both vectors so only x and y are compared, and Unity's Vector3 equality
	/// allows a tiny tolerance. When the sprite is already there, the exact spot is cleared and the
	/// arrival logic runs without a walk.
	/// </summary>
	public void ZeusGoToPlace( Vector2 gotoplace )
	{
		Vector3 gotoplace2 = new Vector3( 0, 0, 10 );
		gotoplace2.x = gotoplace.x;
		gotoplace2.y = gotoplace.y;
		Vector3 tocheck = gameObject.transform.position;
		tocheck.z = 10;
		if ( gotoplace2 != tocheck )
		{
			if ( globals.gameplay_sprite_playing == 0 )
			{
				agent.SetDestination( gotoplace );
			}
			else if ( globals.gameplay_sprite_playing == 1 )
			{
				gameplay_code.BoySetDestination( gotoplace );
			}
		}
		else
		{
			globals.sprite_exactSpot.x = 0;
			globals.sprite_exactSpot.y = 0;
			OnDestinationReached();
		}
	}

	/// <summary>
	/// Scripted walk to an item. It reuses touchPosition from the last touch for the raw point,
	/// asks ExactSpot for the stand spot with "hand", and queues "command|item". Arrival replays
	/// the queue only while the game is locked or looping; otherwise it opens the popup.
	/// </summary>
	public void ZeusGoToObject( string command, string item_name )
	{
		Change2Sprites();
		clickplace = Camera.main.ScreenToWorldPoint( touchPosition );
		clickplace_xeirismos = clickplace;
		clickplace = gameplay_code.ExactSpot( item_name, clickplace, false, "hand" );
		zeus_pos = gameObject.transform.position;
		globals.gameplay_commandloop = command+"|"+item_name;
		if ( clickplace != zeus_pos )
		{
			if ( globals.gameplay_sprite_playing == 0 )
			{
				agent.SetDestination( clickplace );
			}
			else if ( globals.gameplay_sprite_playing == 1 )
			{
				gameplay_code.BoySetDestination( clickplace );
			}
		}
		else
		{
			globals.sprite_exactSpot.x = 0;
			globals.sprite_exactSpot.y = 0;
			OnDestinationReached();
		}
	}

	/// <summary>
	/// Always sends the second sprite and queues the fixed "hand|platforma_pole". It does not check
	/// whether the sprite is already at the destination.
	/// </summary>
	public void boyGoThere( Vector2 gothere, string command, string item_name )
	{
		clickplace = gothere;
		clickplace_xeirismos = clickplace;
		clickplace = gameplay_code.ExactSpot( "abandon", clickplace, false, "hand" );
		globals.gameplay_commandloop = "hand|"+"platforma_pole";
		gameplay_code.BoySetDestination( clickplace );
	}

	/// <summary>
	/// Only ever sets the gate. Change2Sprites clears it before calling this check.
	/// </summary>
	void CheckIfZeusWalking()
	{
		if ( zeus_rside.IsInTransition( 0 ) || zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "walk" ) )
		{
			cannot_continue = 1;
		}
	}
	/// <summary>
	/// The check applies only once itemsstate[94] is at least 5. Below that the second sprite never
	/// blocks.
	/// </summary>
	void CheckIfBoyWalking()
	{
		if ( globals.itemsstate[94] >= 5 )
		{
			if ( gameplay_code.returnBoyAnim().IsInTransition( 0 ) || gameplay_code.returnBoyAnim().GetCurrentAnimatorStateInfo( 0 ).IsTag( "walk" ) )
			{
				cannot_continue = 1;
			}
		}
	}

	/// <summary>
	/// In pista 19 only, picks which sprite handles the touched collider. paidaki and the platforma
	/// colliders other than platforma_pole ask for sprite 0 after checking that Zeus is not
	/// walking. Every other name asks for sprite 1 after checking the second sprite. In every other
	/// pista cannot_continue stays 0 and nothing changes.
	/// </summary>
	void Change2Sprites()
	{
		cannot_continue = 0;
		if ( globals.pistaplaying == 19 )
		{
			switch ( hit.collider.name )
			{
			case "zeus":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "arrow":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "platforma_pole":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "paidaki_kato":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "paidaki":
				CheckIfZeusWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 0 );
				}
				break;
			case "thamnos":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "kormos1":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "kormos2":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "platforma":
				CheckIfZeusWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 0 );
				}
				break;
			case "platforma_aspida1":
				CheckIfZeusWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 0 );
				}
				break;
			case "platforma_aspida2":
				CheckIfZeusWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 0 );
				}
				break;
			case "platforma_vrahos":
				CheckIfZeusWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 0 );
				}
				break;
			case "platforma_junk":
				CheckIfZeusWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 0 );
				}
				break;
			case "platforma_agalma":
				CheckIfZeusWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 0 );
				}
				break;
			case "thalassa":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite( 1 );
				}
				break;
			case "beach":
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite(1);
				}
				break;
			default:
				CheckIfBoyWalking();
				if ( cannot_continue == 0 )
				{
					gameplay_code.TryChangeSprite(1);
				}
				break;
			}
		}
	}

	void Update()
	{
		// Only the first touch is used. Touches over UI, or while a question is shown, are
		// ignored.
		if ( Input.touchCount > 0 )
		{
			if (! EventSystem.current.IsPointerOverGameObject( Input.GetTouch (0).fingerId ) )
			{
				if ( globals.gameplay_showingask == 0 )
				{
					if ( Input.GetTouch(0).phase == TouchPhase.Began )
					{
						touchPosition = Input.GetTouch(0).position;
						// A zero direction turns each raycast into a point test. Layers are tried
						// from foreground to background, and the first hit wins, so colliders in
						// front hide the ones behind them.
						hit = Physics2D.Raycast( Camera.main.ScreenToWorldPoint( touchPosition ), Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer( "foreground" ) );
						if ( hit.collider == null )
						{
							hit = Physics2D.Raycast( Camera.main.ScreenToWorldPoint( touchPosition ), Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer( "front_zeus" ) );
							if ( hit.collider == null )
							{
								hit = Physics2D.Raycast( Camera.main.ScreenToWorldPoint( touchPosition ), Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer( "zeus" ) );
								if ( hit.collider == null )
								{
									hit = Physics2D.Raycast( Camera.main.ScreenToWorldPoint( touchPosition ), Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer( "back_zeus" ) );
									if ( hit.collider == null )
									{
										hit = Physics2D.Raycast( Camera.main.ScreenToWorldPoint( touchPosition ), Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer( "background" ) );
									}
								}
							}
						}
						if ( hit.collider != null )
						{
							// While the inventory is open, a touch only closes it.
							if ( globals.inventory_open == 1 )
							{
								thegamemenu.HideInventory();
								ChangePose8Now();
							}
							else
							{
								// While the game is locked, touches that begin are ignored.
								if ( globals.gameplay_lockgame <= 0 )
								{
									if ( globals.gameplay_cinematic == 1 || globals.gameplay_showingtext == 1 )
									{
										ContinueGameplay();
									}
									else if ( globals.inventory_clicked != string.Empty )
									{
                                        // Copied before unselecting so the help checks below
                                        // compare against the item that was selected when the
                                        // touch happened.
                                        string clicked_item = globals.inventory_clicked;
										if ( globals.gui_xeirismos == 1 )
										{
											DestroyXeirismos();
											globals.gui_xeirismos = 0;
										}
										UnSelectInventoryItem( false );
										if ( hit.collider.tag == "zeus" )
										{
                                            globals.gameplay_commandloop = "inv|" + "zeus";
											gameplay_code.ClickSomething( "inv", "zeus" );
										}
										else
										{
                                            globals.gameplay_commandloop = "inv|" + hit.collider.name;
											gameplay_code.ClickSomething( "inv", hit.collider.name );
                                        }
                                        // Inventory help is judged only when no inventory help is
                                        // already pending. A match on the used item and the
                                        // target, with Zeus matched by tag, clears all help. Any
                                        // other result moves help_showing into help_inventory and
                                        // rejects it, so ContinueGameplay can show it again.
                                        if ( globals.help_inventory == string.Empty && globals.help_inventory2 == string.Empty )
                                        {
                                            if ( globals.help_showing != string.Empty )
                                            {
                                                GameObject shouldbegone = GameObject.Find("help_walk(Clone)");
                                                if ( shouldbegone != null )
                                                {
                                                    globals.help_awayfromcamera = 0;
                                                    Destroy(shouldbegone);
                                                }
                                                if (globals.help_need_item == "Zeus" && hit.collider.tag == "zeus" && globals.help_showing == clicked_item)
                                                {
                                                    ClickHelpItem();
                                                    globals.help_inventory = string.Empty;
                                                    globals.help_inventory2 = string.Empty;
                                                    globals.help_showing = string.Empty;
                                                    globals.help_need_item = string.Empty;
                                                    globals.help_next = string.Empty;
                                                    globals.help_lastplace.x = 0;
                                                    globals.help_lastplace.y = 0;
                                                    globals.help_awayfromcamera = 0;
                                                }
                                                else if (globals.help_need_item == hit.collider.name && globals.help_showing == clicked_item)
                                                {
                                                    ClickHelpItem();
                                                    globals.help_inventory = string.Empty;
                                                    globals.help_inventory2 = string.Empty;
                                                    globals.help_showing = string.Empty;
                                                    globals.help_need_item = string.Empty;
                                                    globals.help_next = string.Empty;
                                                    globals.help_lastplace.x = 0;
                                                    globals.help_lastplace.y = 0;
                                                    globals.help_awayfromcamera = 0;
                                                }
                                                else
                                                {
                                                    globals.help_inventory = globals.help_showing;
                                                    CloseHelpWrong();
                                                }
                                            }
                                        }
										if ( globals.help_inventory != string.Empty && globals.help_inventory2 != string.Empty )
										{
											thegamemenu.CloseHelpWrong();
                                        }
                                    }
									else if ( globals.gui_xeirismos == 1 )
									{
										// With the popup open, a tap anywhere just closes it.
										DestroyXeirismos();
										globals.gui_xeirismos = 0;
									}
									else
									{
										// The popup opens when the character is tapped while
										// standing in the side pose, or at any time in the amfas
										// pose. In pista 19 with itemsstate[94] at least 5, it
										// also opens when paidaki is tapped while the second
										// sprite stands.
										bool canshowg = false;
										if ( pose_rside.activeSelf == true )
										{
											if ( zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) )
											{
                                                if ( hit.collider.tag == "zeus" )
                                                {
                                                    canshowg = true;
                                                }
											}
										
										}
										else if ( pose_amfas.activeSelf == true )
										{
											if ( hit.collider.tag == "zeus" )
											{
												canshowg = true;
											}
										}
										if ( globals.pistaplaying == 19 && globals.itemsstate[94] >= 5 )
										{
											if ( gameplay_code.returnBoyAnim().GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) )
											{
												if ( hit.collider.name == "paidaki" )
												{
													canshowg = true;
												}
											}
										}
										if ( canshowg == true )
										{
											ChangePose8Now();
											gameplay_code.Red_Pointer();
											clickplace = Camera.main.ScreenToWorldPoint(touchPosition);
											clickplace_xeirismos = clickplace;
											ShowXeirismos();
										}
										else
										{
											// Goes back to the side pose before walking, except in
											// the listed states, which stay in amfas.
											if ( pose_amfas.activeSelf == true )
											{
												if ( globals.pistaplaying == 25 && globals.itemsstate[155] == 7 )
												{
												}
												else if ( globals.pistaplaying == 39 )
												{
												}
												else
                                                {
                                                    pose_rside.SetActive(true);
                                                    pose_amfas.SetActive(false);
                                                    pose_amfas_shorts2.SetActive(false);
                                                }
											}
											Change2Sprites();
											if ( globals.gameplay_sprite_playing == 0 && cannot_continue == 0 )
											{
												// Pista 25 with itemsstate[155] at 7: no walk; once
												// amfas is standing the touch is handled as an
												// arrival in place.
												if ( globals.pistaplaying == 25 && globals.itemsstate[155] == 7 )
												{
													if ( zeus_amfas.IsInTransition( 0 ) == false )
													{
														if ( zeus_amfas.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) )
														{
															globals.sprite_turn = 0;
															gameplay_code.Red_Pointer();
															clickplace = Camera.main.ScreenToWorldPoint( touchPosition );
															clickplace_xeirismos = clickplace;
															zeus_pos = gameObject.transform.position;
															globals.sprite_exactSpot.x = 0;
															globals.sprite_exactSpot.y = 0;
															OnDestinationReached();
														}
													}
												}
												else if ( globals.pistaplaying == 28 && globals.itemsstate[0] == 1 )
												{

													if ( zeus_rside.IsInTransition( 0 ) == false )
													{
														if ( zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) )
														{
															globals.sprite_turn = 0;
															gameplay_code.Red_Pointer();
															clickplace = Camera.main.ScreenToWorldPoint( touchPosition );
															clickplace_xeirismos = clickplace;
															clickplace = gameplay_code.ExactSpot( hit.collider.name, clickplace, false, string.Empty );
															zeus_pos = gameObject.transform.position;
															globals.sprite_exactSpot.x = 0;
															globals.sprite_exactSpot.y = 0;
															OnDestinationReached();
														}
													}
												}
												else if ( globals.pistaplaying == 39 )
												{
													if ( zeus_rside.IsInTransition( 0 ) == false )
													{
														if ( zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) )
														{
															globals.sprite_turn = 0;
															gameplay_code.Red_Pointer();
															clickplace = Camera.main.ScreenToWorldPoint( touchPosition );
															clickplace_xeirismos = clickplace;
															globals.sprite_exactSpot.x = 0;
															globals.sprite_exactSpot.y = 0;
															OnDestinationReached();
														}
													}
												}
												else if ( zeus_rside.IsInTransition( 0 ) == false )
												{
													if ( zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) || zeus_rside.GetCurrentAnimatorStateInfo( 0 ).IsTag( "walk" ) )
													{
														globals.sprite_turn = 0;
														gameplay_code.Red_Pointer();
														clickplace = Camera.main.ScreenToWorldPoint( touchPosition );
														clickplace_xeirismos = clickplace;
														clickplace = gameplay_code.ExactSpot( hit.collider.name, clickplace, false, string.Empty );
														zeus_pos = gameObject.transform.position;
														if ( clickplace != zeus_pos )
														{
															// In pistas 11, 24, 25 and 28 the sprite walks only
															// when that pista's special item state is not set.
															// Otherwise the touch is handled as an arrival in
															// place.
															if ( globals.pistaplaying == 11 || globals.pistaplaying == 24 || globals.pistaplaying == 25 || globals.pistaplaying == 28 )
															{
																if ( globals.pistaplaying == 25 && globals.itemsstate[155] != 7 )
																{
																	agent.SetDestination( clickplace );
																}
																else if ( globals.pistaplaying == 28 && globals.itemsstate[0] != 1 )
																{
																	agent.SetDestination( clickplace );
																}
																else if ( globals.pistaplaying == 39 )
																{
																	agent.SetDestination( clickplace );
																}
																else
																{
																	globals.sprite_exactSpot.x = 0;
																	globals.sprite_exactSpot.y = 0;
																	OnDestinationReached();
																}
															}
															else
															{
																agent.SetDestination( clickplace );
															}
														}
														else
														{
															globals.sprite_exactSpot.x = 0;
															globals.sprite_exactSpot.y = 0;
															OnDestinationReached();
														}
													}
												}
											}
											else if ( globals.gameplay_sprite_playing == 1 && cannot_continue == 0 && gameplay_code.returnBoyAnim().IsInTransition( 0 ) == false )
											{
												if ( gameplay_code.returnBoyAnim().GetCurrentAnimatorStateInfo( 0 ).IsTag( "stand" ) || gameplay_code.returnBoyAnim().GetCurrentAnimatorStateInfo( 0 ).IsTag( "walk" ) )
												{
													globals.sprite_turn = 0;
													gameplay_code.Red_Pointer();
													clickplace = Camera.main.ScreenToWorldPoint( touchPosition );
													clickplace_xeirismos = clickplace;
													clickplace = gameplay_code.ExactSpot( hit.collider.name, clickplace, false, string.Empty );
													zeus_pos = gameplay_code.returnBoyPos();
													if ( clickplace != zeus_pos )
													{
														gameplay_code.BoySetDestination( clickplace );
													}
													else
													{
														globals.sprite_exactSpot.x = 0;
														globals.sprite_exactSpot.y = 0;
														OnDestinationReached();
													}
												}
											}
										}
									}
								}
							}
						}
					}
					else if (Input.GetTouch(0).phase == TouchPhase.Ended)
					{
						// The pointer goes back to white when the touch ends, but not during
						// cinematics.
						if ( globals.gameplay_cinematic <= 0 )
						{
							gameplay_code.White_Pointer();
						}
					}
				}
			}
		}
		// While walking, the rig flips to match the agent's horizontal direction. A direction x of
		// exactly 0 counts as right. Idle timers are reset so no idle pose plays during a walk.
		if ( globals.sprite_moving > 0 )
		{
			if ( goright == 0 )
			{
				if ( agent.movingDirection.x >= 0 )
				{
					zeus_rside_glob.flip = false;
					goright = 1;
				}
			}
			if ( goright == 1 )
			{
				if ( agent.movingDirection.x < 0 )
				{
					zeus_rside_glob.flip = true;
					goright = 0;
				}
			}
			if ( globals.pistaplaying == 14 )
			{
				if ( zeus_is_up == 0 )
				{
					if ( gameObject.transform.localPosition.y > -1f )
					{
						zeus_is_up = 1;
						gameplay_code.MakeEverythingFront();
					}
				}
				if ( zeus_is_up == 1 )
				{
					if ( gameObject.transform.localPosition.y <= -1f )
					{
						zeus_is_up = 0;
						gameplay_code.MakeEverythingBack();
					}
				}
			}
			timeswait = 0;
			secondsWaiting = 0;
		}
		else if ( globals.gameplay_lockgame == 0 && globals.sprite_moving == 0 && globals.gameplay_cinematic == 0 && globals.gameplay_showingtext == 0 && globals.gameplay_showingask == 0 && globals.pistaplaying != 39 )
		{
			secondsWaiting += Time.deltaTime * 1f;
			if ( secondsWaiting > 10 )
			{
				ChangeWaitingPose();
				secondsWaiting = 0;
				timeswait++;
			}
		}
		// Follows the sprite every frame with SmoothDamp, using the same pista exclusions as
		// Awake.
		if ( globals.sprite_needscrolling == 1 )
		{
			scrollnow = true;
			if ( globals.pistaplaying == 1 || globals.pistaplaying == 11 || globals.pistaplaying == 24 || globals.pistaplaying == 8 )
			{
				scrollnow = false;
			}
			if ( globals.pistaplaying == 10 && globals.gameprogress < 2 )
			{
				scrollnow = false;
			}
			if ( scrollnow )
			{
				ScollCameraOnSprite( true );
			}
		}
		// Keeps the walk arrow at the right edge (viewport x 0.9 minus the menu width) or the left
		// edge (viewport x 0.1) while the camera moves. Once the stored target enters the visible
		// band, the arrow is destroyed and the inventory placement or the item pointer is shown.
		// This relies on thelp still being the arrow.
		if ( globals.help_awayfromcamera > 0 )
		{
			if ( globals.help_awayfromcamera == 1 )
			{
				helpw_pos = main_camera.ViewportToWorldPoint( new Vector3( 0.9f-globals.help_menuwidth, 0, 0 ) );
				helpw_pos.y = 0;
				helpw_pos.z = 0;
				thelp.transform.position = helpw_pos;
				helpw_cam = main_camera.WorldToViewportPoint( new Vector3( globals.help_lastplace.x, globals.help_lastplace.y, 0 ) );
				if ( helpw_cam.x >= (0.03f) && helpw_cam.x <= (0.97f-globals.help_menuwidth) )
				{
					globals.help_awayfromcamera = 0;
					Destroy( thelp );
					if ( globals.help_inventory != string.Empty )
					{
						thegamemenu.Help_InventoryPlace( globals.help_inventory, globals.help_need_item, globals.help_lastplace.x, globals.help_lastplace.y );
                    }
                    else if ( globals.help_inventory == string.Empty )
                    {
                        Help_Item2();
                    }
				}
			}
			else if ( globals.help_awayfromcamera == 2 )
			{
				helpw_pos = main_camera.ViewportToWorldPoint( new Vector3( 0.1f, 0, 0 ) );
				helpw_pos.y = 0;
				helpw_pos.z = 0;
				thelp.transform.position = helpw_pos;
				helpw_cam = main_camera.WorldToViewportPoint( new Vector3( globals.help_lastplace.x, globals.help_lastplace.y, 0 ) );
				if ( helpw_cam.x >= (0.03f) && helpw_cam.x <= (0.97f-globals.help_menuwidth) )
				{
					globals.help_awayfromcamera = 0;
					Destroy( thelp );
					if ( globals.help_inventory != string.Empty )
					{
						thegamemenu.Help_InventoryPlace( globals.help_inventory, globals.help_need_item, globals.help_lastplace.x, globals.help_lastplace.y );
					} else if ( globals.help_inventory == string.Empty )
					{
						Help_Item2();
                    }
				}
			}
		}
		// Two-step fade for the icons. When the countdown ends on a visible icon, a 0.3-second
		// fade starts and 3 more seconds are allowed. At the next end the icon, now at alpha 0, is
		// deactivated. For example, a help icon shown with 10 seconds starts fading at 10 seconds
		// and is hidden at about 13.
		if ( help_secondsWaiting > 0 )
		{
			help_secondsWaiting = help_secondsWaiting - Time.deltaTime * 1f;
			if ( help_secondsWaiting <= 0 )
			{
				if ( globals.SV_HELP == 1 && globals.gameprogress < 3 )
				{
					if ( help_icon.gameObject.activeSelf )
					{
						if ( help_icon.color.a > 0 )
						{
							LeanTween.alpha( help_icon.gameObject, 0, .3f );
							help_secondsWaiting = 3;
						}
						else if ( help_icon.gameObject.activeSelf && help_icon.color.a <= 0 )
						{
							help_icon.gameObject.SetActive( false );
							help_secondsWaiting = 0;
						}
						else
						{
							help_secondsWaiting = 0;
						}
					}
					else
					{
						help_secondsWaiting = 0;
					}
				}
				else
				{
					if ( tips_icon.gameObject.activeSelf )
					{
						if ( tips_icon.color.a > 0 )
						{
							LeanTween.alpha( tips_icon.gameObject, 0, .3f );
							help_secondsWaiting = 3;
						}
						else if ( tips_icon.gameObject.activeSelf && tips_icon.color.a <= 0 )
						{
							tips_icon.gameObject.SetActive( false );
							help_secondsWaiting = 0;
						}
						else
						{
							help_secondsWaiting = 0;
						}
					}
					else
					{
						help_secondsWaiting = 0;
					}
				}
			}
		}
	}

	/// <summary>
	/// Hides the help icon at once, sets its alpha toward 0 and stops the countdown.
	/// </summary>
	public void RemoveHelpIcon()
	{
		if ( help_icon.gameObject.activeSelf )
		{
			help_icon.gameObject.SetActive( false );
			LeanTween.alpha( help_icon.gameObject, 0, .01f );
			help_secondsWaiting = 0;
		}
	}

	/// <summary>
	/// This method and the four after it pass their call straight on to gameplay_code with the same
	/// arguments.
	/// </summary>
	public void Intro_show_tube_infrontzeus1( int which )
	{
		gameplay_code.Intro_show_tube_infrontzeus1( which );
	}

	public void Intro_play_zeus_foam( int which )
	{
		gameplay_code.Intro_play_zeus_foam( which );
	}

	public void Intro_play_titles()
	{
		gameplay_code.Intro_play_titles();
	}

	public void Intro_start_time()
	{
		gameplay_code.Intro_start_time();
	}

	public void Limani_destroy_flower()
	{
		gameplay_code.Limani_destroy_flower();
	}
}
