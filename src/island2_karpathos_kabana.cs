/*
 * Runs one interactive game scene. On load it restores scene objects from saved entries 122 to 131
 * of globals.itemsstate, and each frame it rescales the player character by its horizontal
 * position. maingameplay turns clicks into scripted reactions, one small state machine per object,
 * keyed on its itemsstate entry and advanced through gmply.iStateM. A step that needs an animation
 * or a walk sets globals.gameplay_lockgame to 1 and calls gmply.RemeberCommand or
 * gmply.ZeusGoToObject; the finishing branch runs on a later call that sees the raised lock.
 * Public helpers drive the chain, the rope and a hinge motor that swings the kabana with timed
 * bells.
 */
using UnityEngine;
using System.Collections;

public class island2_karpathos_kabana : MonoBehaviour 
{
	/// <summary>
	/// Scene menu helper, used here for the inventory checks in ShowTips and for the help calls in
	/// ShowTipNo.
	/// </summary>
	public gamemenu tgamemenu;
	/// <summary>
	/// The text, point, item state, inventory, walk and scene change calls in maingameplay all go
	/// through this object.
	/// </summary>
	public gameplay gmply;

	/// <summary>
	/// Update reads this object's local position to choose a scale and then overwrites its
	/// localScale.
	/// </summary>
	public GameObject zeus;
	public GameObject zeus_side;
	public GameObject zeus_amfas;
	/// <summary>
	/// Side-view animator of the player. maingameplay sets its integer parameter
	/// island2_karpathos_kabana to values from 1 to 10 to choose which scripted action plays.
	/// </summary>
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_ramfas;
	public AudioSource pista_music;

	/// <summary>
	/// Local x positions that bound the scaling band used by Update. Left of zeus_bigger_spot the
	/// character gets zeus_bigger_size, right of zeus_smaller_spot it gets zeus_smaller_size, and
	/// between them the scale is interpolated linearly.
	/// </summary>
	public float zeus_bigger_spot;
	public float zeus_smaller_spot;
	public float zeus_bigger_size;
	public float zeus_smaller_size;
	/// <summary>
	/// Scale written to the character every frame. Update changes only x and y, so z stays at 1
	/// from this initializer.
	/// </summary>
	Vector3 zeus_size=new Vector3(0, 0, 1);
	/// <summary>
	/// Start point of the band. Awake sets its x to zeus_bigger_spot and Update copies the
	/// character's y into it, so its distance to zeus_spot is purely horizontal.
	/// </summary>
	Vector3 top_spot=new Vector3(0,0,0);
	Vector3 zeus_spot=new Vector3(0,0,0);
	float zeus_diff;
	float zeus_new_size;
	/// <summary>
	/// Width of the band and the total scale change across it. Both are computed once in Awake from
	/// the inspector values.
	/// </summary>
	float max_distance;
	float max_sizediff;

	public GameObject ocean_normal;
	public GameObject ocean_over;
	public SpriteRenderer amforeas;
	public SpriteRenderer zeus_foot1;
	public SpriteRenderer zeus_foot2;
	public GameObject rope;
	public GameObject amforeasobj;
	public Animator skabaneas_anim;
	public GameObject glove1;
	public GameObject glove2;

	/// <summary>
	/// Its DigFindSomething is started when the digger is handled in state 7.
	/// </summary>
	public kabana_skabaneas Ckabana_skabaneas;

	public GameObject alisida_pointL;
	public GameObject alisida_pointR;
	public GameObject alisida_pointM;
	public GameObject alisida_middle_back;
	public GameObject rope_down;
	public GameObject smpl_chain1;
	public GameObject smpl_chain2;
	public GameObject smpl_rope;

	public GameObject down_kabana;
	public Animator kabana_anim;

	public GameObject kabana_poly;

	/// <summary>
	/// Hinge holding the hanging kabana. The Kabana methods swing it by writing motorSpeed, and a
	/// hinge motor drives the joint only while useMotor is true.
	/// </summary>
	public HingeJoint2D kremantoli;
	public AudioSource sound_bell1;
	public AudioSource sound_bell2;
	public AudioSource sound_earthquake;

	/// <summary>
	/// Particle object shown by Play_Radar_Particles. The last kabana step turns its looping off so
	/// that it stops after its current cycle.
	/// </summary>
	public GameObject play_radar;

	/// <summary>
	/// Index into globals.itemsstate of the object being handled in maingameplay. Each branch reads
	/// it right after setting it.
	/// </summary>
	int it;

	/// <summary>
	/// Bell swing mode. At 1, KabanaAutoAristera and KabanaAutoDexia keep rescheduling each other.
	/// At 2, the next swing stops the motor and resets the mode to 0. At 0, a swing call only sets
	/// the speed.
	/// </summary>
	int loop_bell;

///////////////////////////////////////////////////////////////////////////////
	private delegate void DelayedMethod();
	
	/// <summary>
	/// Runs on this component through StartCoroutine, so deactivating its GameObject before the
	/// delay ends cancels the delayed call.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}
///////////////////////////////////////////////////////////////////////////////

	void PutOceanOverZeus()
	{
		// Moves the amfora sprite onto the zeus layer at order 15, swaps in the overlay ocean and
		// drops both feet to order 1. PutOceanNormal restores the layer, the orders and the normal
		// ocean. The amfora handling uses Over on its first call and Normal on its finishing call.
		amforeas.sortingLayerName="zeus";
		amforeas.sortingOrder=15;
		ocean_over.SetActive(true);
		ocean_normal.SetActive(false);
		
		zeus_foot1.sortingOrder=1;
		zeus_foot2.sortingOrder=1;
	}
	
