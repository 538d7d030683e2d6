/*
 * Supplies Italian text for inventory reactions, menu labels and cutscene dialogue: each public
 * method takes an integer index and returns the matching string from a switch, so callers pick a
 * line purely by number. Every method starts from the literal four-character string "null" and
 * returns it unchanged when the index has no case, rather than returning a null reference or
 * throwing. None of the methods keeps state between calls. Only Cinematic7 reads a value from
 * outside, choosing one of six case tables by globals.gameprogress before it looks up the index.
 */
using UnityEngine;

public partial class language_italian : MonoBehaviour {

/// <summary>
/// Looks up inventory reaction and menu text by index. Only 0 to 92 and 133 to 156 have cases. Any
/// other value, including negatives and the range 93 to 132, returns "null". For example,
/// LoadTextInv(5) returns "Non ti va." while LoadTextInv(100) returns "null".
/// </summary>
public string LoadTextInv(int no)
	{

	// This fallback is an ordinary non-null string. A caller that displays the result without
	// checking it will show the word null on screen instead of failing on a null reference.
	string text = "null";
	
	     // Each case makes a single assignment followed by break, so there is no fall-through.
	     // After the switch, text holds either exactly one entry or the "null" default.
	     switch(no)
		 {

	case 0:

	 text = "Stai scherzando? Se non hai niente li”!";

	break;


	case 1:

	 text = "Possiedi gia' quest' oggetto.";

	break;


	case 2:

	 text = "Da alcolizzato che sei saresti capace di berlo tutto, pero' ne avrai bisogno.";

	break;


	case 3:

	 text = "Non vai bene... Ti piace bere cose scadute?";

	break;


	case 4:

	 text = "Non hai sete. Hai bevuto i tuoi bicchierini quando sei salito dal fondo del mare.";

	break;


	case 5:

	 text = "Non ti va.";

	break;


	case 6:

	 text = "Meglio non usarlo per te, ti avviso.";

	break;


	case 7:

	 text = "Ti servirebbe un parucchiere, pero' non hai tempo.";

	break;


	case 8:

	 // Cases 8 to 11 are four separate ambrosia lines. One call returns one sentence, so a
	 // reaction that spans several lines needs one call per index, for example 8 and then 9.
	 text = "Se bevo un po di ambrosia, forse divento piu' forte...";

	break;


	case 9:

	 text = "Bevi un sorso d'ambrosia e senti le super-forze, da toro!";

	break;


	case 10:

	 text = "Basta cosi', ti fara' male!";

	break;


	case 11:

	 text = "Non vuoi bere l'ambrosia. Ne avrai bisogno...";

	break;


	case 12:

	 // The semicolon inside this sentence is part of the displayed text. It does not split the
	 // entry, so the whole string comes back from a single call.
	 text = "Non vuoi rischiare! Ti ricordi i problemi che ebbe Ulisse dopo aver mangiato il Lotos; Si scordo' tutto!";

	break;


	case 13:

	 text = "Non e' buona ricetta l'ambrosia al vino!";

	break;


	case 14:

	 text = "Ma che fai? Vuoi distruggere il tuo regalo.";

	break;


	case 15:

	 text = "Buona idea. Colora i fiori con la vernice rossa che e' rimasta sul pennello.";

	break;


	case 16:

	 text = "Apri il vaso di pietra e buttaci dentro il Lotos!";

	break;


	case 17:

	 text = "Afferra il mortaio e spremi il Lotos con tutta la forza che hai....";

	break;


	case 18:

	 text = "Diventa un buonissimo succo fresco. Ed il mortaio si e' bevuto il concentrato di Lotos.";

	break;


	case 19:

	 text = "Questo e' meglio che lo fai piu' tardi.";

	break;


	case 20:

	 text = "Bravo cosi'. Usa la coperta di lana per pulire lo scudo sporco.";

	break;


	case 21:

	 // Cases 20 and 21 are consecutive sentences about cleaning the shield. Keeping their indices
	 // adjacent keeps that sequence readable wherever the numbers are used.
	 text = "Dopo un po lo scudo e' come nuovo e la coperta da buttare.";

	break;


	case 22:

	 text = "Bene. Inserisci l'uovo d'oro nel buco dello scudo. Ci entra perfettamente.";

	break;


	case 23:

	 text = "Buona idea. Piega la vite metallica e ti esce fuori una molla.";

	break;


	case 24:

	 text = "Poi attacchi le molle ai piedi del bambino. E' pronto per un bellissimo salto!";

	break;


	case 25:

	 text = "A volte sembri proprio un genio! ";

	break;


	case 26:

	 text = "Attacca un medaglione sulla tua arma. Aderisce perfettamente!";

	break;


	case 27:

	 text = "Ora la tua arma ha l'accumulatore d'energia che ti serviva!";

	break;


	case 28:

	 text = "Ma non ti vergogni di fare queste cose alla capra?";

	break;


	case 29:

	 text = "Sei bravo... (convinto)";

	break;


	case 30:

	 text = "Credo che sappia come sbloccare il tubo...";

	break;


	// From roughly this point, many strings use typographic apostrophes (’) where earlier entries
	// use straight ones (').
	case 31:

	 // The source file must stay in an encoding that preserves these curly quotes. Otherwise they
	 // will not survive as the same characters.
	 text = "Mangio prima un po’ di ambrosia e poi ne parleremo di nuovo, tubo di merda!";

	break;


	case 32:

	 text = "Non c’e’ bisogno di mangiare ambrosia. Esiste una soluzione piu’ facile.";

	break;


	case 33:

	 text = "Perche’ vuoi mangiare l’ambrosia? Cerca di risparmiare, mica ne hai dei chili!";

	break;


	case 34:

	 text = "Calmo, altrimenti ti trasformera’ in un toro. Manca ancora un pezzo alla macchina del tempo.";

	break;


	case 35:

	 text = "Buona idea, pero’ e’ meglio che rimani vicino ad Europa, cosi’ vede la tua trasformazione...";

	break;


	case 36:

	 text = "Non penso sia una buona idea usare la macchina del tempo su me stesso...";

	break;


	case 37:

	 text = "Spero di ricordarmi bene... Efesto diceva che quando gli manca un pezzo la macchina ti trasforma in cio’ che vuoi...";

	break;


	case 38:

	 text = "... oppure che se gli manca un pezzo ti trasformi in cio’ che vuole la macchina? ";

	break;


	case 39:

	 text = "Comunque... Lo faro’, e si vedra’ cosa accadra’...";

	break;


	case 40:

	 text = "Usi la macchina su te stesso e senti un suono strano...";

	break;


	case 41:

	 text = "Cosa e’ successo? In cosa mi sono trasformato? Spero di non essere diventato una sorta di verme...";

	break;


	case 42:

	 // Case 42 holds only a speaker label ending in a colon. The words that person speaks sit at
	 // separate indices, here 43 and 45, so a label and its lines are always fetched with separate
	 // calls.
	 text = "Europa:";

	break;


	case 43:

	 text = "Non ci credo... E’ diventato un toro, come aveva detto...";

	break;


	case 44:

	 text = "Toro... Hai detto toro? SI!!! Te l’avevo detto, piccola Europa. Hai visto?";

	break;


	case 45:

	 text = "Si, me l’avevi detto, pero’ veramente non me lo aspettavo...";

	break;


	case 46:

	 text = "Ora salta sulla mia schiena e ti porto a Creta in un attimo!";

	break;


	case 47:

	 text = "Come potrei non farti il favore? Verro’ con te, ovunque mi porti...";

	break;


	case 48:

	 text = "Allora... Fissi la catena all’ amo da pesca e sei pronto per pescare le navi!";

	break;


	case 49:

	 text = "Buona idea, pero’ non va bene per questo posto!";

	break;


	case 50:

	 text = "Buona idea, ma dove devo appendere la campana? Non ho ancora messo la catena.";

	break;


	case 51:

	 text = "Benissimo, attivi la tua arma e miri alla campana...";

	break;


	case 52:

	 text = "Con una mossa la campana si alza e si aggancia alla catena che avevi preparato!";

	break;


	case 53:

	 text = "Vuoi legare la rana alla corda? Ehi, svegliati, mica e’ un cane...";

	break;


	case 54:

	 text = "Rana, ho trovato la soluzione. Vuoi che ti lego con la corda per non perderti dentro la grotta?";

	break;


	case 55:

	 // Like case 42, case 55 is a bare speaker label. The next index, 56, returns the line itself.
	 text = "Rana:";

	break;


	case 56:

	 text = "Va bene, cosi’ sono a posto, ci entro...";

	break;


	case 57:

	 text = "Perche’ vuoi dare l’ambrosia alla rana? Ne nai cosi’ tanta da sprecare?";

	break;


	case 58:

	 text = "Rana, dai, mangia un po’ di ambrosia e ti prometto che la campana ti sembrera’ leggera come una piuma!";

	break;


	case 59:

	 text = "Va bene, hmm, e’ buona! E mi sento piu’ forte che mai, sollevero’ tutto quello che vuoi!";

	break;


	case 60:

	 text = "Brava. Adatta il tulle alla biforcazione del ramo!";

	break;


	case 61:

	 text = "Ora hai una bellissima rete!";

	break;


	case 62:

	 // Case 62 is another standalone label with a trailing colon. It gives a name only and carries
	 // no dialogue.
	 text = "Colombe che si bisticciano:";

	break;


	case 63:

	 text = "Ti faro’ smettere i giochi d’azzardo, faccia brutta...";

	break;


	case 64:

	 text = "Prendi la falce e fai fuori questa fastidiosa aringa!";

	break;


	case 65:

	 text = "Alla fine dei conti te la porti dietro inutilmente tutto il tempo! Non serve a niente...";

	break;


	case 66:

	 text = "All’ interno dell’ aringa trovi una moneta antica! Chissa’ dove l’avra mangiata...";

	break;


	case 67:

	 text = "Sei veramente bravo! Hai trovato il bonus segreto del gioco!";

	break;


	case 68:

	 text = "Solo con questo puoi arrivare al massimo punteggio!";

	break;


	case 69:

	 text = "Come ti e’ venuta l’idea di sprecare l’ambrosia sull’ edera?";

	break;


	case 70:

	 text = "Buona idea... Metti un po’ d’ambrosia sull’ edera, cosi’ forse potra’ sostenere il tuo peso";

	break;


	case 71:

	 text = "Dopo un po’ l’edera si trasforma lentamente in una corda resistente come il filo di ferro!";

	break;


	case 72:

	 text = "Il filo e’ abbastanza resistente, non ha bisogno di altri rinforzi!";

	break;


	case 73:

	 text = "Ti manca un fiore. Prendilo e riprovaci.";

	break;


	case 74:

	 text = "Buona idea. Unisci i due fiori per fare un mazzo.";

	break;


	case 75:

	 text = "Manca qualcosa... Aggiungi il terzo fiore e diventa meraviglioso.";

	break;


	case 76:

	 text = "Bravo. Con tre fiori colorati sei riuscito a confezionare un bellissimo mazzo.";

	break;


	case 77:

	 text = "Buona idea, prima pero’ e’ necessario che tu sappia cosa fare sia con la macchina del tempo finita a’ meta’ e sia della piramide...";

	break;


	case 78:

	 text = "Allora, vediamo... sembra che la piramide si adatti perfettamente al centro...";

	break;


	case 79:

	 text = "Ciao bellina, come va?";

	break;


	case 80:

	 // Case 80 returns exactly the same label text as case 42.
	 text = "Europa:";

	break;


	case 81:

	 text = "Ti stavo aspettando per trovare un modo di entrare li’ dentro!";

	break;


	case 82:

	 text = "Allora, ascoltami, Europa, e fai come ti dico...";

	break;


	case 83:

	 text = "Fai un po’ di moine a Talos, cosi’ ti permettera’ di muoverti a tuo piacimento...";

	break;


	case 84:

	 text = "Non ci credo! E’ tutto qui il tuo piano? Perche’ mi aspettavo di sentire qualcosa di intelligente?";

	break;


	case 85:

	 text = "E va bene basta, mi hai spiegato il tuo piano perfetto... Non c’e’ bisogno che me lo ripeta...";

	break;


	case 86:

	 // Case 86 is a label whose spoken line follows at the next index.
	 text = "Topo:";

	break;


	case 87:

	 text = "Portalo via, mi fanno schifo i topi...";

	break;


	case 88:

	 text = "Portala via, mi fanno schifo le isteriche!";

	break;


	case 89:

	 text = "Bravo. Leghi il cricco alla fine della corda, quanto piu’ forte puoi...";

	break;


	case 90:

	 text = "Che bel vassoio per servire la camomilla...";

	break;


	case 91:

	 text = "Buona idea, pero’ meglio farlo in un luogo sorvegliato...";

	break;


	case 92:

	 text = "Buona idea, ma non e’ ancora l’ora...";

	break;


	// Numbering jumps from 92 straight to 133. Indices in between have no case and fall back to
	// "null". Entries from here on are high-score and settings menu text, not inventory reactions.
	case 133:

	 text = "Esporti il vostro HiScore";

	break;


	case 134:

	 text = "BEN COTTO!";

	break;


	case 135:

	 text = "Per esportare segno, codice immesso al nostro Web site:";

	break;


	case 136:

	 text = "Qui potrete esportare il vostro Hi-Segno migliore da un CODICE speciale.";

	break;


	case 137:

	 text = "Scatti ancora questa icona quando battete il primo Hi-Segno del 'Zeus Quest'!";

	break;


	case 138:

	 // Cases 138 to 140 are yes/no style confirmation questions. Case 141 is the confirmation
	 // shown after the scores have been reset.
	 text = "Salva ed Esci?";

	break;


	case 139:

	 text = "Abbandona il gioco?";

	break;


	case 140:

	 text = "Ripristina i punteggi piu’ alti?";

	break;


	case 141:

	 text = "Punteggi predefiniti ripristinati.";

	break;


	case 142:

	 text = "Giocato:";

	break;


	case 143:

	 // Cases 143 to 156 are settings screen labels. Headings and their options sit at neighbouring
	 // indices.
	 text = "Impostazioni di Gioco";

	break;


	case 144:

	 text = "Controllo";

	break;


	case 145:

	 text = "Uso dei tasti";

	break;


	case 146:

	 text = "Aiuto";

	break;


	case 147:

	 text = "Attiva Aiuto";

	break;


	case 148:

	 // This heading is followed by its three option labels at 149, 150 and 151, in increasing
	 // order of speed. The accented à must survive the file's encoding.
	 text = "Velocità di gioco";

	break;


	case 149:

	 text = "Normale";

	break;


	case 150:

	 text = "Veloce";

	break;


	case 151:

	 text = "Velocissima";

	break;


	case 152:

	 text = "Impostazione Suoni";

	break;


	case 153:

	 // Cases 152 and 153 are sound and music headings. Case 154 is a mute label that is separate
	 // from both.
	 text = "Impostazione Musica";

	break;


	case 154:

	 text = "Muto";

	break;


	case 155:

	 text = "Scelga prego";

	break;


	case 156:

	 text = "Le informazioni";

	break;

}


	     {return text;}

	}




/// <summary>
/// Returns a line of the opening story sequence for indices 0 to 22. Any other index returns
/// "null". Cases 19 to 22 form a restart prompt, two answer choices and a status line, rather than
/// story narration.
/// </summary>
public string Cinematic1(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "State tutti qui? Sono pronto per iniziare...";

	break;


	// Case 1 is a bare speaker label. Its line is at index 2, and index 3 is the reply.
	case 1:

	 text = "Passante:";

	break;


	case 2:

	 text = "Spero che non racconterai di nuovo favole...";

	break;


	case 3:

	 text = "No, no, e' una storia molto seria che vi voglio raccontare...";

	break;


	case 4:

	 text = "Allora: Una sfera metallica viaggia verso la Terra con velocita' vertiginosa...";

	break;


	case 5:

	 text = "Lascia dietro una coda di fuoco, mentre crea davanti una strana nebbia verde...";

	break;


	case 6:

	 text = "Questa nebbia sembra ruotare come un vortile, mentre la sfera gli passa attraverso...";

	break;


	case 7:

	 text = "La palla di fuoco e' entrata nell' atmosfera della Terra e viaggia verso l'isola Santorini.";

	break;


	case 8:

	 text = "Mentre si avvicina alla spiaggia di Vlichada, all' improvviso rallenta, come se pensasse...";

	break;


	case 9:

	 text = "Modifica la rotta e si dirige verso l'acqua, dove cade con un tonfo fortissimo...";

	break;


	case 10:

	 text = "Mentre va a fondo, comincia a roteare creando dei mulinelli di acqua in basso.";

	break;


	case 11:

	 text = "La cosa piu' strana e' che l'acqua si sposta e si comporta come fosse un corpo solido, lasciando degli spazi vuoti ai punti in cui e' passata la sfera.";

	break;


	case 12:

	 text = "All' improvviso la sfera si apre ed esce un energumeno...";

	break;


	case 13:

	 text = "Questo, senza perdere tempo, comincia a salire verso la superficie del mare.";

	break;


	case 14:

	 text = "Puo' caminare senza problemi dentro il mulinello che si e' creato dopo la caduta della sfera.";

	break;


	case 15:

	 text = "Quando arriva in superficie dell' acqua fa un salto e si butta sulla spiaggia...";

	break;


	case 16:

	 text = "Apre gli occhi e cosa vede?";

	break;


	case 17:

	 // Case 17 labels a group speaker. Its single line is at 18.
	 text = "Spettatori:";

	break;


	case 18:

	 text = "Che vede? Che vede? ";

	break;


	case 19:

	 // The yellow colouring comes from Unity rich-text tags, and the \n forces a line break before
	 // the warning. A text component with rich text turned off would show the tags literally.
	 text = "<color=yellow>Vuoi ricominciare il gioco?</color>\n(Attenzione, il tuo gioco salvato sara' cancellato)";

	break;


	case 20:

	 text = "Si', gioco dall' inzio.";

	break;


	case 21:

	 text = "No, naturalmente continuo.";

	break;


	case 22:

	 text = "Ritorno al menu' iniziale...";

	break;

}


