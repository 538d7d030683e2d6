/*
 * Supplies the game's Greek text. Each method maps an integer index to a fixed string through a
 * switch, covering inventory reactions, menu and score-screen labels, and the lines of several cut
 * scenes. The methods share no state with each other. Only Cinematic7 reads outside data: it picks
 * one of several tables by the value of globals.gameprogress and then looks up the index. Every
 * method starts from the literal text "null" and replaces it only when the index matches a case,
 * so an unknown index comes back as that four-letter word rather than as a null reference.
 */
using UnityEngine;
public partial class language_greek : MonoBehaviour
{
    /// <summary>
    /// Returns the message for inventory index no. Indexes 0 to 92 hold reactions to using or
    /// combining items, plus the short dialogue those actions trigger. Indexes 133 to 156 hold
    /// score-export, confirmation and settings-menu labels. Indexes 93 to 132, negative numbers and
    /// anything above 156 match no case, so LoadTextInv(100), for example, returns "null".
    /// </summary>
    public string LoadTextInv(int no)
    {
        // This is sentinel text, not a null reference. String operations on the result never
        // throw, and an unmapped index, if displayed, reads as the word null.
        string retour = "null";
        // There is no default branch, so retour stays untouched when no case matches. Each case
        // assigns and then breaks, so exactly one string is chosen and nothing falls through to
        // the next entry.
        switch (no)
        {
            // Cases 0 and 1 answer an empty slot and an item already held. Many early entries,
            // such as 2 to 7 and 10 to 14, likewise turn an action down, while others describe a
            // use that succeeds.
            case 0:
                retour = "Με δουλεύεις; Αφού δεν έχεις τίποτα εκεί!";
                break;
            case 1:
                retour = "Το έχεις ήδη αυτό το αντικείμενο.";
                break;
            case 2:
                retour = "Έτσι αλκοολικός που είσαι θα το έπινες όλο αλλά έχε χάρη που θα σου χρειαστεί.";
                break;
            case 3:
                retour = "Δεν πας καλά... Σου αρέσει να πίνεις ληγμένα;";
                break;
            case 4:
                retour = "Δε διψάς καθόλου. Ήπιες τα σφηνάκια σου όταν ήρθες από το βυθό της θάλασσας.";
                break;
            case 5:
                retour = "Δε σου κάνει.";
                break;
            case 6:
                retour = "Καλύτερα να μην το χρησιμοποιήσεις πάνω σου, σε προειδοποιώ.";
                break;
            case 7:
                retour = "Ένα κουρεματάκι το χρειάζεσαι, αλλά δεν έχεις χρόνο.";
                break;
            case 8:
                retour = "Ας πιω λίγη αμβροσία μπας και δυναμώσω λιγάκι...";
                break;
            // Cases 8 and 9 read as two consecutive lines of one action: a stated intent followed
            // by its outcome. Runs like this (16 to 18, 20 to 21, 23 to 24, 26 to 27) keep each
            // step at its own index, so a sequence is fetched one index at a time.
            case 9:
                retour = "Πίνεις μια γουλιά αμβροσία και νιώθεις υπέρ-τονωμένος. Δυνατός σαν ταύρος!";
                break;
            case 10:
                retour = "Δε χρειάζεσαι περισσότερο, θα πάθεις καμιά ζημιά!";
                break;
            case 11:
                retour = "Δε θες να φας την αμβροσία. Θα σου χρειαστεί...";
                break;
            case 12:
                retour = "Δε θες να το διακινδυνεύσεις! Θυμάσαι τι έπαθε ο Οδυσσέας όταν έφαγε λωτό; Τα ξέχασε όλα!";
                break;
            case 13:
                retour = "Καλή ιδέα να κάνεις την αμβροσία κρασάτη, αλλά μάλλον δεν πάει!";
                break;
            case 14:
                retour = "Τι κάνεις εκεί ρε; Θα καταστρέψεις το δώρο σου.";
                break;
            case 15:
                retour = "Ωραία ιδέα. Βάφεις το λουλούδι κόκκινο με την μπογιά που είχε απομείνει στο πινέλο.";
                break;
            case 16:
                retour = "Ανοίγεις το πέτρινο σκεύος και πετάς τον λωτό μέσα!";
                break;
            case 17:
                retour = "Αρπάζεις το γουδοχέρι και βαράς αλύπητα τον λωτό μέσα στο σκεύος....";
                break;
            case 18:
                retour = "Ώσπου γίνεται ένας ωραίος και δροσερός χυμός. Το γουδοχέρι γέμισε με ενισχημένο λωτοζούμι.";
                break;
            case 19:
                retour = "Καλύτερα να το κάνεις κάποια άλλη στιγμή.";
                break;
            case 20:
                retour = "Έτσι μπράβο. Χρησιμοποιείς τη μάλλινη κουβέρτα για να καθαρίσεις τη βρώμικη ασπίδα.";
                break;
            case 21:
                retour = "Μετά από λίγο η ασπίδα γίνεται καινούρια και η κουβέρτα για πέταμα.";
                break;
            case 22:
                retour = "Ωραία. Βάζεις το χρυσό αυγό στην τρύπα της ασπίδας. Εφαρμόζει τέλεια.";
                break;
            case 23:
                retour = "Ωραία έμπνευση. Λυγίζεις τη μεταλλική σπείρα και την κάνεις ελατήρια.";
                break;
            case 24:
                retour = "Μετά προσαρμόζεις τα ελατήρια στα πόδια του παιδιού... Είναι έτοιμο για χοροπηδήματα!";
                break;
            case 25:
                retour = "Μερικές φορές έχεις αναλαμπές ευφυΐας!";
                break;
            case 26:
                retour = "Προσαρμόζεις το μενταγιόν σου στο όπλο σου. Εφαρμόζει τέλεια!";
                break;
            case 27:
                retour = "Τώρα το όπλο σου έχει τον συσσωρευτή ενέργειας που χρειάζεσαι!";
                break;
            case 28:
                retour = "Τι ακριβώς θες να κάνεις στην κατσίκα ρε; Δεν ντρέπεσαι!";
                break;
            case 29:
                retour = "Καλός είσαι... (Ψώνιο)";
                break;
            case 30:
                retour = "Έχω μια ιδέα πώς να ξεβουλώσω τη σωλήνα...";
                break;
            case 31:
                retour = "Κάτσε να φάω λίγη αμβροσία να στανιάρω και τα ξαναλέμε κωλοσωλήνα!";
                break;
            case 32:
                retour = "Δε χρειάζεται να φας αμβροσία. Υπάρχει πιο εύκολη λύση.";
                break;
            case 33:
                retour = "Για ποιο λόγο να φας αμβροσία; Δείξε λίγο εγκράτεια, δεν έχεις και ένα κιλό από αυτό το πράγμα!";
                break;
            case 34:
                retour = "Καλή ιδέα, αλλά για να σε μεταμορφώσει σε ταύρο η χρονομηχανή χρειάζεσαι και άλλο ένα εξάρτημα...";
                break;
            case 35:
                retour = "Καλή ιδέα, αλλά καλύτερα να είσαι κοντά στην Ευρώπη μπας και σε δει να μεταμορφώνεσαι...";
                break;
            case 36:
                retour = "Το να χρησιμοποιήσω τη χρονομηχανή πάνω μου δε νομίζω ότι είναι πολύ καλή ιδέα...";
                break;
            case 37:
                retour = "Αλλά ελπίζω να θυμάμαι σωστά... Ο Ήφαιστος πρέπει να μου είπε ότι αν λείπει ένα κομμάτι, μπορεί να σε μεταμορφώσει σε ό,τι θέλεις...";
                break;
            case 38:
                retour = "’Η αυτό μου είπε ή ότι αν λείπει ένα κομμάτι θα σε μεταμορφώσει σε ό,τι θέλει η μηχανή;";
                break;
            case 39:
                retour = "Τέλος πάντων... Ας το κάνω και ό,τι θέλει ας γίνει...";
                break;
            case 40:
                retour = "Χρησιμοποιείς τη μηχανή πάνω σου και ακούς έναν παράξενο ήχο...";
                break;
            case 41:
                retour = "Τι έγινε; Σε τι μεταμορφώθηκα; Ελπίζω όχι σε κανένα σκουλήκι;";
                break;
            // Entries ending in a colon, such as this one and 55, 62, 80 and 86, hold only a
            // speaker's name. The spoken words sit at the next index, so a label and its line take
            // two separate lookups.
            case 42:
                retour = "Ευρώπη:";
                break;
            case 43:
                retour = "Δεν το πιστεύω... Έγινε ταύρος όπως είπε...";
                break;
            case 44:
                retour = "Ταύρος... Είπες ταύρος; ΝΑΙ!!! Η μάλλον: Δε στο είπα μικρή μου Ευρώπη; Ορίστε...";
                break;
            case 45:
                retour = "Ναι μου το είπες, αλλά δεν το περίμενα...";
                break;
            case 46:
                retour = "Καβάλα τώρα την πλάτη μου να πάμε ταξιδάκι στην Κρήτη σε χρόνο ντε τε!";
                break;
            case 47:
                retour = "Τώρα δεν μπορώ να σου χαλάσω χατίρι... Έρχομαι όπου θες...";
                break;
            case 48:
                // Cases 48 to 52 form a chain of steps. 48 attaches a chain, 50 refuses the bell
                // while no chain is attached, and 51 and 52 lift the bell onto it. The wording
                // assumes the earlier step has happened, but nothing in this method checks that
                // order.
                retour = "Για να δούμε... Δένεις την αλυσίδα στην θέση του δολώματος και είσαι έτοιμος να ψαρέψεις καράβια!";
                break;
            case 49:
                retour = "Ωραία ιδέα, αλλά όχι για εδώ που βρίσκεσαι!";
                break;
            case 50:
                retour = "Ωραία ιδέα, αλλά πού θα κρεμάσω την καμπάνα; Δεν έχω βάλει την αλυσίδα ακόμα.";
                break;
            case 51:
                retour = "Πολύ ωραία, ενεργοποιείς το όπλο σου και το σημαδεύεις στην καμπάνα...";
                break;
            case 52:
                retour = "Με μία κίνηση η καμπάνα ανεβαίνει και κρεμιέται στην αλυσίδα που είχες βάλει!";
                break;
            case 53:
                // Cases 53 and 57 refuse an action involving the frog. 54 to 56 and 58 to 59 are
                // short exchanges with it. The only frog label is at 55, and the replies at 56 and
                // 59 both speak for it.
                retour = "Θες να δέσεις τον βάτραχο με το σκοινί; Ξύπνα, δεν είναι σκύλος...";
                break;
            case 54:
                retour = "Βάτραχε βρήκα τη λύση. Για να μη χαθείς στη σπηλιά θα σε δέσω με το αυτό το σκοινί. Οκ;";
                break;
            case 55:
                retour = "Βάτραχος:";
                break;
            case 56:
                retour = "Έντάξει, έτσι συμφωνώ να μπω...";
                break;
            case 57:
                retour = "Γιατί να ταΐσεις τον βάτραχο αμβροσία; Να την χαραμίσεις;";
                break;
            case 58:
                retour = "Βάτραχε φάε λίγο από την αμβροσία και σου υπόσχομαι ότι η καμπάνα θα σου φανεί ελαφριά σαν πούπουλο!";
                break;
            case 59:
                retour = "Έντάξει, μμμμμμμ... Νιώθω υπέροχα, τώρα σηκώνω ό,τι γουστάρεις!";
                break;
            case 60:
                retour = "Μπράβο. Προσαρμόζεις το τούλι στη διχάλα του κλαδιού!";
                break;
            case 61:
                retour = "Τώρα έχεις μια φοβερή απόχη!";
                break;
            case 62:
                retour = "Περιστέρια που μαλώνουν:";
                break;
            case 63:
                retour = "Θα στον κόψω τον τζόγο, αλογομούρη...";
                break;
            case 64:
                retour = "Παίρνεις το δρεπάνι και ξεκολιάζεις αυτήν την ενοχλητική ρέγκα!";
                break;
            case 65:
                retour = "Στο κάτω κάτω, τσάμπα την κουβαλάς τόσο καιρό! Δεν κάνει τίποτα...";
                break;
            case 66:
                retour = "Μέσα στη ρέγκα βρίσκεις ένα αρχαίο νόμισμα! Μάλλον θα το είχε φάει...";
                break;
            // Cases 66 to 68 announce a hidden bonus and a possible full score. The text only
            // announces it; this method keeps no record of whether the bonus was found.
            case 67:
                retour = "Μπράβο σε παραδέχομαι! Βρήκες το κρυφό bonus του παιχνιδιού!";
                break;
            case 68:
                retour = "Μόνο τώρα μπορείς να τελειώσεις το παιχνίδι με πλήρες σκορ!";
                break;
            case 69:
                retour = "Πώς σου ήρθε να σπαταλήσεις την αμβροσία στον κισσό;";
                break;
            case 70:
                retour = "Ωραία ιδέα... Ρίχνεις λίγη αμβροσία στον κισσό μπας και δυναμώσει λίγο και κρατήσει το βάρος σου...";
                break;
            case 71:
                retour = "Μετά από λίγο βλέπεις τον κισσό να δυναμώνει σταδιακά, ώσπου μεταμορφώνεται σε ένα σκοινί, δυνατό σαν σύρμα!";
                break;
            case 72:
                retour = "Το σκοινί είναι αρκετά γερό, δε χρειάζεται άλλη ενίσχυση!";
                break;
            // Cases 73 to 76 cover a three-flower combination. 73 is the reply when one flower is
            // missing, and 74 to 76 trace the successful build step by step.
            case 73:
                retour = "Σου λείπει ένα λουλούδι. Πάρτο και ξαναδοκίμασε.";
                break;
            case 74:
                retour = "Ωραία ιδέα. Συνδυάζεις τα δύο λουλούδια μεταξύ τους για να φτιάξεις μια ανθοδέσμη.";
                break;
            case 75:
                retour = "Κάτι λείπει... Βάζεις και το τρίτο λουλούδι και γίνεται υπέροχη.";
                break;
            case 76:
                retour = "Μπράβο. Έφτιαξες μια υπέροχη ανθοδέσμη με τρία πολύχρωμα λουλούδια.";
                break;
            case 77:
                retour = "Καλή ιδέα, αλλά πρώτα πρέπει να ξέρεις τι θα την κάνεις τη χρονομηχανή ημιτελής με την πυραμίδα...";
                break;
            case 78:
                retour = "Για να δούμε... φαίνεται ότι ταιριάζει η πυραμίδα στο κέντρο...";
                break;
            case 79:
                retour = "Γεια σου όμορφη. Τι κάνεις;";
                break;
            case 80:
                retour = "Ευρώπη:";
                break;
            case 81:
                retour = "Περιμένω εσένα να βρεις έναν τρόπο να μπούμε μέσα!";
                break;
            case 82:
                retour = "Λοιπόν Ευρώπη, άκου προσεχτικά τι θα κάνεις...";
                break;
            case 83:
                retour = "Θα την πέσεις στον Τάλω για να σε αφήνεις να πας όπου θες...";
                break;
            case 84:
                retour = "Δεν το πιστεύω! Αυτό είναι το σχέδιο σου; Και εγώ περίμενα να ακούσω κάτι έξυπνο...";
                break;
            case 85:
                retour = "Καλά καλά, μου είπες το φοβερό σχέδιο σου... Μην μου το ξαναπείς...";
                break;
            case 86:
                retour = "Ποντίκι:";
                break;
            case 87:
                retour = "Πάρ’ το μακριά μου. Τα σιχαίνομαι τα ποντίκια...";
                break;
            case 88:
                retour = "Πάρ’ την μακριά μου! Σιχαίνομαι τις υστερικές!";
                break;
            case 89:
                retour = "Μπράβο. Δένεις τον κρίκο στην άκρη του σκοινιού όσο πιο γερά μπορείς...";
                break;
            case 90:
                retour = "Ωραίος δίσκος για να σερβίρεις χαμομήλι...";
                break;
            case 91:
                retour = "Πολύ καλή ιδέα, αλλά καλύτερα να το κάνεις σε έναν ελεγχόμενο χώρο...";
                break;
            case 92:
                retour = "Καλή ιδέα, αλλά όχι ακόμα...";
                break;
            // Numbering jumps from 92 to 133, so no text exists for 93 to 132 and those indexes
            // return "null". From here on the entries are interface text (score export, quit and
            // reset confirmations, settings labels) rather than item reactions.
            case 133:
                retour = "Εξάγετε το σκορ σας";
                break;
            case 134:
                retour = "ΣΥΓΧΑΡΗΤΗΡΙΑ!";
                break;
            case 135:
                retour = "Για να εξάγετε το σκορ σας, βάλτε τον κωδικό στην ιστοσελίδα μας:";
                break;
            case 136:
                retour = "Εδώ θα μπορέσετε να εξάγετε το καλύτερο σας σκορ με έναν ειδικό κωδικό.";
                break;
            case 137:
                retour = "Πιέστε αυτό το εικονίδιο ξανά όταν θα έχετε εσείς το καλύτερο σκορ στο 'Zeus Quest'!";
                break;
            case 138:
                retour = "Σώσε και φύγε?";
                break;
            case 139:
                retour = "Εγκατέλειψε το παιχνίδι?";
                break;
            case 140:
                retour = "Σβήσε τα σκορ?";
                break;
            case 141:
                retour = "Τα εργοστασιακά σκορ επανήλθαν.";
                break;
            case 142:
                retour = "Έχεις παίξει:";
                break;
            case 143:
                retour = "Ρυθμίσεις παιχνιδιού";
                break;
            case 144:
                retour = "Χειρισμός";
                break;
            case 145:
                retour = "Πλήκτρα";
                break;
            case 146:
                retour = "Βοήθεια";
                break;
            // Cases 146 and 147 return identical text, so two slots show the same label. Editing
            // one entry does not change the other.
            case 147:
                retour = "Βοήθεια";
                break;
            case 148:
                retour = "Ταχύτητα";
                break;
            // Cases 149 to 151 are the three speed settings in increasing order, under the heading
            // at 148. Cases 153 and 154 are the sound options under the heading at 152.
            case 149:
                retour = "Κανονική";
                break;
            case 150:
                retour = "Γρήγορη";
                break;
            case 151:
                retour = "Γρηγορότερη";
                break;
            case 152:
                retour = "Ήχος";
                break;
            case 153:
                retour = "Μουσική";
                break;
            case 154:
                retour = "Mute";
                break;
            case 155:
                retour = "Παρακαλώ επιλέξτε";
                break;
            case 156:
                retour = "Πληροφορίες";
                break;
        }
        // Returns either the matched text or the sentinel; this method never returns a null
        // reference.
        return retour;
    }
    /// <summary>
    /// Text for the opening cut scene. Indexes 0 to 18 are a narrator telling the arrival story to
    /// listeners, with their interjections. Indexes 19 to 22 are the restart prompt, its two
    /// answers and a message about heading back to the main menu. Anything outside 0 to 22 returns
    /// "null".
    /// </summary>
    public string Cinematic1(int no)
    {
        string retour = "null";
        switch (no)
        {
            case 0:
                retour = "Μαζευτήκατε όλοι; Είμαι έτοιμος να αρχίσω...";
                break;
            // Speaker labels in this table sit at 1 and 17, each followed by that speaker's line
            // at the next index.
            case 1:
                retour = "Περαστικός:";
                break;
            case 2:
                retour = "Δεν πιστεύω να μας παραμυθιάσεις πάλι...";
                break;
            case 3:
                retour = "Όχι, όχι, είναι πολύ σοβαρή η ιστορία που θα σας πω...";
                break;
            case 4:
                // Cases 4 to 16 are uninterrupted narration. Each sentence has its own index, so
                // the story advances one lookup at a time.
                retour = "Λοιπόν: Μια μεταλλική σφαίρα κατευθύνεται στη Γη με ιλιγγιώδη ταχύτητα...";
                break;
            case 5:
                retour = "Πίσω της αφήνει μια πύρινη λαίλαπα, ενώ μπροστά της δημιουργεί ένα περίεργο πράσινο νέφος...";
                break;
            case 6:
                retour = "Το νέφος αυτό δείχνει να περιστρέφεται κυκλικά, καθώς το διαπερνά η σφαίρα...";
                break;
            case 7:
                retour = "Η πύρινη μπάλα έχει μπει στην ατμόσφαιρα της Γης και κατευθύνεται προς το νησί της Σαντορίνης.";
                break;
            case 8:
                retour = "Καθώς πλησιάζει στην παραλία της Βλυχάδας ξαφνικά επιβραδύνει σα να έχει νοημοσύνη...";
                break;
            case 9:
                retour = "Διορθώνει την πορεία της και σημαδεύει στο νερό όπου πέφτει κάνοντας ένα εκκωφαντικό θόρυβο...";
                break;
            case 10:
                retour = "Καθώς βυθίζεται αρχίζει να περιστρέφεται 'αφαιρώντας' το νερό κυκλικά προς τα κάτω.";
                break;
            case 11:
                retour = "Το περίεργο είναι ότι το νερό συμπεριφέρεται σαν στέρεο σώμα αφήνοντας κενά στα σημεία που πέρασε η σφαίρα.";
                break;
            case 12:
                retour = "Ξαφνικά η σφαίρα ανοίγει και βγαίνει ένας αρρενωπός άνδρας...";
                break;
            case 13:
                retour = "Αυτός, χωρίς να χάνει χρόνο, αρχίζει να ανηφορίζει προς την επιφάνεια της θάλασσας.";
                break;
            case 14:
                retour = "Μπορεί και πατάει άνετα πάνω στον στέρεο πλέον κυκλικό διάδρομο νερού που δημιούργησε η πτώση.";
                break;
            case 15:
                retour = "Αφού φτάνει στην επιφάνεια του νερού, δίνει ένα σάλτο και πετάγεται στην παραλία...";
                break;
            case 16:
                retour = "Ανοίγει τα μισόκλειστα μάτια του και τι βλέπει;";
                break;
            case 17:
                retour = "Κοινό:";
                break;
            case 18:
                retour = "Τι βλέπει; Τι βλέπει;";
                break;
            // Uses Unity rich-text markup and an embedded newline: the color tag makes only the
            // question yellow, and the warning moves to a second line. The tags render only where
            // the receiving text component has rich text enabled; otherwise they appear literally.
            // Keep the opening and closing tags matched when editing.
            case 19:
                retour = "<color=yellow>Θες να παίξεις από την αρχή;</color>\n(Προσοχή θα σβηστεί η πρόοδος του παιχνιδιού σου)";
                break;
            // Cases 20 and 21 are the affirmative and negative answers to the prompt at 19.
            case 20:
                retour = "Ναι, θα παίξω από την αρχή.";
                break;
            case 21:
                retour = "Όχι δε σφάξανε.";
                break;
            case 22:
                retour = "Καθοδόν στο αρχικό μενού...";
                break;
        }
        return retour;
    }
    /// <summary>
    /// Lines for a short scene in which the main character recognises himself, indexes 0 to 8.
    /// Index 3 introduces an inner thought that continues at 4 and after. Other indexes return
    /// "null".
    /// </summary>
    public string Cinematic2(int no)
    {
        string retour = "null";
        switch (no)
        {

            case 0:
                retour = "Εκεί που πας να πλυθείς, βλέπεις τη μάπα σου στο νερό και ξαφνικά τα θυμάσαι όλα!";
                break;
            case 1:
                retour = "Είμαι ο Δίας, ο αρχηγός των Ολύμπιων!";
                break;
            case 2:
                retour = "Είμαι πίσω στη Γη, επειδή με κάλεσε ένας αρχαίος μηχανισμός ασφαλείας για να σώσω τους απογόνούς μου!";
                break;
            case 3:
                retour = "Εσύ αναρωτιέσαι:";
                break;
            case 4:
                retour = "Καλά είναι δυνατόν αυτό το παμπάλαιο μηχάνημα ασφαλείας που μου είχε φτιάξει ο Ήφαιστος να δούλεψε;";
                break;
            case 5:
                retour = "Τον μπαγάσα, το έχει με τα μηχανήματα...";
                break;
            case 6:
                retour = "Πάντως για να ενεργοποιήθηκε αυτός ο μηχανισμός πρέπει να έχει γίνει κάτι πολύ σοβαρό!";
                break;
            case 7:
                retour = "Μάλλον πρέπει να ξαναπάω στον ιερέα, ίσως με αναγνωρίσει τώρα που ξεβρόμισα!";
                break;
            case 8:
                retour = "Τώρα που με βλέπω μου φαίνεται ότι θέλω και ένα ξυρισματάκι...";
                break;
        }
        return retour;
    }
    /// <summary>
    /// Text for a give-up scene and what follows it. Index 0 is a speaker label, and 1 to 5 are
    /// alternative complaints. Indexes 6 and 7 lead into a score verdict, and 8 to 10 ask whether
    /// to resume, with yes and no answers. Index 11 is the message for resuming, and 12 leads to
    /// the high-score list.
    /// </summary>
    public string Cinematic4(int no)
    {
        string retour = "null";
        switch (no)
        {

            case 0:
                retour = "Δίας:";
                break;
            // Cases 1 to 5 are interchangeable versions of the same complaint. This method does
            // not choose among them, so any variety depends entirely on the index the caller
            // passes.
            case 1:
                retour = "Αυτό ήταν, τα παρατάω, δε σε αντέχω άλλο, όλο βλακείες κάνεις...";
                break;
            case 2:
                retour = "Αυτό ήταν, πάω πίσω στον Όλυμπο, σε βαρέθηκα...";
                break;
            case 3:
                retour = "Πο πο, τι είσαι εσύ; Πού σε βρήκαμε; Πώς να σώσω τον κόσμο έτσι; Τα παρατάω!";
                break;
            case 4:
                retour = "Τι απελπιστικός παίκτης είσαι εσύ; Παραιτούμαι, ας καταστραφεί ο κόσμος!";
                break;
            case 5:
                retour = "Έκανα όσο μπορούσα υπομονή, αλλά δε σε αντέχω άλλο, ξέχνα με!";
                break;
            case 6:
                retour = "Για να τσεκάρουμε και το σκορ σου...";
                break;
            case 7:
                retour = "Το σκορ σου είναι απελπιστικό.";
                break;
            // Case 8 is a question whose answers sit at 9 (yes) and 10 (no). Case 11 reads as the
            // follow-up to yes, and 12 as the follow-up to no.
            case 8:
                retour = "Θες να συνεχίσεις από εκεί που ήσουν;";
                break;
            case 9:
                retour = "Ναι, πάμε.";
                break;
            case 10:
                retour = "Όχι, άλλη ώρα.";
                break;
            case 11:
                retour = "Φορτώνω το σημείο που βρισκόσουν...";
                break;
            case 12:
                retour = "Ας δούμε τα καλύτερα σκορ τότε.";
                break;
        }
        return retour;
    }
    /// <summary>
    /// Narration for a scene in a dark room, indexes 0 to 9. Entries 3 and 5 name the next speaker,
    /// and the rest are narration or spoken lines. Indexes outside that range return "null".
    /// </summary>
    public string Cinematic5(int no)
    {
        string retour = "null";
        switch (no)
        {

            case 0:
                retour = "Μπαίνεις σε ένα σκοτεινό χώρο με απαλή μουσική...";
                break;
            case 1:
                retour = "Ψαχουλεύοντας γύρω σου για να μη σκοντάψεις, πιάνεις κάτι μαλακό...";
                break;
            case 2:
                retour = "Τι είναι πάλι αυτό; Μοιάζει με πανί. Ας το πάρω μαζί μου!";
                break;
            case 3:
                retour = "Κοπέλα:";
                break;
            case 4:
                retour = "Ααααααα... Ηρακλή κάποιος μου έβαλε χέρι...";
                break;
            case 5:
                retour = "Ηρακλής";
                break;
            case 6:
                retour = "Ποιος; Δείξε μου τον! Θα τον κάνω χίλια κομμάτια!";
                break;
            case 7:
                retour = "Αρπάζεις τρομαγμένος το πανί και τρέχεις προς την πόρτα που μπήκες...";
                break;
            case 8:
                retour = "Ακούς τον Ηρακλή να τρέχει πίσω σου προσπαθώντας να σε φτάσει...";
                break;
            case 9:
                retour = "Αλλά εσύ από την τρομάρα σου πας με χίλια και προλαβαίνεις να βγεις έξω σώος.";
                break;
        }
        return retour;
    }
    /// <summary>
    /// Lines for the light-beam scene, indexes 0 to 18: the weapon charging and firing, a bird's
    /// interruptions (its label at 3), and the beam's path off each reflector until the lock opens.
    /// </summary>
    public string Cinematic6(int no)
    {
        string retour = "null";
        switch (no)
        {

            case 0:
                retour = "Νιώθεις ένα γερό τράνταγμα στα πόδια σου σαν σεισμό!";
                break;
            case 1:
                retour = "Το όπλο σου από την πίσω μεριά φορτίζει από τον Ήλιο...";
                break;
            case 2:
                retour = "...και από την μπροστά βγάζει μια γαλάζια δέσμη φωτός.";
                break;
            case 3:
                retour = "Πουλί πίσω σου:";
                break;
            case 4:
                retour = "Τι κάνεις ρε ηλίθιε; Θα γκρεμίσεις το νησί!";
                break;
            case 5:
                retour = "Κοίτα τη δουλειά σου ψοφίμι...";
                break;
            case 6:
                retour = "Ξεχνάς το πουλί και συνεχίζεις τη δουλειά σου...";
                break;
            case 7:
                retour = "Στρίβεις το όπλο και κατευθύνεις τη γαλάζια δέσμη φωτός στην ασπίδα που έβαλες στη Θηρασιά!";
                break;
            case 8:
                retour = "Πιο αριστερά ρε στραβέ! Δε βλέπεις την ασπίδα καθόλου; Μυωπία έχεις;";
                break;
            case 9:
                retour = "Δεν κάνεις κανένα σχόλιο και στρίβεις πιο αριστερά τη δέσμη φωτός μιας που έχει δίκιο το πουλί...";
                break;
            case 10:
                retour = "Μην κάνεις τον έξυπνο, οι αετοί βλέπουν πολύ μακριά την ημέρα!";
                break;
            // Cases 11 to 14 follow the beam through three reflections and back to where it
            // started. Cases 15 and 16 then report the resulting unlock, first as speech and then
            // as narration.
            case 11:
                retour = "Η δέσμη φωτός χτυπάει στην ασπίδα στη Θηρασιά και αντανακλάει...";
                break;
            case 12:
                retour = "Η αντανάκλαση χτυπάει στο Μονόλιθο, στην άλλη ασπίδα που έβαλες, και αλλάζει πορεία...";
                break;
            case 13:
                retour = "Τώρα χτυπάει στο χρυσό δίσκο από το άγαλμα του Απόλλωνα στο Ακρωτήρι και αλλάζει πορεία για μία ακόμη φορά...";
                break;
            case 14:
                retour = "Η δέσμη φωτός καταλήγει εκεί απ΄ όπου ξεκίνησε, απ’ τη Θηρασιά!";
                break;
            case 15:
                retour = "Επιτέλους έκανα τον τριγωνισμό του φωτός, τώρα θα πρέπει να ξεκλειδώσει το μηχάνημα του Ηφαίστου!";
                break;
            case 16:
                retour = "Ακούς ένα ήχο. Μάλλον ξεκλείδωσε το μηχάνημα του Ηφαίστου!";
                break;
            case 17:
                retour = "Όλη αυτή η φασαρία για μια κλειδαριά;";
                break;
            case 18:
                retour = "Πίστεψε με πουλί, αξίζει τον κόπο. Δε θέλω να φανταστώ τι θα γινόταν αν έπεφτε αυτός ο μηχανισμός σε λάθος χέρια...";
                break;
        }
        return retour;
    }
    /// <summary>
    /// The same index yields different text depending on globals.gameprogress. The if/else chain
    /// tests the values 4 to 9 in turn, and each selects its own table. With gameprogress at 5,
    /// Cinematic7(2) returns the third line of the stage-5 table; with gameprogress at 4, the same
    /// call returns the line after the priest's label. Any other progress value leaves every index
    /// at "null", so progress must already hold the right stage before this text is fetched.
    /// </summary>
    public string Cinematic7(int no)
    {
        // The sentinel covers two failures: a progress value with no branch, and an index missing
        // from the selected table.
        string retour = "null";
        // gameprogress is read at each call and not cached, so a change between two calls switches
        // tables immediately.
        if (globals.gameprogress == 4)
        {
            // Stage 4 has the longest table, 0 to 19: the briefing, hiring the boat and naming
            // four islands, ending with a question at 19. Speaker labels sit at 1 and 10.
            switch (no)
            {
                case 0:
                    retour = "Τι είναι αυτό το κουτί πάλι;";
                    break;
                case 1:
                    retour = "Ιερέας:";
                    break;
                case 2:
                    retour = "Είναι η χρονομηχανή του Ήφαιστου. Απαραίτητη για να σώσεις τον κόσμο!";
                    break;
                case 3:
                    retour = "Αυτό το πράμα είναι χρονομηχανή;";
                    break;
                case 4:
                    retour = "Ναι, και μάλιστα τελευταίας τεχνολογίας! Απλά της λείπουν μερικά εξαρτήματα...";
                    break;
                case 5:
                    retour = "Αλλά μην ανησυχείς, δεν έχουν χαθεί... είναι εδώ κοντά σε κάποια νησιά.";
                    break;
                case 6:
                    retour = "Το μόνο που έχεις να κάνεις είναι να πας να τα βρεις!";
                    break;
                case 7:
                    retour = "Φτου, και νόμιζα ότι ξεμπέρδεψα...";
                    break;
                case 8:
                    retour = "Πας λοιπόν στο βαρκάρη και του λες:";
                    break;
                case 9:
                    retour = "Θα με πηγαινοφέρνεις σε μερικά νησιά του Αιγαίου; Είναι μεγάλη ανάγκη!";
                    break;
                case 10:
                    retour = "Καπετάν-Οδυσσέας:";
                    break;
                case 11:
                    retour = "Αφού είναι ανάγκη δεν μπορώ να αρνηθώ!";
                    break;
                case 12:
                    retour = "Ξεκινάτε λοιπόν για ταξιδάκι...";
                    break;
                case 13:
                    retour = "Μετά από μερικές μέρες στη θάλασσα, βλέπετε ένα σύμπλεγμα νησιών!";
                    break;
                case 14:
                    retour = "Λοιπόν, εδώ βλέπουμε τέσσερα νησιά!";
                    break;
                case 15:
                    retour = "Δεξιά είναι η Κάρπαθος και αριστερά της η Μύλος.";
                    break;
                case 16:
                    retour = "Τέρμα πάνω είναι η Μύκονος και πάνω αριστερά βλέπεις τη Δήλο.";
                    break;
                case 17:
                    retour = "Απλά λέγε μου και εγώ θα σε μεταφέρω όπου θέλεις...";
                    break;
                case 18:
                    retour = "Να’ σαι καλά καπετάνιε, με βοήθησες πολύ...";
                    break;
                case 19:
                    retour = "Πού να πρωτοπάμε τώρα;";
                    break;
            }
        }
        else if (globals.gameprogress == 5)
        {
            // Stage 5 holds 0 to 4, after the first ring is fitted. Index 5 and above return
            // "null" here, even though those indexes exist in the stage-4 table.
            switch (no)
            {
                case 0:
                    retour = "Τώρα η χρονομηχανή σου έχει τον πρώτο μεταλλικό δακτύλιο γύρω από το κουτί...";
                    break;
                case 1:
                    retour = "Σταματάς για κάποια δευτερόλεπτα και κοιτάς περήφανος το μηχάνημά σου...";
                    break;
                case 2:
                    retour = "Έχουμε δουλειά ακόμα, αλλά είμαστε σε καλό δρόμο!";
                    break;
                case 3:
                    retour = "Σε αυτά τα νησιά βρίσκεται ο δεύτερος δακτύλιος και η μανιβέλα!";
                    break;
                case 4:
                    retour = "Άρα φτάνει η ξεκούραση.. Ώρα για δουλειά.. Αν θέλω να σώσω τη Γη πρέπει να βρω και τα υπόλοιπα!";
                    break;
            }
        }
        else if (globals.gameprogress == 6)
        {
            // Stage 6 holds 0 to 4, after the second ring. It covers the same index range as stage
            // 5, so both stages accept the same indexes.
            switch (no)
            {
                case 0:
                    retour = "Επιτέλους η χρονομηχανή σου απέκτησε και τον δεύτερο μεταλλικό δακτύλιο γύρω από το κουτί.";
                    break;
                case 1:
                    retour = "Τελικά θα γίνει πολύ μουράτη αυτή η μηχανή όταν τα βρω όλα τα κομμάτια...";
                    break;
                case 2:
                    retour = "Τι να έχει άραγε μέσα; Να την ανοίξω μήπως να δω;";
                    break;
                case 3:
                    retour = "Άσε καλύτερα... Μετά θα με πρήξει ο Ήφαιστος ότι τη χάλασα και ότι δεν έχει εγγύηση αφού την άνοιξα κλπ.";
                    break;
                case 4:
                    retour = "Ένα κομμάτι απομένει μόνο να βρω και την κοπάνησα από αυτά τα νησιά! Άντε να δούμε που είναι...";
                    break;
            }
        }
        else if (globals.gameprogress == 7)
        {
            // Stage 7 holds only 0 to 3. An index of 4, which is valid at stages 5, 6 and 9,
            // returns "null" here.
            switch (no)
            {
                case 0:
                    retour = "Τι είναι αυτό τώρα; Η χρονομηχανή απέκτησε και μια μανιβέλα;";
                    break;
                case 1:
                    retour = "Τι μάπας που είναι αυτός ο Ήφαιστος; Δεν μπορούσε να βάλει μπαταρία;";
                    break;
                case 2:
                    retour = "Τέλος πάντων, θα του τα ψάλω όταν τον δω...";
                    break;
                case 3:
                    retour = "Για να δούμε τώρα τι θα το κάνω αυτό το πράμα...";
                    break;
            }
        }
        else if (globals.gameprogress == 8)
        {
            // Stage 8 holds 0 to 3: the reaction to a part settling into the centre of the
            // machine, and a reminder that one piece is still missing.
            switch (no)
            {
                case 0:
                    retour = "Ναι! Έκατσε τέλεια στο κέντρο!";
                    break;
                case 1:
                    retour = "Ωραία, τώρα λείπει μόνο ένα εξάρτημα και είναι έτοιμη!";
                    break;
                case 2:
                    retour = "Τι μου είχε πει ο Ήφαιστος; Ότι αν λείπει ένα εξάρτημα λειτουργεί σαν κάτι άλλο;";
                    break;
                case 3:
                    retour = "Ναι, κάτι τέτοιο μουρμούριζε, αλλά ποιος του δίνει σημασία...";
                    break;
            }
        }
        else if (globals.gameprogress == 9)
        {
            // Stage 9 holds 0 to 4, with a speaker label at 2 whose line is at 3. The reply at 4
            // has no label of its own.
            switch (no)
            {
                case 0:
                    retour = "Αφού έβαλες τον δίσκο της Φαιστού πάνω στη χρονομηχανή, περιμένεις μπας και γίνει κανένα θαύμα...";
                    break;
                case 1:
                    retour = "Μετά από λίγα δευτερόλεπτα ακούς πάλι τη φωνή του Ήφαιστου από τα μεγάφωνα...";
                    break;
                case 2:
                    retour = "Ήφαιστος:";
                    break;
                case 3:
                    retour = "Τον έβαλες τον δίσκο ή τον ξέχασες στην Γη;";
                    break;
                case 4:
                    retour = "Τον έβαλα ρε Ήφαιστε! Άντε τελείωνε να πάμε και στα σπίτια μας...";
                    break;
            }
        }
        // This is the shared return for every branch. When gameprogress matches no branch, no
        // switch runs and the sentinel comes back unchanged.
        return retour;
    }
}