	void PutOceanNormal()
	{
		amforeas.sortingLayerName="back_zeus";
		amforeas.sortingOrder=1;
		ocean_normal.SetActive(true);
		ocean_over.SetActive(false);
		
		zeus_foot1.sortingOrder=7;
		zeus_foot2.sortingOrder=10;
	}

	public void EnableRealChain ()
	{
		// Making the middle chain point non-kinematic hands it to the physics engine, so the two
		// chain ropes activated next can move it. Awake calls this for a save where item 125 is 3
		// or more.
		alisida_pointM.GetComponent<Rigidbody2D>().isKinematic=false;
		smpl_chain1.SetActive(true);
		smpl_chain2.SetActive(true);
		
		smpl_chain1.GetComponent<TackRope>().NodeLinearDrag=0.02f;
		smpl_chain2.GetComponent<TackRope>().NodeLinearDrag=0.02f;
	}

	public void ShowDownSkini ()
	{
		smpl_rope.SetActive(true);
		// Shows the lower rope sprite and enables its collider. Awake calls this when item 127 is
		// 1 or more, the state set by the hook combination in maingameplay.
		rope_down.GetComponent<SpriteRenderer>().enabled=true;
		rope_down.GetComponent<PolygonCollider2D>().enabled=true;
		smpl_rope.GetComponent<TackRope>().NodeAngularDrag=0.02f;
	}

	public void ShowDownKabana ()
	{
		//PUT DOWN KABANA
		down_kabana.SetActive(true);
	}

	public void MoveKabana ()
	{
		kabana_anim.SetTrigger("up");
	}

	public void KabanaEnableMotor ()
	{
		// Must be on for the swing methods to move the hinge. KabanaDisableMotor2 turns it off
		// again.
		kremantoli.useMotor=true;
	}

	public void Play_Radar_Particles()
	{
		play_radar.SetActive(true);
	}

	public void KabanaAutoAristera ()
	{
		// JointMotor2D is a struct, so a copy is edited and assigned back. Writing
		// kremantoli.motor.motorSpeed directly would not compile.
		JointMotor2D temp_motor=kremantoli.motor;
		temp_motor.motorSpeed=100;
		kremantoli.motor=temp_motor;

		// In loop mode, this swing schedules the opposite swing 1.5 s later and a bell 0.9 s
		// later. Started at t=0, bell 1 plays at 0.9, the right swing comes at 1.5, bell 2 at 2.4
		// and the next left swing at 3.0.
		if (loop_bell==1)//from autofireni
		{
			StartCoroutine(WaitAndDo(1.5f, new DelayedMethod(KabanaAutoDexia)));
			StartCoroutine(WaitAndDo(0.9f, new DelayedMethod(PlayBell1)));
		}else if (loop_bell==2)
		{
			// A pending stop is honoured by the next scheduled swing. That swing first sets its
			// own speed, then resets the mode to idle and stops the motor. A bell already
			// scheduled still plays.
			loop_bell=0;
			KabanaDisableMotor2();
		}
	}

	public void KabanaAutoDexia ()
	{
		// Mirror of KabanaAutoAristera with speed -100 and bell 2. The two alternate for as long
		// as loop_bell stays 1.
		JointMotor2D temp_motor=kremantoli.motor;
		temp_motor.motorSpeed=-100;
		kremantoli.motor=temp_motor;

		if (loop_bell==1)//from autofireni
		{
			StartCoroutine(WaitAndDo(1.5f, new DelayedMethod(KabanaAutoAristera)));
			StartCoroutine(WaitAndDo(0.9f, new DelayedMethod(PlayBell2)));
		}else if (loop_bell==2)
		{
			loop_bell=0;
			KabanaDisableMotor2();
		}
	}

	public void KabanaDisableMotor ()
	{
		// Starts the bell loop rather than stopping anything: it sets loop mode and begins with a
		// left swing. Within this class, the loop ends only when maingameplay sets loop_bell to 2
		// at the last kabana step.
		loop_bell=1;
		KabanaAutoAristera();
	}

	public void KabanaDisableMotor2 ()
	{
		// Zeroes the speed before switching the motor off, so a later KabanaEnableMotor does not
		// resume the last swing speed.
		JointMotor2D temp_motor=kremantoli.motor;
		temp_motor.motorSpeed=0;
		kremantoli.motor=temp_motor;

		kremantoli.useMotor=false;
	}

	public void KabanaVaraoAristera () 
	{
		// Faster swings at plus or minus 400, four times the bell loop speed. They neither
		// schedule anything nor check loop_bell.
		JointMotor2D temp_motor=kremantoli.motor;
		temp_motor.motorSpeed=400;
		kremantoli.motor=temp_motor;
	}

	public void KabanaVaraoDexia () 
	{
		JointMotor2D temp_motor=kremantoli.motor;
		temp_motor.motorSpeed=-400;
		kremantoli.motor=temp_motor;
	}

	public void PlayBell1 ()
	{
		// Bells play only when the shared sound setting globals.SV_SOUND is 1.
		if (globals.SV_SOUND==1) sound_bell1.Play();
	}

	public void PlayBell2 ()
	{
		if (globals.SV_SOUND==1) sound_bell2.Play();
	}

	public void ShowRealKabana ()
	{
		// Replaces the lowered kabana with the hanging one. It hides down_kabana and shows the
		// middle chain point, its back piece and kabana_poly. For a save with item 126 at 1 or
		// more, Awake and Start redo every step here except hiding down_kabana.
		down_kabana.SetActive(false);
		//LOCK KABANA REAL
		alisida_pointM.GetComponent<SpriteRenderer>().enabled=true;
		alisida_pointM.GetComponent<PolygonCollider2D>().enabled=true;
		alisida_middle_back.SetActive(true);

		//PUT HANGING KABANA
		kabana_poly.SetActive(true);
	}

///////////////////////////////////////////////////////////////////////////////

