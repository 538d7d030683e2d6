/*
 * Maps an integer message number to fixed Italian text for three scenes of the same game area: a
 * palace courtyard, the maze beneath it and a town the maze leads to. Each of the three methods is
 * a self-contained lookup that starts from the four-letter string "null", replaces it when a case
 * matches and returns it. No state is shared between them and no call order matters. Numbering
 * restarts at 0 in each method, so the same number gives different text depending on which method
 * is called. The using directive supplies MonoBehaviour, the base type of the class.
 */
using UnityEngine;

public partial class language_italian : MonoBehaviour {


	//Islamd 3 - Scene Knossos_Inside
	
	public string LoadTextIsland3_Knossos_Inside(int no){
		
		// The starting value is the text "null", not a null reference. Any number with no case,
		// such as -1 or 500, comes back as that four-letter string, so testing the result against
		// null never reveals a missing entry; only a string comparison with "null" does.
		string theString="null";
		
		// Each case only assigns and breaks, and there is no default branch, so an unmatched
		// number leaves the starting value untouched. No case has side effects, so calling twice
		// with the same number returns the same text.
		switch (no)
		{
			
		// Entries 0 to 11 cover the courtyard and the column with its bronze case. Several entries
		// describe one object at different stages: 1 before anything happens, 2 when the disc
		// appears, 3 once the case is empty. The number alone selects the stage; nothing in this
		// method tracks progress.
		case 0:
			theString = "Ti trovi sul piazzale del palazzo di Knossos.";
			break;
			
		case 1:
			theString = "Sulla parte superiore della colonna di marmo c’e’ una costruzione di bronzo che sembra un astuccio.";
			break;
			
		case 2:
			theString = "Sull’ astuccio di bronzo e’ apparso il Disco di Festos!";
			break;
			
		case 3:
			theString = "Ora l’astuccio e’ vuoto...";
			break;
			
		case 4:
			theString = "L’astuccio di bronzo non si sposta proprio!";
			break;
			
		case 5:
			theString = "Finalmente ho trovato il Disco di Festos!";
			break;
			
		case 6:
			theString = "All’interno di questo sono salvate in forma molecolare moltissime informazioni sul nostro pianeta!";
			break;
			
		case 7:
			theString = "Questo mi servira’ senz’ altro per salvare il pianeta!";
			break;
			
		case 8:
			theString = "Una colonna di marmo con molti geroglifici in scrittura Lineare A.";
			break;
			
		// Entries 9 and 10 are alternative reactions to the same column, one saying the script
		// cannot be read and one saying it can. The method returns whichever number is asked for
		// and never chooses between them.
		case 9:
			theString = "Non hai la minima idea di cosa potrebbe esserci scritto sulla colonna, non sai leggere la scrittura Lineare A.";
			break;
			
		case 10:
			theString = "Intanto, te la cavi benissimo a leggere la scrittura Lineare A.";
			break;
			
		case 11:
			theString = "Se osservi meglio i geroglifici noterai che sembrano dei tasti che si possono premere...";
			break;
			
		// This prompt is followed by its answer texts. Entries 13 to 16 and 18 to 21 are the eight
		// press options, while 17, sitting between them, is the result text of a press, so the
		// option numbers do not form one contiguous range. A loop from 13 to 20 would pick up 17
		// and miss 21.
		case 12:
			theString = "Quale geroglifico vuoi premere?";
			break;
			
		case 13:
			theString = "Premi la testa umana.";
			break;
			
		case 14:
			theString = "Premi la pernice.";
			break;
			
		case 15:
			theString = "Premi il dente.";
			break;
			
		case 16:
			theString = "Premi il fiore.";
			break;
			
		case 17:
			theString = "Tocchi il geroglifico e lo senti muovere verso l’interno del disco...";
			break;
			
		case 18:
			theString = "Premi la conchiglia.";
			break;
			
		case 19:
			theString = "Premi la mano.";
			break;
			
		case 20:
			theString = "Premi la sfera.";
			break;
			
		case 21:
			theString = "Premi la torcia.";
			break;
			
		// Entries 22 and 23 are the two possible outcomes of the column puzzle, 24 follows a
		// success and 25 is the text for any later look. Each outcome has its own complete
		// sentence rather than text assembled from parts.
		case 22:
			theString = "Ti accorgi che la colonna si muove un po’, poi niente. Non succede piu’ niente...";
			break;
			
		case 23:
			theString = "Bravo, ora che c’e’ della corrente ed hai risolto l’enigma succede qualcosa...";
			break;
			
		case 24:
			theString = "La colonna vibra parecchio e poi appare il Disco di Festos sulla base metallica!";
			break;
			
		case 25:
			theString = "Quello che c’era da fare con la colonna lo hai fatto...";
			break;
			
		// Entries 26 to 33 cover the three busts at the column base, each with a description and a
		// reaction. For the central bust, 29 and 30 are alternative outcomes of the same action,
		// and 31 is the text once nothing is left to take.
		case 26:
			theString = "Sulla base alla sinistra della colonna c’e’ un busto di marmo decorativo.";
			break;
			
		case 27:
			theString = "Lo tiri, ma non si smuove assolutamente...";
			break;
			
		case 28:
			theString = "E’ il busto decorativo centrale alla base della colonna.";
			break;
			
		case 29:
			theString = "Hai distrutto l’opera d’arte, brutto tombarolo!";
			break;
			
		case 30:
			theString = "Per tua buona fortuna la testa era sul punto di rompersi. La prendi facilmente.";
			break;
			
		case 31:
			theString = "Cosa vuoi portarti via da qui? Non e’ rimasto piu' niente...";
			break;
			
		case 32:
			theString = "L’ultimo busto decorativo alla base della colonna.";
			break;
			
		case 33:
			theString = "Tiri con tutta la forza... niente!";
			break;
			
		// Entries 34 to 44 concern the horns and the hole beneath them. 34 and 35 describe the
		// horns before and after they carry current, 36 and 37 are reactions, and 38 to 44 follow
		// the plate placed in the hole: 39 for the first plate, 41 for the good one, 40 and 42 for
		// an empty hole.
		case 34:
			theString = "Due corna gigantesche su una pietra quadrata. Strano...";
			break;
			
		case 35:
			theString = "Ora dalle corna si sprigiona una fortissima scarica elettrica...";
			break;
			
		case 36:
			theString = "Se c’era un po’ piu’ spazio tra le due corna, potresti fare una bella dormita qui...";
			break;
			
		case 37:
			theString = "Non vuoi toccare li’... Moriresti a causa della forte carica elettrica...";
			break;
			
		case 38:
			theString = "Sulla base di pietra quadrata sotto le corna c’e’ un grande buco che sembra un sostegno per qualcosa.";
			break;
			
		case 39:
			theString = "Hai messo la lastra di pietra nel sostegno.";
			break;
			
		case 40:
			theString = "Il buco e’ rimasto di nuovo vuoto.";
			break;
			
		case 41:
			theString = "Hai messo la buona lastra di pietra nel sostegno.";
			break;
			
		case 42:
			theString = "Cerchi nel buco, ma non c’e’ niente dentro. E’ vuoto.";
			break;
			
		case 43:
			theString = "Meglio toglierla da la’. Tanto, non funziona... E’ difettosa!";
			break;
			
		case 44:
			theString = "Non la toccare adesso che funziona!";
			break;
			
		case 45:
			theString = "Dei gigli colorati che decorano il cappello del Principe.";
			break;
			
		case 46:
			theString = "Portati via i gigli, ti serviranno dove andrai.";
			break;
			
		// This is a speaker label ending in a colon, stored as its own entry. The words spoken
		// come from a separate number, for example 47 returns the label and 48 the line after it.
		case 47:
			theString = "Principe dei Gigli:";
			break;
			
		case 48:
			theString = "Ehi, lascia stare i gigli! Sai quanto mi e’ costato questo cappello?";
			break;
			
		case 49:
			theString = "Un giovane con dei vestiti molto eleganti che porta un cappello con dei gigli colorati.";
			break;
			
		// This dialogue menu prompt begins a run in which questions and answers interleave: 51 and
		// 52 are questions answered by 53 and 54, 55 is answered by 56, and 57 is answered by 58
		// to 61 across four entries. 62 is a further player line.
		case 50:
			theString = "Cosa vuoi dire al tipo con i gigli?";
			break;
			
		case 51:
			theString = "Tu chi sei? E che tipo di cappello e’ quello che porti?";
			break;
			
		case 52:
			theString = "Cosa c’e’ scritto sui geroglifici di questa colonna?";
			break;
			
		case 53:
			theString = "Sono Astrionas, il Principe dei Gigli. Sono un sommo sacerdote qui ed il mio simbolo e’ questo cappello.";
			break;
			
		case 54:
			theString = "C’e’ scritto: Quando il fulmina colpira’, pensa al fuoco che scendera’...";
			break;
			
		case 55:
			theString = "Che ne sai del labirinto qui in fondo?";
			break;
			
		case 56:
			theString = "Ci vuole molta attenzione nel labirinto, devi essere ben preparato per entrarci!";
			break;
			
		case 57:
			theString = "Cosa sai dei geroglifici sul muro?";
			break;
			
		case 58:
			theString = "Parlano del labirinto. Ascolta bene cosa ti dico...";
			break;
			
		case 59:
			theString = "Le persone camminano in modo corretto.";
			break;
			
		case 60:
			theString = "I pesci galleggiano bene.";
			break;
			
		case 61:
			theString = "Solo l’angolo retto e’ orientato in modo sbagliato...";
			break;
			
		case 62:
			theString = "Ma che significano questi enigmi? Non mi puoi dire semplicemente cosa devo fare, cosi’ finiamo?";
			break;
			
		case 63:
			theString = "Dietro le colonne rosse ci sono dei geroglifici incisi nel muro...";
			break;
			
		// Entries 63 to 70 concern the hieroglyphs behind the red columns. 65 asks whether to look
		// closer, 66 and 67 are the yes path, 68 and 69 are the refusal, and 70 is the text when
		// the route is already known.
		case 64:
			theString = "Qui ci sono dei geroglifici che ti spiegano come attraversare il labirinto.";
			break;
			
		case 65:
			theString = "Vuoi andare a vedere i geroglifici da vicino?";
			break;
			
		case 66:
			theString = "Si’, lo voglio.";
			break;
			
		case 67:
			theString = "Ti avvicini ai geroglifici e li osservi attentamente...";
			break;
			
		case 68:
			theString = "No, non conosco la scrittura Lineare A.";
			break;
			
		case 69:
			theString = "Ma, no... anche se li guardi da vicino, non ci capirai un bel niente...";
			break;
			
		case 70:
			theString = "Non c’e’ bisogno di studiare da vicino i geroglifici. Conosci gia’ il passaggio giusto per il labirinto.";
			break;
			
		// Entries 71 to 75 concern the sign above the maze entrance. 72 hints at the hidden
		// object, 73 gives a guess at the wording, 74 finds the red yarn, and 75 is the text once
		// it has been taken.
		case 71:
			theString = "Sopra all’ entrata del labirinto c’e’ un’ insegna con degli geroglifici!";
			break;
			
		case 72:
			theString = "Guardando con attenzione ti accorgi che in un angolo dell’ insegna c’e’ una cosa rossa e morbida visibile a malapena...";
			break;
			
		case 73:
			theString = "Sull’insegna ci sara’ sicuramente scritto: Non entrare, pericolo...";
			break;
			
		case 74:
			theString = "Tocchi con la mano l’angolo dell’ insegna e trovi un gomitolo di lana rossa!";
			break;
			
		case 75:
			theString = "Non c’e’ niente altro sull’insegna che potresti prendere...";
			break;
			
		// Entries 76 to 86 cover the maze door. 78 and 79 are two versions of the entry question,
		// one without the yarn and one with it. 80 to 83 follow a yes and 84 and 85 follow a no,
		// while 77 and 86 apply once the maze has been solved.
		case 76:
			theString = "Dietro questo porta inizia il famoso labirinto di Knossos.";
			break;
			
		case 77:
			theString = "Hai superato il labirinto! Ora non ti ferma piu’ niente!";
			break;
			
		case 78:
			theString = "Vuoi veramente tentare di attraversare il labirinto di Cnossos?";
			break;
			
		case 79:
			theString = "Entrare nel labirinto usando il gomitolo di lana?";
			break;
			
		case 80:
			theString = "Si, non sono mica un vigliacco...";
			break;
			
		case 81:
			theString = "Decidi di entrare nel labirinto per trovare la soluzione...";
			break;
			
		case 82:
			theString = "Apri la porta e guardi dentro... e’ buio.";
			break;
			
		case 83:
			theString = "Fai un bel po’ di strada prima di entrare in una stanza...";
			break;
			
		case 84:
			theString = "No, ci devo prima pensare meglio...";
			break;
			
		case 85:
			theString = "Saggia riflessione. Meglio avere un piano prima di entrare...";
			break;
			
		case 86:
			theString = "Non c’e’ bisogno di attraversare ancora il labirinto. Ora conosci la strada, clicca sulla freccia.";
			break;
			
		// Entries 87 to 91 are refusals for using items on objects in this scene: the column, the
		// horns and the square stone. Each item and object pair has its own number, so the same
		// kind of refusal appears more than once with different wording.
		case 87:
			theString = "Meglio non distruggere la colonna con i geroglifici.";
			break;
			
		case 88:
			theString = "La colonna non ha bisogno di ambrosia.";
			break;
			
		case 89:
			theString = "Queste corna attirano la tua arma come fossero una calamita.";
			break;
			
		case 90:
			theString = "Adesso che sciocchezza stai per combinare? Vuoi infilare l’arma nel buco?";
			break;
			
		case 91:
			theString = "No, la pietra quadrata non ha bisogno di ambrosia...";
			break;
			
		// Second speaker label in this method, with the same text as the labels in the other two
		// methods. The remarks after it up to 101 are that speaker's lines, each reached by its
		// own number, so the label must be fetched separately from the remark.
		case 92:
			theString = "Europa:";
			break;
			
		case 93:
			theString = "Non ho idea di cosa dicono i geroglifici... Alla lezione di scrittura Lineare A avevo fatto sega a scuola.";
			break;
			
		case 94:
			theString = "Mamma mia, che corna grandi...";
			break;
			
		case 95:
			theString = "Ehi, non posso entrare li’ dentro, sono troppo grosso!";
			break;
			

		case 97:
			theString = "Ciao bellini! Il tuo splendore abbaglierebbe anche Zeus.";
			break;
			
		case 98:
			theString = "Ho visto un disegno di questa macchina in alcuni documenti sacri. Pero’ sulla piramide c’era un disco.";
			break;
			
		case 99:
			theString = "Bell’arnese... Che cosa e’? Un bastone?";
			break;
			
		case 100:
			theString = "Bravo... Hai un po’ di ambrosia? Il cibo divino?";
			break;
			
		case 101:
			theString = "E’ la prima volta che vedo il disco di Festos... E’ bellissimo!";
			break;
			
		// Entries 102 to 107 are a multi-line sequence about the yarn. 103 to 106 read as one
		// continuous passage split across four numbers, and 107 is the alternative for when the
		// maze is already solved.
		case 102:
			theString = "Bravo, hai trovato il Filo di Arianna.";
			break;
			
		case 103:
			theString = "Bravissimo. Fissi il gomitolo di lana fuori dal labirinto...";
			break;
			
		case 104:
			theString = "Ora non fa differenza se e quanto ti allontanerai, il gomitolo si srotolera’ quanto basta..";
			break;
			
		case 105:
			theString = "Cosi’, se avrai dei problemi, potrai ritrovare facilmente l’uscita.";
			break;
			
		case 106:
			theString = "Anche Teseo fece cosi’ quando ando’ ad uccidere il Minotauro.";
			break;
			
		case 107:
			theString = "Questo era il modo giusto per essere sicuro di potere uscire, ma avendo trovato la soluzione ti e’ rimasto il gomitolo.";
			break;
			
		// Entries 108 to 117 follow the plates in the horn hole. 109 to 112 are the faulty plate:
		// it is inserted, nothing happens and it should not go back. 113 to 115 are the good
		// plate, ending with the horns carrying current. 116 and 117 are lines for going into the
		// maze unprepared.
		case 108:
			theString = "Questa lastra ti ricorda qualcosa... Ma cosa?";
			break;
			
		case 109:
			theString = "Bravo... Metti la lastra nel buco sotto delle corna e si inserisce perfettamente...";
			break;
			
		case 110:
			theString = "Senti un rumore ed aspetti per vedere cosa succede...";
			break;
			
		case 111:
			theString = "Niente... Non succede proprio niente...";
			break;
			
		case 112:
			theString = "E’ meglio non rimetterla qui. E’ difettosa...";
			break;
			
		case 113:
			theString = "Bene... Metti la lastra giusta nel buco sotto le corna ed aspetti...";
			break;
			
		// This duplicates the sentence in 110, apart from a leading space, under a separate
		// number. Editing one entry does not change the other, so both must be updated if the
		// wording changes.
		case 114:
			theString = " Senti un rumore ed aspetti per vedere cosa succede...";
			break;
			
		case 115:
			theString = "Si’, ci sei riuscito! Le corna ora diffondono una fortissima carica elettrica, come se fossero dei generatori.";
			break;
			
		case 116:
			theString = "Devo analizzare meglio i geroglifici sul muro per trovare la strada giusta.";
			break;
			
		case 117:
			theString = "Ma che scemo che sono! Non sarei dovuto entrare cosi’, senza un piano, li’ dentro...";
			break;

		}
		
		// The result is either the matched text or the string "null". The method never returns a
		// null reference and cannot throw for any int argument.
		return theString;
		
	}


