/*
 * Drives one game scene. Awake rebuilds the visible objects from the saved values in
 * globals.itemsstate, and Update switches the floor type as Zeus crosses x = 6. maingameplay turns
 * each look, hand or inventory click into text, points, animations and new item states, all
 * through the gameplay object gmply. ShowTips picks a hint number from progress and inventory, and
 * ShowTipNo turns that number into one help call on gamemenu. Many actions take several calls to
 * finish. globals.gameplay_lockgame and globals.loopvalue hold how far an action has got between
 * calls, so each entry runs one step and sets the counter for the next.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Holds references that are assigned in the Unity inspector. Every field starts as null, so each
/// field read below has to be assigned there, or its first use throws a NullReferenceException.
/// </summary>
public class island1_volcano : MonoBehaviour {
		
	/// <summary>
	/// Menu object. ShowTips asks it which inventory items are held, and ShowTipNo uses it to show
	/// hints, either directly or through its thezeus_movement member.
	/// </summary>
	public gamemenu tgamemenu 				= null;
	
	/// <summary>
	/// Shared gameplay object. maingameplay sends every click test, text line, point award, item
	/// state change, inventory change and save-related step through it.
	/// </summary>
	public gameplay gmply					= null;
   /// <summary>
   /// Zeus himself. Awake rescales him and calls his zeus_movement component. Update and the Zeus
   /// look branch read his localPosition.x.
   /// </summary>
   public GameObject zeus 					= null;
   public GameObject zeus_side 			= null;

   /// <summary>
   /// Zeus animator that receives the integer parameter island1_volcano. Each animated action sets
   /// its own value: 1 crater hand, 2 and 10 object 102 hand, 3 psina answer 2, 4 item 31 on object
   /// 7, 5 item 39 on object 6, 6 item 42 on object 103, 7 pole hand, 8 item 28 on object 102, 9
   /// item 37 on object 102.
   /// </summary>
   public Animator zeus_rside 			= null;
   /// <summary>
   /// Awake sets its flip flag to true just before calling CheckZeusFlip on Zeus's zeus_movement,
   /// so the check runs with the flag already set.
   /// </summary>
   public Puppet2D_GlobalControl zeus_rside_glob    = null;
   	
	public GameObject zeus_amfas 			= null;
	public Animator zeus_ramfas 			= null;
	   
   /// <summary>
   /// Scene music. Awake starts it only when globals.SV_MUSIC is 1.
   /// </summary>
   public AudioSource pista_music 		= null;

   /// <summary>
   /// Hidden in Awake once itemsstate[84] is 3 or more. The crater hand branch sets 84 to 3 in the
   /// same step that gives item 36.
   /// </summary>
   public GameObject karvouno_dentro    = null;
   /// <summary>
   /// Crater animator. It gets the fireball trigger in the same step that sets Zeus's animation
   /// value 3, during psina answer 2.
   /// </summary>
   public Animator kratiras_anim        = null;

   /// <summary>
   /// The three lava poles are switched together. Awake shows all three when itemsstate[86] is 2,
   /// and the stilitis freeze step hides all three when it moves 86 to 3.
   /// </summary>
   public GameObject pole_lava1         = null;
   public GameObject pole_lava2         = null;
   public GameObject pole_lava3         = null;

   /// <summary>
   /// Shown by Awake when itemsstate[86] is exactly 3. The stilitis freeze step also shows it right
   /// away, so the change appears without reloading the scene.
   /// </summary>
   public GameObject pole                = null;
   /// <summary>
   /// Shown by Awake once itemsstate[90] is 3 or more, which is the value the item 42 sequence on
   /// object 103 writes.
   /// </summary>
   public GameObject gold_egg            = null;

   /// <summary>
   /// Stilitis animator. It gets the freeze trigger in the first half of the stilitis state 12
   /// step.
   /// </summary>
   public Animator stilitis_anim          = null;   

   /// <summary>
   /// Shown by Awake when itemsstate[89] is 2 or 3. For other values it stays as placed in the
   /// scene.
   /// </summary>
   public GameObject pot                  = null;        
   /// <summary>
   /// Shown by Awake when itemsstate[86] is 3 or itemsstate[89] is 2. Either condition alone is
   /// enough, and both checks may set it in the same Awake.
   /// </summary>
   public GameObject pot_smoke            = null;        
   
   /// <summary>
   /// Index into globals.itemsstate for the object handled by the current click. maingameplay sets
   /// it at the top of each object's branch (0 for Zeus, 83 to 92 for the scene objects) and reads
   /// it for the rest of that branch.
   /// </summary>
   private int it;
   
	/// <summary>
	/// Signature of the parameterless callback that WaitAndDo runs after its delay.
	/// </summary>
	private delegate void DelayedMethod();

	/// <summary>
	/// Coroutine: waits the given number of seconds of scaled game time, then calls method once. It
	/// has to be started with StartCoroutine; calling it directly only creates the enumerator and
	/// runs nothing.
	/// </summary>
	private IEnumerator WaitAndDo(float time,DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}
   
   /// <summary>
   /// Chooses one hint from saved progress and held items. The tests run top to bottom and the
   /// first true one wins. Example: with itemsstate[84] at 0 or 1, tip 1 is shown whatever is
   /// carried. With 84 at 3 and inv_pot1 plus inv_lotos2 held but not inv_lotos, the first two
   /// tests fail and tip 3 is chosen. When no test matches, tip 0 is shown.
   /// </summary>
   public void ShowTips(int isit_tip) {
            
      // itemsstate[84] stays at 0 or 1 until the crater hand action moves it to 2, so the crater
      // hint comes before every other test until then.
      if(globals.itemsstate[84] <= 1){
         ShowTipNo(1);
      }else if( (tgamemenu.HasInventoryItem("inv_pot1")) && (tgamemenu.HasInventoryItem("inv_lotos")) ) {
         ShowTipNo(2);
      }else if( (tgamemenu.HasInventoryItem("inv_pot1")) && (tgamemenu.HasInventoryItem("inv_lotos2")) ){
         ShowTipNo(3);
      }else if( (tgamemenu.HasInventoryItem("inv_pot2")) && (tgamemenu.HasInventoryItem("inv_goudi1")) ){
         ShowTipNo(4);
      }else if( (tgamemenu.HasInventoryItem("inv_pot3")) && (globals.itemsstate[89] <= 1) ){
         ShowTipNo(5);   
      }else if( (tgamemenu.HasInventoryItem("inv_metal")) && (globals.itemsstate[89] == 2) ){
         ShowTipNo(6);   
      }else if( (globals.itemsstate[89] == 3) ){
         ShowTipNo(7);   
      }else if( (tgamemenu.HasInventoryItem("inv_potmetal")) ){
         ShowTipNo(8);
                
      
                                    
      }else if( (globals.itemsstate[86] == 2) ){
         ShowTipNo(9);
      }else if( (globals.itemsstate[86] == 3) ){
         ShowTipNo(10); 
         
                
      }else if( (tgamemenu.HasInventoryItem("inv_goudi2")) ){
         ShowTipNo(11);
      }else if( (tgamemenu.HasInventoryItem("inv_shield3")) && (!tgamemenu.HasInventoryItem("inv_goldegg")) ){
         ShowTipNo(12);
      }else if( (tgamemenu.HasInventoryItem("inv_shield3")) && (tgamemenu.HasInventoryItem("inv_goldegg")) ){
         ShowTipNo(13);
                         
      }else{
         // Fallback when none of the tests above matched.
         ShowTipNo(0);
      }     
      
   }

   /// <summary>
   /// Turns a tip number into a single help call. Help_Item gets a target name, the action "hand"
   /// and a coordinate pair. Help_InventoryPlace gets an inventory item, a target and a pair.
   /// Help_InventoryPlace2 gets the value 1 and two inventory item names. There is no default case,
   /// so numbers outside 0 to 13 show nothing.
   /// </summary>
   public void ShowTipNo(int no) {
     
      switch(no){
    
      case 0: 
      tgamemenu.thezeus_movement.Help_Item("arrow","hand",9.85f,-3.51f);   
      break;      
      case 1: 
      tgamemenu.thezeus_movement.Help_Item("dentro","hand",3.4f,4.57f);   
      break;      
      case 2: 
      // Cases 2, 3, 4 and 13 pair two inventory items through Help_InventoryPlace2 and take no
      // scene target.
      tgamemenu.Help_InventoryPlace2(1,"inv_pot1","inv_lotos");   
      break;      
      case 3: 
      tgamemenu.Help_InventoryPlace2(1,"inv_pot1","inv_lotos2");   
      break;      
      case 4: 
      tgamemenu.Help_InventoryPlace2(1,"inv_pot2","inv_goudi1");   
      break;      
      case 5: 
      // Cases 5, 6 and 7 pass the same kratiras_up target with the same coordinate pair. Cases 8
      // and 10 do the same for trypa.
      tgamemenu.Help_InventoryPlace("inv_pot3","kratiras_up",-1.34f,2.88f);           
      break;      
      case 6: 
      tgamemenu.Help_InventoryPlace("inv_metal","kratiras_up",-1.34f,2.88f);           
      break;      
      case 7: 
      tgamemenu.thezeus_movement.Help_Item("kratiras_up","hand",-1.34f,2.88f);           
      break;      
      case 8: 
      tgamemenu.Help_InventoryPlace("inv_potmetal","trypa",3.34f,-0.56f);           
      break;      
      case 9: 
      tgamemenu.thezeus_movement.Help_Item("stilitis","hand",7.91f,3.34f);           
      break;      
      case 10: 
      tgamemenu.thezeus_movement.Help_Item("trypa","hand",3.34f,-0.56f);           
      break;      
      case 11: 
      tgamemenu.Help_InventoryPlace("inv_goudi2","kratiras_down",3.02f,-2.01f);           
      break;      
      case 12: 
      tgamemenu.Help_InventoryPlace("inv_shield3","pouli",-5.45f,-2.6f);           
      break;      
      case 13: 
      tgamemenu.Help_InventoryPlace2(1,"inv_shield3","inv_goldegg");   
      break;      
      

      }
      
   }   
  

	/// <summary>
	/// Unity runs Awake before Start and before the first Update, so the floor type, the music and
	/// the scene objects are set from saved state before any frame is processed.
	/// </summary>
	void Awake()
	{            
      // Records 21 as the current pista number in globals. The object 1 branch of maingameplay
      // leaves the scene through GotoPista(11).
      globals.pistaplaying = 21;  
      
      // Starts as "dirt". Update switches it to "beach" on its first frame if Zeus already stands
      // past x = 6.
      globals.sprite_floor="dirt";
      
		if(globals.SV_MUSIC == 1){	 
			// Plays only when the saved music setting is exactly 1; any other value leaves the
			// scene silent.
			pista_music.Play();
		}
  
      
      //----------------------------- 
      // It's small
      //-----------------------      
       Vector3 localscale = zeus.transform.localScale;
       localscale.x =  0.6f;
       localscale.y =  0.6f;
       localscale.z =  1.0f; 
       
        zeus.transform.localScale=localscale;   
        
        // The flip flag is set before CheckZeusFlip is called, so the check reads the new value.
        zeus_rside_glob.flip = true;
        zeus.GetComponent<zeus_movement>().CheckZeusFlip();
                      
                       
      //----------------------------------      
      if(globals.itemsstate[84] >= 3) {
         karvouno_dentro.SetActive(false); 
      }              
      
      // Only the exact value 2 shows the lava poles. At 3 and above they stay in their scene
      // default, and the pole is shown instead.
      if(globals.itemsstate[86] == 2) {
         pole_lava1.SetActive(true);
         pole_lava2.SetActive(true);
         pole_lava3.SetActive(true);
      }     
      if(globals.itemsstate[86] == 3) {
         pole.SetActive(true); 
         pot_smoke.SetActive(true);    
      }                       
      if(globals.itemsstate[89] == 2) {
         pot.SetActive(true); 
         pot_smoke.SetActive(true);
      }else if(globals.itemsstate[89] == 3) {   
         pot.SetActive(true);         
      }                  
        
      // Uses 3 or more, so later values of itemsstate[90] also keep the egg visible.
      if(globals.itemsstate[90] >= 3) {
         gold_egg.SetActive(true);          
      }      
      
	}
	
	
	
	
	//-------------
	// Start
	//-------------
	void Start () {

	}
		

	//-------------
	// Update is called once per frame
	//-------------
	void Update () {


      //----------------------------------
      // Check for beach
      // check sprite_floor
      //--------------------------------
      if(globals.sprite_floor == "dirt"){
         // The two floor checks use one threshold. An x greater than 6 means beach, and an x of 6
         // or less means dirt. Example: moving from 5.9 to 6.1 switches to beach in that frame,
         // and stepping back to 6.0 switches to dirt.
         if(zeus.transform.localPosition.x >6){
            globals.sprite_floor="beach";    
         }
      }
      // Runs after the first check in the same frame. The two conditions exclude each other, so a
      // value just set above is not undone here. Any sprite_floor value other than "dirt" or
      // "beach" is left alone.
      if(globals.sprite_floor == "beach"){
         if(zeus.transform.localPosition.x <=6){
            globals.sprite_floor="dirt";   
         }
      }
      
	}

   
   //-----------
   // insert views
   //-----------
 	public void maingameplay(string command, string name) {

		// Click handler for the scene. With no inventory item selected it dispatches on the
		// clicked object; with one selected it dispatches on the object and item pair. eyeorhand
		// is 1 for "eye", 0 for "hand", and 10 for any other command. The value 10 makes every eye
		// and hand branch skip, so only object 1 and the inventory branches react to other
		// commands.
		int eyeorhand = 10;
		
		if(command == "eye") {
			eyeorhand = 1;
		}else if(command == "hand") {
			eyeorhand = 0;
		}  
		
		
		// Plain look or hand click, meaning globals.inventory_clicked is empty. The object number
		// passed to gmply.Clicked picks the branch, and the first match wins.
		if (globals.inventory_clicked == string.Empty){
		
      
			//---------------
			// Zeus clicked
			//---------------
			if (gmply.Clicked(name, 0 )){
            // Zeus uses slot 0 of itemsstate, and only state 0 produces a reply for either action.
            it=0;
            
            if (eyeorhand == 1) {    
                  
               if (globals.itemsstate[it] == 0){   
                  // The look reply depends on where Zeus stands. An x of 0 or more picks one text,
                  // and a negative x picks the other.
                  if(zeus.transform.localPosition.x >= 0){
                     gmply.ShowText("game","no","21|0","auto"); 
                  }else{
                     gmply.ShowText("game","no","22|0","auto");   
                  }
                  gmply.StopLoop();
                    
               }
            }else if (eyeorhand == 0) {   
               
               if (globals.itemsstate[it] == 0){   
                  // Hand on Zeus in state 0 shows one line and stops. No state is changed, so the
                  // same line repeats on every click.
                  gmply.ShowText("game","no","3|42","auto");
                  gmply.StopLoop();    
               }   
            }
         //-------
         // 1 TO PISTA 11
         //-------
         }else if (gmply.Clicked(name, 1)){
            // Object 1 leaves for pista 11 whatever the command, because this branch never reads
            // eyeorhand.
            it=0;
            gmply.GotoPista(11);  
         //-------
         // stilitis
         //-------
         }else if (gmply.Clicked(name, 3)){
            // Stilitis, slot 83. A look only moves state 0 to 1 with a point, and state 15 has its
            // own line. Any other look state gets ElseText(1).
            it=83;
            if (eyeorhand == 1) {   
                  
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","21|1","auto"); 
                                    
                           
                  //----------------
                  // NEW POINT
                  //----------------               
                  gmply.AddPoints(name,1);
                  
                  // The first look awards its point once, because the next look finds state 1 and
                  // takes the branch below.
                  gmply.iStateM(it,1);
                              
                  gmply.StopLoop();      

 
               }else if (globals.itemsstate[it] == 1){    
                  gmply.ShowText("game","no","21|1","auto"); 
                  gmply.StopLoop();                          
               }else if (globals.itemsstate[it] == 15){    
                  gmply.ShowText("game","no","21|2","auto"); 
                  gmply.StopLoop();                          
               }else{
                  gmply.ElseText(1);
               }                                     
                             
            }else if (eyeorhand == 0) { // hand

      
               // A hand click in state 0 or 1 opens a question. States 2 to 16 then play the
               // replies, one step per entry into this method.
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){ 
                             
      
                  // If the hand hint for stilitis is on screen, the hint is moved to its next step
                  // and now asks for answer 4 before the question opens.
                  if(globals.help_showing == "handx" && globals.help_need_item == "stilitis"){
                     globals.help_next="volcano_kontari";
                     globals.help_need_item = "answer4";
                  }                           

                  // The reply is chosen by globals.Asking. While it is 0, none of the branches
                  // below runs and the click ends here.
                  gmply.Ask("21|3","21|5","21|9","21|13","21|17");
                                 
                  // Answers 1, 2 and 3 each start a two-step side talk. Answer 1 goes to state 2,
                  // then 3, then back to 1; answer 2 goes 4, 5, 1; answer 3 goes 6, 7, 1. Asking
                  // is cleared first, so each answer is acted on only once.
                  if(globals.Asking == 1){
                     globals.Asking = 0;
                     gmply.ShowText("stilitis","21|4","21|6","auto");  

                     gmply.iStateM(it,2);

                  }else if(globals.Asking == 2){
                     globals.Asking = 0;
                     gmply.ShowText("stilitis","21|4","21|10","auto");  

                     gmply.iStateM(it,4);                     
                             
                  }else if(globals.Asking == 3){
                     globals.Asking = 0;
                     gmply.ShowText("stilitis","21|4","21|14","auto");    
                     
                     gmply.iStateM(it,6);
                     
                     
                         
                  }else if(globals.Asking == 4){ // thumbs up 
                     
                     // Answer 4 moves the story on only when itemsstate[86] is 2 or more. Below
                     // that it replies and stops, and the state stays at 0 or 1.
                     if(globals.itemsstate[86] < 2){
                        globals.Asking = 0;   
                        gmply.ShowText("stilitis","21|4","21|18","auto");
                        gmply.StopLoop();    
                     }else if(globals.itemsstate[86] >= 2){
                        globals.Asking = 0;   
                        gmply.ShowText("stilitis","21|4","21|19","auto");
                          
                        //----------------
                        // NEW POINT
                        //----------------               
                        gmply.AddPoints(name,1);
                         
                        // State 8 starts a chain 8, 9, 10, 11, 12, 13, 14 with no StopLoop until
                        // state 14. Worked count: from answer 4 to state 14 the chain awards seven
                        // points, one at the answer and one each at states 8 to 13.
                        gmply.iStateM(it,8);
                     }   
                               
                  }  
                                          
               }else if(globals.itemsstate[it] == 2){     
                  // This step has no StopLoop, so the talk goes on. The next entry finds state 3,
                  // shows stilitis's answer, sets the state back to 1 and stops. The pairs 4/5 and
                  // 6/7 work the same way.
                  gmply.ShowText("zeus","3|100","21|7","auto"); 
                  
                  gmply.iStateM(it,3); 
                     
               }else if(globals.itemsstate[it] == 3){   
   
                  gmply.ShowText("stilitis","21|4","21|8","auto");                   
                  gmply.iStateM(it,1); 
                  gmply.StopLoop();
   
   
   
   
               }else if(globals.itemsstate[it] == 4){ 
                  gmply.ShowText("zeus","3|100","21|11","auto"); 
                  gmply.iStateM(it,5);
                                                                 
               }else if(globals.itemsstate[it] == 5){ 
                  gmply.ShowText("stilitis","21|4","21|12","auto");
                  gmply.iStateM(it,1); 
                  gmply.StopLoop();
                  
                  
               }else if(globals.itemsstate[it] == 6){
                  gmply.ShowText("zeus","3|100","21|15","auto"); 
                  
                  gmply.iStateM(it,7);
                  
               }else if(globals.itemsstate[it] == 7){
                  gmply.ShowText("stilitis","21|4","21|16","auto"); 

                  gmply.iStateM(it,1); 
                  gmply.StopLoop();
                                                     
               }else if(globals.itemsstate[it] == 8){
                  gmply.ShowText("stilitis","21|4","21|20","auto");  
            
                  gmply.AddPoints(name,1);    
                  
                  gmply.iStateM(it,9);           

               }else if(globals.itemsstate[it] == 9){
                  gmply.ShowText("zeus","3|100","21|21","auto");  
                  
                  //----------------
                  // NEW POINT
                  //----------------      
                  gmply.AddPoints(name,1);

                  gmply.iStateM(it,10);

               }else if(globals.itemsstate[it] == 10){
                  gmply.ShowText("stilitis","21|4","21|22","auto");
                  
                  //----------------
                  // NEW POINT
                  //----------------      
                  gmply.AddPoints(name,1);

                  gmply.iStateM(it,11);

               }else if(globals.itemsstate[it] == 11){
                  gmply.ShowText("zeus","3|100","21|23","auto");  
                  
                  //----------------
                  // NEW POINT
                  //----------------      
                  gmply.AddPoints(name,1);

                  gmply.iStateM(it,12);
                  
               }else if(globals.itemsstate[it] == 12){
   
                  // State 12 takes two entries. On the first (lockgame 0), talking stops, the game
                  // is locked, the command and name are remembered, and stilitis is frozen. The
                  // result below runs when this method is entered again while lockgame is 1.
                  if(globals.gameplay_lockgame == 0){
                     gmply.StopSpriteTalking();  
                     globals.gameplay_lockgame = 1;
                     gmply.RemeberCommand(command,name);  
                     
                     stilitis_anim.SetTrigger("freeze");    
            
                  }else if(globals.gameplay_lockgame == 1){
                     globals.gameplay_lockgame = 0;
                     gmply.ShowText("stilitis","21|4","21|24","auto");                 
                     
                     
                     //----------------
                     // NEW POINT
                     //----------------      
                     gmply.AddPoints("trypa",1);
                     
                     gmply.iStateM(it,13);
                     
                     // Writes itemsstate[86] = 3, then hides the lava poles and shows the pole at
                     // once. On a later load, Awake reaches the same look from 86 = 3.
                     gmply.iStateM(86,3); // enable pole - enable egg  
  
                     pole_lava1.SetActive(false);
                     pole_lava2.SetActive(false);
                     pole_lava3.SetActive(false);

                     pole.SetActive(true);

                     
                     // Resets Zeus's help variables once the story step has finished, as the other
                     // finishing steps in this method do.
                     gmply.zeus_code.ResetHelpVariables();
                  }
                  
                  
                  
      
      
               }else if(globals.itemsstate[it] == 13){ 
                  gmply.ShowText("zeus","3|100","21|25","auto"); 
        
                  //----------------
                  // NEW POINT
                  //----------------      
                  gmply.AddPoints(name,1);        
                     
                  gmply.iStateM(it,14); 
                        
               }else if(globals.itemsstate[it] == 14){
                                   
                  // Ends the chain: it stops the talking, calls ZeusHead_Middle, sets state 15,
                  // stops the loop and saves. A later session therefore finds stilitis in the
                  // 15/16 pair.
                  gmply.StopSpriteTalking();                       
               
                  gmply.ZeusHead_Middle();
                  gmply.iStateM(it,15); 
                  gmply.StopLoop();

                  globals.save_globals();
                                                                                            

               }else if(globals.itemsstate[it] == 15){
                  // States 15 and 16 alternate. State 15 moves to 16 without stopping, and 16
                  // moves back to 15 and stops, so every later hand click plays the same two
                  // lines.
                  gmply.ShowText("zeus","3|100","21|26","auto");  

                  gmply.iStateM(it,16);
                  
               }else if(globals.itemsstate[it] == 16){
                  gmply.ShowText("stilitis","21|4","21|27","auto"); 
                  
                  gmply.iStateM(it,15); 
                  gmply.StopLoop();
                        
                        
                        
               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }   
               
            }          
            
			 
         
		//--- kratiras ---
			}else if (gmply.Clicked(name, 4 )){
         // Crater, slot 84. A look has text for states 0, 1 and 3 only; state 2 falls through to
         // ElseText(1).
         it=84;
         
            if (eyeorhand == 1) {   
            
               if (globals.itemsstate[it] == 0){  
                  gmply.ShowText("game","no","21|28","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();    

                                
               }else if(globals.itemsstate[it] == 1 || globals.itemsstate[it] == 3){ 
                  gmply.ShowText("game","no","21|28","auto");  
                  gmply.StopLoop();    

               }else{
                  gmply.ElseText(1);
               }      
                        
            }else if (eyeorhand == 0) { // hand 
   
               // This hand action takes two entries. The first sets animation value 1 on Zeus. The
               // second shows a line, awards two points and sets state 2, with no StopLoop, so the
               // following entry runs the state 2 step.
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){  

               
                  if(globals.gameplay_lockgame == 0){
                     gmply.StopSpriteTalking();  
                     globals.gameplay_lockgame = 1;
                     gmply.RemeberCommand(command,name);    
                     
                     zeus_rside.SetInteger("island1_volcano",1);                     
      
                  }else if(globals.gameplay_lockgame == 1){
                     globals.gameplay_lockgame = 0;
                     
                     gmply.ShowText("game","no","21|29","auto");

                     //----------------
                     // NEW POINT
                     //----------------     
                     gmply.AddPoints(name,2); 
                     
                     gmply.iStateM(it,2);
                  }
               
               //-------------
               // got police fanari 
               //-------------               
               }else if(globals.itemsstate[it] == 2){   
                  
                  // State 3 is written before item 36 is given and globals are saved, so the item
                  // can be received only once. Awake hides karvouno_dentro for 3 or more.
                  gmply.iStateM(it,3);
                  
                  gmply.GetInventoryItem(36);
                  
                  gmply.StopLoop();
                  globals.save_globals();

                  gmply.zeus_code.ResetHelpVariables();
                  
               }else if(globals.itemsstate[it] == 3){ 
                  
                  
                  
                  // From state 3 on, a hand click only repeats one line.
                  gmply.ShowText("game","no","21|30","auto");   
                  gmply.StopLoop();
                  
                  

               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }        
               
            }   
           
         
         
       //--- pot ---
			}else if (gmply.Clicked(name, 5 )){
         // Pot, slot 85. A look moves state 0 to 1 with a point. Any state other than 0 and 1
         // gives ElseText(1) for a look.
         it=85;
      
            if (eyeorhand == 1) {   
     
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","21|31","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();    
               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","21|31","auto");  
                  gmply.StopLoop();    

               }else{
                  gmply.ElseText(1);
               }            
               
            }else if (eyeorhand == 0) { // hand 
               
               // A hand click switches between states 1 and 2. The first line moves to state 2
               // without StopLoop. The next entry shows the second line, returns to state 1 and
               // stops.
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){   
                  gmply.ShowText("game","no","21|32","auto");   
                  
                  gmply.iStateM(it,2);

               }else if(globals.itemsstate[it] == 2){ 
                  gmply.ShowText("game","no","21|33","auto");
                  
                  gmply.iStateM(it,1);
                  gmply.StopLoop();
                                                 
               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }        
               
               
               
            }  
                 
 
       //--- pole ---
			}else if (gmply.Clicked(name, 6 )){
         // Pole, slot 86. State 2 comes from item 39, 3 from the stilitis freeze step, and 4 and 5
         // from the hand steps below. A look has text for 0, 1, 2, 3 and 5; state 4 gives
         // ElseText(1).
         it=86;
      
            if (eyeorhand == 1) {       
      
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","21|34","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();   
               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","21|34","auto");  
                  gmply.StopLoop();    
               }else if(globals.itemsstate[it] == 2){ 
                  gmply.ShowText("game","no","21|35","auto");   
                  gmply.StopLoop();                    
               }else if(globals.itemsstate[it] == 3){ 
                  gmply.ShowText("game","no","21|36","auto");   
                  gmply.StopLoop();       
               }else if(globals.itemsstate[it] == 5){ 
                  gmply.ShowText("game","no","21|37","auto");   
                  gmply.StopLoop();                                      
               }else{
                  gmply.ElseText(1);
               }               


            }else if (eyeorhand == 0) { // hand       
      
               // In states 0 to 2 a hand click only talks. The real action starts at state 3.
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){    
                  gmply.ShowText("game","no","21|38","auto"); 
                   
                  gmply.StopLoop();    
                  
               }else if (globals.itemsstate[it] == 2){    
                  gmply.ShowText("game","no","21|39","auto"); 
                   
                  gmply.StopLoop();      
                  
               }else if (globals.itemsstate[it] == 3){ 
                  
                  
                  // State 3 takes two entries. The first plays animation value 7. The second shows
                  // a line, awards a point and sets state 4 with no StopLoop, so the next entry
                  // runs the state 4 step.
                  if(globals.gameplay_lockgame == 0){
                     gmply.StopSpriteTalking();  
                     globals.gameplay_lockgame = 1;
                     gmply.RemeberCommand(command,name); 
                     
                     zeus_rside.SetInteger("island1_volcano",7);
      
                  }else if(globals.gameplay_lockgame == 1){
                     globals.gameplay_lockgame = 0;
                     
                     gmply.ShowText("game","no","21|40","auto");
                     
                     //----------------
                     // NEW POINT
                     //----------------     
                     gmply.AddPoints(name,1);


                     gmply.iStateM(it,4);
                  }
                  
                  
                  
               }else if (globals.itemsstate[it] == 4){    
               
                  
                  // State 5 is written before GetInventoryItem(34) and the save, so item 34 is
                  // given once. From then on, state 5 only shows one line.
                  gmply.iStateM(it,5);
                  
                  gmply.GetInventoryItem(34);
                  
                  gmply.StopLoop();
                  globals.save_globals();

                  gmply.zeus_code.ResetHelpVariables();
                  

               }else if(globals.itemsstate[it] == 5){ 
                  gmply.ShowText("game","no","21|41","auto"); 
                  
                  gmply.StopLoop();

               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }            
            }      

            
            
   
    //--- kommati  ---
			}else if (gmply.Clicked(name, 7 )){
         // Object 7, slot 87. A look moves state 0 to 1 with a point, a hand click only talks, and
         // any other state gives ElseText.
         it=87;
      
            if (eyeorhand == 1) {   
     
               if (globals.itemsstate[it] == 0){   
                  gmply.ShowText("game","no","21|42","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();          
               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","21|42","auto");  
                  gmply.StopLoop();    

               }else{
                  gmply.ElseText(1);
               }            
               
            }else if (eyeorhand == 0) { // hand      
      
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){    
                  gmply.ShowText("zeus","3|100","21|43","auto"); 
                  gmply.StopLoop();    

               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }        
               
            }     
            
          //--- latomina ---
			}else if (gmply.Clicked(name, 8 )){
         // Object 8, slot 88. It follows the same pattern as object 7: a point on the first look
         // and a fixed hand line.
         it=88;
      
            if (eyeorhand == 1) {      
      
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","21|44","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();  
               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","21|44","auto");  
                  gmply.StopLoop();    

               }else{
                  gmply.ElseText(1);
               }               

            }else if (eyeorhand == 0) { // hand      
      
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){    
                  gmply.ShowText("zeus","3|100","21|45","auto"); 
                  gmply.StopLoop();    

               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }              
            }   
  
           
            
          //--- new scene - pouli ---
			}else if (gmply.Clicked(name, 102 )){
         // Object 102, slot 89. State 2 comes from item 28, state 3 from item 37, and 4 to 6 from
         // the hand steps below. A look has text for 0, 1, 2, 3 and 6; states 4 and 5 give
         // ElseText(1).
         it=89;
      
            if (eyeorhand == 1) {      
          
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","22|1","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();  
                  
               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","22|1","auto");  
                  gmply.StopLoop();    
               }else if(globals.itemsstate[it] == 2){ 
                  gmply.ShowText("game","no","22|2","auto");  
                  gmply.StopLoop();    
               }else if(globals.itemsstate[it] == 3){ 
                  gmply.ShowText("game","no","22|3","auto");  
                  gmply.StopLoop();    
                    
               }else if(globals.itemsstate[it] == 6){ 
                  gmply.ShowText("game","no","22|4","auto");                     
                  gmply.StopLoop();    
               }else{
                  gmply.ElseText(1);
               }                         
               
            }else if (eyeorhand == 0) { // hand      
      
               // In state 0 or 1 a hand click plays animation value 2 and then shows a line. The
               // state is not changed.
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){      

               
                  if(globals.gameplay_lockgame == 0){
                     gmply.StopSpriteTalking();  
                     globals.gameplay_lockgame = 1;
                     gmply.RemeberCommand(command,name);  
                     
                     zeus_rside.SetInteger("island1_volcano",2);
      
                  }else if(globals.gameplay_lockgame == 1){
                     globals.gameplay_lockgame = 0;
                     gmply.ShowText("game","no","22|5","auto"); 
                     gmply.StopLoop();    
                  }                 
                  
               }else if(globals.itemsstate[it] == 2){ 
                  gmply.ShowText("game","no","22|6","auto");  
                  gmply.StopLoop();    

               }else if(globals.itemsstate[it] == 3){ 
                  // State 3 takes two entries: animation value 10, then item 39, a line, two
                  // points and state 4. There is no StopLoop, so later entries continue through
                  // state 4 (a line, two points, state 5) and state 5 (state 6, stop, save).
                  if(globals.gameplay_lockgame == 0){
                     gmply.StopSpriteTalking();  
                     globals.gameplay_lockgame = 1;
                     gmply.RemeberCommand(command,name);        
                     
                     zeus_rside.SetInteger("island1_volcano",10);

                     
                  }else if(globals.gameplay_lockgame == 1){
                     globals.gameplay_lockgame = 0;
                     
                     gmply.GetInventoryItem(39);
                     
                     gmply.ShowText("game","no","22|7","auto");  

                     //----------------
                     // NEW POINT
                     //----------------     
                     gmply.AddPoints(name,2); 
                     
                     
                     gmply.iStateM(it,4);
                  }

                                   
               }else if(globals.itemsstate[it] == 4){ 
                  
                  gmply.ShowText("game","no","22|8","auto"); 

                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,2);

                  gmply.iStateM(it,5);


               }else if(globals.itemsstate[it] == 5){ 
                  
                  // Sets lockgame to 0 outright, because this step has no lock check of its own.
                  globals.gameplay_lockgame = 0;                  
                  
                  gmply.iStateM(it,6);
                  
                  gmply.StopLoop();
                  globals.save_globals();

                  gmply.zeus_code.ResetHelpVariables();
                  
                                    
               }else if(globals.itemsstate[it] == 6){ 
                  gmply.ShowText("game","no","22|9","auto"); 
                  gmply.StopLoop();    

               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }            
            }  

           
            
          //--- new scene - ploutonina  ---
			}else if (gmply.Clicked(name, 103 )){
         // Object 103, slot 90. State 3 comes from the item 42 sequence on this object. A look in
         // state 2 has no text and gives ElseText(1).
         it=90;
      
            if (eyeorhand == 1) {     
            
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","22|10","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();  
                  
               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","22|10","auto");  
                  gmply.StopLoop();    
               }else if(globals.itemsstate[it] == 3){ 
                  gmply.ShowText("game","no","22|11","auto");  
                  gmply.StopLoop();    
               }else{
                  gmply.ElseText(1);
               }            
               
            }else if (eyeorhand == 0) { // hand      
      
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){   

                  // Asks with five strings. Answers 1, 2 and 4 reply and stop. Answer 3 moves to
                  // state 2 without stopping, so the next entry plays the follow-up line and
                  // returns to state 1.
                  gmply.Ask("22|12","22|14","22|16","22|18","22|21");
                                 
                  if(globals.Asking == 1){
                     globals.Asking = 0;
                     gmply.ShowText("pouli","22|13","22|15","auto");  
                     gmply.StopLoop();    
                  }else if(globals.Asking == 2){
                     globals.Asking = 0;
                     gmply.ShowText("pouli","22|13","22|17","auto");  
                     gmply.StopLoop();    
                                  
               
                  }else if(globals.Asking == 3){
                     globals.Asking = 0;
                     gmply.ShowText("pouli","22|13","22|19","auto");     
                     
                     gmply.iStateM(it,2);
                   
                  
               
                  }else if(globals.Asking == 4){
                     globals.Asking = 0;
                     gmply.ShowText("pouli","22|13","22|22","auto");  
                     gmply.StopLoop();                               
                  }    

                      
                  
               }else if(globals.itemsstate[it] == 2){ 
                  gmply.ShowText("pouli","22|13","22|20","auto");  
                  gmply.iStateM(it,1);
                  gmply.StopLoop();                    
                              
               }else if(globals.itemsstate[it] == 3){   
                  
                  // In state 3 the question is asked with its last two strings empty. Only answers
                  // 1 and 2 have replies here.
                  gmply.Ask("22|12","22|14","22|16",string.Empty,string.Empty);
                                 
                  if(globals.Asking == 1){
                     globals.Asking = 0;
                     gmply.ShowText("pouli","22|13","22|15","auto");  
                     gmply.StopLoop();    
                  }else if(globals.Asking == 2){
                     globals.Asking = 0;
                     gmply.ShowText("pouli","22|13","22|17","auto");  
                     gmply.StopLoop();    
                  }                       
                  
               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }              
            }  
   
   
   
   
          //--- new scene - trypa  ---
			}else if (gmply.Clicked(name, 104 )){
         // Object 104, slot 91. A look moves state 0 to 1 with a point, and a hand click only
         // talks.
         it=91;
      
            if (eyeorhand == 1) {        
            
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","22|23","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();  
                  

               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","22|23","auto");  
                  gmply.StopLoop();    
               }else{
                  gmply.ElseText(1);
               }            
               
            }else if (eyeorhand == 0) { // hand      
      
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){    
                  gmply.ShowText("game","no","22|24","auto"); 
                  gmply.StopLoop();    

               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }              
            }  
   
	
    

          //--- new scene - psina  ---
			}else if (gmply.Clicked(name, 105 )){
         // Object 105, slot 92. A look moves state 0 to 1 with a point, and a hand click opens a
         // question.
         it=92;
      
            if (eyeorhand == 1) {          
           
               if (globals.itemsstate[it] == 0){    
                  gmply.ShowText("game","no","22|25","auto"); 
                  
                  //----------------
                  // NEW POINT
                  //----------------     
                  gmply.AddPoints(name,1);
                           
                  gmply.iStateM(it,1);

                  gmply.StopLoop();  
                  
               }else if(globals.itemsstate[it] == 1){ 
                  gmply.ShowText("game","no","22|25","auto");  
                  gmply.StopLoop();    
               }else{
                  gmply.ElseText(1);
               }            
               
            }else if (eyeorhand == 0) { // hand      
      
               if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){   
                  
                  
                  // Asks with the fifth string empty. Answers 1, 2 and 3 are handled, and any
                  // other value in Asking does nothing.
                  gmply.Ask("22|26","22|27","22|29","22|31",string.Empty);
                                 
                  if(globals.Asking == 1){
                     globals.Asking = 0;
                     gmply.ShowText("game","no","22|28","auto");  
                     gmply.StopLoop();    
                  }else if(globals.Asking == 2){

                     // Answer 2 takes two entries. globals.Asking is left at 2 during the
                     // animation, so the re-entry reaches this branch again. It is cleared only in
                     // the second half, which costs one life.
                     if(globals.gameplay_lockgame == 0){
                                   
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command,name);  
                        
                        // Zeus's animation value 3 and the crater's fireball trigger are set in
                        // the same entry.
                        zeus_rside.SetInteger("island1_volcano",3);
                        
                        kratiras_anim.SetTrigger("fireball");
                                   
                     
                     }else if(globals.gameplay_lockgame == 1){
                        globals.Asking = 0;
                        globals.gameplay_lockgame = 0;
                        
                        gmply.MinusLife(1);
                                                
                        gmply.ShowText("game","no","22|30","auto");        
                        gmply.StopLoop();    
                     }                    

               
                  }else if(globals.Asking == 3){
                     globals.Asking = 0;
                     gmply.ShowText("game","no","22|32","auto"); 
                     gmply.StopLoop();                               
                  }

                  
               }else{ // ELSE ITEM
                  gmply.ElseText(0); 
               }              
            }  
              
        
           
            
            
            
            
            
            
         // ELSES PEOPLE
			}else if (eyeorhand == 1) {   
         
				// Any other object. A look gives ElseText(1), a hand click gives ElseText(0), and
				// any other command does nothing.
				gmply.ElseText(1); 
            
        
			}else if (eyeorhand == 0) { // hand
            
            gmply.ElseText(0);                         
         }            
            
      
            
      //---------------
      // Inventory with click
      //--------------
      }else if(command != "inv2" && globals.inventory_clicked != string.Empty)	   	{
      
         
         
         //--------------------
         // BUTTER atomelaiou
         //--------------------
         if (gmply.Clicked(name, 7 ) && gmply.ReturnInventoryName(30) == globals.inventory_clicked) {    
         
            // check empty parambles
            if(globals.loopvalue == 0){
               // Item 30 on object 7 is tested before the shared list below, so it gets its own
               // reply. This two-entry pattern repeats in most inventory branches. With loopvalue
               // 0, the first entry (lockgame 0) sends Zeus to the object and locks. The next
               // entry (lockgame 1) shows the reply, unlocks and stops. While loopvalue is not 0,
               // such branches do nothing.
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  gmply.ZeusGoToObject(command,name);  
                                 
      
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;
                  
                  gmply.ShowText("game","no","21|47","auto"); 
                  gmply.StopLoop();    
               }                    
            }  
            
      
         }else if (gmply.Clicked(name, 7 ) && (
         gmply.ReturnInventoryName(1)  == globals.inventory_clicked ||  //petradi
         gmply.ReturnInventoryName(3)  == globals.inventory_clicked ||  // psoli
         gmply.ReturnInventoryName(4)  == globals.inventory_clicked ||  //paidousa
         gmply.ReturnInventoryName(18) == globals.inventory_clicked ||  // xiloskali
         gmply.ReturnInventoryName(33) == globals.inventory_clicked ||  // fanari
         gmply.ReturnInventoryName(26) == globals.inventory_clicked ||  // i papithi
         gmply.ReturnInventoryName(27) == globals.inventory_clicked ||  
         gmply.ReturnInventoryName(28) == globals.inventory_clicked      
         )  ) {   
            
            // check empty parambles
            if(globals.loopvalue == 0){
               // Items 1, 3, 4, 18, 33, 26, 27 and 28 on object 7 all share one reply.
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  gmply.ZeusGoToObject(command,name);  
                                 
      
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;
                  
                  gmply.ShowText("game","no","21|46","auto"); 
                  gmply.StopLoop();    
               }               
            }

         

         //--------------
         // xio
         // XIO INVENTORY
         //-------------
         }else if (gmply.Clicked(name, 3 ) && gmply.ReturnInventoryName(3) == globals.inventory_clicked) {  
            // On object 3, items 3, 1, 18, 47 and 33 each get their own stilitis reply, and items
            // 26, 27 and 28 share one.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);  
                  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("stilitis","21|4","21|51","auto");   
                  gmply.StopLoop();  
               }    
            }  
            
            
            
         }else if (gmply.Clicked(name, 3 ) && gmply.ReturnInventoryName(1) == globals.inventory_clicked) {    
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                 
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("stilitis","21|4","21|52","auto");   
                  gmply.StopLoop();  
               }               
             }    
            
            
            
         }else if (gmply.Clicked(name, 3 ) && gmply.ReturnInventoryName(18) == globals.inventory_clicked) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);               
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("stilitis","21|4","21|53","auto");   
                  gmply.StopLoop();  
               }                 
             }  
            
            
         }else if (gmply.Clicked(name, 3 ) && gmply.ReturnInventoryName(47) == globals.inventory_clicked) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);        
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("stilitis","21|4","21|54","auto");   
                  gmply.StopLoop();  
               }                 
             }  
            
            
         }else if (gmply.Clicked(name, 3 ) && gmply.ReturnInventoryName(33) == globals.inventory_clicked) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);        
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("stilitis","21|4","21|55","auto");   
                  gmply.StopLoop();  
               }                 
             }  
            
         // i papithi   
         }else if (gmply.Clicked(name, 3 ) && ( 
         gmply.ReturnInventoryName(26) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(27) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(28) == globals.inventory_clicked        
         
         
         )) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);        
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("stilitis","21|4","21|56","auto");    // nature talk  
                  gmply.StopLoop();  
               }                 
             }  
             
             
             
             
             
                  
         // xrisomandilo   
         }else if (gmply.Clicked(name, 6 ) && ( 
         gmply.ReturnInventoryName(26) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(27) == globals.inventory_clicked       
         )) {  
             // On object 6, items 26 and 27 share one reply, item 28 gets another, and item 39
             // runs a longer sequence below.
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);        
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("game","no","21|57","auto");     // stirna 
                  gmply.StopLoop();  
               }                 
             }       
             
          // xrisomandilo   
         }else if (gmply.Clicked(name, 6 ) && ( 
         gmply.ReturnInventoryName(28) == globals.inventory_clicked   
         )) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);        
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("game","no","21|58","auto");     // ego 
                  gmply.StopLoop();  
               }                 
             }               
             
          //--- 39----  
         }else if (gmply.Clicked(name, 6 ) && gmply.ReturnInventoryName(39) == globals.inventory_clicked) {
            // Multi-entry sequence held in lockgame and loopvalue. Lockgame 0 walks. Lockgame 1
            // sets animation value 5, lockgame 2 and the remembered command. Lockgame 2 shows a
            // line with a point and sets loopvalue 1. Loopvalue 1 shows a line with a point and
            // sets loopvalue 2. Loopvalue 2 removes item 39, sets itemsstate[86] to 2, stops and
            // saves.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  gmply.ZeusGoToObject(command,name);  
                                 
      
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 2;  
                  
                  gmply.RemeberCommand(command,name);
                  
                  zeus_rside.SetInteger("island1_volcano",5);
                  
               }else if(globals.gameplay_lockgame == 2){
                  globals.gameplay_lockgame = 0;
                  
                  gmply.ShowText("game","no","21|59","auto"); 
                  gmply.AddPoints(name,1);   // gaidara  
                  
                  // A non-zero loopvalue makes later entries with this pair take the loop steps
                  // below. Every branch that only checks for loopvalue 0 ignores them until the
                  // sequence ends.
                  globals.loopvalue = 1;

               }                             
               
            }  else if(globals.loopvalue == 1){

               
                  
               gmply.ShowText("game","no","21|60","auto"); 
               gmply.AddPoints(name,1);   // gaidara  
               globals.loopvalue = 2;
               
             }else if(globals.loopvalue == 2){
               globals.loopvalue = 0;
               
               gmply.DisapearInventoryItemNo(39);  // kratitira
               
               // itemsstate[86] = 2 is what Awake reads to show the three lava poles, and what
               // stilitis answer 4 needs to move on.
               gmply.iStateM(86,2);// ANABOSI pole                  
                  
               gmply.StopLoop();
               
               globals.save_globals();

               gmply.zeus_code.ResetHelpVariables();
                              
            }
            
      //--- 31----  
         }else if (gmply.Clicked(name, 7 ) && gmply.ReturnInventoryName(31) == globals.inventory_clicked) {
            // Item 31 on object 7 runs these steps: walk, animation value 4, then a line with a
            // point. On the next entry item 31 is swapped for item 32, with a point credited to
            // "zeus".
            if(globals.loopvalue == 0){   
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;  
                  
                  gmply.ZeusGoToObject(command,name);                 
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 2;   
                  
                  gmply.RemeberCommand(command,name);
                  
                  zeus_rside.SetInteger("island1_volcano",4);
                  
               }else if(globals.gameplay_lockgame == 2){
                  globals.gameplay_lockgame = 0;
                  
                  gmply.ShowText("game","no","21|48","auto");     // pipeta  
                  gmply.AddPoints(name,1); 
                  
                  globals.loopvalue = 1;

               }      
            }else if(globals.loopvalue == 1){
               gmply.ShowText("game","no","21|49","auto");    // berna  
               gmply.AddPoints("zeus",1); 
               
               // loopvalue and lockgame are both back at 0 before StopLoop and save_globals run.
               globals.loopvalue = 0;
               gmply.DisapearInventoryItemNo(31);
               
               gmply.GetInventoryItem(32);
               globals.gameplay_lockgame = 0;  
               
               gmply.StopLoop();
               globals.save_globals();
                              
               gmply.zeus_code.ResetHelpVariables();

            }            
            
        
         
         
         
         
         }else if (gmply.Clicked(name, 7 ) && gmply.ReturnInventoryName(32) == globals.inventory_clicked) {
            // Item 32 on object 7 only gets a reply, using the two-entry walk pattern.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  gmply.ZeusGoToObject(command,name);  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;
                  
                  gmply.ShowText("game","no","21|50","auto"); 
                  gmply.StopLoop();    
               }  
            }            
            
            
         //--- psina ---
         }else if (gmply.Clicked(name, 105 ) && (
         gmply.ReturnInventoryName(1)  == globals.inventory_clicked ||
         gmply.ReturnInventoryName(3)  == globals.inventory_clicked ||
         gmply.ReturnInventoryName(4)  == globals.inventory_clicked ||
         gmply.ReturnInventoryName(18) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(33) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(26) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(27) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(28) == globals.inventory_clicked
         )) {
            // Object 105 gives one shared reply for items 1, 3, 4, 18, 33, 26, 27 and 28, and
            // another for items 30 and 31.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  gmply.ZeusGoToObject(command,name);  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;
                  
                  gmply.ShowText("game","no","22|33","auto"); 
                  gmply.StopLoop();    
               }  
            }            
            
         }else if (gmply.Clicked(name, 105 ) && (
         gmply.ReturnInventoryName(30) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(31) == globals.inventory_clicked
         )) {
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  gmply.ZeusGoToObject(command,name);  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;
                  
                  gmply.ShowText("game","no","22|34","auto"); 
                  gmply.StopLoop();    
               }  
            }            
            
            
         }else if (gmply.Clicked(name, 103 ) && gmply.ReturnInventoryName(3) == globals.inventory_clicked) {  
             // On object 103, items 3, 1, 18, 40 and 41 each get their own reply. Item 42 runs the
             // long sequence below.
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);    
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("pouli","22|13","22|35","auto"); 
                  gmply.StopLoop();  
               }   
             }    
            
            
         }else if (gmply.Clicked(name, 103 ) && gmply.ReturnInventoryName(1) == globals.inventory_clicked) {  
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);        
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("pouli","22|13","22|36","auto"); 
                  gmply.StopLoop();  
               }  
            }            
            
         }else if (gmply.Clicked(name, 103 ) && gmply.ReturnInventoryName(18) == globals.inventory_clicked) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                  
      
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("pouli","22|13","22|37","auto");  
                  gmply.StopLoop();  
               }     
             }        
            
            
         }else if (gmply.Clicked(name, 103 ) && gmply.ReturnInventoryName(40) == globals.inventory_clicked) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                 
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("pouli","22|13","22|38","auto");
                  gmply.StopLoop();  
               }  
             }           
 
         }else if (gmply.Clicked(name, 103 ) && gmply.ReturnInventoryName(41) == globals.inventory_clicked) {  
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                 
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("pouli","22|13","22|39","auto");  
                  gmply.StopLoop();  
               }   
             }         


         }else if (gmply.Clicked(name, 103 ) && gmply.ReturnInventoryName(42) == globals.inventory_clicked) {  
            // The longest sequence. It walks, plays animation value 6, shows three lines each with
            // a point (loopvalue 1, 2, 3), then plays animation value 6 again. On the re-entry it
            // sets itemsstate[90] to 3 and gives item 35. Worked count: seven entries including
            // the walk, and three points in all.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  
                  gmply.ZeusGoToObject(command,name);                
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 2;                  
                     
                     gmply.RemeberCommand(command,name);
                     zeus_rside.SetInteger("island1_volcano",6);     
                  
               }else if(globals.gameplay_lockgame == 2){
                  globals.gameplay_lockgame = 0;                  
                  
                  gmply.ShowText("zeus","3|100","22|40","auto"); 
                  gmply.AddPoints(name,1);    // livadi  
                  
                  globals.loopvalue = 1;

               }               
            }else if(globals.loopvalue == 1){
                  gmply.ShowText("zeus","3|100","22|41","auto"); 
                  gmply.AddPoints(name,1);    // atomelaio
                  
                  globals.loopvalue = 2;

            }else if(globals.loopvalue == 2){
                  gmply.ShowText("pouli","22|13","22|42","auto"); 
                  gmply.AddPoints(name,1);    // pouli
                  
                  globals.loopvalue = 3;

            }else if(globals.loopvalue == 3){
               // lockgame is 0 again at this point, cleared at the end of the first animation, so
               // the same lock pattern carries the second animation.
               if(globals.gameplay_lockgame == 0){
                  gmply.StopSpriteTalking();  
                  globals.gameplay_lockgame = 1;                  
                  
                  gmply.RemeberCommand(command,name);
                  zeus_rside.SetInteger("island1_volcano",6);    
                  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;                  
                  
                  globals.loopvalue = 0;

                  
                  // Awake shows gold_egg for itemsstate[90] of 3 or more, and the object 103 look
                  // branch has its own text for state 3.
                  gmply.iStateM(90,3); //  get potiri  
                     
                  gmply.GetInventoryItem(35);                              

                  gmply.StopLoop();
                  globals.save_globals();

                  gmply.zeus_code.ResetHelpVariables();
               }


            }

            
   
          }else if (gmply.Clicked(name, 103 ) && (
         gmply.ReturnInventoryName(35) == globals.inventory_clicked ||
         gmply.ReturnInventoryName(43) == globals.inventory_clicked  
         
         
         )) {  
            // Items 35 and 43 on object 103 share a single reply.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);    
                                    
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("pouli","22|13","22|43","auto");
                  gmply.StopLoop();  
               }   
            }            
            
            
            

            
            

         }else if (gmply.Clicked(name, 102 ) && gmply.ReturnInventoryName(26) == globals.inventory_clicked) {  
            // On object 102, items 26 and 27 each get a reply, items 30 and 31 share one, and
            // items 28 and 37 run sequences.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("game","no","22|44","auto");
                  gmply.StopLoop();  
               }   
            }            
            
            
         }else if (gmply.Clicked(name, 102 ) && gmply.ReturnInventoryName(27) == globals.inventory_clicked) {  
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("game","no","22|45","auto");
                  gmply.StopLoop();  
               } 
            }
            
         }else if (gmply.Clicked(name, 102 ) &&  (
         gmply.ReturnInventoryName(30) == globals.inventory_clicked || 
         gmply.ReturnInventoryName(31) == globals.inventory_clicked
         
         
         )) {  
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("game","no","22|46","auto"); 
                  gmply.StopLoop();  
               } 
            }

            
 
            

            
         // i papitho   
         }else if (gmply.Clicked(name, 102 ) && gmply.ReturnInventoryName(28) == globals.inventory_clicked) {  
            // Item 28 on object 102 runs these steps: walk, animation value 8, then three lines
            // with a point each. The last step (loopvalue 3) has no lock check; on the entry after
            // the third line it sets itemsstate[89] to 2 and removes item 28.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;
                  
                  gmply.ZeusGoToObject(command,name);                
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 2;                  
                     
                     gmply.RemeberCommand(command,name);
                     zeus_rside.SetInteger("island1_volcano",8);     
                  
               }else if(globals.gameplay_lockgame == 2){
                  globals.gameplay_lockgame = 0;                  
                  
                  gmply.ShowText("game","no","22|47","auto"); 
                  gmply.AddPoints(name,1);    // livadi
                  
                  globals.loopvalue = 1;

               }               
            }else if(globals.loopvalue == 1){
                  gmply.ShowText("game","no","22|48","auto"); 
                  gmply.AddPoints(name,1);    // atomelaio

                  globals.loopvalue = 2;

            }else if(globals.loopvalue == 2){
                  gmply.ShowText("game","no","22|49","auto"); 
                  gmply.AddPoints(name,1);    // pouli

                  globals.loopvalue = 3;
            }else if(globals.loopvalue == 3){
               globals.gameplay_lockgame = 0;                  
               
               globals.loopvalue = 0;
               
               // itemsstate[89] = 2 makes Awake show pot and pot_smoke. It also decides which of
               // the two item 37 branches below matches.
               gmply.iStateM(89,2); // anabosi skala    
               gmply.DisapearInventoryItemNo(28);
               
               gmply.StopLoop();
               globals.save_globals();

               gmply.zeus_code.ResetHelpVariables();

            }

         }else if (gmply.Clicked(name, 102 ) && (
         gmply.ReturnInventoryName(37) == globals.inventory_clicked 
         ) && globals.itemsstate[89] != 2) {  
            // Item 37 on object 102 splits on itemsstate[89]. Any value other than 2 only gets a
            // reply here; at 2 the next branch runs the full sequence.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("game","no","22|50","auto"); 
                  gmply.StopLoop();  
               }   
            }
            
         }else if (gmply.Clicked(name, 102 ) && 
            gmply.ReturnInventoryName(37) == globals.inventory_clicked  && 
            globals.itemsstate[89] == 2
            
         ) {  
            
            // Item 37 sequence: walk, then animation value 9. At lockgame 2, item 37 is removed
            // and a line with a point is shown. Loopvalue 1 shows another line with a point.
            // Loopvalue 2 plays animation value 9 again, then a line with a point. Loopvalue 3
            // sets itemsstate[89] to 3, stops and saves. Three points in all.
            if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
                  
                  gmply.ZeusGoToObject(command,name);                     
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 2;                   
                  
                  gmply.RemeberCommand(command,name);
                  zeus_rside.SetInteger("island1_volcano",9); 
                                    
               }else if(globals.gameplay_lockgame == 2){
                  globals.gameplay_lockgame = 0;                     
                  
                  gmply.DisapearInventoryItemNo(37);
                  
                  gmply.ShowText("game","no","22|51","auto"); 
                  gmply.AddPoints(name,1);    // gemistiri                                         
                  
                  globals.loopvalue = 1;
               }     
             }else if(globals.loopvalue == 1){
               
                  gmply.ShowText("game","no","22|52","auto"); 

                  gmply.AddPoints(name,1);    // gemistiri     
                  
                  globals.loopvalue = 2;

            }else if(globals.loopvalue == 2){
               
                  if(globals.gameplay_lockgame == 0){
                     globals.gameplay_lockgame = 1;   
                     gmply.RemeberCommand(command,name);
                     zeus_rside.SetInteger("island1_volcano",9); 
                  
                  }else if(globals.gameplay_lockgame == 1){
                  
                     globals.gameplay_lockgame = 0;                  
                     gmply.ShowText("game","no","22|53","auto"); 
                     
                     gmply.AddPoints(name,1);    // gemistiri   
                     
                     
                     globals.loopvalue = 3;
                  }

            }else if(globals.loopvalue == 3){
                            
               globals.gameplay_lockgame = 0;                  
               
               globals.loopvalue = 0;
 
               // With itemsstate[89] at 3, Awake shows pot without smoke, the object 102 look uses
               // its state 3 text, and ShowTips can offer tip 7.
               gmply.iStateM(89,3); // anabosi skala       
                  
               gmply.StopLoop();
               globals.save_globals();
                              
               gmply.zeus_code.ResetHelpVariables();

            }
            
            
            
         }else if (gmply.Clicked(name, 102 ) && gmply.ReturnInventoryName(39) == globals.inventory_clicked) {  
             // Item 39 on object 102 only gets a reply.
             if(globals.loopvalue == 0){
               if(globals.gameplay_lockgame == 0){
                  globals.gameplay_lockgame = 1;   
   
                  gmply.ZeusGoToObject(command,name);                  
                  
               }else if(globals.gameplay_lockgame == 1){
                  globals.gameplay_lockgame = 0;     
                  
                  gmply.ShowText("game","no","22|54","auto"); 
                  gmply.StopLoop();  
               }   
             }
            
            
         }else if (gmply.Clicked(name, 0 )) {
   
            //------------
            // Check These items with backpack
            //------------
            gmply.PistaAllInventoryMeEsena(name,globals.inventory_clicked);
 
   
   
         
   
   
         }else{
            // Reached when the selected item and the clicked object match no pair above, including
            // the right object with the wrong item. An item used on Zeus was already handed to
            // PistaAllInventoryMeEsena by the branch just before.
            gmply.ElseText(3); // false    

         }
         
         
      
      }else if(command == "inv2" && globals.inventory_clicked != string.Empty)	   	{          

      // inv2 with an item selected: name and the selected item go to PistaAllInventoryMix. inv2
      // with no selection went into the first branch, where eyeorhand is 10.
      gmply.PistaAllInventoryMix(name,globals.inventory_clicked);
      
    
		}
        
           
        	
	}


}
