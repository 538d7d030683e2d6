/*
 * Returns Greek story text for two scenes on Milos, a forest with a stone altar and two
 * priestesses, and a shrine with a statue of Aphrodite. Each method looks up one line by an
 * integer id through a switch. Neither method reads or writes fields or keeps state, so a given id
 * always yields the same string. Each starts from the literal "null" and overwrites it only when a
 * case matches, so an id without a case still returns a string, never a null reference.
 */
using UnityEngine;

public partial class language_greek : MonoBehaviour {
	// Where all the story text is
	
	public string LoadTextIsland2_Milos_Dasos (int no) {
		// The default is the four-letter text "null", not a null reference. Any id with no case
		// returns this text: negative ids, ids above 114, and the skipped id 96. A caller that
		// tests the result for null will never detect a missing entry.
		string MyText = "null";
		
		
		// Each case assigns one literal and breaks, so entries never share a body. A new line
		// needs its own case label, and a repeated label would not compile.
		switch (no) {
			
			// Ids 0 to 2 set the scene under the tree and cover snapping off the branch that goes
			// into the player's pocket.
			case 0:
				MyText = "Βρίσκεσαι κάτω από ένα δέντρο με δύο ιέρειες δίπλα σου.";
				break;
				
			case 1:
				MyText = "Ένα κλαδί από το δέντρο είναι έτοιμο να σπάσει!";
				break;
					
			case 2:
				MyText = "Δίνεις μια δυνατή στο κλαδί και σπάει! Το παίρνεις και το βάζεις στην τσέπη σου!";
				break;
				
			case 3:
				MyText = "Είναι μια τύπισσα με πράσινα μαλλιά που φοράει κάτι χόρτα!";
				break;
				
			case 4:
				MyText = "Τι να ρωτήσεις την τύπισσα με τα πράσινα μαλλιά;";
				break;
				
			case 5:
				MyText = "Τι είσαι εσύ πάλι;";
				break;
				
			// Entries that end in a colon hold only a speaker's name, not spoken text. Examples
			// are this one (6), 37, 102 and 104, and 4, 16, 45, 48, 61 and 93 in the Aphrodite
			// method.
			case 6:
				MyText = "Τύπισσα αριστερά:";
				break;
				
			case 7:
				MyText = "Είμαι η Ινάννα, η προστάτιδα της Αφροδίτης και της γονιμότητας!";
				break;
				
			case 8:
				MyText = "Ωραία φορεσιά!";
				break;
				
			case 9:
				MyText = "Καλή είναι, λίγο άβολη βέβαια, αλλά έρχεται στάνταρ με τη δουλειά...";
				break;
				
			case 10:
				MyText = "Τι είναι αυτή η πέτρα στο κέντρο;";
				break;
				
			case 11:
				MyText = "Αυτός είναι ο αρχαίος βωμός της Αφροδίτης. Τώρα βέβαια λείπουν τα πέτρινα κομμάτια του βωμού...";
				break;
				
			case 12:
				MyText = "Πού θα βρω τα πέτρινα κομμάτια που λείπουν από το βωμό;";
				break;
				
			case 13:
				MyText = "Εγώ μπορώ να σου δώσω μόνο τρία. Απλά πες μου τι κομμάτια προτιμάς...";
				break;
				
			case 14:
				MyText = "Εγώ έχω τα τρία από αυτά. Αλλά πρώτα πρέπει να ξέρεις τι να επιλέξεις και μετά θα στα δώσω!";
				break;
				
			// Ids 15 to 30 make up the left priestess's three-step choice. It offers four fruits
			// (16–19), then after the prompt at 20 four flowers (21–24), then after 25 four
			// blossoms (26–29), and closes with 30.
			case 15:
				MyText = "Ποιο κομμάτι προτιμάς;";
				break;
				
			case 16:
				MyText = "Το αχλάδι;";
				break;
				
			case 17:
				MyText = "Το μήλο;";
				break;
				
			case 18:
				MyText = "Τη φράουλα;";
				break;
				
			case 19:
				MyText = "Το κεράσι;";
				break;
				
			case 20:
				MyText = "Οκ, πάμε στο δεύτερο κομμάτι.";
				break;
				
			case 21:
				MyText = "Τη μαργαρίτα;";
				break;
				
			case 22:
				MyText = "Το χρυσάνθεμο;";
				break;
				
			case 23:
				MyText = "Την παπαρούνα;";
				break;
				
			case 24:
				MyText = "Την ορχιδέα;";
				break;
				
			case 25:
				MyText = "Οκ, πάμε στο τελευταίο κομμάτι.";
				break;
				
			case 26:
				MyText = "Το άνθος της ροδιάς;";
				break;
				
			case 27:
				MyText = "Το άνθος της αμυγδαλιάς;";
				break;
				
			case 28:
				MyText = "Το άνθος της βερικοκιάς;";
				break;
				
			case 29:
				MyText = "Το άνθος της συκιάς;";
				break;
				
			case 30:
				MyText = "Εντάξει, έκανες την επιλογή σου. Πάρε τώρα τα πέτρινα κομμάτια που διάλεξες!";
				break;
				
			case 31:
				MyText = "Ότι είχα να δώσω, στο έδωσα! Άσε με να χαλαρώσω τώρα!";
				break;
				
			// Ids 32 and 33 let the player ask the left priestess for a fresh set of slabs and
			// have her agree. Id 31 and 34 are her lines once she has nothing more to give.
			case 32:
				MyText = "Θα μου δώσεις καινούριες πέτρινες πλάκες; Μάλλον έκανα λάθος επιλογή και τις χαράμισα!";
				break;
				
			case 33:
				MyText = "Εντάξει... θα σε συγχωρέσω λόγο βλακείας...";
				break;
				
			case 34:
				MyText = "Το χρέος μου το έκανα...";
				break;
				
			case 35:
				MyText = "Βλέπεις μια δεύτερη τύπισα με μπλε μαλλιά που φοράει την τελευταία λέξη της οικολογικής μόδας.";
				break;
				
			case 36:
				MyText = "Τι να ρωτήσεις την τύπισα με τα μπλε μαλλιά;";
				break;
				
			case 37:
				MyText = "Τύπισα δεξιά:";
				break;
				
			case 38:
				MyText = "Ποια είσαι και πώς έγιναν μπλε τα μαλλιά σου;";
				break;
				
			case 39:
				MyText = "Είμαι η Φρέγια, προστάτιδα της Αφροδίτης και της φύσης. Μην ψαρώνεις, περούκα φοράω!";
				break;
				
			case 40:
				MyText = "Αν ξεραθούν τα ρούχα σου;";
				break;
				
			case 41:
				MyText = "Δεν πρόκειται να ξεραθούν γιατί κάθε τρείς ώρες βρέχομαι με νερό και ποτίζονται!";
				break;
				
			case 42:
				MyText = "Τι χρησιμεύει ο βωμός στο κέντρο;";
				break;
				
			case 43:
				MyText = "Ο βωμός κρύβει ένα αντικείμενο που θα δοθεί σε όποιον λύσει το γρίφο. Αν βέβαια βρει πρώτα τα πέτρινα κομμάτια...";
				break;
				
			case 44:
				MyText = "Εσύ έχεις τα πέτρινα κομμάτια που λείπουν;";
				break;
				
			// The right priestess offers three slabs, like the left one, but her options are one
			// flat list of twelve (46–57) with no step prompts between them.
			case 45:
				MyText = "Ναι ,αλλά μόνο τρία από αυτά. Πες μου ποια προτιμάς και θα στα δώσω...";
				break;
				
			case 46:
				MyText = "Το τριαντάφυλλο;";
				break;
				
			case 47:
				MyText = "Το γαρύφαλο;";
				break;
				
			case 48:
				MyText = "Την τουλίπα;";
				break;
				
			case 49:
				MyText = "Την τσουκνίδα;";
				break;
				
			case 50:
				MyText = "Τη νεραντζιά;";
				break;
				
			case 51:
				MyText = "Τη μουριά;";
				break;
				
			case 52:
				MyText = "Τη μυρτιά;";
				break;
				
			case 53:
				MyText = "Τη γαρδένια;";
				break;
				
			case 54:
				MyText = "Τη ρεβιθιά;";
				break;
				
			case 55:
				MyText = "Την αζαλέα;";
				break;
				
			case 56:
				MyText = "Την ακακία;";
				break;
				
			case 57:
				MyText = "Την ανεμώνη;";
				break;
				
			// Ids 58 to 60 mirror 31 to 33 for the right priestess: refusing once given, the
			// player's request to retry, and her grudging consent.
			case 58:
				MyText = "Πήρες ήδη τα κομμάτια που διάλεξες! Δεν έχει άλλα...";
				break;
				
			case 59:
				MyText = "Γίνεται να ξαναδοκιμάσω να πάρω τρεις πλάκες; Μάλλον έκανα λάθος επιλογές!";
				break;
				
			case 60:
				MyText = "Εντάξει, αλλά έτσι όπως σε βλέπω, χλωμό να βρεις τις σωστές πλάκες!";
				break;
				
			case 61:
				MyText = "Λείπουν πέτρινες πλάκες από το βωμό...";
				break;
				
			// Ids 61 to 67 cover the offer of help with the altar riddle, the player's two answers
			// (63 and 64), her two replies (65 and 66), and her praise at 67.
			case 62:
				MyText = "Μήπως θες βοήθεια με το γρίφο του βωμού; Είναι δύσκολος...";
				break;
				
			case 63:
				MyText = "Όχι! Το διανοητικό μου επίπεδο δε χρειάζεται βοήθειες...";
				break;
				
			case 64:
				MyText = "Ναι, γιατί ξενύχτισα χτες... Άσε που έχω και πονοκέφαλο...";
				break;
				
			case 65:
				MyText = "Καλά, όπως νομίζεις..";
				break;
				
			case 66:
				MyText = "Ωραία, όταν έρθει η ώρα θα σε βοηθήσω!";
				break;
				
			case 67:
				MyText = "Τα πήγες πολύ καλά ξένε, μπράβο.";
				break;
				
			case 68:
				MyText = "Είναι ένας αρχαίος πέτρινος βωμός αφιερωμένος στην Αφροδίτη.";
				break;
				
			// Ids 69 and 72 hold identical text. Ids 69 to 72 describe the altar's nine slots,
			// holding none, six or three slabs.
			case 69:
				MyText = "Ο βωμός έχει χώρο για εννιά πέτρινες πλάκες. Τώρα δεν έχει ούτε μία.";
				break;
				
			case 70:
				MyText = "Ο βωμός έχει χώρο για εννιά πέτρινες πλάκες. Τώρα έχει έξι πλάκες πάνω.";
				break;
				
			case 71:
				MyText = "Ο βωμός έχει χώρο για εννιά πέτρινες πλάκες. Τώρα έχει τρεις πλάκες πάνω.";
				break;
				
			case 72:
				MyText = "Ο βωμός έχει χώρο για εννιά πέτρινες πλάκες. Τώρα δεν έχει ούτε μία.";
				break;
				
			// The counts here follow from the others. Six slabs plus one dove make the seven in id
			// 73, and a second dove makes the eight in 74. Id 79 is the state one slab short. Ids
			// 76 and 77 refuse use at six and three slabs, and 78 refuses when the altar is empty.
			case 73:
				MyText = "Μαζί με το πρώτο περιστέρι που έβαλες τώρα έχεις επτά πλάκες";
				break;
				
			case 74:
				MyText = "Και οι οκτώ πλάκες είναι εκεί τώρα...";
				break;
				
			case 75:
				MyText = "Εδώ έβαλες τις πέτρινες πλάκες στη σωστή σειρά και πήρες το κομμάτι της χρονομηχανής.";
				break;
				
			case 76:
				MyText = "Ο βωμός έχει μόνο έξι πλάκες. Για να τον χρησιμοποιήσεις πρέπει να έχει οκτώ.";
				break;
				
			case 77:
				MyText = "Ο βωμός έχει μόνο τρεις πλάκες. Για να τον χρησιμοποιήσεις πρέπει να έχει οκτώ.";
				break;
				
			case 78:
				MyText = "Δεν έχεις να χρησιμοποιήσεις κάτι. Ο βωμός είναι άδειος, δεν έχει ούτε μια πέτρινη πλάκα πάνω.";
				break;
				
			case 79:
				MyText = "Λείπει μόνο μία πλάκα από το βωμό για να μπορεί να χρησιμοποιηθεί!";
				break;
				
			// Ids 80 to 85 are the prompt to play the altar game, the player's yes (81) and no
			// (82), her replies, and 85 for a game already finished.
			case 80:
				MyText = "Θέλεις να παίξεις το παιχνίδι του βωμού;";
				break;
				
			case 81:
				MyText = "Ναι, είμαι έτοιμος!";
				break;
				
			case 82:
				MyText = "Όχι κάνω ζέσταμα ακόμα...";
				break;
				
			case 83:
				MyText = "Πρόσεχε μην καείς στο ζέσταμα...";
				break;
				
			case 84:
				MyText = "Ωραία, πλησιάζεις το βωμό και κοιτάς τα κομμάτια που έβαλες...";
				break;
				
			case 85:
				MyText = "Δε χρειάζεται να ξαναπαίξεις, το τελείωσες ήδη το παιχνίδι αυτό.";
				break;
				
			case 86:
				MyText = "Ένας τεράστιος πλάτανος καλύβει αυτό το πανέμορφο δάσος.";
				break;
				
			case 87:
				MyText = "Δε βλέπεις κάτι ενδιαφέρον εκεί, μόνο τον πλάτανο και πράσινο...";
				break;
				
			case 88:
				MyText = "Δεν μπορείς να με φοβίσεις... Με προστατεύει η Αφροδίτη.";
				break;
				
			case 89:
				MyText = "Κρύψε το όπλο αγροίκε! Εδώ είναι χώρος ιερός!";
				break;
				
			case 90:
				MyText = "Κάπου την έξω ξαναδεί αυτήν την κατασκευή...";
				break;
				
			case 91:
				MyText = "Κάτι μου θυμίζει αυτό το αντικείμενο, αλλά δεν είμαι σίγουρη...";
				break;
				
			case 92:
				MyText = "Δεν πρόκειται να ανοίξεις ποτέ το βωμό με βία! Προστατεύεται από την Αφροδίτη!";
				break;
				
			case 93:
				MyText = "Μπα, θα κάνω την πέτρα ακόμα πιο γερή!";
				break;
				
			// Ids 94 and 98 to 99 cover placing the left-facing dove. Ids 100 and 101 cover the
			// right-facing one. Id 95 says to place the slabs before the dove, and 97 covers a
			// dove with no reason to be placed.
			case 94:
				MyText = "Εκεί που πας να βάλεις το περιστέρι που κοιτάει αριστερά πάνω στο βωμό...";
				break;
				
			case 95:
				MyText = "Πολύ καλή ιδέα, αλλά καλύτερα βάλε πρώτα τις πέτρινες πλάκες και μετά το περιστέρι.";
				break;
				
			// The numbering skips 96 and goes from 95 to 97, so no case matches 96 and that id
			// returns "null".
			case 97:
				MyText = "Δε βρίσκεις κανένα λόγο να βάλεις το περιστέρι στο βωμό!";
				break;
				
			case 98:
				MyText = "Ο βωμός αρχίζει να τρέμει και ακούς έναν παράξενο ήχο..";
				break;
				
			case 99:
				MyText = "Χωρίς να καταλάβεις πώς, το περιστέρι έγινε μια πέτρινη πλάκα και προστέθηκε μαζί με τις άλλες!";
				break;
				
			case 100:
				MyText = "Εκεί που πας να ακουμπήσεις το περιστέρι που κοιτάει δεξιά στο βωμό...";
				break;
				
			case 101:
				MyText = "Απίστευτο! Το περιστέρι μεταμορφώθηκε σε πέτρινη πλάκα και μπήκε μαζί με τις άλλες.";
				break;
				
			case 102:
				MyText = "Περιστέρι:";
				break;
				
			case 103:
				MyText = "Είδες που το έλεγα; Γλύτωσα την κατσαρόλα, αλλά τι να το κάνω; Πέτρα με έκανες!";
				break;
				
			// Ids 104 and 105 pair the priestesses' speaker label with their joint refusal to take
			// slabs back.
			case 104:
				MyText = "Ιέρειες:";
				break;
				
			case 105:
				MyText = "Δε δεχόμαστε επιστροφές!";
				break;
				
			case 106:
				MyText = "Βάζεις τις πέτρες που σου έδωσε η αριστερή ιέρεια πάνω στο βωμό...";
				break;
				
			// The two priestesses' slab sets get opposite outcomes. Placing the left one's stones
			// (106) ends with them turning to smoke (107). Placing the right one's (108) ends with
			// a perfect fit (109).
			case 107:
				MyText = "Τζίφος... Οι πέτρινες πλάκες έγιναν καπνός! Μάλλον κάποια βλακεία θα έκανες.";
				break;
				
			case 108:
				MyText = "Τοποθετείς τις πέτρινες πλάκες που πήρες από τη δεξιά ιέρεια στο βωμό.";
				break;
				
			case 109:
				MyText = "Μπράβο... Οι πέτρες εφάρμοσαν τέλεια στο βωμό!";
				break;
				
			case 110:
				MyText = "Τα παρατάω! Δεν έχω ιδέα σε τι σειρά πρέπει να τα βάλω!";
				break;
				
			// Id 111 tells the player to ask for help if they have not already, which links back
			// to the offer at 62.
			case 111:
				MyText = "Μην απελπίζεσαι! Αν δε μου έχεις ζητήσει βοήθεια ήδη κάντο και δώσε προσοχή σε αυτά που θα σου πω...";
				break;
				
			case 112:
				MyText = "Κάτι αρχίζει να εμφανίζεται πάνω στο βωμό της Αφροδίτης...";
				break;
				
			case 113:
				MyText = "Ναι! Εμφανίστηκε ένα κομμάτι από τη χρονομηχανή σου!";
				break;
			
			// Id 114 is the highest id with a case. Ids 112 to 114 narrate the time-machine part
			// appearing on the altar and being added to the machine.
			case 114:
				MyText = "Χωρίς να χάνεις χρόνο βγάζεις τη χρονομηχανή από την τσέπη σου και προσθέτεις το εξάρτημα.";
				break;
				
		}
		// The result is whichever literal the matching case assigned, or the "null" default.
		return MyText;
	}
	
