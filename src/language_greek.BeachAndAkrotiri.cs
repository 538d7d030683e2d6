/*
 * Three lookup methods turn an integer index into one fixed line of Greek game text: narration,
 * speaker name labels, player prompts and choice options, and replies. Each method covers one
 * scene: the Vlychada beach, the island map, or the farm at Akrotiri. Each method starts from the
 * four-letter string "null", replaces it in a switch when the index matches a case, and returns
 * it. The methods hold no state and do not depend on each other, so they can be called in any
 * order and as often as needed. Callers must already know which index belongs to which line,
 * because nothing here looks up text by key or content.
 */
using UnityEngine;

public partial class language_greek : MonoBehaviour {
    
    
    /// <summary>
    /// Returns the beach line for index no. Valid indices run from 0 to 121, but 96 has no case. A
    /// missing index returns the string "null", not a null reference.
    /// </summary>
    public string LoadTextIsland1_Beach(int no)
    {
        // The default is a real four-letter string, so a caller testing the result against null
        // will not notice an unknown index. It has to compare with "null" instead.
        string text = "null";

        // Each case assigns and breaks, and there is no default branch. So for no = 3 the result
        // is the goat's "Μη με αγγίζεις ρε μουσάτε!", while no = 96, no = 122 or no = -1 leave
        // text at "null".
        switch (no)
        {
            //START: LANGUAGE TEXT
            //[01]
            case 0: text = "Τώρα στέκεσαι στην πεντακάθαρη παραλία της Βλυχάδας."; break;
            // The opening narration at 0 and 1 comes before the first speaker label at 2. Entries
            // that end with a colon, here 2, 22, 28, 40 and 85, are name labels only. The spoken
            // lines sit in their own entries.
            case 1: text = "Βλέπεις μια κατσίκα στην άκρη της παραλίας που προσπαθεί να φάει κάτι χόρτα."; break;
            case 2: text = "Κατσίκα:"; break;
            case 3: text = "Μη με αγγίζεις ρε μουσάτε!"; break;
            case 4: text = "Τι; Μπορείς και μιλάς;"; break;
            case 5: text = "Και βέβαια μπορώ. Έτσι όπως είσαι, απορώ που δε σε ρώτησα το ίδιο."; break;
            // Entry 6 is the prompt for the goat dialogue. The player questions at 7, 9 and 11 are
            // each answered by the next index, 8, 10 and 12. Entries 13 to 16 continue the same
            // exchange.
            case 6: text = "Τι να ρωτήσεις την αγενή κατσίκα;"; break;
            case 7: text = "Τι τρως εκεί;"; break;
            case 8: text = "Άσε, αυτό το χορτάρι έχει μια γεύση αηδία! Δεν μπορώ να το φάω με τίποτα!"; break;
            case 9: text = "Μήπως ξέρεις ποιος είμαι;"; break;
            case 10: text = "Πού να ξέρω ρε χαμένε! Εδώ δεν ξέρεις εσύ..."; break;
            case 11: text = "Θες να έρθεις μαζί μου;"; break;
            case 12: text = "Ξέχασέ το. Με άδειο στομάχι δεν πάω πουθενά! Νηστικό κατσίκι δε χορεύει..."; break;
            case 13: text = "Εγώ νόμιζα ότι αυτή η παροιμία ήταν για τις 'αρκούδες' και όχι για κατσίκια..."; break;
            case 14: text = "Οι αρκούδες είναι μουλωχτές, μας την έκλεψαν... Πάντως έχουμε κάνει αίτηση για ασφαλιστικά μέτρα!"; break;
            case 15: text = "Στο φούρνο με πατάτες θα ήσουν μούρλια.."; break;
            case 16: text = "Έχε χάρη που είμαι χορτοφάγος ρε άξεστε."; break;
            // Entry 17 is the goat's reaction once it has eaten what it was given. It agrees to
            // come along, unlike its refusal at 12.
            case 17: text = "Τι μου έδωσες να φάω; Νιώθω φοβερή δύναμη. Γι’ αυτό θα έρθω μαζί σου..."; break;
            case 18: text = "Από αυτό το σημείο ανέβηκες στην επιφάνεια της θάλασσας, αλλά τώρα είναι πλημυρισμένο."; break;
            case 19: text = "Τι θέλεις; Να κολυμπήσεις πίσω στο διαστημόπλοιό σου; Ξέχασέ το! Eίναι πάνω από 300 μέτρα βάθος."; break;
            case 20: text = "Είναι ένας μουράτος καθρέφτης δίπλα στον άνδρα."; break;
            case 21: text = "Πρέπει να είναι πολύ ψώνια που κρατάνε καθρέφτη στην παραλία!"; break;
            // Entries 22 and 40 hold the same label text under different indices. Each index can
            // be changed without affecting the other.
            case 22: text = "Λουόμενος:"; break;
            case 23: text = "Άσε κάτω τον καθρέφτη ρε! Θα με σκίσει η γυναίκα μου αν τον πάρεις..."; break;
            case 24: text = "Επειδή μου έμαθες αυτό το φοβερό παιχνίδι με τις πέτρες και δε θα πλήττω την ώρα της ηλιοθεραπείας θα σου χαρίσω τον καθρέφτη."; break;
            case 25: text = "Πάρε τον γρήγορα πριν σε δει η γυναίκα μου και μας σκοτώσει και τους δύο."; break;
            case 26: text = "Είναι μια κοπελιά που κάνει ηλιοθεραπεία. Μια χαρά φαίνεται..."; break;
            // Entry 27 is the prompt for the woman's dialogue, with her label at 28. Her questions
            // sit at 29, 31, 33 and 35, and each answer is at the following index.
            case 27: text = "Τι να ρωτήσεις τη λουόμενη;"; break;
            case 28: text = "Ψωνάρα:"; break;
            case 29: text = "Πολύ ζέστη σήμερα ε;"; break;
            case 30: text = "Ναι σκάω, αλλά θα κάνω πολύ καλό χρωματάκι."; break;
            case 31: text = "Πώς σε λένε;"; break;
            case 32: text = "Με λένε Αφροδίτη..."; break;
            case 33: text = "Ωραίο μαγιό!"; break;
            case 34: text = "Σου αρέσει; Είναι η τελευταία λέξη της μόδας από τον ξακουστό μόδιστρο Αρτίστι Αλκιβιάδη από τις Συρακούσες."; break;
            case 35: text = "Έχεις πολύ ωραίο σώμα, γυμνάζεσαι;"; break;
            case 36: text = "Χι χι.. Μου έχει γράψει μια διατροφή ο Πυθαγόρας ο φιλόσοφος. Να τρώω τρείς φορές την ημέρα κουκιά."; break;
            case 37: text = "Όνομα και πράμα..."; break;
            case 38: text = "Χι χι χι..."; break;
            case 39: text = "Είναι ένας που λιάζεται καθιστός..."; break;
            case 40: text = "Λουόμενος:"; break;
            // Entry 41 prompts the talk with the seated sunbather, whose label is 40. The
            // questions at 42, 44, 46, 48, 50 and 52 are each answered by the next odd index, up
            // to 53.
            case 41: text = "Τι να ρωτήσεις τον μαυρισμένο τύπο;"; break;
            case 42: text = "Πού βρίσκομαι;"; break;
            case 43: text = "Τι ερώτηση είναι αυτή πάλι; Στη Σαντορίνη της Ελλάδας..."; break;
            case 44: text = "Και τι χρονολογία;"; break;
            case 45: text = "Τι εννοείς; Είναι η εποχή του Περικλή του βασιλιά μας..."; break;
            case 46: text = "Βαριεστημένος μου φαίνεσαι!"; break;
            case 47: text = "Άσε, με έχει με τις ώρες εδώ η γυναίκα μου για να κάνει μαύρισμα και πλήττω θανάσιμα!"; break;
            case 48: text = "Η κοπελιά είναι η γυναίκα σου;"; break;
            case 49: text = "Ναι, τώρα είναι..."; break;
            case 50: text = "Γιατί το λες αυτό; Δεν τα πάτε καλά;"; break;
            case 51: text = "Όχι μια χαρά τα πάμε, απλά έτσι που ξοδεύει τα τάλαντα σε λίγο θα γίνω σκλάβος."; break;
            case 52: text = "Η κατσίκα είναι δικιά σου;"; break;
            case 53: text = "Όχι βέβαια. Πιο σπαστικιά κατσίκα δεν έχω γνωρίσει. Όλο παραπονιέται ότι κάνουμε φασαρία."; break;
            // Entries 54 to 57 describe the sand and the sea. Entries 55 and 57 are refusals when
            // the player tries to touch or dive.
            case 54: text = "Εκεί έχει άμμο και μικρά πετραδάκια. Ακόμα έχει οικολογική κοπριά κατσίκας!"; break;
            case 55: text = "Δε θες να αγγίξεις την άμμο. Είναι η τουαλέτα της κατσίκας."; break;
            case 56: text = "Είναι η θάλασσα του Αιγαίου. Γαλάζια και πεντακάθαρη."; break;
            case 57: text = "Δε θες να βουτήξεις. Μόλις βγήκες από εκεί."; break;
            // Entry 58 asks whether to wash off the goat's dust. Entries 59 and 60 are the two
            // options, and 61 and 62 are the follow-up lines.
            case 58: text = "Είσαι ολόασπρος από τη σκόνη που σήκωσε η κατσίκα. Να πλυθείς στη θάλασσα;"; break;
            case 59: text = "Ναι, ξεβρομίσου!"; break;
            case 60: text = "Μπα, μου αρέσει η βρώμα."; break;
            case 61: text = "Η σκόνη είναι και πολύ καλή αντηλιακή προστασία..."; break;
            case 62: text = "Δε χρειάζεσαι άλλο πλύσιμο. Του χρόνου πάλι."; break;
            // This text is identical to entry 57. Both indices return the same string, so a caller
            // cannot tell them apart by content.
            case 63: text = "Δε θες να βουτήξεις. Μόλις βγήκες από εκεί."; break;
            case 64: text = "Είναι μια κουφάλα στο βράχο! Κάτι φαίνετε να γυαλίζει μέσα!"; break;
            case 65: text = "Κοιτάς πιο προσεχτικά και βρίσκεις ένα μεγάλο 'Τίποτα'."; break;
            case 66: text = "Είναι μια απλή κουφάλα βράχου. Ξεκόλλα..."; break;
            case 67: text = "Δεν μπορείς να μπεις στην κουφάλα γιατί δε χωράς εκεί μέσα.";  break;
            case 68: text = "Είναι μια τρελή ανηφόρα που πάει στο κέντρο του νησιού."; break;
            case 69: text = "Νιώθεις πολύ ζαλισμένος για να ανέβεις την ανηφόρα με τα πόδια και είναι και ντάλα ο ήλιος..."; break;
            // Entries 70 to 74 are refusal lines for using various items on the mirror, one index
            // for each item.
            case 70: text = "Θες να βάλεις την πέτρινη πυραμίδα στον καθρέφτη; Δε σε πιάνω!"; break;
            case 71: text = "Τι να κάνεις με τα κορδόνια και τον καθρέφτη; Δε φαντάζομαι καν!"; break;
            case 72: text = "Τι παλαβά πατάς; Να πετάξεις τη μεταλλική σπείρα στον καθρέφτη; Και αν σπάσει να έχεις 7 χρόνια γρουσουζιά;"; break;
            case 73: text = "Αν δεν το ξέρεις, σε πληροφορώ ότι οι κατσίκες δεν τρώνε καθρέφτες!"; break;
            case 74: text = "Δεν πετάω τις πέτρες στον καθρέφτη γιατί θα τον σπάσουμε και μετά ποιος σε γλυτώνει από 7 χρόνια γρουσουζιά."; break;
            // Entry 75 is a yes/no prompt whose options are 76 and 77. Entries 78 and 79 are the
            // two results.
            case 75: text = "Θες να καρφώσεις την πέτρινη πυραμίδα στον ποπό της κοπέλας;"; break;
            case 76: text = "Ναι, θα έχει πλάκα."; break;
            case 77: text = "Όχι ρε βλαμμένε."; break;
            case 78: text = "Ααααααααα... Τι κάνεις ρε ηλίθιε! (Τι εξυπνάδα... ρόμπα έγινες!)"; break;
            case 79: text = "Πάλι καλά έστω και την τελευταία στιγμή το έσωσες..."; break;
            case 80: text = "Τι σκέφτηκες ρε άρρωστε; Να τη δέσεις με τα κορδόνια;"; break;
            case 81: text = "Μεταλλική σπείρα με γυναίκα... δε συνδυάζεται!"; break;
            case 82: text = "Ωραίο γκομενάκι αλλά δεν είναι κατσίκα, οπότε είναι ανωμαλία..."; break;
            case 83: text = "Τι κάνεις εκεί ρε! Κρύψε τον γρήγορα πριν τον δει!"; break;
            case 84: text = "Καλύτερα να μην της το δώσω. Θα το εξαφανίσει στο δευτερόλεπτο."; break;
            // The donkey label at 85 appears in the beach set as well as in the map and Akrotiri
            // sets. Each method keeps its own copy under its own index.
            case 85: text = "Γάιδαρος:"; break;
            case 86: text = "Γεια σου Αφροδιτάκι! Θα τα πούμε μια άλλη στιγμή!"; break;
            // Entry 87 is the prompt for the prank handshake, with 88 as its option. Entries 89
            // and 90 are the two outcomes, and 91 to 95 are more item refusals and remarks.
            case 87: text = "Θες να κάνεις χειραψία φάρσα με τον τύπο κρατώντας την πέτρινη πυραμίδα στο χέρι σου;"; break;
            case 88: text = "Ναι, δοκίμασέ το."; break;
            case 89: text = "Ααααα.. Πάρε αυτήν για την εξυπνάδα σου! (Μπαμ.. μια μπουνιά στη μούρη)"; break;
            case 90: text = "Πάλι καλά, σε φοβήθηκα για λίγο."; break;
            case 91: text = "Δε θέλεις να τον δέσεις με τα κορδόνια. Και να ήθελες βέβαια, δεν ξέρω αν θα τα κατάφερνες."; break;
            case 92: text = "Τι να την κάνω αυτήν την μπούρδα σπείρα;"; break;
            case 93: text = "Τι είναι αυτό ρε; Εγώ δε σώνομαι ούτε με χίλια τέτοια."; break;
            case 94: text = "Πάρε αυτήν την σπαστικιά κατσίκα μακριά μου."; break;
            case 95: text = "Πο πο τι κορόιδο! Πήγε και παντρεύτηκε την Αφροδίτη που 'γνωρίζει' όλο το νησί!"; break;
            // Index 96 has no case, so asking for it returns "null". The numbering picks up again
            // at 97.
            case 97: text = "Να σου μάθω να πετάς πέτρες στην επιφάνεια του νερού για να κάνουν όσα πιο πολλά γκελ;"; break;
            case 98: text = "Για πες! Ενδιαφέρον ακούγεται..."; break;
            // Entries 97 to 100 are the stone-skipping exchange with the bored sunbather. It ends
            // in his thanks at 100, which follows on from the mirror gift lines at 24 and 25.
            case 99: text = "Πάρε αυτές τις πλακουτσωτές πέτρες και πέτα τις όσο πιο οριζόντια γίνεται για να κάνουν πολλά γκελ."; break;
            case 100: text = "Ευχαριστώ με σώνεις... Λίγο ήθελα να αυτοκτονήσω από τη βαρεμάρα!"; break;
            case 101: text = "Δεν ήρθα μαζί σου ρε για να με πνίξεις στη θάλασσα!"; break;
            case 102: text = "Μπες ρε συ εκεί μέσα! Εγώ έχω μια βίλα στην Οία με θέα ηλιοβασίλεμα!"; break;
            case 103: text = "Χαζός είμαι να δώσω το φαί μου στην κατσίκα;"; break;
            // Entry 104 asks whether to feed the goat. The options are 105 and 106, and 107 and
            // 108 give the goat's reaction and the outcome.
            case 104: text = "Θες να δώσεις το φαί σου στην κατσίκα μπας και το φάει;"; break;
            case 105: text = "Ναι δώσε το."; break;
            case 106: text = "Όχι το θέλω για εμένα."; break;
            case 107: text = "Επιτέλους εκλεπτυσμένη γκουρμέ τροφή!"; break;
            case 108: text = "Τρώει λίγο και στο δίνει πίσω χορτασμένη."; break;
            case 109: text = "Μπορεί να το χρειαστώ αν πεινάσω!"; break;
            case 110: text = "Δε θέλω άλλο ρε συ! Σου είπα ότι χόρτασα!"; break;
            case 111: text = "Έλα πιο κοντά με αυτό το πράγμα και θα νιώσεις τα κέρατά μου."; break;
            case 112: text = "Ευχαριστώ, αλλά δε φοράω παπούτσια!"; break;
            // Entries 113 to 117 are the request to be carried up the slope, the goat's
            // acceptance, and the narration of its dash and the dust it raises.
            case 113: text = "Ρε κατσίκα, θα με κουβαλήσεις στην ανηφόρα επειδή ζαλίζομαι και δεν μπορώ να ανέβω μόνος;"; break;
            case 114: text = "Μιας και νιώθω σούπερ κατσίκα με το φαί που μου έδωσες, θα το κάνω."; break;
            case 115: text = "Θα περιμένω εδώ στην ανηφόρα και όποτε θες βοήθεια πες το."; break;
            case 116: text = "Εκείνη την ώρα πατάει ένα τρελό γκάζι η κατσίκα και φτάνει στην αρχή της ανηφόρας σε χρόνο ντε τε..."; break;
            case 117: text = "Σηκώνεται μια σκόνη φοβερή από τα γκάζια και σε κάνει χάλια..."; break;
            // Entries 118 to 121 form the scene's closing narration, in which time stops and then
            // restarts. Index 121 is the last valid case in this method.
            case 118: text = "Στέκεσαι στην παραλία ζαλισμένος νιώθοντας το χρόνο να έχει σταματήσει..."; break;
            case 119: text = "Τίποτα δεν κάνει τον παραμικρό θόρυβο και τίποτα δεν κινείται..."; break;
            case 120: text = "Ξαφνικά ο χρόνος παίρνει μπρος και όλα αρχίζουν να κινούνται και να ακούγονται!"; break;
            case 121: text = "Το νερό καταπίνει γρήγορα την τρύπα με τη σφαίρα απ’ όπου ανέβηκες."; break;
            //END:



        } //switch

        // Returns either the matched line or the untouched "null" default. The caller receives a
        // non-null string in every case.
        return text;
    }


