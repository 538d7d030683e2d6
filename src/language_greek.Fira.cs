/*
 * Maps integer line numbers to fixed Greek dialogue and narration strings for a location named
 * Fira, split across two lookup methods that each cover indices 0 through 83. Neither method reads
 * or writes any field, so they share no state and can be called in any order and any number of
 * times. Each one starts from the literal text "null", overwrites it in the matching switch case
 * and returns it. The UnityEngine import supplies the MonoBehaviour base of the class; nothing
 * else here uses it.
 */
using UnityEngine;

public partial class language_greek : MonoBehaviour
{
/// <summary>
/// Returns the text for index no from the first set of 84 lines. For example, no = 2 matches case 2
/// and returns that sentence, while no = 84 or any negative value matches no case and returns
/// "null".
/// </summary>
public string LoadTextIsland1_Fira(int no)
{
// The default is the four-character word "null", not a null reference, so every path returns a
// non-null string. A caller can only detect an unmatched index by comparing the result with that
// text.
string greek_Text = "null";
// Cases run from 0 to 83 with no gaps, and each ends in break, so exactly one assignment runs for
// an in-range index. The number is the only key, so renumbering or reusing a case changes the text
// returned for that number.
switch (no)
{
// Same sentence as case 0 of LoadTextIsland1_Fira2, so both sets start with the same line; editing
// one copy does not update the other.
case 0: greek_Text = "Είσαι στα Φηρά. Στην πρωτεύουσα του νησιού."; break;
case 1: greek_Text = "Ένα κόκκινο πουλί κάθεται πάνω στο πεζούλι."; break;
case 2: greek_Text = "Πάει το πουλί, το ξέκανες."; break;
case 3: greek_Text = "Εκεί που πας να το αρπάξεις πετάει και σου ξεφεύγει.. Μετά γυρίζει πάλι στο πεζούλι."; break;
// Short entries ending in a colon, such as 4, 8, 9, 21, 39, 48 and 58, hold only a name and no
// sentence. They are kept at their own indices, separate from the lines around them.
case 4: greek_Text = "Πουλί:"; break;
case 5: greek_Text = "Είσαι πολύ αργός για να με πιάσεις!"; break;
case 6: greek_Text = "Τι να πάρεις; Το πεζούλι;"; break;
case 7: greek_Text = "Δυο παιδάκια κάθονται αγκαλιά. Ένα αγοράκι και ένα κοριτσάκι."; break;
case 8: greek_Text = "Αγοράκι:"; break;
case 9: greek_Text = "Κοριτσάκι:"; break;
// The trailing ";" inside this literal, as in entries 37 and 63, is the Greek question mark and
// not a C# statement terminator, so it must stay inside the quotes.
case 10: greek_Text = "Τι να ρωτήσεις τα παιδιά;"; break;
// Entries 11, 13, 15 and 17 open with a prefix naming who is addressed before the question itself.
// The entry right after each one holds the reply.
case 11: greek_Text = "Προς κοριτσάκι: Είσαστε φίλοι;"; break;
case 12: greek_Text = "Ναι, αλλά μου σπάει τα νεύρα! Όλο πλάκες μου κάνει..."; break;
case 13: greek_Text = "Προς κοριτσάκι: Το πουλί είναι δικό σου;"; break;
case 14: greek_Text = "Όχι βέβαια! Πάντως είναι πολύ γρήγορο, δεν αφήνει κανένα να το ακουμπήσει!"; break;
case 15: greek_Text = "Προς αγοράκι: Καλός ο ζωγράφος;"; break;
case 16: greek_Text = "Μπα, τώρα μαθαίνει, αφού να φανταστείς ότι προσπαθεί να ζωγραφίσει το άγαλμα τρεις μήνες..."; break;
case 17: greek_Text = "Προς αγοράκι: Θα μου φέρεις τον δίσκο;"; break;
case 18: greek_Text = "Θα στον φέρω αλλά θέλω πρώτα ένα δωράκι. Κάτι να κάνω φάρσα στην Ειρήνη."; break;
case 19: greek_Text = "Γέλασα πολύ με το λουλούδι, οπότε θα σε βοηθήσω... Κοίτα πώς το κάνουν..."; break;
// Narration in the third person sits in the same index set as spoken lines, so the method does not
// tell the two kinds apart; only the number chooses which one comes back.
case 20: greek_Text = "Μετά το αγοράκι τρέχει, σκαρφαλώνει στο άγαλμα και γρήγορα αρπάζει τον δίσκο."; break;
case 21: greek_Text = "Ζωγράφος:"; break;
case 22: greek_Text = "Κακομαθημένο! Μου κατέστρεψες τη σύνθεση!"; break;
case 23: greek_Text = "Ορίστε ο δίσκος, μη δίνεις σημασία σε αυτόν, θα του περάσει..."; break;
case 24: greek_Text = "Είναι ο δίσκος που κρατάει ο αθλητής στο άγαλμα."; break;
case 25: greek_Text = "Εκεί που πας να αρπάξεις τον δίσκο..."; break;
case 26: greek_Text = "Τι κάνεις εκεί άξεστε! Θα μου χαλάσεις τη σύνθεση!"; break;
case 27: greek_Text = "Άδικος κόπος, δε σε αφήνει ο ζωγράφος να πάρεις τον δίσκο."; break;
case 28: greek_Text = "Είναι ένα υπέροχο μαρμάρινο άγαλμα ενός δισκοβόλου Ολυμπιονίκη."; break;
case 29: greek_Text = "Δεν μπορείς να μετακινήσεις το άγαλμα. Είναι πολύ βαρύ."; break;
case 30: greek_Text = "Το πινέλο Ν10 του ζωγράφου. Είναι για τις χοντρές πινελιές."; break;
case 31: greek_Text = "Το θέλεις επειδή αναγνωρίζεις το ταλέντο μου; Μαντεύεις ότι σε μερικά χρόνια θα αξίζει πολλά;"; break;
case 32: greek_Text = "Όχι, απλά μαζεύω σαβούρες μπας και μου χρειαστούν!"; break;
case 33: greek_Text = "Καλά, αυτό που έχει ζωγραφίσει είναι για τα πανηγύρια! Δε μοιάζει καθόλου με το άγαλμα."; break;
// Entries 44 and 45 follow each other as two parts of one reply. Entry 45 puts ASCII single quotes
// inside the double-quoted literal, which needs no escaping in C#.
case 34: greek_Text = "Η ζωγραφιά του μοιάζει με ένα ανάποδο, πορτοκαλί, τρελαμένο κοτόπουλο! Τι άσχετος..."; break;
case 35: greek_Text = "Μην αγγίζεις το έργο τέχνης μου. Θα μου το χαλάσεις."; break;
case 36: greek_Text = "Είναι ένας άσχετος ζωγράφος που έχει πασαλειφτεί με χρώματα, μάλλον επίτηδες για να φαίνεται δουλευταράς."; break;
case 37: greek_Text = "Τι να πεις στον Πικάσο;"; break;
case 38: greek_Text = "Πώς ονομάζεις αυτό το έργο σου;"; break;
case 39: greek_Text = "Άσχετος Ζωγράφος:"; break;
case 40: greek_Text = "Το ονομάζω: Η οικιστική συντέλεια της οικουμενικής παραφροσύνης!"; break;
case 41: greek_Text = "Και τι σημαίνει αυτό;"; break;
case 42: greek_Text = "Δεν έχω την παραμικρή ιδέα. Απλά ακούγεται πιασάρικο!"; break;
case 43: greek_Text = "Τι τεχνοτροπία χρησιμοποιείς;"; break;
case 44: greek_Text = "Προσπαθώ να ενώσω τον Δωρικό ρυθμό με τον Ιονικό βάζοντας και μια πινελιά Κορινθιακού."; break;
case 45: greek_Text = "Αυτήν την ένωση την ονομάζω: 'κιτς' ρυθμό."; break;
case 46: greek_Text = "Κάνεις και γλυπτά;"; break;
case 47: greek_Text = "Μια φορά δοκίμασα. Εκεί που τελείωνα μετά από δύο χρόνια δουλειάς έναν αθλητή τοξοβόλο..."; break;
case 48: greek_Text = "Άτυχος γλύπτης:"; break;
case 49: greek_Text = "Έσπασα ένα κομμάτι μάρμαρο στην γάμπα του και όλη η δουλειά πήγε για πέταμα!"; break;
case 50: greek_Text = "Να μου δανείσεις το πινέλο;"; break;
case 51: greek_Text = "Αν κάνεις κάτι να μου έρθει λίγη έμπνευση μπορεί να στο δώσω."; break;
case 52: greek_Text = "Με τη φοβερή έμπνευση που μου έδωσες, χάρισμά σου το πινέλο.. Στο χαρίζω."; break;
case 53: greek_Text = "Είναι δύο πατζούρια ορθάνοικτα."; break;
case 54: greek_Text = "Θέλεις να τα κλείσεις, αλλά δεν μπορείς.."; break;
// A parenthetical aside is stored inside the same literal as the sentence, so it is returned
// together with it and cannot be fetched on its own.
case 55: greek_Text = "Πώς να τα κλείσεις αφού δεν ξέρεις από Windows! (Δεν είναι και της εποχής βέβαια)"; break;
case 56: greek_Text = "Είναι μια σκάλα στο βάθος και κάτι γλάστρες με λουλούδια."; break;
case 57: greek_Text = "Δε χρειάζεται να πας από εκεί, ούτε και θες να πειράξεις τις γλάστρες."; break;
case 58: greek_Text = "Παιδάκια:"; break;
case 59: greek_Text = "Καλά ρε δεν ντρέπεσαι να δίνεις αλκοόλ σε παιδιά;"; break;
case 60: greek_Text = "Δε διψάμε."; break;
case 61: greek_Text = "Ντροπή....."; break;
case 62: greek_Text = "Σιγά το κατόρθωμα."; break;
case 63: greek_Text = "Τι αηδία είναι αυτό;"; break;
case 64: greek_Text = "Του το πήρες τελικά ε; Είσαι πιο πονηρός από ότι νομίζαμε!"; break;
case 65: greek_Text = "Ίσως κάνει για διαλυτικό στα χρώματα μου, αλλά άσε καλύτερα."; break;
case 66: greek_Text = "Αυτό μου θυμίζει ένα τολμηρό έργο που είχα κάνει και με είπαν σάτυρο."; break;
case 67: greek_Text = "Ωραίο κομμάτι αλλά πολύ κλασικό. Εγώ θέλω κάτι ανατρεπτικό."; break;
case 68: greek_Text = "Τι παράξενο σχήμα και υλικό είναι αυτό; Φοβερό κομμάτι! Χμμ... Σπείρα..."; break;
case 69: greek_Text = "Τι έμπνευση είναι αυτή που μου ήρθε κατακέφαλα; Με αυτό το σχήμα σαν κορμό θα κάνω φοβερά έργα!"; break;
case 70: greek_Text = "Ένταξει το είδα αυτό, μη γίνεσαι βαρετός."; break;
case 71: greek_Text = "Τι θες να κάνεις ρε βάνδαλε; Γκράφιτι στο άγαλμα;"; break;
case 72: greek_Text = "Δώστο εδώ, μου ήρθε μια φοβερή ιδέα για φάρσα..."; break;
case 73: greek_Text = "Ειρήνη ορίστε ένα δωράκι από μένα για σένα με αγάπη!"; break;
case 74: greek_Text = "Ευχαριστώ πολύ. Μερικές φορές ξεχνιέσαι και δεν είσαι βλάκας!"; break;
case 75: greek_Text = "Το κοριτσάκι πάει να μυρίσει το λουλούδι και γίνεται η μύτη του ολοκόκκινη από την μπογιά!"; break;
case 76: greek_Text = "Χι.. χι.. χι.. Πάντα την πατάς!"; break;
case 77: greek_Text = "Γιατί να του το δώσεις; Ίσως το χρειαστείς μετά."; break;
case 78: greek_Text = "Πώς να κάνω φάρσα στην Ειρήνη με αυτό;"; break;
case 79: greek_Text = "Κάνεις ένα δεκάλεπτο ζέσταμα και μετά ετοιμάζεσαι για βολή δίσκου!"; break;
case 80: greek_Text = "Τεντώνεσαι και πετάς υπέροχα τον δίσκο σαν γνήσιος Ολυμπιονίκης!"; break;
case 81: greek_Text = "Το πουλί δεν το περίμενε και τρώει τον δίσκο κατακέφαλα και μένει σέκος!"; break;
case 82: greek_Text = "Το βουτάς στα γρήγορα πριν ξυπνήσει."; break;
// 83 is the last index. Any new line added after it would take 84, which currently falls through
// to the "null" default.
case 83: greek_Text = "Κακή ιδέα, έχει και στομαχικές διαταραχές το πουλί..."; break;
}
// Returns either the matched literal or "null" exactly as written; no trimming, formatting or
// fallback to another set happens here.
return greek_Text;
}

/// <summary>
/// Second set of 84 lines, numbered independently of the first, so the same number selects
/// different text in each method except at 0. For example, no = 3 returns a name label here but a
/// full sentence in LoadTextIsland1_Fira.
/// </summary>
public string LoadTextIsland1_Fira2(int no)
{
// Same "null" default as in the first method, with the same result for unmatched indices such as
// 84 or -1.
string greek_Text = "null";
// Again contiguous from 0 to 83, with break ending every case, so in-range indices never fall
// through to the default.
switch (no)
{
case 0: greek_Text = "Είσαι στα Φηρά. Στην πρωτεύουσα του νησιού."; break;
case 1: greek_Text = "Είναι ο δήμαρχος του νησιού που μιλάει σε κάποιους ντόπιους ζητώντας την ψήφο τους."; break;
case 2: greek_Text = "Ο δήμαρχος, σε αντίθεση με τους άλλους κακομοίρηδες, φοράει ακριβά ρούχα και σανδάλια."; break;
// Entries 3, 4, 27, 28, 29 and 45 end in a colon and hold names only. Entries 27 to 29 also carry
// a parenthetical after the name inside the same literal.
case 3: greek_Text = "Δήμαρχος:"; break;
case 4: greek_Text = "Ακροατήριο:"; break;
case 5: greek_Text = "Δεν μπορώ να σου μιλήσω τώρα! Δε βλέπεις ότι αγορεύω;"; break;
case 6: greek_Text = "...έτσι όπως σας τα είπα είναι τα πράγματα συμπολίτες μου..."; break;
case 7: greek_Text = "Ψηφίστε με και θα κάνουμε το νησί κέντρο του Ελληνισμού!"; break;
case 8: greek_Text = "Επιτέλους τελείωσε την πολύωρη ομιλία του!"; break;
// The ellipsis and the bracketed aside form the whole entry; entry 54 has the same shape, so both
// return a line with no spoken words.
case 9: greek_Text = "... (Τίποτα, ούτε ένα χειροκρότημα)"; break;
case 10: greek_Text = "Τι ρουσφέτι να ζητήσεις από τον δήμαρχο;"; break;
case 11: greek_Text = "Πώς πήγε η ομιλία;"; break;
case 12: greek_Text = "Μια χαρά, κατενθουσιαστήκανε... Θα ξαναβγώ σίγουρα!"; break;
case 13: greek_Text = "Μπορείς να ανοίξεις τον δρόμο;"; break;
case 14: greek_Text = "Λυπάμαι αλλά δε γίνεται. Το έργο είναι υπό κατασκευή και είναι πολύ επικίνδυνα."; break;
case 15: greek_Text = "Μπορώ να πάω στο ηφαίστειο;"; break;
case 16: greek_Text = "Να πας σε ενεργό ηφαίστειο προεκλογικά; Με τίποτα! Αν πάθεις κάτι θα με σκίσουν..."; break;
case 17: greek_Text = "Μπορώ να σκάψω πάνω στο ψηφιδωτό;"; break;
case 18: greek_Text = "Δε μου φαίνεται καλή ιδέα! Θα χάσω σίγουρα την ψήφο του εργάτη που δουλεύει εκεί!"; break;
case 19: greek_Text = "Αυτός δε σε ψήφισε ποτέ! Ενώ έτσι θα κερδίσεις τη δικιά μου ψήφο."; break;
case 20: greek_Text = "Ένταξει με έπεισες. Σκάψε όσο θες εκεί!"; break;
case 21: greek_Text = "Κάνε ότι γουστάρεις, αλλά άσε με ήσυχο... (κλάμα...)"; break;
case 22: greek_Text = "Είναι ο δρόμος που οδηγεί στο Μονόλιθο και στην Οία. Είναι κλειστός."; break;
case 23: greek_Text = "Δεν μπορείς να περάσεις, γίνονται έργα πλακόστρωσης!"; break;
case 24: greek_Text = "Τρία άτομα ακούνε την ομιλία του δημάρχου τρώγοντας ξηρούς καρπούς."; break;
case 25: greek_Text = "Μετά από το περιστατικό με το πουλί, δε μασουλάνε τίποτα και μιλάνε μεταξύ τους..."; break;
case 26: greek_Text = "Τι να ρωτήσεις το ακροατήριο;"; break;
case 27: greek_Text = "Θεμιστοκλής (Φαλάκρας):"; break;
case 28: greek_Text = "Περικλής (Αμούστακος):"; break;
case 29: greek_Text = "Αγαθοκλής (Μαυριδερός):"; break;
case 30: greek_Text = "Καλά τα λέει ρε παιδιά;"; break;
case 31: greek_Text = "Καλά τα λέε,ι αλλά κάτι μου θυμίζει η ομιλία του..."; break;
case 32: greek_Text = "Τα ίδια μας έλεγε και πριν μερικά χρόνια ρε θύμα και δεν έκανε τίποτα."; break;
case 33: greek_Text = "Τι τρώτε;"; break;
case 34: greek_Text = "Ξηρούς καρπούς... Το μόνο ενδιαφέρον σε αυτήν την ομιλία είναι αυτό!"; break;
case 35: greek_Text = "Τι είναι αυτό το κλαμπ εκεί πάνω;"; break;
// Entries 36, 47 and 58 put the Latin letters VIP inside Greek text. C# strings are UTF-16, so
// mixed scripts in one literal need no special handling.
case 36: greek_Text = "Φήμες λένε ότι είναι χώρος αναψυχής και καλοπέρασης. Αλλά είναι αυστηρά για VIP κόσμο!"; break;
case 37: greek_Text = "Τι άλλα;"; break;
case 38: greek_Text = "Ο δήμαρχος είναι το είδαλμά μου! Κατέχει όλες τις αρετές..."; break;
case 39: greek_Text = "Ποιες αρετές δηλαδή;"; break;
case 40: greek_Text = "Μην τον ακούς, απλά του αρέσει η γυναίκα του. Η σερβιτόρα στην Καλντέρα."; break;
case 41: greek_Text = "Να πάρω μερικούς ξηρούς καρπούς;"; break;
// Uses the typographic apostrophe (’) rather than the ASCII one, as entries 62 and 83 also do. A
// text search for the ASCII character will not find these lines.
case 42: greek_Text = "Παρ’ τους όλους αν θες, σκασίλα μας..."; break;
case 43: greek_Text = "Είναι ένα δίμετρο μοσχάρι για πορτιέρης..."; break;
case 44: greek_Text = "Τι να ρωτήσεις το μοσχάρι;"; break;
case 45: greek_Text = "Μοσχάρι:"; break;
case 46: greek_Text = "Θα μπορούσα να μπω κύριε πορτιέρη;"; break;
case 47: greek_Text = "Μόνο με κάρτα VIP, αλλιώς σε συμβουλεύω να μην προσπαθήσεις καν!"; break;
case 48: greek_Text = "Τι ώρα σχολάτε να ξαναέρθω;"; break;
case 49: greek_Text = "Αστείο ήταν αυτό;"; break;
case 50: greek_Text = "Τι σόι κλαμπ είναι αυτό;"; break;
case 51: greek_Text = "Για λίγους..."; break;
case 52: greek_Text = "Καλό παιδί, και ομιλητικό!"; break;
case 53: greek_Text = "Να σας πω ένα ανέκδοτο;"; break;
case 54: greek_Text = "... (Νεκρική ησυχία)"; break;
case 55: greek_Text = "Θα το πάρω σαν όχι."; break;
case 56: greek_Text = "Καλύτερα να μην του μιλήσω, μπορεί να με ψάχνουν ακόμα."; break;
// Wraps a word in ASCII single quotes inside the literal, as entry 72 does; the quotes are part of
// the returned text.
case 57: greek_Text = "Είναι η πόρτα του κλαμπ. Το λένε 'ΠΑΝΚΑΣΤΗ'. Δεν έχεις ιδέα τι σημαίνει αυτό."; break;
case 58: greek_Text = "Να προσπαθήσεις να μπεις χωρίς κάρτα VIP;"; break;
case 59: greek_Text = "Ναι, τον έχω του χεριού μου!"; break;
case 60: greek_Text = "Πριν καν κάνεις την κίνηση να μπεις, σε σηκώνει ο πορτιέρης με το ένα χέρι..."; break;
// The digit in this sentence is fixed text; nothing here computes it from a value.
case 61: greek_Text = "Και σε πετάει 3 μέτρα μακριά με μεγάλη άνεση... (Τι περίμενες;)"; break;
case 62: greek_Text = "Ασ’ το καλύτερα, δε βλέπεις πόσος είναι;"; break;
case 63: greek_Text = "Πάλι καλά. Για λίγο πίστεψα ότι θα το έκανες..."; break;
case 64: greek_Text = "Δεν ξαναμπαίνεις εκεί μέσα... Άμα σε βρει ο Ηρακλής θα σε σκίσει!"; break;
case 65: greek_Text = "Άσε με τώρα, μιλάω!"; break;
case 66: greek_Text = "Ωραίο σουβενίρ από τη χώρα του Νείλου..."; break;
case 67: greek_Text = "Τι είναι αυτό; Σφεντόνα;"; break;
case 68: greek_Text = "Έχεις κάρτα εισόδου στο κλαμπ και είσαι ακόμα εδώ;"; break;
case 69: greek_Text = "Δε θέλω να χαραμίσω την αμβροσία στο κοινό!"; break;
case 70: greek_Text = "Αφήνεις το πουλί πάνω από τους ακροατές του δημάρχου..."; break;
case 71: greek_Text = "Αυτό έτσι ζαλισμένο που είναι από τον δίσκο που του πέταξες στο κεφάλι:"; break;
case 72: greek_Text = "Πετάει πάνω από τους ακροατές και αφήνει μερικές 'οικολογικές βόμβες'!"; break;
case 73: greek_Text = "Τι αηδία! Μπήκαν κουτσουλιές μέσα στους ξηρούς καρπούς..."; break;
case 74: greek_Text = "Αηδιασμένοι πετάνε στο πάτωμα τους ξηρούς καρπούς."; break;
case 75: greek_Text = "Ορίστε η κάρτα! Μπορώ να μπω τώρα;"; break;
case 76: greek_Text = "Χμμμ... καλή φαίνεται. Οκ μπες."; break;
case 77: greek_Text = "Δήμαρχε θέλω να ανοίξεις τον δρόμο και να με αφήσεις να πάω στο ηφαίστειο τώρα!"; break;
case 78: greek_Text = "Στο ξαναείπα, Οι κανόνες είναι κανόνες, δε γίνεται να τους αγνοήσουμε!"; break;
case 79: greek_Text = "Το βλέπεις αυτό... Είναι το όπλο μου και είμαι ο Δίας!"; break;
case 80: greek_Text = "Μη με εκνευρίζεις, γιατί θα φας ένα κεραυνό που θα σε ξεροψήσει!"; break;
case 81: greek_Text = "Βέβαια μπορούμε σε μερικές περιπτώσεις να κάνουμε μια εξαίρεση στον κανόνα..."; break;
case 82: greek_Text = "Σου δίνω άδεια να κάνεις ό,τι γουστάρεις από δω και πέρα!"; break;
// Last index of the second set. Like the first method, anything above 83 returns "null".
case 83: greek_Text = "Ασ’ τον, φτάνει η τρομάρα που έφαγε!"; break;
}
// Hands back the selected literal or the "null" default unchanged, just like the first method.
return greek_Text;
}

}