	     {return text;}

	}



/// <summary>
/// Returns one of nine self-narration lines for indices 0 to 8. Any other index returns "null".
/// Unlike most tables here, this one has no bare speaker label, apart from the lead-in phrase at 3.
/// </summary>
public string Cinematic2(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Quando vai a lavarti, vedi il tuo volto riflesso nell' acqua e ti ricordi di tutto!";

	break;


	case 1:

	 text = "Sono Zeus, il capo degli dei dell' Olimpo!";

	break;


	case 2:

	 text = "Sono tornato sulla Terra perche' mi ha chiamato un antico marchingegno per salvare i miei discendenti!";

	break;


	case 3:

	 // Case 3 ends in a colon like a speaker label, but it introduces a thought. The question
	 // itself is at index 4.
	 text = "Tu ti domandi:";

	break;


	case 4:

	 text = "Ma e' possibile che questo marchingegno di sicurezza che mi aveva costruito tanto tempo fa Efesto funzioni ancora?";

	break;


	case 5:

	 text = "Questo stronzo, con le macchine pero' era bravo...";

	break;


	case 6:

	 text = "Comunque, per essersi innescato il marchingegno, deve essere successo qualcosa di molto serio!";

	break;


	case 7:

	 text = "Forse devo tornare dal sacerdote, mi potrebbe riconoscere ora che sono pulito!";

	break;


	case 8:

	 text = "Pensandoci meglio, forse mi dovrei fare anche la barba...";

	break;

}


	     {return text;}

	}



