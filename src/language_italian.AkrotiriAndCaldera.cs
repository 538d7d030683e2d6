/*
 * Maps integer indices to fixed Italian game text for four scenes: the Akrotiri farm, the Akrotiri
 * temple, the Caldera café and a Caldera cutscene, with one public method per scene. Each method
 * is a stateless lookup. It starts from the literal string "null", a switch overwrites that when
 * the index matches a case, and the result is returned. Because nothing here reads or changes
 * fields, calls can come in any order and can repeat freely. An index only has meaning inside one
 * method, and the same number gives unrelated text in another.
 */
using UnityEngine;

public partial class language_italian : MonoBehaviour
{

	/// <summary>
	/// Returns the Akrotiri farm text for index no. It covers 0 through 102, with 96 missing. The
	/// lookup is a single switch. For example, no = 3 assigns "Le vigne senza uva." and returns it.
	/// no = 96, no = 103 or any negative value matches no case, so the method returns the initial
	/// "null" string unchanged. The result is therefore never a null reference.
	/// </summary>
	public string LoadTextIsland1_Akrotiri(int no) {

		// The four-letter string "null" is the result for every index that has no case. It is
		// ordinary text, so a caller that tests for a null reference will not detect a miss.
		// Displaying it unfiltered prints the word itself.
		string text = "null";

		// Every case assigns and then breaks, and there is no default branch, so unmatched indices
		// keep the initial value. C# rejects a case that falls through into the next, so a new
		// entry needs its own break. It also needs a case number not already used in this switch.
		switch (no) {
		case 0:
			// Index 0 is the scene's opening location line here, and the same holds in the temple
			// and café methods. The cutscene method instead starts with a speaker label.
			text = "Ti trovi ad Akrotiri, nella casa di un contadino.";
			break;
		case 1:
			// This entry ends with a trailing space that is returned as part of the text, as do
			// entries 5, 31, 34, 79 and 95 here. Removing the space changes the exact string a
			// caller receives.
			text = "Ha delle vigne che pur essendo la stagione del raccolto, non hanno neanche un grappolo! ";
			break;
		case 2:
			text = "Con la patenta con lo specchio le vigne si sono riempite di uva.";
			break;
		case 3:
			text = "Le vigne senza uva.";
			break;
		case 4:
			// Entries ending in a colon, such as this one and 27, are speaker labels rather than
			// spoken lines. The spoken text sits at its own index, so getting a label and its line
			// takes two separate calls.
			text = "Vecchietto:";
			break;
		case 5:
			// Accented vowels are written as the plain vowel followed by a straight apostrophe
			// (Gia', e', piu'). A single quote needs no escape inside a double-quoted C# literal,
			// but a double quote added to any entry would need one.
			text = "Non toccare le mie vigne, sporcaccione! Gia' fanno schifo, me li vuoi rovinare del tutto? ";
			break;
		case 6:
			text = "Nonnino, posso prendere l'uva per farne del vino?";
			break;
		case 7:
			text = "Prendila e fanne quello che vuoi. Tanto, il dottore mi ha proibito di bere il vino.";
			break;
		case 8:
			text = "Il nonno ti da' un cestino e raccoglio l'uva in pocchissimo tempo.";
			break;
		case 9:
			text = "Hai finito gia', tornerai il prossimo anno!";
			break;
		case 10:
			text = "La zappa del vecchio contadino. La porta piu' per sostegno che per lavoro.";
			break;
		case 11:
			text = "Non toccare il mio appoggio, che appena appena mi tengo in piedi...";
			break;
		case 12:
			text = "Un contadino. Mamma mia, avra' minimo 150 anni!";
			break;
		case 13:
			text = "Cosa dici a questo Matusalemme?";
			break;
		case 14:
			text = "Nonnino, quanti anni hai";
			break;
		case 15:
			text = "Che vuoi dire? Ho vissuto centodieci estati ed inverni!";
			break;
		case 16:
			text = "Ho nove figli e venti nipoti...";
			break;
		case 17:
			text = "Ottanta pronipoti che hanno centotrenta figli...";
			break;
		case 18:
			text = "Grazie nonno, ho capito. Frena un po!";
			break;
		case 19:
			text = "Nonno, perche' le vigne non hanno l'uva?";
			break;
		case 20:
			text = "L'uva vuole il sole e quell'albero da' ombra tutto il giorno.";
			break;
		case 21:
			text = "Mi dai l'asino?";
			break;
		case 22:
			text = "Perche' dovrei? Ti devo qualcosa?";
			break;
		case 23:
			text = "Mi presti la zappa?";
			break;
		case 24:
			text = "Scordatelo, e' un regalo del mio bisnonno. Poi, se te la do', cado...";
			break;
		case 25:
			text = "L'asino del nonno. Sembra forte. Di razza pura...";
			break;
		case 26:
			text = "Di cosa vuoi parlare con l'asino?";
			break;
		case 27:
			text = "Asino:";
			break;
		case 28:
			text = "Quanti cavalli vali?";
			break;
		case 29:
			text = "Ridi pure, bestia d'intelligenza, pero' sappi che ne valgo almeno due!";
			break;
		case 30:
			text = "In salita posso tirare quanto due cavalli forti!";
			break;
		case 31:
			text = "Che stai mangiando? Il fieno? ";
			break;
		case 32:
			text = "Si, ma non un fieno cosi'! E' di prima qualita'! Non esiste niente di migliore.";
			break;
		case 33:
			text = "Che entusiasmo per il fieno...";
			break;
		case 34:
			text = "Vieni con me? ";
			break;
		case 35:
			text = "Se non vuole il vecchio, non vengo. Ha la mano pesante!";
			break;
		case 36:
			text = "Conosci quella capra che sta sulla spiaggia?";
			break;
		case 37:
			text = "Persefone? Si', ma non me la ricordare. Siamo stati insieme per due estati!";
			break;
		case 38:
			text = "E poi?";
			break;
		case 39:
			text = "Mi ha messo le corna con un toro. Ma niente di speciale, era poco piu' grande di un torello.";
			break;
		case 40:
			text = "Ora che m'hai comprato, mica posso fare diversamente. Brutto capitalista!";
			break;
		case 41:
			text = "E' il rubinetto del torchio di pietra. E' un po in alto, pero' mica possiamo avere tutto...";
			break;
		case 42:
			text = "Che vuoi fare col rubinetto?";
			break;
		case 43:
			text = "Aprilo.";
			break;
		case 44:
			text = "Dagli un calcio.";
			break;
		case 45:
			text = "Lascialo perdere.";
			break;
		case 46:
			text = "Non esce niente! Lo chiudi di nuovo (e' un problema psicologico)";
			break;
		case 47:
			text = "Bravo. Apri il rubinetto ed esce il vino nel vaso. Abbastanza strano, entra tutto.";
			break;
		case 48:
			text = "Che mania catastrofica che t'ha preso di nuovo...";
			break;
		case 49:
			text = "Ho dei doveri piu' importanti che aprire e chiudere un rubinetto... (Forse...)";
			break;
		case 50:
			text = "Il torchio e' vuoto.";
			break;
		case 51:
			text = "Non hai niente altro da fare col rubinetto.";
			break;
		case 52:
			text = "Un recipiente dove si raccoglie il vino dal torchio.";
			break;
		case 53:
			text = "E' il vaso che hai riempito di vino!";
			break;
		case 54:
			text = "Cosa farai col vaso?";
			break;
		case 55:
			text = "Portatelo dietro.";
			break;
		case 56:
			text = "Non c'e' nessuna ragione. E' vuoto.";
			break;
		case 57:
			text = "Ti porti il vaso col vino! Che festa che ci aspetta!";
			break;
		case 58:
			text = "Dagli un calcio per romperlo!";
			break;
		case 59:
			text = "Forse ti serve qualche tranquillante...?";
			break;
		case 60:
			text = "Lascialo li'.";
			break;
		case 61:
			text = "Che devo fare con questa brocca?";
			break;
		case 62:
			text = "E' un torchio di pietra tradizionale per vino.";
			break;
		case 63:
			text = "L'uva e' diventata mosto ed il vino e' quasi pronto...";
			break;
		case 64:
			// Returns the same sentence as index 50. The two cases are independent literals, so
			// editing one leaves the other as it is.
			text = "Il torchio e' vuoto.";
			break;
		case 65:
			text = "Che vuoi fare col torchio?";
			break;
		case 66:
			text = "Entra dentro.";
			break;
		case 67:
			text = "Fai un salto ed entra nel torchio.";
			break;
		case 68:
			text = "Niente.";
			break;
		case 69:
			text = "Lascia per dopo...";
			break;
		case 70:
			text = "Che farai ora dentro al torchio?";
			break;
		case 71:
			text = "Balla un bel sirtaki.";
			break;
		case 72:
			text = "Tarraaaa... tarraaaaaa... Beh', lascia stare, non e' per me, e' di un' epoca piu' moderna.";
			break;
		case 73:
			text = "Basta saltare in giro come un pazzo.";
			break;
		case 74:
			text = "Hopp, hopp, hopp... Non succede niente, perche' il torchio e' vuoto, capisci?!";
			break;
		case 75:
			// Index numbers do not follow the order of the steps in the text. The line labelled
			// step 2 is index 75, while step 1 is index 101, so indices cannot be assumed to run
			// in play order.
			text = "Passo 2: Salta come un pazzo sull' uva, fino quando diventa mosto.";
			break;
		case 76:
			text = "Poi salta fuori dal torchio. Non vuoi che il vino puzzi dei tuoi piedi!";
			break;
		case 77:
			text = "Fatti una mezz'oretta.";
			break;
		case 78:
			text = "Buona idea, pero' sulla pietra non si dorme bene.";
			break;
		case 79:
			text = "Esci fuori, no? ";
			break;
		case 80:
			text = "Fai un salto indietro ed una tripla piroetta ed esci dal torchio.";
			break;
		case 81:
			text = "No, non vorrai rientrare, il tuo lavoro li' e' finito.";
			break;
		case 82:
			text = "La casa del nonno.";
			break;
		case 83:
			text = "Cosa vuoi nella casa del nonno? Abbiamo una missione importantissima!";
			break;
		case 84:
			text = "Un platano gigantesco che da' ombra alle vigne.";
			break;
		case 85:
			text = "Cerchi nel suo incavo, pero' non c'e' proprio niente...";
			break;
		case 86:
			text = "Chi e' quello li' che mi assomiglia?";
			break;
		case 87:
			text = "L'uva e' diventata buona, fara' buon vino.";
			break;
		case 88:
			text = "Ma apposta lo fai? Se ti ho detto che il dottore mi ha proibito il vino!";
			break;
		case 89:
			text = "Dai la moneta al nonno:";
			break;
		case 90:
			text = "Tieni, e' abbastanza per un Viagra!";
			break;
		case 91:
			text = "Tieniti i soldi, scemo! Non ho bisogno di Viagra!";
			break;
		case 92:
			text = "Per comprarti l'asino.";
			break;
		case 93:
			text = "Nonno, bastano questi soldi per comprare il tuo asino?";
			break;
		case 94:
			text = "Prendilo, cosi' rimango tranquillo. Mi ha fatto impazzire per tanti anni!";
			break;
		case 95:
			text = "Mamma mia, che corpo che ho! Ma sono proprio bello, eh? ";
			break;
		// There is no case 96 in this method, so index 96 returns "null", while 95 and 97 both
		// return text.
		case 97:
			text = "Che devo fare con l'uva? Non hai per caso un po di fieno?";
			break;
		case 98:
			text = "Mi farei un bicchierino insieme a te, pero' e' presto ancora...";
			break;
		case 99:
			text = "La mia amicizia non si compra con nessuna moneta!";
			break;
		case 100:
			text = "Vuoi lavare la casa del nonno col vino? Ma sei proprio perverso, sai...";
			break;
		case 101:
			text = "Allora: Passo 1. Buttiamo l'uva nel torchio.";
			break;
		case 102:
			// This is the highest index in this method, so any value above 102 returns "null".
			text = "Come faccio a far uscire il vino adesso?";
			break;
			
		
		}



		// Returns either the entry that matched or, when no case matched, the initial "null"
		// string.
		return text;

	}//Language Italian

