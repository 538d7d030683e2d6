/*
 * Returns Greek display text for the game by number. Each of the three methods maps an integer to
 * one fixed sentence or speaker label through a switch, with one method per area: the Thirassia
 * islet, the sea map of Milos, Delos, Mykonos and Karpathos, and the Milos amphitheatre. The
 * methods keep no state and share none, so they can be called in any order and any number of
 * times. The numbering is the contract with callers, so moving or renumbering a case changes what
 * every caller shows. Any number without a case yields the four-letter string "null", not a null
 * reference.
 */
using UnityEngine;

public partial class language_greek : MonoBehaviour {

	/// <summary>
	/// Text for the Thirassia islet, numbered 0 to 70 with no gaps. For example, no = 10 returns
	/// the line about the beam bending into an arc in the fire, while no = 71 or no = -1 falls
	/// through every case and returns "null".
	/// </summary>
	public string LoadTextIsland1_Thirassia(int no) {
		// Fallback for unmatched numbers. It is the literal text "null", so a caller checking for
		// a null reference never sees one, and a caller that shows the result unchecked would
		// display that word.
		string str = "null";
		switch (no) {
		// Cases 0 to 18 describe the islet's spots (ashes, summit, and the archaeological site
		// with recesses in the rock) and the reactions to acting on them. Some numbers mark stages
		// of one spot, such as 1, 2 and 3 for the ashes before, with coals and once lit.
		case 0:
			str = "Είσαι στη βραχονησίδα της Θηρασιάς!";
			break;
		case 1:
			str = "Βλέπεις στάχτες και καμμένα κάρβουνα. Μάλλον είχαν βάλει φωτιά εκεί.";
			break;
		case 2:
			str = "Έβαλες κάρβουνα εκεί που είχε στάχτες.";
			break;
		case 3:
			str = "Η φωτιά που άναψες.";
			break;
		case 4:
			str = "Τι βλακεία θες να κάνεις τώρα; Να πάρεις τις στάχτες;";
			break;
		case 5:
			str = "Τώρα τα έβαλες και θέλεις να τα πάρεις πίσω;";
			break;
		case 6:
			str = "Μακριά... θα καείς...";
			break;
		case 7:
			str = "Είναι η κορυφή της βραχονησίδας. Τίποτα το ιδιαίτερο.";
			break;
		case 8:
			str = "Είναι ο αρχαιολογικός χώρος. Βλέπεις και κάτι οπές στο βράχο δεξιά και αριστερά.";
			break;
		case 9:
			str = "Σφήνωσες τη δοκό στην αριστερή εσοχή στο βράχο.";
			break;
		case 10:
			str = "Η δοκός μαλάκωσε με τη φωτιά και πήρε το σχήμα του τόξου...";
			break;
		case 11:
			str = "Τώρα έχεις βάλει το κρανίο στο κέντρο της σιδερένιας δοκού.";
			break;
		case 12:
			str = "Τώρα η δημιουργία σου είναι τελειωμένη! Αστράφτει στον ήλιο...";
			break;
		case 13:
			str = "Τι να πας να κάνεις εκεί πάνω; Άσε που δεν είσαι για πολλά πολλά...";
			break;
		case 14:
			str = "Δεν έχεις ιδέα τι να κάνεις...";
			break;
		case 15:
			str = "Δεν μπορείς να λυγίσεις με τίποτα τη δοκό ώστε να πάει και στη δεξιά εσοχή.";
			break;
		case 16:
			str = "Καλύτερα να μην την ακουμπήσεις. Καίει...";
			break;
		case 17:
			str = "Το κρανίο είναι μια χαρά εκεί που είναι...";
			break;
		case 18:
			str = "Καλύτερα να μην την αγγίξεις. Φαίνεται ετοιμόρροπη....";
			break;
		// Cases 19 to 30 form the seagull conversation. 20 is the prompt and 21 the speaker label,
		// and the player questions 22, 25, 27 and 29 are each followed by the gull's reply, with
		// 22 answered by two lines, 23 and 24.
		case 19:
			str = "Ένας γλάρος κάθεται σε ένα βράχο και σε κοιτάει!";
			break;
		case 20:
			str = "Τι να πεις στον γλάρο;";
			break;
		case 21:
			str = "Γλάρος:";
			break;
		case 22:
			str = "Με ξέρεις;";
			break;
		case 23:
			str = "Βασικά κάτι μου θυμίζεις... Είχα ακούσει για μια παλιά ιστορία με κάποιον ακριβώς σαν εσένα...";
			break;
		case 24:
			str = "Ότι είχε έρθει στο νησί και έβαλε κάτι αντικείμενα. Μετά ήρθε μια μεγάλη λάμψη!";
			break;
		case 25:
			str = "Που είναι ο αρχαιολογικός χώρος;";
			break;
		case 26:
			str = "Στην κορυφή του λόφου είχε κάτι αρχαιολογικά αντικείμενα, αλλά τα πήραν όλα. Μάλλον ήταν χώρος λατρείας.";
			break;
		case 27:
			str = "Τι είναι αυτά τα κόκκαλα;";
			break;
		case 28:
			str = "Κάτι ζώα και ένας ερημίτης που έμεινε εδώ μέχρι που πέθανε από γηρατειά. Έλεγε ότι φύλαγε το χώρο.";
			break;
		case 29:
			str = "Έρχεται κανένας εδώ;";
			break;
		case 30:
			str = "Είσαι ο πρώτος που βλέπω μετά από χρόνια!";
			break;
		case 31:
			str = "Είναι ακατέργαστες πλάκες από σίδερο.";
			break;
		case 32:
			str = "Οι ακατέργαστες πλάκες από σίδερο δεν ξεκολλάνε με τίποτα από τα βράχια.";
			break;
		case 33:
			str = "Παίρνεις το κομμάτι ακατέργαστου σιδήρου που έκοψες με το όπλο σου.";
			break;
		case 34:
			str = "Δε χρειάζεσαι άλλο σίδηρο.";
			break;
		case 35:
			str = "Βλέπεις ένα σωρό από κόκκαλα και ένα κρανίο από πάνω.";
			break;
		case 36:
			str = "Είναι ένας σωρός με κόκκαλα κάθε μεγέθους.";
			break;
		case 37:
			str = "Τι να κάνεις με τα κόκκαλα;";
			break;
		case 38:
			str = "Πάρε μερικά κόκκαλα.";
			break;
		case 39:
			str = "Άσε καλύτερα. Είναι μυτερά και όταν θα τα βάλεις στην τσέπη θα σε πληγώνουν.";
			break;
		case 40:
			str = "Πάρε το κρανίο.";
			break;
		case 41:
			str = "Βουτάς το κρανίο και το βάζεις στην τσέπη. (Αηδία...)";
			break;
		case 42:
			str = "Άστα ήσυχα ρε αναίσθητε!";
			break;
		case 43:
			str = "Τα αφήνεις στην ησυχία τους...";
			break;
		// Cases 44 to 49 describe the palm tree, the beach and the sea, and 50 to 53 are
		// first-person remarks on objects, with 53 tied to a shield.
		case 44:
			str = "Κάθε μικρό νησάκι στη μέση του πουθενά που σέβεται τον εαυτό του έχει και από ένα φοίνικα.";
			break;
		case 45:
			str = "Τι θες να κάνεις; Τη μαϊμού;";
			break;
		case 46:
			str = "Αυτή η βραχονησίδα έχει μια φοβερή παραλία μπροστά...";
			break;
		case 47:
			str = "Θα έκανες ένα μπανάκι, αλλά έχει φοβερό αέρα...";
			break;
		case 48:
			str = "Βλέπεις τη θάλασσα του Αιγαίου φουρτουνιασμένη...";
			break;
		case 49:
			str = "Μήπως θες να κολυμπήσεις μέχρι το άλλο νησί;";
			break;
		case 50:
			str = "Αυτό το πράγμα δεν το τρώω. Μόνο ψάρια...";
			break;
		case 51:
			str = "Ενδιαφέρον, αλλά δεν είναι ψάρι.";
			break;
		case 52:
			str = "Κάτι μου θυμίζει αυτό...";
			break;
		case 53:
			str = "Νομίζω ότι μια τέτοια ασπίδα ήταν κάποτε εδώ...";
			break;
		// Cases 54 to 70 are the outcome and refusal lines for using items: cutting iron with the
		// weapon (54 to 56, 62), building the fire (57 to 59, 63 to 65), wedging and bending the
		// beam (60, 61, 66) and placing the skull and shield (67 to 70). Refusals such as 64 and
		// 66 are the text for a step tried before the step it needs.
		case 54:
			str = "Ενεργοποιείς το όπλο σου πάνω στον ακατέργαστο σίδηρο!";
			break;
		case 55:
			str = "Κάνει μια μικρή αστραπή και κόβεται ένα κομμάτι σίδηρο.";
			break;
		case 56:
			str = "Αν και αφόρτιστο, δουλεύει μια χαρά!";
			break;
		case 57:
			str = "Χρειάζεσαι κάρβουνο και όχι ακατέργαστο μέταλλο.";
			break;
		case 58:
			str = "Ωραία... Βάζεις τα κάρβουνα πάνω στις στάχτες.";
			break;
		case 59:
			str = "Ωραία σκέψη, αλλά βάλε πρώτα κάτι στις στάχτες.";
			break;
		case 60:
			str = "Ωραία σκέψη, αλλά κράτα την για μετά. Τώρα θα σου χρειαστεί αλλού η δοκός.";
			break;
		case 61:
			str = "Μπράβο! Βάζεις τη σιδερένια δοκό στην αριστερή εσοχή στο βράχο. Σφήνωσε!";
			break;
		case 62:
			str = "Το όπλο σου ξεφόρτισε και απενεργοποιήθηκε.";
			break;
		case 63:
			str = "Σε τι να βάλεις φωτιά; Στις στάχτες;";
			break;
		case 64:
			str = "Ωραία ιδέα, αλλά πρέπει να βάλεις κάτι ακόμα εκεί...";
			break;
		case 65:
			str = "Βάζεις φωτιά στα κάρβουνα. Η φλόγα μετά από λίγο λυγίζει τη δοκό.";
			break;
		case 66:
			str = "Πρέπει πρώτα να λυγίσεις τη σιδερένια δοκό.";
			break;
		case 67:
			str = "Ωραία ιδέα, αλλά η ασπίδα σου είναι τρύπια!";
			break;
		case 68:
			str = "Ωραία ιδέα, αλλά δεν έχεις που να σταματήσεις την ασπίδα πάνω στη σιδερένια δοκό.";
			break;
		case 69:
			str = "Έτσι μπράβο! Στηρίζεις την ασπίδα με το χρυσό αυγό στο κρανίο. Έκατσε μια χαρά!";
			break;
		case 70:
			str = "Μπράβο! Βάζεις το κρανίο στο κέντρο της σιδερένιας δοκού. Σταμάτησε μια χαρά!";
			break;
		}
		// Every path reaches this single return, so the method returns a string for any int and
		// throws for none.
		return str;
	}