/// <summary>
/// Returns Zeus's complaint lines and a score and resume dialogue for indices 0 to 12. Any other
/// index returns "null". Index 0 is the speaker label. 1 to 5 are five separate complaint lines. 8
/// is a question, and 9 and 10 are its yes and no answers.
/// </summary>
public string Cinematic4(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Zeus:";

	break;


	case 1:

	 text = "Dai, basta, non ti sopporto piu'. Solo palle fai...";

	break;


	case 2:

	 text = "Dai, basta, me ne torno sull' Olimpo. Mi sono stufato di te...";

	break;


	case 3:

	 text = "Ma chi sei tu; Come devo salvare il mondo cosi'? Mi licenzio!";

	break;


	case 4:

	 text = "Che disperazione con questo giocatare. Me ne vado, andasse a pezzi il mondo!";

	break;


	case 5:

	 text = "Ho avuto troppa pazienza, ora non ne posso piu'. Scordati di me!";

	break;


	case 6:

	 text = "Controlliamo un attimo il tuo punteggio...";

	break;


	case 7:

	 text = "Il tuo punteggio e' proprio basso.";

	break;


	case 8:

	 text = "Vuoi riprendere dall' ultima scena?";

	break;


	case 9:

	 text = "Si, andiamo.";

	break;


	case 10:

	 text = "No, piu' tardi.";

	break;


	case 11:

	 // Case 11 follows a yes answer at index 9, and case 12 introduces the best-score display.
	 // Both are plain status strings.
	 text = "Carico il punto in cui ti trovavi...";

	break;


	case 12:

	 text = "Vediamo allora il miglior punteggio.";

	break;

}


	     {return text;}

	}




