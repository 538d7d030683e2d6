/*
 * Supplies the Greek text for the Akrotiri temple and Caldera café scenes of island 1. Each of the
 * three methods maps an integer index to one fixed line through a switch and returns it. Indices
 * with no case get the word "null". The methods share no state and can be called in any order.
 * Speaker names such as "Ιερέας:" are stored as their own indices, separate from the lines they
 * introduce. A caller that wants a labelled line therefore asks for two consecutive indices, and
 * the numbering used by callers must match the case numbers exactly.
 */
using UnityEngine;

public partial class language_greek : MonoBehaviour {
	
	
	
	//***********************************************
	//                island 1 items
	//***********************************************
	
	
	
	
	//island 1 Akrotiri
	
	public string LoadTextIsland1_Akrotiri2(int no)
	{
		// Starts as the four-letter text "null", not a null reference. Any index outside 0–80,
		// including negatives, returns that word, so string operations on the result never meet a
		// null reference.
		string text="null";
		
		//Akrotiri island 1
		switch (no)
		{
		//island 1  
		//Akrotiri 
		case 0:
			// Indices 0 and 1 are narration that sets the scene: the player's location at the
			// temple, then the priest doing push-ups.
			text="Βρίσκεσαι στο Ακρωτήρι στον ναό του Απόλλωνα.";						  
			break;
		case 1:
			text="Ένας ιερέας κάνει ασταμάτητα κάμψεις...";						  
			break;
		case 2:
			// This speaker label is its own entry. Index 2 names the priest and indices 3 and 4
			// hold his reply quoting Hippocrates. Showing his first words therefore takes indices
			// 2, then 3, then 4.
			text="Ιερέας:";		       
			break;
		case 3:
			text="Μη με σταματάς αγράμματε! Δεν ξέρεις τι είπε ο Ιπποκράτης;";						  
			break;
		case 4:
			text="'Νους υγιής εν σώματι υγιές'. Ο νους μου γυμνάζεται, το σώμα μου θέλει λίγο δουλειά!";						  
			break;
		case 5:
			// Index 5 is narration describing the priest as the temple's guard. Indices 6 to 9 are
			// the exchange where he refuses to recognise the dust-covered player.
			text="Είναι ο ιερέας σεκιουριτάς για τον ναό του Απόλλωνα.";						  
			break;
		case 6:
			text="Ποιος είσαι εσύ; Δε μιλάω με ύποπτους!";						  
			break;
		case 7:
			text="Μήπως με αναγνωρίζεις, γιατί δε θυμάμαι ποιος είμαι;";						  
			break;
		case 8:
			text="Δεν μπορώ να σε αναγνωρίσω... Είσαι ολόασπρος από τη σκόνη!";						  
			break;
		case 9:
			text="Είπαμε δε σε αναγνωρίζω, κοπάνα την!";						  
			break;
		case 10:
			// Indices 10 to 12 cover the moment the priest recognises the player as Zeus, ending
			// with the player cutting his praise short.
			text="Δία εσύ είσαι; Ναι εσύ είσαι! Επιτέλους σε βλέπω από κοντά...";						  
			break;
		case 11:
			text="Δοξασμένη να είναι η σημερινή μέρα. Μέρα χαράς, μέρα ελπίδας και σεβασμού!";						  
			break;
		case 12:
			text="Έλα κόψε κάτι, φτάνει το γλείψιμο έχουμε και δουλειές!";						  
			break;
		case 13:
			// Index 13 is the prompt for a question menu. Indices 14, 16, 18 and 20 are the
			// player's choices, and each answer sits at the choice's index plus one. For example,
			// 18 asks what to do on the island and 19 answers with the search for Hephaestus's
			// device.
			text="Τι να ρωτήσεις τον ιερέα;";						  
			break;
		case 14:
			text="Γιατί ενεργοποιήθηκε ο μηχανισμός και γύρισα πίσω;";						  
			break;
		case 15:
			text="Αυτό δεν το ξέρω. Έχει να κάνει με το μέλλον και όχι το παρόν. Υποθέτω ότι κάτι θα πήγε πολύ στραβά!";						  
			break;
		case 16:
			text="Ποια είναι η αποστολή μου;";						  
			break;
		case 17:
			text="Η αποστολή σου είναι να σώσεις τον κόσμο από σίγουρη καταστροφή!";						  
			break;
		case 18:
			text="Τι πρέπει να κάνω εδώ στο νησί;";						  
			break;
		case 19:
			text="Πρέπει να βρεις τον αρχαίο βοηθητικό μηχανισμό του Ήφαιστου...";						  
			break;
		case 20:
			text="Εσύ τι κάνεις εδώ;";						  
			break;
		case 21:
			// Indices 21 and 22 close the priest's briefing. Index 22 is the line where he hands
			// over a coin of his era.
			text="Εγώ υπάγομαι σε ένα τάγμα υπό τις διαταγές σου που ειδοποιήθηκε εδώ και χιλιάδες χρόνια για αυτή μας την συνάντηση.";						  
			break;
		case 22:
			text="Τώρα που σε ενημέρωσα για όλα πάρε και ένα νόμισμα της εποχής μου, ίσως σου χρειαστεί!";						  
			break;
		case 23:
			// Indices 23 to 27 are the altar's states in story order: looking at it, trying it too
			// early, being scolded for touching the handle, the unlocked altar, and opening it.
			text="Είναι ο βωμός του ιερού του Απόλλωνα. Έχει ένα χερούλι στο πάνω μέρος.";						  
			break;
		case 24:
			text="Δία μου συμπάθα με, αλλά δεν ήρθε η ώρα να το ανοίξεις ακόμα.";						  
			break;
		case 25:
			text="Άσε κάτω το χερούλι βάρβαρε! Εδώ είναι τόπος ιερός.";						  
			break;
		case 26:
			text="Μπράβο Δία... Ξεκλείδωσες τον ιερό βωμό. Τώρα είναι η ώρα να τον ανοίξεις...";						  
			break;
		case 27:
			text="Πιάνεις το χερούλι και ανοίγεις τον βωμό...";						  
			break;
		case 28:
			// Indices 28 to 34 describe the golden Apollo statue and its head. There is one line
			// for the headless statue, the restored statue and the statue in its final place, then
			// refusals to move it and two lines for the head lying on the ground.
			text="Είναι το άγαλμα του Απόλλωνα ολόχρυσο! Το κεφάλι του είναι κομμένο.";						  
			break;
		case 29:
			text="Το άγαλμα του Απόλλωνα τώρα έχει και το κεφάλι του.";						  
			break;
		case 30:
			text="Επιτέλους το άγαλμα του Απόλλωνα πήγε στη σωστή θέση του.";						  
			break;
		case 31:
			text="Άδικος κόπος. Το άγαλμα είναι 5 τόνους. Δεν κουνάει ούτε χιλιοστό.";						  
			break;
		case 32:
			text="Μια χαρά είναι εδώ, δε θέλει άλλο κούνημα.";						  
			break;
		case 33:
			text="Το κεφάλι από το άγαλμα του Απόλλωνα στο έδαφος. Ολόχρυσο και αυτό.";						  
			break;
		case 34:
			text="Το κεφάλι είναι από καθαρό χρυσάφι. Δεν κουνιέται με τίποτα...";						  
			break;
		case 35:
			// Indices 35 and 36 belong to the cliff: a description, then a retort when the player
			// tries to use it.
			text="Ένας γκρεμός απότομος. Βλέπει τη θάλασσα να χτυπιέται στα αλύγιστα βράχια! (Πολύ ποιητικό)";						  
			break;
		case 36:
			text="Τι θες ρε μαχλέπα; Να βουτήξεις στον γκρεμό;";						  
			break;
		case 37:
			// Index 37 describes the temple and 38 is the prompt for its action menu. The options
			// sit at 39, 41 and 43, each with its reply at the next index. Index 45 is a further
			// option and 46 is its reply.
			text="Είναι ένας μαρμάρινος ναός αφιερωμένος στον Απόλλωνα. Υπάρχει και ένας ιερέας που κάνει τον σεκιουριτά.";						  
			break;
		case 38:
			text="Τι να κάνεις στον ναό άραγε;";						  
			break;
		case 39:
			text="Γκρέμισε τις κολώνες.";						  
			break;
		case 40:
			text="Κάτι τρέχει με τα νεύρα σου. Να το κοιτάξεις...";						  
			break;
		case 41:
			text="Σκαρφάλωσε στο άγαλμα.";						  
			break;
		case 42:
			text="Εδώ ο κόσμος χάνεται και εσύ θέλεις να κάνω τη μαϊμού!";						  
			break;
		case 43:
			text="Σκούπισε - σφουγγάρισε.";						  
			break;
		case 44:
			text="Μα τι λες τώρα; Στο κάτω κάτω ο ιερέας το διατηρεί πεντακάθαρο το μέρος.";						  
			break;
		case 45:
			text="Τίποτα απολύτως!";						  
			break;
		case 46:
			text="Μη σαχλαμαρίζεις... Έχεις να σώσεις τον κόσμο!";						  
			break;
		case 47:
			// Index 47 describes the broken rock with a hole. Indices 48 to 50 are the lines for
			// the mirror once it has been placed there, including a refusal to take it back.
			text="Ένα κομμάτι του βράχου είναι σπασμένο και κάνει μια τρύπα.";						  
			break;
		case 48:
			text="Είναι ο καθρέφτης που έβαλες εδώ να φωτίζει τα αμπέλια.";						  
			break;
		case 49:
			text="Τι να κάνεις εκεί; Να κάτσεις μήπως; Μπα!";						  
			break;
		case 50:
			text="Μια χαρά είναι ο καθρέφτης εδώ. Δε θες να τον ξαναπάρεις.";						  
			break;
		case 51:
			// Indices 51 to 57 form the pebble choice. Index 52 is the question, 53 and 55 are the
			// yes and no options, and 54 and 56 are their outcomes. Index 57 answers any later
			// attempt once stones are already carried.
			text="Βλέπεις αρκετά πετραδάκια στα χώματα.";						  
			break;
		case 52:
			text="Να πάρεις μερικά βρώμικα πετραδάκια;";						  
			break;
		case 53:
			text="Ναι, μου αρέσει να κουβαλάω σαβούρες!";						  
			break;
		case 54:
			text="Βουτάς μερικά πετραδάκια και τα βάζεις στην τσέπη.";						  
			break;
		case 55:
			text="Όχι, δε μου χρειάζονται.";						  
			break;
		case 56:
			text="Παρατάς τις πέτρες όπως έχουν.";						  
			break;
		case 57:
			text="Δε χρειάζεσαι άλλες πέτρες!";						  
			break;
		case 58:
			// Indices 58 and 59 explain the vineyard puzzle: the grandfather's remark that the
			// vines get no sun, then the mirror being angled to reflect sunlight onto them.
			text="Ο παππούς σου είπε ότι τα αμπέλια δε βγάζουν σταφύλια επειδή δεν τα βλέπει ο ήλιος!";						  
			break;
		case 59:
			text="Έτσι βάζεις τον καθρέφτη εκεί και τον στρίβεις έτσι ώστε να αντανακλάει ο ήλιος πάνω στα αμπέλια!";						  
			break;
		case 60:
			// Index 60 is the priest's brush-off while exercising. Indices 61 and 62 are reactions
			// to grapes and to ambrosia.
			text="Μη με απασχολείς, γυμνάζομαι!";						  
			break;
		case 61:
			text="Τι να τα κάνω τα σταφύλια; Διψάω!";						  
			break;
		case 62:
			text="Αυτό είναι αμβροσία. Η πιο τέλεια τροφή.";						  
			break;
		case 63:
			// Index 63 identifies the pyramid as a part of Hephaestus's device. Index 64 is the
			// uncharged weapon and 65 is the line after the energy accumulator is fitted to it.
			text="Αυτή η πυραμίδα είναι εξάρτημα από τον βοηθητικό μηχανισμό του Ηφαίστου.";						  
			break;
		case 64:
			text="Αυτό είναι το όπλο σου Δία... Φαίνεται αφόρτιστο όμως...";						  
			break;
		case 65:
			text="Μπράβο! Του προσάρμοσες τον συσσωρευτή ενέργειας...";						  
			break;
		case 66:
			text="Θέλεις να λούσεις τον Απόλλωνα με κρασί; Τι μπούρδα!";						  
			break;
		case 67:
			// A speaker label for the donkey. Index 68 is its refusal to carry the head.
			text="Γάιδαρος:";						  
			break;
		case 68:
			text="Σιγά μην κουβαλήσω αυτό το βαρύ κεφάλι. Κουβάλα το μόνος σου!";						  
			break;
		case 69:
			// Indices 69 to 71 are the priest's side of the drink exchange. He asks for water,
			// gulps it, then realises it was wine and has to stand up.
			text="Τι είναι αυτό, νερό; Δώσε το γρήγορα γιατί έχω σκάσει από τη γυμναστική.";						  
			break;
		case 70:
			text="Σλουρπ... σλουρπ... (Το πίνει μανιασμένα!)";						  
			break;
		case 71:
			text="Τι μου έδωσες; Κρασί; Ας σηκωθώ γιατί ζαλίζομαι!";						  
			break;
		case 72:
			// These two lines differ only in the target. Index 72 answers an attempt to lift the
			// head with the uncharged weapon, and 73 answers the same attempt on the statue.
			text="Ωραία ιδέα, αλλά το όπλο σου είναι ξεφορτισμένο. Δεν μπορεί να σηκώσει το κεφάλι.";						  
			break;
		case 73:
			text="Ωραία ιδέα, αλλά το όπλο σου είναι ξεφορτισμένο. Δεν μπορεί να κουνήσει το άγαλμα.";						  
			break;
		case 74:
			// Indices 74 to 76 narrate lifting the head with the charged weapon and fixing it on
			// the statue. Index 77 refuses to move the statue while it still lacks its head.
			text="Μπράβο, χρησιμοποιείς το ενισχυμένο όπλο σου για να σηκώσεις το κεφάλι...";						  
			break;
		case 75:
			text="Αυτό με μία αστραπιαία κίνηση σηκώνει το χρυσό κεφάλι με μεγάλη ευκολία...";						  
			break;
		case 76:
			text="Μετά με μια δεύτερη κίνηση βάζεις το κεφάλι στο άγαλμα του Απόλλωνα.";						  
			break;
		case 77:
			text="Ωραία ιδέα, αλλά πριν κουνήσεις το άγαλμα πρέπει να του βάλεις και το κεφάλι του.";						  
			break;
		case 78:
			// Indices 78 and 79 narrate using the weapon again to move the statue back and turn it
			// left. Index 80 then answers any further attempt to move it.
			text="Χρησιμοποιείς το όπλο σου για μία ακόμη φορά!";						  
			break;
		case 79:
			text="Με μία κίνηση κουνάς το άγαλμα του Απόλλωνα και το πας στην παλιά του θέση. Το στρίβεις προς τα αριστερά!";						  
			break;
		case 80:
			text="Το άγαλμα δε χρειάζεται άλλο κούνημα.";						  
			break;
			
		
		}
		// Returns whichever line the switch chose, or the initial "null" text when no case
		// matched.
		return text;
	}//end of method
	
	
	//Caldera intro
	public string LoadTextIsland1_Caldera(int no)
	{
		// Same fallback as the Akrotiri method. Any index outside 0–125, or one that falls between
		// listed cases, returns the word "null".
		string text="null";
		
		//Caldera island 1
		switch (no)
		{
		//island 1  
		//Caldera
		

		//cafe dialogos 1
		case 0:
			// Indices 0 to 6 introduce the café and the philosopher. Index 4 is his speaker label,
			// placed before his muttering at 5.
			text="Είσαι σε μια καφετέρια στην Caldera με θέα το ηφαίστειο.";										  
			break;
		case 1:
			text="Είναι ένας φιλόσοφος που έχει πελαγώσει διαβάζοντας πάπυρους.";										  
			break;
		case 2:
			// Indices 2 and 3 describe the philosopher after the player has persuaded him to stop
			// reading.
			text="Επιτέλους ο φιλόσοφος σταμάτησε το διάβασμα. Το μόνο που χρειαζόταν ήταν λίγη πειθώ!";										  
			break;
		case 3:
			text="Τώρα έδωσες υλικό στον φιλόσοφο να σκέφτεται για δέκα χρόνια.";										  
			break;
		case 4:
			text="Φιλόσοφος:";										  
			break;			
		case 5:
			text="Χμμ... ναι... χμμ... πο πο...";										  
			break;
		case 6:
			text="Ο τύπος είναι πολύ απορροφημένος στη μελέτη! (Ψιλοκαμένος φαίνεται)";										  
			break;
			
		//ερωτήσεις για το χειρόγραφο του Πλάτωνα
		case 7:
			// Index 7 is the prompt for the philosopher menu. The questions sit at even indices
			// from 8 to 16, each answered at the next index. Entries 18 to 24 continue his talk
			// after the question about Atlantis.
			text="Τι να ρωτήσεις τον γκομενιάρη φιλόσοφο;";										  
			break;
		case 8:
			text="Τι διαβάζεις εκεί;";										  
			break;
		case 9:
			text="Αυτό φίλε μου είναι ένα απόκρυφο κρυπτογραφημένο έγγραφο του Πλάτωνα.";										  
			break;
		case 10:
			text="Και είσαι κοντά στην αποκρυπτογράφηση του;";										  
			break;
		case 11:
			text="Για να σου πω την αλήθεια όχι, δεν έχω ιδέα τι λέει! Έχω υπομονή όμως...";										  
			break;
		case 12:
			text="Ομορφούλα η ξανθιά έτσι;";										  
			break;
		case 13:
			text="Ναι, είναι σαν ζωντανό γλυπτό του Φειδία.";										  
			break;
		case 14:
			text="Εσύ δεν πίνεις τίποτα;";										  
			break;
		case 15:
			text="Πίνω ένα κοκτέιλ εδώ και τρεις μήνες, αλλά δεν το έχω τελειώσει γιατί είμαι απασχολημένος.";										  
			break;
		case 16:
			text="Τι ξέρεις για την Ατλαντίδα;";										  
			break;
		case 17:
			text="Ό,τι ξέρω από τον Πλάτωνα. Τώρα διάβαζα για τον πόλεμο που έκανε η Αθήνα στην Ατλαντίδα 9000 χρόνια πριν από εμάς.";										  
			break;
		case 18:
			// Indices 18 to 20 tie the carpet to the manuscript. The philosopher points at the
			// carpet, the player agrees it shows Athenian fireballs sinking Atlantis, and the
			// philosopher can go on decoding.
			text="Να, δες το χαλί εδώ. Αυτό απεικονίζει, την καταστροφή της Ατλαντίδος από τους Αθηναίους.";										  
			break;
		case 19:
			text="Ναι έχεις δίκιο, το χαλί δείχνει της μπάλες φωτιάς που πέταξαν οι Αθηναίοι και βούλιαξαν την Ατλαντίδα";										  
			break;
		case 20:
			text="Τι βλάκας που ήμουν, τώρα μπορώ να προχωρήσω με την αποκρυπτογράφηση του χειρόγραφου.";										  
			break;
		case 21:
			text="Ωραία και πότε θα τελειώσεις;";										  
			break;
		case 22:
			// Indices 22 and 23 end that talk: a 10–15 year estimate, then the philosopher handing
			// over his cocktail. Index 24 is his brush-off afterwards.
			text="Πάρα πολύ σύντομα, σε 10 με 15 χρόνια!";										  
			break;
		case 23:
			text="Πάρε και το κοκτέιλ μου, δε θα προλάβω να το πιω!";										  
			break;
		case 24:
			text="Άσε με τώρα, σκέφτομαι...";										  
			break;
			
		//ερωτήσεις για τη σεξοβόμβα 
		case 25:
			// Indices 25 to 27 describe the waitress and 28 prompts the menu. Index 30 is her
			// speaker label, placed between the player's question at 29 and her reply at 31.
			// Indices 32 to 36 continue the exchange.
			text="Είναι η σερβιτόρα της καφετέριας. Τρελό μωρό!";										  
			break;
		case 26:
			text="Φοράει και ένα ανύπαρκτο μίνι, σέξι για οποιαδήποτε μόδα...";										  
			break;
		case 27:
			text="Έτσι ξανθιά που είναι, μάλλον θα έχει καταγωγή από την Υπερβορεία!";										  
			break;
		case 28:
			text="Τι να πεις στη σερβιτόρα σεξοβόμβα;";										  
			break;
		case 29:
			text="Τι ώρα σχολάς;";										  
			break;
		case 30:
			text="Σεξοβόμβα:";										  
			break;
		case 31:
			text="Χι χι.. Σχολάω αργά το βράδυ, αλλά μην περιμένεις τσάμπα, έχω αγόρι.";										  
			break;
		case 32:
			text="Πώς τον λένε και ποια είναι η διεύθυνση του!";										  
			break;
		case 33:
			text="Είναι ο Αλκιβιάδης, ο δήμαρχος του νησιού!";										  
			break;
		case 34:
			text="Ο δήμαρχος... Μερικά 'πράγματα' είναι διαχρονικά!";										  
			break;
		case 35:
			text="Φέρε μου ό,τι έχεις. Θα τα αγοράσω όλα!";										  
			break;
		case 36:
			text="Τι να αγοράσεις γλυκούλη; Αφού δεν έχεις φράγκο!";										  
			break;
			
			
		//ερωτήσεις για το μπακάλη - απασχολημένο τύπο πίσω από τον πάγκο
		case 37:
			// Indices 37 to 41 are the player's talk with the man behind the counter: a question
			// about the philosopher, then the frappé he holds for a delivery.
			text="Τι ρόλο βαράει ο φιλόσοφος;";										  
			break;
		case 38:
			text="Είναι έτσι για ώρες... Προσπαθεί να αποκρυπτογραφήσει κάτι κωδικοποιημένα κείμενα του Πλάτωνα.";										  
			break;
		case 39:
			text="Θα μου δώσεις τον φραπέ που κρατάς;";										  
			break;
		case 40:
			text="Δεν μπορώ, είναι παραγγελία. Περιμένω τον ντελιβερά να έρθει να τον πάρει.";										  
			break;
		case 41:
			text="Κάνετε και ντελίβερι καφέ, ωραία ιδέα!";										  
			break;
		case 42:
			// Indices 42 and 43 describe the flower pot: a look, then its scent and its use
			// against mosquitoes.
			text="Είναι μια γλάστρα με ωραία λουλούδια.";										  
			break;
		case 43:
			text="Μυρίζουν φοβερά και διώχνουν και τα κουνούπια! Έξυπνο και οικολογικό.";										  
			break;
		case 44:
			// Index 44 describes the players' coffees and 45 prompts what to do with them. Index
			// 46 is the grab option, 47 labels the male player and 48 is his protest. Indices 49
			// to 52 are the remaining options and the player's own remarks.
			text="Είναι τα καφεδάκια των παιδιών που κάθονται και παίζουν ένα παιχνίδι.";										  
			break;
		case 45:
			text="Τι να κάνεις με τον καφέ;";										  
			break;
		case 46:
			text="Βούτα τον ένα φραπέ γρήγορα πριν σε καταλάβουν.";										  
			break;
		case 47:
			text="Άνδρας παίκτης:";										  
			break;
		case 48:
			text="Άσε κάτω τον καφέ μου ρε αργόσχολε. Δεν τον τέλειωσα ακόμα.";										  
			break;
		case 49:
			text="Πιες λίγο.";										  
			break;
		case 50:
			text="Αηδία, δεν έχει καθόλου ζάχαρη. Εγώ τον πίνω γλυκό...";										  
			break;
		case 51:
			text="Άσε τους ήσυχους, δεν είναι δικοί σου.";										  
			break;
		case 52:
			text="Στο κάτω κάτω, ο καφές με πειράζει στο στομάχι...";										  
			break;
		case 53:
			// Indices 53 to 62 cover the picture game. Index 53 describes it and 54 is the solved
			// state. Index 55 is the prompt, 57 labels the players as a group, and 58 to 62 hold
			// their replies, including the membership card refusal.
			text="Παίζουν ένα ωραίο παιχνιδάκι που προσπαθούν να φτιάξουν μια εικόνα.";										  
			break;
		case 54:
			text="Πάει αυτό, το έφτιαξες με μεγάλη άνεση!";										  
			break;
		case 55:
			text="Τι να τους ρωτήσεις;";										  
			break;
		case 56:
			text="Μπορώ να παίξω και εγώ;";										  
			break;
		case 57:
			text="Παίκτες:";					  
			break;
		case 58:
			text="Λυπούμαστε, αλλά χωρίς κάρτα μέλους δεν μπορείς να παίξεις κανένα παιχνίδι εδώ.";										  
			break;
		case 59:
			text="Για προσπάθησε να σε δούμε!";										  
			break;
		case 60:
			text="Άσε, φαίνεται δύσκολο.";										  
			break;
		case 61:
			text="Κότα...";										  
			break;
		case 62:
			text="Πάλι τα ίδια θα κάνουμε;";										  
			break;
		case 63:
			// Index 63 describes the girl playing and 64 prompts the menu. Index 65 is her speaker
			// label. Questions at 66, 68, 70 and 72 are each answered at the next index, and 74
			// and 75 are further replies.
			text="Είναι μια κοπέλα που χαλαρώνει παίζοντας ένα παιχνίδι.";										  
			break;
		case 64:
			text="Τι να ρωτήσεις την 'προικισμένη' κοπέλα;";										  
			break;
		case 65:
			text="Προικισμένη κοπέλα:";										  
			break;
		case 66:
			text="Τι παίζετε εκεί;";										  
			break;
		case 67:
			text="Προσπαθούμε να φτιάξουμε μια εικόνα σε όσο το δυνατόν λιγότερο χρόνο.";										  
			break;
		case 68:
			text="Ποιος κερδίζει;";										  
			break;
		case 69:
			text="Εγώ βέβαια, με διαφορά.. Ο Δημοσθένης δεν τα έχει καταφέρει καν.";										  
			break;
		case 70:
			text="Μήπως σου αρέσει το κοτόπουλο;";										  
			break;
		case 71:
			text="Ναι τρελαίνομαι για κοτόπουλο. Πώς το κατάλαβες; Μήπως είσαι μάντης;";										  
			break;
		case 72:
			text="Θέλω να παίξω και εγώ!";										  
			break;
		case 73:
			text="Για προσπάθησε να σε δω!";										  
			break;
		case 74:
			text="Όχι έπαιξες, η σειρά μας τώρα...";										  
			break;
		case 75:
			text="Χωρίς κάρτα μέλους δε γίνεται και αυτές οι κάρτες έχουν αποσυρθεί οπότε όποιος πήρε πήρε...";										  
			break;
			
			
		//ερωτήσεις για τον απελπισμένο τύπο
		case 76:
			// Index 76 describes the man losing at the game and 77 prompts the menu. Index 78 is
			// his label. Questions at 79, 81 and 84 are answered at the following index, and 83 is
			// the player's remark about his sunburn.
			text="Ένας τύπος προσπαθεί να κερδίσει μια κοπέλα σε ένα παιχνίδι.";										  
			break;
		case 77:
			text="Τι να ρωτήσεις τον τύπο;";										  
			break;
		case 78:
			text="Απελπισμένος τύπος:";										  
			break;
		case 79:
			text="Δεν το έχεις καθόλου ε;";										  
			break;
		case 80:
			text="Όχι, δεν μπορώ να φτιάξω την εικόνα με τίποτα... Μου φαίνεται ότι θα τα παρατήσω!";										  
			break;
		case 81:
			text="Μάλλον κάηκες από τον ήλιο!";										  
			break;
		case 82:
			text="Ναι κάηκα, πώς το κατάλαβες;";										  
			break;
		case 83:
			text="Μήπως επειδή είσαι ροζ; (Μάλλον περιορισμένης ευθύνης είναι...)";										  
			break;
		case 84:
			text="Τι σόι παιχνίδι είναι αυτό;";										  
			break;
		case 85:
			text="Μια εικόνα είναι κομμένη σε κομμάτια και κουνώντας τα προσπαθούμε να την φτιάξουμε.";										  
			break;
		case 86:
			// Index 86 is the carpet before the philosopher explains it. Indices 87 to 89
			// re-describe it afterwards as Atlantis ringed by fireballs. Indices 90 to 92 are the
			// player's later reactions and actions on it.
			text="Είναι ένα χαλί που δείχνει κάτι ακαταλαβίστικα, σαν φωτιές που πάνε σε έναν κύκλο στη μέση.";										  
			break;
		case 87:
			text="Ναι έχει δίκιο ο φιλόσοφος. Τώρα που βλέπεις το χαλί προσεκτικά ξεχωρίζεις την κυκλική Ατλαντίδα.";										  
			break;
		case 88:
			text="Κυκλική σα νησί, με οικισμούς μέσα και κανάλια νερού όπως το περιγράφει ο Πλάτωνας.";										  
			break;
		case 89:
			text="Και γύρω γύρω οι μπάλες φωτιάς που έστελναν οι Αθηναίοι για να την καταστρέψουν.";										  
			break;
		case 90:
			text="Καλά όλα αυτά, αλλά τα έχω ξαναδεί! Ήμουν εκεί!";										  
			break;
		case 91:
			text="Είναι ένα χαλί που δείχνει την καταστροφή της Ατλαντίδας.";										  
			break;
		case 92:
			text="Κυλιέσαι πάνω στο χαλί για αρκετή ώρα, μια χαρά ήταν.";										  
			break;
			
			
			
		//πεζούλι καφε
		case 93:
			// Indices 93 to 95 belong to the café ledge: the volcano view, the flight fantasy, and
			// the waking that undercuts it.
			text="Η καφετέρια έχει φοβερή θέα στο ενεργό ηφαίστειο της Σαντορίνης.";										  
			break;
		case 94:
			text="Πας στο πεζούλι, διαλογίζεσαι και μετά πετάς σαν τον Σούπερμαν στο ηφαίστειο!";										  
			break;
		case 95:
			text="Και μετά ξύπνησες...";										  
			break;
			
			
			
		//σεξοβόμβα συνέχεια.. 
		case 97:
			// Numbering resumes at 97, so index 96 returns "null" through the initial value.
			// Indices 97 to 100 are responses to using various items on the waitress.
			text="Πο πο τι διαστροφικό μυαλό είναι αυτό που έχεις!";										  
			break;
		case 98:
			text="Σίγουρα θα ήθελες να την δέσεις με τα κορδόνια, αλλά δεν κάθεται!";										  
			break;
		case 99:
			text="Σίγουρα θα ήθελες να την ταΐσεις ,αλλά δεν κάθεται!";										  
			break;
		case 100:
			text="Ευχαριστώ, αλλά με σφίγγουνε και δε φοράω καθόλου!";										  
			break;
			
		//κάρτα και κτλ...
		case 101:
			// Indices 101 to 104 are short reactions. Index 102 explains the membership card only
			// works for the café's games, and 103 tells the player to throw away the
			// three-month-old cocktail.
			text="Γλουπ... (Ξεροκαταπίνεις)";										  
			break;
		case 102:
			text="Είναι η κάρτα μέλους μας. Με αυτήν παίζεις μόνο τα παιχνίδια της καφετέριας, τίποτε άλλο!";										  
			break;
		case 103:
			text="Καλύτερα πέτα το. Έχει λήξει! Του το σέρβιρα πριν από τρεις μήνες.";										  
			break;
		case 104:
			text="Σε άλλους αρέσουν τα μαστίγια...";										  
			break;
			
			
			//μπακάλης πισω από το πάγκο
		case 105:
			// Indices 105 to 122 are the counter man's reactions to offered items. Nuts earn soft
			// drinks at 107, and the weapon replica and the pyramid set off his comments at 113 to
			// 117. Indices 118 to 120 are his reaction to an item he recognises as Persephone's,
			// and 122 is the player showing the membership card.
			text="Έχεις ξηρούς καρπούς; Επιτέλους... δεν είχα καθόλου για να σερβίρω με το κρασί!";										  
			break;
		case 106:
			text="Ναι, αλλά είναι λιγάκι χεσμένοι από πουλιά...";										  
			break;
		case 107:
			text="Έλα μωρέ... Τι ψάχνεις τώρα... Μια χαρά είναι. Πάρε αυτά τα αναψυκτικά για την εξυπηρέτηση!";										  
			break;
		case 108:
			text="Ωραίο κομμάτι...";										  
			break;
		case 109:
			text="Αυτά πάνε με την μπύρα και όχι με τον καφέ.";										  
			break;
		case 110:
			text="Πολύ φτηνιάρικο...";										  
			break;
		case 111:
			text="Αυτά είναι βρώμικα, πάρτα από εδώ...";										  
			break;
		case 112:
			text="Μη με απασχολείς με βλακείες.";										  
			break;
		case 113:
			text="Πού το βρήκες αυτό; Φαίνεται σαν ακριβές αντίγραφο από το όπλο του Δία!";										  
			break;
		case 114:
			text="Μη δίνεις σημασία το πήρα από μια λαϊκή...";										  
			break;
		case 115:
			text="Όχι τώρα, είμαι απασχολημένος...";										  
			break;
		case 116:
			text="Πού την βρήκες αυτήν την πυραμίδα; Είναι της εποχής της Ατλαντίδος!";										  
			break;
		case 117:
			text="Είπα Ατλαντίδα; Ναι ναι... Έτσι εξηγούνται αρκετά στο χειρόγραφο του Πλάτωνα!";										  
			break;
		case 118:
			text="Οπ, τι έχουμε εδώ; Πού το βρήκες αυτό; Πολύ ωραίο κομμάτι...";										  
			break;
		case 119:
			text="Βάζω στοίχημα ότι είναι από το κλαμπ στα Φηρά, έτσι;";										  
			break;
		case 120:
			text="Φέρε το εδώ, είναι της Περσεφόνης, το αναγνώρισα!";										  
			break;
		case 121:
			text="Ο τύπος έχει χάρισμα, το παραδέχομαι!";										  
			break;
		case 122:
			text="Ορίστε και η κάρτα μέλους που φαγωθήκατε! Τώρα μπορώ να παίξω;";										  
			break;
			
			
		//απάντηση 
		case 123:
			// Index 123 is the players accepting the card. Indices 124 and 125 are the player
			// giving up on the puzzle and the reply to that.
			text="Πού την βρήκες; Φαίνεται γνήσια... Οκ, μπορείς να παίξεις.";										  
			break;
		case 124:
			text="Μπα, δεν μπορώ να το φτιάξω, είναι δύσκολο!";										  
			break;
		case 125:
			text="Σιγά μην το έφτιαχνες, αφού είσαι στόκος!";										  
			break;
			
		
		}//end of switch
		// Returns the chosen line, or "null" for any index with no case.
		return text;
	}//end of method
	//cinematic Caldera
	public string Cinematic_caldera(int no)
	{
		// Cutscene lines for the Caldera puzzle game. Indices outside 0–13 return the word "null".
		string text="null";
		
		//Caldera island 1
		switch (no)
		{
			//gonoso dialogos kai kaikote me ta domina
			case 0:
				// Index 0 labels the girl player. Indices 1 to 4 explain the game: the Delphic
				// epsilon image is shuffled and must be rebuilt.
				text="Κοπελιά παίκτης:";										  
				break;
			case 1:
				text="Άκου να δεις πώς παίζεται... Αυτό το σύμβολο είναι το δελφικό έψιλον.";										  
				break;
			case 2:
				text="Θα ανακατέψουμε τα κομμάτια και θα προσπαθήσεις να τα φτιάξεις όπως ήταν.";										  
				break;
			case 3:
				text="Αν τα καταφέρεις θα πάρεις 'σπέσιαλ' δώρα!";										  
				break;
			case 4:
				text="Πρόσεξε καλά αυτήν την εικόνα και ξεκίνα!";										  
				break;
			case 5:
				// Indices 5 to 7 react to a solved puzzle: two lines of surprise from the players,
				// then the player's boast.
				text="Κοίτα να δεις που τα κατάφερε!";										  
				break;
			case 6:
				text="Μπράβο σου, ειλικρινά δεν το περίμενα με τίποτα!";										  
				break;
			case 7:
				text="Σιγά το δύσκολο! Ούτε που με ζόρισε!";										  
				break;
			case 8:
				// Index 8 labels the male player, who complains at 9 that only he cannot solve it.
				text="Άντρας παίκτης:";										  
				break;
			case 9:
				text="Τζίφος, μόνο εγώ δεν μπορώ να το φτιάξω!";										  
				break;
			case 10:
				// Index 10 names the prizes for solving: a VIP entry card and a coin bearing the
				// Delphic E.
				text="Τα δώρα σου είναι: μια VIP κάρτα εισόδου και ένα νόμισμα με το Δελφικό Ε. Άντε πάλι τυχερέ!";										  
				break;
			case 11:
				// Indices 11 to 13 are escalating taunts while the player takes too long. The last
				// one offers help so the puzzle can be finished.
				text="Καλά, τι κάνεις τόση ώρα; Τελείωνε!";										  
				break;
			case 12:
				text="Άντε, θα ξημεροβραδιαστείς εκεί! Θέλουμε να παίξουμε και εμείς!";										  
				break;
			case 13:
				text="Παραδέξου το... Δεν πρόκειται να το φτιάξεις ποτέ! Θα σε βοηθήσω λοιπόν για να τελειώσεις φέτος!";										  
				break;
			
			
			
		
		}//end of switch	
		// Returns the selected cutscene line or the "null" fallback.
		return text;
	}//end of method
	
	

}