	//Islamd 3 - Scene Knossos_Labyrinth
	
	public string LoadTextIsland3_Knossos_Labyrinth(int no){
		
		// The same "null" fallback applies here. Cases run from 0 to 31 with no gaps, so any
		// number outside that range, including negatives, returns "null".
		string theString="null";
		
		switch (no)
		{
			
		// Entries 0 to 4 are the room opening and exit texts. 2 is the hint for leaving through
		// the arrow, and 3 and 4 are the left and right exits, so a room with both side exits
		// needs two separate lookups.
		case 0:
			theString = "Ti trovi nel labirinto di Cnossos...";
			break;
			
		case 1:
			theString = "C’e’ un’ uscita davanti a te.";
			break;
			
		case 2:
			theString = "Per uscire da li’, clicca sulla freccia.";
			break;
			
		case 3:
			theString = "Vedi un’ uscita alla tua sinistra...";
			break;
			
		case 4:
			theString = "Vedi un’ uscita alla tua destra...";
			break;
			
		// Objects here come as a description followed by a reaction: 5 and 7 are the left and
		// right torches and 6 is the touch reaction between them, while 8 and 10 are the stones
		// with 9 between. From 13 to 22 the pairs are regular: 13 and 14, 15 and 16, 17 and 18, 19
		// and 20, 21 and 22.
		case 5:
			theString = "Sul muro davanti a te, sulla sinistra vedi una torcia accesa.";
			break;
			
		case 6:
			theString = "Sara’ meglio non toccarla, ti bruceresti ...";
			break;
			
		case 7:
			theString = "Sul muro davanti a te, sulla destra c’e’ una torcia accesa.";
			break;
			
		case 8:
			theString = "Nell’ angolo sinistro della stanza c’e’ una grande pietra.";
			break;
			
		case 9:
			theString = "Non vuoi sederti li’... Vuoi scappare da questo posto!";
			break;
			
		case 10:
			theString = "Nell’ angolo destro della stanza vedi una grandissima pietra.";
			break;
			
		case 11:
			theString = "Li’ ci sono anche delle macerie... piu’ che altro c’e’ terra...";
			break;
			
		case 12:
			theString = "Ehi, non ti serve la terra!";
			break;
			
		case 13:
			theString = "Al centro della stanza, un po’ verso sinistra, c’e’ uno scheletro umano!";
			break;
			
		case 14:
			theString = "Meglio lasciare perdere lo scheletro e trovare l’uscita, perche’ hai paura di fare la stessa fine!!";
			break;
			
		case 15:
			theString = "In fondo, nella parte destra della stanza, si trova uno scheletro umano.";
			break;
			
		case 16:
			theString = "Non toccare lo scheletro, sei insensibile. Questo una volta era un uomo...";
			break;
			
		case 17:
			theString = "In fondo, nella parte sinistra, ci sono delle macerie fatte di pietre e terra.";
			break;
			
		case 18:
			theString = "Sarebbe meglio se ti concentrassi a trovare l’uscita...";
			break;
			
		case 19:
			theString = "Nell’ angolo in fondo a destra ci sono dei mattoni rotti.";
			break;
			
		case 20:
			theString = "Lascia stare i mattoni, somaro!";
			break;
			
		case 21:
			theString = "Sei rinchiuso in una stanza che ti fa sentire depresso...";
			break;
			
		case 22:
			theString = "Non rovistare nella stanza... cerca semplicemente di trovare l’uscita...";
			break;
			
		// Speaker label whose spoken line is 24. The label text matches label entries in the other
		// two methods, but each method numbers it on its own.
		case 23:
			theString = "Europa:";
			break;
			
		case 24:
			theString = "Zeus, andiamocene da qua, ho paura...";
			break;
			
		// Entries 25 and 26 are reactions to using items inside the maze, unrelated to the room
		// descriptions around them.
		case 25:
			theString = "Trova l’uscita, no “costruisci un’uscita”...";
			break;
			
		case 26:
			theString = "Buona idea, pero’ l’avresti dovuto fare quando ti trovavi ancora fuori!";
			break;
			
		// Entries 27 to 31 form the maze entry and failure sequence in order: entering, asking
		// where to go, admitting being lost, deciding to use the yarn, and finally getting out
		// weeks later.
		case 27:
			theString = "...entri nella prima stanza del labirinto.";
			break;
			
		case 28:
			theString = "Bene... e adesso dove andiamo?";
			break;
			
		case 29:
			theString = "Mi pare che questa sia la fine... Non ho idea di dove ci troviamo...";
			break;
			
		case 30:
			theString = "E’ meglio usare il gomitolo di lana per tornare indietro.";
			break;
			
		case 31:
			theString = "Dopo qualche settimana riesci finalmente ad uscire dal labirinto e sei molto arrabbiato!";
			break;


		}
		
		// Returns the matched text or "null", never a null reference.
		return theString;
		
	}