public string Cinematic5(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Entri in un luogo buio con musica bassa...";

	break;


	case 1:

	 text = "Cercando intorno per non cadere, tocchi qualcosa di morbido...";

	break;


	case 2:

	 text = "Cos' e' questo? Sembra un panno. Me lo prendo!";

	break;


	case 3:

	 text = "Ragazza:";

	break;


	case 4:

	 text = "Aaah... Ercole, qualcuno mi ha toccato...";

	break;


	case 5:

	 // Unlike the other labels in this table, this one carries no trailing colon. Any caller
	 // formatting labels gets the text exactly as written here.
	 text = "Ercole";

	break;


	case 6:

	 text = "Chi? Fammi vedere! Lo faccio a brandelli!";

	break;


	case 7:

	 text = "Afferri spaventato il panno e corri verso la porta da cui sei entrato...";

	break;


	case 8:

	 text = "Senti Ercole correre dietro di te per acchiapparti...";

	break;


	case 9:

	 text = "Pero' tu corri come un matto dalla paura, e riesci a uscire indenne.";

	break;

}


	     {return text;}

	}



/// <summary>
/// Returns lines of the light-beam scene for indices 0 to 18. Any other index returns "null". Index
/// 3 is the only speaker label. The lines after it alternate between that speaker and narration.
/// </summary>
public string Cinematic6(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Senti una scossa forte, come un terremoto!";

	break;


	case 1:

	 text = "La tua arma da dietro carica energia dal Sole...";

	break;


	case 2:

	 text = "...e davanti proietta un raggio di luce azzurra.";

	break;


	case 3:

	 text = "Uccello dietro di te:";

	break;


	case 4:

	 text = "Che fai, stupido? Farai affondare l'isola!";

	break;


	case 5:

	 text = "Fatti gli affari tuoi, carogna...";

	break;


	case 6:

	 text = "Lascia perdere l'uccello e continua a lavorare...";

	break;


	case 7:

	 text = "Giri l'arma e dirigi il raggio azzurro verso lo scudo che hai creato per Thirassia!";

	break;


	case 8:

	 text = "Vai piu' sinistra, guercio! Non vedi lo scudo? Hai bisogno di occhiali;";

	break;


	case 9:

	 text = "Non fare nessun commento e sposta il raggio piu' sinistra, dando ragione all' uccello...";

	break;


	case 10:

	 text = "Non fare il gradassp, le aquile vedono molto lontano di giorno!";

	break;


	case 11:

	 text = "Il raggio di luce finisce sullo scudo di Thirassia e viene riflesso...";

	break;


	case 12:

	 // Cases 11 to 14 describe the beam bouncing from one point to the next, in order. Reordering
	 // these indices would change the order in which those steps are read.
	 text = "La luce riflessa sbatte sul Monolito all' altro scudo che hai creato, e cambia direzione...";

	break;


	case 13:

	 text = "Ora sbatte sul disco d'oro dalla statua di Apollon ad Akrotiri e cambia di nuovo strada...";

	break;


	case 14:

	 text = "Il raggio di luce torna da dove e' partito, a Thirassia!";

	break;


	case 15:

	 text = "Finalmente ci sono riuscito a comporre triangolo di luce, ora bignogna aprire la macchina di Efesto!";

	break;


	case 16:

	 text = "Senti che suono. Si sara' aperto il machigegno di Efesto!";

	break;


	case 17:

	 text = "Tutto questo casino per una serratura? ";

	break;


	case 18:

	 text = "Credi all'uccello, ne vale la pena. Non riesco ad immaginarmi cosa sarebbe potuto capitare se il marchingegno fosse caduto in mani sbagliate...";

	break;

}


	     {return text;}

	}



