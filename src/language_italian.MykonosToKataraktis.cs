/*
 * Turns an integer message number into a fixed Italian string for three game locations. Each of
 * the three public methods holds its own switch and its own numbering, so the same number gives
 * unrelated text in different methods, and the caller must pair the method with the scene it
 * shows. The methods read and write no fields and keep no state, so they can be called in any
 * order, any number of times, with the same result. A number with no matching case keeps the local
 * starting value, so the caller gets the four-letter text "null" rather than a null reference.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class language_italian : MonoBehaviour {

    /// <summary>
    /// Looks up one line of the villa garden scene by number. Cases 0 to 101 are filled except 96;
    /// any other value, including negatives, returns "null". The returned strings mix narration,
    /// menu prompts, choice labels, speaker labels and spoken lines. Only the number says which
    /// kind comes back, so the caller holds the meaning of every index.
    /// </summary>
    public string LoadTextIsland2_Mykonos_Europe(int no)
    {
        // Starts as the text "null", not a null reference, so an unmatched number still yields a
        // printable string and callers need no null check. Setting it to null instead would hand a
        // null string to whatever uses the result.
        string msg_loaded = "null";

        // Each case assigns and then breaks, so one string is chosen and control reaches the
        // single return below. A duplicate case label would not compile, so each number maps to at
        // most one message.
        switch (no)
        {
            // Numbers 0 to 4 are narration: the garden, the ivy on a column and the two friends.
            // Number 2 says the ivy needs a tool, which matches the cutting text at 74 to 76.
            case 0: msg_loaded = "Ti trovi nel giardino di una grandissima masseria."; break;

            // The strings use the typographic apostrophe ’ rather than the ASCII one, so any code
            // that searches or compares these texts must match that exact character.
            case 1: msg_loaded = "Osservi l’edera che e’ cresciuta intorno ad una colonna."; break;
            case 2: msg_loaded = "La tiri, ma non viene via. Dovrai reciderla con qualche arnese."; break;

            case 3: msg_loaded = "Vedi due ragazze carine. Una con i capelli neri ed una con i capelli rossi."; break;
            case 4: msg_loaded = "Queste ragazze devono essere le amiche di Europa, che sta sdraiata a sinistra."; break;

            // Number 5 is a question and 6 and 7 are its two answer labels. Numbers 8 and 9 are
            // what the player says after choosing 6 or 7. Only the numbering links a choice to its
            // follow-up line.
            case 5: msg_loaded = "Con quale ragazza vuoi parlare?"; break;
            case 6: msg_loaded = "Parla con la nera."; break;
            case 7: msg_loaded = "Parla con la rossa."; break;

            case 8: msg_loaded = "Tu, con l’arpa. Ti posso parlare?"; break;
            case 9: msg_loaded = "Tu, con l’arancia. Ti posso parlare un po’?"; break;

            // Number 10 opens the topic menu for the dark-haired girl. The player's questions are
            // 11, 14, 16, 18 and 20, and each is followed by her reply. Numbers 22 and 23 are her
            // later follow-up and her dismissal.
            case 10: msg_loaded = "Cosa vuoi dire alla nera?"; break;

            case 11: msg_loaded = "Sei amica di Europa"; break;

            // Number 12 holds only the speaker label; her reply strings do not include her name.
            // For example, a caller that shows 12 and then 13 prints "Nera:" followed by her
            // answer.
            case 12: msg_loaded = "Nera:"; break;
            case 13: msg_loaded = "Perche’ mi domandano tutti questa cosa? Si’, lo sono... e poi?"; break;

            case 14: msg_loaded = "Mi suoni qualcosa con l’arpa?"; break;

            case 15: msg_loaded = "Mi farebbe piacere, ma non posso. Suono sempre per Europa e le mie dita si sono rovinate."; break;

            case 16: msg_loaded = "Di chi e’ questa villa?"; break;

            case 17: msg_loaded = "Di un amico di Europa. Ce l’ha messa a disposizione per le vacanze."; break;

            case 18: msg_loaded = "Tutto bene?"; break;

            case 19: msg_loaded = "Niente affatto... Mi da’ molto fastidio che tutti osservano Europa ma nessuno si accorge di me..."; break;

            case 20: msg_loaded = "Sai che piaci molto al meccanico che lavora al mulino a vento?"; break;
            case 21: msg_loaded = "Davvero? Non credo... Scometto che anche a lui piace Europa."; break;

            case 22: msg_loaded = "Sei sicuro che piaccio al meccanico del mulino a vento? Hai le prove?"; break;

            case 23: msg_loaded = "Lasciami stare adesso... Suono per il mio amore..."; break;

            // Number 24 opens the menu for the red-haired girl and mirrors the block at 10 to 23.
            // Her speaker label is at 26, the player's questions are 25, 28, 30, 32 and 34, a
            // follow-up is at 36 and her dismissal is at 37.
            case 24: msg_loaded = "Cosa vuoi domandare alla rossa?"; break;

            case 25: msg_loaded = "Che carattere ha Europa?"; break;

            case 26: msg_loaded = "Rossa:"; break;
            case 27: msg_loaded = "E’ un po strana a volte, ma quando la conosci meglio e’ proprio forte."; break;

            case 28: msg_loaded = "Perche’ sta sdraiata li’ vicino alla fontana?"; break;

            case 29: msg_loaded = "Tutto il giorno sta sdraiata li’. Non ha voglia di fare niente..."; break;

            case 30: msg_loaded = "E’ da molto che siete amiche?"; break;

            case 31: msg_loaded = "Si’, da bambine. E’ sempre stata molto conosciuta in giro. Tutti i bambini si piazzavano davanti a casa sua per guardarla."; break;

            case 32: msg_loaded = "Tu stai bene?"; break;

            case 33: msg_loaded = "Anche a me piacerebbe essere ammirata cosi’, almeno per una volta... Ma non mi e’ mai capitato!"; break;

            case 34: msg_loaded = "Il giardiniere dai Leoni mi ha detto che gli piaci molto."; break;

            case 35: msg_loaded = "Ne sei sicuro? Ti stai sbagliando, ti sarai confuso."; break;

            case 36: msg_loaded = "Riflettevo a cio’ che mi hai detto circa il giardiniere. Hai qualche prova?"; break;

            case 37: msg_loaded = "Lasciami stare adesso, non ho tempo... Devo prepararmi all’ appuntamento con il bel giardiniere!"; break;

            // Numbers 38 to 40 describe the girl lying on the grass, 41 is a hint and 42 is her
            // speaker label, placed before her line at 43.
            case 38: msg_loaded = "Europa e’ sdraiata sull’ erba. Che bella ragazza!"; break;

            case 39: msg_loaded = "Il suo corpo e’ bellissimo, ed ha i capelli lunghi e biondi."; break;

            case 40: msg_loaded = "Dal modo in cui Europa e’ sdraiata sembra quasi che stia posando per qualche scultore!"; break;

            case 41: msg_loaded = "Europa desidera vederti sotto forma di toro... Se ci riesci, l’avrai convinta!"; break;

            case 42: msg_loaded = "Europa:"; break;
            case 43: msg_loaded = "Non mi disturbare adesso! Non ho voglia... Avrete domani l’autografo!"; break;

            case 44: msg_loaded = "Mamma mia... e’ proprio convinta!"; break;

            // Numbers 45 to 50 alternate lines spoken by the girls with the player's asides at 47
            // and 50.
            case 45: msg_loaded = "E’ la prima volta che sento la mia amica Artemis suonare cosi’ bene!"; break;

            case 46: msg_loaded = "Se avessi anche qualche dolcetto da gustare, il momento sarebbe fantastico..."; break;

            case 47: msg_loaded = "Ma... questa non si accontenta mai... Dove mi sto confondendo..."; break;

            case 48: msg_loaded = "Puh, fa troppo caldo adesso!"; break;

            case 49: msg_loaded = "E poi, c’e’ qualcosa che puzza qui intorno!"; break;

            case 50: msg_loaded = "E comincia gia’ a brontolare... Che devo fare con questa ragazza?"; break;

            // Number 51 is the prompt for the persuasion menu. The player's lines are 52, 54, 56
            // and 58, each followed by her answer. Numbers 60 to 63 continue the bull topic that
            // her answer at 59 opens.
            case 51: msg_loaded = "In che modo vuoi convincere Europa?"; break;

            case 52: msg_loaded = "Sai che sono un olimpionico nel Pentatlon? "; break;
            case 53: msg_loaded = "Si’, sicuramente ti credo. Ma se non hai neanche il corpo da atleta!"; break;
            case 54: msg_loaded = "Quando poi vedrai la mia casa sull’ Olimpo..."; break;
            case 55: msg_loaded = "Chiaro, me l’immagino... Sara’ una sorta di capanna..."; break;

            case 56: msg_loaded = "Ti piace viaggiare?"; break;
            case 57: msg_loaded = "Si’, molto, pero’ viaggiare in nave richiede molto tempo e mi annoia!"; break;

            case 58: msg_loaded = "Ti piace la gente selvaggia?"; break;
            case 59: msg_loaded = "Si’, molto! Sapevi che il mio animale preferito e’ il toro?"; break;
            case 60: msg_loaded = "E perche’ non lo dici subito? Mi posso trasformare in un toro quando voglio!"; break;
            case 61: msg_loaded = "Credimi, ho assistito a tanti stupidi approcci, ma mai ad uno come questo!"; break;
            case 62: msg_loaded = "Non mi credi, vero? Aspetta e vedrai!"; break;
            case 63: msg_loaded = "Sto ancora aspettando di vederti trasformato in un toro..."; break;

            // Numbers 64 to 67 cover the fountain. Number 66 is a narration label for the player's
            // muttered line at 67, so the pair is meant to be shown in that order.
            case 64: msg_loaded = "Dietro ad Europa vedi una bellissima fontana di marmo."; break;
            case 65: msg_loaded = "Non toccare la mia fontana, voglio ascoltare l’ acqua che scorre. Mi fa rilassare!"; break;
            case 66: msg_loaded = "Tu mormori:"; break;
            case 67: msg_loaded = "E perche’, quando mai ti sei stancata a tal punto da doverti rilassare..."; break;

            // Numbers 68 to 74 are replies to actions or objects the scene turns down. Numbers 75
            // and 76 are the two success lines for cutting the ivy.
            case 68: msg_loaded = "La masseria di campagna e’ bellissima. Di fronte sembra esserci un tempio con una decorazione molto sobria!"; break;

            case 69: msg_loaded = "Cosa vuoi fare nella casa? Non e’ meglio rimanere nel giardino ed ammirare il “panorama”?!"; break;

            case 70: msg_loaded = "Che schifo e’ questo? Mangialo tu!"; break;

            case 71: msg_loaded = "Ehi, la vuoi convincere a venire con te, non a sposarti!"; break;

            case 72: msg_loaded = "Che bella scatola per i miei gioelli!"; break;

            case 73: msg_loaded = "E’ un peccato distruggere un lavoro cosi’ bello."; break;

            case 74: msg_loaded = "Ti serve qualcosa per tagliarla, non per distruggerla!"; break;

            case 75: msg_loaded = "Bravo. Prendi la falce e con due mosse tagli l’edera dalle radici."; break;

            case 76: msg_loaded = "Poi, con facilita’ la stacchi dalla colonna e te la porti via!"; break;

            // Numbers 77 to 82 cover the thimble. Number 77 is the refusal used before its plan is
            // ready, 78 to 80 are the player's speech, and 81 and 82 are her answer and the nail
            // she gives in return.
            case 77: msg_loaded = "Si’, le daro’ il ditale, ma prima trovero’ un modo per farla suonare!"; break;

            case 78: msg_loaded = "Non volevi le prove che piaci al meccanico del mulino a vento?"; break;
            case 79: msg_loaded = "Ecco, mi ha dato questo ditale cosi’ il tuo ditino non ti fara’ piu’ male quando suoni."; break;
            case 80: msg_loaded = "Poi mi ha detto che quando tu suonerai con l’arpa la tua musica migliore, lui verra’ a trovarti."; break;

            case 81: msg_loaded = "Cosi’ ha detto? Mi hai convinto! Dagli questo chiodo in regalo. Non ho niente altro qui..."; break;

            case 82: msg_loaded = "Ora suonero’ cosi’ bene come mai prima. Ascolta... E’ dedicato a lui..."; break;

            // Numbers 83 to 88 repeat that pattern for the red-haired girl and the flower. Number
            // 83 is the refusal, 84 and 85 are the player's lines, and 86 to 88 are her reaction
            // and the buckle she hands over.
            case 83: msg_loaded = "Si’, daro’ alla rossa il fiore, ma prima devo progettare un piano..."; break;

            case 84: msg_loaded = "Ecco la prova che il giardiniere ti desidera..."; break;

            case 85: msg_loaded = "Mi ha dato questo fiore per te... Si vergogna di venire lui stesso da te!"; break;

            case 86: msg_loaded = "Che bel fiore! Dimmi, ti prego... come e’ il giardiniere? E’ bello?"; break;

            case 87: msg_loaded = "E’ fantastico... Come Apollo... Capelli lunghi e biondi, ed un corpo atletico!"; break;

            case 88: msg_loaded = "Bene, mi hai convinto! Prendi la fibbia e portagliela da parte mia. Lo aspettero’ per incontrarlo !"; break;

            case 89: msg_loaded = "E pensi sul serio che riusciresti a convincermi con una piccola margherita?"; break;

            case 90: msg_loaded = "Perche’ le dovrei dare l’ananas? Meglio di no. Se me lo tira in testa mi fara’ male, e’ duro!"; break;

            // Numbers 89 to 95 and 97 to 101 cover the pineapple and flower offers. Each offer has
            // separate strings for the refusal, the player's line and her reply, so no single
            // number describes a whole exchange.
            case 91: msg_loaded = "Non volevi mangiare qualcosa di dolce? Ecco, ti ho portato un ananas!"; break;

            case 92: msg_loaded = "Bravo! Proprio di questo avevo bisogno!"; break;

            case 93: msg_loaded = "Non e’ ancora maturo, ed e’ un po sporco. Non potevi lavarlo prima di portarmelo?"; break;

            case 94: msg_loaded = "Devi frenarti per non mostrare quanto sei nervoso e per non spaccarle la testa con l’ananas!"; break;

            case 95: msg_loaded = "Non posso dire nulla... Il fiorellino e’ bello, ma mi sembra un po’ poco come regalo..."; break;

            // No case 96 exists. LoadTextIsland2_Mykonos_Europe(96) therefore reaches default and
            // returns "null", and 97 comes right after 95.
            case 97: msg_loaded = "Mi domando perche’ sto qui ad occuparmi di questa arrogante..."; break;

            case 98: msg_loaded = "Ecco, ancora un paio di bei fiori per te..."; break;

            case 99: msg_loaded = "Ora potresti smetterla di brontolare perche’ mi fai innervosire? "; break;

            case 100: msg_loaded = "Sei un tipo selvaggio, brutale... Mi piacciono i tipi selvaggi..."; break;

            case 101: msg_loaded = "Ma questa e’ proprio pazza..."; break;

            // Here msg_loaded is left as "null". For example, 102 and -1 both return that text.
            default: break;
        }

        // This is the single exit. Matched or not, every path returns msg_loaded, which is never a
        // null reference.
        return msg_loaded;
    }

    /// <summary>
    /// Same lookup scheme for the beach scene. Cases 0 to 71 have no gaps, so every value in that
    /// range returns real text and every other value returns "null". The numbers share nothing with
    /// the other two methods: 12 here describes two poles, while 12 in the garden method is a
    /// speaker label.
    /// </summary>
    public string LoadTextIsland2_Karpathos_Kabana(int no)
    {
        // Uses the same "null" text fallback as the garden method, for values outside 0 to 71.
        string msg_loaded = "null";

        switch (no)
        {
            // Numbers 0 to 11 are narration for examining and taking items: 1 to 3 the amphora, 4
            // to 6 the rope, and 7 to 11 the cave. Numbers 8 and 9 are two different outcomes of
            // the same search, and 11 is the reply for searching again.
            case 0: msg_loaded = "Ti trovi su una spiaggia, accanto a delle montagne."; break;

            case 1: msg_loaded = "Vedi un’ anfora arancione nell’ acqua."; break;

            case 2: msg_loaded = "L’anfora e’ mezza piena di acqua marina."; break;

            case 3: msg_loaded = "Prendi l’anfora e te la metti in tasca. Sicuramente ti servira’ qualche volta..."; break;

            case 4: msg_loaded = "Tra i rottami trovi una corda."; break;

            case 5: msg_loaded = "La corda e’ incastrata tra le rocce."; break;

            case 6: msg_loaded = "La corda e’ incastrata tra le rocce e viene via!"; break;

            case 7: msg_loaded = "Vedi una piccola caverna tra le rocce."; break;

            case 8: msg_loaded = "Cerchi un po’ nella caverna, ma non c’e’ niente, e’ vuota..."; break;

            case 9: msg_loaded = "Cerchi nella caverna... Trovi un medaglione rotondo!"; break;

            case 10: msg_loaded = "E’ probabile che si sia liberato da una fessura a causa del terremoto provocato dal suono della campana."; break;

            case 11: msg_loaded = "Ma non ti sei annoiato a cercare cose in questa caverna? Non c’e’ niente altro!"; break;

            // Numbers 12 to 22 follow the poles, the chain and the bell. Number 13 is a hint, 14
            // says the chain is attached and 15 that the bell hangs from it. Numbers 18 to 22 are
            // alternative replies that depend on whether the rope is attached and whether the bell
            // has already rung.
            case 12: msg_loaded = "Vedi due pali incastrati tra due rocce."; break;

            case 13: msg_loaded = "Da quanto ti ha detto il cercatore d’oro qui si trovava una catena alla quale era appesa la campana."; break;

            case 14: msg_loaded = "Bene, hai attaccato la catena. Ora devi soltanto appenderci la campana."; break;

            case 15: msg_loaded = "Ora la campana e’ appesa alla catena che la sorregge benissimo."; break;

            case 16: msg_loaded = "Non puoi fare niente con i pali. Sono troppo in alto."; break;

            case 17: msg_loaded = "Che scemenza e’ questa adesso? Le flessioni?"; break;

            case 18: msg_loaded = "Non puoi suonare la campana! Serve la corda. Diventerai sordo se le stai cosi’ vicino!"; break;

            case 19: msg_loaded = "Non vuoi suonarla di nuovo, ti fanno ancora male le orecchie..."; break;

            case 20: msg_loaded = "Finalmento hai appeso la campana. Va bene cosi’..."; break;

            case 21: msg_loaded = "Hai messo anche la corda che ci voleva. Adesso e’ a posto."; break;

            case 22: msg_loaded = "Non vuoi neanche vedere questa corda. Ti fanno ancora male le orecchie..."; break;

            // Numbers 23 to 28 narrate ringing the bell, step by step. Shown in order, they set up
            // the rock tremor that the cave text at 10 refers back to.
            case 23: msg_loaded = "Afferri la corda e sei pronto a tirarla..."; break;

            case 24: msg_loaded = "Ti decidi e la tiri con tutta la forza che hai!"; break;

            case 25: msg_loaded = "Si sente un suono fortissimo. Lo sopporti a malapena..."; break;

            case 26: msg_loaded = "Le montagne rimbombano il suono e con l’eco il rumore si sente ancora piu’ forte..."; break;

            case 27: msg_loaded = "Fino al momento in cui si sente uno scricchiolio tra le rocce, come un terremoto..."; break;

            case 28: msg_loaded = "Meno male che le rocce reggono! Questa campana si sentira’ fino a Santorini!"; break;

            // Numbers 29 and 30 are the wreck. From 31 the gold digger appears: 32 is his menu
            // prompt, 34 his speaker label, and the player's questions are 33, 36, 38 and 40, each
            // followed by his answer.
            case 29: msg_loaded = "I rottami di una nave. Una triremi commerciale che si e’ incagliata tra gli scogli!"; break;

            case 30: msg_loaded = "Cerchi tra i rottamni, pero’ non trovi niente di interessante..."; break;

            case 31: msg_loaded = "Vedi un tipo che fa delle buche sulla spiaggia. Un matto in piu’ che hai incontrato..."; break;

            case 32: msg_loaded = "Cosa vuoi dire al cercatore d’oro?"; break;

            case 33: msg_loaded = "Che stai cercando? L’oro?"; break;

            case 34: msg_loaded = "Cercatore d’oro:"; break;

            case 35: msg_loaded = "Qualunque cosa preziosa ci sia... Vendo tutto ad un commerciante a Santorini."; break;

            case 36: msg_loaded = "Quale nave e’ andata a fondo qui?"; break;

            case 37: msg_loaded = "Una nave commerciale Minoica. Non riesco a capire come ha fatto a finire sugli scogli. Forse c’erano delle donne a bordo..."; break;

            case 38: msg_loaded = "A che servono questi pali piantati sulle rocce?"; break;

            case 39: msg_loaded = "Anni fa qui c’era una campana, e la catena a cui era appesa era fissata a quei pali."; break;

            case 40: msg_loaded = "Perche’ hai smesso di scavare?"; break;

            case 41: msg_loaded = "Non ce la faccio piu’, mi si sono rovinate le mani, sono piene di vesciche!"; break;

            // Number 42 continues his answer at 39 about the bell, but its number is not next to
            // it, so a caller must ask for it on its own. Numbers 43 to 47 are digging narration,
            // the handle he offers, the player's reply and his dismissal.
            case 42: msg_loaded = "I bambini la suonavano sempre e qualcuno si e’ arrabbiato tanto che l’ha nascosta..."; break;

            case 43: msg_loaded = "Inizia a scavare..."; break;

            case 44: msg_loaded = "Dopo un paio di minuti trova qualcosa e si ferma!"; break;

            case 45: msg_loaded = "Ma guarda tu che stupidaggine che ho trovato! Una maniglia di ferro. Non poteva essere d’oro? La vuoi?"; break;

            case 46: msg_loaded = "Si’, dammela, io raccolgo un sacco di stupidaggini... poi vedro’ cosa farne!"; break;

            case 47: msg_loaded = "Lasciami stare adesso, non parlarmi... Lo sento... Mi avvicino all’ oro..."; break;

            // Numbers 48 to 51 are plain look-at and use replies for the rocks and the sea.
            case 48: msg_loaded = "Niente di interessante. Le ben conosciute rocce che si trovano nelle isole dell’Egeo."; break;

            case 49: msg_loaded = "Non puoi arrampicarti sulle rocce. Sono troppo scivolose!"; break;

            case 50: msg_loaded = "L’acqua di Karpathos e’ chiarissima!"; break;

            case 51: msg_loaded = "Se non dovessi salvare il pianeta adesso faresti un po’ di tuffi !"; break;

            // Numbers 52 to 71 answer item use. Numbers 52, 55 to 58, 60 and 70 turn an action
            // down. Numbers 53 and 54 cut the rope free, 61 and 62 give the gloves, 63 to 68 cast
            // the chain onto the poles in two throws, and 69 and 71 cover raising the bell and
            // tying the rope to it.
            case 52: msg_loaded = "Se usi la corda non rimarra’ piu’ niente tranne la cenere."; break;

            case 53: msg_loaded = "Buona idea. Dai dei colpetti all’estremita’ della corda con la piramida di pietra fino quando non la tagli."; break;

            case 54: msg_loaded = "Ora che l’hai liberata dalla roccia la porti via facilmente."; break;

            case 55: msg_loaded = "Sicuramente non mangero’ questa schifezza!"; break;

            case 56: msg_loaded = "Cosa devo fare con la corda? Impiccarmi?"; break;

            case 57: msg_loaded = "Ancora questa cosa? Buttala, sara’ meglio."; break;

            case 58: msg_loaded = "Anche io la vedevo galleggiare, pero’ non valeva la pena di prenderla."; break;

            case 59: msg_loaded = "Si’, bravo. Questa e’ la campana che anticamente stava appesa qui!"; break;

            case 60: msg_loaded = "Perche’ dovrei dargli i guanti? A cosa gli servono?"; break;

            case 61: msg_loaded = "Ecco, mettiti questi guanti per poter continuare a scavare!"; break;

            case 62: msg_loaded = "Mi hai salvato! Proprio di questo avevo bisogno!"; break;

            case 63: msg_loaded = "Buona idea, ma come vuoi portare la catena la’ sopra? Non ci arrivi!"; break;

            case 64: msg_loaded = "La canna arriva fino ai pali, ma in ogni caso a che serve?"; break;

            case 65: msg_loaded = "Da pescatore provetto che sei fai arrivare la catena sul palo con un bel lancio della canna ..."; break;

            case 66: msg_loaded = "Hai mirato bene. Una capo della catena si incastra ad uno dei pali."; break;

            case 67: msg_loaded = "Tiri di nuovo con la canna l’altra estremita’ della catena sull’altro palo..."; break;

            case 68: msg_loaded = "Ancora Centro! Sono veramente formidabile! Ho agganciato la catena! La canna non serve piu’."; break;

            case 69: msg_loaded = "Bene, ma come farai adesso a sollevare la campana fin lassu’? Non ci arriverai!"; break;

            case 70: msg_loaded = "Un colpo normale ci voleva, non c’e’ bisogno di rompere la campana..."; break;

            case 71: msg_loaded = "Bravo, e’ cosi’ che si fa. Leghi la corda alla campana e sei pronto a suonarla!"; break;

            // Values above 71 or below 0 end here and return "null".
            default: break;
        }
        

        // Returns the chosen text, or "null" when no case matched.
        return msg_loaded;
    }

    /// <summary>
    /// Lookup for the waterfall scene, with cases 0 to 115 except 96. Like the other two methods it
    /// keeps no state, so the caller tracks which alternative line fits the current progress.
    /// </summary>
    public string LoadTextIsland2_Karpathos_Kataraktis(int no)
    {
        // Same "null" text fallback for numbers with no case.
        string msg_loaded = "null";

        switch (no)
        {
            // Number 2 describes the fisherman after his big catch and is an alternative to the
            // nervous description at 1.
            case 0: msg_loaded = "Ti trovi vicino ad una cascata che forma un laghetto."; break;

            case 1: msg_loaded = "C’e’ un pescatore. Sembra nervoso!"; break;

            case 2: msg_loaded = "Il pescatore ora e’ contentissimo per il grande pesce che ha beccato..."; break;

            // Numbers 3 to 15 are the fisherman dialogue, with his speaker label at 5. Number 9
            // labels the frog, whose remark at 10 breaks into his answer about the bait. Number 15
            // is his reaction after the catch.
            case 3: msg_loaded = "Cosa vuoi domandare al pescatore?"; break;

            case 4: msg_loaded = "Hai preso qualche pesce?"; break;

            case 5: msg_loaded = "Pescatore:"; break;
            case 6: msg_loaded = "Assolutamente nulla, da stamattina. Mi sto proprio incazzando!"; break;

            case 7: msg_loaded = "Che esca stai usando?"; break;
            case 8: msg_loaded = "Scampi freschissimi! Non c’e’ niente di meglio..."; break;

            case 9: msg_loaded = "Rana:"; break;
            case 10: msg_loaded = "Freschi? Si’, come no... La loro puzza arriva fino a qua..."; break;

            case 11: msg_loaded = "La rana sta li’ da molto?"; break;

            case 12: msg_loaded = "Da giorni... Non trova il cibo e strilla in continuazione."; break;

            case 13: msg_loaded = "Mi presti la tua canna?"; break;

            case 14: msg_loaded = "Sembra che non ti funzioni il cervello! Prima devo beccare un pesce di almeno un metro..."; break;

            case 15: msg_loaded = "Questo e’ un momento storico. Non ci posso credere!"; break;

            // Numbers 16 to 21 cover the rod. Number 17 is a yes/no prompt, 18 and 20 are its two
            // option labels, and 19 and 21 are their outcomes.
            case 16: msg_loaded = "La canna del pescatore. E’ forte, ed e’ di legno."; break;

            case 17: msg_loaded = "Vuoi strappare la canna dalle mani del pescatore con la forza?"; break;

            case 18: msg_loaded = "Si’, tirala con forza."; break;

            case 19: msg_loaded = "Se ne accorge e ti da’ una botta in testa con la canna..."; break;

            case 20: msg_loaded = "No, me la dovra’ dare volontariamente."; break;

            case 21: msg_loaded = "Bravo cosi’. Non e’ bello rubare..."; break;

            case 22: msg_loaded = "E’ il filo che collega l’esca alla canna. Doppio e forte."; break;

            case 23: msg_loaded = "Non toccare il filo, scapperanno via i pesci..."; break;

            // Numbers 24 to 38 cover the small fish. Number 25 is the prompt and 26, 28, 33 and 36
            // are option labels. Numbers 27, 34 and 37 are the player's words, and 29 and 31 are
            // speaker labels placed before the fish replies at 30 and 32.
            case 24: msg_loaded = "Li’ il pescatore ha buttato l’esca con gli scampi. Ci sono tanti piccoli pesci."; break;

            case 25: msg_loaded = "Cosa vuoi farne dei pesciolini vicino all’ esca?"; break;

            case 26: msg_loaded = "Mandali via!"; break;

            case 27: msg_loaded = "Sssht.. via! Andate via, stupidi pesciolini!"; break;

            case 28: msg_loaded = "Di’ ai pesci di mangiare l’esca."; break;

            case 29: msg_loaded = "Pesci:"; break;

            case 30: msg_loaded = "Mangia tu, uomo barbuto... Ho un sacco di fame fame, ma questa roba fa davvero schifo..."; break;

            case 31: msg_loaded = "Un pesce all’ altro:"; break;
            case 32: msg_loaded = "Eh, Ciccio, guarda. Quel cretino pensa di spaventarci! Ma non e’ ridicolo?"; break;

            case 33: msg_loaded = "Minacciali!"; break;
            case 34: msg_loaded = "Mangiate l’esca, altrimenti vi mettero’ in un’ acquario..."; break;
            case 35: msg_loaded = "Magari, almeno avremo ogni giorno da mangiare."; break;

            case 36: msg_loaded = "Provaci in modo gentile."; break;
            case 37: msg_loaded = "Per favore, cari pesciolini! Mangiatela... ed avrete da me tutto cio’ che volete..."; break;
            case 38: msg_loaded = "Non ti crediamo, stai perdendo il tuo tempo inutilmente..."; break;

            // Numbers 39 to 42 are the bird, with its speaker label at 41 and its reply at 42.
            case 39: msg_loaded = "Un uccellino vola sopra di voi... Sara’ un gabbiano."; break;

            case 40: msg_loaded = "Gabbiano, come va?"; break;

            case 41: msg_loaded = "Uccello:"; break;
            case 42: msg_loaded = "Idiota, non sono un gabbiano! Sono solo bianco dalla polvere. Lasciami in pace!"; break;

            // Numbers 43 to 56 cover the frog. Number 46 is the menu prompt and the questions are
            // 47, 49, 52 and 54, each followed by the frog's reply. Number 51 continues the answer
            // at 50.
            case 43: msg_loaded = "Vedi una rana al centro del laghetto."; break;

            case 44: msg_loaded = "La rana ha fame perche’ tutti gli insetti stanno intorno alla catena rugginosa."; break;

            case 45: msg_loaded = "C’e’ un piccolo scoglio al centro del laghetto."; break;

            case 46: msg_loaded = "Cosa vuoi dire alla rana?"; break;

            case 47: msg_loaded = "Che cosa fai qui?"; break;

            case 48: msg_loaded = "Ma che ne so’. Dovrei essere al mare e non nell’ acqua dolce con questi ridicoli animaletti."; break;

            case 49: msg_loaded = "Quante mosche hai mangiato oggi?"; break;

            case 50: msg_loaded = "Non mi prendere in giro. Neanche una! Ed e’ tutta colpa di quella catena di merda!"; break;

            case 51: msg_loaded = "E’ piena di ruggine ed attira tutti gli insetti. Qui non rimane niente."; break;

            case 52: msg_loaded = "Forse, se ti bacio, diventi una principessa?"; break;

            case 53: msg_loaded = "Che novita’... Sai quante volte ho sentito di principesse a balle del genere?"; break;

            case 54: msg_loaded = "Vuoi venire con me?"; break;

            case 55: msg_loaded = "Perche’ dovrei? Mi sembri un po’ noioso, come tutti qua intorno al lago."; break;

            case 56: msg_loaded = "Cosa vuoi fare la’ sopra? Riprenditi!"; break;

            // Numbers 57 to 60 are the strange fish, with its label at 58.
            case 57: msg_loaded = "Vedi un pesce strano nell’acqua."; break;

            case 58: msg_loaded = "Pesce nell’acqua:"; break;

            case 59: msg_loaded = "Glup...glup... (ed altri suoni sottomarini)"; break;

            case 60: msg_loaded = "Non capisco niente! Basta cosi’, non parlare piu’ altrimenti anneghi."; break;

            // Numbers 61 to 72 cover the chain, the lake, the waterfall and the cave. Number 66
            // describes the waterfall after the water is shut off and is an alternative to 65.
            // Numbers 68 to 72 are different replies about the cave, depending on progress.
            case 61: msg_loaded = "Una catena di ferro si e’ impigliata tra gli scogli."; break;

            case 62: msg_loaded = "Gli scogli sono troppo scivolosi, non puoi salire a prendere la catena..."; break;

            case 63: msg_loaded = "La cascata ha creato un laghetto. L’acqua e’ pulita e potabile."; break;

            case 64: msg_loaded = "Non vuoi bere l’acqua del lago. Ti immagini che e’ il bagno delle rane?"; break;

            case 65: msg_loaded = "Vedi una cascata di acqua dolce. E’ molto imponente."; break;

            case 66: msg_loaded = "Ora hai chiuso l’acqua e la cascata quasi non c’e’ piu’. C’e’ una piccola caverna al centro della roccia."; break;

            case 67: msg_loaded = "La rana ha paura di entrare nella caverna, potrebbe perdersi..."; break;

            case 68: msg_loaded = "all’interno della caverna c’e’ un’ enorme campana."; break;

            case 69: msg_loaded = "In questa caverna hai trovato la campana."; break;

            case 70: msg_loaded = "Meglio non andare li’. L’acqua e’ troppo impetuosa. Insomma, che vuoi fare li’, i bagni termali?"; break;

            case 71: msg_loaded = "Non posso entrare nella caverna, sono troppo grande..."; break;

            case 72: msg_loaded = "Scordati la caverna... Hai fatto tutto cio’ che era possibile..."; break;

            case 73: msg_loaded = "Dietro al pescatore c’e’ un po’ di vegetazione..."; break;

            case 74: msg_loaded = "Non c’e’ bisogno di tagliare i fiorellini o l’erba."; break;

            // Numbers 73 to 77 are refusals for cutting the plants, using the lightning or feeding
            // the frog.
            case 75: msg_loaded = "Cattiva idea. Il fulmine fara’ bruciare tutti gli esseri viventi nel laghetto..."; break;

            case 76: msg_loaded = "Non penso, l’unica cosa che riuscirai a fare e’ scogliere la catena."; break;

            case 77: msg_loaded = "Non voglio mangiare quella roba... Voglio mangiare del pesce!"; break;

            // Numbers 78 to 85 narrate the bait with ambrosia, in order, up to the fisherman
            // handing over his rod. Number 82 is the speaker label for the caught fish at 83.
            case 78: msg_loaded = "Versi un po’ d’ambrosia sugli scampi che fanno da esca..."; break;

            case 79: msg_loaded = "Adesso il profumo e’ irresistibile. Un pesce non puo’ resistere e sferra un morso!"; break;

            case 80: msg_loaded = "Appena ingoia l’esca con l’ambrosia cresce e arriva a venti chili!"; break;

            case 81: msg_loaded = "Qualcosa ha tirato. Che ho beccato? Un pescecane?"; break;

            case 82: msg_loaded = "Pesce:"; break;

            case 83: msg_loaded = "Merda, mi sono fatto beccare come un principante..."; break;

            case 84: msg_loaded = "Il pescatore tira con tutta la sua forza e riesce a tirare fuori dall’ acqua il pesce gigantesco..."; break;

            case 85: msg_loaded = "Ti ringrazio, amico mio! Ora posso darmi un po’ di arie con i miei amici. Prendi la canna."; break;

            // Numbers 86 to 95 cover fishing out the chain and winning over the frog with sea
            // water from the amphora.
            case 86: msg_loaded = "Che cosa e’ questo? Mica hai qualche mosca per me?"; break;

            case 87: msg_loaded = "Bene, la peschero’, pero’ che devo farne? Portarmi dietro ancora altre cose inutili?"; break;

            case 88: msg_loaded = "Vediamo allora che razza di pescatore sei..."; break;

            case 89: msg_loaded = "Tendi la canna e tiri l’amo da pesca verso la catena..."; break;

            case 90: msg_loaded = "Per grande fortuna si incastra e con un movimento sganci la catena e te la porti via..."; break;

            case 91: msg_loaded = "Ma sei proprio fortunato, sai?"; break;

            case 92: msg_loaded = "Non posso occuparmi di tutto cio’ adesso. Mi sono innervosito per colpa di questa catena."; break;

            case 93: msg_loaded = "Rana, vieni con me. Vedi, sono un lupo di mare e non uno di questi animaletti di acqua dolce!"; break;

            case 94: msg_loaded = "La bagni con un po’ d’acqua di mare dall’anfora..."; break;

            case 95: msg_loaded = "Per poco la rana non annegava con l’acqua di mare, ma le e’ piaciuto ad ogni modo."; break;

            // No case 96 exists, so that number returns "null" and 97 comes right after 95.
            case 97: msg_loaded = "Guh, guh.. (tossisce...) Va bene, mi hai convinto, verro’ con te."; break;

            // Numbers 98 to 101 narrate striking the bird with a weak bolt, followed by its
            // reaction.
            case 98: msg_loaded = "Regoli la tua arma al piu’ basso livello possibile e miri all’ uccello..."; break;

            case 99: msg_loaded = "Lanci un piccolo fulmine all’ uccello e ci rimane secco!"; break;

            case 100: msg_loaded = "Ora ti accorgi che era un pappagallino blu. Uccellino, stai bene?"; break;

            case 101: msg_loaded = "Cosa succede? Mi ha preso qualche fulmine? Che sfortuna!"; break;

            // Numbers 102 to 115 cover sending the frog into the cave for the bell. Numbers 103,
            // 105 and 106 are its hesitation, 108 to 110 its first trip, and 112 to 114 the second
            // trip and the throw. Number 115 is its departure.
            case 102: msg_loaded = "Non puoi pescare alla cieca!"; break;

            case 103: msg_loaded = "Io non entro li’ dentro!"; break;

            case 104: msg_loaded = "Rana, non volevi vivere un’ avventura? Entra nella caverna per vedere se c’e’ qualcosa la’ dentro..."; break;

            case 105: msg_loaded = "Si’, potrei entrare, pero’ se ci fosse qualche labirinto potrei perdermi li’ dentro!"; break;

            case 106: msg_loaded = "Cerco di trovare un modo per non perdermi ed entrero’..."; break;

            case 107: msg_loaded = "Dai, vai a vedere cosa c’e’ li’ dentro..."; break;

            case 108: msg_loaded = "Allora, entro con grande prudenza. E’ buio ed umido, circa sedici gradi di temperatura..."; break;

            case 109: msg_loaded = "Qualcosa brilla giu’ in fondo. E’ una enorme campana!"; break;

            case 110: msg_loaded = "Non posso sollevarla. E’ troppo pesante! Esco fuori..."; break;

            case 111: msg_loaded = "Come posso portare fuori la campana? E’ troppo pesante!"; break;

            case 112: msg_loaded = "Vai di nuovo li’ e portami la campana!"; break;

            case 113: msg_loaded = "Allora, rientro! Ecco qui la campana. Ecco, te la tiro..."; break;

            case 114: msg_loaded = "La rana pazza ti ha tirato addosso con forza la campana... l’afferri facendo un grande sforzo e riuscendo a malapena a rimanere in piedi..."; break;

            case 115: msg_loaded = "Ora me ne vado, voglio far vedere a dei coccodrilli chi e’ il capo qui!"; break;

            // Numbers above 115, below 0, or 96 end here.
            default: break;
        }


        // Returns the chosen text, or "null" when no case matched.
        return msg_loaded;
    }


}