	//Islamd 3 - Scene Festos
	
	public string LoadTextIsland3_Festos(int no){
		
		// The same "null" fallback applies. In this method the numbers run up to 132, so for
		// example 133 returns "null".
		string theString="null";
		
		switch (no)
		{
			
		case 0:
			theString = "Ti trovi su un piazzale di Festos.";
			break;
			
		// Entries 1 to 4 describe the stones by the well at different stages: 2 when a stone is
		// taken, and 3 and 4 are two wordings for when one is already carried.
		case 1:
			theString = "Vedi delle pietre vicino ad un pozzo.";
			break;
			
		case 2:
			theString = "Prendi una pietra abbastanza grande e te la metti in tasca.";
			break;
			
		case 3:
			theString = "Non ti servono altre pietre. Una l’hai gia’ nella tasca.";
			break;
			
		case 4:
			theString = "Non ti serve un’altra pietra.";
			break;
			
		// Entries 5 to 9 concern the well itself. 6 describes the lever moving too fast, and 9
		// describes the slowed movement, so they correspond to before and after the slowing action
		// that appears at 95 and 97.
		case 5:
			theString = "E’ un pozzo non piuttosto basso. Non c’e’ acqua, solo la foglia di un platano.";
			break;
			
		case 6:
			theString = "In fondo c’e’ uno strumento che sembra una leva, ma tutto succede troppo velocemente quando tiri dentro la pietra e non fai in tempo...";
			break;
			
		case 7:
			theString = "Bene... Gridi nel pozzo di Zeus... e senti l’eco molto dopo!";
			break;
			
		case 8:
			theString = "Non ci passi nel pozzo, e’ troppo stretto...";
			break;
			
		case 9:
			theString = "Infili la tua mano nel pozzo e la muovi... Strano, si muove molto lentamente...";
			break;
			
		// Entries 10 to 19 follow the square stone and the lever. 10 and 12 describe the stone
		// before use, 11 describes it after the lever is placed, 13 to 17 form a continuous
		// passage ending with the ship appearing, and 19 is the warning once it has appeared.
		case 10:
			theString = "Li’ di fronte c’e’ una strana pietra quadrata. Presenta anche una piccola fessura.";
			break;
			
		case 11:
			theString = "Hai appoggiato la leva sulla pietra quadrata. Ora e’ diventata come una specie di cruscotto di controllo...";
			break;
			
		case 12:
			theString = "Li’ non puoi combinare nulla... Sulla superficie della pietra non c’e’ niente...";
			break;
			
		case 13:
			theString = "Vediamo allora... Afferro la leva, ma come dovrei muoverla?";
			break;
			
		case 14:
			theString = "Forse verso l’alto? O verso il basso’? Oppure ruotarla?...";
			break;
			
		case 15:
			theString = "E’ divertente... E’ come quel gioco elettronico che mi ha costruito Efesto!";
			break;
			
		case 16:
			theString = "Nel frattempo senti che la Terra si muove...";
			break;
			
		case 17:
			theString = "...e piano piano appare la tua nave spaziale al centro della piattaforma!";
			break;
			
		case 18:
			theString = "Finalmente!!! Ora sono pronto per salvare il pianeta!";
			break;
			
		case 19:
			theString = "Sara’ meglio non muovere la leva, la nave spaziale potrebbe sparire e non mi ricordo come l’ho fatta apparire la prima volta!";
			break;
			
		// Entries 20 to 23 are two descriptions of the shade under the tree, 20 and 21, followed
		// by two reactions, 22 and 23.
		case 20:
			theString = "Sotto al platano sempreverde c’e’ una bellissima ombra per riposare, e con le foglie per terra e’ bello morbido...";
			break;
			
		case 21:
			theString = "Sotto al platano sempreverde c’e’ una bella ombra per riposare!";
			break;
			
		case 22:
			theString = "Non ti vuoi sdraiare adesso... Quando finirai il lavoro, forse troverai un po’ di tempo...";
			break;
			
		case 23:
			theString = "Sarebbe bello sdraiarsi qui all’ombra adesso, pero’ in compagnia sarebbe ancora meglio...";
			break;
			
		// Entries 24 to 29 cover the platform before and after power arrives: 24 is empty, 25 and
		// 26 follow the power and the ship, and 27 to 29 are refusals for different attempts to
		// interact with it.
		case 24:
			theString = "Su una piattaforma c’e’ una zona vuota delimitata da quattro pali metallici.";
			break;
			
		case 25:
			theString = "Grazie alla placchetta che hai messo a Cnossos, hai portato la corrente elettrica fino a qui, a Festos!";
			break;
			
		case 26:
			theString = "Finalmente hai fatto apparire la tua nave spaziale...";
			break;
			
		case 27:
			theString = "Ehi, cosa vuoi andare a fare la’ sopra? ";
			break;
			
		case 28:
			theString = "Meglio non avvicinarti la’... L’elettricita’ e’ troppo forte!";
			break;
			
		case 29:
			theString = "Sara’ meglio non entrare per adesso... C’ho ancora un piccolo servizio da fare...";
			break;
			
		case 30:
			theString = "Uno strano Minoite che parla da solo...";
			break;
			
		case 31:
			theString = "Quello stronzo di un esploratore non ti vuole dare la lastra adatta.";
			break;
			
		case 32:
			theString = "L’indagatore e’ contento adesso! Muore dalla curiosita’!";
			break;
			
		// This speaker label starts the explorer's dialogue, 34 to 55. 37 is the menu prompt;
		// questions and answers alternate after it, for example 38 is answered by 39, 40 by 41,
		// and 42 by 43.
		case 33:
			theString = "Esploratore minoico:";
			break;
			
		case 34:
			theString = "No.. no.. non puo’ stare qui...";
			break;
			
		case 35:
			theString = "Ma tutti gli indizi dicono... deve essere fuori...";
			break;
			
		case 36:
			theString = "...e continua borbottando e parlando con se stesso...";
			break;
			
		case 37:
			theString = "Cosa vuoi chiedere all’ esploratore?";
			break;
			
		case 38:
			theString = "Chi sei tu?";
			break;
			
		case 39:
			theString = "Sono Pitea e sono un esploratore. Sto indagando su alcuni antichi documenti.";
			break;
			
		case 40:
			theString = "Cosa stai bofonchiando tutto il tempo? Cosa c’e’ qui?";
			break;
			
		case 41:
			theString = "Secondo un antico documento che ho trovato ultimamente sono sicuro che qui fra poco si verificheranno eventi di portata storica...";
			break;
			
		case 42:
			theString = "E cioe’? Cosa succedera’?";
			break;
			
		case 43:
			theString = "Si manifestera’ Zeus in persona con la sua biga infuocata, in viaggio per la salvezza del pianeta!";
			break;
			
		case 44:
			theString = "Si’, come no... Non credere ad ogni cosa che trovi scritta...";
			break;
			
		case 45:
			theString = "Che cosa e’ questa piattaforma?";
			break;
			
		case 46:
			theString = "Su questa piattaforma mi pare che apparira’ la biga infuocata di Zeus.";
			break;
			
		case 47:
			theString = "Te l’ho gia’ detto, non posso sostituire la lastra rotta con quella buona. Mi servira’!";
			break;
			
		case 48:
			theString = "Ho tante domande... Parlami dell’ Olimpo... o meglio di Afrodite... o del pianeta...";
			break;
			
		case 49:
			theString = "Ma dai, lasciami in pace! Ho una cosa importantissima da fare! Devo salvare il mondo!";
			break;
			
		// Entry 50 is narration rather than speech, placed between spoken lines. It is used where
		// 48 and 49 end without a reply from the explorer.
		case 50:
			theString = "Smette di fare domande, ma noti la sua grande delusione...";
			break;
			
		// Entries 51 to 55 are the exchange when the lightning starts: 51 and 52 are the
		// explorer's lines, 53 is the warning, 54 is the refusal and 55 is the closing remark.
		case 51:
			theString = "Mamma mia, che sono questi fulmini?";
			break;
			
		case 52:
			theString = "Sto assistendo ad eventi di straordinaria importanza per il mondo! E’ arrivata la biga infuocata di Zeus...";
			break;
			
		case 53:
			theString = "Esploratore, scappa via adesso... E’ troppo pericoloso per te stare qui...";
			break;
			
		case 54:
			theString = "Non mi importa della mia vita, sono troppo curioso e voglio vedere tutto!";
			break;
			
		case 55:
			theString = "E chi se lo toglie da avanti quel tipo strano...";
			break;
			
		// Entries 56 to 58 are the second set of horns. 57 is the explanation of what the horns
		// do, and 58 is the refusal for using something on them.
		case 56:
			theString = "Ancora una base con delle corna di pietra come quella che hai trovato a Cnossos. A che servira’?";
			break;
			
		case 57:
			theString = "Sembra che quelle colonne con le corna siano stazioni energetiche. Trasportano la corrente da una citta’ all’ altra.";
			break;
			
		case 58:
			theString = "Cosa vuoi combinare con le corna di pietra? Non ci vedo alcuna utilita’...";
			break;
			
		case 59:
			theString = "Vedi un platano sempreverde che per qualche ragione perde le sue foglie...";
			break;
			
		case 60:
			theString = "Non c’e’ bisogno di arrampicarti sul platano sempreverde...";
			break;
			
		case 61:
			theString = "Il panorama da li’ dietro e’ fantastico! Una campagna verde con gli ulivi a Festos...";
			break;
			
		case 62:
			theString = "Sara’ meglio non andare in campagna, hai dei servizi da fare!";
			break;
			
		case 63:
			theString = "No, oggi non distruggeremo nessun pozzo!";
			break;
			
		case 64:
			theString = "Manca qualcosa che deve entrare nell’ apertura, ma questo qualcosa non e’ la tua arma.";
			break;
			
		case 65:
			theString = "Perche’ vuoi cucinare a quel poveretto? Che male ti ha fatto?";
			break;
			
		// Entries 66 to 76 form the threat sequence for getting the good plate: 66 to 70 swap the
		// plates, and 72 to 76 drive the explorer away through the countdown at 74. 71 is the text
		// for trying to threaten him again.
		case 66:
			theString = "Allora... ascoltami bene! Ti ricordi di aver detto che oggi sarebbe apparso Zeus in persona?";
			break;
			
		case 67:
			theString = "Io sono Zeus e questa e’ la mia arma! Prendi questa lastra rotta e dammi quella buona adesso!";
			break;
			
		case 68:
			theString = "Sei Zeus... Si’! Tutto si spiega allora! Avevo ragione...";
			break;
			
		case 69:
			theString = "Va bene, avevi ragione, ma ora dammi finalmente la lastra...";
			break;
			
		case 70:
			theString = "Va bene, dammi quella difettosa e prendi la buona... Non posso credere di partecipare agli eventi!";
			break;
			
		case 71:
			theString = "Non c’e’ bisogno di minacciarlo ancora... Ti crede adesso!";
			break;
			
		case 72:
			theString = "Esploratore, hai due secondi per scappare, altrimenti verrai arrostito!";
			break;
			
		case 73:
			theString = "Non possiamo discuterne? Potro’ esserti utile...";
			break;
			
		case 74:
			theString = "...due...uno...";
			break;
			
		case 75:
			theString = "Va bene, mi hai convinto... me ne vado, addio e buona fortuna nel salvataggio del mondo!";
			break;
			
		case 76:
			theString = "Finalmente me lo sono tolto dai piedi...";
			break;
			
		case 77:
			theString = "Anche questa colonna attira la tua arma come fosse una calamita...";
			break;
			
		case 78:
			theString = "I quattro paletti attraggono la tua arma come una calamita...";
			break;
			
		// Companion speaker label for this scene. The remarks from 80 to 85 are hers, each under
		// its own number.
		case 79:
			theString = "Europa:";
			break;
			
		case 80:
			theString = "Ma che fai? Attenzione, mi vuoi buttare nel pozzo?";
			break;
			
		case 81:
			theString = "Non ho alcuna idea di cio’ che dovresti fare qui...";
			break;
			
		case 82:
			theString = "In nessuno degli antichi testi c’e’ scritto che eri tanto bella...";
			break;
			
		case 83:
			theString = "Ehi, Zeus, non abbiamo visto delle corna cosi’ anche a Cnossos?";
			break;
			
		case 84:
			theString = "Un bellissimo posto per rappresentazioni teatrali...";
			break;
			
		case 85:
			theString = "E questa cos’ e’, Zeus? La tua biga?";
			break;
			
		// Entries 86 to 89 tell the first throw of the stone, where the lever falls back too fast.
		// 90 to 92 tell the repeat that succeeds. 87 and 90 describe similar steps but are
		// separate entries because the two runs end differently.
		case 86:
			theString = "Getti la pietra nel pozzo...";
			break;
			
		case 87:
			theString = "Questa schiaccia con forza le foglie del platano che si trovano sul fondo...";
			break;
			
		case 88:
			theString = "...le foglie lanciano sopra il pozzo un oggetto meccanico che assomiglia ad una leva...";
			break;
			
		case 89:
			theString = "...che pero’ ricade nel pozzo, perche’ non fai in tempo ad afferrarlo! Era troppo veloce.";
			break;
			
		case 90:
			theString = "Quella dopo parecchio tempo schiaccia di nuovo con forza le foglie del platano...";
			break;
			
		case 91:
			theString = "... dopo un paio di minuti le foglie lanciano sopra il pozzo un oggetto meccanico che assomiglia ad una leva...";
			break;
			
		case 92:
			theString = "...e siccome la leva ricade lentamente all’interno del pozzo, riesci finalmente ad afferrarla!";
			break;
			
		case 93:
			theString = "Perche’ vuoi gettare la tua macchina del tempo nel pozzo?";
			break;
			
		case 94:
			theString = "Hmmm... tutto succede con grande rapidita’ quando butto dentro la pietra, vero?";
			break;
			
		// Entries 93 to 98 concern the time machine at the well. 93 is the refusal for throwing it
		// in, 94 is the hint, 95 and 97 are the successful slowing, and 98 is the text once it has
		// already been used.
		case 95:
			theString = "Regoli la macchina del tempo al minimo e la usi nel pozzo!";
			break;

		case 97:
			theString = "Wow... Ha funzionato! Hai usato un meccanismo rallentatore e tutto nel pozzo si muove lentamente...";
			break;
			
		case 98:
			theString = "Non c’e’ bisogno di usare ancora la macchina del tempo. E’ bastata una volta.";
			break;
			
		case 99:
			theString = "Ma sei scemo? Tanto casino per prendere la leva e ora la vuoi ributtare dentro?";
			break;
			
		// Entries 100 to 103 cover putting the lever in the slot. 100 and 101 are the blocked
		// attempt, and 102 and 103 are the attempt that works.
		case 100:
			theString = "Mentre vuoi inserire la leva nella fessura una misteriosa forza ti impedisce di farlo...";
			break;
			
		case 101:
			theString = "Forse devi compiere un altro passo prima di inserire la leva nella fessura.";
			break;
			
		case 102:
			theString = "Credo sia arrivata l’ora di inserire la leva in questa fessura...";
			break;
			
		case 103:
			theString = "Si! Si incastra perfettamente? E adesso?";
			break;
			
		// Entries 104 to 114 are the plate exchange with the explorer. 104 to 107 hand over the
		// first plate, 108 and 109 repeat refusals, 110 to 112 report it as faulty, 113 refuses
		// the swap, and 114 gives in.
		case 104:
			theString = "Ehi, esploratore, hai voglia di indagare su questa leva?";
			break;
			
		case 105:
			theString = "Hmmm... Ho visto questo oggetto inciso su una lastra...";
			break;
			
		case 106:
			theString = "Sei fortunato, qui c’e’ anche la lastra... prego...";
			break;
			
		case 107:
			theString = "Per caso ti porti dietro una lastra di trenta chili? Boh... Grazie.";
			break;
			
		case 108:
			theString = "Te l’ho gia’ detto... Questo l’ho visto su una lastra che ti ho dato.";
			break;
			
		case 109:
			theString = "Non accetto restituzioni. Ora ho trenta chili in meno da portarmi dietro...";
			break;
			
		case 110:
			theString = "Ma tu sei un esploratore o uno stupido?... La lastra che mi hai dato e’ difettosa!";
			break;
			
		case 111:
			theString = "Ho trovato due lastre uguali. Quella che ti ho dato era un po piu’ usata, l’altra sembrava migliore!";
			break;
			
		case 112:
			theString = "Bene... Riprenditi quella difettosa e dammi quella buona!";
			break;
			
		case 113:
			theString = "Questo non e’ possibile, mi servira’ la lastra buona...";
			break;
			
		case 114:
			theString = "La lastra e’ tua, caro Zeus, e dimmi che altro vuoi...";
			break;
			
		case 115:
			theString = "Hai trovato il Disco di Festos! Bravo.";
			break;
			
		case 116:
			theString = "E’ un bellissimo punto per sdraiarti, Zeus, ma ora hai da fare...";
			break;
			
		// Entries 117 to 121 are the tree and the ambrosia: 117 and 118 come before feeding it,
		// 119 and 120 describe the change, and 121 is the text once it is already evergreen.
		case 117:
			theString = "Questo platano perde troppe foglie... E’ normale, naturalmente, per un albero che non e’ sempreverde...";
			break;
			
		case 118:
			theString = "Gli do’ un po di ambrosia e vedro’ che succede... Forse non perdera’ mai piu’ una foglia...";
			break;
			
		case 119:
			theString = "E’ vero che il platano da non sempreverde e’ diventato sempreverde. Hai fatto in modo di cambiare il genere di albero!!";
			break;
			
		case 120:
			theString = "Tira un po’ di vento e si trascina via le vecchie foglie...";
			break;
			
		case 121:
			theString = "Il platano e’ gia’ diventato sempreverde. Non avra’ bisogno di altra ambrosia...";
			break;
			
		// Entries 122 to 128 are the closing scene with the companion. 124 is the text for when an
		// item is still missing, and 125 to 128 are the run that completes it.
		case 122:
			theString = "Cara Europa... ora che ho un po’ di tempo, andiamo a riposarci un po’ sotto quel platano che fa una bella ombra?";
			break;
			
		case 123:
			theString = "Non ho niente in contrario, ma non ci saranno degli insetti per terra, sotto tutte quelle foglie?";
			break;
			
		case 124:
			theString = "Prima di sdraiarmi dovro’ trovare un oggetto importante che mi manca...";
			break;
			
		case 125:
			theString = "Cara Europa... andiamo a sdraiarci sotto quel platano che ora c’e’ ombra ed e’ pultio?";
			break;
			
		case 126:
			theString = "Andiamo, ma... sarebbe meglio se fossimo soli...";
			break;
			
		case 127:
			theString = "Si’, caro Zeus... eccellente idea ... hi.. hi..";
			break;
			
		case 128:
			theString = "E cosi’, andate a sdraiarvi abbraciati sotto il platano...";
			break;
			
		// Entries 129 to 132 are the lines on reaching this town through the maze, ending with the
		// note that travel back is now open.
		case 129:
			theString = "Finalmente ho trovato l’uscita!";
			break;
			
		case 130:
			theString = "In che luogo potrei trovarmi adesso? Mi sembra di essere a Festos...";
			break;
			
		case 131:
			theString = "Si dice che il labirinto, con la sua lunghissima galleria, colleghi Knossos a Festos.";
			break;
			
		case 132:
			theString = "Ora che conosco la strada potro’ andare e tornare da Cnossos quando mi pare!";
			break;
			


			
		}
		
		// Returns the matched text or "null", never a null reference, for any int argument.
		return theString;
		
	}

}