/// <summary>
/// The result depends on both the index and globals.gameprogress. Stage 4 covers indices 0 to 19,
/// stages 5, 6 and 9 cover 0 to 4, and stages 7 and 8 cover 0 to 3. For example, Cinematic7(2)
/// returns the priest's time-machine line at stage 4 but a remaining-work line at stage 5. A stage
/// outside 4 to 9, or an index past that stage's last case, returns "null".
/// </summary>
public string Cinematic7(int no)
	{

	string text = "null";
	
	// globals.gameprogress is read on every call, so the same index can return different text if
	// the stage changes between calls. The else-if chain makes the stages exclusive, so only one
	// table is searched per call.
	if (globals.gameprogress == 4) {
	
	     switch(no)
		 {

	case 0:

	 text = "E questa scattola, cos'e'?";

	break;


	case 1:

	 // At stage 4, speaker labels sit at 1 and 10. Their lines follow at 2 and 11.
	 text = "Sacerdote:";

	break;


	case 2:

	 text = "E' la macchina del tempo di Efesto. Ti serve per salvare il mondo!";

	break;


	case 3:

	 text = "Questa cosa e' una macchina del tempo?";

	break;


	case 4:

	 text = "Si, e modernissima pure! Mancano soltanto un paio di pezzi...";

	break;


	case 5:

	 text = "Ma non ti preoccupare, che stanno vicini a delle isola qua intorno.";

	break;


	case 6:

	 text = "Il tuo compito e' solo quello di trovarli!";

	break;


	case 7:

	 text = "Puh, pensavo di potermene stare tranquillo...";

	break;


	case 8:

	 text = "Vai dunque dal barcaiolo e gli dici:";

	break;


	case 9:

	 text = "Fai con me il giro di un paio di isole dell' Egeo? E'importante! ";

	break;


	case 10:

	 text = "Capitan-Ulisse:";

	break;


	case 11:

	 text = "Come faccio a dire di no di fronte ad una simile emergenza?";

	break;


	case 12:

	 text = "Partite allora per il vostro viaggetto...";

	break;


	case 13:

	 text = "Dopo un paio di giorni sul mare vi trovate davanti un gruppo di isole!";

	break;


	case 14:

	 text = "Allora, qui abbiamo quattro isole!";

	break;


	case 15:

	 text = "A destra c'e' Karpathos e sulla sinistra Milos.";

	break;


	case 16:

	 text = "Piu' avanti c'e' Miconos e sopra sulla sinistra Delos.";

	break;


	case 17:

	 text = "Dimmi pero' dove ti devo portare...";

	break;


	case 18:

	 text = "Grazie capitano, mi hai aiutato molto...";

	break;


	case 19:

	 text = "Dove andiamo prima?";

	break;

}

	}
	
	else if (globals.gameprogress == 5) {
	
	     // At stage 5, only indices 0 to 4 exist. Index 5 or higher at this stage returns "null"
	     // even though stage 4 defines up to 19.
	     switch(no)
		 {

	case 0:

	 text = "Adesso la macchina del tempo ha la sua prima cinghia avvolta intorno alla scatola.";

	break;


	case 1:

	 text = "Ti fermi un momento per ammirare la tua macchina...";

	break;


	case 2:

	 text = "C’e’ ancora del lavoro da fare, pero’ siamo sulla buona strada!";

	break;


	case 3:

	 text = "In queste isole si trovano la seconda lega metallica e la manovella!";

	break;


	case 4:

	 text = "Ho riposato abbastanza, per salvare il mondo devo trovare gli ultimi pezzi!";

	break;

}
	
}
	
	else if (globals.gameprogress == 6) {
	
	     // Stage 6 reuses indices 0 to 4 with entirely different text from stage 5, so a given
	     // number has no fixed meaning across stages.
	     switch(no)
		 {

	case 0:

	 text = "Finalmente la tua macchina del tempo ha anche la seconda lega metallica intorno al cassetto.";

	break;


	case 1:

	 text = "Sara’ straordinaria questa macchina quando avro’ finito...";

	break;


	case 2:

	 text = "Chissa’ cosa c’e’ dentro? Forse dovrei aprirla per vedere?";

	break;


	case 3:

	 text = "No, meglio di no... Poi chi lo sente Efesto che gliel’ho rovinata, che per il fatto di averla aperta non e’ piu’ in garanzia ecc.";

	break;


	case 4:

	 text = "Manca soltanto un pezzo e potro’ scappare da queste isole...";

	break;

}
	
}
	
	else if (globals.gameprogress == 7) {
	
	     // Stage 7 has four entries, 0 to 3. Index 4 returns "null" here even though it exists at
	     // stages 5 and 6.
	     switch(no)
		 {

	case 0:

	 text = "E questo cosa e’? La macchina del tempo ha la manovella?";

	break;


	case 1:

	 text = "Che scemo questo Efesto No sapeva mettere le pile?";

	break;


	case 2:

	 text = "Comunque, gliene diro’ due, la prossima volta che lo vedo...";

	break;


	case 3:

	 text = "Cerchiamo adesso di capire che farmene di questa cosa...";

	break;

}
	
}
	
	else if (globals.gameprogress == 8) {
	
	     // Stage 8 also stops at index 3.
	     switch(no)
		 {

	case 0:

	 text = "Si! Si inserisce perfettamente al centro!";

	break;


	case 1:

	 text = "Bene, ora manca soltanto un pezzo e sara’ pronta!";

	break;


	case 2:

	 text = "Cosa aveva detto Efesto? Che quando manca un pezzo ha funzioni diverse?";

	break;


	case 3:

	 text = "Si, mormorava qualcosa del genere, pero’ chi lo sente...";

	break;

}
	
}
	
	else if (globals.gameprogress == 9) {
	
	     // Stage 9 is the last branch. A gameprogress value above 9 matches nothing and leaves
	     // text as "null" for every index. Index 2 here is a speaker label for the line at 3.
	     switch(no)
		 {

	case 0:

	 text = "Hai appoggiato il Disco di Festos sulla macchina del tempo ed aspetti qualche miracolo...";

	break;


	case 1:

	 text = "Dopo pochi secondi senti di nuovo la voce di Efesto dai megafoni...";

	break;


	case 2:

	 text = "Efestos:";

	break;


	case 3:

	 text = "Hai messo il Disco, o lo hai dimenticato sulla Terra?;";

	break;


	case 4:

	 text = "Lo ho messo, Efesto! Dai, finiscila, andiamo a casa...";

	break;

}
	
}

	     {return text;}

	}