	/// <summary>
	/// Returns the Akrotiri temple text for index no, and every index from 0 through 80 has an
	/// entry. For example, no = 2 returns the priest's speaker label, while no = 81 or any negative
	/// number returns "null". These numbers are separate from the farm method's: index 0 gives a
	/// different location line in each.
	/// </summary>
	public string LoadTextIsland1_Akrotiri2(int no) {
		
		string text = "null";
		
		// The switch works as in the farm method, with no default. Unlike that method, this one
		// has no gap, so the only misses are values outside 0 to 80.
		switch (no) {
		case 0:
			text = "Ti trovi ad Akrotiri, nel tempio di Apollo.";
			break;
		case 1:
			text = "Un sacerdote fa i situps di continuo...";
			break;
		case 2:
			// This speaker label precedes the priest's lines at 3 and 4. The label and each line
			// are separate entries returned by separate calls.
			text = "Sacerdote:";
			break;
		case 3:
			text = "Non mi interrompere, ignorante! Non sai cosa disse Ippocrate?";
			break;
		case 4:
			text = "'Mente sana in corpo sano'. La mia mente si allena, ma anche il mio corpo ne ha bisogno!";
			break;
		case 5:
			text = "E' il sacerdote custode del tempio di Apollo.";
			break;
		case 6:
			text = "E tu chi sei? Non parlo con persone sospette!";
			break;
		case 7:
			text = "Mi riconosci? Io non mi ricordo chi sono!";
			break;
		case 8:
			text = "Non ti posso riconoscere, sei tutto bianco dalla polvere!";
			break;
		case 9:
			text = "Ho detto che non mi ricordo di te, vattene!";
			break;
		case 10:
			text = "Zeus, sei tu? Si', sei proprio tu! Finalmente ti vedo da vicino...";
			break;
		case 11:
			text = "Che giornata gloriosa! Un giorno di gioia e speranza e rispetto!";
			break;
		case 12:
			text = "Dai, taglia un po di ruffianate, abbiamo anche dei servizi da fare!";
			break;
		case 13:
			text = "Cosa vuoi domandare al sacerdote?";
			break;
		case 14:
			text = "Perche' si e' messo in moto il meccanismo e sono tornato qui?";
			break;
		case 15:
			text = "Non lo so. Ha che fare con il futuro, non con il presente. Qualcosa deve essere andato del tutto storto!";
			break;
		case 16:
			text = "Quale e' la mia missione?";
			break;
		case 17:
			text = "La tua missione e' di salvare il mondo dalla distruzione certa!";
			break;
		case 18:
			text = "Cosa devo fare su questa isola?";
			break;
		case 19:
			text = "Devi trovare l'antico meccanismo ausiliare di Efesto...";
			break;
		case 20:
			text = "Tu che fai qui?";
			break;
		case 21:
			text = "Io faccio parte di un ordine posto sotto il tuo comando che aspetta da migliaia di anni questo incontro.";
			break;
		case 22:
			// Indices 21 and 22 are consecutive lines spoken in turn. Each call still returns only
			// one of them.
			text = "Ora che ti ho informato, prendi anche una moneta della mia epoca, potrebbe servirti!";
			break;
		case 23:
			text = "L'altare nel tempio di Apollo. C'e' una maniglia in alto.";
			break;
		case 24:
			text = "Perdonami Zeus, ma non e' arrivato ancora l'ora di aprirlo.";
			break;
		case 25:
			text = "Lascia stare la maniglia, barbaro! Questo e' un luogo sacro.";
			break;
		case 26:
			text = "Molto bene, Zeus... Hai aperto l'altare sacro. Ora e' l'ora di alzare il coperchio...";
			break;
		case 27:
			text = "Prendi la maniglia ed apri l'altare...";
			break;
		case 28:
			text = "E' la statua di Apollo, tutta in oro! La testa e' stata tagliata.";
			break;
		case 29:
			text = "Ora la statua di Apollo ha anche la testa.";
			break;
		case 30:
			text = "Finalmente la statua di Apollo e' messa nel posto giusto.";
			break;
		case 31:
			text = "Che spreco di forze. La statua pesa 5 tonnellate, non si lascia spostare.";
			break;
		case 32:
			text = "Sta benissimo qui, perche' la dovremmo spostare.";
			break;
		case 33:
			text = "La testa della statua di Apollo, per terra. Anche questa e' d'oro.";
			break;
		case 34:
			text = "La testa e' di oro puro. Non si puo' spostare neanche di un millimetro...";
			break;
		case 35:
			text = "Un pendio ripido. Guarda il mare che batte sugli aspri scogli(quasi poetico).";
			break;
		case 36:
			text = "Adesso che vuoi? Mica ti tufferai laggiu'?";
			break;
		case 37:
			text = "Un tempio di marmo, dedicato ad Apollo. C'e' anche un sacerdote che fa la guardia.";
			break;
		case 38:
			text = "Che potresti fare nel tempio?";
			break;
		case 39:
			text = "Rovescia le colonne.";
			break;
		case 40:
			text = "Hai qualcosa ai nervi? Meglio che ti fai curare...";
			break;
		case 41:
			text = "Arrampicati sulla statua.";
			break;
		case 42:
			text = "Con tutto questo casino tu mi chiedi di fare la scimmia?!";
			break;
		case 43:
			text = "Scopa - pulisci.";
			break;
		case 44:
			text = "Ma che dici? Qui il sacerdote tiene il luogo pulitissimo.";
			break;
		case 45:
			text = "Niente proprio!";
			break;
		case 46:
			text = "Non dire scemenze... Devi salvare il mondo!";
			break;
		case 47:
			text = "Un pezzo di scoglio e' rotto e ha un buco.";
			break;
		case 48:
			text = "Lo specchio che hai messo qui per dare luce alle vigne.";
			break;
		case 49:
			text = "Cosa vuoi fare li'? Mica sederti, no?";
			break;
		case 50:
			text = "Sta bene qui lo specchio. Non te lo vuoi riprendere.";
			break;
		case 51:
			text = "Vedi parecchie selci nel terreno.";
			break;
		case 52:
			text = "Prendi un paio di selci sporche?";
			break;
		case 53:
			text = "Si', mi piace portare in giro le cose inutili!";
			break;
		case 54:
			text = "Ti prendi un paio di selci e le metti in tasca.";
			break;
		case 55:
			text = "No, non mi servono.";
			break;
		case 56:
			text = "Le butti di nuovo per terra.";
			break;
		case 57:
			text = "Non ti servono altre pietre!";
			break;
		case 58:
			text = "Il nonno ti ha detto che le vigne non fanno uva perche' non sono soleggiate!";
			break;
		case 59:
			text = "Per questo metti lo specchio li' e lo giri in modo da riflettare il sole sulle vigne!";
			break;
		case 60:
			text = "Non mi disturbare, mi sto allenando!";
			break;
		case 61:
			text = "Che devo fare con l'uva? Io ho sete!";
			break;
		case 62:
			text = "Questa e' ambrosia. Il cibo perfetto.";
			break;
		case 63:
			text = "Questa piramide fa parte del meccanismo ausiliare di Efesto.";
			break;
		case 64:
			text = "Questa e' l'arma di Zeus... Pero' pare che non abbia battarie cariche...";
			break;
		case 65:
			text = "Bravo, l'hai attaccata all' accumulatore d'energia...";
			break;
		case 66:
			text = "Vuoi fare la doccia ad Apollo con il vino? Che schiochezza!!";
			break;
		case 67:
			// This is the same speaker label as index 27 of the farm method, stored again here.
			// Each method owns its own copy, so changing one label does not carry over to the
			// other.
			text = "Asino:";
			break;
		case 68:
			text = "Sicuramente non portero' in giro questa testa pesante. Fai da solo!";
			break;
		case 69:
			text = "Questo cos'e'? Acqua? Dammene un po', a cause della ginnastica mi e' venuta sete.";
			break;
		case 70:
			text = "Slurp... slurp... (Beve come impazzito!)";
			break;
		case 71:
			text = "Che mi hai dato? Vino? Fammi alzare, mi gira la testa!";
			break;
		case 72:
			// Indices 72 and 73 differ only in the object named (the head versus the statue). Each
			// must be requested by its own number.
			text = "Bella idea, ma la tua arma non ha energia. Non ce la fa a sollevare la testa.";
			break;
		case 73:
			text = "Bella idea, ma la tua arma e' scarica. Non ce la fa a sollevare la statua.";
			break;
		case 74:
			text = "Bravo, usi la tua arma rinforzata per alzare la testa...";
			break;
		case 75:
			text = "Questa, con una mossa velocissima, solleva la testa d'oro, senza alcuno sforzo...";
			break;
		case 76:
			text = "Poi, con un' altro movimento, appoggi la testa sulla statua di Apollo..";
			break;
		case 77:
			text = "Buona idea, pero' prima di spostare la statua devi metterle anche la testa.";
			break;
		case 78:
			text = "Usi la tua arma ancora una volta!";
			break;
		case 79:
			text = "Con un movimento sposti la statua di Apollo e la porti al posto originale, verso sinistra!";
			break;
		case 80:
			// This is the last entry in this method. Index 80 is the highest that returns text.
			text = "La statua e' messa bene adesso.";
			break;
			
		}
		
		// Returns the matched entry, or "null" when no lies outside 0 to 80.
		return text;
		
	}//Language Italian