	/// <summary>
	/// Text for the sea map, numbered 0 to 18 with no gaps. For example, no = 5 returns the Delos
	/// windmill line and no = 19 returns "null".
	/// </summary>
	public string LoadTextMap2(int no) {
		string str = "null";
		switch (no) {
		// Cases 0 to 11, except 2 and 3, each name an island and one spot on it. That gives three
		// spots each for Milos (0, 1, 4), Delos (5 to 7) and Karpathos (9 to 11), and one for
		// Mykonos (8).
		case 0:
			str = "Το Νησί αυτό είναι η Μήλος. Εκεί είναι το θέατρο του Νησιού.";
			break;
		case 1:
			str = "Το Νησί αυτό είναι η Μήλος. Εκεί είναι το δάσος με τις ιέρειες.";
			break;
		// 2 and 3 are the forest priestesses' speaker label and their refusal without the green
		// bracelet. 15 to 18 continue that exchange, with 17 the player handing the bracelet over
		// and 18 the priestesses' acceptance.
		case 2:
			str = "Ιέρειες του δάσους:";
			break;
		case 3:
			str = "Δεν μπορείς να έρθεις εδώ ξένε! Μόνο αν έχεις το πράσινο μπρασελέ, το σύμβολο της φύσης!";
			break;
		case 4:
			str = "Το Νησί αυτό είναι η Μήλος. Εκεί είναι το άγαλμα της Αφροδίτης.";
			break;
		case 5:
			str = "Το Νησί αυτό είναι η Δήλος. Εκεί είναι ο ανεμόμυλος του νησιού.";
			break;
		case 6:
			str = "Το Νησί αυτό είναι η Δήλος. Εκεί βλέπεις ένα παρατηρητήριο και απέναντι ένα πολύ μικρό νησάκι.";
			break;
		case 7:
			str = "Το Νησί αυτό είναι η Δήλος. Εκεί υπάρχουν αγάλματα από λιοντάρια.";
			break;
		case 8:
			str = "Το Νησί αυτό είναι η Μύκονος. Εκεί βλέπεις μια τεράστια αρχοντική έπαυλη.";
			break;
		case 9:
			str = "Το Νησί αυτό είναι η Κάρπαθος. Εκεί έχει μια παραλία δίπλα στα βουνά.";
			break;
		case 10:
			str = "Το Νησί αυτό είναι η Κάρπαθος. Εκεί έχει έναν μεγάλο καταρράκτη.";
			break;
		case 11:
			str = "Το Νησί αυτό είναι η Κάρπαθος. Εκεί έχει ένα ψηλό κάστρο.";
			break;
		// 12 to 14 cover the boat and its captain: a description, his speaker label, and his one
		// reply.
		case 12:
			str = "Εκεί είναι η βάρκα σου με τον καπετάνιο που σε πηγαινοφέρνει...";
			break;
		case 13:
			str = "Καπετάν-Οδυσσέας:";
			break;
		case 14:
			str = "Διατάξτε!";
			break;
		case 15:
			str = "Δε χρειαζόμαστε την αμβροσία ξένε!";
			break;
		case 16:
			str = "Δεν μπορείς να μας απειλήσεις ξένε!";
			break;
		case 17:
			str = "Το πράσινο μπρασελέ της φύσης δε θέλατε; Ορίστε... σας το έφερα!";
			break;
		case 18:
			str = "Μπράβο ξένε! Απέδειξες ότι είσαι ένα με τη φύση. Μπορείς να έρχεσαι όποτε θέλεις.";
			break;

		}
		return str;
	}