    /// <summary>
    /// Returns the island map line for index no. Every index from 0 to 18 has a case, and anything
    /// outside that range yields "null".
    /// </summary>
    public string LoadTextMap1(int no)
    {
        // This is the same sentinel used by the other two methods. A result of "null" means no
        // such entry exists.
        string text = "null";

        // This switch has no gaps. For no = 11 it returns the Oia description, and for no = 19 it
        // returns "null".
        switch (no)
        {
            //START: LANGUAGE TEXT
            //[01]
            case 0: text = "Είναι η Καλντέρα, η καφετέρια της Σαντορίνης."; break;
            // Most map entries are a place description followed by travel or refusal lines for it.
            // For example, 3 describes the Monolith and 4 and 5 explain why its road is shut.
            case 1: text = "Σιγά μην πάω μέχρι εκεί με τα πόδια, βαριέμαι! Χρειάζομαι ένα μεταφορικό μέσο!"; break;
            case 2: text = "Είναι η πρωτεύουσα του νησιού, τα Φηρά."; break;
            case 3: text = "Είναι μια παράξενη κατασκευή στα ανατολικά του νησιού. Ο Μονόλιθος."; break;
            case 4: text = "Ο μοναδικός δρόμος που πάει εκεί είναι μέσα από τα Φηρά."; break;
            case 5: text = "Δεν μπορείς να περάσεις. Είναι κλειστός ο δρόμος από τα Φηρά."; break;
            case 6: text = "Είναι η παραλία της Βλυχάδας. Εκεί προσγειώθηκες."; break;
            case 7: text = "Είναι το δυτικό τμήμα του νησιού. Το Ακρωτήρι με τον ναό του Απόλλωνα."; break;
            case 8: text = "Ένα μικροσκοπικό νησάκι σα βραχονησίδα.."; break;
            // Entries 8 to 10 belong to the small rocky islet. They hold its description and two
            // lines refusing to go there.
            case 9: text = "Πώς να πας εκεί ρε κουφιοκέφαλε; Κολυμπώντας;"; break;
            case 10: text = "Δεν υπάρχει λόγος να πας στη βραχονησίδα!"; break;
            case 11: text = "Είναι η Οία με την πανέμορφη θέα."; break;
            case 12: text = "Είναι το ενεργό ηφαίστειο της Σαντορίνης."; break;
            case 13: text = "Το κεντρικό λιμάνι του νησιού."; break;
            // Entries 14 to 18 are a short exchange with the donkey, with its name label at 15.
            // The donkey refuses at 16, the player offers to have it work alongside the goat at
            // 17, and it agrees at 18.
            case 14: text = "Λοιπόν γάιδαρε, η δουλειά σου από δω και πέρα είναι να με κουβαλάς στα μακρινά μέρη, γιατί βαριέμαι να πάω με τα πόδια."; break;
            case 15: text = "Γάιδαρος:"; break;
            case 16: text = "Εσύ δε θες γάιδαρο, αλλά δούλο! Αρνούμαι, απεργώ!"; break;
            case 17: text = "Έλα και θα δουλεύεις μαζί με την κατσίκα!"; break;
            case 18: text = "Πες το έτσι, τώρα αλλάζει το πράμα. Εντάξει, δέχομαι!"; break;
            //END:



        } //switch

        // Returns the matched map line, or "null" when no case applied.
        return text;
    }