	public void ShowTips (int isit_tip)//1 is true, 0 is false
	{	
///////////////////////////////////////////////////////////////////////////////
			
		if (globals.itemsstate[122]<=2)//amfora
		{
			// ShowTips tests its conditions top to bottom and the first true one picks the tip, so
			// earlier puzzle stages win when several hold. When none holds, it falls back to tip
			// 0.
			ShowTipNo(1);
		}else if (tgamemenu.HasInventoryItem("inv_pyramid") 
		          && globals.itemsstate[123]<3)//klosto me skini-skali real tora
		{
			ShowTipNo(2);
		}else if (tgamemenu.HasInventoryItem("inv_kalami1") 
		          && tgamemenu.HasInventoryItem("inv_alisida"))//link stin alisida antikeimeno psilo kairo
		{
			ShowTipNo(3);
		}else if (tgamemenu.HasInventoryItem("inv_kalami2"))//link stin kremameni kabana diko gantzo
		{
			ShowTipNo(4);
		}else if (globals.itemsstate[125]==3 
		          && tgamemenu.HasInventoryItem("inv_kabana") 
		          && tgamemenu.HasInventoryItem("inv_oplo2"))//link stin alisida pano me kabana pano
		{
			ShowTipNo(5);
		}else if (globals.itemsstate[127]==0 && globals.itemsstate[125]>=2 && globals.itemsstate[126]>=1
		          && tgamemenu.HasInventoryItem("inv_rope"))//link stin rope psilo
		{
			ShowTipNo(6);
		} else if (globals.itemsstate[127]>0 && globals.itemsstate[127]<=2)//arma
		{
			ShowTipNo(7);
		}else if (globals.itemsstate[124]==2)//head giant
		{
			ShowTipNo(8);
		}else if (globals.itemsstate[128]<2)//monitor
		{
			// Tip 11 is tested before tip 9, so the gloves tip appears only once item 128 has
			// reached 2.
			ShowTipNo(11);
		} else if (globals.itemsstate[128]==2 
		          && tgamemenu.HasInventoryItem("inv_gantia"))//ta gantia
		{
			ShowTipNo(9);
		} else if (globals.itemsstate[129]==7)//to radio
		{
			ShowTipNo(10);
		}else{

			ShowTipNo(0);

		}
			
	}

	/// <summary>
	/// Maps a tip number to one help call, which names either a scene object with an action or one
	/// or two inventory items, plus two coordinates. Tips 10 and 11 make the same call. Numbers
	/// outside 0 to 11 match no case and make no call.
	/// </summary>
	public void ShowTipNo (int no)
	{
		switch (no) 
		{
		case 0:
			tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -6.43f, -4.57f);
			break;
		case 1:
			tgamemenu.thezeus_movement.Help_Item("amforeas", "hand", -0.69f, -4.67f);
			break;
		case 2:
			tgamemenu.Help_InventoryPlace("inv_pyramid","rope",5.11f,-1.48f);
			break;
		case 3:
			tgamemenu.Help_InventoryPlace2(1,"inv_kalami1","inv_alisida");
			break;
		case 4:
			tgamemenu.Help_InventoryPlace("inv_kalami2","poleL",-3,4.97f);
			break;
		case 5:
			tgamemenu.Help_InventoryPlace2(1,"inv_kabana","inv_oplo2");
			break;
		case 6:
			tgamemenu.Help_InventoryPlace("inv_rope","middle",0.72f,3.21f);
			break;
		case 7:
			tgamemenu.thezeus_movement.Help_Item("rope_down", "hand", 0.4f, -0.37f);
			break;
		case 8:
			tgamemenu.thezeus_movement.Help_Item("spilia", "hand", 3.57f,1.18f);
			break;
		case 9:
			tgamemenu.Help_InventoryPlace("inv_gantia","skabaneas",-6.15f,-0.68f);
			break;
		case 10:
			tgamemenu.thezeus_movement.Help_Item("skabaneas", "hand", -6.15f, -0.68f);
			break;
		case 11:
			tgamemenu.thezeus_movement.Help_Item("skabaneas", "hand", -6.15f, -0.68f);
			break;
		}
	}

