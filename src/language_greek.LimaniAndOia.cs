/*
 * Maps an integer index to a fixed Greek text line for three locations, with one method per
 * location: LoadTextIsland1_Limani, LoadTextIsland1_Limani2 and LoadTextIsland1_Oia. Each method
 * is a pure lookup. It starts from the literal text "null", overwrites it in the single switch
 * case whose label equals the index, and returns it. Because no field is read or written, the
 * result depends on the index alone, and the methods can be called in any order and any number of
 * times. Entries mix narration, player prompts, replies, and speaker labels that end in a colon.
 */
using UnityEngine;

public partial class language_greek : MonoBehaviour {

	/// <summary>
	/// Returns the text for index no in the Limani set, whose case labels run from 0 up to 105. The
	/// switch compares no against each case label; on a match it assigns that literal, and
	/// otherwise the default set just above stays. Example: no = 6 returns a speaker label ending
	/// in a colon, while no = -1 or no = 106 matches nothing and returns "null".
	/// </summary>
	public string LoadTextIsland1_Limani(int no)
	{
		// The fallback is the four-letter string "null", not a null reference. Callers therefore
		// never get null from this method, and an unmatched index can only be recognised by
		// comparing the result with that text.
		string characters = "null";
		
		// Every case block assigns once and then breaks. C# forbids falling from one non-empty
		// case into the next, so each matched index yields exactly one literal and never a later
		// one.
		switch(no)
		{
		// Indexes 0 to 5 are narration lines and carry no speaker label.
		case 0:{ characters = "Είσαι στο λιμάνι του νησιού."; } break;
		
		case 1:{ characters = "Βλέπεις ένα πανέμορφο ψηφιδωτό στο πάτωμα."; } break;
		
		case 2:{ characters = "Με μια πιο κοντινή ματιά βλέπεις δύο δελφίνια να κρατάνε την τρίαινα του Ποσειδώνα."; } break;
		
		case 3:{ characters = "Μα ναι, πώς γίνεται να το έχεις ξεχάσει! Εδώ έχεις θάψει το μυστικό σου όπλο!"; } break;
		
		case 4:{ characters = "Εδώ κάτω έχεις θάψει το μυστικό σου όπλο, αλλά πώς θα το ξεθάψεις;"; } break;
		
		case 5:{ characters = "Κρίμα το ψηφιδωτό. Έγινε σαν τα μούτρα σου."; } break;
		
		// In this set the bare speaker labels are 6, 7, 15, 33 and 50, each ending in a colon. The
		// spoken lines are separate entries without a label, so pairing a label with its line
		// takes two lookups with two different indexes.
		case 6:{ characters = "Εργάτης:"; } break; 
			
		case 7:{ characters = "Χαλαρός εργάτης:"; } break; 
		
		case 8:{ characters = "Αν τολμήσεις να αγγίξεις το ψηφιδωτό θα φας το σφυρί στο κεφάλι... Είναι έργο τέχνης!"; } break;
		
		case 9:{ characters = "Δε με νοιάζει που σου έδωσε άδεια αυτός ο άχρηστος ο δήμαρχος!"; } break;
		
		case 10:{ characters = "Όσο είμαι εδώ, δε θα σε αφήσω να καταστρέψεις αυτό το έργο τέχνης!"; } break;
		
		case 11:{ characters = "Έμπλεξα! Χμμμ... Είπε: όσο είμαι εδώ..."; } break;
		
		case 12:{ characters = "Κοίτα πώς βρήκα το ψηφιδωτό σήμερα το πρωί! Ελπίζω για το καλό σου να μην το έκανες εσύ!"; } break;
		
		case 13:{ characters = "Είναι ένας καπετάνιος πάνω στη βάρκα του έτοιμος για να σαλπάρει!"; } break;
		
		// Index 14 is a question that opens a choice, and index 15 is the label for the one who
		// answers. The entries that follow are the prompt and reply lines of that exchange, each
		// under its own index.
		case 14:{ characters = "Τι να πεις στο γέρο-καπετάνιο;"; } break;
		
		case 15:{ characters = "Καπετάν-Οδυσσέας:"; } break;
		
		case 16:{ characters = "Γεια σου Οδυσσέα! Τι χαμπάρια;"; } break;
		
		case 17:{ characters = "Δε με λένε Οδυσσέα, αλλά του μοιάζω λίγο έτσι; Κοίτα με πόσο αρρενωπός είμαι!"; } break;
		
		case 18:{ characters = "Γιατί έχεις ζωγραφίσει αυτό το μάτι στη βάρκα;"; } break;
		
		case 19:{ characters = "Απλά μου άρεσε. Το αντέγραψα βέβαια από την Αργώ, το πλοίο της Αργοναυτικής Εκστρατείας."; } break;
		
		case 20:{ characters = "Θα με πας στο νησί του ηφαιστείου;"; } break;
		
		case 21:{ characters = "Λυπάμαι αλλά δε γίνεται. Φυσάει νοτιάς και δε βολεύει!"; } break;
		
		case 22:{ characters = "Θα σε συμβούλευα να κάνεις μια θυσία στους θεούς μπας και γυρίσει σε ούριο άνεμο!"; } break;
		
		case 23:{ characters = "Τι μπούρδες είναι αυτές! Απλά έχεις τετράγωνα πανιά και δεν μπορείς να πας κόντρα στον άνεμο."; } break;
		
		case 24:{ characters = "Άπιστε..."; } break;
		
		case 25:{ characters = "Λυπάμαι, αλλά ούτε τώρα γίνεται να σε πάω! Ο δήμαρχος μου απαγόρευσε να πάω στο ηφαίστειο. Είναι επικίνδυνα."; } break;
		
		case 26:{ characters = "Άντε, πήδα μέσα να πάμε!"; } break;
		
		case 27:{ characters = "Θα με πας στο νησί της Θυρασιάς;"; } break;
		
		case 28:{ characters = "Τι να πάμε να κάνουμε σε αυτό το ξερονήσι;"; } break;
		
		case 29:{ characters = "Καλά δεν το ξέρεις; Έχει τρομερό αρχαιολογικό ενδιαφέρον!"; } break;
		
		case 30:{ characters = "Ναι ε; Ωραία, θα το συμπεριλάβω στα δρομολόγιά μου..."; } break;
		
		case 31:{ characters = "Είναι ένας φαλακρός ψαράς που καθαρίζει τα δίχτυα του μαζί με έναν άλλο."; } break;
		
		case 32:{ characters = "Τι να πεις στον κάμπριο ψαρά;"; } break;
		
		case 33:{ characters = "Κάμπριο ψαράς:"; } break;
		
		case 34:{ characters = "Πιάσατε τίποτα;"; } break;
		
		case 35:{ characters = "Περιμένουμε τον ούριο άνεμο για να βγούμε στα ανοικτά, αλλά τίποτα."; } break;
		
		case 36:{ characters = "Να μου δανείσεις τα δίχτυα;"; } break;
		
		case 37:{ characters = "Έχεις όρεξη για αστεία μου φαίνεται. Ξέχασέ το."; } break;
		
		case 38:{ characters = "Τι άλλα;"; } break;
		
		case 39:{ characters = "Άσε, διάβασα προχτές ένα βιβλίο του Αριστοτέλη. Φοβερές ιδέες..."; } break;
		
		// Unlike most entries, index 40 has its speaker label written inline at the start of the
		// text. It therefore already reads as labelled without a separate label lookup.
		case 40:{ characters = "Ψαράς: Τι έλεγε όμως, μπερδεύτηκα!"; } break;
		
		case 41:{ characters = "Έλεγε ότι τα στοιχεία της φύσης είναι τέσσερα, τα γνωστά!"; } break;
		
		case 42:{ characters = "Μάλλον έλεγε ότι τα στοιχεία είναι πέντε, μαζί με τον αιθέρα."; } break;
		
		case 43:{ characters = "Όχι, όχι. Έλεγε ότι ο αιθέρας είναι αέριο."; } break;
		
		case 44:{ characters = "Όχι, δεν έλεγε αυτό. Κάνεις λάθος!"; } break;
		
		case 45:{ characters = "Ναι αυτό έλεγε, μπράβο είσαι καλός!"; } break;
		
		case 46:{ characters = "Καλά είσαι πολύ άσχετος!"; } break;
		
		case 47:{ characters = "Μια που σου αρέσουν αυτά πάρε μια κάρτα μέλους για παιχνίδια. Εγώ δεν προλαβαίνω να πάω."; } break;
		
		case 48:{ characters = "Ο δεξιός ψαράς φαίνεται απελπισμένος, τουλάχιστον έχει μαλλιά!"; } break;
		
		case 49:{ characters = "Τι να ρωτήσεις τον δεξιό ψαρά;"; } break;

		case 50:{ characters = "Δεξιός ψαράς:"; } break;
		
		case 51:{ characters = "Απελπισμένος φαίνεσαι, όλα καλά;"; } break;
		
		case 52:{ characters = "Έχω πεθάνει από τη δίψα. Είμαστε στον ήλιο ώρες ατελείωτες."; } break;
		
		case 53:{ characters = "Και εσύ ψαράς είσαι; Σαν πολλοί δε μαζευτήκατε;"; } break;
		
		case 54:{ characters = "Εγώ είμαι ο βοηθός του ψαρά. Κόβω και ράβω τα δίχτυα αν τρυπήσουν."; } break;
		
		case 55:{ characters = "Ελπίζω να αλλάξει ο άνεμος να πάμε να ψαρέψουμε να τελειώνουμε, αλλιώς θα κάτσω εδώ ως αύριο."; } break;
		
		case 56:{ characters = "Είναι ο εργάτης που έχτισε αυτόν τον ναό. Τώρα κάνει διάλλειμα."; } break;
		
		case 57:{ characters = "Τι να πεις στον χαλαρό εργάτη;"; } break;
		
		case 58:{ characters = "Άντε πολύ έκατσες, ώρα για δουλειά!"; } break;
		
		case 59:{ characters = "Μόνο ο Δήμαρχος μου δίνει εντολές! Οπότε σκασμός, γιατί έχω και βαρύ σφυρί."; } break;
		
		case 60:{ characters = "Πόσο σου πήρε να χτίσεις τον ναό αυτό;"; } break;
		
		case 61:{ characters = "Τίποτα, μόνο δέκα καλοκαίρια και εννιά χειμώνες."; } break;
		
		case 62:{ characters = "Θα μου δανείσεις το σφυρί ή το μυστρί;"; } break;
		
		case 63:{ characters = "Ξέχνα το. Μου τα έχει χρεωμένα ο Δήμος και δεν τα δίνω σε κανένα."; } break;
		
		case 64:{ characters = "Θα σκάψεις στο ψηφιδωτό;"; } break;
		
		case 65:{ characters = "Με τίποτα. Χρειάζομαι άδεια από το Δήμαρχο."; } break;
		
		case 66:{ characters = "Άν τελειώσει, θα γίνει υπερσύγχρονο λιμάνι με φυσούνες που συνδέονται κατευθείαν με τις βάρκες και άλλα τέτοια..."; } break;
		
		case 67:{ characters = "Είναι ένα πανέμορφο λουλούδι σε μια γλάστρα."; } break;
		
		case 68:{ characters = "Το λουλούδι το έκανες σαν τα μούτρα σου!"; } break;
		
		case 69:{ characters = "Τώρα έμεινε η γλάστρα μόνο."; } break;
		
		case 70:{ characters = "Άσε κάτω το λουλούδι μου! Αν το αγγίξεις με τις βρωμοχερούκλες σου, μάλλον θα το ξεράνεις!"; } break;
		
		case 71:{ characters = "Πώς έγινε έτσι το μονάκριβο λουλούδι μου! Παρ’ το να μην το βλέπω και στεναχωριέμαι!"; } break;
		
		case 72:{ characters = "Δεν την χρειάζεσαι τη γλάστρα."; } break;
		
		case 73:{ characters = "Ο εργάτης έχει ήδη χτίσει ένα μέρος από το ναό. Ωραίο τον έκανε."; } break;
		
		case 74:{ characters = "Τι να πάρεις; Τις κολώνες;"; } break;
		
		case 75:{ characters = "Είναι μια σκάλα που οδηγεί στον χάρτη."; } break;
		
		case 76:{ characters = "Τι να κάνεις στη σκάλα; Σύνελθε, δεν είναι η σκάλα του Μιλάνου!"; } break;
		
		// Indexes 77 to 79 read as a short run of narration; showing them in order takes three
		// consecutive lookups with increasing indexes.
		case 77:{ characters = "Βλέπεις το φοβερό ηλιοβασίλεμα της Σαντορίνης."; } break;
		
		case 78:{ characters = "Αρπάζεις ένα κομμάτι από το ηλιοβασίλεμα και το βάζεις στην τσέπη."; } break;
		
		case 79:{ characters = "Αυτό περίμενες να ακούσεις ρε τρελάρα;"; } break;
		
		case 80:{ characters = "Ευχαριστώ, αλλά δεν πίνω αλκοόλ την ώρα της δουλειάς."; } break;
		
		case 81:{ characters = "Μην πίνεις αναψυκτικά, παχαίνουν!"; } break;
		
		case 82:{ characters = "Το αγαπημένο μου χρώμα!"; } break;
		
		case 83:{ characters = "Μπα, εμένα δε μου αρέσουν αυτά τα μέρη!"; } break;
		
		case 84:{ characters = "Σιγά μη φάω αυτό το πράμα!"; } break;
		
		case 85:{ characters = "Αυτό έχει λήξει! Όποιος το πιει πάει για πλύση στομάχου."; } break;
		
		case 86:{ characters = "Αυτό ακριβώς χρειαζόμουν! Δροσερά αναψυκτικά!"; } break;
		
		case 87:{ characters = "Θα τα πιω στο διάλλειμα... Πάρε το ψαλίδι μου για τον κόπο σου!"; } break;
		
		case 88:{ characters = "Φοβερή εφεύρεση!"; } break;
		
		case 89:{ characters = "Σιγά το κατόρθωμα. Σχεδόν όλοι μας έχουμε VIP κάρτες."; } break;
		
		case 90:{ characters = "Δεν πεινάω, διψάω!"; } break;
		
		case 91:{ characters = "Ασ’ το καλύτερα, το αλκοόλ με νυστάζει."; } break;
		
		case 92:{ characters = "Δεν διψάω γιατί δεν ίδρωσα καθόλου!"; } break;
		
		case 93:{ characters = "Έργο τέχνης!"; } break;
		
		case 94:{ characters = "Εγώ έχω συνδρομή για δύο χρόνια!"; } break;
		
		case 95:{ characters = "Λοιπόν, θα σου κόψω τα πανιά τριγωνικά για να πας και κόντρα στον άνεμο!"; } break;
		
		case 97:{ characters = "Κάνε ό,τι καταλαβαίνεις, αλλά αν τα χαλάσεις θα μου πάρεις καινούρια."; } break;
		
		case 98:{ characters = "Για να δούμε.. χμμ.. έτσι, ναι.. μια χαρά!"; } break;
		
		case 99:{ characters = "Ευχαριστώ, αλλά δε θέλω να πάθω δηλητηρίαση."; } break;
		
		case 100:{ characters = "Δεν πίνω αναψυκτικά, μόνο νερό."; } break;
		
		case 101:{ characters = "Τι θέλεις τώρα, να το βάλω σημαία;"; } break;
		
		case 102:{ characters = "Ωραίο για να καρφώνω τα ψάρια!"; } break;
		
		case 103:{ characters = "Κοιτάς στα γρήγορα να μη βλέπει ο εργάτης..."; } break;
		
		case 104:{ characters = "Και χύνεις το χαλασμένο κοκτέιλ μέσα στη γλάστρα!"; } break;
		
		// 105 is the highest label in this switch, so any larger no falls through to the "null"
		// default.
		case 105:{ characters = "Όπως ήταν αναμενόμενο, μετά από τρία δευτερόλεπτα το λουλούδι ψιλομαράθηκε!"; } break;
		}
		// Returns whichever literal was assigned, without trimming or formatting. Characters such
		// as the curly apostrophe in some entries reach the caller exactly as written.
		return characters;
	}