    /// <summary>
    /// Returns the Akrotiri farm line for index no. Valid indices run from 0 to 102, but 96 has no
    /// case and returns "null".
    /// </summary>
    public string LoadTextIsland1_Akrotiri(int no)
    {
        // This is the same four-letter "null" default, so callers must compare by string value.
        string text = "null";


        // Each case assigns and breaks, with no default. For no = 4 the result is the label
        // "Μπαμπόγερος:", and for no = 103 it is "null".
        switch (no)
        {



            //START: LANGUAGE TEXT

            //[01]
            case 0: text = "Βρίσκεσαι στο Ακρωτήρι, στο σπίτι ενός αγρότη."; break;
            // Entries 1 to 3 describe the vines in three states: barren, full of grapes after the
            // mirror, and picked clean. The caller chooses the index that matches the current
            // state.
            case 1: text = "Είναι κάτι άχρηστα αμπέλια. Αν και είναι η εποχή τους, δεν έχουν βγάλει ούτε ένα σταφύλι!"; break;
            case 2: text = "Με την πατέντα που έκανες με τον καθρέφτη, τα αμπέλια γέμισαν σταφύλια."; break;
            case 3: text = "Τα αμπέλια είναι άδεια από σταφύλια."; break;
            // Entries 4 and 27 are speaker labels, for the old farmer and the donkey.
            case 4: text = "Μπαμπόγερος:"; break;
            case 5: text = "Μην αγγίζεις τα αμπέλια ρε κοπρίτη! Είναι που είναι άκαρπα... να μου τα ξοφλήσεις θες;"; break;
            case 6: text = "Παππού να πάρω να σταφύλια να τα κάνω κρασί;"; break;
            case 7: text = "Παρ’ τα και καν’ τα ότι θες. Εμένα το κρασί μου το έχει απαγορεύσει ο γιατρός."; break;
            case 8: text = "Σου δίνει ένα καλάθι ο παππούς και μαζεύεις τα σταφύλια σε χρόνο ντε τε."; break;
            case 9: text = "Τρύγησες ήδη, του χρόνου πάλι!"; break;
            case 10: text = "Είναι η αξίνα του γέρο-αγρότη. Πιο πολύ την κρατάει για στήριγμα παρά για δουλειά."; break;
            case 11: text = "Μην αγγίζεις το στήριγμα μου, γιατί μετά βίας ισορροπώ έτσι..."; break;
            case 12: text = "Ένας αγρότης. Μιλάμε είναι ίσαμε 150 χρονών!"; break;
            // Entry 13 prompts the talk with the old man. The questions at 14, 19, 21 and 23 are
            // each answered by the next index.
            case 13: text = "Τι να πεις στον μαθουσάλα παππού;"; break;
            case 14: text = "Παππού πόσο χρονών είσαι;"; break;
            case 15: text = "Τι εννοείς με τα χρόνια; Έχω ζήσει εκατό δέκα καλοκαίρια και χειμώνες!"; break;
            // Entries 16 and 17 continue his answer from 15. They are separate indices, so each
            // part of the answer can be shown on its own line.
            case 16: text = "Έχω εννιά παιδιά και είκοσι εγγόνια..."; break;
            case 17: text = "Ογδόντα δισέγγονα και εκατό τριάντα τρισέγγονα..."; break;
            case 18: text = "Εντάξει παππού φτάνει, με κάλυψες! Φρένο!"; break;
            case 19: text = "Παππού γιατί δε βγάλανε σταφύλια τα αμπέλια;"; break;
            case 20: text = "Τα σταφύλια θέλουν ήλιο για να γίνουν και το δέντρο τους κάνει σκιά όλη την ημέρα."; break;
            case 21: text = "Θα μου δώσεις τον γάιδαρο;"; break;
            case 22: text = "Γιατί ρε σου τον χρωστάω;"; break;
            case 23: text = "Θα μου δανείσεις την αξίνα;"; break;
            case 24: text = "Ξέχασέ το, είναι δώρο του προπάππου μου. Άσε που άμα στη δώσω θα πέσω..."; break;
            case 25: text = "Ο γάιδαρος του παππού. Φαίνεται γερός και σε φόρμα! Καθαρόαιμο άτι.."; break;
            // Entry 26 prompts the donkey dialogue. The questions at 28, 31, 34 and 36 are
            // followed by answers, and some answers run over two indices, such as 29 and 30.
            case 26: text = "Τι να συνομιλήσεις με τον γάιδαρο;"; break;
            case 27: text = "Γάιδαρος:"; break;
            case 28: text = "Πόσους ίππους αποδίδεις;"; break;
            case 29: text = "Γέλα εξυπνάκια, αλλά να ξέρεις ότι αποδίδω τουλάχιστον δύο!"; break;
            case 30: text = "Στην ανηφόρα σηκώνω όσο σηκώνουν δύο γερά άλογα!"; break;
            case 31: text = "Τι τρως εκεί, σανό;"; break;
            case 32: text = "Δεν είναι ό,τι και ό,τι σανό! Είναι Α' ποιότητας! Υπάρχει κάτι πιο νόστιμο;"; break;
            case 33: text = "Κοίτα ενθουσιασμός για το σανό..."; break;
            case 34: text = "Θα έρθεις μαζί μου;"; break;
            case 35: text = "Αν δε με αφήσει ο γέρος ξέχασεέτο. Έχει βαρύ χέρι!"; break;
            case 36: text = "Μήπως ξέρεις μια κατσίκα στην παραλία;"; break;
            case 37: text = "Την Περσεφόνη; Μη μου τη θυμίζεις... Τα είχαμε δύο καλοκαίρια!"; break;
            case 38: text = "Και τι έγινε;"; break;
            case 39: text = "Με κεράτωσε με έναν ταύρο! Αλλά μη φανταστείς κανένα τεράστιο ταύρο, ήταν ένας ατροφικός... λιγδιάρης."; break;
            case 40: text = "Τώρα που με αγόρασες μπορώ να κάνω και διαφορετικά; Καπιτάλα!"; break;
            // Entries 41 to 51 cover the tap on the stone wine press. Entry 42 is the prompt, 43
            // to 45 are the options, and 46 to 49 are their results.
            case 41: text = "Είναι η βρύση από το πέτρινο πατητήρι. Βέβαια την έχουν βάλει λίγο ψηλά, αλλά τι ψάχνεις τώρα..."; break;
            case 42: text = "Τι να κάνεις με τη βρύση;"; break;
            case 43: text = "Άνοιξέ την."; break;
            case 44: text = "Κλώτσα την."; break;
            case 45: text = "Παράτα την."; break;
            case 46: text = "Δεν τρέχει τίποτα απολύτως! Την ξανακλείνεις. (Είναι ψυχολογικό)"; break;
            case 47: text = "Μπράβο. Ανοίγεις τη βρύση και τρέχει το κρασί στο δοχείο. Περιέργως χώρεσε όλο."; break;
            case 48: text = "Τι καταστροφική μανία είναι αυτή που σε έπιασε πάλι..."; break;
            case 49: text = "Έχω πιο σοβαρά πράγματα να κάνω από το να ανοιγοκλείνω βρύσες... (Μάλλον δηλαδή...)"; break;
            // This text is identical to entry 64. Each index can be reworded separately, but at
            // present they return the same string.
            case 50: text = "Το πατητήρι άδειασε."; break;
            case 51: text = "Δε χρειάζεται να κάνεις τίποτε άλλο στη βρύση."; break;
            // Entries 52 to 61 cover the container. There are descriptions before and after it is
            // filled, a prompt at 54, options at 55, 58 and 60, and their results.
            case 52: text = "Είναι ένα δοχείο που μαζεύουν το κρασί από το πατητήρι."; break;
            case 53: text = "Είναι το δοχείο που γέμισες με κρασί!"; break;
            case 54: text = "Τι να κάνεις με το δοχείο;"; break;
            case 55: text = "Παρ’ το μαζί σου."; break;
            case 56: text = "Δεν υπάρχει λόγος να το πάρεις. Είναι άδειο."; break;
            case 57: text = "Παίρνεις το δοχείο με το κρασί μαζί σου! Όρε γλέντια!"; break;
            case 58: text = "Δώσε του μια κλωτσιά να διαλύσει!"; break;
            case 59: text = "Μου φαίνεται ότι χρειάζεσαι ηρεμιστικό..."; break;
            case 60: text = "Άστο εκεί."; break;
            case 61: text = "Τι να την κάνω τη στάμνα;"; break;
            // Entries 62 to 81 cover the wine press. There is a prompt before entering at 65 and
            // another once inside at 70, each followed by its own option and result entries.
            case 62: text = "Είναι ένα πέτρινο παραδοσιακό πατητήρι για σταφύλια."; break;
            case 63: text = "Τα σταφύλια έχουν γίνει μούστος και το κρασί είναι σχεδόν έτοιμο..."; break;
            case 64: text = "Το πατητήρι άδειασε."; break;
            case 65: text = "Τι να κάνεις με το πατητήρι;"; break;
            case 66: text = "Μπες μέσα."; break;
            case 67: text = "Ρίχνεις ένα σάλτο και μπαίνεις μέσα στο πατητήρι."; break;
            case 68: text = "Τίποτα."; break;
            case 69: text = "Άστο για αργότερα..."; break;
            case 70: text = "Τι να κάνεις τώρα που είσαι μέσα στο πατητήρι;"; break;
            case 71: text = "Χόρεψε συρτάκι."; break;
            case 72: text = "Ταραααάν... ταραταρααααάν... Άστο καλύτερα, δεν το έχω, είναι μετά την εποχή μου."; break;
            case 73: text = "Χοροπήδα σαν παλαβός."; break;
            case 74: text = "Χοπ, χοπ, χοπ... Δεν έγινε τίποτα γιατί το πατητήρι είναι άδειο ρε ηλίθιε!"; break;
            // Index order is not the order of the steps. Step 1 of the wine-making text is at 101
            // and step 2 is here at 75.
            case 75: text = "Βήμα 2ο: Χοροπηδάς σαν τον παλαβό πάνω στα σταφύλια μέχρι να γίνει μούστος."; break;
            case 76: text = "Μετά ρίχνεις έναν πήδο και βγαίνεις από το πατητήρι. Δε θες το κρασί να μυρίζει ποδαρίλα!"; break;
            case 77: text = "Ρίξε έναν υπνάκο."; break;
            case 78: text = "Ωραία ιδέα αλλά είναι πέτρινο και δε βολεύει."; break;
            case 79: text = "Βγες έξω ρε."; break;
            case 80: text = "Κάνεις μια ανάποδη τούμπα και τριπλή πιρουέτα και βγαίνεις από το πατητήρι."; break;
            case 81: text = "Μπα, δε θες να ξαναμπείς εκεί μέσα. Η δουλειά σου τελείωσε."; break;
            case 82: text = "Είναι το σπίτι του παππού."; break;
            case 83: text = "Τι να πας να κάνεις στο σπίτι του παππού ρε; Εδώ έχεις τεράστιας σημασίας αποστολή!"; break;
            case 84: text = "Είναι ένας τεράστιος πλάτανος που σκιάζει τα αμπέλια."; break;
            case 85: text = "Ψάχνεις μέσα στην κουφάλα αλλά τίποτα. Δε βρήκες ούτε έναν τρυποκάρυδο..."; break;
            case 86: text = "Ποιος είναι αυτός που μου μοιάζει;"; break;
            case 87: text = "Ωραία έγιναν, θα βγάλουν καλό κρασί."; break;
            case 88: text = "Επίτηδες μου το κάνεις; Αφού σου είπα ότι ο γιατρός μου απαγορεύει το κρασάκι."; break;
            // Entry 89 is the prompt for giving the coin to the old man. The options are 90 and
            // 92, and the results are 91 and 93 to 94.
            case 89: text = "Δώσε το νόμισμα στον παππού:"; break;
            case 90: text = "Για να αγοράσει ένα βιάγκρα!"; break;
            case 91: text = "Κράτα τα λεφτά σου ανόητε. Δεν το έχω ανάγκη το βιάγκρα!"; break;
            case 92: text = "Για να αγοράσεις τον γάιδαρο."; break;
            case 93: text = "Παππού φτάνουν αυτά τα λεφτά να αγοράσω τον γάιδαρό σου;"; break;
            case 94: text = "Παρ’ τον μπας και ξεμπερδέψω. Με έχει πρήξει τόσα χρόνια!"; break;
            case 95: text = "Πο πο τι κορμάρα έχω! Φτου μου να μη με ματιάσω!"; break;
            // As in the beach method, 96 has no case and returns "null". The numbering continues
            // at 97.
            case 97: text = "Τι να τα κάνω τα σταφύλια! Τίποτα σε σανό σου βρίσκεται;"; break;
            case 98: text = "Θα έπινα ένα ποτηράκι μαζί σου, αλλά είναι νωρίς..."; break;
            case 99: text = "Η φιλία μου δεν εξαγοράζεται με τίποτα!"; break;
            // Entries 97 to 102 are single responses to using items on characters or the house,
            // plus the two wine-making lines used with 75.
            case 100: text = "Θες να λούσεις το σπίτι του παππού με κρασί; Τι διαστροφή είναι πάλι αυτή;"; break;
            case 101: text = "Λοιπόν: Βήμα 1ο. Πετάμε τα σταφύλια στο πατητήρι."; break;
            case 102: text = "Πώς θα βγάλω κρασί τώρα;"; break;
            //END:



        } //switch

        // Returns the matched farm line, or "null" for any unmatched index.
        return text;
    }
}