///////////////////////////////////////////////////////////////////////////////
	void Awake()
	{
		// Registers the scene in the shared globals and starts its music if enabled. It then
		// rebuilds objects from saved item states, so a revisit shows the progress already made.
		globals.pistaplaying=32;
		globals.sprite_floor="dirt";

		if (globals.SV_MUSIC==1) pista_music.Play();

		// This 0.5 scale lasts only until the first Update, which overwrites localScale from
		// zeus_size.
		Vector3 temp_zeussize=zeus.transform.localScale;
		temp_zeussize.x=0.5f;
		temp_zeussize.y=0.5f;
		temp_zeussize.z=1.0f;
		zeus.transform.localScale=temp_zeussize;
		
		zeus_rside_glob.flip=false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		
		//PUT ZEUS BIGGER
		zeus_size.x=zeus_bigger_size;
		// Precomputes the band for Update. The distance between two points on the y axis is the
		// absolute difference of the spots: spots -5 and 5 give max_distance 10, and sizes 0.6 and
		// 0.4 give max_sizediff 0.2.
		zeus_size.y=zeus_bigger_size;
		top_spot.x=zeus_bigger_spot;
		max_distance=Vector3.Distance(new Vector3(0, zeus_bigger_spot, 0), new Vector3(0, zeus_smaller_spot, 0));
		max_sizediff=zeus_bigger_size-zeus_smaller_size;
		
		// Each check shows or hides an object by how far its saved state has gone, matching what
		// the corresponding step in maingameplay did when it ran.
		if (globals.itemsstate[122]>=4) amforeasobj.SetActive(false);
		if (globals.itemsstate[123]>=3) rope.SetActive(false);


		if (globals.itemsstate[125]>=3) EnableRealChain();
		if (globals.itemsstate[126]>=1)
		{
			//LOCK KABANA REAL
			alisida_pointM.GetComponent<SpriteRenderer>().enabled=true;
			alisida_pointM.GetComponent<PolygonCollider2D>().enabled=true;
			alisida_middle_back.SetActive(true);
		}
		if (globals.itemsstate[127]>=1) ShowDownSkini();
		if (globals.itemsstate[129]>=7) 
		{
			glove1.SetActive(true);
			glove2.SetActive(true);
			skabaneas_anim.SetTrigger("skavei");
		}
	}
	
	// Use this for initialization
	void Start () 
	{
		// Finishes the hanging kabana restore that Awake begins for item 126 at 1 or more by
		// showing kabana_poly.
		if (globals.itemsstate[126]>=1) kabana_poly.SetActive(true);
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Chooses the scale from the character's local x. With spots -5 and 5 and sizes 0.6 and
		// 0.4: x=-6 gives 0.6 and x=6 gives 0.4. At x=0, the distance to top_spot is 5, so
		// zeus_new_size is 5*0.2/10=0.1 and the scale is 0.5.
		if (zeus.transform.localPosition.x<zeus_bigger_spot)
		{
			zeus_size.x=zeus_bigger_size;
			zeus_size.y=zeus_bigger_size;
		}else if (zeus.transform.localPosition.x>zeus_smaller_spot)
		{
			zeus_size.x=zeus_smaller_size;
			zeus_size.y=zeus_smaller_size;
		}else{
			top_spot.y=zeus.transform.localPosition.y;
			zeus_spot.y=zeus.transform.localPosition.y;
			zeus_spot.x=zeus.transform.localPosition.x;
			zeus_diff=Vector3.Distance(top_spot, zeus_spot);
			zeus_new_size=zeus_diff*max_sizediff/max_distance;
			zeus_size.x=zeus_bigger_size-zeus_new_size;
			zeus_size.y=zeus_bigger_size-zeus_new_size;
		}
		// Written every frame, so any scale set elsewhere on the character is replaced on the next
		// Update.
		zeus.transform.localScale=zeus_size;
	}
	
	