/// <summary>
/// Returns lines of the altar ordering puzzle for indices 0 to 19. Any other index returns "null".
/// Indices 0 and 1 are two different speaker labels. The lines that follow are shared between them
/// by index, not by position in the table.
/// </summary>
public string Cinematic8(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Ragazza a destra:";

	break;


	case 1:

	 text = "Ragazza a sinistra:";

	break;


	case 2:

	 text = "Guarda bene l’ordine in cui adesso si trovano le lastre...";

	break;


	case 3:

	 text = "Ti accorgi che le lastre che avevi messo sull’ altare sono in disordine...";

	break;


	case 4:

	 text = "Come ha detto il saderdote, le colombe che guardano di traverso prima distanti tra di loro...";

	break;


	case 5:

	 text = "Le devi ordinare come ti avevano spiegato le persone che stavano vicino alla statua di Afrodite...";

	break;


	case 6:

	 text = "Poi, come aveva spiegato quella bionda, sistema le mele, i papaveri ed il fiore di melograno.";

	break;


	case 7:

	 text = "Se non ti ricordi, torna al punto dove ti avevano spiegato tutto.";

	break;


	case 8:

	 text = "Ed alla fine la rosa, il mirto e l’anemona. Si mischieranno e devi rifarlo!";

	break;


	case 9:

	 // Cases 10 and 11 are two success messages, the second for finishing without help. Cases 12
	 // and 13 are likewise two variants of a compliment.
	 text = "Giochi senza aiuto per guadagnare piu’ punti. Inizia subito...";

	break;


	case 10:

	 text = "Bravo! L’hai fatto!";

	break;


	case 11:

	 text = "Bravo! L’hai fatto, e senza aiuto pure!";

	break;


	case 12:

	 text = "Comunque, sei bravo a fare queste cose. Ti credevo un po’ stupidino, non me l’aspettavo!";

	break;


	case 13:

	 text = "Tanti auguri! Non me l’aspettavo per niente! Pensavo che tu fossi uno stupido...";

	break;


	case 14:

	 text = "Che vuoi che sia... Non ero altro che un giochetto...";

	break;


	case 15:

	 text = "E’ l’ora di vedere il premio che prenderai dall’ altare... ";

	break;


	case 16:

	 text = "L’altare comincia di nuovo a tremare e si sento un forte ronzio...";

	break;


	case 17:

	 text = "Ma che stai a perdere tanto tempo? Smettila!";

	break;


	case 18:

	 // Cases 17 to 19 escalate in tone. Case 19 announces that help is being given, rather than
	 // just commenting on slowness.
	 text = "Con tutto il tempo che sembri metterci non finirai mai...";

	break;


	case 19:

	 text = "Basta adesso! Il sacro altare di pietra si sciogliera’ a causa degli eccessivi movimenti. Ti aiuto io, cosi’ torniamo a casa anche oggi!";

	break;

}


	     {return text;}

	}