	/// <summary>
	/// Looks up text for the Aphrodite shrine scene. Its cases run from 0 to 94 without gaps, so
	/// only ids outside that range fall back to "null".
	/// </summary>
	public string LoadTextIsland2_Milos_Afroditi (int no) {
		// Same default as the forest method: an unmatched id returns the text "null", never a null
		// reference.
		string MyText = "null";
		
		
		switch (no) {
			
			case 0:
				MyText = "Είσαι δίπλα στο άγαλμα της Αφροδίτης.";
				break;
				
			case 1:
				MyText = "Είναι ένα περιστέρι που ξεκουράζεται κάτω από το άγαλμα της Αφροδίτης.";
				break;
				
			case 2:
				MyText = "Τι να κάνεις με το περιστέρι;";
				break;
				
			case 3:
				MyText = "Ρώτα το: τι κάθεται και χαζεύει.";
				break;
				
			case 4:
				MyText = "Περιστέρι:";
				break;
				
			case 5:
				MyText = "Δε χαζεύω ρε. Περιμένω τις κοπέλες να φυτέψουν λουλούδια στο ιερό και μετά πάω και τρώω τους σπόρους.";
				break;
				
			// Dove menu options share the prefix "Ρώτα το:" (3 and 6), with id 8 as a third
			// action. Each is followed by the dove's answer (5 and 7) or the narrated outcome (9).
			case 6:
				MyText = "Ρώτα το: αν θα έρθει μαζί σου.";
				break;
				
			case 7:
				MyText = "Τι είναι αυτά που λες ρε; Εδώ βρίσκω τσάμπα φαί και θα φύγω;";
				break;
				
			case 8:
				MyText = "Προσπάθησε να το απαγάγεις!";
				break;
				
			case 9:
				MyText = "Πριν καν ξεκινήσεις να κάνεις την κίνηση να το αρπάξεις, έχει ήδη εξαφανιστεί! Μετά ξαναγυρνάει στη θέση του.";
				break;
				
			case 10:
				MyText = "Στη Μήλο είσαι, τι περιμένεις να δεις; Είναι η Αφροδίτη της Μήλου!";
				break;
				
			case 11:
				MyText = "Είναι η Αφροδίτη της Μήλου... (Το διάσημο άγαλμα που κατέληξε στο Λούβρο...)";
				break;
				
			// Ids 13 to 23 are the priest's menu. Each question is paired with the answer that
			// follows it, and 16 is the priest's speaker label.
			case 12:
				MyText = "Άσ’ το ήσυχο το κακόμοιρο το άγαλμα. Δε βλέπεις ότι του λείπουν τα χέρια!";
				break;
				
			case 13:
				MyText = "Είναι ένας ιερέας που διαβάζει έναν ύμνο στην Αφροδίτη.";
				break;
				
			case 14:
				MyText = "Τι να ρωτήσεις τον ιερέα;";
				break;
				
			case 15:
				MyText = "Τι διαβάζεις εκεί;";
				break;
				
			case 16:
				MyText = "Ιερέας:";
				break;
				
			case 17:
				MyText = "Διαβάζω έναν ύμνο Ορφικό προς την Αφροδίτη.";
				break;
				
			case 18:
				MyText = "Ποιος πήρε τα χέρια της Αφροδίτης;";
				break;
				
			case 19:
				MyText = "Δεν ξέρω, αλλά σίγουρα θα τον καταραστεί ο Δίας! Στο ένα χέρι κρατούσε ένα μήλο και στο άλλο μια ασπίδα!";
				break;
				
			case 20:
				MyText = "Οι κοπέλες γιατί είναι εδώ;";
				break;
				
			case 21:
				MyText = "Ελπίζοντας να κάνουν παιδί, αφήνουν τα αγαπημένα άνθη και φρούτα της Αφροδίτης στο ιερό...";
				break;
				
			case 22:
				MyText = "Τι άλλα;";
				break;
				
			case 23:
				MyText = "Άσε με ήσυχο τώρα, θέλω να διαβάσω τον ύμνο...";
				break;
				
			case 24:
				MyText = "Μιας και ενδιαφέρεσαι τόσο πολύ, ξέχασα να σου πω ότι η Αφροδίτη αγαπούσε πρώτα απ’ όλα την Ελευθερία.";
				break;
				
			case 25:
				MyText = "Η Ελευθερία συμβολίζεται με δύο περιστέρια που κοιτούν αντίθετα και δεν είναι κοντά το ένα με το άλλο.";
				break;
				
			case 26:
				MyText = "Μήπως θες να στον διαβάσω; Είναι μεγαλούτσικος όμως!";
				break;
				
			// Ids 27 to 29 are three excuses that share the prefix "Θα το ήθελα αλλά:". Id 30 is
			// the option that accepts the reading, and 31 and 32 are the priest's two replies.
			case 27:
				MyText = "Θα το ήθελα αλλά: με περιμένουν για φαί.";
				break;
				
			case 28:
				MyText = "Θα το ήθελα αλλά: άκου... με φωνάζουν...";
				break;
				
			case 29:
				MyText = "Θα το ήθελα αλλά: έχω στήσει τον Σωκράτη.";
				break;
				
			case 30:
				MyText = "Άντε πες τον...";
				break;
				
			case 31:
				MyText = "Καλά, ίσως μια άλλη φορά!";
				break;
				
			case 32:
				MyText = "Τέλεια! Αρχίζω αμέσως...";
				break;
				
			// Ids 33 to 38 narrate the hymn from its opening to its end and the player's answer.
			case 33:
				MyText = "Ουρανία πολυ-ύμνητε φιλογέλωτη Αφροδίτη. Θαλασσογέννητη γενετήσια Θεά Φιλολονύχτια...";
				break;
				
			case 34:
				MyText = "Μπλα... μπλα... μπλα...";
				break;
				
			case 35:
				MyText = "Ατελείωτα μπλα... μπλα...";
				break;
				
			case 36:
				MyText = "Επιτέλους μετά από καμιά ώρα μουρμουρητά, καταλήγει...";
				break;
				
			case 37:
				MyText = "Διότι σε επικαλούμαι με πνεύμα ταπεινό και καθαγιασμένους λόγους. Σου άρεσε;";
				break;
				
			case 38:
				MyText = "Ναι ήταν ένα αριστούργημα. Ας μη χαλάσουμε την ατμόσφαιρα συζητώντας γι’ αυτό. Η σιωπή φτάνει! (Επιτέλους τη γλύτωσα!)";
				break;
				
			case 39:
				MyText = "Είναι ο πάπυρος που διαβάζει ο ιερέας.";
				break;
				
			case 40:
				MyText = "Με μια πιο προσεχτική ματιά βλέπεις ότι διαβάζει έναν ύμνο Ορφικό προς την Αφροδίτη.";
				break;
				
			// Ids 39 to 41 describe the papyrus, a closer look at it, and the refusal to let the
			// player take it.
			case 41:
				MyText = "Ο πάπυρος δεν είναι δικός σου. Τι είναι αυτό το χάλι που έχεις και αρπάζεις ό,τι βρεις!";
				break;
				
			case 42:
				MyText = "Είναι μία από τις δύο κοπέλες που συζητούν μεταξύ τους. Φοράει ένα κόκκινο φόρεμα και κρατάει ένα καλάθι λουλούδια.";
				break;
				
			case 43:
				MyText = "Τι να πεις στην ξανθιά;";
				break;
				
			case 44:
				MyText = "Τι λέτε εσείς εδώ;";
				break;
				
			case 45:
				MyText = "Ξανθιά:";
				break;
				
			case 46:
				MyText = "Συζητάμε για τις οικογένειες μας και το μέλλον του χωριού...";
				break;
				
			case 47:
				MyText = "Κουτσομπολεύετε δηλαδή!";
				break;
				
			case 48:
				MyText = "Κουτσομπόλες:";
				break;
				
			case 49:
				MyText = "Χι.. χι.. χι..";
				break;
				
			case 50:
				MyText = "Τι θα κάνεις με τα λουλούδια;";
				break;
				
			case 51:
				MyText = "Θα τα αφιερώσω στην Αφροδίτη μπας και φωτιστεί ο ανεπρόκοπος άντρας μου και μου κάνει κανένα παιδί...";
				break;
				
			case 52:
				MyText = "Ο ιερέας σας αφήνει να κάνετε ό,τι θέλετε;";
				break;
				
			case 53:
				MyText = "Και βέβαια μας αφήνει. Του ξεβρομίζουμε το μέρος κάθε μέρα...";
				break;
				
			case 54:
				MyText = "Ο ιερέας μου είπε ότι η Αφροδίτη αγαπάει την Ελευθερία.";
				break;
				
			case 55:
				MyText = "Ναι καλά στο είπε... Μετά την Ελευθερία βάζει τη φύση...";
				break;
				
			// This text names an order: apples, then poppies, then pomegranate blossom. Id 55
			// places nature after Freedom, which 24 and 25 describe as two doves facing apart.
			// Apple, poppy and pomegranate blossom appear among the left priestess's options in
			// the forest method (17, 23 and 26).
			case 56:
				MyText = "Τρελαινόταν για τα μήλα, μετά έβαζε τις παπαρούνες και μετά το άνθος της ροδιάς.";
				break;
				
			case 57:
				MyText = "Βλέπεις τη δεξιά, μελαχρινή κοπέλα. Φοράει ένα μοβ φόρεμα και έχει ένα πανί σαν τούλι στο λαιμό της.";
				break;
				
			// Id 58 is the dark-haired girl after the tulle is gone, and 57 describes her before.
			case 58:
				MyText = "Τώρα η μελαχρινή κοπέλα έβγαλε το τούλι και φαίνεται το βαθύ ντεκολτέ!";
				break;
				
			case 59:
				MyText = "Τι να πεις στη Μελαχρινούλα;";
				break;
				
			case 60:
				MyText = "Και εσύ εδώ για προσφορά στην Αφροδίτη είσαι;";
				break;
				
			case 61:
				MyText = "Μελαχρινούλα:";
				break;
				
			case 62:
				MyText = "Μπα, εγώ ήρθα απλά να κάνω παρέα στην Ισμήνη.";
				break;
				
			case 63:
				MyText = "Θα μου χαρίσεις το τούλι που φοράς στο λαιμό;";
				break;
				
			case 64:
				MyText = "Γιατί να στο χαρίσω ξένε; Μπορεί να το χρειαστώ.";
				break;
				
			// Ids 64 to 66 are three different refusals to the tulle request at 63. Id 67 is the
			// consent that hands it over.
			case 65:
				MyText = "Θα στο χάριζα, αλλά μπορεί να κρυώσω!";
				break;
				
			case 66:
				MyText = "Δεν ξέρω! Κάνει ζέστη και δεν το χρειάζομαι, αλλά πάλι, μπορεί να το χρειαστώ μετά.";
				break;
				
			case 67:
				MyText = "Εντάξει, μιας που είσαι πολύ ευγενικός μπορείς να το πάρεις!";
				break;
				
			case 68:
				MyText = "Έτσι όμορφες είναι όλες οι γυναίκες στο χωριό σας;";
				break;
				
			case 69:
				MyText = "Χι.. χι.. Με κάνεις και κοκκινίζω!";
				break;
				
			case 70:
				MyText = "Πο πο... πολλή ζέστη κάνει σήμερα ε;";
				break;
				
			case 71:
				MyText = "Ναι έχω σκάσει με αυτό που φοράω στο λαιμό.";
				break;
				
			case 72:
				MyText = "Πολύ ωραίο το φόρεμα που φοράς!";
				break;
				
			case 73:
				MyText = "Χαίρομαι που σου αρέσει. Το έραψα μόνη μου.";
				break;
				
			case 74:
				MyText = "Ίδια η Αφροδίτη είσαι!";
				break;
				
			case 75:
				MyText = "Χι.. χι..";
				break;
				
			case 76:
				MyText = "Η φίλη σου μου είπε ότι η Αφροδίτη αγαπούσε το άνθος της ροδιάς!";
				break;
				
			case 77:
				MyText = "Ναι, καλά στο είπε. Έχει και συνέχεια όμως!";
				break;
				
			// This continues the order begun at 56 with rose, myrtle and anemone. All three appear
			// among the right priestess's options in the forest method (46, 52 and 57).
			case 78:
				MyText = "Μετά έβαζε το τριαντάφυλλο, μετά τη μυρτιά και τέλος έβαζε την ανεμώνη.";
				break;
				
			case 79:
				MyText = "Εδώ βλέπεις το χώρο του ιερού της Αφροδίτης. Γύρω γύρω έχει σκόρπια λουλούδια κάθε χρώματος.";
				break;
				
			case 80:
				MyText = "Άσε κάτω τα λουλούδια ρε! Είναι αφιερωμένα στην Αφροδίτη, δεν μπορείς να τα πάρεις!";
				break;
				
			case 81:
				MyText = "Είναι η αριστερή μαρμάρινη κολώνα του ιερού.";
				break;
				
			case 82:
				MyText = "Τι θες; Να σκαρφαλώσεις στην κολώνα; Θυμήθηκες τις ρίζες σου;";
				break;
				
			case 83:
				MyText = "Βλέπεις τη δεξιά μαρμάρινη κολώνα του ιερού.";
				break;
				
			case 84:
				MyText = "Δε χωράει στην τσέπη σου.";
				break;
				
			case 85:
				MyText = "Ωραία σχήμα. Μου θυμίζει τις πυραμίδες που είδα στην Αίγυπτο.";
				break;
				
			case 86:
				MyText = "Μη μου δείχνεις όπλα! Εγώ είμαι προστάτης της Αφροδίτης και όχι του Άρη!";
				break;
				
			case 87:
				MyText = "Παράξενη κατασκευή!";
				break;
				
			// Id 89 has the dove escape when the tulle from 67 is used, while 90 has it caught
			// with a net. Ids 91 to 94 follow the capture, and 93 is the dove's speaker label.
			case 88:
				MyText = "Θες να πάρεις το περιστέρι και όχι να το ψήσεις! Έχει διαφορά!";
				break;
				
			case 89:
				MyText = "Καλή ιδέα! Εκεί που πας να το παγιδεύσεις με το τούλι, σε παίρνει χαμπάρι και την κοπανάει.";
				break;
				
			case 90:
				MyText = "Πριν καν μπορέσει να αντιδράσει το περιστέρι ρίχνεις μία με την απόχη και το παγιδεύεις!";
				break;
				
			case 91:
				MyText = "Ωχ την πάτησα! Πού θα με πας; Θα με φας στιφάδο μήπως;";
				break;
				
			case 92:
				MyText = "Μη φοβάσαι δε θα σε φάω. Θα έρθεις μαζί μου για λίγο, αυτό είναι όλο.";
				break;
				
			case 93:
				MyText = "Μουρμουράει το περιστέρι:";
				break;
				
			case 94:
				MyText = "Ναι.. έτσι λένε όλοι και μετά καταλήγουμε στην κατσαρόλα...";
				break;
				
	}
	
	// Returns the literal from the matching case, or "null" for any id outside 0 to 94.
	return MyText;
	}
}