///////////////////////////////////////////////////////////////////////////////
///////////////////////// MAIN GAMEPLAY ///////////////////////////////////////
///////////////////////////////////////////////////////////////////////////////
	
	public void maingameplay( string command, string name )
	{
		// Any command other than "eye" or "hand" leaves eyeorhand at 10, so object clicks with it do
		// nothing and the not-in-game fallback is skipped.
		int eyeorhand=10;//DEFAULT IS X TO HAVE A VALUE
		// One of three routes runs. Plain clicks need no inventory item selected and
		// gameplay_lockgame below 100. A single selected item is used on an object for any command
		// other than inv2, and inv2 mixes two items. With nothing selected and the lock at 100 or
		// more, the click does nothing.
		if (command=="eye")
		{
			eyeorhand=1;//is_examine
		}else if (command=="hand")
		{
			eyeorhand=0;//is_handle
		}
///////////////////////////////////////////////////////////////////////////////

		if (globals.inventory_clicked==string.Empty && globals.gameplay_lockgame<100)
		{		
		//////////////////////////////////////
		
		if ( gmply.Clicked( name, 0 ) )// GROUNDSTUFF
		{
			// Ground clicks use entry 0. They only answer examine and handle while that entry is
			// 0.
			it=0;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) {gmply.ShowText( "game", "no", "32|0", "auto"); gmply.StopLoop();}
				
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0) {gmply.ShowText( "game", "no", "3|42", "auto" ); gmply.StopLoop();}
			}

		}else if ( gmply.Clicked( name, 1 ) )// LEFT PATH
		{
			it=0;
			// The left path changes to scene 24 whatever the command.
			gmply.GotoPista(24);

		}else if ( gmply.Clicked( name, 2 ) && globals.itemsstate[122]<4)// AMFORA
		{
			// This branch stops matching once the amfora reaches state 4, after it has been taken,
			// so later checks decide such clicks.
			it=122;
			if (eyeorhand==1)//is_examine
			{
				// Examining moves the state from 0 to 1 to 2 and awards a point on each of the
				// first two looks. State 2 repeats the last text without a point, and higher
				// states give the generic examine text.
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|1", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|2", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,2);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==2)
				{
					gmply.ShowText( "game", "no", "32|2", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				// In states 0 to 2, handling takes two calls. The first locks the game, remembers
				// the command and plays animation 1 with the ocean swapped. The second, seeing the
				// lock at 1, restores the ocean and sets state 3.
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",1);
						PutOceanOverZeus();
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						PutOceanNormal();
						gmply.ShowText( "game", "no", "32|3", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,3);
					}
				}else if (globals.itemsstate[it]==3)
				{
					// A further handle in state 3 takes the item. State 4 makes Awake hide the
					// amfora on later loads, inventory item 57 is added and the globals are saved.
					gmply.iStateM(it,4);
					gmply.GetInventoryItem(57);
					globals.gameplay_lockgame=0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}else
				{
					gmply.ElseText( 0 );
				}
			}

		}else if ( gmply.Clicked( name, 3 ) )//CLOSE MYSTIKO
		{
			// Examining mirrors the amfora. Handling plays animation 2 and shows a text without
			// changing the state, which rises to 3 only through the inventory combination further
			// down.
			it=123;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|4", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|5", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,2);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==2)
				{
					gmply.ShowText( "game", "no", "32|5", "auto");
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",2);
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText( "game", "no", "32|6", "auto"); 
						gmply.StopLoop();
					}
				}else
				{
					gmply.ElseText( 0 );
				}
			}

		}else if ( gmply.Clicked( name, 4 ) )//SPILIA
		{
			// Examining moves only from 0 to 1. The cave's state 2 comes from the end of the down
			// kabana sequence. Handling in state 2 plays animation 10 and sets 3, a text then sets
			// 4, and the next handle sets 5 and adds inventory item 61.
			it=124;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|7", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]>=1)
				{
					gmply.ShowText( "game", "no", "32|7", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",3);
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText( "game", "no", "32|8", "auto"); 
						gmply.StopLoop();
					}
				}else if (globals.itemsstate[it]==2)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",10);
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText( "game", "no", "32|9", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,3);
					}
				
				}else if (globals.itemsstate[it]==3)
				{
					gmply.ShowText( "game", "no", "32|10", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,4);	

				}else if (globals.itemsstate[it]==4)
				{
					// Clears the lock and the loop counter before saving, so the saved globals
					// hold no half-run sequence.
					globals.gameplay_lockgame=0;
					globals.loopvalue=0;
					gmply.iStateM(it,5);	
					gmply.GetInventoryItem(61);
					globals.gameplay_lockgame=0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();

				}else if (globals.itemsstate[it]==5)
				{
					gmply.ShowText( "game", "no", "32|11", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 0 );
				}
			}

		}else if ( gmply.Clicked( name, 5 ) )//ALISIDA
		{
			// The chain only shows texts chosen by its state. The state is raised by the digger
			// dialogue to 2, by the oplo2 combination to 3 and by the end of the down kabana
			// sequence to 5.
			it=125;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|12", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|12", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==2)
				{
					gmply.ShowText( "game", "no", "32|13", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==3)
				{
					gmply.ShowText( "game", "no", "32|14", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]>=4)
				{
					gmply.ShowText( "game", "no", "32|15", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
				{
					gmply.ShowText( "game", "no", "32|16", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==3)
				{
					gmply.ShowText( "game", "no", "32|17", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==4)
				{
					gmply.ShowText( "game", "no", "32|18", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==5)
				{
					gmply.ShowText( "game", "no", "32|19", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 0 );
				}
			}

		}else if ( gmply.Clicked( name, 6 ) && globals.itemsstate[126]>0)//ROPE & MECHANISM
		{
			// Reacts only once item 126 is above 0. The end of the down kabana sequence sets it to
			// 3.
			it=126;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|20", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,2);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]>=2)
				{
					gmply.ShowText( "game", "no", "32|20", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
				{
					gmply.ShowText( "game", "no", "32|18", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==3)
				{
					gmply.ShowText( "game", "no", "32|19", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 0 );
				}
			}

		}else if ( gmply.Clicked( name, 7 ) && globals.itemsstate[127]>0 )//DOWN KABANA
		{
			// Reacts once item 127 is at least 1, the state left by the hook combination. Handling
			// then climbs one state per finished action: animation 9 to state 3, animation 9 plus
			// the digger's ring to 4, then texts to 5, 6 and 7, with an earthquake sound at 7.
			it=127;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|21", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,2);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==2)
				{
					gmply.ShowText( "game", "no", "32|21", "auto"); 
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==8)
				{
					gmply.ShowText( "game", "no", "32|22", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",9);
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText( "game", "no", "32|23", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,3);
					}
					
				}else if (globals.itemsstate[it]==3)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",9);
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						// The digger's ring has a gloved variant, used once item 129 is 7 or more.
						// At that state Awake also shows the gloves.
						if (globals.itemsstate[129]<7) skabaneas_anim.SetTrigger("ring");
						else if (globals.itemsstate[129]>=7) skabaneas_anim.SetTrigger("ringB");

						gmply.ShowText( "game", "no", "32|24", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,4);
					}
				}else if (globals.itemsstate[it]==4)
				{
					gmply.ShowText( "game", "no", "32|25", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,5);
				
				}else if (globals.itemsstate[it]==5)
				{
					gmply.ShowText( "game", "no", "32|26", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,6);
				}else if (globals.itemsstate[it]==6)
				{
					gmply.ShowText( "game", "no", "32|27", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,7);
					if (globals.SV_SOUND==1) sound_earthquake.Play();
						
				}else if (globals.itemsstate[it]==7)
				{
					if (globals.gameplay_lockgame==0)
					{
						// Asks the bell loop to stop at its next swing and makes the radar
						// particles non-looping before the last animation starts.
						loop_bell=2;
						play_radar.GetComponent<ParticleSystem>().loop=false;
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",9);
						if (globals.itemsstate[129]<7) skabaneas_anim.SetTrigger("ring2");
						else if (globals.itemsstate[129]>=7) skabaneas_anim.SetTrigger("ringB2");
						
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						globals.loopvalue=0;
						gmply.ShowText( "zeus", "3|100", "32|28", "auto");
						// Closing the sequence also sets rope and mechanism to 3, the chain to 5
						// and the cave to 2, which opens the cave's handle steps above.
						gmply.iStateM(it,8);
						gmply.iStateM(126,3);
						gmply.iStateM(125,5);
						gmply.iStateM(124,2);
						gmply.AddPoints(name,1);
					globals.gameplay_lockgame=0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
					}
					
				}else if (globals.itemsstate[it]==8)
				{
					gmply.ShowText( "game", "no", "32|19", "auto"); 
					gmply.StopLoop();
					
				}else
				{
					gmply.ElseText( 0 );
				}
			}
			
		}else if ( gmply.Clicked( name, 8 ) )//KOUVOUKLI monitor
		{
			// The monitor only gives texts. The digger dialogue sets it to 2, which ShowTips and
			// the gloves combination both test.
			it=128;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|29", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]>=1)
				{
					gmply.ShowText( "game", "no", "32|29", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2 )
				{
					gmply.ShowText( "game", "no", "32|30", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 0 );
				}
			}

		}else if ( gmply.Clicked( name, 9 ) )//SKABANEAS
		{
			// The digger is handled through gmply.Ask, after which the code reads globals.Asking:
			// 1 to 4 stand for the answers following the first argument, in order. Each handled
			// answer resets Asking to 0. In later states the list gets shorter, so the numbers
			// shift.
			it=129;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|31", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]>=1)
				{
					gmply.ShowText( "game", "no", "32|31", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
				{
					// When the help pointer is on the digger, the next help target becomes the
					// answer that advances the dialogue. Prompt 32|40 is the fourth answer in this
					// list and the third in state 3, hence answer4 and answer3.
					if (globals.help_showing=="handx" && globals.help_need_item=="skabaneas")
					{
						globals.help_next="kabana_skabaneas";
						globals.help_need_item="answer4";
					}
					gmply.Ask("32|32" , "32|33" , "32|36" , "32|38" , "32|40");
					if (globals.Asking==1)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|35", "auto");
						gmply.StopLoop();
					}else if (globals.Asking==2)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|37", "auto");
						gmply.StopLoop();
					}else if (globals.Asking==3)
					{
						// Answer 3 leads to state 2. Answer 4 jumps to state 4 and sets the
						// monitor to 2. Both routes end in state 6, with the chain at 2 or more
						// and the monitor at 2.
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|39", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,2);
					}else if (globals.Asking==4)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|41", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,4);
						gmply.iStateM(128,2);
						gmply.StopLoop();
					}

				}else if (globals.itemsstate[it]==2)
				{
					gmply.ShowText( "skabaneas", "32|34", "32|42", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,3);
					// Raises the chain to 2 without lowering a higher value.
					if (globals.itemsstate[125]<2) 
					{
						gmply.iStateM(125,2);
					}
					gmply.StopLoop();
					gmply.zeus_code.ResetHelpVariables();
				}else if (globals.itemsstate[it]==3)
				{
					if (globals.help_showing=="handx" && globals.help_need_item=="skabaneas")
					{
						globals.help_next="kabana_skabaneas";
						globals.help_need_item="answer3";
					}
					gmply.Ask("32|32" , "32|33" , "32|36" , "32|40" , string.Empty);
					if (globals.Asking==1)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|35", "auto");
						gmply.StopLoop();
					}else if (globals.Asking==2)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|37", "auto");
						gmply.StopLoop();
					}else if (globals.Asking==3)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|41", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,6);
						gmply.iStateM(128,2);
						gmply.StopLoop();
					}

				}else if (globals.itemsstate[it]==4)
				{
					gmply.Ask("32|32" , "32|33" , "32|36" , "32|38" ,  string.Empty);
					if (globals.Asking==1)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|35", "auto");
						gmply.StopLoop();
					}else if (globals.Asking==2)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|37", "auto");
						gmply.StopLoop();
					}else if (globals.Asking==3)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|39", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,5);
					}

				}else if (globals.itemsstate[it]==5)
				{
					gmply.ShowText( "skabaneas", "32|34", "32|42", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,6);	
					if (globals.itemsstate[125]<2) 
					{
						gmply.iStateM(125,2);
					}
					gmply.StopLoop();

				}else if (globals.itemsstate[it]==6)
				{
					gmply.Ask("32|32" , "32|33" , "32|36" ,  string.Empty ,  string.Empty);
					if (globals.Asking==1)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|35", "auto");
						gmply.StopLoop();
					}else if (globals.Asking==2)
					{
						globals.Asking=0;
						gmply.ShowText( "skabaneas", "32|34", "32|37", "auto");
						gmply.StopLoop();
					}
					
				}else if (globals.itemsstate[it]==7)
				{
					// State 7 is set by the gloves combination. The first call starts the dig
					// through Ckabana_skabaneas and rewrites state 7 unchanged. The second moves
					// to 9, past state 8, whose branch is empty.
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						Ckabana_skabaneas.DigFindSomething();
						gmply.ShowText( "game", "no", "32|43", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,7);
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText( "game", "no", "32|44", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,9);
					}
					
				}else if (globals.itemsstate[it]==8)
				{
				}else if (globals.itemsstate[it]==9)
				{
					// States 9 and 10 show one text each. State 11 plays the find animations over
					// two calls, adds inventory item 63 and leaves 12 as the final state.
					gmply.ShowText( "skabaneas", "32|34", "32|45", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,10);
					
				}else if (globals.itemsstate[it]==10)
				{
					gmply.ShowText( "zeus", "3|100", "32|46", "auto");
					gmply.AddPoints(name,1);
					gmply.iStateM(it,11);

				}else if (globals.itemsstate[it]==11)
				{
					if (globals.gameplay_lockgame==0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island2_karpathos_kabana",6);
						skabaneas_anim.SetTrigger("find2");
					}else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						globals.loopvalue=0;
						gmply.iStateM(it,12);
						gmply.GetInventoryItem(63);					
						globals.gameplay_lockgame=0;
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();						
					}		

				}else if (globals.itemsstate[it]==12)
				{
					gmply.ShowText( "skabaneas", "32|34", "32|47", "auto");
					gmply.StopLoop();		

				}else
				{
					gmply.ElseText( 0 );
				}
			}
			
		}else if ( gmply.Clicked( name, 10 ) )//HELP
		{
			// The help object and Zeus only show texts, with one point for the first examine.
			// Zeus's point is credited to zeus rather than to name.
			it=130;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|48", "auto"); 
					gmply.AddPoints(name,1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|48", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|49", "auto");
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 0 );
				}
			}
			
		}else if ( gmply.Clicked( name, 11 ) )//ZEUS
		{
			it=131;
			if (eyeorhand==1)//is_examine
			{
				if (globals.itemsstate[it]==0) 
				{
					gmply.ShowText( "game", "no", "32|50", "auto"); 
					gmply.AddPoints("zeus",1);
					gmply.iStateM(it,1);
					gmply.StopLoop();
				}else if (globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|50", "auto");
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 1 );
				}
			}else if (eyeorhand==0)//is_handle
			{
				if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
				{
					gmply.ShowText( "game", "no", "32|51", "auto"); 
					gmply.StopLoop();
				}else
				{
					gmply.ElseText( 0 );
				}
			}		
			
		}else if ( eyeorhand==1)// not in game items
		{
			// Reached when no object branch took the click, including when a branch's state guard
			// failed. Commands other than eye and hand get no reply.
			gmply.ElseText (1 );
		}else if ( eyeorhand==0 )// not in game items
		{
			gmply.ElseText (0);
		}	

		///////////////////////////////////////
		
		}else if (command!="inv2" && globals.inventory_clicked!=string.Empty)// INVENTORY SINGLE
		{///////////////////////// inventory_clicked --- ||||  name gameobject
	
			
		// Each branch pairs a clicked object with an item name from gmply.ReturnInventoryName,
		// sometimes gated by item states. Most of them only walk over on the first call and show a
		// refusal text on the second. Every first step requires loopvalue 0.
		if ( gmply.Clicked( name, 3 ) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[123]<3)//rope+AMFORAKLOSTO
		{
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|52", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 3 ) && gmply.ReturnInventoryName(1)==globals.inventory_clicked && globals.itemsstate[123]<3)//kalami+poleaffAMFORAKLOSTO
		{
			// The first round takes three calls: walk, animation 4 and a text, leaving loopvalue
			// at 1. The second round plays the animation and a text, leaving 2. The next call sets
			// item 123 to 3, adds inventory item 53 and saves.
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=2;
					gmply.RemeberCommand(command,name);
					zeus_rside.SetInteger("island2_karpathos_kabana",4);
				}else if (globals.gameplay_lockgame==2)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|53", "auto");
					gmply.AddPoints("zeus",1);
					globals.loopvalue=1;

				}
			}else if (globals.loopvalue==1)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.RemeberCommand(command,name);
					zeus_rside.SetInteger("island2_karpathos_kabana",4);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|54", "auto");
					gmply.AddPoints("zeus",1);
					globals.loopvalue=2;
					
				}
			}else if (globals.loopvalue==2)
			{
				globals.loopvalue=0;
				gmply.iStateM(123,3);
				gmply.GetInventoryItem(53);
				globals.gameplay_lockgame=0;
				gmply.StopLoop();
				globals.save_globals();
				gmply.zeus_code.ResetHelpVariables();
			}
		}else if ( gmply.Clicked( name, 9 ) && gmply.ReturnInventoryName(3)==globals.inventory_clicked)//amforas+skabaneas
		{
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "skabaneas", "32|34", "32|55", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 9 ) && gmply.ReturnInventoryName(53)==globals.inventory_clicked)//rope+skabaneas
		{
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "skabaneas", "32|34", "32|56", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 9 ) && (gmply.ReturnInventoryName(48)==globals.inventory_clicked
		                                        || gmply.ReturnInventoryName(49)==globals.inventory_clicked
		                                        || gmply.ReturnInventoryName(50)==globals.inventory_clicked
		                                        || gmply.ReturnInventoryName(51)==globals.inventory_clicked))//xadakakia+xadasanidio-kerma+skabaneas
		{
			// The same refusal is given for any of these four item names.
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "skabaneas", "32|34", "32|57", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 9 ) && gmply.ReturnInventoryName(57)==globals.inventory_clicked)//cable+skabaneas
		{
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "skabaneas", "32|34", "32|58", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 9 ) && gmply.ReturnInventoryName(64)==globals.inventory_clicked)//dimer+skabaneas
		{
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "skabaneas", "32|34", "32|59", "auto");
					gmply.StopLoop();
				}
			}
			
		}else if ( gmply.Clicked( name, 9 ) && gmply.ReturnInventoryName(62)==globals.inventory_clicked && globals.itemsstate[128]<2)//gantia+skabaneas
		{
			// The gloves are refused until the monitor reaches 2. From then on, the next branch
			// takes over.
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "zeus", "3|100", "32|60", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 9 ) && gmply.ReturnInventoryName(62)==globals.inventory_clicked && globals.itemsstate[128]==2)//gantia+skabaneas
		{
			// The gloves sequence is a walk and a text, then the gloves animation and a text, then
			// a finish. The finish sets the digger to 7 and removes item 62, and from then on
			// Awake shows the gloves.
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "zeus", "3|100", "32|61", "auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=1;
					
				}
			}else if (globals.loopvalue==1)
			{
				if (globals.gameplay_lockgame==0)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame=1;
					gmply.RemeberCommand(command,name);
					zeus_rside.SetInteger("island2_karpathos_kabana",5);
					skabaneas_anim.SetTrigger("gloves");
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "skabaneas", "32|34", "32|62", "auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=2;
					
				}
			}else if (globals.loopvalue==2)
			{
				gmply.StopSpriteTalking();
				globals.loopvalue=0;
				gmply.iStateM(129,7);
				gmply.DisapearInventoryItemNo(62);					
				globals.gameplay_lockgame=0;
				gmply.StopLoop();
				globals.save_globals();
				gmply.zeus_code.ResetHelpVariables();						
			}
			
		}else if ( gmply.Clicked( name, 5 ) && gmply.ReturnInventoryName(59)==globals.inventory_clicked)//aggelos+psilo alisida TOP antikeimeno
		{
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|63", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 5 ) && gmply.ReturnInventoryName(58)==globals.inventory_clicked)//kalami1+psilo alisida TOP antikeimeno
		{
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|64", "auto");
					gmply.StopLoop();
				}
			}
		}else if ( gmply.Clicked( name, 5 ) && gmply.ReturnInventoryName(60)==globals.inventory_clicked)//oplo2+psilo alisida TOP antikeimeno
		{
			// Runs five loopvalue stages, three of them with animation 7. It ends with the chain
			// at 3 and item 60 removed, after which Awake rebuilds the real chain on later loads.
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|65", "auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=1;
					
				}
			}else if (globals.loopvalue==1)
			{
				if (globals.gameplay_lockgame==0)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame=1;
					gmply.RemeberCommand(command,name);
					zeus_rside.SetInteger("island2_karpathos_kabana",7);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|66", "auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=2;
					
				}
			}else if (globals.loopvalue==2)
			{
				gmply.ShowText( "game", "no", "32|67", "auto");	
				gmply.AddPoints(name,1);
				globals.loopvalue=3;
				
			}else if (globals.loopvalue==3)
			{
				if (globals.gameplay_lockgame==0)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame=1;
					gmply.RemeberCommand(command,name);
					zeus_rside.SetInteger("island2_karpathos_kabana",7);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "zeus", "3|100", "32|68", "auto");	
					gmply.AddPoints(name,1);
					globals.loopvalue=4;
					
				}
			}else if (globals.loopvalue==4)
			{
				if (globals.gameplay_lockgame==0)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame=1;
					gmply.RemeberCommand(command,name);
					zeus_rside.SetInteger("island2_karpathos_kabana",7);
				}else if (globals.gameplay_lockgame==1)
				{
					gmply.StopSpriteTalking();
					globals.loopvalue=0;
					gmply.iStateM(125,3);
					gmply.DisapearInventoryItemNo(60);					
					globals.gameplay_lockgame=0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();						
				}
				
			}
			
			
			
		}else if ( gmply.Clicked( name, 5 ) && gmply.ReturnInventoryName(64)==globals.inventory_clicked)//dimer+psilo alisida TOP antikeimeno
		{
			if (globals.loopvalue==0 && globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|69", "auto");
					gmply.StopLoop();
				}
			}
			
		}else if ( (gmply.Clicked( name, 5 ) || gmply.Clicked( name, 6 ) || gmply.Clicked( name, 7 )) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[125]>=2 && globals.itemsstate[126]>=1)//rope+psilo alisida ALL antikeimeno otan exei ginei to dame auto
		{
			// With the rope on any of the three high objects, once chain and mechanism are ready,
			// this only refuses. The hook combination below is what sets item 127 to 1.
			if (globals.loopvalue==0 && globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|70", "auto");
					gmply.StopLoop();
				}
			}
			
		}else if ( gmply.Clicked( name, 6 ) && gmply.ReturnInventoryName(53)==globals.inventory_clicked && globals.itemsstate[125]>=2 && globals.itemsstate[126]>=1)//hook+klosto psiloalisida KLOSTO D LEFT
		{
			// A walk, animation 8 and a text set loopvalue to 1. The next call sets item 127 to 1
			// and removes item 53, which makes the down kabana clickable and shows the lower rope
			// on later loads.
			if (globals.loopvalue==0)
			{
				if (globals.gameplay_lockgame==0)
				{
					globals.gameplay_lockgame=1;
					gmply.ZeusGoToObject(command,name);
				}else if (globals.gameplay_lockgame==1)
				{
					globals.gameplay_lockgame=2;
					gmply.RemeberCommand(command,name);
					zeus_rside.SetInteger("island2_karpathos_kabana",8);
				}else if (globals.gameplay_lockgame==2)
				{
					globals.gameplay_lockgame=0;
					gmply.ShowText( "game", "no", "32|71", "auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=1;
					
				}
			}else if (globals.loopvalue==1)
			{
				gmply.StopSpriteTalking();
				globals.loopvalue=0;
				gmply.iStateM(127,1);
				gmply.DisapearInventoryItemNo(53);					
				globals.gameplay_lockgame=0;
				gmply.StopLoop();
				globals.save_globals();
				gmply.zeus_code.ResetHelpVariables();						
			}
		}else if ( gmply.Clicked( name, 0 ) )// GROUNDSTUFF
		{
			// Any item used on the ground goes to the shared handler.
			gmply.PistaAllInventoryMeEsena(name,globals.inventory_clicked);
		}else
		{
			gmply.ElseText (3);
		}	
		
		///////////////////////////////////////
		}else if (command=="inv2" && globals.inventory_clicked!=string.Empty)//   inventory 22222   execute on mix
		{
			// Combining two inventory items is left entirely to the shared mix handler.
			gmply.PistaAllInventoryMix (name, globals.inventory_clicked);
		}
	}
	
	
}
