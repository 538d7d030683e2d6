/*
 * Fills one text component on its GameObject with localized text built from a code string, and
 * rebuilds that text whenever the global language index changes. SetText splits the code field on
 * '※' into segments. DecodeString turns each segment into either literal text or, for a
 * "group|number" segment, a lookup through AddString, and appends the result to the shared
 * finalstring buffer. AddString uses globals.GL_LANGUAGE to pick a language component on the
 * object named "Game", then routes the group to one of that component's text loaders. Awake builds
 * the text once, and Update compares a cached language index with the global each frame to trigger
 * a rebuild.
 */
using UnityEngine;

/// <summary>
/// Put this on the same GameObject as the text component it drives. The public fields code and type
/// are serialized by Unity, so each instance can be set in the Inspector.
/// </summary>
public class languageSet : MonoBehaviour {


	/// <summary>
	/// Chooses which component SetText writes into. SetText calls GetComponent on this same
	/// GameObject and has no fallback, so a component of the chosen kind must be present there.
	/// </summary>
	public enum enumPopupType 
	{
		/// <summary>
		/// TextMeshPro UI (canvas) text. While Greek is active, it also gets the small-caps reset
		/// in SetText.
		/// </summary>
		TextMeshProUGUI,
		/// <summary>
		/// World-space TextMeshPro text. While Greek is active, it also gets the small-caps reset
		/// in SetText.
		/// </summary>
		TextMeshPro,
		/// <summary>
		/// Legacy UnityEngine.UI.Text. It receives the assembled string, but SetText never touches
		/// its font style.
		/// </summary>
		Text
	}
	/// <summary>
	/// Read on every SetText call, so a runtime change to type takes effect at the next rebuild.
	/// </summary>
	public enumPopupType type;

	/// <summary>
	/// Recipe for the text: segments separated by '※', each either literal text or "group|number".
	/// Example: "1|5※ - ※2|3" becomes GUI entry 5, then the literal " - ", then achievements entry
	/// 3. SetText decodes only the first ten segments. An empty code logs a message and produces
	/// empty text.
	/// </summary>
	public string code;

	/// <summary>
	/// AddString reassigns these references from the "Game" object on every lookup. Nothing relies
	/// on a value kept from an earlier call.
	/// </summary>
	private language_english english ;
	private language_greek greek;
	private language_french french;
	private language_german german;
	private language_italian italian;
	private language_spanish spanish;
	/// <summary>
	/// Language index at the last rebuild. Update compares it with globals.GL_LANGUAGE to detect a
	/// switch.
	/// </summary>
	private int language;

	/// <summary>
	/// Buffer shared by SetText and DecodeString. SetText empties it, and each DecodeString call
	/// appends to it. Any DecodeString call made outside SetText would therefore add onto the
	/// previous text.
	/// </summary>
	private string finalstring=string.Empty;

	// Use this for initialization
	void  Start (){
	
	}