	/// <summary>
	/// Returns the Caldera café text for index no. It covers 0 through 125 with 96 missing, so 96,
	/// values above 125 and negative values return "null". For example, no = 4 returns the
	/// philosopher's speaker label, and no = 5 returns the line that follows it.
	/// </summary>
	public string LoadTextIsland1_Caldera(int no) {
		
		string text = "null";
		
		switch (no) {
		case 0:
			text = "Stai in una caffetteria alla Caldera con vista al vulcano.";
			break;
		case 1:
			text = "Un filosofo legge tanti papiri che non sa' piu' dove sta.";
			break;
		case 2:
			text = "Finalmente il filosofo ha smesso di leggere. Solo un po di decisione ci voleva!";
			break;
		case 3:
			// The number 10 in this sentence is plain characters inside the literal. No value is
			// formatted into the text.
			text = "Ora hai dato al filosofo del materiale per pensarci sopra almeo per 10 anni.";
			break;
		case 4:
			text = "Filosofo:";
			break;
		case 5:
			text = "Hmhm... si'... hmhm... davvero...";
			break;
		case 6:
			text = "Quel tipo e' completamente immerso negli studi! (Sembra un po' bruciacchiatto)";
			break;
		case 7:
			text = "Che vuoi domandare a quel figo filosofo?";
			break;
		case 8:
			text = "Che stai leggendo?";
			break;
		case 9:
			text = "Questo, amico mio, e' un misticistico documento di Platone crittografato.";
			break;
		case 10:
			text = "E' tu ti stai avvicinando alla sua decrittografia?";
			break;
		case 11:
			text = "No, per la verita', non ho idea di cosa vuole dire! Pero' ho un sacco di pazienza...";
			break;
		case 12:
			text = "E' carina quella biondina, vero?";
			break;
		case 13:
			text = "Si', assomiglia ad una statua viva di Fidia.";
			break;
		case 14:
			text = "Non bevi niente?";
			break;
		case 15:
			text = "Ho iniziato tre mesi fa a bere questo cocktail, ma non riesco a finirla, ho troppo lavoro.";
			break;
		case 16:
			text = "Cosa sai di Atlantis?";
			break;
		case 17:
			text = "Cio che scrive Platone. Ora sto leggendo della guerra che fece Atene ad Atlantis 9000 anni fa.";
			break;
		case 18:
			text = "Guarda questo tappeto. Vi e' raffigurata la distruzione di Atlantis da parte degli Ateniensi.";
			break;
		case 19:
			// Like 77 below, this entry ends with a trailing space that is part of the returned
			// string.
			text = "Si', gia'. Il tappeto mostra le palle di fuoco che scagliarono gli Ateniensi per sommergere Atlantis ";
			break;
		case 20:
			text = "Com' ero ignorante! Ora posso continuare a decodificare manoscritto.";
			break;
		case 21:
			text = "Molto bene. E quando finirai?";
			break;
		case 22:
			text = "Molto presto, penso fra 10-15 anni!";
			break;
		case 23:
			text = "Prendi anche il mio cocktail, tanto non faro' in tempo a berlo!";
			break;
		case 24:
			text = "Lasciami stare adesso, sto pensando...";
			break;
		case 25:
			text = "La cameriera della caffetteria. Ma che figa!";
			break;
		case 26:
			text = "Vedi quella mini gonna, troppo sexy, per ogni epoca...";
			break;
		case 27:
			text = "Con quei capelli biondi, deve essere supernordica!";
			break;
		case 28:
			text = "Che vuoi dire al questa cameriera super sexy?";
			break;
		case 29:
			text = "Quando finisci di lavorare?";
			break;
		case 30:
			text = "Cameriera super sexy:";
			break;
		case 31:
			text = "Hihi.. Finisco tardi la sera, ma non mi aspettare, ho il fidanzato.";
			break;
		case 32:
			text = "Come si chiama e dove abita?";
			break;
		case 33:
			text = "E' Alkibiade, il sindaco dell' isola!";
			break;
		case 34:
			text = "Il sindaco... Certe cose non vanno mai di moda!";
			break;
		case 35:
			text = "Porta tutto quello che hai, compro tutto!";
			break;
		case 36:
			text = "Sei carino, sai? Ma se hai le tasche vuote!";
			break;
		case 37:
			text = "Che ruolo gioca il filosofo?";
			break;
		case 38:
			text = "Sta cosi' per ore intere... Cerca di decodificare dei testi crittograficati di Platone.";
			break;
		case 39:
			text = "Mi dai il frappe' che tieni in mano?";
			break;
		case 40:
			text = "No, l'hanno ordinato altri. Aspetto il ragazzo delle consegne che lo viene a prendere.";
			break;
		case 41:
			text = "Fatte servizio a domicilio col caffe'? Che bell' idea!";
			break;
		case 42:
			text = "Una vaso con dei bei fiori.";
			break;
		case 43:
			text = "Hanno un odore bellissimo e tengono lontano le zanzare! Intelligente ed ecologico.";
			break;
		case 44:
			text = "Il caffe' dei ragazzi che stanno facendo un gioco seduti.";
			break;
		case 45:
			text = "Che vuoi fare col caffe'?";
			break;
		case 46:
			text = "Prendi uno dei frappe', ma veloce, prima che ti vedano.";
			break;
		case 47:
			text = "Giocatore:";
			break;
		case 48:
			text = "Lascia stare il mio caffe', ignorante! Non l'ho ancora finito.";
			break;
		case 49:
			text = "Bevine un po'.";
			break;
		case 50:
			text = "Fa schifo, manco un po di zucchero. Io lo preferisco dolce...";
			break;
		case 51:
			text = "Lasciali in pace, non sono tuoi.";
			break;
		case 52:
			text = "E poi, il caffe' da fastidio allo stomaco...";
			break;
		case 53:
			text = "Fanno un bel gioco, cercano di fare un disegno.";
			break;
		case 54:
			text = "Vai, l'hai fatto facilmente!";
			break;
		case 55:
			text = "Cosa gli vuoi domandare?";
			break;
		case 56:
			text = "Posso giocare anch' io?";
			break;
		case 57:
			// This plural speaker label is distinct from the singular one at 47. Which one a
			// caller gets depends only on the index passed.
			text = "Giocatori:";
			break;
		case 58:
			text = "Ci dispiace, ma senza tessera del club non puoi giocare a nulla.";
			break;
		case 59:
			text = "Provaci, dobbiamo vedere!";
			break;
		case 60:
			text = "Lascia stare, sembra difficile.";
			break;
		case 61:
			text = "Vigliacco...";
			break;
		case 62:
			text = "Dobbiamo fare ancora le stesse cose?";
			break;
		case 63:
			text = "Una ragazza che si rilassa con un gioco.";
			break;
		case 64:
			// This entry and 65 contain typographic double quotes (“ ”) rather than the ASCII
			// character. They need no escaping inside the literal, but they are non-ASCII. The
			// file must stay in an encoding that preserves them for the text to come out intact.
			text = "Cosa domandi la ragazza “dotata”?";
			break;
		case 65:
			text = "Ragazza “dotata”:";
			break;
		case 66:
			text = "A cosa state giocando li'?";
			break;
		case 67:
			text = "Cerchiamo di disegnare un'immagine nel minor tempo possibile.";
			break;
		case 68:
			text = "Chi sta vincendo?";
			break;
		case 69:
			text = "Io naturalmente e con grande distacco sugli altri.. Demostene invece non c'e' riuscito proprio.";
			break;
		case 70:
			text = "Ti piace il pollo?";
			break;
		case 71:
			text = "Si, moltissimo. Come lo sai? Sei per caso un veggente?";
			break;
		case 72:
			text = "Voglio giocare anch' io!";
			break;
		case 73:
			text = "Provaci, vediamo!";
			break;
		case 74:
			text = "No, tu hai gia' giocato, ora tocca a noi...";
			break;
		case 75:
			text = "Senza la tessera del club non si puo'...";
			break;
		case 76:
			text = "Un tale sta tentando di sconfiggere una ragazza nel gioco.";
			break;
		case 77:
			text = "Che vuoi domandare a quel tipo? ";
			break;
		case 78:
			text = "Tipo disperato:";
			break;
		case 79:
			text = "Non ci riesci proprio, vero?";
			break;
		case 80:
			text = "No, non ci riesco a disegnare questa immagine, per niente... Penso che ci rinuncero'!";
			break;
		case 81:
			text = "Sembra che ti sei scottato col sole!";
			break;
		case 82:
			text = "Si', come lo hai capito;";
			break;
		case 83:
			text = "Forse perche' hai un colore rosa? (Non sembra essere molto sveglio...)";
			break;
		case 84:
			text = "Che gioco e' questo?";
			break;
		case 85:
			text = "Un' immagine e' tagliata a pezzetti e dobbiamo rimetterla insieme.";
			break;
		case 86:
			text = "E'un tappeto con sopra delle strane cose, come una serie di lingue di fuoco vorticanti.";
			break;
		case 87:
			text = "Il filosofo ha ragione. Guardandolo con attenzione si intravede la forma circolare di Atlantis.";
			break;
		case 88:
			text = "Di forma circolare, con i paesi ed i canali d'acqua, proprio come la descrisse Platone.";
			break;
		case 89:
			text = "Ed intorno le palle di fuoco che le scagliarono contro gli Ateniensi per distruggerla.";
			break;
		case 90:
			text = "Benissimo, ma lo ho gia' visto. Stavo li'!";
			break;
		case 91:
			text = "E' un tappeto che raffigura la distruzione di Atlantis.";
			break;
		case 92:
			text = "Ti strofini sul tappeto per un po', e' rilassante.";
			break;
		case 93:
			text = "La caffetteria ha una bellissima vista sul vulcano attivo di Santorini.";
			break;
		case 94:
			text = "Ti allontani, pensi un po e poi, come Superman, spicchi il volo verso il vulcano!";
			break;
		case 95:
			text = "E poi ti sei svegliato...";
			break;
		// As in the farm method, there is no case 96 here. Index 96 returns "null", while 95 and
		// 97 return text.
		case 97:
			text = "Ma sei veramente divertente!";
			break;
		case 98:
			text = "Vorresti tanto legarla con i lacci, pero' non sta ferma!";
			break;
		case 99:
			text = "Vorrest tanto darle da mangiare, pero' non sta ferma!";
			break;
		case 100:
			text = "Grazie, ma pressano e non ne porto proprio!";
			break;
		case 101:
			text = "Gulp.. (inghiottisci a secco)";
			break;
		case 102:
			text = "E' la nostra tessera da socio. Con questa fai solo i giochi della caffetteria, niente altro!";
			break;
		case 103:
			text = "Meglio buttarlo. E' scaduto! Lo ha ordinato 3 mesi fa.";
			break;
		case 104:
			text = "A certi piacciono le fruste...";
			break;
		case 105:
			text = "Hai le noccioline? Finalmente, mi erano finite e non potevo servire correttamente il vino!";
			break;
		case 106:
			text = "Si, ma hanno fatto il loro dovere degli uccellini...";
			break;
		case 107:
			text = "Ma dai... Che stai cercando, fanno benissimo. Prendi queste bibite come ringraziamento!";
			break;
		case 108:
			text = "Bel pezzo...";
			break;
		case 109:
			text = "Questi vanno con la birra, non col caffe'.";
			break;
		case 110:
			text = "Da quattro soldi...";
			break;
		case 111:
			text = "Questi sono sporchi, toglili via di qua...";
			break;
		case 112:
			text = "Non mi disturbare per sciocchezze.";
			break;
		case 113:
			text = "Dove l'hai trovato? Sembra una copia esatta dell' arma di Zeus!";
			break;
		case 114:
			text = "Non ci fare caso, la ho comprato in un mercato...";
			break;
		case 115:
			text = "Non adesso, sono occupato...";
			break;
		case 116:
			text = "Dove hai trovato questa piramide? Appartiene all' epoca di Atlantis!";
			break;
		case 117:
			text = "Ho detto Atlantis? Si'!!! Cosi' si spiegano certe cose nel manoscritto di Platone!";
			break;
		case 118:
			text = "Upps, cosa c'e' qui? Dove hai trovato questo bellissimo pezzo...";
			break;
		case 119:
			text = "Scommetto che proviene dal club di Fira, vero?";
			break;
		case 120:
			text = "Portalo qui. E' di Persefone, lo riconosco!";
			break;
		case 121:
			text = "Devo ammettere che il tale ha veramente carisma!";
			break;
		case 122:
			text = "Ecco qui, e' questa la famosa tessera. Posso giocare adesso?";
			break;
		case 123:
			text = "Dove l'hai trovata? Sembra originale... Va bene, gioca allora.";
			break;
		case 124:
			text = "Non ci riesco, e' difficile!";
			break;
		case 125:
			text = "Pensavi davvero di riuscirci? Io no...!";
			// This is the highest index in this method, so values from 126 up return "null".
			break;
			
		}
		
		// Returns the matched entry, or the initial "null" string when the switch found no case.
		return text;
		
	}//Language Italian