	/// <summary>
	/// Text for the Milos amphitheatre, numbered 0 to 110. There is no case 96, so no = 96 returns
	/// "null" exactly as no = 111 does. Speaker labels repeat under different numbers (14 and 41,
	/// 39 and 68), so a caller picks the number for its place in the dialogue, not for the text.
	/// </summary>
	public string LoadTextIsland2_Milos_Theatro(int no) {
		string str = "null";
		switch (no) {
		case 0:
			str = "Βρίσκεσαι μέσα σε ένα αμφιθέατρο. Τώρα είναι παλαίστρα Ελληνικής πάλης.";
			break;
		case 1:
			str = "Είναι ένα περιστέρι που παρακολουθεί τους αγώνες!";
			break;
		// Cases 1 to 9 are the pigeon conversation: 2 is the prompt and 4 the speaker label, and
		// the questions 3, 6 and 8 are answered by 5, 7 and 9.
		case 2:
			str = "Τι να ρωτήσεις το περιστέρι;";
			break;
		case 3:
			str = "Έρχεσαι συχνά εδώ;";
			break;
		case 4:
			str = "Περιστέρι:";
			break;
		case 5:
			str = "Τι βλακεία ερώτηση είναι αυτή; Εγώ κλείνω όλα τα στοιχήματα εδώ. Κάθε μέρα εδώ είμαι!";
			break;
		case 6:
			str = "Ξέρεις τίποτα για τους παλαιστές;";
			break;
		case 7:
			str = "Μάλλον ο αριστερός παλαιστής σταμάτησε την επαγγελματική πάλη επειδή του είπαν να χάσει σε έναν αγώνα!";
			break;
		case 8:
			str = "Θα έρθεις μαζί μου;";
			break;
		case 9:
			str = "Χάπια πίνεις; Έχω δουλειά εδώ...";
			break;
		// 10 and 11 are two descriptions of the wrestlers; 11 names them as already beaten, so it
		// fits the state after the fight.
		case 10:
			str = "Είναι δύο παλαιστές Ελληνικής πάλης...";
			break;
		case 11:
			str = "Είναι ο Δημοσθένης και ο Αριστοφάνης, οι παλαιστές που σάπισες στο ξύλο.";
			break;
		// 12 to 20 are the direct talk with the wrestlers. 14 and 15 are speaker labels for both
		// wrestlers or only the left one, and 19 and 20 are the bracelet request and its refusal.
		case 12:
			str = "Τι να πεις στους παλαιστές;";
			break;
		case 13:
			str = "Είσαστε επαγγελματίες; Ποιος νικάει;";
			break;
		case 14:
			str = "Παλαιστές:";
			break;
		case 15:
			str = "Παλαιστής στα αριστερά:";
			break;
		case 16:
			str = "Είμαστε το νούμερο δέκα και εννιά του κόσμου! Τώρα κάνουμε προπόνηση στις φονικές ματιές...";
			break;
		case 17:
			str = "Βάζω στοίχημα ότι σας νικάω και τους δύο μαζί!";
			break;
		case 18:
			str = "Και εμείς βάζουμε στοίχημα ότι είσαι νοητικά καθυστερημένος!";
			break;
		case 19:
			str = "Να μου δώσεις το μπρασελέ που φοράς εσύ στα αριστερά;";
			break;
		case 20:
			str = "Με τίποτα. Μου το έδωσαν όταν κέρδισα ένα τουρνουά πάλης στην Ηράκλεια.";
			break;
		// 21 to 37 are the insult branch. It holds four insults each for Demosthenes (24 to 27)
		// and Aristophanes (30 to 33), the glare reactions 28 and 34, and the endings 35 to 37 for
		// calming down or being pulled into a fight.
		case 21:
			str = "Πρόσβαλέ τους!";
			break;
		case 22:
			str = "Λοιπόν, για να δούμε τι θα πεις για να τους προσβάλεις...";
			break;
		case 23:
			str = "Τι να πεις για να προσβάλεις τον Δημοσθένη;";
			break;
		case 24:
			str = "Πο πο βρώμα, πλύσου ρε βρωμοπόδαρε!";
			break;
		case 25:
			str = "Παλεύεις σαν κοριτσάκι ρε άρχετε!";
			break;
		case 26:
			str = "Έχεις κερδίσει ποτέ σου ρε ανίκανε;";
			break;
		case 27:
			str = "Μόνο με στημένα κερδίζεις ρε;";
			break;
		case 28:
			str = "Σε κοιτάει με ένα φονικό βλέμμα!";
			break;
		case 29:
			str = "Πώς να προσβάλεις τον Αριστοφάνη;";
			break;
		case 30:
			str = "Ρε Αριστοφάνη έλεος... Την αμόλησες;";
			break;
		case 31:
			str = "Είσαι πολύ άσχετος παλαιστής...";
			break;
		case 32:
			str = "Τελικά είσαι σε κάτι καλός! Στο να χάνεις!";
			break;
		case 33:
			str = "Πόσα πληρώνεις κάθε αγώνα ρε;";
			break;
		case 34:
			str = "Σε κοιτάει και αυτός με ένα βλέμμα που φέρνει σε λύκο!";
			break;
		case 35:
			str = "Μετά από λίγο ηρεμούν και συνεχίζουν την προπόνηση.";
			break;
		case 36:
			str = "Μετά από λίγο ο ένας από τους δύο ηρεμεί και προτείνει στον άλλο να συνεχίσουν την προπόνηση.";
			break;
		case 37:
			str = "Μάλλον είπες αυτά που δεν έπρεπε να πεις... Σε βάζουν στη μέση για να σε σαπίσουν στο ξύλο!";
			break;
		// 38 to 42 follow a won fight: the bracelet demand, Demosthenes handing it over, and the
		// wrestlers' greeting.
		case 38:
			str = "Δημοσθένη θα μου δώσεις τώρα το μπρασελέ ή θα σε σαπίσω στο ξύλο πάλι;";
			break;
		case 39:
			str = "Δημοσθένης:";
			break;
		case 40:
			str = "Καλά παρ’ το, το αξίζεις περισσότερο από εμένα!";
			break;
		case 41:
			str = "Παλαιστές:";
			break;
		case 42:
			str = "Γεια σου μέγα παλαιστή!";
			break;
		// 43 to 64 build and judge the fight plan. The player chooses one defence (45 to 48) and
		// one attack (51 to 54), 49 and 55 confirm each choice, and 62 to 64 are the verdicts for
		// no plan, a winning plan and a losing plan.
		case 43:
			str = "Βλέπεις τον Δημοσθένη έτοιμο να σε σαπίσει στο ξύλο επειδή είπες ότι στήνει αγώνες!";
			break;
		case 44:
			str = "Τι να του κάνεις για άμυνα;";
			break;
		case 45:
			str = "Πιάσε τον από το σβέρκο.";
			break;
		case 46:
			str = "Πιάσε το πόδι του.";
			break;
		case 47:
			str = "Τράβα το χέρι του.";
			break;
		case 48:
			str = "Κράτα τη μέση του.";
			break;
		case 49:
			str = "Μόλις αποφάσισες τι θα κάνεις για άμυνα σε αυτόν τον τύπο.";
			break;
		case 50:
			str = "Τι να του κάνεις για επίθεση;";
			break;
		case 51:
			str = "Βάρα τον στο σαγόνι.";
			break;
		case 52:
			str = "Χτύπα τον στο στομάχι.";
			break;
		case 53:
			str = "Ριξ’ του μια αγκωνιά στην πλάτη.";
			break;
		case 54:
			str = "Κλώτσα τον στο καλάμι.";
			break;
		case 55:
			str = "Μόλις αποφάσισες και την επιθετική σου κίνηση σε αυτόν τον τύπο.";
			break;
		case 56:
			str = "Είσαι στη μέση, έτοιμος να τις φας για τα καλά!";
			break;
		case 57:
			str = "Τι να κάνεις;";
			break;
		case 58:
			str = "Σκέψου το σχέδιο μάχης λίγο ακόμα.";
			break;
		case 59:
			str = "Μη βιάζεσαι, πρέπει να σκεφτείς καλά πώς θα τους παίξεις, είναι επαγγελματίες...";
			break;
		case 60:
			str = "Βάλε σε εφαρμογή το σχέδιο μάχης!";
			break;
		case 61:
			str = "Λοιπόν, είσαι έτοιμος να βάλεις σε εφαρμογή το σχέδιο μάχης...";
			break;
		case 62:
			str = "Ρε ηλίθιε! Δεν έχεις κανένα σχέδιο μάχης! Έτσι είσαι χαμένος από χέρι.";
			break;
		case 63:
			str = "Φοβερό σχέδιο μάχης! Χρησιμοποιείς πλήρως όλα τα αδύναμα στοιχεία του αντιπάλου!";
			break;
		case 64:
			str = "Ωραίο σχέδιο μάχης! Σε πλακώσανε στις γρήγορες και σε κάνανε μαύρο! Και έπεται συνέχεια!";
			break;
		// 65 to 67 narrate the winning plan: a jaw strike against Demosthenes's headbutt and a
		// shin kick against Aristophanes's punch. These match the weaknesses the fans reveal in 92
		// and 94, and 68 to 72 are the wrestlers' praise and their return to training.
		case 65:
			str = "Αρχίζεις μπλοκάροντας την κουτουλιά του Δημοσθένη βαρώντας τον στο σαγόνι!";
			break;
		case 66:
			str = "Μετά μπλοκάρεις την μπουνιά του Αριστοφάνη και τον κλωτσάς στο καλάμι!";
			break;
		case 67:
			str = "Μπράβο! Με δύο κινήσεις τους άφησες και τους δύο σέκος, δίκαια και χωρίς αμβροσία!";
			break;
		case 68:
			str = "Δημοσθένης:";
			break;
		case 69:
			str = "Μπράβο μουσάτε! Παλεύεις καλά, σε παραδέχομαι!";
			break;
		case 70:
			str = "Αριστοφάνης:";
			break;
		case 71:
			str = "Ωραίες κινήσεις ασπρομάλλη! Παλεύεις σε άλλο επίπεδο!";
			break;
		case 72:
			str = "Επιτέλους ηρεμούν και με βαριά καρδιά συνεχίζουν την προπόνησή τους!";
			break;
		case 73:
			str = "Ο Αριστοφάνης έτοιμος να σε πλακώσει επειδή είπες ότι δεν έχει τεχνική κατάρτιση!";
			break;
		// 74 to 97 are the two fans. 74 to 76 describe them before, during and after the fight, 77
		// and 81 are their speaker labels, and question-and-answer pairs run from 82 onward, with
		// 95 as the follow-up prompt.
		case 74:
			str = "Είναι δυο θερμοί θεατές! Φωνάζουν συνθήματα υπέρ του δεξιού παλαιστή!";
			break;
		case 75:
			str = "Οι θεατές είναι πολύ χαρούμενοι, επειδή θα δουν να σε σπάνε στο ξύλο ζωντανά!";
			break;
		case 76:
			str = "Τα στόματα των θεατών είναι ακόμα ανοιχτά από το σόου που τους έδωσες!";
			break;
		case 77:
			str = "Θεατές:";
			break;
		case 78:
			str = "ΣΠΑΣΕ ΤΟΥ ΤΟ ΚΕΦΑΑΑΑΑΑΛΙ... ΑΡΙΣΤΟΦΑΑΑΑΑΑΝΗ...";
			break;
		case 79:
			str = "Τι τρελάρες! Μετά τα συνθήματα, προσπαθούν να κάνουν το κύμα αλλά είναι μόνο δύο!";
			break;
		case 80:
			str = "Τι να πεις στους ένθερμους οπαδούς;";
			break;
		case 81:
			str = "Οπαδοί:";
			break;
		case 82:
			str = "Ποιον υποστηρίζετε;";
			break;
		case 83:
			str = "Ποιον άλλο; Τον δεξιό, τον Αριστοφάνη! Έχει τέλεια τεχνική κατάρτιση!";
			break;
		case 84:
			str = "Προπόνηση δεν κάνουν τώρα;";
			break;
		case 85:
			str = "Βασικά ο αριστερός, ο Δημοσθένης, κάνει προπόνηση, ο δικός μας δε χρειάζεται!";
			break;
		case 86:
			str = "Πως με βλέπετε; Τους νικάω;";
			break;
		case 87:
			str = "Έχεις χιούμορ μου φαίνεται... Αυτοί είναι επαγγελματίες παλαιστές!";
			break;
		case 88:
			str = "Ξέχνα το, μόνο ένας τρόπος υπάρχει να παλέψουν μαζί σου... Να τους προσβάλεις!";
			break;
		case 89:
			str = "Πώς θα τους νικήσω;";
			break;
		case 90:
			str = "Αν δε σου βρίσκεται λίγη αμβροσία τότε είσαι με το ένα πόδι μέσα στον τάφο!";
			break;
		case 91:
			str = "Πέστε τα όλα για τον Δημοσθένη!";
			break;
		case 92:
			str = "Ο Δημοσθένης συνήθως κουτουλάει στο κεφάλι και έχει σπάσει και το σαγόνι του.";
			break;
		case 93:
			str = "Πέστα τα όλα για τον Αριστοφάνη!";
			break;
		case 94:
			str = "Ο Αριστοφάνης έχει αδύναμα πόδια και του αρέσει να βαράει μπουνιές στο στομάχι.";
			break;
		case 95:
			str = "Τι να τους ρωτήσεις τώρα;";
			break;
		case 97:
			str = "Ποιος είσαι ρε ξένε; Θα το λέμε στην πόλη αυτό και δε θα μας πιστεύουν!";
			break;
		// 98 to 104 are examine and refusal lines for the amphitheatre, its seats, and misused
		// actions on the people and the pigeon there.
		case 98:
			str = "Είναι ένα ελληνικό αμφιθέατρο πολλαπλών χρήσεων.. Για θέατρο, αγορεύσεις και σπορ.";
			break;
		case 99:
			str = "Τι να πας να κάνεις στα καθίσματα. Είσαι μέσα στην αρένα!";
			break;
		case 100:
			str = "Γιατί να τους ψήσεις ρε;";
			break;
		case 101:
			str = "Το 'Ευ Αγωνίζεσθε' δε σε αφήνει να αγωνιστείς βρώμικα! Οπότε δεν ψήνεις κανέναν!";
			break;
		case 102:
			str = "Το 'Ευ Αγωνίζεσθε' δε σε αφήνει να ντοπαριστείς! Θα παλέψεις τίμια!";
			break;
		case 103:
			str = "Καλά χαζός είσαι; Θα τις φας και θέλεις να ντοπάρεις και τους αντιπάλους σου;";
			break;
		case 104:
			str = "Δε σου αρέσουν τα περιστέρια ψητά!";
			break;
		// 105 to 110 are the reunion between the amphitheatre pigeon and the pigeon the player
		// carries, with 105 and 107 as their speaker labels.
		case 105:
			str = "Περιστέρι στο αμφιθέατρο:";
			break;
		case 106:
			str = "Αδερφέ μου που είσαι τόσο καιρό; Επιτέλους σε βρίσκω!";
			break;
		case 107:
			str = "Περιστέρι που κρατάς:";
			break;
		case 108:
			str = "Εδώ κοντά στο άγαλμα της Αφροδίτης! Κόψε τα σάπια... Έμπλεξες με τον τζόγο πάλι ε;";
			break;
		case 109:
			str = "Εεεεε... λιγάκι... Αλλά σου υπόσχομαι ότι θα το κόψω!";
			break;
		case 110:
			str = "Δεν το χάβω αυτό! Μου το έχεις πει χίλιες φορές. Έλα μαζί μου... φεύγουμε!";
			break;

		}
		// Reached from every case and from any number without one, such as 96, in which case the
		// "null" fallback is returned unchanged.
		return str;
	}

}