	/// <summary>
	/// Returns the text for index no in the Limani2 set, cases 0 to 23, using the same
	/// default-then-switch lookup as LoadTextIsland1_Limani. Index meaning is local to each method:
	/// no = 0 here and no = 0 in LoadTextIsland1_Limani return different lines, so an index must
	/// always be paired with the method it was meant for.
	/// </summary>
	public string LoadTextIsland1_Limani2(int no)
	{
		// Same fallback rule as the other methods: a negative no, or any no above 23, leaves this
		// text in place and the method returns "null".
		string characters = "null";
		
		switch(no)
		{
		// None of the entries in this set is a bare speaker label ending in a colon. Every index
		// here yields a complete narration or remark line that stands on its own.
		case 0: { characters = "Είσαι στο λιμάνι το βράδυ που έχουν φύγει όλοι."; } break;

		case 1: { characters = "Εδώ έχεις θάψει το μυστικό σου όπλο, αλλά πώς θα το ξεθάψεις;"; } break;
		
		case 2: { characters = "Τελικά το ψηφιδωτό το έκανες σαν τα μούτρα σου."; } break;
		
		case 3: { characters = "Δεν μπορείς να σκάψεις με τα χέρια είναι πολύ σκληρό το έδαφος!"; } break;
		
		case 4: { characters = "Η αμβροσία σε έχει κάνει τρομερά δυνατό και ανθεκτικό για μερικές στιγμές..."; } break;
		
		case 5: { characters = "Έτσι αρχίζεις και σκάβεις το ψηφιδωτό με τα χέρια!"; } break;
		
		case 6: { characters = "Κατά περίεργο τρόπο το χώμα διαλύεται σαν βούτυρο και πριν το καταλάβεις έχεις κάνει μια τρύπα ένα μέτρο βάθος."; } break;
		
		case 7: { characters = "Βλέπεις κάτι να γυαλίζει στο βάθος της τρύπας!"; } break;
		
		case 8: { characters = "Επιτέλους! Βρήκες το μυστικό σου όπλο! Είναι σε καλή κατάσταση. Το βουτάς και βγαίνεις από την τρύπα."; } break;
		
		case 9: { characters = "Δεν έχει κάτι άλλο η τρύπα. Είναι άδεια."; } break;
		
		case 10: { characters = "Για κακή σου τύχη πήρε τα εργαλεία μαζί του. Μόνο χώμα έχει μείνει."; } break;
		
		case 11: { characters = "Δεν είναι ώρα να παίξεις με τα χώματα..."; } break;
		
		case 12: { characters = "Ο ναός είναι άδειος, τίποτα μέσα."; } break;
		
		case 13: { characters = "Είναι δροσερά εκεί μέσα, θα έριχνες ένα φοβερό ύπνο..."; } break;
		
		case 14: { characters = "Η σκάλα του Μιλάνου by night."; } break;
		
		case 15: { characters = "Προσοχή στα σκαλοπάτια τώρα το σκοτάδι, γιατί θα φας τα μούτρα σου."; } break;
		
		case 16: { characters = "Αν και είναι πανσέληνος, δε βλέπεις την τύφλα σου..."; } break;
		
		case 17: { characters = "Τώρα θα έλεγε για ένα νυχτερινό μπάνιο, αλλά έχεις να σώσεις τον κόσμο πρώτα."; } break;
		
		case 18: { characters = "Δεν μπορείς να σκάψεις με μια πυραμίδα!"; } break;
		
		case 19: { characters = "Τι ακριβώς θα κάνεις με τα κορδόνια;"; } break;
		
		case 20: { characters = "Θα χύσεις την πολύτιμη και δυσεύρετη αμβροσία στο πάτωμα;"; } break;
		
		case 21: { characters = "Η σπείρα δεν είναι φιδάκι για τα κουνούπια!"; } break;
		
		case 22: { characters = "Περιμένεις μέχρι να βραδιάσει για να ξεκουμπιστεί ο ενοχλητικός εργάτης..."; } break;
		
		case 23: { characters = "Επιτέλους μόνος με το ψηφιδωτό..."; } break;
		}
		return characters;
	}