	/// <summary>
	/// Resolves one string in two steps. First globals.GL_LANGUAGE picks the table: 0 and 1
	/// English, 2 Greek, 3 French, 4 German, 5 Italian, 6 Spanish. Then tgroup picks the loader and
	/// tnumber is passed through unchanged. Groups 0–4 are general tables, 10–39 location tables,
	/// and 100–109 and 203–207 cinematic tables. Group numbers do not track loader names one to
	/// one: 103 goes to Cinematic8 and 203 to Cinematic103. A language or group not listed returns
	/// an empty string.
	/// </summary>
	private string AddString( int tgroup , int tnumber)
	{
		// Stays empty when no branch matches, so an unknown group or language adds nothing to the
		// text instead of raising an error.
		string tstring=string.Empty;

		// Index 0 and index 1 both read the English table.
		if (globals.GL_LANGUAGE == 0 || globals.GL_LANGUAGE == 1)//english 
		{
			// Looked up by name on every call. GameObject.Find returns null when no active object
			// is named "Game", and GetComponent returns null if language_english is missing;
			// either way the loader call below then fails.
			english=GameObject.Find ("Game").GetComponent<language_english>();

			// The group-to-loader mapping is repeated in each of the six language blocks. A new
			// group needs the same line added to all six, or that group comes out empty in the
			// languages that lack it.
			if(tgroup==0) tstring= english.LoadTextCloud(tnumber);
			else if(tgroup==1) tstring= english.LoadTextGUI(tnumber);
			else if(tgroup==2) tstring= english.LoadTextAchievements(tnumber);
			else if(tgroup==3) tstring= english.LoadTextUniv(tnumber);
			else if(tgroup==4) tstring= english.LoadTextInv(tnumber);

			else if(tgroup==10) tstring= english.LoadTextIsland1_Beach(tnumber);
			else if(tgroup==11) tstring= english.LoadTextMap1(tnumber);
			else if(tgroup==12) tstring= english.LoadTextIsland1_Akrotiri(tnumber);
			else if(tgroup==13) tstring= english.LoadTextIsland1_Akrotiri2(tnumber);
			else if(tgroup==14) tstring= english.LoadTextIsland1_Caldera(tnumber);
			else if(tgroup==15) tstring= english.LoadTextIsland1_Fira(tnumber);
			else if(tgroup==16) tstring= english.LoadTextIsland1_Fira2(tnumber);
			else if(tgroup==17) tstring= english.LoadTextIsland1_Limani(tnumber);
			else if(tgroup==18) tstring= english.LoadTextIsland1_Limani2(tnumber);
			else if(tgroup==19) tstring= english.LoadTextIsland1_Monolithos(tnumber);
			else if(tgroup==20) tstring= english.LoadTextIsland1_Oia(tnumber);
			else if(tgroup==21) tstring= english.LoadTextIsland1_Volcano(tnumber);
			else if(tgroup==22) tstring= english.LoadTextIsland1_Volcano2(tnumber);
			else if(tgroup==23) tstring= english.LoadTextIsland1_Thirassia(tnumber);

			else if(tgroup==24) tstring= english.LoadTextMap2(tnumber);
			else if(tgroup==25) tstring= english.LoadTextIsland2_Milos_Theatro(tnumber);
			else if(tgroup==26) tstring= english.LoadTextIsland2_Milos_Dasos(tnumber);
			else if(tgroup==27) tstring= english.LoadTextIsland2_Milos_Afroditi(tnumber);

			else if(tgroup==28) tstring= english.LoadTextIsland2_Delos_Nisaki(tnumber);
			else if(tgroup==29) tstring= english.LoadTextIsland2_Delos_Windmill(tnumber);
			else if(tgroup==30) tstring= english.LoadTextIsland2_Delos_Lions(tnumber);

			else if(tgroup==31) tstring= english.LoadTextIsland2_Mykonos_Europe(tnumber);
			else if(tgroup==32) tstring= english.LoadTextIsland2_Karpathos_Kabana(tnumber);
			else if(tgroup==33) tstring= english.LoadTextIsland2_Karpathos_Kataraktis(tnumber);
			else if(tgroup==34) tstring= english.LoadTextIsland2_Karpathos_Kastro(tnumber);

			else if(tgroup==35) tstring= english.LoadTextIsland3_Knossos_Talos(tnumber);
			else if(tgroup==36) tstring= english.LoadTextIsland3_Knossos_Inside(tnumber);
			else if(tgroup==37) tstring= english.LoadTextIsland3_Knossos_Labyrinth(tnumber);
			else if(tgroup==38) tstring= english.LoadTextIsland3_Festos(tnumber);

			else if(tgroup==39) tstring= english.LoadTextIsland3_diastimoplio(tnumber);

			else if(tgroup==100) tstring= english.Cinematic_caldera(tnumber);
			else if(tgroup==101) tstring= english.Cinematic1(tnumber);
			else if(tgroup==102) tstring= english.Cinematic2(tnumber);
			else if(tgroup==104) tstring= english.Cinematic4(tnumber);
			else if(tgroup==105) tstring= english.Cinematic5(tnumber);
			else if(tgroup==106) tstring= english.Cinematic6(tnumber);
			else if(tgroup==107) tstring= english.Cinematic7(tnumber);
			else if(tgroup==103) tstring= english.Cinematic8(tnumber);
			else if(tgroup==108) tstring= english.Cinematic_demo(tnumber);
			else if(tgroup==109) tstring= english.Cinematic9(tnumber);

			else if(tgroup==203) tstring= english.Cinematic103(tnumber);
			else if(tgroup==204) tstring= english.Cinematic104(tnumber);
			else if(tgroup==205) tstring= english.Cinematic105(tnumber);
			else if(tgroup==206) tstring= english.Cinematic106(tnumber);
			else if(tgroup==207) tstring= english.Cinematic107(tnumber);
		}
		else if (globals.GL_LANGUAGE == 2)//greek
		{
			// Greek uses the same group mapping, read from language_greek on the same "Game"
			// object.
			greek=GameObject.Find ("Game").GetComponent<language_greek>();
			
			// Keep this chain identical to the English one so that a code string gives matching
			// entries in every language.
			if(tgroup==0) tstring= greek.LoadTextCloud(tnumber);
			else if(tgroup==1) tstring= greek.LoadTextGUI(tnumber);
			else if(tgroup==2) tstring= greek.LoadTextAchievements(tnumber);
			else if(tgroup==3) tstring= greek.LoadTextUniv(tnumber);
			else if(tgroup==4) tstring= greek.LoadTextInv(tnumber);
			
			else if(tgroup==10) tstring= greek.LoadTextIsland1_Beach(tnumber);
			else if(tgroup==11) tstring= greek.LoadTextMap1(tnumber);
			else if(tgroup==12) tstring= greek.LoadTextIsland1_Akrotiri(tnumber);
			else if(tgroup==13) tstring= greek.LoadTextIsland1_Akrotiri2(tnumber);
			else if(tgroup==14) tstring= greek.LoadTextIsland1_Caldera(tnumber);
			else if(tgroup==15) tstring= greek.LoadTextIsland1_Fira(tnumber);
			else if(tgroup==16) tstring= greek.LoadTextIsland1_Fira2(tnumber);
			else if(tgroup==17) tstring= greek.LoadTextIsland1_Limani(tnumber);
			else if(tgroup==18) tstring= greek.LoadTextIsland1_Limani2(tnumber);
			else if(tgroup==19) tstring= greek.LoadTextIsland1_Monolithos(tnumber);
			else if(tgroup==20) tstring= greek.LoadTextIsland1_Oia(tnumber);
			else if(tgroup==21) tstring= greek.LoadTextIsland1_Volcano(tnumber);
			else if(tgroup==22) tstring= greek.LoadTextIsland1_Volcano2(tnumber);
			else if(tgroup==23) tstring= greek.LoadTextIsland1_Thirassia(tnumber);
			
			else if(tgroup==24) tstring= greek.LoadTextMap2(tnumber);
			else if(tgroup==25) tstring= greek.LoadTextIsland2_Milos_Theatro(tnumber);
			else if(tgroup==26) tstring= greek.LoadTextIsland2_Milos_Dasos(tnumber);
			else if(tgroup==27) tstring= greek.LoadTextIsland2_Milos_Afroditi(tnumber);
			
			else if(tgroup==28) tstring= greek.LoadTextIsland2_Delos_Nisaki(tnumber);
			else if(tgroup==29) tstring= greek.LoadTextIsland2_Delos_Windmill(tnumber);
			else if(tgroup==30) tstring= greek.LoadTextIsland2_Delos_Lions(tnumber);
			
			else if(tgroup==31) tstring= greek.LoadTextIsland2_Mykonos_Europe(tnumber);
			else if(tgroup==32) tstring= greek.LoadTextIsland2_Karpathos_Kabana(tnumber);
			else if(tgroup==33) tstring= greek.LoadTextIsland2_Karpathos_Kataraktis(tnumber);
			else if(tgroup==34) tstring= greek.LoadTextIsland2_Karpathos_Kastro(tnumber);
			
			else if(tgroup==35) tstring= greek.LoadTextIsland3_Knossos_Talos(tnumber);
			else if(tgroup==36) tstring= greek.LoadTextIsland3_Knossos_Inside(tnumber);
			else if(tgroup==37) tstring= greek.LoadTextIsland3_Knossos_Labyrinth(tnumber);
			else if(tgroup==38) tstring= greek.LoadTextIsland3_Festos(tnumber);
			
			else if(tgroup==39) tstring= greek.LoadTextIsland3_diastimoplio(tnumber);
			
			else if(tgroup==100) tstring= greek.Cinematic_caldera(tnumber);
			else if(tgroup==101) tstring= greek.Cinematic1(tnumber);
			else if(tgroup==102) tstring= greek.Cinematic2(tnumber);
			else if(tgroup==104) tstring= greek.Cinematic4(tnumber);
			else if(tgroup==105) tstring= greek.Cinematic5(tnumber);
			else if(tgroup==106) tstring= greek.Cinematic6(tnumber);
			else if(tgroup==107) tstring= greek.Cinematic7(tnumber);
			else if(tgroup==103) tstring= greek.Cinematic8(tnumber);
			else if(tgroup==108) tstring= greek.Cinematic_demo(tnumber);
			else if(tgroup==109) tstring= greek.Cinematic9(tnumber);
			
			else if(tgroup==203) tstring= greek.Cinematic103(tnumber);
			else if(tgroup==204) tstring= greek.Cinematic104(tnumber);
			else if(tgroup==205) tstring= greek.Cinematic105(tnumber);
			else if(tgroup==206) tstring= greek.Cinematic106(tnumber);
			else if(tgroup==207) tstring= greek.Cinematic107(tnumber);
			
		}
		else if (globals.GL_LANGUAGE == 3)//french
		{
			// French uses the same group mapping, read from language_french on the "Game" object.
			french=GameObject.Find ("Game").GetComponent<language_french>();
			
			if(tgroup==0) tstring= french.LoadTextCloud(tnumber);
			else if(tgroup==1) tstring= french.LoadTextGUI(tnumber);
			else if(tgroup==2) tstring= french.LoadTextAchievements(tnumber);
			else if(tgroup==3) tstring= french.LoadTextUniv(tnumber);
			else if(tgroup==4) tstring= french.LoadTextInv(tnumber);
			
			else if(tgroup==10) tstring= french.LoadTextIsland1_Beach(tnumber);
			else if(tgroup==11) tstring= french.LoadTextMap1(tnumber);
			else if(tgroup==12) tstring= french.LoadTextIsland1_Akrotiri(tnumber);
			else if(tgroup==13) tstring= french.LoadTextIsland1_Akrotiri2(tnumber);
			else if(tgroup==14) tstring= french.LoadTextIsland1_Caldera(tnumber);
			else if(tgroup==15) tstring= french.LoadTextIsland1_Fira(tnumber);
			else if(tgroup==16) tstring= french.LoadTextIsland1_Fira2(tnumber);
			else if(tgroup==17) tstring= french.LoadTextIsland1_Limani(tnumber);
			else if(tgroup==18) tstring= french.LoadTextIsland1_Limani2(tnumber);
			else if(tgroup==19) tstring= french.LoadTextIsland1_Monolithos(tnumber);
			else if(tgroup==20) tstring= french.LoadTextIsland1_Oia(tnumber);
			else if(tgroup==21) tstring= french.LoadTextIsland1_Volcano(tnumber);
			else if(tgroup==22) tstring= french.LoadTextIsland1_Volcano2(tnumber);
			else if(tgroup==23) tstring= french.LoadTextIsland1_Thirassia(tnumber);
			
			else if(tgroup==24) tstring= french.LoadTextMap2(tnumber);
			else if(tgroup==25) tstring= french.LoadTextIsland2_Milos_Theatro(tnumber);
			else if(tgroup==26) tstring= french.LoadTextIsland2_Milos_Dasos(tnumber);
			else if(tgroup==27) tstring= french.LoadTextIsland2_Milos_Afroditi(tnumber);
			
			else if(tgroup==28) tstring= french.LoadTextIsland2_Delos_Nisaki(tnumber);
			else if(tgroup==29) tstring= french.LoadTextIsland2_Delos_Windmill(tnumber);
			else if(tgroup==30) tstring= french.LoadTextIsland2_Delos_Lions(tnumber);
			
			else if(tgroup==31) tstring= french.LoadTextIsland2_Mykonos_Europe(tnumber);
			else if(tgroup==32) tstring= french.LoadTextIsland2_Karpathos_Kabana(tnumber);
			else if(tgroup==33) tstring= french.LoadTextIsland2_Karpathos_Kataraktis(tnumber);
			else if(tgroup==34) tstring= french.LoadTextIsland2_Karpathos_Kastro(tnumber);
			
			else if(tgroup==35) tstring= french.LoadTextIsland3_Knossos_Talos(tnumber);
			else if(tgroup==36) tstring= french.LoadTextIsland3_Knossos_Inside(tnumber);
			else if(tgroup==37) tstring= french.LoadTextIsland3_Knossos_Labyrinth(tnumber);
			else if(tgroup==38) tstring= french.LoadTextIsland3_Festos(tnumber);
			
			else if(tgroup==39) tstring= french.LoadTextIsland3_diastimoplio(tnumber);

			else if(tgroup==100) tstring= french.Cinematic_caldera(tnumber);
			else if(tgroup==101) tstring= french.Cinematic1(tnumber);
			else if(tgroup==102) tstring= french.Cinematic2(tnumber);
			else if(tgroup==104) tstring= french.Cinematic4(tnumber);
			else if(tgroup==105) tstring= french.Cinematic5(tnumber);
			else if(tgroup==106) tstring= french.Cinematic6(tnumber);
			else if(tgroup==107) tstring= french.Cinematic7(tnumber);
			else if(tgroup==103) tstring= french.Cinematic8(tnumber);
			else if(tgroup==108) tstring= french.Cinematic_demo(tnumber);
			else if(tgroup==109) tstring= french.Cinematic9(tnumber);
			
			else if(tgroup==203) tstring= french.Cinematic103(tnumber);
			else if(tgroup==204) tstring= french.Cinematic104(tnumber);
			else if(tgroup==205) tstring= french.Cinematic105(tnumber);
			else if(tgroup==206) tstring= french.Cinematic106(tnumber);
			else if(tgroup==207) tstring= french.Cinematic107(tnumber);
		}
		else if (globals.GL_LANGUAGE == 4)//german
		{
			// German uses the same group mapping, read from language_german on the "Game" object.
			german=GameObject.Find ("Game").GetComponent<language_german>();
			
			if(tgroup==0) tstring= german.LoadTextCloud(tnumber);
			else if(tgroup==1) tstring= german.LoadTextGUI(tnumber);
			else if(tgroup==2) tstring= german.LoadTextAchievements(tnumber);
			else if(tgroup==3) tstring= german.LoadTextUniv(tnumber);
			else if(tgroup==4) tstring= german.LoadTextInv(tnumber);
			
			else if(tgroup==10) tstring= german.LoadTextIsland1_Beach(tnumber);
			else if(tgroup==11) tstring= german.LoadTextMap1(tnumber);
			else if(tgroup==12) tstring= german.LoadTextIsland1_Akrotiri(tnumber);
			else if(tgroup==13) tstring= german.LoadTextIsland1_Akrotiri2(tnumber);
			else if(tgroup==14) tstring= german.LoadTextIsland1_Caldera(tnumber);
			else if(tgroup==15) tstring= german.LoadTextIsland1_Fira(tnumber);
			else if(tgroup==16) tstring= german.LoadTextIsland1_Fira2(tnumber);
			else if(tgroup==17) tstring= german.LoadTextIsland1_Limani(tnumber);
			else if(tgroup==18) tstring= german.LoadTextIsland1_Limani2(tnumber);
			else if(tgroup==19) tstring= german.LoadTextIsland1_Monolithos(tnumber);
			else if(tgroup==20) tstring= german.LoadTextIsland1_Oia(tnumber);
			else if(tgroup==21) tstring= german.LoadTextIsland1_Volcano(tnumber);
			else if(tgroup==22) tstring= german.LoadTextIsland1_Volcano2(tnumber);
			else if(tgroup==23) tstring= german.LoadTextIsland1_Thirassia(tnumber);
			
			else if(tgroup==24) tstring= german.LoadTextMap2(tnumber);
			else if(tgroup==25) tstring= german.LoadTextIsland2_Milos_Theatro(tnumber);
			else if(tgroup==26) tstring= german.LoadTextIsland2_Milos_Dasos(tnumber);
			else if(tgroup==27) tstring= german.LoadTextIsland2_Milos_Afroditi(tnumber);
			
			else if(tgroup==28) tstring= german.LoadTextIsland2_Delos_Nisaki(tnumber);
			else if(tgroup==29) tstring= german.LoadTextIsland2_Delos_Windmill(tnumber);
			else if(tgroup==30) tstring= german.LoadTextIsland2_Delos_Lions(tnumber);
			
			else if(tgroup==31) tstring= german.LoadTextIsland2_Mykonos_Europe(tnumber);
			else if(tgroup==32) tstring= german.LoadTextIsland2_Karpathos_Kabana(tnumber);
			else if(tgroup==33) tstring= german.LoadTextIsland2_Karpathos_Kataraktis(tnumber);
			else if(tgroup==34) tstring= german.LoadTextIsland2_Karpathos_Kastro(tnumber);
			
			else if(tgroup==35) tstring= german.LoadTextIsland3_Knossos_Talos(tnumber);
			else if(tgroup==36) tstring= german.LoadTextIsland3_Knossos_Inside(tnumber);
			else if(tgroup==37) tstring= german.LoadTextIsland3_Knossos_Labyrinth(tnumber);
			else if(tgroup==38) tstring= german.LoadTextIsland3_Festos(tnumber);
			
			else if(tgroup==39) tstring= german.LoadTextIsland3_diastimoplio(tnumber);
			
			else if(tgroup==100) tstring= german.Cinematic_caldera(tnumber);
			else if(tgroup==101) tstring= german.Cinematic1(tnumber);
			else if(tgroup==102) tstring= german.Cinematic2(tnumber);
			else if(tgroup==104) tstring= german.Cinematic4(tnumber);
			else if(tgroup==105) tstring= german.Cinematic5(tnumber);
			else if(tgroup==106) tstring= german.Cinematic6(tnumber);
			else if(tgroup==107) tstring= german.Cinematic7(tnumber);
			else if(tgroup==103) tstring= german.Cinematic8(tnumber);
			else if(tgroup==108) tstring= german.Cinematic_demo(tnumber);
			else if(tgroup==109) tstring= german.Cinematic9(tnumber);
			
			else if(tgroup==203) tstring= german.Cinematic103(tnumber);
			else if(tgroup==204) tstring= german.Cinematic104(tnumber);
			else if(tgroup==205) tstring= german.Cinematic105(tnumber);
			else if(tgroup==206) tstring= german.Cinematic106(tnumber);
			else if(tgroup==207) tstring= german.Cinematic107(tnumber);
		}
		else if (globals.GL_LANGUAGE == 5)//italian
		{
			// Italian uses the same group mapping, read from language_italian on the "Game"
			// object.
			italian=GameObject.Find ("Game").GetComponent<language_italian>();
			
			if(tgroup==0) tstring= italian.LoadTextCloud(tnumber);
			else if(tgroup==1) tstring= italian.LoadTextGUI(tnumber);
			else if(tgroup==2) tstring= italian.LoadTextAchievements(tnumber);
			else if(tgroup==3) tstring= italian.LoadTextUniv(tnumber);
			else if(tgroup==4) tstring= italian.LoadTextInv(tnumber);
			
			else if(tgroup==10) tstring= italian.LoadTextIsland1_Beach(tnumber);
			else if(tgroup==11) tstring= italian.LoadTextMap1(tnumber);
			else if(tgroup==12) tstring= italian.LoadTextIsland1_Akrotiri(tnumber);
			else if(tgroup==13) tstring= italian.LoadTextIsland1_Akrotiri2(tnumber);
			else if(tgroup==14) tstring= italian.LoadTextIsland1_Caldera(tnumber);
			else if(tgroup==15) tstring= italian.LoadTextIsland1_Fira(tnumber);
			else if(tgroup==16) tstring= italian.LoadTextIsland1_Fira2(tnumber);
			else if(tgroup==17) tstring= italian.LoadTextIsland1_Limani(tnumber);
			else if(tgroup==18) tstring= italian.LoadTextIsland1_Limani2(tnumber);
			else if(tgroup==19) tstring= italian.LoadTextIsland1_Monolithos(tnumber);
			else if(tgroup==20) tstring= italian.LoadTextIsland1_Oia(tnumber);
			else if(tgroup==21) tstring= italian.LoadTextIsland1_Volcano(tnumber);
			else if(tgroup==22) tstring= italian.LoadTextIsland1_Volcano2(tnumber);
			else if(tgroup==23) tstring= italian.LoadTextIsland1_Thirassia(tnumber);
			
			else if(tgroup==24) tstring= italian.LoadTextMap2(tnumber);
			else if(tgroup==25) tstring= italian.LoadTextIsland2_Milos_Theatro(tnumber);
			else if(tgroup==26) tstring= italian.LoadTextIsland2_Milos_Dasos(tnumber);
			else if(tgroup==27) tstring= italian.LoadTextIsland2_Milos_Afroditi(tnumber);
			
			else if(tgroup==28) tstring= italian.LoadTextIsland2_Delos_Nisaki(tnumber);
			else if(tgroup==29) tstring= italian.LoadTextIsland2_Delos_Windmill(tnumber);
			else if(tgroup==30) tstring= italian.LoadTextIsland2_Delos_Lions(tnumber);
			
			else if(tgroup==31) tstring= italian.LoadTextIsland2_Mykonos_Europe(tnumber);
			else if(tgroup==32) tstring= italian.LoadTextIsland2_Karpathos_Kabana(tnumber);
			else if(tgroup==33) tstring= italian.LoadTextIsland2_Karpathos_Kataraktis(tnumber);
			else if(tgroup==34) tstring= italian.LoadTextIsland2_Karpathos_Kastro(tnumber);
			
			else if(tgroup==35) tstring= italian.LoadTextIsland3_Knossos_Talos(tnumber);
			else if(tgroup==36) tstring= italian.LoadTextIsland3_Knossos_Inside(tnumber);
			else if(tgroup==37) tstring= italian.LoadTextIsland3_Knossos_Labyrinth(tnumber);
			else if(tgroup==38) tstring= italian.LoadTextIsland3_Festos(tnumber);
			
			else if(tgroup==39) tstring= italian.LoadTextIsland3_diastimoplio(tnumber);
			
			else if(tgroup==100) tstring= italian.Cinematic_caldera(tnumber);
			else if(tgroup==101) tstring= italian.Cinematic1(tnumber);
			else if(tgroup==102) tstring= italian.Cinematic2(tnumber);
			else if(tgroup==104) tstring= italian.Cinematic4(tnumber);
			else if(tgroup==105) tstring= italian.Cinematic5(tnumber);
			else if(tgroup==106) tstring= italian.Cinematic6(tnumber);
			else if(tgroup==107) tstring= italian.Cinematic7(tnumber);
			else if(tgroup==103) tstring= italian.Cinematic8(tnumber);
			else if(tgroup==108) tstring= italian.Cinematic_demo(tnumber);
			else if(tgroup==109) tstring= italian.Cinematic9(tnumber);
			
			else if(tgroup==203) tstring= italian.Cinematic103(tnumber);
			else if(tgroup==204) tstring= italian.Cinematic104(tnumber);
			else if(tgroup==205) tstring= italian.Cinematic105(tnumber);
			else if(tgroup==206) tstring= italian.Cinematic106(tnumber);
			else if(tgroup==207) tstring= italian.Cinematic107(tnumber);
		}
		else if (globals.GL_LANGUAGE == 6)//spanish
		{
			// Spanish uses the same group mapping, read from language_spanish on the "Game"
			// object.
			spanish=GameObject.Find ("Game").GetComponent<language_spanish>();
			
			if(tgroup==0) tstring= spanish.LoadTextCloud(tnumber);
			else if(tgroup==1) tstring= spanish.LoadTextGUI(tnumber);
			else if(tgroup==2) tstring= spanish.LoadTextAchievements(tnumber);
			else if(tgroup==3) tstring= spanish.LoadTextUniv(tnumber);
			else if(tgroup==4) tstring= spanish.LoadTextInv(tnumber);
			
			else if(tgroup==10) tstring= spanish.LoadTextIsland1_Beach(tnumber);
			else if(tgroup==11) tstring= spanish.LoadTextMap1(tnumber);
			else if(tgroup==12) tstring= spanish.LoadTextIsland1_Akrotiri(tnumber);
			else if(tgroup==13) tstring= spanish.LoadTextIsland1_Akrotiri2(tnumber);
			else if(tgroup==14) tstring= spanish.LoadTextIsland1_Caldera(tnumber);
			else if(tgroup==15) tstring= spanish.LoadTextIsland1_Fira(tnumber);
			else if(tgroup==16) tstring= spanish.LoadTextIsland1_Fira2(tnumber);
			else if(tgroup==17) tstring= spanish.LoadTextIsland1_Limani(tnumber);
			else if(tgroup==18) tstring= spanish.LoadTextIsland1_Limani2(tnumber);
			else if(tgroup==19) tstring= spanish.LoadTextIsland1_Monolithos(tnumber);
			else if(tgroup==20) tstring= spanish.LoadTextIsland1_Oia(tnumber);
			else if(tgroup==21) tstring= spanish.LoadTextIsland1_Volcano(tnumber);
			else if(tgroup==22) tstring= spanish.LoadTextIsland1_Volcano2(tnumber);
			else if(tgroup==23) tstring= spanish.LoadTextIsland1_Thirassia(tnumber);
			
			else if(tgroup==24) tstring= spanish.LoadTextMap2(tnumber);
			else if(tgroup==25) tstring= spanish.LoadTextIsland2_Milos_Theatro(tnumber);
			else if(tgroup==26) tstring= spanish.LoadTextIsland2_Milos_Dasos(tnumber);
			else if(tgroup==27) tstring= spanish.LoadTextIsland2_Milos_Afroditi(tnumber);
			
			else if(tgroup==28) tstring= spanish.LoadTextIsland2_Delos_Nisaki(tnumber);
			else if(tgroup==29) tstring= spanish.LoadTextIsland2_Delos_Windmill(tnumber);
			else if(tgroup==30) tstring= spanish.LoadTextIsland2_Delos_Lions(tnumber);
			
			else if(tgroup==31) tstring= spanish.LoadTextIsland2_Mykonos_Europe(tnumber);
			else if(tgroup==32) tstring= spanish.LoadTextIsland2_Karpathos_Kabana(tnumber);
			else if(tgroup==33) tstring= spanish.LoadTextIsland2_Karpathos_Kataraktis(tnumber);
			else if(tgroup==34) tstring= spanish.LoadTextIsland2_Karpathos_Kastro(tnumber);
			
			else if(tgroup==35) tstring= spanish.LoadTextIsland3_Knossos_Talos(tnumber);
			else if(tgroup==36) tstring= spanish.LoadTextIsland3_Knossos_Inside(tnumber);
			else if(tgroup==37) tstring= spanish.LoadTextIsland3_Knossos_Labyrinth(tnumber);
			else if(tgroup==38) tstring= spanish.LoadTextIsland3_Festos(tnumber);
			
			else if(tgroup==39) tstring= spanish.LoadTextIsland3_diastimoplio(tnumber);
			
			else if(tgroup==100) tstring= spanish.Cinematic_caldera(tnumber);
			else if(tgroup==101) tstring= spanish.Cinematic1(tnumber);
			else if(tgroup==102) tstring= spanish.Cinematic2(tnumber);
			else if(tgroup==104) tstring= spanish.Cinematic4(tnumber);
			else if(tgroup==105) tstring= spanish.Cinematic5(tnumber);
			else if(tgroup==106) tstring= spanish.Cinematic6(tnumber);
			else if(tgroup==107) tstring= spanish.Cinematic7(tnumber);
			else if(tgroup==103) tstring= spanish.Cinematic8(tnumber);
			else if(tgroup==108) tstring= spanish.Cinematic_demo(tnumber);
			else if(tgroup==109) tstring= spanish.Cinematic9(tnumber);
			
			else if(tgroup==203) tstring= spanish.Cinematic103(tnumber);
			else if(tgroup==204) tstring= spanish.Cinematic104(tnumber);
			else if(tgroup==205) tstring= spanish.Cinematic105(tnumber);
			else if(tgroup==206) tstring= spanish.Cinematic106(tnumber);
			else if(tgroup==207) tstring= spanish.Cinematic107(tnumber);
		}
		
		// The caller appends this value directly, with no separator between consecutive lookups.
		// Any spacing must come from literal segments in the code string.
		return tstring;
	}