/// <summary>
/// Returns the free-version prompt dialogue for indices 0 to 18. Any other index returns "null".
/// Index 0 is the speaker label. 16 is a question, and 17 and 18 are its two answer choices.
/// </summary>
public string Cinematic_demo(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Tizio della Sicurezza:";

	break;


	case 1:

	 text = "Non un altro passo... La versione gratis non va oltre questo. Ottieni un pass ‘Premium’ per continuare!";

	break;


	case 2:

	 text = "Che cosa aspetti? Lo hai sentito... Clicca sul pulsante!";

	break;


	case 3:

	 text = "Forse ti serve un po’ di persuasione?";

	break;


	case 4:

	 text = "Ok, ti mostrerò qualcosina della nostra ENORME avventura insieme.";

	break;


	case 5:

	 text = "Vedi, andremo su tante isole per trovare tutti i pezzi mancanti della macchina del tempo.";

	break;


	case 6:

	 text = "La nostra avventura sarà enorme e molto complicata...";

	break;


	case 7:

	 text = "Rideremo tantissimo con tutti gli stupidi personaggi che incontreremo.";

	break;


	case 8:

	 text = "Rapiremo persino Europa, la ragazza a cui fu intitolato un continente intero.";

	break;


	case 9:

	 text = "Clicca sul pulsante!";

	break;


	case 10:

	 text = "Frustrante... sono venuto da un’altra galassia per salvare il pianeta e ci stai ripensando?";

	break;


	case 11:

	 text = "Mi stai facendo venire mal di testa... Lascia che sia io a parlare.";

	break;


	case 12:

	 text = "Clicca sul pulsante, e io sarò in debito con te per sempre!";

	break;


	case 13:

	 // Cases 9, 12 and 14 repeat the request to click the button with different wording. Each is a
	 // separate index, so repeating the request means calling again with a new number.
	 text = "Non per il pass ‘Premium’, chissenefrega... Presto aprirà la sua testa e dovrò portarlo in ospedale. È pesantissimo!";

	break;


	case 14:

	 text = "Clicca sul pulsante e risparmiami un viaggio all’ospedale.";

	break;


	case 15:

	 text = "Ci rinuncio... ci dormirò sopra e se succedesse qualcosa svegliami.";

	break;


	case 16:

	 text = "E ti arrendi così?";

	break;


	case 17:

	 text = "Si, ho paura, voglio la mia mamma...";

	break;


	case 18:

	 text = "No, io salverò il pianeta!";

	break;

}


	     {return text;}

	}