	/// <summary>
	/// Returns the text for index no in the Oia set, cases 0 to 83, with the same lookup and "null"
	/// fallback as the other two methods. Example: no = 2 returns a speaker label, no = 83 returns
	/// the last mapped line, and no = 84 returns "null".
	/// </summary>
	public string LoadTextIsland1_Oia(int no)
	{
		// Starting from "null" means the single assignment inside the switch is the only thing
		// that can change the result. An index with no case needs no separate branch to produce
		// the fallback.
		string characters = "null";
		
		switch(no)
		{
		case 0: { characters = "Είσαι στην Οία, όπου βλέπεις ένα υπέροχο ηλιοβασίλεμα."; } break;
		
		case 1: { characters = "Είναι μια βαμβακερή κουβέρτα που κρατάει το ζευγάρι."; } break;
		
		// The only speaker labels in this set are at indexes 2, 3 and 26. The descriptions,
		// prompts and replies between them are separate entries, each fetched on its own.
		case 2: { characters = "Πιτσουνάκι Άντρας:"; }break;

		case 3: { characters = "Πιτσουνάκι Γυναίκα:"; }break;
		
		case 4: { characters = "Άσε την κουβέρτα κάτω! Η γυναίκα μου είναι κρυουλιάρα και θα μας χρειαστεί!"; } break;
		
		case 5: { characters = "Πάρε την κουβέρτα, δε θα την χρειαστεί σήμερα! Θα τη ζεστάνω εγώ!"; } break;
		
		case 6: { characters = "Δύο πιτσουνάκια κάθονται και βλέπουν το ηλιοβασίλεμα."; } break;
		
		case 7: { characters = "Τι να πεις στα πιτσουνάκια;"; } break;
		
		case 8: { characters = "Ωραίο το ηλιοβασίλεμα έτσι;"; } break;
		
		case 9: { characters = "Ματς... μουτς... χι χι...(Σε γράψανε κανονικά!)"; } break;
		
		case 10: { characters = "Γνωρίζεστε καιρό;"; } break;
		
		case 11: { characters = "Ναι, πολύ καιρό... μια βδομάδα!"; } break;
		
		case 12: { characters = "Σιγά τον καιρό, μια βδομάδα δεν είναι τίποτα!"; } break;
		
		case 13: { characters = "Εμένα μου φάνηκε αιώνας! Έχασα δέκα κιλά!"; } break;
		
		case 14: { characters = "Ααααα... σήμερα έχουμε την πρώτη μας εβδομαδιαία επέτειο!"; } break;
		
		case 15: { characters = "Ματς... μουτς... χι χι... (Στην κοσμάρα τους!)"; } break;
		
		case 16: { characters = "Είστε από δω;"; } break;
		
		case 17: { characters = "Εγώ είμαι από δω, και η Ελένη μου είναι τουρίστρια από την Αθήνα."; } break;
		
		case 18: { characters = "Μπορώ να πάρω την κουβέρτα σας;"; } break;
		
		case 19: { characters = "Δεν παίζει, μετά από λίγο πιάνει κρύο εδώ και θα τη χρειαστώ!"; } break;
		
		case 20: { characters = "Σε αυτό το σημείο του νησιού ο ήλιος είναι πολύ ζεστός και τεράστιος."; } break;
		
		case 21: { characters = "Αν είχες μια φωτογραφική μηχανή θα το τραβούσες ,αλλά έλα που δεν είναι και η εποχή τους!"; } break;
		
		case 22: { characters = "Είναι ένας παλιός παραδοσιακός μύλος."; } break;
		
		case 23: { characters = "Καλύτερα να μην τον αγγίξεις, είναι διατηρητέος."; } break;
		
		case 24: { characters = "Ο πάγκος του μικροπωλητή είναι γεμάτος σουβενίρ και μικροαντικείμενα."; } break;
		
		case 25: { characters = "Τι να πάρεις;"; } break;
		
		case 26: { characters = "Μικροπωλητής:"; } break;
		
		case 27: { characters = "Πάρε το αγαλματάκι ενός σάτυρου."; } break;
		
		case 28: { characters = "Καλύτερα όχι, θα σε περάσουν για ανώμαλο."; } break;
		
		case 29: { characters = "Πάρε το αγαλματάκι του Δία."; } break;
		
		case 30: { characters = "Τι να το κάνεις ρε ψωνάρα; Αφού είσαι ο original."; } break;
		
		case 31: { characters = "Πάρε το αγαλματάκι της Ήρας."; } break;
		
		case 32: { characters = "Σιγά μην το πάρεις... Θα σου θυμίζει το πρήξιμο σπίτι."; } break;
		
		// Indexes 33 to 35 cover one item: 33 asks for it, 34 refuses and 35 agrees. Since the
		// method sees only the index, the choice between 34 and 35 is made by whoever passes no.
		case 33: { characters = "Πάρε το πέτρινο σκεύος."; } break;
		
		case 34: { characters = "Δεν μπορώ να στο δώσω. Αυτό είναι το πιο χρήσιμο αντικείμενό μου..."; } break;
		
		case 35: { characters = "Εντάξει, μιας και μου έδωσες τα κορδόνια, μπορείς να το πάρεις!"; } break;
		
		case 36: { characters = "Είναι ένας μικροπωλητής που πουλάει σουβενίρ."; } break;
		
		case 37: { characters = "Τι να συζητήσετε;"; } break;
		
		case 38: { characters = "Πού τα βρίσκεις όλα αυτά;"; } break;
		
		case 39: { characters = "Τα ξεβράζει η θάλασσα... Μάλλον απομεινάρια από ναυμαχίες και εμπορικά πλοία."; } break;
		
		case 40: { characters = "Πώς πάει η δουλειά;"; } break;
		
		case 41: { characters = "Όχι πολύ καλά. Παλιά η Οία ήταν το πιο διάσημο μέρος, τώρα υπάρχουν και άλλα..."; } break;
		
		case 42: { characters = "Όπως η Καλντέρα, το νησί της Θυρασιάς και άλλα..."; } break;
		
		case 43: { characters = "Ο μύλος δουλεύει;"; } break;
		
		case 44: { characters = "Μπα, διατηρείται μόνο για εικαστικούς λόγους..."; } break;
		
		case 45: { characters = "Το ζευγαράκι δεν κουνάει από κει;"; } break;
		
		case 46: { characters = "Άσε, τον έχει λιώσει τον τύπο! Δεν τον βλέπω να βγάζει και δεύτερη βδομάδα."; } break;
		
		case 47: { characters = "Τι ενδιαφέρον έχει η Θηρασιά;"; } break;
		
		case 48: { characters = "Έχει αρχαιολογικό ενδιαφέρον, δεν το ήξερες;"; } break;
		
		case 49: { characters = "Είναι ένας λωτός! Φαίνεται αγίνωτος."; } break;
		
		case 50: { characters = "Ο λωτός με την αμβροσία έγινε σούπερ!"; } break;
		
		case 51: { characters = "Δεν έμεινε τίποτα στο δεντράκι."; } break;
		
		case 52: { characters = "Δεν υπάρχει λόγος να τον κόψεις, είναι αγίνωτος."; } break;
		
		case 53: { characters = "Εκεί που πας να κόψεις τον λωτό, βλέπεις προς καλή σου τύχη ότι είναι δύο και όχι ένας."; } break;
		
		case 54: { characters = "Κόβεις και τους δύο και τους βάζεις στην τσέπη!"; } break;

		case 55: { characters = "Δε χρειάζεται να τη δέσω. Δεν πάει πουθενά!"; } break;
		
		case 56: { characters = "Τι αηδία είναι αυτό; Παρ’ το μακριά μου!"; } break;
		
		case 57: { characters = "Μπα, φαίνεται φτηνιάρικη πυραμίδα. Δεν τη θέλω!"; } break;
		
		case 58: { characters = "Ωραίο, όμως τέτοιο νόμισμα δεν έχω ξαναδεί! Παίρνω μόνο δηνάρια."; } break;
		
		case 59: { characters = "Τι κάνεις εκεί; Δε θες να τον ψήσεις!"; } break;
		
		case 60: { characters = "Ευχαριστώ, έχω φάει..."; } break;
		
		case 61: { characters = "Τι είναι αυτά; Κορδόνια; Χμμ... Μπορεί να μου χρειαστούν..."; } break;
		
		case 62: { characters = "Ναι, σίγουρα θα μου χρειαστούν στο πακετάρισμα κάθε βράδυ!"; } break;
		
		case 63: { characters = "Ευχαριστώ πολύ, σου χρωστάω..."; } break;
		
		case 64: { characters = "Ωραία ιδέα! Ρίχνεις λίγη αμβροσία στον αγίνωτο λωτό..."; } break;
		
		case 65: { characters = "Μέσα σε μερικά δευτερόλεπτα ο λωτός έχει γινωθεί και είναι έτοιμος για φάγωμα."; } break;
		
		case 66: { characters = "Ωραία πράμα αυτή η αμβροσία..."; } break;
		
		case 67: { characters = "Μην κάνεις τα ίδια πράγματα βαρετέ τύπε!"; } break;
		
		case 68: { characters = "Δοκίμασε αυτόν τον λωτό! Τον έχω ενισχύσει με κάτι που θα σου δώσει έξτρα ενέργεια για έξτρα επιδόσεις..."; } break;
		
		case 69: { characters = "Τρώει μια μπουκιά..."; } break;
		
		case 70: { characters = "Πο πο τι μου έδωσες, νιώθω σαν ταύρος! Θα αναστενάξουν τα παγκάκια σήμερα!"; } break;
		
		case 71: { characters = "Δε χρειάζομαι άλλο, είμαι ήδη στο μάξιμουμ της απόδοσης μου!"; } break;
		
		case 72: { characters = "Τι θα κάνεις; Λωτόπιτα;"; } break;
		
		case 73: { characters = "Ένταξει, το παραδέχομαι! Ξέρεις να μαγειρεύεις!"; } break;
		
		case 74: { characters = "Το όπλο μου είναι ξεφορτισμένο, δε θα καταφέρω τίποτα έτσι..."; } break;
		
		case 75: { characters = "Πάει αυτό, τελείωσε! Πάμε για άλλα!"; } break;
		
		case 76: { characters = "Επιτέλους!Όλα είναι έτοιμα για να ξεκλειδώσω το μηχάνημα του Ήφαιστου!"; } break;

		case 77: { characters = "Παίρνεις το όπλο σου και πας σε ένα λόφο δίπλα στην Οία..."; } break;

		case 78: { characters = "Σηκώνεις το όπλο στο αέρα και..."; } break;

		// Indexes 79 to 81 begin with the same words and differ only in the condition they name.
		// No shared prefix is built at run time; each is a complete literal chosen by its index.
		case 79: { characters = "Ωραία ιδέα, αλλά πρώτα πρέπει να ευθυγραμμίσεις το άγαλμα του Απόλλωνα."; } break;
		
		case 80: { characters = "Ωραία ιδέα, αλλά πρώτα πρέπει να φτιάξεις την αντανάκλαση στη Θηρασιά!"; } break;
		
		case 81: { characters = "Ωραία ιδέα, αλλά για πολύ αργότερα. Πρώτα έχεις άλλες δουλειές να κάνεις..."; } break;

		case 82: { characters = "Γυρνάς πίσω στην Οία..."; } break;

		case 83: { characters = "Τώρα πρέπει να βρω το μηχανισμό και να φύγω από τη Σαντορίνη!"; } break;
		} return characters; }

}
