/*
 * Maps integer message numbers to Greek interface text, with one lookup method for each group of
 * text: cloud account and purchase screens, the general GUI, achievements, and in-game responses.
 * Each method starts from the literal "null" and then tests the number against a run of separate
 * if statements, assigning the matching string. The method returns either that string or the
 * untouched literal. The methods share no state and keep nothing between calls, so callers can use
 * them in any order and as often as they like. Many strings contain Unity rich-text color tags and
 * \n breaks, which show as formatting only where rich text is enabled.
 */
using UnityEngine;
using System;

public partial class language_greek : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{
				
	}

	// Update is called once per frame
	void Update ()
	{
	
	}

	/// <summary>
	/// Covers ids 1 to 96, except 64, 65 and 66, which have no branch. For example, no=4 gives
	/// "Βάλε email...", while no=0, no=65 or no=97 falls through every test and returns "null".
	/// There is no else, so every test still runs after a match. Because no number appears twice,
	/// the result is the same as a chained lookup.
	/// </summary>
	public string LoadTextCloud(int no)
	{
		// This default is the four-letter string "null", not a null reference. An unknown id
		// therefore passes a null check and can reach the screen as the word null.
		string text="null";

		// The number is the only key. Renumbering a branch silently changes the text that every
		// caller passing that number receives.
		if (no==1) //button
			text="Σύνδεση";
		if (no==2) //label
			text="<color=yellow>Σύνδεση</color> ή <color=yellow>Εγγραφή</color>";
		// A single long string holds the whole sign-in pitch. \n\n separates the intro from the
		// numbered reasons, and each number is wrapped in a hex color tag, so edits must keep
		// every opening tag matched by </color>.
		if (no == 3)
			text = "Συνδέσου δωρεάν και συγχρόνισε το παιχνίδι με το Cloud μας. Αν δεν έχεις λογαριασμό, <color=#ffffa8>απλά βάλε το email σου, έναν κωδικό</color> παρακάτω και τελείωσες!\n\n<color=#ffffa8>Λόγοι να συνδεθείς:</color>\n<color=#ffffa8>1)</color> Είναι τζάμπα για πάντα!\n<color=#ffffa8>2)</color> Συγχρόνισε πολλές συσκευές. Ξεκίνα να παίζεις από το κινητό σου και συνέχισε στο tablet ή το PC.\n<color=#ffffa8>3)</color> Πλήρωσε μία φορά, παίξε σε πολλές συσκευές. <color=#ffffa8>Π.χ.:</color> Αγόρασε την premium έκδοση στο iPhone σου και παίξε τζάμπα σε όλες τις άλλες iOS συσκευές που έχεις. (Αυτό γίνεται μόνο στα ίδια λειτουργικά συστήματα)\n<color=#ffffa8>4)</color> Ο ίδιος λογαριασμός για όλα μας τα παιχνίδια.\n<color=#ffffa8>5)</color> Σύγκρινε τα σκορ σου με όλο τον κόσμο.";
		if (no==4)  //Type Email
			text="Βάλε email...";
		if (no==5)  //Type Password
			text="Βάλε κωδικό...";
		// Ids 6, 7 and 8 are the three input messages: no email, an email that is not valid, and
		// no password.
		if (no==6)  //SignIn button
			text="Παρακαλώ γράψε το email σου.";
		if (no==7)  //SignIn button
			text="Παρακαλώ γράψε ένα έγκυρο email.";
		if (no==8)  //SignIn button
			text="Παρακαλώ γράψε έναν κωδικό.";
		if (no==9)  //problem with internet
			text="Απ’ ότι φαίνεται δεν είσαι συνδεμένος στο Internet.";
		// The same wording appears as LoadTextGUI id 31, so changing one copy does not change the
		// other.
		if (no==10)  //problem with server
			text="O server μας αντιμετωπίζει κάποια προβλήματα αυτήν τη στιγμή. Παρακαλώ δοκιμάστε αργότερα.";
		if (no==11)
			text="Συμφωνώ";
		if (no==12)  //Password input is wrong
			text="Λάθος κωδικός! Αυτός ο λογαριασμός email χρησιμοποιείται ήδη με άλλο κωδικό.";
		if (no==13)  //button
			text="Αλλαγή κωδικού";
		if (no==14)  //label
			text="Μόλις σου στείλαμε ένα email με οδηγίες για το πώς θα αλλάξεις τον κωδικό.";
		if (no==15)  //label
			text="Αν θέλεις να αλλάξεις τον κωδικό σου, γράψε πολύ προσεχτικά τον καινούριο κωδικό.";
		if (no == 16)  //Type password
			text = "Βάλε το νέο κωδικό...";
		// The minimum of 5 characters exists only inside this sentence. Nothing in this class
		// checks password length, so the number has to be kept in step by hand with any check that
		// applies it.
		if (no == 17)  //label
			text = "Ο κωδικός σου πρέπει να είναι τουλάχιστον 5 γράμματα.";
		if (no == 18)  //label
			text = "Ο κωδικός σου μόλις άλλαξε!";
		if (no == 19)  //label
			text = "Γράψε το όνομα για τα Hi-Score σου. (Με αγγλικά γράμματα)";
		if (no == 20)  //label
			text = "Μπορείς να αλλάξεις το όνομα αν θέλεις. (Με αγγλικά γράμματα)";
		if (no == 21)  //Hi-Name
			text = "Βάλε Hi-Score όνομα...";
		if (no == 22)  //button
			text = "Άλλαξε όνομα";
		if (no == 23)
			text="Παρακαλώ βάλε ένα όνομα.";
		// As with id 17, the minimum of 3 characters for the name is only text here and is not
		// enforced by this method.
		if (no == 24)
			text="Το όνομα σου πρέπει να είναι τουλάχιστον 3 γράμματα.";
		if (no == 25)  //label
			text = "Το Hi-Score όνομα σου αποθηκεύτηκε.";

		// Ids 26 to 38 are notices about re-login, version checks, purchase restore and contacting
		// support. Several highlight key words with the same #ffffa8 color used throughout this
		// method.
		if (no==26)
			text="Ο κωδικός σου έχει αλλάξει. Πρέπει να <color=#ffffa8>ξανασυνδεθείς</color>.";
		if (no == 27)
			text = "<color=#ffffa8>Χρειαζόμαστε σύνδεση στο Internet</color> για να τσεκάρουμε ότι αυτή η έκδοση είναι νόμιμη. Αυτό θα διαρκέσει λίγα δευτερόλεπτα και δε θα ξαναγίνει. Συνδέσου στο Internet και πάτα 'ok' ή 'x' για να φύγεις. Λυπούμαστε για την ταλαιπωρία αλλά είναι αναγκαστικό λόγο πειρατείας.";
		if (no == 28)
			text = "Απ’ ότι φαίνεται αυτή η έκδοση δεν είναι νόμιμη! Αν έχεις ήδη πληρώσει, τότε επικοινώνησε μαζί μας <color=#ffffa8>(info@gamestudio.example)</color> για να λύσουμε αυτό το θέμα. Αν όχι, μπορείς να πληρώσεις τώρα με PayPal.";
		if (no == 29)
			text="PayPal";
		if (no == 30)
			text="Μόλις αποσυνδέθηκες. Παρακαλώ <color=#ffffa8>ξανασυνδέσου</color> για συγχρονισμό.";
		if (no == 31)
			text="Η πλήρης έκδοση ξαναγύρισε σε <color=#ffffa8>δοκιμαστική έκδοση</color>. Συνδέσου για να το διορθώσεις.";
		if (no == 32)
			text="Συνδέσου και <color=#ffffa8>σώσε</color> την Premium έκδοση στο Cloud.";
		if (no == 33)
			text="<color=#ffffa8>Προειδοποίηση:</color> Συνδέσου στο Internet και συγχρόνισε τουλάχιστον μια φορά τη μέρα.";
		if (no == 34)
			text="Παρακαλώ <color=#ffffa8>συνδέσου</color> για να επαναφέρουμε τυχόν αποθηκευμένες αγορές σου.";
		if (no == 35)
			text="Αν έχεις ήδη πληρώσει για αυτό το παιχνίδι και δεν έχεις την Premium έκδοση ακόμα, παρακαλώ <color=#ffffa8>ειδοποίησέ μας</color>.";
		if (no == 36)  //messenger button
			text="Ειδοποίησέ μας";
		if (no == 37)  //after messaging
			text="Μόλις ειδοποιηθήκαμε.";
		if (no == 38)  //after messaging
			text="Θα σου απαντήσουμε στο email σου μέσα σε 24h.";



		// Ids 39 to 63 are settings, account-info and premium-offer labels. Ids 61 to 63 and 67 to
		// 71 are the per-platform lines, each wrapped in parentheses.
		if (no==39)  //label
			text="Ρυθμίσεις";
		if (no==40)  //label
			text="Γλώσσα";
		if (no==41)  //label
			text="Ήχος";
		if (no==42)  //label
			text="Μουσική";
		if (no==43)  //label
			text="Επαναφορά Αγορών";
		if (no==44)  //label
			text="Σύνδεση στο Cloud";
		if (no==45)  //label
			text="Αλλαγές στο Cloud";
		if (no==46)  //label
			text="ΠληροφορίεςCloud";
		if (no==47)  //label
			text="Χρήστης:";
		if (no==48)  //label
			text="Κωδικός:";
		if (no==49)  //label
			text="Όνομα:";
		if (no==50)  //label
			text="Επίπεδο:";
		if (no==51)  //label
			text="Αλλαγή Επιπέδου:";
		if (no==52)  //label
			text="Το email όνομα χρήστη δεν αλλάζει. Για περισσότερες πληροφορίες παρακαλώ επικοινωνήστε στο: <color=#ffffa8>info@gamestudio.example</color>";
		if (no==53)  //label
			text="Θέλεις να αλλάξεις τον κωδικό σου;";
		if (no==54)  //helptext
			text="Φορές που πρέπει να παίξεις ακόμα το παιχνίδι για να ανέβεις επίπεδο:";
		if (no==55)  //button
			text="Αποσύνδεση";
		if (no==56)  //label
			text="Λήξη δοκιμαστικής έκδοσης";
		if (no==57)  //button
			text="Πάρε την premium έκδοση τώρα!";
		if (no==58)  //label
			text="Αγορά Premium";
		if (no==59)  //label
			text="Πλήρωσε μια φορά, χρησιμοποίησε <color=#ffffa8>για πάντα</color>!";
		if (no==60)  //label
			text="Πλήρωσε μια φορά, παίξε σε <color=#ffffa8>πολλαπλές</color> συσκευές!";
		if (no==61)  //label
			text="(Όλα τα Android τηλέφωνα σου & tablet)";
		if (no==62)  //label
			text="(Όλα τα iPhones/iPods & iPads σου)";
		if (no==63)  //label
			text="(Όλα τα Windows PCs/Tablets & Windows Phones σου)";

		// The platform list continues from 67. Ids 64, 65 and 66 were skipped, so asking for them
		// returns "null".
		if (no==67)  //label
			text="(Όλα τα Windows PCs σου)";
		if (no==68)  //label
			text="(Όλα τα Mac OS X σου)";
		if (no==69)  //label
			text="(Όλα τα Linux PCs σου)";
		if (no==70)  //label
			text="(Όλα τα Blackberry 10 σου)";
		if (no==71)  //label
			text="(Όλες οι εκδόσεις Web)";

		// Ids 72 and 73 are short premium labels. Only part of each sentence is colored, so the
		// tag sits in the middle of the string.
		if (no==72)  //label
			text="<color=#ffffa8>Χωρίς</color> διαφημίσεις!";

		if (no==73)  //label
			text="Μόλις αγόρασες την <color=#ffffa8>Premium</color> έκδοση!";
		if (no==74)  //label
			text="Παιχνίδια ακόμα:";
		if (no==75)  //label
			text="Συνδέσου τώρα και παίξε κι άλλο δωρεάν!";
		if (no==76)  //label
			text="Παίξε ένα δωρεάν παιχνίδι αύριο!";
		if (no==77)  //label
			text="Αυτός ο λογαριασμός Cloud έχει <color=#ffffa8>ανασταλεί λόγο ύποπτης δραστηριότητας</color>. Αν θέλεις να τον ξανά-ενεργοποιήσεις, στείλε μας email.";


			

		// Ids 78 to 80 belong to the message form: button, placeholder, and a length notice. The
		// notice states a 10-character minimum that this method does not check.
		if (no==78)  //button
			text="Στείλε Email";
		if (no==79)
			text="Γράψε το μήνυμά σου...";
		if (no==80)  //label
			text="Το μήνυμά σου πρέπει να είναι τουλάχιστον 10 γράμματα.";
		if (no==81)  //label
			text="Επιτεύγματα";
		if (no==82)  //label
			text="Ξεκλειδωμένα";
		if (no==83)  //label
			text = "Σου αρέσει το παιχνίδι; Παρακαλώ γράψε ένα review!";
		if (no==84)  //label
			text="Αγόρασε την 'Premium' έκδοση τώρα και <color=#ffffa8>ξεφορτώσου τις διαφημίσεις</color> για πάντα.";
		// Ids 85, 86 and 87 are a graphics label followed by its two quality choices.
		if (no==85)  //label
			text="Γραφικά";
		if (no==86)  //button
			text="Καλά";
		if (no==87)  //button
			text="Μέτρια";
		if (no==88)  //label
			text="Διαφήμιση";
		if (no==89)  //label
			text="Υποστήριξε μας βλέποντας μια διαφήμιση στο τέλος του κάθε παιχνιδιού. Η <color=#ffffa8>'Premium'</color> έκδοση δεν έχει διαφημίσεις.";

		if (no==90)  //label
			text="Νέο Hi-Score!";
		
		// Ids 91 to 96 cover the browser purchase check and its failure and retry texts. Id 96 is
		// the highest number handled, so any larger id returns "null".
		if (no == 91)
			text = "Αφού αγοράσεις το αντικείμενο με Paypal στον browser σου, κλίκαρε 'οκ' εδώ για να τσεκάρουμε την αγορά σου.";
		if (no == 92)
			text = "Κάτι πήγε στραβά! Δουλεύει το Ίντερνετ;";
		if (no == 93)
			text = "Ο τετραψήφιος κωδικός που έβαλες είναι λάθος. Τσέκαρε το email σου ξανά και βάλε το σωστό κωδικό.";
		if (no == 94)
			text = "Αυτή είναι η τρίτη φορά που έβαλες λάθος κωδικό. Παρακαλώ ξανακάνε τη διαδικασία από την αρχή για λόγους ασφαλείας.";
		if (no == 95)
			text = "Πρέπει να έχεις το Internet ανοικτό για να σώσεις/ανακτήσεις την πρόοδό σου στο cloud.";
		if (no == 96)
			text = "Ξαναδοκίμασε";
				// There is a single exit, which returns either the last assigned string or the
				// "null" default.
				return text;
	}

	/// <summary>
	/// Covers every id from 0 to 34 with no gaps, so 0 is valid here, unlike in LoadTextCloud. For
	/// example, no=14 gives "Σκορ:" and no=35 returns "null". Each if is independent, as in the
	/// other methods.
	/// </summary>
	public string LoadTextGUI(int no)
	{
		string text="null";

		if (no==0)  //label
			text="Νέο παιχνίδι";
		if (no==1)  //label
			text="Συνέχεια";
		if (no==2)  //label
			text="Σώσε την πρόοδό σου στην συσκευή";
		if (no==3)  //label
			text="Σώσε την πρόοδό σου στο cloud";
		// This id builds one paragraph with two colored phrases. Both tags must stay closed or the
		// color spreads into the rest of the text.
		if (no==4)  //label
			text="Πρέπει να <color=#ffffa8>Συνδεθείς ή να Δημιουργήσεις</color> ένα λογαριασμό cloud για να ενεργοποιήσεις αυτή την επιλογή. Αυτό είναι <color=#ffffa8>εντελώς δωρεάν</color> και θα πάρει μόνο μερικά δευτερόλεπτα. Το μόνο που χρειάζεται είναι ένα email και ένας κωδικός.";

		if (no==5)  //label
			text="Συνέχεια από τη συσκευή";
		if (no==6)  //label
			text="Συνέχεια απο το cloud";
		// This is a bulleted list made with \n and the • character inside one string rather than
		// separate ids, so the list is translated and laid out as a single block.
		if (no==7)  //label
			text="<color=#ffffa8>ΔΥΝΑΤΟΤΗΤΕΣ ΤΟΥ ΛΟΓΑΡΙΑΣΜΟΥ CLOUD:</color>\n• Συνέχισε από εκεί που σταμάτησες σε οποιαδήποτε συσκευή.\n• Κάνε backup την πρόοδό σου.\n• Κάνε backup την αγορά του παιχνιδιού.\n• Σύγκρινε το σκορ σου.\n• Πάρε achievements.\n• Είναι δωρεάν.";


		if (no==8)  //label
			text="Βοήθεια";
		if (no==9)  //label
			text="Δε χρειάζονται τα Tip τώρα γιατί ο οδηγός 'Βοήθειας' είναι ενεργοποιημένος. Θα στα εξηγήσει όλα.";
		// The tip cost of 5 points is only stated in the text. Nothing in this method deducts or
		// checks points.
		if (no==10)  //label
			text="Χρειάζεσαι Tip; Θα σου κοστίσει <color=#ffffa8>5 πόντους</color>. Σε κάθε μέρος βλέπεις διαφορετικά Tip.";
		if (no==11)  //button
			text="Ναι, δείξε μου.";
		if (no==12)
			text="Μόλις τώρα σου δείχνουμε ένα Tip, ακολούθησε τις οδηγίες και μετά πάρε καινούριο.";
		if (no==13)
			text="Παρακαλώ <color=#ffffa8>περίμενε μερικά λεπτά</color> μέχρι το επόμενο Tip.";
		if (no==14)  //label
			text="Σκορ:";
		if (no==15)  //label
			text="Πληροφορίες";
		if (no==16)  //label
			text="Ολοκληρωμένο:";
		if (no==17)  //label
			text="Παίζεις:";
		// Ids 18, 19 and 20 are table headings for a score list: position, player and score.
		if (no==18)  //label
			text="Νο";
		if (no==19)  //label
			text="Παίκτης";
		if (no==20)  //label
			text="Σκορ";
		if (no==21)  //label
			text="Φέρε Παιχνίδια";
		if (no==22)  //label
			text="Πρόβλημα:";
		if (no==23)  //label
			text="Συγχρονισμός με Cloud:";
		if (no==24)  //label
			text="Αποσυνδεδεμένος";
		if (no==25)  //label
			text="Χωρίς Internet";
		if (no==26)  //label
			text="Συνδέσου δωρεάν και σύγκρινε το σκορ σου με παίκτες από όλον τον κόσμο! Μήπως είσαι ο καλύτερος;";
		if (no==27)  //label
			text="Συνδέσου";
		if (no==28)  //label
			text="Από ότι φαίνεται δεν είσαι συνδεμένος στο Internet. Συνδέσου και Συγχρονίσου.";
		if (no==29)  //label
			text="Συγχρονίσου";
		if (no==30)  //label
			text="Σφάλμα";
		if (no==31)  //label
			text="O server μας αντιμετωπίζει κάποια προβλήματα αυτήν τη στιγμή. Παρακαλώ δοκιμάστε αργότερα.";
		if (no==32)  //label
			text="Απενεργοποιημένη καρδιά! Παίξε πολλές φορές για να την ξεκλειδώσεις.";
		if (no==33)  //label
			text="Θέλεις να <color=#ffffa8>εγκαταλείψεις</color> το παιχνίδι;";
		if (no == 34)  //label
			text="<color=#ffffa8>Ταίριαξε</color> 3 ή και περισσότερα!";

		// Returns the matched text, or "null" for negative ids and ids above 34.
		return text;
	}

	/// <summary>
	/// Id 0 is the section header, and the remaining ids come in title/description pairs.
	/// Achievement k uses title 2k−1 and description 2k; for example, achievement 3 is title 5 and
	/// description 6. The last pair is 53/54, which gives 27 achievements. Any id above 54 returns
	/// "null".
	/// </summary>
	public string LoadTextAchievements(int no)
	{
		string text="null";

		// Titles are written entirely in capitals without accents, while descriptions use normal
		// sentence case.
		if (no==0)  //title
			text="ΞΕΚΛΕΙΔΩΜΕΝΑ ΕΠΙΤΕΥΓΜΑΤΑ";
		if (no==1)  //title
			text="ΣΥΝΔΕΣΟΥ ΚΑΙ ΣΥΓΧΡΟΝΙΣΟΥ";
		if (no==2)  //description
			text="Συνδέσου στο Cloud και συγχρόνισε το παιχνίδι σου.";
		if (no==3)  //title
			text="ΠΡΩΤΟΙ 50P";
		if (no==4)  //description
			text="Πάρε τους πρώτους 50 πόντους.";
		if (no==5)  //title
			text="ΔΙΑΣ ΤΟ ΓΟΥΡΟΥΝΙ";
		if (no==6)  //description
			text="Γίνε βρομιάρης σαν γουρούνι.";
		if (no==7)  //title
			text="ΟΙΝΟΠΑΡΑΓΩΓΟΣ";
		if (no==8)  //description
			text="Φτιάξε κρασί από την αρχή.";
		if (no==9)  //title
			text="ΚΟΛΥΜΒΗΤΑΡΑΣ";
		if (no==10)  //description
			text="Κολύμπα στον ωκεανό.";
		if (no==11)  //title
			text="ΘΥΜΗΣΟΥ ΤΗΝ ΑΠΟΣΤΟΛΗ";
		if (no==12)  //description
			text="Θυμήσου τις λεπτομέρειες της αποστολής.";
		if (no==13)  //title
			text="ΒΡΕΣ ΜΕΤΑΦΟΡΙΚΟ";
		if (no==14)  //description
			text="Χώσε ένα γάιδαρο να σε μεταφέρει.";
		if (no==15)  //title
			text="ΒΡΕΣ ΤΟ ΟΠΛΟ ΣΟΥ";
		if (no==16)  //description
			text="Βρες το όπλο σου, την αστραπή.";
		if (no==17)  //title
			text="ΦΟΡΤΙΣΕ ΤΟ ΟΠΛΟ";
		if (no==18)  //description
			text="Φόρτισε το όπλο σου, την αστραπή.";
		if (no==19)  //title
			text="ΠΑΖΛΑΚΙΑΣ";
		if (no==20)  //description
			text="Λύσε το παιχνίδι χωρίς βοήθεια.";
		if (no==21)  //title
			text="ΚΛΕΨΕ ΕΝΑ ΣΤΡΙΝΓΚ";
		if (no==22)  //description
			text="Κλέψε γυναικεία εσώρουχα!";
		if (no==23)  //title
			text="ΚΟΡΟΙΔΕΨΕ ΕΝΑ ΠΑΙΔΙ";
		if (no==24)  //description
			text="Κορόιδεψε ένα παιδί να κάνεις τη δουλειά σου.";
		if (no==25)  //title
			text="ΑΣΠΙΔΑ ΠΑΝΩ";
		if (no==26)  //description
			text="Φτιάξε μια κατασκευή να κρατήσει την ασπίδα.";
		if (no==27)  //title
			text="ΧΡΟΝΟΜΗΧΑΝΗ";
		if (no==28)  //description
			text="Βρες το κουτί της χρονομηχανής.";
		// Ids 29 to 36 are the four numbered "+1" to "+4" steps that follow the machine found in
		// ids 27 and 28. Each step has its own title and description pair.
		if (no==29)  //title
			text="ΧΡΟΝΟΜΗΧΑΝΗ +1";
		if (no==30)  //description
			text="Βρες τον πρώτο μεταλλικό δακτύλιο.";
		if (no==31)  //title
			text="ΧΡΟΝΟΜΗΧΑΝΗ +2";
		if (no==32)  //description
			text="Βρες τον δεύτερο μεταλλικό δακτύλιο.";
		if (no==33)  //title
			text="ΧΡΟΝΟΜΗΧΑΝΗ +3";
		if (no==34)  //description
			text="Βρες τη μανιβέλα της χρονομηχανής.";
		if (no==35)  //title
			text="ΧΡΟΝΟΜΗΧΑΝΗ +4";
		if (no==36)  //description
			text="Ολοκλήρωσε τη χρονομηχανή!";
		if (no==37)  //title
			text="ΓΙΝΕ ΤΑΥΡΟΣ";
		if (no==38)  //description
			text="Κυριολεκτικά μεταμορφώσου σε ταύρο.";
		if (no==39)  //title
			text="ΚΛΕΨΕ ΤΗΝ ΕΥΡΩΠΗ";
		if (no==40)  //description
			text="Βάλε την Ευρώπη στην πλάτη σου και πέτα για την Κρήτη.";
		if (no==41)  //title
			text="ΦΤΙΑΞΕ ΤΟΝ ΤΑΛΩ";
		if (no==42)  //description
			text="Φτιάξε τον 'Τάλω', το τεράστιο ρομπότ.";
		if (no==43)  //title
			text="ΠΕΡΑΣΕ ΤΟΝ ΛΑΒΥΡΙΝΘΟ";
		if (no==44)  //description
			text="Λύσε τον γρίφο και πέρασε τον λαθύρινθο.";
		if (no==45)  //title
			text="ΑΠΟΠΛΑΝΗΣΕ ΤΗΝ ΕΥΡΩΠΗ";
		if (no==46)  //description
			text="Αποπλάνησε την Ευρώπη όπως στη Μυθολογία.";
		if (no==47)  //title
			text="ΕΣΚΑΣΕ Η ΓΗ";
		if (no==48)  //description
			text="Δες τη στιγμή που καταστράφηκε η Γη.";
		if (no==49)  //title
			text="ΦΤΙΑΞΕ ΤΗ ΓΗ";
		if (no==50)  //description
			text="Φτιάξε με κάποιο τρόπο τον πλανήτη Γη.";
		if (no==51)  //title
			text="ΤΕΛΙΩΣΕ ΤΟ ΠΑΙΧΝΙΔΙ";
		if (no==52)  //description
			text="Τερμάτισε το παιχνίδι και δες το τέλος του.";
		if (no==53)  //title
			text="ΚΡΥΦΟ ΜΠΟΝΟΥΣ";
		if (no==54)  //description
			text="Βρες με κάποιο τρόπο το κρυφό μπόνους νόμισμα.";
		return text;
	}


	/// <summary>
	/// Returns in-game response lines for ids 0 to 50 and for 100. Ids 51 to 99 have no branch and
	/// return "null". Each branch uses braces but behaves the same as the single-line ifs
	/// elsewhere: a match assigns, and all later tests still run.
	/// </summary>
	public string LoadTextUniv(int no)
	{
		string text="null";

		// Ids 0 to 19 are interchangeable short replies for looking at or doing something with no
		// effect.
		if (no==0)
		{
			text="Μπα, δεν έχει τίποτα εκεί.";
		}
		if (no==1)
		{
			text="Τίποτα το ενδιαφέρον εκεί...";
		}
		if (no==2)
		{
			text="Τι είδες εκεί;";
		}
		if (no==3)
		{
			text="Δεν βλέπω κάτι ρε!";
		}
		if (no==4)
		{
			text="Δεν έχει κάτι εκεί, ξέχασέ το.";
		}
		if (no==5)
		{
			text="Πού το είδες πάλι αυτό;";
		}
		if (no==6)
		{
			text="Δε βρίσκεις τίποτα.";
		}
		if (no==7)
		{
			text="Ένας κόκκος σκόνης.";
		}
		if (no==8)
		{
			text="Τίποτα αξιόλογο.";
		}
		if (no==9)
		{
			text="Τίποτα ενδιαφέρον.";
		}
		if (no==10)
		{
			text="Κανένα όφελος.";
		}
		if (no==11)
		{
			text="Δεν κατάφερες τίποτα.";
		}
		if (no==12)
		{
			text="Όλο μπούρδες κάνεις...";
		}
		if (no==13)
		{
			text="Τι ακριβώς κάνεις;";
		}
		if (no==14)
		{
			text="Αυτά τα πράγματα δε γίνονται...";
		}
		if (no==15)
		{
			text="Δοκίμασε κάτι άλλο.";
		}
		if (no==16)
		{
			text="Μόνος σου το σκέφτηκες αυτό;";
		}
		if (no==17)
		{
			text="Δε σε πιάνω!";
		}
		if (no==18)
		{
			text="Πώς;";
		}
		if (no==19)
		{
			text="Ξέχασέ το καλύτερα...";
		}
		if (no==20)
		{
			// Ids 20 to 28 are replies for using or combining items in a way that does nothing.
			text="Το αντικείμενο σου δε χρησιμοποιείται έτσι.";
		}
		if (no==21)
		{
			text="Δε βλέπω να το έχεις...";
		}
		if (no==22)
		{
			text="Βρες κάτι άλλο, δεν έχει αποτέλεσμα έτσι.";
		}
		if (no==23)
		{
			text="Δεν το βλέπεις; Δοκίμασε κάτι διαφορετικό.";
		}
		if (no==24)
		{
			text="Δε θα κάνεις τίποτα έτσι ρε!";
		}
		if (no==25)
		{
			text="Μπα, δεν έγινε τίποτα απολύτως!";
		}
		if (no==26)
		{
			text="Δεν κατάφερες τίποτα. Πάρ’ το αλλιώς.";
		}
		if (no==27)
		{
			text="Αυτά τα δύο αντικείμενα δε συνδυάζονται.";
		}

		if (no==28)
		{
			text="Δε βλέπω τρόπο να συνδυάσουμε αυτά τα δύο.";
		}
		// Ids 29 to 33 are further replies for combining static items, according to the existing
		// comments.
		if (no==29)  //u combined some static items
		{
			text="Αυτά τα δύο δεν κολλάνε μεταξύ τους.";
		}
		if (no==30)  //u combined some static items
		{
			text="Φοβερός συνδυασμός αντικειμένων! Μόνος σου το σκέφτηκες;";
		}
		if (no==31)  //u combined some static items
		{
			text="Μα καλά, τι λογική έχει αυτό που κάνεις;";
		}
		if (no==32)  //u combined some static items
		{
			text="Τι φτιάχνεις εκεί; Το έχασες τελείως;";
		}
		if (no==33)  //u combined some static items
		{
			text="Πού τα είδες αυτά γραμμένα ρε;";
		}


		// Id 34 is used when there is nothing to use an item on, and id 35 when only one item is
		// chosen for a combine.
		if (no==34)  //u use someting
		{
			text="Δεν έχεις κάτι εκεί για να το χρησιμοποιήσεις.";
		}
		if (no==35)  //u use one item
		{
			text="Για να γίνει συνδυασμός πρέπει να υπάρχουν δύο αντικείμενα.";
		}

		// Ids 36 to 38 form a prompt followed by its two answers: back to the main menu, save and
		// go, or cancel. Ids 39 to 41 repeat that pattern for quitting. The question and answer
		// roles come only from their order.
		if (no==36)
		{
			text="Πίσω στο αρχικό μενού;";
		}
		if (no==37)
		{
			text="Βαρέθηκα, <color=yellow>σώσε</color> και πάμε!";
		}
		if (no==38)
		{
			text="Μπα, δώσε άκυρο.";
		}
		if (no==39)
		{
			text="Να βγούμε από το παιχνίδι;";
		}
		if (no==40)
		{
			text="Ναι, σώσε και βγες!";
		}
		if (no==41)
		{
			text="Μπα, Καλά είμαι εδώ.";
		}
		if (no==42)
		{
			// Id 42 is the reply for using the character on itself. Ids 43 and 44 are the
			// end-of-trial lines.
			text="Τι θέλεις; Να χρησιμοποιήσεις τον εαυτό σου; Το κάνεις συχνά;";
		}
		if (no==43)
		{
			text="Αυτό ήταν... Δεν έχει άλλο η τζαμπατζίδικη έκδοση που κατέβασες...";
		}
		if (no==44)
		{
			text="Αφού σου αρέσει το παιχνίδι ... βάλε το χέρι στην τσέπη και αγόρασέ το";
		}
		if (no==45)
		{
			// Id 45 is the narrator speaker label and id 100 is the player speaker label. The two
			// labels are set far apart, so new lines can take ids from 51 upward without colliding
			// with 100.
			text="Αφηγητής:";
		}
		// Ids 46 to 50 are one short sequence of the fish lines in story order, ending with the
		// player taking it.
		if (no==46)
		{
			text="Βλέπεις ένα ψάρι που έπεσε από τα δίχτυα των ψαράδων...";
		}
		if (no==47)
		{
			text="Με μια πιο προσεχτική ματιά βλέπεις ότι το ψάρι είναι μια κόκκινη ρέγγα...";
		}
		if (no==48)
		{
			text="Τελικά έχει κάτι το περίεργο αυτή η κόκκινη ρέγγα...";
		}
		if (no==49)
		{
			text="Τι να το κάνεις το ψάρι; Να βρωμάει ψαρίλα η τσέπη σου;";
		}
		if (no==50)
		{
			text="Παίρνεις την παράξενη ρέγγα. Να δούμε τι θα την κάνεις...";
		}

		if (no==100)
		{
			text="Εσύ:";
		}

		// Returns the line for a known id, or "null" for anything else, including negative ids.
		return text;

	}


	
}