/// <summary>
/// Returns the ride-to-Crete narration for indices 0 to 11. Any other index returns "null". Indices
/// 0 and 1 are standalone labels, one for the narrator and one for Europa, that are fetched
/// separately from the lines they introduce.
/// </summary>
public string Cinematic9(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Narratore:";

	break;


	case 1:

	 text = "Europa:";

	break;


	case 2:

	 text = "Cosi’ Europa sale sulla schiena di Zeus sotto forma di toro ed inizia il loro viaggio verso Creta...";

	break;


	case 3:

	 text = "Zeus cavalca sulle onde lasciando dietro di se’ una nebbia verde...";

	break;


	case 4:

	 text = "Non sa’ pero’ che viaggiando verso Creta viaggia anche verso il passato...";

	break;


	case 5:

	 text = "Signor uomo-toro, non mi hai detto ancora il tuo nome...";

	break;


	case 6:

	 text = "Sono Zeus... quello famoso...";

	break;


	case 7:

	 text = "Ah, ora si spiegano tutte quelle cose bizzarre che hai fatto...";

	break;


	case 8:

	 text = "Caro Zeus, spero che non ti stancherai, altrimenti affonderemo...";

	break;


	case 9:

	 text = "Smettila di strillare, goditi il momento. Che ne sai, forse tra un po’ di giorni la nostra immagine sara’ incisa su qualche moneta...";

	break;


	case 10:

	 text = "Guarda la’... Vedi li’ in fondo il portone di Cnossos? Siamo arrivati nel regno di Minosse...";

	break;


	case 11:

	 text = "Dopo un po’ giungi al portone e ti fermi. Quando poggi il piede sul suolo di Creta ti trasformi di nuovo in Zeus.";

	break;

}


	     {return text;}

	}




/// <summary>
/// Returns lines of the circuit repair scene for indices 0 to 13. Any other index returns "null".
/// Indices 5 and 12 are speaker labels, and the rest are dialogue or narration.
/// </summary>
public string Cinematic103(int no)
	{

	string text = "null";
	
	     switch(no)
		 {

	case 0:

	 text = "Allora, Europa, ascolta attentamente... Questo e’ il circuito giusto di Talos!";

	break;


	case 1:

	 text = "Ricordatelo bene! Dovrai aggiustarlo cosi’..";

	break;


	case 2:

	 text = "Giocherai cambiando due pezzi per volta...";

	break;


	case 3:

	 text = "Ora verranno messi in disordine i vari pezzi e poi tu dovrai aggiustare il circuito guasto di Talos.";

	break;


	case 4:

	 text = "Brava, Europa! Ce l’hai fatta!";

	break;


	case 5:

	 text = "Europa:";

	break;


	case 6:

	 text = "Era un circuito per bambini. Non c’e’ qualcos’altro che sia un po’ piu’ difficile da sistemare?";

	break;


	case 7:

	 text = "Vediamo se ora Talos funziona correttamente, dopo averlo toccato tu...";

	break;


	case 8:

	 text = "Talos, sono Zeus e voglio passare. Mi riconosci?";

	break;


	case 9:

	 text = "Europa scende dalla pancia di Talos ed aspetta la sua risposta...";

	break;


	case 10:

	 // Cases 10 and 11 are two impatience lines. The interjection label at 12 and its line at 13
	 // come after them.
	 text = "Sbrigati Europa, ancora non hai finito?";

	break;


	case 11:

	 text = "Forza Europa... Perche’ ci metti tanto? Mi sto annoiando...";

	break;


	case 12:

	 text = "Talos:";

	break;


	case 13:

	 text = "Basta! Mi sono stufato a vederti girare e rigirare il mio circuito! Ti do’ una mano a finire!";

	break;

}


	     {return text;}

	}



}
