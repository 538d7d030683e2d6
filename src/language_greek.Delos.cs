/*
 * Supplies the Greek text for three Delos locations (a small islet with a watchtower, a windmill,
 * and a terrace of lion statues) by mapping an integer index to a fixed string. Each method has
 * its own numbering that starts at zero, so the same index gives unrelated text in each method,
 * and a caller must pair the right method with the right number. No state is kept or shared
 * between calls; every call just picks a string in a switch and returns it. Any index without a
 * case, including negatives, yields the four-letter text "null" rather than a null reference.
 */
using UnityEngine;
using System.IO; //for directory management
using UnityEngine.UI; //for using UI 

public partial class language_greek : MonoBehaviour {

    #region Island2_Delos_NisakiLanguage

    /// <summary>
    /// Returns the islet line for index no, with valid indices running from 0 to 53. For example, 3
    /// returns the line about sliding down to the palm tree, and 54 or -1 returns "null". The
    /// method only looks up text; nothing here checks game progress, so choosing the right index
    /// for the current situation is up to the caller.
    /// </summary>
    public string LoadTextIsland2_Delos_Nisaki(int no)
    {
        // This is the fallback for unmatched indices. It is the literal word null, not a null
        // reference, so callers get a non-null string they can display or compare, and they must
        // test for the text "null" to detect a bad index.
        string text_value = "null";


        // There is no default branch; an unmatched index skips the switch and keeps the fallback
        // assigned above. Each case assigns and breaks, so at most one string is chosen per call.
        switch (no)
        {


            // Indices 0 to 5 are plain descriptions of what is seen or touched on the islet and at
            // the top of the tower; the numbers have no meaning beyond being keys into this
            // switch.
            case 0: text_value = "Είσαι πάνω σε ένα παρατηρητήριο. Απέναντι βλέπεις ένα μικρό νησάκι."; break;
            case 1: text_value = "Τώρα είσαι πάνω στο νησάκι! Μιλάμε είναι πολύ μικρό..."; break;
            case 2: text_value = "Είναι το δρεπάνι που έβαλες για τις μεταφορές σου..."; break;
            case 3: text_value = "Αρπάζεις το δρεπάνι και γλιστράς μέχρι το φοίνικα! Ουυυιιιιιιιιι... Ωραίο ήταν!"; break;
            case 4: text_value = "Είναι η κορυφή του φυλακίου. Εκεί κυματίζει μια σημαία!"; break;
            case 5: text_value = "Εδώ έδεσες τη μία άκρη του σκοινιού! Ωραίος κόμπος..."; break;

            // Indices 6 to 9 are refusal lines for objects that are out of reach or that can't be
            // handled, kept apart from the descriptions so each object can have both a look line
            // and a refusal line.
            case 6: text_value = "Είσαι πολύ μακριά για να ξεκαθαρίσεις οτιδήποτε εκεί πάνω..."; break;
            case 7: text_value = "Δε φτάνεις μέχρι εκεί πάνω!"; break;
            case 8: text_value = "Δε σου χρειάζεται η σημαία, ξεκόλλα."; break;
            case 9: text_value = "Δεν μπορείς να πας εκεί κάτω με τα χέρια. Το σκοινί είναι πολύ κοφτερό!"; break;

            // Index 10 tells the player to use the sickle to cross over; index 35 gives similar
            // advice about climbing to the castle, and 53 repeats it for going down to the island.
            case 10: text_value = "Χρησιμοποίησε το δρεπάνι για να πας απέναντι..."; break;
            case 11: text_value = "Βλέπεις ένα φυλάκιο - παρατηρητήριο. Είναι κλειδωμένο."; break;
            case 12: text_value = "Δεν μπορείς να μπεις μέσα στο φυλάκιο. Είναι κλειδωμένο."; break;
            case 13: text_value = "Στην άκρη του τοίχους έχει φυτρώσει μια πανέμορφη μαργαρίτα!"; break;
            case 14: text_value = "Βουτάς τη μαργαρίτα και τη βάζεις προσεκτικά στην τσέπη σου."; break;

            // Indices 15 to 20 pair castle and tree descriptions with refusals in look/try order,
            // for example 17 describes the trees on the walls and 18 turns down taking one.
            case 15: text_value = "Είναι το πέτρινο κάστρο που πατάς! Το έχουν χτίσει πολύ ψηλά για παρατηρητήριο."; break;
            case 16: text_value = "Άμα συντονιστούνε εκατό άτομα και χοροπηδάνε ταυτόχρονα μπορεί να το ρίξουν το κάστρο!"; break;
            case 17: text_value = "Κάτι δέντρα έχουν φυτρώσει στα τείχη του κάστρου..."; break;
            case 18: text_value = "Τι θες τώρα; Να πάρεις και κανένα δέντρο μαζί σου;"; break;
            case 19: text_value = "Που να δεις μέχρι εκεί κάτω! Έχεις και μυωπία..."; break;
            case 20: text_value = "Δεν είναι εμφανές; Δε φτάνεις μέχρι εκεί κάτω!"; break;
            case 21: text_value = "Βλέπεις έναν ανανά πάνω στον φοίνικα."; break;
            // Index 22 reads as a question and 23, 25 and 27 as player choices, each followed by
            // its reply (24, 26, 28). Keeping every choice directly before its answer is what
            // makes the pairs line up by index.
            case 22: text_value = "Τι να κάνεις με τον ανανά;"; break;
            case 23: text_value = "Παρ’ τον και θα δούμε μετά τι θα τον κάνουμε!"; break;
            case 24: text_value = "Σοφή επιλογή. Βουτάς τον ανανά και τον βάζεις στην τσέπη. (Ναι, όλα χωράνε στην τσέπη σου!)"; break;
            case 25: text_value = "Παρ’ τον και παίξε ποδόσφαιρο..."; break;
            case 26: text_value = "Ωραία ιδέα, αλλά καλύτερα να την εγκαταλείψεις... Θα σπάσεις κανένα πόδι."; break;
            case 27: text_value = "Παρ’ τον και άνοιξε τον με μια κεφαλιά!"; break;
            case 28: text_value = "Ναι, είμαι ξεροκέφαλος, αλλά όχι και έτσι!"; break;
            // Index 29 has exactly the same text as index 2, so both indices show the same
            // sentence; changing one does not change the other.
            case 29: text_value = "Είναι το δρεπάνι που έβαλες για τις μεταφορές σου..."; break;
            case 30: text_value = "Αρπάζεις το δρεπάνι και σιγά σιγά σκαρφαλώνεις μέχρι το φυλάκιο. (Ξεθεώθηκες!)"; break;

            // Indices 31 and 32 describe the oak planks and then picking them up; the windmill
            // method has separate lines in which the engineer asks for and receives planks.
            case 31: text_value = "Βλέπεις αρκετές τάβλες από δρυ! Πλανισμένες και έτοιμες για χρήση!"; break;
            case 32: text_value = "Παίρνεις και τις τάβλες μαζί σου. Στο κάτω κάτω έχεις κουβαλήσει και πολύ πιο άχρηστα πράγματα..."; break;
            case 33: text_value = "Βλέπεις έναν φοίνικα εκεί κάτω..."; break;
            case 34: text_value = "Είναι ένα φοινικόδεντρο σε ένα νησάκι στη μέση του πουθενά!"; break;
            case 35: text_value = "Αν θες να ανέβεις στο κάστρο, απλά χρησιμοποίησε το δρεπάνι."; break;
            case 36: text_value = "Υπάρχει ένα νησάκι εκεί κάτω..."; break;
            case 37: text_value = "Είσαι σε ένα νησάκι που δεν είναι πάνω από πέντε τετραγωνικά μέτρα!"; break;
            case 38: text_value = "Τι να κάνεις σε ένα τόσο μικρό νησί; Μόνο που το σκέφτεσαι σε πιάνει κλειστοφοβία!"; break;

            // Indices 39 to 40 cover the sea, and 41 and 42 are the same sentence about tying
            // something to the round tower, differing only in the object named (ivy in 41, rope in
            // 42).
            case 39: text_value = "Η θάλασσα είναι βαθύ μπλε... Μάλλον θα είναι πολύ βαθιά εδώ!"; break;
            case 40: text_value = "Καλύτερα να μη βουτήξεις εκεί... Μπορεί να σε φάει κανένα γιγάντιο καλαμάρι!"; break;
            case 41: text_value = "Πού να το δέσεις; Στο στρογγυλό φυλάκιο; Έτσι θα σπαταλήσεις τον μισό κισσό."; break;

            case 42: text_value = "Πού να το δέσεις; Στο στρογγυλό φυλάκιο; Έτσι θα σπαταλήσεις το μισό σκοινί."; break;
            case 43: text_value = "Καλή ιδέα, αλλά ο κισσός δε θα αντέξει το βάρος σου! Θα σπάσει στα σίγουρα!"; break;
            case 44: text_value = "Είπαμε... Ο κισσός δε θα αντέξει το βάρος σου!"; break;
            // Indices 45 to 48 form a sequence for rigging the rope: tie one end first, tie it at
            // the top of the tower, throw the other end to the palm, then a note that the rope is
            // too sharp for bare hands.
            case 45: text_value = "Ωραία ιδέα. Δέσε το σκοινί πρώτα στην πλευρά σου..."; break;
            case 46: text_value = "Ωραία! Δένεις τη μία άκρη του σκοινιού στην κορυφή του φυλακίου..."; break;
            case 47: text_value = "...και πετάς την άλλη άκρη του σκοινιού στο φοίνικα ώσπου σκαλώνει!"; break;
            case 48: text_value = "Έτοιμος! Τώρα θέλεις κάτι να περάσεις απέναντι γιατί το σκοινί είναι κοφτερό και δεν μπορείς να πας με γυμνά χέρια!"; break;
            // Indices 49 to 52 reject or accept items for the rope: the chain and the gloves are
            // turned down, the sickle in 51 works, and 52 notes that the ambrosia keeps the rope
            // from being cut.
            case 49: text_value = "Η αλυσίδα είναι τεράστια, δεν κάνει, μετά βίας τη σηκώνεις..."; break;
            case 50: text_value = "Τα γάντια είναι πολύ λεπτά. Δεν κάνουν για το σκοινί!"; break;
            case 51: text_value = "Ίσως να μην είναι πολύ κακή ιδέα! Χρησιμοποιείς το δρεπάνι στο σκοινί για να ανεβοκατεβαίνεις."; break;
            case 52: text_value = "Το σκοινί δεν κόβει με τίποτα με την αμβροσία που του έβαλες..."; break;
            case 53: text_value = "Οπότε κανένα πρόβλημα! Απλά χρησιμοποίησε το δρεπάνι να κατέβεις στο νησί!"; break;

                

        }


        // Returns either the chosen case text or the "null" fallback; the method never returns a
        // null reference.
        return text_value;


    }