	/// <summary>
	/// Decodes one segment and writes the result into finalstring rather than returning it. A
	/// segment containing '|' is parsed as group and number and resolved through AddString. Any
	/// other non-empty segment is appended word for word.
	/// </summary>
	private string DecodeString( string substring)
	{
		// Never assigned, so the return value is always empty. Callers in this class ignore it and
		// read finalstring instead.
		string tstring=string.Empty;

		// Empty segments add nothing. They arise from "※※" or from a '※' at the start or end of
		// code.
		if(substring.Length>0)
		{
			// Any '|' makes the segment a lookup, so a literal '|' cannot be shown through this
			// path.
			if(substring.IndexOf("|")>=0)
			{
				string[] splits;
				splits=null;
				// Split keeps empty entries: "|5" gives {"", "5"}. Since the segment contains '|',
				// there are always at least two entries and splits[1] exists.
				splits=substring.Split (new char[]{'|'});
				
				
				int a=0;
				int b=0;
				
				// TryParse leaves 0 when parsing fails. "x|5" or "|5" therefore resolves to group
				// 0 (the cloud table) entry 5, and a bad number resolves to entry 0. Entries after
				// the second, as in "1|5|9", are ignored.
				int.TryParse (splits[0],out a);
				int.TryParse (splits[1],out b);
				
				// Example: "11|4" gives a=11 and b=4, so LoadTextMap1(4) in the current language
				// is appended.
				finalstring+=AddString(a,b);
			}
			else finalstring+=substring;
		}

		return tstring;
	}
	/// <summary>
	/// Rebuilds the text and assigns it to the selected component. Awake and Update call it, and it
	/// is public so other code can refresh the text after changing code or type.
	/// </summary>
	public void SetText()
	{

		
		// Must run before any decoding, because DecodeString only appends; without this reset the
		// previous text would be duplicated.
		finalstring=string.Empty;

		// With an empty code nothing is decoded. The component is still assigned, and ends up with
		// empty text.
		if(code.Length==0) 
		{
			// Only logs; execution continues to the style check and the assignment.
			Debug.Log ("languageSet:empty string code");
		}
		else if(code.IndexOf("※")>=0)
		{
	
			string[] splits;
			splits=null;
			// Example: "1|2※: ※1|3" splits into three segments: a lookup, the literal ": " and
			// another lookup.
			splits=code.Split (new char[]{'※'});
		 
		 	// Split always returns at least one entry, so iCount is at least 1 here.
		 	int iCount=splits.Length;

		 	// Segments are appended in order, so their order in code is the order on screen. Only
		 	// indices 0 to 9 are decoded; an eleventh segment or later is not included.
		 	if(iCount>0) DecodeString(splits[0]);
		 	if(iCount>1) DecodeString(splits[1]);
		 	if(iCount>2) DecodeString(splits[2]);
		 	if(iCount>3) DecodeString(splits[3]);
		 	if(iCount>4) DecodeString(splits[4]);
		 	if(iCount>5) DecodeString(splits[5]);
		 	if(iCount>6) DecodeString(splits[6]);
		 	if(iCount>7) DecodeString(splits[7]);
		 	if(iCount>8) DecodeString(splits[8]);
		 	if(iCount>9) DecodeString(splits[9]);
		}
		else DecodeString(code);

		// Only when Greek is active, TextMeshPro components whose style is exactly SmallCaps are
		// set to Normal before the text is assigned.
		if(globals.GL_LANGUAGE == 2)		//GREEK he language enters small caps and we dont want that
		{
			// The reset covers the two TextMeshPro kinds; UnityEngine.UI.Text has no such style
			// here.
			if(type==enumPopupType.TextMeshProUGUI) 
			{
				// Equality test: a combined style such as Bold with SmallCaps does not equal
				// SmallCaps and is left unchanged.
				if(gameObject.GetComponent<TMPro.TextMeshProUGUI> ().fontStyle==TMPro.FontStyles.SmallCaps) gameObject.GetComponent<TMPro.TextMeshProUGUI> ().fontStyle=TMPro.FontStyles.Normal;
			}
			else if(type==enumPopupType.TextMeshPro) 
			{
				// Same exact-match rule for the world-space TextMeshPro component.
				if(gameObject.GetComponent<TMPro.TextMeshPro> ().fontStyle==TMPro.FontStyles.SmallCaps) gameObject.GetComponent<TMPro.TextMeshPro> ().fontStyle=TMPro.FontStyles.Normal;
			}
		}

		// Assignment happens on every call, even when the decoded text is empty. If type is set to
		// a kind the object does not carry, GetComponent returns null and this line throws.
		if(type==enumPopupType.TextMeshProUGUI) gameObject.GetComponent<TMPro.TextMeshProUGUI> ().text= finalstring;
		else if(type==enumPopupType.TextMeshPro) gameObject.GetComponent<TMPro.TextMeshPro> ().text= finalstring;
		else if(type==enumPopupType.Text) gameObject.GetComponent<UnityEngine.UI.Text> ().text= finalstring;
	}

	/// <summary>
	/// Sets up the first text at load time. The "Game" object and its language components must
	/// already be active when this object wakes, since SetText looks them up at once.
	/// </summary>
	void Awake()
	{
		// Cached before the first build, so the first Update sees no change and does not rebuild a
		// second time.
		language = globals.GL_LANGUAGE;
		// Runs even when code is empty, in which case SetText logs and assigns empty text.
		SetText ();
	}
	
	// Update is called once per frame
	void Update () 
	{
		// A cheap integer comparison every frame; lookups and string building happen only when the
		// index differs.
		if(language != globals.GL_LANGUAGE)					// if the language has changed
		{ 
			// Rebuilds from the same code string, so every lookup segment is resolved again
			// against the new language's table.
			SetText ();												//change the language of our text
			// Recorded after the rebuild, so later frames rebuild only on a further change of the
			// global index.
			language = globals.GL_LANGUAGE;
		} 
	}
}
