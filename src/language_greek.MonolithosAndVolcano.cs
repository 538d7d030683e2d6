/*
 * Maps integer indexes to fixed Greek narration and dialogue strings for three locations, with one
 * public method per location, each a plain switch from an int to a string literal. None of the
 * methods reads or writes a field. They share no state with each other or with the rest of this
 * partial class, so they can be called in any order and as often as needed. An index with no
 * matching case falls through its switch and returns the literal four-letter text "null". The
 * index is the only key, so renumbering, inserting or removing a case changes what every existing
 * caller shows for that number.
 */
using UnityEngine;

public partial class language_greek : MonoBehaviour
{

//Synarthsh gia synolikoys 92 diaforetikoys diaskeoys synomilias sto Nhso_Monolhtos
//*************************************************************************
    public string LoadTextIsland1_Monolithos(int no)
    {
        // Starts as the text "null", and that is what any index outside 0 to 91 returns, negatives
        // included. The method never returns a null reference, so a caller that wants to detect a
        // missing entry has to compare against that text. Nothing is built at runtime: each call
        // picks one literal and returns it.
        string result = "null";

        // Cases run contiguously from 0 to 91, 92 in all, with no default branch. For example, no
        // = 92 or no = -1 matches nothing, leaves result unchanged and returns "null". Each case
        // assigns and then breaks, so exactly one string is chosen per call, and the textual order
        // of the cases has no effect on which one matches.
        switch (no)
        {
            // Index 0 names the location. The cases after it mix narration, player lines and
            // replies, and their grouping is by content only, so the method itself imposes no
            // sequence.
            case 0:
                result = "Είσαι στον Μονόλιθο. Σε μια ερημική τοποθεσία.";
                break;
              
            case 1:
                result = "Πάνω στην ξύλινη πλατφόρμα είναι το παιδάκι που κάνει ό,τι του λες.";
                break;

            // Unlike its neighbours, this string is one word ending in a colon, a form that recurs
            // at 55 here, at 4 in the volcano method and at 13 in the crater method. It reads as a
            // speaker name shown before a reply rather than as a full line.
            case 2:
                result = "Παιδάκι:";
                break;

            case 3:
                result = "Πείτε μου τι να κάνω! Διατάξτε!";
                break;
			
            case 4:
                result = "Βλέπεις μια τρύπα στο χώμα και στην ευθεία πάνω μια εγκοπή στην πλατφόρμα.";
                break;

            case 5:
                result = "Έβαλες τη σιδερένια δοκό από την τρύπα έως την εσοχή στο ξύλο.";
                break;
				
            case 6:
                result = "Δεν μπορείς να κάνεις κάτι εκεί!";
                break;
				
            // Cases 7 to 11 read as one short exchange about climbing the beam: a question, a
            // player choice and the responses. Inserting a new text between them would mean
            // renumbering every later case and every caller that uses those numbers.
            case 7:
                result = "Θες να δοκιμάσεις να σκαρφαλώσεις από τη δοκό;";
                break;

            case 8:
                result = "Για κάνε μια δοκιμή.";
                break;

            case 9:
                result = "Όχι, δεν είσαι πυροσβέστης.";
                break;

            case 10:
                result = "Είσαι πολύ βαρύς και λυγίζει η δοκός!";
                break;

            case 11:
                result = "Γλυτώνεις τα χειρότερα!";
                break;

            case 12:
                result = "Κάτι σου λέει ότι τελείωσες με την ξύλινη πλατφόρμα. Έτσι παίρνεις τη δοκό πίσω, ίσως σου χρειαστεί αλλού...";
                break;

            // Cases 12 and 13 describe the same action, taking the beam back, in two situations:
            // 12 allows it and 13 warns against it. The method has no knowledge of game progress,
            // so choosing between them rests with the caller.
            case 13:
                result = "Αν πάρεις τη δοκό, δε θα έχεις πρόσβαση πάνω στην πλατφόρμα.";
                break;

            case 14:
                result = "Δε χρειάζεται να ξανανέβεις...";
                break;

            case 15:
                result = "Είναι ένα παιδάκι εδώ και παίζει...";
                break;

            // Index 16 is the prompt. 17, 18, 21 and 23 are questions put to the child, and 19,
            // 20, 22, 24 and 25 are the replies, so questions and answers pair up by content
            // rather than by strict alternation of numbers (17 is answered at 19 and 18 at 20).
            case 16:
                result = "Τι να πεις στο παιδάκι;";
                break;

            case 17:
                result = "Τι γυρεύεις εδώ στην ερημιά;";
                break;

            case 18:
                result = "Θα έρθεις μαζί μου;";
                break;

            case 19:
                result = "Έρχομαι συχνά εδώ και παίζω στα χώματα!";
                break;

            case 20:
                result = "Τι να έρθω να κάνω; Φαίνεσαι βαρετός τύπος!";
                break;

            case 21:
                result = "Πώς θα ανέβω εκεί πάνω;";
                break;

            case 22:
                result = "Έλα ντε; Κι εγώ προσπαθώ να ανέβω εδώ και πολύ καιρό, αλλά τζίφος!";
                break;

            case 23:
                result = "Θες να παίξουμε τον πυροσβέστη;";
                break;

            case 24:
                result = "Ναι.. Ναι.. θέλω!";
                break;

            case 25:
                result = "Ωραία. Έλα μαζί μου και θα σου πω πώς θα παίξουμε!";
                break;

            case 26:
                result = "Τι να είναι; Ένας θάμνος είναι!";
                break;

            case 27:
                result = "Μια στιγμή, με μια δεύτερη ματιά βλέπεις ένα αντικείμενο κρυμμένο από πίσω...";
                break;

            // Same sentence as case 27 without its opening words, so each can be shown in a
            // different situation. Editing one does not update the other.
            case 28:
                result = "Με μια δεύτερη ματιά βλέπεις ένα αντικείμενο κρυμμένο από πίσω...";
                break;

            case 29:
                result = "Τώρα είναι όντως μόνο ο θάμνος...";
                break;

            case 30:
                result = "Τι να πάρεις; Τον θάμνο;";
                break;

            case 31:
                result = "Ψάχνεις μέσα στο θάμνο και βρίσκεις ένα ξύλινο γουδοχέρι. Το βουτάς επιτόπου.";
                break;

            case 32:
                result = "Η ξύλινη πλατφόρμα είναι στηριγμένη σε ένα τεράστιο δέντρο.";
                break;

            // Cases 33 to 39 follow the same pattern as the child exchange: a prompt at 33, player
            // choices at 34, 36 and 38, and a reply after each, ending with the hint at 39.
            case 33:
                result = "Τι να κάνεις με τον κορμό του δέντρου;";
                break;
				
            case 34:
                result = "Προσπάθησε να σκαρφαλώσεις.";
                break;
				
            case 35:
                result = "Καλύτερα να μην το επιχειρήσεις. Γλιστράει και θα φας τα μούτρα σου! Μιλώ εκ πείρας!";
                break;

            case 36:
                result = "Δωσ’ του μια κλωτσιά να σπάσει!";
                break;

            case 37:
                result = "Του δίνεις μια κλωτσιά με όλη σου τη δύναμη! Ούτε που κούνησε.";
                break;

            case 38:
                result = "Παράτα τον.";
                break;

            case 39:
                result = "Πρέπει να βρεις έναν άλλο τρόπο να ανέβεις.";
                break;

            case 40:
                result = "Δεν μπορείς να δεις τα αντικείμενα εκεί πάνω! Είναι πολύ μακριά...";
                break;

            case 41:
                result = "Δε φτάνεις μέχρι εκεί πάνω. Είναι πολύ μακριά.";
                break;

            case 42:
                result = "Είναι δύο ασπίδες στο πάτωμα. Μια μες στη βρώμα και μια άλλη που έχει μια τρύπα στη μέση.";
                break;

            case 43:
                result = "Παίρνεις τη βρώμικη ασπίδα και την ασπίδα με την τρύπα στη μέση και τις βάζεις στην τσέπη σου! (Ναι, χωράνε!)";
                break;

            // The round recess described here is the same one referred to at 45, 47, 88 and 89.
            // Those texts describe before, during and after the coin is placed, and picking the
            // right one depends on state the caller keeps.
            case 44:
                result = "Ο βράχος έχει μια στρογγυλή εσοχή...";
                break;

            case 45:
                result = "Από δω πήρες το μενταγιόν σου.";
                break;

            case 46:
                result = "Σίγουρα δεν υποννοείς να κουβαλήσω τον βράχο... ε;";
                break;

            case 47:
                result = "Το πέτρινο νόμισμα τώρα δε βγαίνει, έχει σφηνώσει.";
                break;

            case 48:
                result = "Εκεί έχει ένα κάρο σαβούρες!";
                break;

            // Index 49 asks which junk to take. 50, 52, 54 and 57 are the options, each followed
            // by its response at 51, 53, 56 and 58. Case 55 sits in between as the speaker label
            // for the ant's reply at 56, so the ant option spans three numbers instead of two.
            case 49:
                result = "Τι σαβούρα να πάρεις;";
                break;

            case 50:
                result = "Πάρε το σάπιο μήλο.";
                break;

            case 51:
                result = "Δεν το χρειάζεσαι ρε ρακοσυλλέκτη.";
                break;

            case 52:
                result = "Πάρε την πράσινη γλίτσα.";
                break;

            case 53:
                result = "Τελικά είσαι πολύ αηδίας!";
                break;

            case 54:
                result = "Πάρε τη φωλιά των μυρμηγκιών.";
                break;

            case 55:
                result = "Μυρμήγκι:";
                break;

            case 56:
                result = "Άσε κάτω τη φωλιά ρε! Μου πήρε δυο χρόνια να τη φτιάξω!";
                break;

            case 57:
                result = "Πάρε το κλούβιο αυγό.";
                break;

            case 58:
                result = "Άσ’ το καλύτερα! Σκυλοβρωμάει...";
                break;

            case 59:
                result = "Είναι το άγαλμα σου! Ωραίο σε έχουν κάνει...";
                break;

            // Cases 60 and 61 describe the statue before and after the shield is placed, and 63
            // answers a later attempt to take the shield back. This method keeps no record of
            // progress, so the caller decides which applies.
            case 60:
                result = "Το άγαλμα φαίνεται σα να κρατάει κάτι, αλλά δεν υπάρχει τίποτα.";
                break;

            case 61:
                result = "Το άγαλμα τώρα κρατάει μια ασπίδα που αντανακλάει τον ήλιο.";
                break;

            case 62:
                result = "Όσο και να θέλεις να το πάρεις μαζί σου, δε χωράει στην τσέπη σου!";
                break;

            case 63:
                result = "Τόση φασαρία έκανες να τη βάλεις και τώρα τη θέλεις πίσω;";
                break;

            case 64:
                result = "Βλέπεις την πεντακάθαρη θάλασσα του Αιγαίου και έναν γλάρο.";
                break;

            case 65:
                result = "Δεν έχεις όρεξη για βουτιά και προφανώς δε θες να πιάσεις τον γλάρο.";
                break;

            case 66:
                result = "Είναι η παραλία του Μονόλιθου. Δε βλέπεις κανένα τουρίστα.";
                break;

            case 67:
                result = "Τι να κάνεις στην παραλία; Ηλιοθεραπεία;";
                break;

            case 68:
                result = "Ωραίο για να σκάβω τα χώματα!";
                break;

            case 69:
                result = "Δε θέλω τάισμα... Μου θυμίζεις τον μπαμπά μου.";
                break;

            case 70:
                result = "Ωραίο... Πολλή μούρη.";
                break;

            case 71:
                result = "Τι είναι αυτό, ρόπαλο;";
                break;

            case 72:
                result = "Άμα χύσεις αμβροσία στον κορμό του δέντρου, θα γίνει δέκα φορές ψηλότερος! Μετά πώς θ’ ανέβεις;";
                break;

            case 73:
                result = "Μπράβο! Βάζεις τη σιδερένια δοκό που έφτιαξες στην τρύπα και την ακουμπάς στην εσοχή της πλατφόρμας.";
                break;

            case 74:
                result = "Ωραία... Σφήνωσε.";
                break;

            case 75:
                result = "Δε χρειάζεται να ξανανέβεις εκεί πάνω. Πάμε γι’ άλλα!";
                break;

            // Cases 76 to 83 cover getting the child onto the platform: 77 and 79 are the child's
            // game instructions, 78 and 83 are refusals, and 80 to 82 narrate the spring trick in
            // three consecutive lines.
            case 76:
                result = "Τι θα κάνεις; Άλμα επί κοντό;";
                break;

            case 77:
                result = "Λοιπόν εσύ θα είσαι ο πυροσβέστης! Ανέβα από τη σωλήνα στο αρχηγείο.";
                break;

            case 78:
                result = "Δεν μπορώ! Γλιστράω...";
                break;

            case 79:
                result = "Ανέβα πυροσβέστη από την δοκό να πας στο αρχηγείο!";
                break;

            case 80:
                result = "Το παιδάκι κρατάει την δοκό και εσύ το πετάς με δύναμη στο πάτωμα...";
                break;

            case 81:
                result = "Τα ελατήρια που του έβαλες στα πόδια του αναπηδούν και χωρίς να το καταλάβει έχει ανέβει στην εξέδρα!";
                break;

            case 82:
                result = "Τώρα το παιδάκι κάνει ό,τι του λες, οπότε είναι σαν να ανέβηκες εσύ...";
                break;

            case 83:
                result = "Δεν ξαναπροσπαθώ να ανέβω από κει! Χτες έπεσα και έφαγα τα μούτρα μου!";
                break;

            // Cases 84 to 87 are the responses to using shields on the statue: 84 for the dirty
            // shield, 85 for a shield that does not fit, and 86 with 87 for the successful
            // placement.
            case 84:
                result = "Ωραία σκέψη! Ταιριάζει απόλυτα, αλλά κάτι σου λέει ότι πρέπει να είναι καθαρή και όχι ολοβρώμεστη όπως τώρα.";
                break;

            case 85:
                result = "Αυτή η ασπίδα δεν ταιριάζει στα χέρια του αγάλματος.";
                break;

            case 86:
                result = "Μπράβο! Βάζεις την ασπίδα στα χέρια του αγάλματος.";
                break;

            case 87:
                result = "Ταιριάζει απόλυτα και σφηνώνει εκεί. Τώρα το άγαλμα είναι ολοκληρωμένο.";
                break;

            // 88 rejects a triangular item for the round recess. 89 to 91 narrate the stone coin
            // fitting and the medallion dropping out, in step with the take text at 45 and the
            // stuck-coin text at 47.
            case 88:
                result = "Είπαμε στρογγυλή εσοχή, όχι τριγωνική.";
                break;

            case 89:
                result = "Δοκιμάζεις το πέτρινο νόμισμα με το Δελφικό 'Ε' στην εσοχή.";
                break;

            case 90:
                result = "Ταιριάζει τέλεια! Μόλις το βάζεις ακούς ένα θόρυβο και ένα αντικείμενο πέφτει στα πόδια σου από το βράχο.";
                break;

            case 91:
                result = "Είναι το χάλκινο μενταγιόν σου! Χρησιμεύει σαν συσσωρευτής ενέργειας.";
                break;

       }

        // Reached for every index because no case returns early, so this single return serves both
        // matched and unmatched numbers.
        return result;
    }



//Synarthsh gia synolikoys 61 diaforetikoys diaskeoys synomilias sto Nhso_Hfaisteio_pame
//*************************************************************************
    public string LoadTextIsland1_Volcano(int no)
    {
        // Same fallback as the Monolithos method: every number outside 0 to 60 returns the text
        // "null", never a null reference.
        string result = "null";

        // Cases 0 to 60, 61 in all, contiguous with no default. For example, no = 61 matches
        // nothing and returns "null".
        switch (no)
        {
            case 0:
                result = "Είσαι στο νησί του ηφαιστείου στην παραλία.";
                break;

            case 1:
                result = "Βλέπεις έναν τύπο που κάθεται πάνω σε μία κολώνα.";
                break;

            case 2:
                result = "Πολύ περίεργος τύπος...";
                break;

            // Index 3 is the prompt before the philosopher conversation and 4 is the speaker
            // label. From 5 on, questions and answers mostly alternate, with 5 asking and 6
            // answering. The exceptions are 18 to 20, three consecutive replies from the
            // philosopher, and 25, which is narration and not speech.
            case 3:
                result = "Τι να ρωτήσεις τον Στυλίτη Φιλόσοφο;";
                break;

            case 4:
                result = "Φιλόσοφος Στυλίτης:";
                break;

            case 5:
                result = "Ποιος είσαι;";
                break;

            case 6:
                result = "Είμαι ο Δημοσθένης. μαθητής του Νικόμαχου από τη σχολή των Πυθαγόρειων...";
                break;

            case 7:
                result = "Οι Πυθαγόρειοι δεν είναι που πριν κοιμηθούν πρέπει να ελέγχουν όσα έγιναν ή δεν έγιναν την ημέρα που πέρασε;";
                break;

            case 8:
                result = "Σωστά, ακόμα πιστεύουμε ότι η ουσία των πραγμάτων βρίσκεται στους αριθμούς και στις μαθηματικές σχέσεις.";
                break;

            case 9:
                result = "Γιατί είσαι πάνω στην κολώνα;";
                break;

            case 10:
                result = "Απαρνήθηκα τα κοσμικά για να αφιερωθώ στην τετρακτύς, την αληθινή πηγή σοφίας!";
                break;

            case 11:
                result = "Έλα τώρα, πες την αλήθεια: Ότι ήρθες μόνο και μόνο για να εντυπωσιάσεις του άλλους φιλόσοφους...";
                break;

            case 12:
                result = "Είσαι εύστροφος τελικά! Εκτός από αυτό ήθελα ησυχία, εδώ δεν έρχεται άνθρωπος.";
                break;

            case 13:
                result = "Σου ήρθε καμιά έμπνευση;";
                break;

            case 14:
                result = "Σκεφτόμουν τον Αιθέρα, οι αμόρφωτοι νομίζουν ότι στο απόλυτο κενό δεν υπάρχει τίποτα...";
                break;

            case 15:
                result = "Υπάρχει ο Αιθέρας; Τι είναι ο Αιθέρας;";
                break;

            case 16:
                result = "Είναι ένα υλικό λεπτό, αέρινο, σχεδόν άυλο. Είναι άφθαρτο και αιώνιο...";
                break;

            case 17:
                result = "Τι άλλα;";
                break;

            case 18:
                result = "Μη μου μιλάς τώρα! Προσπαθώ να μπω σε μία 'αιθερική' κατάσταση του νου...";
                break;

            case 19:
                result = "Ναι, ναι... Νιώθω ότι μπαίνω σε 'αιθερική' κατάσταση του νου...";
                break;

            case 20:
                result = "Είμαι πολύ κοντά στο 'ανώτατο επίπεδο' του πνευματικού σώματος!";
                break;

            case 21:
                result = "Μπούρδες, δε σε πιστεύω!";
                break;

            case 22:
                result = "Πώς να στο αποδείξω ρε άπιστε;";
                break;

            // 23 and 24 are where the iron gets frozen. Later, 35 and 39 describe the iron still
            // hot, and 36 and 40 describe it frozen, so which text to show depends on state
            // tracked outside this method.
            case 23:
                result = "Πάγωσε με τη σκέψη σου τον σίδηρο πίσω σου! Μπορείς;";
                break;

            case 24:
                result = "Αυτό ήταν μόνο; Μμμμμμμμμμμ... Οκ έγινε.";
                break;

            case 25:
                result = "Τελικά έλεγε την αλήθεια ο τρελάρας!";
                break;

            case 26:
                result = "Μπορείς να ξαναμπείς στην 'αιθερική' κατάσταση του νου;";
                break;

            case 27:
                result = "Μπα, μου πέρασε τώρα. Σε είκοσι χρόνια πάλι.";
                break;

            case 28:
                result = "Βλέπεις ένα καμένο δέντρο που έχει γίνει κάρβουνο το μισό!";
                break;

            // 29 narrates taking charcoal and 30 refuses a second take. The method cannot tell
            // which applies, so the caller must remember whether charcoal was already taken.
            case 29:
                result = "Ξεκολλάς λίγο κάρβουνο από το δέντρο και το παίρνεις μαζί σου...";
                break;

            case 30:
                result = "Όχι άλλο κάρβουνο!";
                break;

            case 31:
                result = "Η θάλασσα εδώ στο ηφαίστειο είναι κατράμι μαύρη!";
                break;

            case 32:
                result = "Βάζεις το ποδαράκι σου στη θάλασσα, είναι πολύ ζεστή...";
                break;

            case 33:
                result = "Και πώς να μην είναι βέβαια με τόση λάβα εδώ γύρω;";
                break;

            case 34:
                result = "Βλέπεις ένα ίσιο αυλάκι στο χώμα.";
                break;

            case 35:
                result = "Έριξες τον υγρό σίδηρο στο αυλάκι, αλλά είναι ακόμα καυτός.";
                break;

            case 36:
                result = "Ο σίδηρος έχει παγώσει.";
                break;

            // 37 describes the channel after the beam was made, and 38 describes it empty. Both
            // are descriptions of the same spot in different states.
            case 37:
                result = "Είναι το αυλάκι που έφτιαξες την δοκό.";
                break;

            case 38:
                result = "Το αυλάκι δεν έχει τίποτα μέσα, είναι άδειο.";
                break;

            case 39:
                result = "Πώς να πάρεις τον σίδηρο; Αφού είναι καυτός ακόμα.";
                break;

            case 40:
                result = "Πάγωσε μια χαρά ο σίδηρος. Πολύ χρήσιμος ο φιλόσοφος...";
                break;

            // Same text as case 38. Both indexes exist separately, so removing either would change
            // what its caller displays.
            case 41:
                result = "Το αυλάκι δεν έχει τίποτα μέσα, είναι άδειο.";
                break;

            case 42:
                result = "Βλέπεις έναν μικρό κρατήρα με λάβα.";
                break;

            case 43:
                result = "Τι βλακείες είναι αυτές που πατάς; Μήπως θες να βάλω μέσα το χέρι;";
                break;

            case 44:
                result = "Είναι κάτι βράχια.";
                break;

            case 45:
                result = "Όχι ευχαριστώ, αλλά δεν κουβαλάω πέτρες!";
                break;

            case 46:
                result = "Ξανασκέψου το, θα το καταστρέψεις...";
                break;

            // 47 and 48 split one action by state: the pestle will not burn while green, and it
            // catches only once sprinkled with lotus juice, as 48 says. 49 follows the lit
            // outcome, and 50 answers a repeat attempt.
            case 47:
                result = "Καλή ιδέα, αλλά το γουδοχέρι δεν παίρνει φωτιά επειδή είναι χλωρό.";
                break;

            case 48:
                result = "Μπράβο. Μόλις βάζεις το γουδοχέρι πασπαλισμένο με λωτοζούμι στη λάβα, αρπάζει αμέσως!";
                break;

            case 49:
                result = "Τώρα το έκανες δάδα...";
                break;

            case 50:
                result = "Έχει πάρει ήδη φωτιά.";
                break;

            // Cases 51 to 56 are standalone remarks about different items rather than one
            // exchange, so moving or renumbering any of them affects only the callers of that
            // number.
            case 51:
                result = "Αυτό το υγρό μου θυμίζει τον Αιθέρα!";
                break;

            case 52:
                result = "Οι πυραμίδες... Τέλειο αρχιτεκτονικό έργο.";
                break;

            case 53:
                result = "Ωραία μεταλλική συσκευή. Έργο ενός πανεπιστήμονα σίγουρα!";
                break;

            case 54:
                result = "Φοβερό! Μεταλλική συσκευή άγνωστης τεχνολογίας και προέλευσης!";
                break;

            case 55:
                result = "Πρώτη φορά βλέπω το Δελφικό 'Ε' σε νόμισμα!";
                break;

            case 56:
                result = "Δεν ξέρω να μαγειρεύω...";
                break;

            // 57 asks what to pour into the channel, 58 refuses while the mixture is not ready,
            // and 59 with 60 narrate the pour, pairing with the hot-iron texts at 35 and 39.
            case 57:
                result = "Τι να ρίξεις μέσα στο αυλάκι;";
                break;

            case 58:
                result = "Το μίγμα σου δεν είναι έτοιμο ακόμη.";
                break;

            case 59:
                result = "Πολύ καλά! Χύνεις το υγρό μέταλλο στο αυλάκι που είναι σαν φόρμα.";
                break;

            case 60:
                result = "Τώρα πρέπει να παγώσει...";
                break;
        }

        // Single exit for matched and unmatched indexes alike. An unmatched index keeps the
        // initial "null" text.
        return result;
    }


//Synarthsh gia synolikoys 55 diaforetikoys diaskeoys synomilias sto Nhso_Hfaisteio_krat
//*************************************************************************
    public string LoadTextIsland1_Volcano2(int no)
    {
        // Same fallback again: numbers outside 0 to 54 return the text "null".
        string result = "null";

        // Cases 0 to 54, 55 in all, contiguous with no default. For example, no = 55 returns
        // "null".
        switch (no)
        {
            case 0:
                result = "Είσαι στο νησί του ηφαιστείου στον κρατήρα!";
                break;

            case 1:
                result = "Είναι ένας μικρός, αλλά καυτός κρατήρας λάβας!";
                break;

            // 2 and 3 summarise the vessel boiling and its contents afterwards. The longer
            // step-by-step version of the same event is at 47 to 53.
            case 2:
                result = "Έβαλες το πέτρινο σκεύος με τον χυμό λωτού στη φωτιά και βράζει.";
                break;

            case 3:
                result = "Τώρα το σκεύος έχει: Χυμό λωτού με υγρό σίδηρο.";
                break;

            case 4:
                result = "Δε χρειάζεσαι άλλο τον κρατήρα λάβας.";
                break;

            case 5:
                result = "Ρίχνεις έναν πήδο πάνω από τον κρατήρα: χοπ, χοπ.";
                break;

            // 6 and 7 are the two outcomes of taking the vessel, not ready versus taken, and 8
            // follows the take. The choice again rests on state kept by the caller.
            case 6:
                result = "Δε θες να το πάρεις ακόμα. Δεν είναι έτοιμο.";
                break;

            case 7:
                result = "Παίρνεις το πέτρινο σκεύος με τον λιωμένο σίδηρο και το βάζεις στην τσέπη.";
                break;

            case 8:
                result = "Πάλι καλά που του έβαλες το ενισχυμένο λωτοζούμι, γιατί αλλιώς θα καιγόσουν λιγάκι.";
                break;

            // Same text as case 4, kept under its own number, so editing one leaves the other
            // unchanged.
            case 9:
                result = "Δε χρειάζεσαι άλλο τον κρατήρα λάβας.";
                break;

            case 10:
                result = "Είναι ένα πουλί στη φωλιά του. Έχει ένα χρυσό αυγό!";
                break;

            case 11:
                result = "Είναι το πουλί που σου έδωσε το χρυσό αυγό.";
                break;

            case 12:
                result = "Τι να κουβεντιάσεις με το πουλί;";
                break;

            // Speaker label for the bird. From 14 to 22, questions at 14, 16, 18 and 21 are
            // answered at 15, 17, 19 and 22, with 20 continuing the answer begun at 19 rather than
            // starting a new one.
            case 13:
                result = "Πουλί:";
                break;

            case 14:
                result = "Γύπας είσαι;";
                break;

            case 15:
                result = "Είμαι διασταύρωση γύπα με αηδόνι...";
                break;

            case 16:
                result = "Τι κάνεις εδώ στο ηφαίστειο;";
                break;

            case 17:
                result = "Άσε μεγάλο δράμα... Με εξόρισαν τα άλλα πουλιά επειδή είμαι διαφορετικός!";
                break;

            case 18:
                result = "Γιατί το αυγό σου είναι χρυσό;";
                break;

            case 19:
                result = "Είμαι στείρος. Μια μέρα βρήκα ένα χρυσό αυγό και το υιοθέτησα!";
                break;

            case 20:
                result = "Αλλά όσο και να το ζεσταίνω δε βλέπω να βγαίνει κανένα πουλί από κει μέσα!";
                break;

            case 21:
                result = "Θα μου δώσεις το αυγό;";
                break;

            case 22:
                result = "Σιγά μη σου δώσω το παιδί μου!";
                break;

            case 23:
                result = "Κάτι βράχια, τίποτα το ιδιαίτερο.";
                break;

            case 24:
                result = "Δε θες να σκαρφαλώσεις εκεί πάνω...";
                break;

            case 25:
                result = "Είναι ο τεράστιος κρατήρας του ηφαιστείου! Έτοιμος να εκραγεί μου φαίνεται...";
                break;

            case 26:
                result = "Τι να κάνεις στον κρατήρα;";
                break;

            // 26 is the prompt for the large crater, with options at 27, 29 and 31, each followed
            // by its reply. 32 to 34 are further refusals for other actions there.
            case 27:
                result = "Κάνε μια βουτιά.";
                break;

            case 28:
                result = "Κανονικά έπρεπε να το κάνω και να χάσεις, αλλά σε λυπάμαι...";
                break;

            case 29:
                result = "Βάλε το χέρι σου μέσα.";
                break;

            case 30:
                result = "Εκεί που παίζεις με τον κρατήρα πετιέται μια σπίθα και σου καίει τον ποπό!";
                break;

            case 31:
                result = "Άσε τις βλακείες.";
                break;

            case 32:
                result = "Μην παίζεις με τη φωτιά!";
                break;

            case 33:
                result = "Καλά χαζός είσαι; Γιατί θες να πετάξεις τα πράγματα σου στη λάβα;";
                break;

            case 34:
                result = "Δεν μπορείς να πας κοντά στον κρατήρα, είναι καυτός!";
                break;

            case 35:
                result = "Δεν το θέλω αυτό το πράγμα!";
                break;

            case 36:
                result = "Δε μου αρέσουν τα τριγωνικά αυγά!";
                break;

            case 37:
                result = "Δεν μπορείς να με τρομοκρατήσεις!";
                break;

            case 38:
                result = "Έχεις μια βρώμικη ασπίδα, ε και;";
                break;

            case 39:
                result = "Έχεις μια καθαρή ασπίδα, ε και;";
                break;

            // 40 to 42 are the exchange that gets the egg: the player points at the hole in the
            // shield, then the bird concedes at 42. 35 to 39 and 43 are the bird's reactions to
            // other items.
            case 40:
                result = "Ρε πουλί κοίτα αυτήν την τρύπα στην ασπίδα...";
                break;

            case 41:
                result = "Από δω έχει φύγει το χρυσό αυγό σου. Δεν έχει κανένα πουλί μέσα και το ξέρεις.";
                break;

            case 42:
                result = "Καλά έχεις δίκιο. Παρ’ το και βάλτο εκεί μέσα, θα βρω ένα κανονικό αυγό.";
                break;

            case 43:
                result = "Μη μου το δείχνεις, γιατί θα βάλω τα κλάματα.";
                break;

            case 44:
                result = "Ωραία ιδέα, αλλά πρέπει πρώτα να του βάλεις κάτι μέσα.";
                break;

            case 45:
                result = "Δε θες να καβουρντίσεις ένα φρούτο! Σκέψου.";
                break;

            case 46:
                result = "Η λάβα του κρατήρα αυτού δεν έχει φωτιά, είναι στέρεα.";
                break;

            // 47 to 53 narrate placing the lotus-juice vessel on the lava and melting raw iron in
            // it, step by step. 44 to 46 and 50 cover attempts that fail or are refused, and 54
            // refuses further heating once the iron has melted.
            case 47:
                result = "Ωραία ιδέα. Βάζεις το πέτρινο σκεύος με το χυμό λωτού στη λάβα.";
                break;

            case 48:
                result = "Σα να είσαι στην κατασκήνωση....";
                break;

            case 49:
                result = "Τώρα τι;";
                break;

            case 50:
                result = "Γιατί να χαραμίσεις τον ακατέργαστο σίδηρο;";
                break;

            case 51:
                result = "Βάζεις και τον ακατέργαστο σίδηρο στο σκεύος να λιώσει!";
                break;

            case 52:
                result = "Ο ενισχυμένος χυμός λωτού βοηθάει ώστε να μην κολλάει ο σίδηρος στο σκεύος και να διατηρείται το σκεύος δροσερό.";
                break;

            case 53:
                result = "Μετά από λίγο το σίδηρο λιώνει και γίνεται υγρό.";
                break;

            case 54:
                result = "Δε χρειάζεται άλλο ζέσταμα.";
                break;
        }

        // Returns the chosen literal, or "null" when no case matched.
        return result;
    }

}