    #endregion //end of Island2_Delos_NisakiLanguage

    #region Island2_Delos_WindmillLanguage

    /// <summary>
    /// Returns the windmill line for index no, with valid indices from 0 to 56; 57 and above, or
    /// any negative number, return "null". Like the islet method, it only looks up text and does
    /// not decide which line fits the current game state.
    /// </summary>
    public string LoadTextIsland2_Delos_Windmill(int no)
    {
        // Same non-null "null" fallback as the other methods, so an index outside 0 to 56 still
        // gives a displayable string.
        string text_value = "null";


        switch (no)
        {


            // Indices 1 to 4 cover the pebbles behind the stone column: a description, a closer
            // look that reveals the wooden thimble, a refusal to take stones, and taking the
            // thimble.
            case 0: text_value = "Βρίσκεσαι δίπλα σε ένα ανεμόμυλο."; break;
            case 1: text_value = "Πίσω από την πέτρινη κολώνα έχει μεταξύ άλλων κάτι μικρές πέτρες..."; break;
            case 2: text_value = "Με μια πιο προσεχτική ματιά βλέπεις μια ξύλινη δαχτυλήθρα!"; break;
            case 3: text_value = "Δε θες να πάρεις πέτρες. Ήδη κουβαλάς ένα κάρο σαβούρα!"; break;
            case 4: text_value = "Παίρνεις την ξύλινη δαχτυλήθρα. Όλο και κάπου θα σου χρειαστεί!"; break;
            // Index 5 describes the pipe as blocked and index 6 as working again; both describe
            // the same object before and after it is cleared.
            case 5: text_value = "Είναι η σωλήνα που μεταφέρει το νερό που αντλεί ο ανεμόμυλος! Είναι παντελώς βουλωμένη!"; break;
            case 6: text_value = "Επιτέλους η σωλήνα που μεταφέρει το νερό είναι μια χαρά."; break;
            // Indices 7 to 12 are the choices and replies for kicking the pipe, 13 and 14 are the
            // ambrosia-powered kick that finally clears it, and 51 and 52 turn down other items
            // used on the pipe.
            case 7: text_value = "Πώς να ξεβουλώσεις τη σωλήνα νερού;"; break;
            case 8: text_value = "Κλώτσα τη δυνατά!"; break;
            case 9: text_value = "Ρίχνεις μια κλωτσιά στη σωλήνα με όλη σου τη δύναμη! Δεν έκανες τίποτα όμως..."; break;
            case 10: text_value = "Άσ’ το καλύτερα..."; break;
            case 11: text_value = "Σοφή σκέψη. Η κλωτσιά δε θα ξεβουλώσει ποτέ τη σωλήνα. Έχει πουρί ετών!"; break;
            case 12: text_value = "Τώρα θα δεις κλωτσιά που θα φας!"; break;
            case 13: text_value = "Με την αμβροσία που έφαγες, ρίχνεις μια κλωτσιά και σείεται ο κόσμος όλος!"; break;
            case 14: text_value = "Μετά από αυτόν τον χτύπο η σωλήνα ξεβούλωσε εντελώς!"; break;

            // Indices 15 to 19 describe the engineer in different moods: 16 and 17 mirror each
            // other (planks but no nail, or nail but no planks), 18 is the neutral description,
            // and 19 describes him once he is happy.
            case 15: text_value = "Είναι ένας μηχανικός του Δήμου! Φαίνεται εντελώς φρικαρισμένος!"; break;
            case 16: text_value = "Ο μηχανικός του Δήμου έχει τις τάβλες για να φτιάξει τον μύλο, αλλά όχι και το καρφί που χρειάζεται!"; break;
            case 17: text_value = "Ο μηχανικός του Δήμου έχει το καρφί για να φτιάξει τον μύλο, αλλά όχι και τις τάβλες που χρειάζεται!"; break;
            // Index 20 reads as the question that opens talk with the engineer, and 21, 24, 26, 28
            // and 30 read as player choices answered by 23, 25, 27, 29 and 31.
            case 18: text_value = "Ο μηχανικός του Δήμου σκέφτεται πώς θα φτιάξει τον μύλο."; break;
            case 19: text_value = "Ο μηχανικός είναι τώρα μες στην τρελή χαρά!"; break;
            case 20: text_value = "Τι να πεις με το μηχανικό του Δήμου;"; break;
            case 21: text_value = "Είσαι έτοιμος για εγκεφαλικό έτσι;"; break;

            // Index 22 is only a speaker label ending with a colon, not a sentence, and 34 is a
            // second label ("the engineer mutters:") placed before the repair lines; an index that
            // mixes them up shows the label alone.
            case 22: text_value = "Μηχανικός Δήμου:"; break;
            case 23: text_value = "Και πώς να μην είμαι; Χάλασε ο ανεμόμυλος, έφραξε και η σωλήνα και έχει μείνει όλο το νησί χωρίς νερό!"; break;
            case 24: text_value = "Τι έπαθε ο ανεμόμυλος;"; break;
            case 25: text_value = "Μεγάλη γκαντεμιά! Ένας ανεμοστρόβιλος πήρε τον ανεμόμυλο και έμεινε μόνο το κτήριο! Τι θα κάνω τώρα;"; break;
            case 26: text_value = "Ωραία τοποθεσία..."; break;
            case 27: text_value = "Όχι μόνο ωραία, αλλά και αναγκαία τοποθεσία. Είναι το πιο ψηλό σημείο του νησιού για να ρέει το νερό προς όλα τα μέρη."; break;
            case 28: text_value = "Η δουλειά πάει χάλια το είδα. Τα προσωπικά σου πάνε καλύτερα;"; break;
            case 29: text_value = "Εκεί να δεις καταστροφή. Έπιασα την γυναίκα μου να με απατάει με το δούλο και την χώρισα!"; break;
            case 30: text_value = "Το ξέρεις ότι η μαυρομάλλα φίλη της Ευρώπης σε γουστάρει;"; break;
            case 31: text_value = "Σοβαρά μιλάς; Σου είπε κάτι τέτοιο η Άρτεμη; Επιτέλους η τύχη μου γύρισε!"; break;

            // Indices 32 and 33 mirror 16 and 17 in the engineer's own words, each asking for
            // whichever of the nail and the planks is still missing.
            case 32: text_value = "Έχω τις τάβλες, αλλά βρες μου και ένα καρφί να τις συγκρατήσω στο κέντρο..."; break;
            case 33: text_value = "Μου έφερες το καρφί, αλλά χρειάζομαι και τάβλες για να φτιάξω τον μύλο."; break;

            case 34: text_value = "Μουρμουράει ο μηχανικός:"; break;
            // Indices 35 to 39 follow the repair step by step, from cutting and fitting parts to
            // mounting the sails and putting in the nail; 40 is his brush-off once he has moved on
            // to his date.
            case 35: text_value = "Λοιπόν, για να δούμε! Έχουμε όλα τα υλικά! Κόβουμε αυτό..."; break;
            case 36: text_value = "Κολλάμε αυτό, τραβάμε λίγο εδώ... Πιέζουμε εκεί..."; break;
            case 37: text_value = "Τι σου κάνει λίγο κίνητρο! Δουλεύει σαν τρελός για να τελειώσει και να πάει στη μαυρομάλλα..."; break;
            case 38: text_value = "Αυτό ήταν... Τέλειωσα! Για βοήθα να το βάλουμε πάνω στον μύλο!"; break;
            case 39: text_value = "Βοηθάς τον μηχανικό και μαζί τοποθετείτε τον μύλο στο κτήριο. Μετά βάζετε και το καρφί στο κέντρο. Έτοιμος! Φοβερή δουλειά!"; break;
            case 40: text_value = "Μη με απασχολείς τώρα... Σκέφτομαι τι να φορέσω όταν πάω στην Άρτεμη!"; break;

            // Index 41 describes the windmill house without its sails and nail, 42 describes it
            // repaired, and 43 and 44 are the refusals that go with each of those states.
            case 41: text_value = "Είναι το σπιτάκι του ανεμόμυλου. Λείπει ο μύλος και το καρφί στη μέση."; break;
            case 42: text_value = "Μια χαρά έφτιαξε τον ανεμόμυλο ο μηχανικός! Σαν καινούριο τον έκανε!"; break;
            case 43: text_value = "Δε θες να μπεις μέσα στον μύλο και σίγουρα δεν μπορείς να τον φτιάξεις οπότε..."; break;
            case 44: text_value = "Καλύτερα να μην τον πειράξεις τώρα που δουλεύει!"; break;

            // Indices 45 to 50 cover the rocks, the Aegean view and item refusals at the mill.
            case 45: text_value = "Η πλατφόρμα που είναι τοποθετημένος ο ανεμόμυλος είναι κτισμένη με πέτρα πάνω σε κάτι άγρια βράχια."; break;
            case 46: text_value = "Καλύτερα να μην πας εκεί κάτω, θα γλιστρήσεις και θα τσακιστείς στα βράχια..."; break;
            case 47: text_value = "Πίσω από τα βράχια βλέπεις τη θάλασσα του Αιγαίου... Υπάρχει καλύτερη θέα;"; break;
            case 48: text_value = "Σώσε τον κόσμο πρώτα και μετά κάνε όσες βουτιές θες..."; break;
            case 49: text_value = "Πιτσιλώντας αμβροσία στον ανεμόμυλο δε θα τον φτιάξεις!"; break;
            case 50: text_value = "Ο ανεμόμυλος έχει ήδη μαύρα χάλια... Τι θες να τον αποτελειώσεις;"; break;

            case 51: text_value = "Έτσι δε θα την ξεβουλώσεις, αλλά θα την κόψεις στη μέση!"; break;
            case 52: text_value = "Η αμβροσία σίγουρα δε θα ξεβουλώσει τη σωλήνα!"; break;

            // Indices 53 and 54 are the engineer turning down planks or nail while he is unwilling
            // to work, and 55 and 56 are his eager replies to the same items after the news about
            // the black-haired friend.
            case 53: text_value = "Μπράβο αυτές οι τάβλες κάνουν για να ξαναφτιάξω τον μύλο, αλλά δεν έχω καμιά όρεξη να δουλέψω!"; break;
            case 54: text_value = "Πού το βρήκες; Το καρφί αυτό είναι ό,τι πρέπει για να συγκρατήσει τον μύλο, αλλά δεν έχω καμιά όρεξη να δουλέψω!"; break;
            case 55: text_value = "Τώρα που με γουστάρει η Άρτεμη δεν πιάνομαι! Δώσε γρήγορα τις τάβλες!"; break;
            case 56: text_value = "Άντε δώσε το καρφί, τελείωνε, έχω και δουλειές! Πρέπει να πάω στη Μύκονο στην Άρτεμη."; break;
              

        }


        // Returns the selected sentence or the "null" fallback, never a null reference.
        return text_value;


    }