	/// <summary>
	/// Returns the Caldera cutscene text for index no, from 0 through 13. The labels at 0 and 8
	/// introduce the two speaking players, and any other index returns "null". For example, no = 1
	/// returns the opening explanation line, and no = 14 is past the last case.
	/// </summary>
	public string Cinematic_caldera(int no) {

		string text = "null";

		switch (no) {
		case 0:
			text = "Ragazza giocatrice:";
			break;
		case 1:
			text = "Senti come si gioca... Questo simbolo e' l'Epsilon di Delfi.";
			break;
		case 2:
			text = "Mischiamo i pezzi e poi tu cerchi di rimetterli in ordine.";
			break;
		case 3:
			text = "Se ci riesci, avrai dei regalini speciali!";
			break;
		case 4:
			text = "Guarda bene questa immagine e comincia!";
			break;
		case 5:
			text = "Vedi che c'e' riuscito!";
			break;
		case 6:
			text = "Bravo, veramente non me l'aspettavo per niente!";
			break;
		case 7:
			text = "Bah, per me questo non era niente!";
			break;
		case 8:
			text = "Uomo giocatore:";
			break;
		case 9:
			text = "Che schifo, solo io non ci riesco!";
			break;
		case 10:
			// This entry is returned as a single line with no embedded line break.
			text = "I tuoi regali sono: una tessera VIP ed una moneta con l'Epsilon delfico. Se proprio fortunato!!";
			break;
		case 11:
			// Indices 11, 12 and 13 are three separate lines with similar intent. Each is a
			// distinct entry and must be requested by its own number.
			text = "Ma quanti tempo ci metti? Sbrigati!";
			break;
		case 12:
			text = "Dai, vuoi passare la notte qui? Vogliamo giocare anche noi!";
			break;
		case 13:
			text = "Ammettilo... Non ci riuscirai mai! Ti aiuto io a finire entro quest' anno!";
			break;
		}

		// Returns the matched line, or "null" when no is outside 0 to 13.
		return text;

	}//Language Italian
}
