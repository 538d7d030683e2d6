/*
 * Maps integer indices to fixed Italian lines of narration, dialogue, choice options and speaker
 * labels for two game scenes, with one method per scene. Each method starts from the literal text
 * "null", overwrites it in a switch when the index matches a case, and returns it. Nothing is
 * stored between calls, so the methods can be called in any order and as often as needed. The same
 * index means different text in the two methods. An index with no case yields the four-character
 * word "null", not a null reference.
 */
using UnityEngine;

public partial class language_italian : MonoBehaviour {


	/// <summary>
	/// Returns the line for index no in the castle scene, whose cases run from 0 to 95. The lookup
	/// is a plain switch, so the cost is the same for every index. Example: no = 5 returns
	/// "Guardia:", and no = 96 or no = -1 matches no case and returns "null". Inserting or removing
	/// a case in the middle shifts the meaning of every later number for any caller that passes
	/// fixed indices, so new lines are safer appended at the end.
	/// </summary>
	public string LoadTextIsland2_Karpathos_Kastro(int no) {
		// This fallback is a normal string holding the letters n-u-l-l, not C# null. A check such
		// as message == null or string.IsNullOrEmpty(message) is false for it, so the only way to
		// detect an unknown index is to compare against "null" itself.
		string message = "null";

		// The switch has no default branch. Any value without a case leaves the fallback in place.
		// Every case ends in break because C# does not allow one case to fall through into the
		// next.
		switch (no){
			
			// text island 2 ************* 
			
		case 0: message = "Ti trovi di fronte ad un piccolo castello con delle guardie."; break;
		// Indices 1 and 2 describe the same guard in two different moods, so the caller picks the
		// number that matches the current situation rather than showing both.
		case 1: message = "Sulle mura del castello vedi una guardia che sembra molto tranquilla..."; break;
		case 2: message = "Ora la guardia e’ molto concentrata. Pronta per farsi un uccello alla griglia..."; break;
		// The prompt at 3 is followed by player questions and guard answers in alternating pairs:
		// 4/6, 7/8, 9/10, 11/12 and 13/14. The label at 5 is a separate entry placed between the
		// first question and its answer.
		case 3: message = "Cosa vuoi dire alla guardia?"; break;
		case 4: message = "Hai un’ armatura bellissima, dove l’ hai comprata?"; break;
		// Speaker labels are stored as separate entries, with the colon inside the string. The
		// spoken line itself is a different index, so showing a full speech takes two lookups, for
		// example 5 then 6.
		case 5: message = "Guardia:"; break;
		case 6: message = "Ti piace? E’ di Sparta... Tecnologia modernissima. Mi e’ costata un patrimonio!"; break;
		case 7: message = "Cosa c’e’ dentro al castello?"; break;
		case 8: message = "C’e’ l’antica citta’ di Karpathos. Ora ci vivono i generali di Sparta!"; break;
		case 9: message = "Posso entrare?"; break;
		case 10: message = "Non e’ possibile! Ho ordini di non lasciare entrare nessuno... La citta’ e’ occupata!"; break;
		case 11: message = "Perche’ le statue di Kronos e Titanos si trovano accanto alla porta di accesso?"; break;
		case 12: message = "La citta’ e’ dedicata a loro! Il nostro generale e’ un po’ fissato.. pretende che il marmo di queste statue sia sempre pulitissimo!"; break;
		case 13: message = "E se si sporcano per qualche ragione?"; break;
		case 14: message = "In quel caso e’ meglio che io scappi, perche’ sarebbero cazzi amari...!"; break;
		// Indices 15 to 21 form one exchange between the player, the guard and the bird. The
		// speaker label for the bird is at 17, in the middle of the run, so the numeric order does
		// not mark who speaks each line.
		case 15: message = "Guardia, c’e’ un uccello appollaiato sulla testa di Kronos ed ha la diarrea, non so se questa si riesce a pulire!"; break;
		case 16: message = "Uccello, e’ vero questo?"; break;
		// The bird label is reused for any bird speech in this scene. Index 54 and index 89 in the
		// other method are bird-style replies that carry no label of their own.
		case 17: message = "Uccello:"; break;
		case 18: message = "Cosa? Io? La diarrea? Non ascoltarlo, dice sempre stupidaggini!"; break;
		case 19: message = "Ma, che schifo.. In questo momento mi sta per venire una scarica..."; break;
		case 20: message = "Attento! Se la fai, sei morto, sporcaccione!"; break;
		case 21: message = "Non parlarmi adesso, sto cercando di trattenerla!"; break;
		case 22: message = "C’e’ un grande albero a sinistra delle mura!"; break;
		// Indices 23 to 29 form a choice menu: 23 is the question, and the even entries 24, 26 and
		// 28 are options whose outcomes sit right after them at 25, 27 and 29.
		case 23: message = "Cosa vuoi fare con l’albero alto?"; break;
		case 24: message = "Arrampicati la’ sopra."; break;
		case 25: message = "Provi ad arrampicarti, ma non ci riesci. L’albero e’ troppo scivoloso."; break;
		case 26: message = "Scuotilo."; break;
		case 27: message = "Lo scuoti... l’unica cosa che ne ricavi e’ di riempirti di polvere."; break;
		case 28: message = "Dagli un calcio."; break;
		case 29: message = "Problemi di comportamento, vero? Ed io che credevo che la situazione fosse migliorata!"; break;
		case 30: message = "Noti una fessura sul muro. Si intravedono pochi centimetri di un oggetto metallico."; break;
		case 31: message = "Attacchi la maniglia all’oggetto di metallo che si trova dentro la fessura. Aderisce perfettamente."; break;
		// A second menu, about the crack in the wall, follows the same pattern: the prompt at 32,
		// options at 33, 35, 37 and 39, and each result on the next index.
		case 32: message = "Cosa vuoi fare con la fessura?"; break;
		case 33: message = "Infila la mano dentro e cerca."; break;
		case 34: message = "Allora tocchi un oggetto di metallo che esce da una fessura e qualcosa di molto sdrucciolevole e schifoso."; break;
		case 35: message = "Tira fuori il metallo."; break;
		case 36: message = "L’oggetto di metallo non si smuove, non esce nemmeno con la forza."; break;
		case 37: message = "Ruota l’oggetto di metallo che sta nella fessura."; break;
		case 38: message = "L’oggetto di metallo non si lascia girare. E’ proprio incastrato alla grande..."; break;
		case 39: message = "Gira la maniglia."; break;
		// This entry begins with a space, and the returned text keeps it. Code that compares or
		// measures the string sees that extra leading character.
		case 40: message = " Giri la maniglia e senti un rumore come se il flusso dell’acqua si stesse interrompendo da qualche parte."; break;
		// Index 41 is an alternative to 40 for when the handle has already been turned. Choosing
		// between them depends on state kept outside this method.
		case 41: message = "Non c’e’ bisogno di girare ancora la maniglia!"; break;
		case 42: message = "Per terra si vede la Stella di Vergina. Al centro manca un pezzo."; break;
		case 43: message = "Cosa e’ la Stella di Vergina? Un simbolo dell’ identita’ Ellenica."; break;
		case 44: message = "Metti il pezzo al centro ed hai finito il mosaico."; break;
		case 45: message = "La Stella e’ stata ricavata da un mosaico. Non esce fuori. Le manca il pezzo al centro."; break;
		case 46: message = "Ora la Stella e’ completa! Grazie a te!"; break;
		case 47: message = "Ci sono due busti di marmo sopra la porta centrale. Quelli di Kronos e del Titano."; break;
		case 48: message = "Bravo papa’ (a Kronos)! Che onore per te, eh? Ed il tuo bravo, Titano, sempre vicino, vero?."; break;
		case 49: message = "Il papagallino blu sta seduto sulla testa di Kronos."; break;
		case 50: message = "Quando ti avvicini per toccare le figure di marmo..."; break;
		case 51: message = "Non toccare il marmo, si sporchera’! Passo tutto il mio tempo a pulirlo, se si sporca avro’ dei problemi."; break;
		case 52: message = "Va bene, perche’ fai cosi’? Che paura che si sporchi Kronos..."; break;
		case 53: message = "Uccello, ascolta attentamente: Se la guardia ti interroga , digli che hai la diarrea, ok?"; break;
		case 54: message = "Si, se vuoi.. e’ da un po’ che stai rompendo!"; break;
		case 55: message = "Non c’e’ bisogno di dirlo di nuovo... Ho capito, sto per avere un attacco di diarrea..."; break;
		case 56: message = "La porta del castello e’ chiusa. Forse dovrei aprirla?"; break;
		// Indices 57 to 63 form another menu. Each option is paired with the reply that follows
		// it, so the door options are 58, 60 and 62 and their replies are 59, 61 and 63.
		case 57: message = "Come pensi di aprire la porta?"; break;
		case 58: message = "Ordina alla guardia di aprirtela!"; break;
		case 59: message = "Gia’ te l’ho detto prima: La citta’ e’ occuppata e non puo entrare o uscire nessuno. Quarantena."; break;
		case 60: message = "Rompila con una testata..."; break;
		case 61: message = "Lascia stare, mi sono appena pettinato..."; break;
		case 62: message = "Concentrati, forse si aprira’. Ti ricordi come fece il filosofo al vulcano?"; break;
		case 63: message = "Forse ci mettero’ qualche decina di anni... E non c’e’ nemmeno una colonna qui."; break;
		case 64: message = "Vedi dei guanti in fondo alla buca."; break;
		case 65: message = "Non e’ troppo profonda, pero’ l’acqua e’ ghiacciata e non ti vuoi bagnare..."; break;
		case 66: message = "Ed e’ anche sporca... Tutte le acque di scarico della citta’ defluiscono qui..."; break;
		case 67: message = "Vedi l’interno della citta’. Un tempio, dei negozi, una piazza ecc."; break;
		case 68: message = "Peccato pero’. Avrei voluto visitare qualche buona taverna li’ dentro’, ma stanno in quarantena."; break;
		case 69: message = "Il muro del castello sembra robusto e ben costruito."; break;
		case 70: message = "Non ti puoi arrampicare sul muro. E’ troppo scivoloso. (Buon lavoro)"; break;
		case 71: message = "Tutta la sporcizia della citta’ si raccoglie in questa fossa. Senza impianto di depurazione."; break;
		case 72: message = "Non vuoi bere questa acqua..."; break;
		case 73: message = "Non essere tanto ostile. Perche’ vuoi dar fuoco alla guardia? Sta solo facendo il suo dovere..."; break;
		case 74: message = "Come se non bastassero gli incendi che bruciano i boschi, ora c’abbiamo pure il tuo problema...!"; break;
		case 75: message = "Non vuoi rompere la porta. Ne avranno bisogno..."; break;
		case 76: message = "Non vuoi agganciare i guanti. Li rovinerai!"; break;
		case 77: message = "Meglio non versare l’ ambrosia in un’ acqua cosi’ sporca. Potrebbe verificarsi qualche reazione chimica!"; break;
		case 78: message = "Cara rana, mi fai un grande favore? Ti prego tanto."; break;
		case 79: message = "Rana:"; break;
		case 80: message = "Ahi, non mi piace questo modo di inizare un discorso! sicuramente mi chiederai di nuovo qualche altra stupidaggine..."; break;
		case 81: message = "No, soltanto di tuffarti in questa acqua cristallina e portarmi i guanti."; break;
		case 82: message = "Ma quale acqua cristallina! Non vedi tutta quella sporcizia che arriva dalla citta’?"; break;
		case 83: message = "Non preoccuparti! C’e’ l’impianto di depurazione! Dai! Per favoooore..."; break;
		case 84: message = "La convinci e lei si tuffa a malincuore e poi ti porta i guanti."; break;
		// Indices 85 and 86 are two frog refusals that cover different moments: before any dive,
		// and after one has already happened.
		case 85: message = "Mica sono scemo a tuffarmi li’! Sai in che condizioni ne verrei fuori?"; break;
		case 86: message = "Non ci entro di nuovo! Patisco ancora le conseguenze del bagno che mi hai fatto fare prima!"; break;
		case 87: message = "Cosa deve fare l’uccello alle statue? Non vedi nessuna ragione!..."; break;
		case 88: message = "Uccellino, ti lascero’ libero se vai a sederti sulla testa di Kronos, vicino alla porta..."; break;
		case 89: message = "Ma che stranezze sono queste? Va bene, ci andro’... sono proprio curioso di vedere dove vuoi arrivare!"; break;
		case 90: message = "Non toccare la fessura con questo oggetto. Ho ordini di non permettere a nessuno di toccarla..."; break;
		case 91: message = "Adesso, che la guardia e’ occupata con l’uccello, tu hai l’opportunita’ di attaccare la maniglia."; break;
		case 92: message = "Bravo, hai trovato il pezzo mancante del mosaico!"; break;
		case 93: message = "Lo inserisci con cura al centro della Stella di Vergina..."; break;
		case 94: message = "Senti un suono e davanti a te appare un pezzo della tua macchina del tempo!"; break;
		// 95 is the highest index this method answers. Any larger number returns the "null"
		// fallback.
		case 95: message = "Tiri fuori velocemente dalla tasca la macchina e ci aggiungi il pezzo."; break;

		}
		
		// The return value is always non-null, because it is either the initial fallback or one of
		// the literal strings above.
		return message;
	}
	/// <summary>
	/// Returns the line for index no in the palace scene. It uses the same fallback and switch
	/// pattern as the castle method, but its own numbering runs from 0 to 117. Example: no = 47
	/// returns "Principe dei Gigli:" here, while no = 47 in the castle method returns narration
	/// about the marble busts.
	/// </summary>
	public string LoadTextIsland3_Knossos_Talos(int no) {

		// This uses the same text fallback as the castle method, so an unmatched index returns the
		// word "null" and never a null reference.
		string message = "null";
		
		// Cases are matched by exact integer value. Their order inside the switch does not affect
		// which one is chosen.
		switch (no){


		// Index 0 is the opening narration for this scene, just as index 0 is in the castle
		// method.
		case 0: message = "Ti trovi sul piazzale del palazzo di Knossos."; break;
		case 1: message = "Sulla parte superiore della colonna di marmo c’e’ una costruzione di bronzo che sembra un astuccio."; break;
		case 2: message = "Sull’ astuccio di bronzo e’ apparso il Disco di Festos!"; break;
		case 3: message = "Ora l’astuccio e’ vuoto..."; break;
		case 4: message = "L’astuccio di bronzo non si sposta proprio!"; break;
		case 5: message = "Finalmente ho trovato il Disco di Festos!"; break;
		case 6: message = "All’interno di questo sono salvate in forma molecolare moltissime informazioni sul nostro pianeta!"; break;
		case 7: message = "Questo mi servira’ senz’ altro per salvare il pianeta!"; break;
		case 8: message = "Una colonna di marmo con molti geroglifici in scrittura Lineare A."; break;
		case 9: message = "Non hai la minima idea di cosa potrebbe esserci scritto sulla colonna, non sai leggere la scrittura Lineare A."; break;
		case 10: message = "Intanto, te la cavi benissimo a leggere la scrittura Lineare A."; break;
		case 11: message = "Se osservi meglio i geroglifici noterai che sembrano dei tasti che si possono premere..."; break;
		// After the prompt at 12, the glyph options are 13 to 16 and 18 to 21. Index 17 is the
		// shared narration for pressing a glyph, placed in the middle of the option run.
		case 12: message = "Quale geroglifico vuoi premere?"; break;
		case 13: message = "Premi la testa umana."; break;
		case 14: message = "Premi la pernice."; break;
		case 15: message = "Premi il dente."; break;
		case 16: message = "Premi il fiore."; break;
		case 17: message = "Tocchi il geroglifico e lo senti muovere verso l’interno del disco..."; break;
		case 18: message = "Premi la conchiglia."; break;
		case 19: message = "Premi la mano."; break;
		case 20: message = "Premi la sfera."; break;
		case 21: message = "Premi la torcia."; break;
		// Indices 22 and 23 are alternative outcomes of the glyph puzzle. A caller uses 22 when
		// the attempt does nothing and 23 when it succeeds.
		case 22: message = "Ti accorgi che la colonna si muove un po’, poi niente. Non succede piu’ niente..."; break;
		case 23: message = "Bravo, ora che c’e’ della corrente ed hai risolto l’enigma succede qualcosa..."; break;
		case 24: message = "La colonna vibra parecchio e poi appare il Disco di Festos sulla base metallica!"; break;
		// Index 25 is the reply once the column has been dealt with. Like 41 in the castle method,
		// it depends on outside state to be chosen over the earlier puzzle text.
		case 25: message = "Quello che c’era da fare con la colonna lo hai fatto..."; break;
		case 26: message = "Sulla base alla sinistra della colonna c’e’ un busto di marmo decorativo."; break;
		case 27: message = "Lo tiri, ma non si smuove assolutamente..."; break;
		case 28: message = "E’ il busto decorativo centrale alla base della colonna."; break;
		case 29: message = "Hai distrutto l’opera d’arte, brutto tombarolo!"; break;
		case 30: message = "Per tua buona fortuna la testa era sul punto di rompersi. La prendi facilmente."; break;
		case 31: message = "Cosa vuoi portarti via da qui? Non e’ rimasto piu' niente..."; break;
		case 32: message = "L’ultimo busto decorativo alla base della colonna."; break;
		case 33: message = "Tiri con tutta la forza... niente!"; break;
		case 34: message = "Due corna gigantesche su una pietra quadrata. Strano..."; break;
		case 35: message = "Ora dalle corna si sprigiona una fortissima scarica elettrica..."; break;
		case 36: message = "Se c’era un po’ piu’ spazio tra le due corna, potresti fare una bella dormita qui..."; break;
		case 37: message = "Non vuoi toccare li’... Moriresti a causa della forte carica elettrica..."; break;
		case 38: message = "Sulla base di pietra quadrata sotto le corna c’e’ un grande buco che sembra un sostegno per qualcosa."; break;
		case 39: message = "Hai messo la lastra di pietra nel sostegno."; break;
		case 40: message = "Il buco e’ rimasto di nuovo vuoto."; break;
		// Indices 39 and 41 differ only in the adjective for the stone slab, so two nearly
		// identical sentences have separate keys and cannot be merged without renumbering.
		case 41: message = "Hai messo la buona lastra di pietra nel sostegno."; break;
		case 42: message = "Cerchi nel buco, ma non c’e’ niente dentro. E’ vuoto."; break;
		case 43: message = "Meglio toglierla da la’. Tanto, non funziona... E’ difettosa!"; break;
		case 44: message = "Non la toccare adesso che funziona!"; break;
		case 45: message = "Dei gigli colorati che decorano il cappello del Principe."; break;
		case 46: message = "Portati via i gigli, ti serviranno dove andrai."; break;
		// This is the prince's speaker label. It is followed by his objection at 48 and used again
		// before his answers at 53, 54, 56 and 58 as the caller sees fit.
		case 47: message = "Principe dei Gigli:"; break;
		case 48: message = "Ehi, lascia stare i gigli! Sai quanto mi e’ costato questo cappello?"; break;
		case 49: message = "Un giovane con dei vestiti molto eleganti che porta un cappello con dei gigli colorati."; break;
		case 50: message = "Cosa vuoi dire al tipo con i gigli?"; break;
		case 51: message = "Tu chi sei? E che tipo di cappello e’ quello che porti?"; break;
		case 52: message = "Cosa c’e’ scritto sui geroglifici di questa colonna?"; break;
		case 53: message = "Sono Astrionas, il Principe dei Gigli. Sono un sommo sacerdote qui ed il mio simbolo e’ questo cappello."; break;
		case 54: message = "C’e’ scritto: Quando il fulmina colpira’, pensa al fuoco che scendera’..."; break;
		case 55: message = "Che ne sai del labirinto qui in fondo?"; break;
		case 56: message = "Ci vuole molta attenzione nel labirinto, devi essere ben preparato per entrarci!"; break;
		case 57: message = "Cosa sai dei geroglifici sul muro?"; break;
		case 58: message = "Parlano del labirinto. Ascolta bene cosa ti dico..."; break;
		// Indices 59 to 61 are three consecutive clue lines. Taken together they give the rule for
		// crossing the labyrinth, so a caller showing the clue needs all three.
		case 59: message = "Le persone camminano in modo corretto."; break;
		case 60: message = "I pesci galleggiano bene."; break;
		case 61: message = "Solo l’angolo retto e’ orientato in modo sbagliato..."; break;
		case 62: message = "Ma che significano questi enigmi? Non mi puoi dire semplicemente cosa devo fare, cosi’ finiamo?"; break;
		case 63: message = "Dietro le colonne rosse ci sono dei geroglifici incisi nel muro..."; break;
		case 64: message = "Qui ci sono dei geroglifici che ti spiegano come attraversare il labirinto."; break;
		case 65: message = "Vuoi andare a vedere i geroglifici da vicino?"; break;
		// Indices 66 and 68 are the yes and no options for the question at 65. Their results are
		// 67 and 69, and 70 replaces the whole exchange once the path is known.
		case 66: message = "Si’, lo voglio."; break;
		case 67: message = "Ti avvicini ai geroglifici e li osservi attentamente..."; break;
		case 68: message = "No, non conosco la scrittura Lineare A."; break;
		case 69: message = "Ma, no... anche se li guardi da vicino, non ci capirai un bel niente..."; break;
		case 70: message = "Non c’e’ bisogno di studiare da vicino i geroglifici. Conosci gia’ il passaggio giusto per il labirinto."; break;
		case 71: message = "Sopra all’ entrata del labirinto c’e’ un’ insegna con degli geroglifici!"; break;
		case 72: message = "Guardando con attenzione ti accorgi che in un angolo dell’ insegna c’e’ una cosa rossa e morbida visibile a malapena..."; break;
		case 73: message = "Sull’insegna ci sara’ sicuramente scritto: Non entrare, pericolo..."; break;
		case 74: message = "Tocchi con la mano l’angolo dell’ insegna e trovi un gomitolo di lana rossa!"; break;
		case 75: message = "Non c’e’ niente altro sull’insegna che potresti prendere..."; break;
		case 76: message = "Dietro questo porta inizia il famoso labirinto di Knossos."; break;
		case 77: message = "Hai superato il labirinto! Ora non ti ferma piu’ niente!"; break;
		case 78: message = "Vuoi veramente tentare di attraversare il labirinto di Cnossos?"; break;
		case 79: message = "Entrare nel labirinto usando il gomitolo di lana?"; break;
		// The entry question is worded two ways, at 78 and 79, depending on whether the ball of
		// wool is held. Both share the yes and no answers at 80 and 84, with their narration at 81
		// to 83 and 85.
		case 80: message = "Si, non sono mica un vigliacco..."; break;
		case 81: message = "Decidi di entrare nel labirinto per trovare la soluzione..."; break;
		case 82: message = "Apri la porta e guardi dentro... e’ buio."; break;
		case 83: message = "Fai un bel po’ di strada prima di entrare in una stanza..."; break;
		case 84: message = "No, ci devo prima pensare meglio..."; break;
		case 85: message = "Saggia riflessione. Meglio avere un piano prima di entrare..."; break;
		case 86: message = "Non c’e’ bisogno di attraversare ancora il labirinto. Ora conosci la strada, clicca sulla freccia."; break;
		case 87: message = "Meglio non distruggere la colonna con i geroglifici."; break;
		case 88: message = "La colonna non ha bisogno di ambrosia."; break;
		case 89: message = "Queste corna attirano la tua arma come fossero una calamita."; break;
		case 90: message = "Adesso che sciocchezza stai per combinare? Vuoi infilare l’arma nel buco?"; break;
		case 91: message = "No, la pietra quadrata non ha bisogno di ambrosia..."; break;
		// This is the label for a third speaker in this scene. Index 93 is that speaker's line
		// about the glyphs, and 94 and 95 are similar short remarks.
		case 92: message = "Europa:"; break;
		case 93: message = "Non ho idea di cosa dicono i geroglifici... Alla lezione di scrittura Lineare A avevo fatto sega a scuola."; break;
		case 94: message = "Mamma mia, che corna grandi..."; break;
		case 95: message = "Ehi, non posso entrare li’ dentro, sono troppo grosso!"; break;


			
			
		// No case exists for 96, so passing 96 returns "null" even though both 95 and 97 have
		// text.
		case 97: message = "Ciao bellini! Il tuo splendore abbaglierebbe anche Zeus."; break;
		case 98: message = "Ho visto un disegno di questa macchina in alcuni documenti sacri. Pero’ sulla piramide c’era un disco."; break;
		case 99: message = "Bell’arnese... Che cosa e’? Un bastone?"; break;
		case 100: message = "Bravo... Hai un po’ di ambrosia? Il cibo divino?"; break;
		case 101: message = "E’ la prima volta che vedo il disco di Festos... E’ bellissimo!"; break;
		case 102: message = "Bravo, hai trovato il Filo di Arianna."; break;
		// Indices 102 to 107 form a run of narration about the ball of wool. Index 107 is an
		// alternative ending for when the labyrinth is solved without it.
		case 103: message = "Bravissimo. Fissi il gomitolo di lana fuori dal labirinto..."; break;
		case 104: message = "Ora non fa differenza se e quanto ti allontanerai, il gomitolo si srotolera’ quanto basta.."; break;
		case 105: message = "Cosi’, se avrai dei problemi, potrai ritrovare facilmente l’uscita."; break;
		case 106: message = "Anche Teseo fece cosi’ quando ando’ ad uccidere il Minotauro."; break;
		case 107: message = "Questo era il modo giusto per essere sicuro di potere uscire, ma avendo trovato la soluzione ti e’ rimasto il gomitolo."; break;
		case 108: message = "Questa lastra ti ricorda qualcosa... Ma cosa?"; break;
		case 109: message = "Bravo... Metti la lastra nel buco sotto delle corna e si inserisce perfettamente..."; break;
		case 110: message = "Senti un rumore ed aspetti per vedere cosa succede..."; break;
		// Indices 109 to 111 are the outcome when the faulty slab is placed: it fits, there is a
		// noise, and then nothing happens. Index 112 refuses placing it a second time.
		case 111: message = "Niente... Non succede proprio niente..."; break;
		case 112: message = "E’ meglio non rimetterla qui. E’ difettosa..."; break;
		case 113: message = "Bene... Metti la lastra giusta nel buco sotto le corna ed aspetti..."; break;
		// This entry repeats the text of 110 but with a leading space, so the two strings are not
		// equal when compared. The slab placement at 113 to 115 ends with the success line at 115.
		case 114: message = " Senti un rumore ed aspetti per vedere cosa succede..."; break;
		case 115: message = "Si’, ci sei riuscito! Le corna ora diffondono una fortissima carica elettrica, come se fossero dei generatori."; break;
		case 116: message = "Devo analizzare meglio i geroglifici sul muro per trovare la strada giusta."; break;
		// 117 is the highest index this method answers. Anything above it returns the fallback.
		case 117: message = "Ma che scemo che sono! Non sarei dovuto entrare cosi’, senza un piano, li’ dentro..."; break;

		}
		
		// As in the castle method, the caller always gets a string back and must compare it
		// against "null" to detect an unmapped index.
		return message;
	}
}