    #endregion //end of Island2_Delos_WindmillLanguage

    #region Island2_Delos_LionsLanguage 

    /// <summary>
    /// Returns the lions-terrace line for index no, with valid indices from 0 to 67; anything else,
    /// such as 68 or -5, returns "null". It follows the same switch-and-fallback layout as the
    /// other two methods but has its own numbering.
    /// </summary>
    public string LoadTextIsland2_Delos_Lions(int no)
    {
        // Fallback text for indices without a case; it is the word null, not a null reference.
        string text_value = "null";


        switch (no)
        {


            case 0: text_value = "Βρίσκεσαι σε ένα χώρο με τρία αγαλμάτινα λιοντάρια."; break;
            // Each of the three flowers has the same group of lines: a wilted description, a
            // watered description, a refusal, and a take line, for example pink uses 8, 9, 10 and
            // 11, and blue uses 12, 13, 14 and 15. The orange flower's take line is 7, with the
            // gardener's replies at 5 and 6.
            case 1: text_value = "Βλέπεις ένα πορτοκαλί λουλούδι κάτω από το πρώτο άγαλμα. Είναι σχεδόν μαραμένο από τη λειψυδρία!"; break;
            case 2: text_value = "Τώρα που ήρθε το νερό το πορτοκαλί λουλούδι έχει στρώσει για τα καλά!"; break;
            case 3: text_value = "Τι να το κάνεις; Δε βλέπεις ότι είναι σχεδόν ξεραμένο;"; break;

            // Index 4 is a speaker label for the gardener ending with a colon, with no sentence of
            // its own; the gardener's spoken lines follow under other indices.
            case 4: text_value = "Κακομούτσουνος κηπουρός:"; break;
            case 5: text_value = "Άσε το λουλούδι ήσυχο ρε ή θα σε κάνω φέτες με το δρεπάνι..."; break;
            case 6: text_value = "Άντε, μιας που με βοήθησες με την κοκκινομάλλα πάρε ό,τι θέλεις..."; break;
            case 7: text_value = "Άντε πάλι τη γλύτωσες... Παίρνεις το πορτοκαλί λουλούδι."; break;
            case 8: text_value = "Βλέπεις ένα ροζ λουλούδι, έτοιμο να μαραθεί, κάτω από το δεύτερο άγαλμα."; break;
            case 9: text_value = "Μετά που ποτίστηκε το ροζ λουλούδι ίσιωσε και γιγαντώθηκε!"; break;
            case 10: text_value = "Καλύτερα να μην το αγγίξεις... Μπορεί να σου διαλυθεί στα χέρια!"; break;
            case 11: text_value = "Κόβεις το ροζ λουλούδι και το βάζεις στην τσέπη."; break;
            case 12: text_value = "Βλέπεις και ένα μπλε λουλούδι στο βάθος κάτω από το τελευταίο άγαλμα. Είναι και αυτό σε κακά χάλια!"; break;
            case 13: text_value = "Και το μπλε λουλούδι στάνιαρε και είναι πανέμορφο τώρα..."; break;
            case 14: text_value = "Άσ’ το εκεί που είναι... Μετά βίας την παλεύει..."; break;
            case 15: text_value = "Παίρνεις το μπλε λουλούδι και το βάζεις στην τσέπη."; break;
            // Indices 16 to 26 trace the middle lion's head: it looks right, turns out to move, is
            // turned to face up, and a time-machine part appears and is added. Index 26 is the
            // line for the lion once that is done.
            case 16: text_value = "Είναι το κεφάλι του μεσαίου λέοντα που κοιτάει δεξιά..."; break;
            case 17: text_value = "Μια στιγμή! Εξετάζοντας το κεφάλι από κοντά βλέπεις ότι έχει μετακινηθεί λίγο..."; break;
            case 18: text_value = "Ναι, το πέτρινο κεφάλι του λέοντα μετακινείται με ευκολία..."; break;
            case 19: text_value = "Τώρα το κεφάλι του λέοντα κοιτάει πάνω."; break;
            case 20: text_value = "Τι να κάνεις στο κεφάλι του λέοντα;"; break;
            case 21: text_value = "Πιάνεις το κεφάλι του μεσαίου λέοντα και το στρίβεις με προσοχή..."; break;
            case 22: text_value = "Αυτό αρχίζει και μετακινείται προς τα πάνω..."; break;
            case 23: text_value = "Όταν ο λέοντας κοιτάει ίσια πάνω τότε κάτι εμφανίζεται στα πόδια σου..."; break;
            case 24: text_value = "Τζάμι! Εμφανίστηκε ένα κομμάτι από τη χρονομηχανή σου!"; break;
            case 25: text_value = "Βγάζεις τη χρονομηχανή σου από την τσέπη και προσθέτεις το εξάρτημα."; break;
            case 26: text_value = "Ό,τι ήταν να κάνεις με τον λέοντα το έκανες..."; break;
            // Indices 27 to 32 describe the other lion statues and refuse moving them; every
            // statue is said to face right, which the gardener explains in 39.
            case 27: text_value = "Είναι ένα από τα κλασικά αγάλματα λέοντες της Δήλου. Το περίφημο Άνδηρο των Λεόντων!"; break;
            case 28: text_value = "Το άγαλμα δεν κουνάει ούτε χιλιοστό. Είναι πολύ βαρύ, μιας και είναι φτιαγμένο από Παριανό μάρμαρο!"; break;
            case 29: text_value = "Να και το δεύτερο άγαλμα λιοντάρι. Και αυτό κοιτάει δεξιά όπως τα άλλα!"; break;
            case 30: text_value = "Να το κουνήσεις δεν μπορείς... Τι θες να το καβαλήσεις μήπως;"; break;
            case 31: text_value = "Είναι το τελευταίο λιοντάρι άγαλμα. Στέκεται περήφανο κοιτώντας δεξιά..."; break;
            case 32: text_value = "Δεν μπορείς να το κουνήσεις ή να το πάρεις... οπότε τι κάθεσαι και ασχολείσαι;"; break;
            // Index 33 describes the gardener, 34 opens talk with him, and 35, 38, 40, 42 and 44
            // read as player choices answered by 36 and 37, 39, 41, 43 and 45.
            case 33: text_value = "Είναι ο κακομούτσουνος κηπουρός του Δήμου! Έχει αράξει ακουμπώντας σε μια κολώνα."; break;
            case 34: text_value = "Τι να πεις στον κηπουρό;"; break;
            case 35: text_value = "Γιατί δε δουλεύεις τεμπέλαρε;"; break;
            case 36: text_value = "Πώς να δουλέψω ρε γελοίε; Έχει πρόβλημα ο μύλος και δεν έχουμε νερό. Τα λουλούδια ξεραίνονται!"; break;
            case 37: text_value = "Πρέπει να περιμένω μερικές μέρες να ποτιστούν τα λουλούδια..."; break;
            case 38: text_value = "Γιατί όλα τα λιοντάρια κοιτάνε δεξιά;"; break;
            case 39: text_value = "Κοιτούν προς την ιερή λίμνη. Τώρα βέβαια είναι αποξηραμένη, αλλά γι’ αυτό κάναμε το αυλάκι με το νερό από τα δεξιά!"; break;

            case 40: text_value = "Θα μου δώσεις το δρεπάνι σου;"; break;
            case 41: text_value = "Τι βλακείες λες ρε; Έχεις δει κηπουρό χωρίς δρεπάνι πουθενά;"; break;
            case 42: text_value = "Τι άλλα ασχημομούρη;"; break;
            case 43: text_value = "Μη με λες έτσι... Αυτό είναι αιτία και καμιά γυναίκα δε με κοιτάει με ενδιαφέρον!"; break;
            case 44: text_value = "Το ξέρεις ότι η κοκκινομάλλα η φίλη της Ευρώπης λιώνει για σένα;"; break;
            case 45: text_value = "Τι λες τώρα; Αυτή είναι κόμματος και λιώνει για μένα; Δε σε πιστεύω με τίποτα!"; break;
            // Indices 46 and 47 are later gardener lines: 46 asks for proof about the red-haired
            // woman and 47 is his brush-off afterward. Indices 64 to 67 give that proof (her hair
            // clip) and end with him handing over his sickle.
            case 46: text_value = "Δεν μπορώ να ξεχάσω αυτό που μου είπες για την κοκκινομάλλα! Έχεις αποδείξεις ότι λιώνει για μένα;"; break;
            case 47: text_value = "Άσε με τώρα, σκέφτομαι τι να πω στην κοκκινομάλλα όταν βρεθούμε!"; break;

            // Indices 48 to 51 are the lines about sounds: the gardener hearing water arrive, and
            // a stone moving a few centimetres.
            case 48: text_value = "Ώχχχ... Ακούς το βουητό ξένε; Είναι άραγε αυτό που νομίζω;"; break;
            case 49: text_value = "Ναι αυτό είναι... Ακούω νερό να κυλάει προς τα εδώ! Μπράβο σου ό,τι και αν έκανες!"; break;
            case 50: text_value = "Δε στα έλεγα; Να το, ήρθε! Επιτέλους θα σωθούν τα λουλούδια μου!"; break;
            case 51: text_value = "Ακούς έναν ήχο σα να κινείται μια πέτρα λίγα εκατοστά..."; break;
            // Indices 52 to 57 describe the irrigation channel: blocked by rubble, not clearable
            // by hand, dry, and then flowing once the mill, pipes and channel are fixed, plus
            // refusals for the soil and for swimming.
            case 52: text_value = "Το αυλάκι έχει φράξει από κάτι πέτρες και μπάζα!"; break;
            case 53: text_value = "Δεν μπορείς να ξεφράξεις το αυλάκι με τα χέρια... Τα μπάζα είναι πολύ σκληρά και κολλημένα μεταξύ τους..."; break;
            case 54: text_value = "Στο έδαφος βλέπεις ότι έχουν σκάψει ένα βαθύ αυλάκι για νερό. Νερό όμως δεν υπάρχει..."; break;
            case 55: text_value = "Τώρα που έφτιαξες τον μύλο και καθάρισες τις σωλήνες και το αυλάκι, βλέπεις το νερό να κυλάει..."; break;
            case 56: text_value = "Δε χρειάζεσαι τίποτα από το χώμα... Αρκετή σαβούρα έχεις μαζέψει!"; break;
            case 57: text_value = "Αυλάκι είναι ρε, όχι πισίνα!"; break;
            case 58: text_value = "Τώρα θα αρχίσεις να σπαταλάς την πολύτιμη αμβροσία ποτίζοντας λουλούδια;"; break;
            case 59: text_value = "Ωραίο κουτί για γλάστρα..."; break;
            case 60: text_value = "Καλά, πού σε βρήκαμε εσένα; Θες να καταστρέψεις το Άνδηρο των Λεόντων;"; break;
            // Indices 61 to 63 are the sequence for clearing the rubble with the weapon, ending
            // with the channel as good as new; 58 to 60 turn down other items used here.
            case 61: text_value = "Για να δούμε... Σημαδεύεις με το όπλο σου τα μπάζα και το ενεργοποιείς..."; break;
            case 62: text_value = "Βγαίνει μια μικρή ηλεκτρική εκκένωση και τα μπάζα εξαϋλώνονται αμέσως!"; break;
            case 63: text_value = "Μπράβο, το αυλάκι έγινε σαν καινούριο!"; break;

            case 64: text_value = " Δεν ήθελες αποδείξεις ότι λιώνει η κοκκινομάλλα για σένα ρε άπιστε; Ορίστε η πιάστρα της."; break;
            case 65: text_value = "Μου την έδωσε να στην κάνω δώρο! Θέλει να συναντηθείτε όσο πιο γρήγορα γίνεται! Δεν κρατιέται!"; break;
            case 66: text_value = "Σοβαρά; Επιτέλους η τύχη μου άλλαξε! Πρέπει να ετοιμαστώ! Έχω ραντεβού..."; break;
            case 67: text_value = "Πάρε το δρεπάνι μου, έχω πολύ πιο σοβαρά πράγματα να κάνω τώρα..."; break;

               
        }


        // Returns the chosen line, or "null" when no case matched the index.
        return text_value;


    }
    #endregion //end of Island2_Delos_LionsLanguage

}
