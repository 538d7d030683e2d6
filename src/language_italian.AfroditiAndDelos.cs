public partial class language_italian : UnityEngine.MonoBehaviour {
/// <summary>
/// Returns the Italian line for one numbered entry of the Aphrodite statue scene on Milos. Numbers
/// run 0 to 94 with no gaps. Each number is a fixed key, so inserting or renumbering a case shifts
/// which text every existing caller gets.
/// </summary>
public string LoadTextIsland2_Milos_Afroditi (int no)
	{
		string Code;
		// The fallback is the four-letter string "null", not a null reference. Any number outside
		// 0 to 94, including negatives, returns that text, so callers that test for a missing line
		// must compare against the string rather than check for null.
		Code = "null";
		// Entries whose whole text is a name followed by a colon (4, 16, 45, 48, 61, 93) are
		// speaker labels, not sentences. Changing their punctuation alters how they read next to
		// the line that follows.
		switch (no) {
		case 0:
			Code = "Ti trovi vicino alla statua di Afrodite.";
			break;
		case 1:
			Code = "C’e’ una colomba che si sta riposando sotto la statua di Afrodite.";
			break;
		case 2:
			Code = "Cosa vuoi fare con la colomba?";
			break;
		case 3:
			Code = "Domandale che cosa sta guardando qui.";
			break;
		case 4:
			// Shares the label text used at 93 only in part: 4 is the plain speaker label, while
			// 93 adds a verb. Keep them distinct if one is edited.
			Code = "Colomba:";
			break;
		case 5:
			// Entries 3 to 9 alternate between a player choice and the reply that follows it, so a
			// choice and its answer sit on neighbouring numbers.
			Code = "Non guardo! Aspetto che le ragazze piantino dei fiori al tempio, e poi andro’ a mangiarmi i semi.";
			break;
		case 6:
			Code = "Domandale se vuole venire con te.";
			break;
		case 7:
			Code = "Che stai dicendo? Tu te ne andresti dal posto dove trovi del cibo gratuito?";
			break;
		case 8:
			Code = "Prova ad afferrarla!";
			break;
		case 9:
			Code = "Non ci sei riuscito, neanche ti sei mosso che gia’ era fuggita via. Poi ritorna nel posto dove stava prima.";
			break;
		case 10:
			Code = "Ti trovi a Milos, che ti aspetti di vedere? E’ l’Afrodite di Milos!";
			break;
		case 11:
			Code = "E’ l’Afrodite di Milos... (La famosa statua che ora si trova al Louvre...)";
			break;
		case 12:
			Code = "Lascia in pace questa statua. Non vedi che le mancano le mani?";
			break;
		case 13:
			Code = "E’ un sacerdote che legge un inno per Afrodite.";
			break;
		case 14:
			Code = "Cosa vuoi domandare al sacerdote?";
			break;
		case 15:
			Code = "Che cosa stai leggendo?";
			break;
		case 16:
			Code = "Sacerdote:";
			break;
		case 17:
			Code = "Leggo l’ inno orfico dedicato ad Afrodite.";
			break;
		case 18:
			Code = "Chi ha preso le mani di Afrodite?";
			break;
		case 19:
			Code = "Non lo so’, pero’ sicuramente Zeus gli mandera’ una maledizione! In una mano portava una mela e nell’ altra uno scudo!";
			break;
		case 20:
			Code = "Perche’ sono qui quelle ragazze?";
			break;
		case 21:
			Code = "Sperando di avere un figlio, portano i loro fiori e frutta preferiti nel tempio di Afrodite...";
			break;
		case 22:
			Code = "Che altro c’e’?";
			break;
		case 23:
			Code = "Lasciami in pace adesso. Voglio leggere l’inno...";
			break;
		case 24:
			Code = "Siccome dimostri tanto entusiasmo, sicuramente ti interessa sapere che Afrodite amava piu’ che altro la Liberta’.";
			break;
		case 25:
			Code = "La Liberta’ viene simbolizzata da due colombe che guardano in direzioni opooste e non stanno vicine l’una all l’altra.";
			break;
		case 26:
			Code = "Vorresti che te lo leggessi? Comunque e’ abbastanza lungo!";
			break;
		case 27:
			Code = "Lo vorrei, pero’ mi aspettano per pranzo.";
			break;
		case 28:
			Code = "Lo vorrei, pero’... senti? Mi stanno chiamando...";
			break;
		case 29:
			Code = "Lo vorrei, pero’ ho gia’ fatto aspettare troppo Sokrates.";
			break;
		case 30:
			Code = "Dai, leggilo, ti ascolto...";
			break;
		case 31:
			Code = "Bene, forse qualche altra volta!";
			break;
		case 32:
			Code = "Perfetto! Inizio subito...";
			break;
		case 33:
			Code = "Illustre sorridente dea celeste, nata dal mare, amante della notte ...";
			break;
		case 34:
			Code = "Bla... bla... bla...";
			break;
		case 35:
			Code = "... un infinito bla... bla...";
			break;
		case 36:
			Code = "Finalmente, dopo diverse ore, arriva alla fine...";
			break;
		case 37:
			Code = "Ecco perche’ di invoco con spirito umile e versi consacrati Ti e’ piaciuto?";
			break;
		case 38:
			Code = "Si’, veramente meraviglioso. Non dobbiamo rovinare l’atmosfera parlandone. Meglio stare in silenzio. (Ora posso scappare!)";
			break;
		case 39:
			Code = "E’ il papiro che legge il sacerdote.";
			break;
		case 40:
			Code = "Guardando meglio vedi che legge un’ inno orfico dedicato ad Afrodite.";
			break;
		case 41:
			Code = "Il papiro non e’ tuo. Ma che ti succede, afferri tutto cio’ che ti trovi davanti?";
			break;
		case 42:
			Code = "E’ una delle due ragazze che parlano tra di loro. Ha addosso un vestito rosso e porta un cesto con dei fiori.";
			break;
		case 43:
			Code = "Cosa vuoi dire alla bionda?";
			break;
		case 44:
			Code = "Di che state chiaccherando qui?";
			break;
		case 45:
			Code = "Bionda:";
			break;
		case 46:
			Code = "Discutiamo delle le nostre famiglie e del futuro del nostro villaggio....";
			break;
		case 47:
			Code = "Significa che state facendo le pettegole!";
			break;
		case 48:
			Code = "Pettegole:";
			break;
		case 49:
			Code = "Hi.. hi.. hi..";
			break;
		case 50:
			Code = "Cosa vuoi fare con questi fiori?";
			break;
		case 51:
			Code = "Li donero’ ad Afrodite affinche’ dia vigore a mio marito che non riesce a mettermi in cinta...";
			break;
		case 52:
			Code = "Il sacerdote vi lascia fare quello che volete?";
			break;
		case 53:
			Code = "Chiaro. E noi puliamo qui ogni giorno...";
			break;
		case 54:
			Code = "Il sacerdote mi ha detto che Afrodite ama la Liberta’.";
			break;
		case 55:
			Code = "Ti ha detto la verita’... E dopo la Liberta’ viene la Natura...";
			break;
		case 56:
			Code = "Impazziva per le mele, poi per i papaveri e poi per il melograno.";
			break;
		case 57:
			Code = "Guarda la ragazza a destra, la brunetta. Indossa un vestito colore lilla’ ed al collo un foulard di tulle.";
			break;
		case 58:
			Code = "Ora la ragazza bruna ha sciolto il foulard di tulle e si nota che il suo vestito e’ abbastanza scollato!";
			break;
		case 59:
			Code = "Cosa vuoi dire alla bruna?";
			break;
		case 60:
			Code = "Anche tu ti trovi qui per fare doni ad Afrodite?";
			break;
		case 61:
			Code = "Brunetta:";
			break;
		case 62:
			Code = "No, sto qui solo per fare compagnia ad Ismene.";
			break;
		case 63:
			Code = "Mi regali il foulard di tulle che porti al collo?";
			break;
		case 64:
			Code = "Perche’ dovrei, straniero? Mi potrebbe servire ancora.";
			break;
		case 65:
			Code = "Te lo regalerei, pero’ potrei raffreddarmi!";
			break;
		case 66:
			Code = "Non lo so! Fa caldo e non mi serve, ma poi, mi potrebbe servire piu’ tardi.";
			break;
		case 67:
			Code = "Sei molto gentile, e percio’ lo puoi avere!";
			break;
		case 68:
			Code = "Tutte le donne nel vostro villaggio sono cosi’ belle?";
			break;
		case 69:
			Code = "Hi.. hi... Mi fai arrossire!";
			break;
		case 70:
			Code = "Puh, fa molto caldo oggi, vero?";
			break;
		case 71:
			Code = "Si’, con questa cosa al collo fra poco mi sciogliero’.";
			break;
		case 72:
			Code = "Il tuo vestito e’ bellissimo!";
			break;
		case 73:
			Code = "Sono contenta che ti piaccia. L’ho cucito da sola.";
			break;
		case 74:
			Code = "Assomigli molto ad Afrodite!";
			break;
		case 75:
			Code = "Hi.. hi..";
			break;
		case 76:
			Code = "La tua amica mi ha raccontato che Afrodite adorava il fiore del melograno!";
			break;
		case 77:
			Code = "Ti ha detto la verita’. Pero’ c’e’ dell’altro!";
			break;
		case 78:
			Code = "Poi mise la rosa, poi il mirto e alla fine l’anemone.";
			break;
		case 79:
			Code = "Qui vedi il tempio di Afrodite. Intorno ci sono fiori di tutti i colori.";
			break;
		case 80:
			Code = "Hei, lascia stare i fiori! Sono dedicati ad Afrodite, non li puoi prendere!";
			break;
		case 81:
			Code = "E’ la colonna di marmo a sinistra del tempio.";
			break;
		case 82:
			Code = "Cosa vuoi fare? Salire sulla colonna? Ti sei ricordato la tua origine?";
			break;
		case 83:
			Code = "Vedi la colonna di marmo a destra del tempio.";
			break;
		case 84:
			Code = "Non entra nella tua tasca.";
			break;
		case 85:
			Code = "Una bellissima forma. Mi ricorda le piramidi che ho visto in Egitto.";
			break;
		case 86:
			Code = "Non mi mostrare le armi! Sono protettore di Afrodite, non ti Ares!";
			break;
		case 87:
			Code = "Strana costruzione!";
			break;
		case 88:
			Code = "Ti vuoi prendere la colomba, non la vuoi cucinare! C’e’ una certa differenza, sai?";
			break;
		case 89:
			Code = "Buona idea! Quando provi a intrappolarla con il tulle lei se ne accorge e scappa via.";
			break;
		case 90:
			Code = "Prima che sia in grado di reagire, le getti addosso la rete e la metti in trappola!";
			break;
		case 91:
			Code = "Sono rovinato! Dove mi porterai? Non e’ che per caso mi vuoi cucinare?";
			break;
		case 92:
			Code = "Non avere paura, non ti mangero’. Verrai con me per un po’, niente di piu’.";
			break;
		case 93:
			Code = "Mormora la colomba:";
			break;
		case 94:
			Code = "Si, si’ ... cosi’ dicono tutti, e poi vai a finire nella pentola...";
			break;
		}
		return Code;
	}
	/// <summary>
	/// Returns the Italian line for one numbered entry of the small-islet scene on Delos. Numbers
	/// run 0 to 53 with no gaps, and callers depend on each number keeping its text.
	/// </summary>
	public string LoadTextIsland2_Delos_Nisaki (int no)
	{
		string Code;
		// Same fallback as the Milos scene: an unknown number, including anything above 53 or
		// below 0, returns the literal text "null".
		Code = "null";
		switch (no) {
		case 0:
			Code = "Ti trovi in un punto d’osservazione. Di fronte a te vedi un’ isoletta.";
			break;
		case 1:
			Code = "Ora sei sull’ isoletta! Ma e’ proprio minuscola...";
			break;
		case 2:
			// Entry 29 holds exactly the same text. Both numbers exist, so editing one without the
			// other makes the two descriptions differ.
			Code = "E’ il macete che ti porti sempre dietro nei tuoi spostamenti...";
			break;
		case 3:
			Code = "Afferri il macete e scivoli fino alla palma! Wow, era bello!!!";
			break;
		case 4:
			Code = "E’ il punto piu’ alto del corpo di guardia. Qui sventola una bandiera!";
			break;
		case 5:
			Code = "Qui hai legato un capo della corda! Bel nodo...";
			break;
		case 6:
			Code = "Sei troppo distante per riuscire a vedere nitidamente cosa c’e’ la’...";
			break;
		case 7:
			Code = "Non arrivi fin la’ sopra!";
			break;
		case 8:
			Code = "Non ti serve la bandiera, lascia perdere.";
			break;
		case 9:
			Code = "Non puoi arrivare laggiu’ con le mani. La corda e’ troppo tagliente!";
			break;
		case 10:
			Code = "Usa il macete per andare li’...";
			break;
		case 11:
			Code = "Noti un punto di guardia o di osservazione. E’ chiuso a chiave.";
			break;
		case 12:
			Code = "Non puoi entrare nella garitta del guardiano, e’ chiusa a chiave.";
			break;
		case 13:
			Code = "In fondo al muretto e’ sbocciata una bellissima margherita!";
			break;
		case 14:
			Code = "Tagli la margherita e la metti premurosamente in tasca.";
			break;
		case 15:
			Code = "Ti trovi sulla roccaforte in pietra! L’ hanno costruita cosi’ in alto per poter osservare tutt’intorno.";
			break;
		case 16:
			Code = "Se cento persone si mettono d’accordo ed iniziano a saltare tutte insieme potrebbero riuscire a farla crollare!";
			break;
		case 17:
			Code = "Sono cresciuti degli alberi sulle mura della roccaforte...";
			break;
		case 18:
			Code = "Cosa vuoi fare adesso? Portarti via qualche albero forse?";
			break;
		case 19:
			Code = "Mica pensi di riuscire a vedere qualcosa laggiu’, senza considerare poi che soffri di miopia...";
			break;
		case 20:
			Code = "Non e’ chiaro? Non puoi arrivare laggiu’!";
			break;
		case 21:
			Code = "Vedi un ananas sulla palma.";
			break;
		case 22:
			Code = "Cosa vuoi fare con l’ananas?";
			break;
		case 23:
			Code = "Prendilo e poi vediamo cosa farne!";
			break;
		case 24:
			Code = "Scelta giusta. Prendi l’ananas e te lo metti in tasca.(Si’, ci entra!)";
			break;
		case 25:
			Code = "Prendilo e gioca a calcio...";
			break;
		case 26:
			Code = "Buona idea, pero’ meglio lasciar stare... ti potresti rompere un piede.";
			break;
		case 27:
			Code = "Prendilo ed aprilo con una testata!";
			break;
		case 28:
			Code = "Va bene, ho la testa dura, ma mica tanto!";
			break;
		case 29:
			// Same text as entry 2. Kept as a separate number, so each can be changed on its own.
			Code = "E’ il macete che ti porti sempre dietro nei tuoi spostamenti...";
			break;
		case 30:
			Code = "Impugni il macete e con il suo aiuto lentamente ti arrampichi fino all’osservatorio (Sei stramorto dalla fatica!)";
			break;
		case 31:
			Code = "Noti delle tavole di quercia, pronte all’uso!";
			break;
		case 32:
			Code = "Prendi anche le tavole con te. Non posso rivelare qual’ e’ la cosa piu’ inutile nella tua tasca...";
			break;
		case 33:
			Code = "Vedi una palma laggiu’...";
			break;
		case 34:
			Code = "E’ una palma su un’ isoletta ed intorno non c’e’ niente!";
			break;
		case 35:
			Code = "Se vuoi salire sulla roccaforte usa solo il macete.";
			break;
		case 36:
			Code = "Appare un’ isoletta laggiu’...";
			break;
		case 37:
			Code = "Ti trovi su un’ isoletta che ha al massimo cinque metri quadri di superficie!";
			break;
		case 38:
			Code = "Cosa vuoi fare su questa isoletta. Solo al pensiero di trovarmi li’ mi viene la claustrofobia!";
			break;
		case 39:
			Code = "Il mare e’ di un blu profondo... Il mare sara’ molto profondo qui!";
			break;
		case 40:
			Code = "Sara’ meglio non tuffarti li’... C’e’ sempre da aspettarsi qualche calamaro gigante!";
			break;
		case 41:
			// Entries 41 and 42 differ only in the object named and one word. They are separate
			// keys, so a change to one does not carry over to the other.
			Code = "Dove la vuoi legare? Al punto di guardia circolare? In questo modo sciuperesti meta’ dell’ edera.";
			break;
		case 42:
			Code = "Dove la vuoi legare? Al punto di guarda circolare? Cosi’ sciuperesti meta’ della corda.";
			break;
		case 43:
			Code = "Buona idea, pero’ l’edera non sopporta il tuo peso! Si rompera’ sicuramente!";
			break;
		case 44:
			Code = "Ripeto: L’edera non sopportera’ il tuo peso!";
			break;
		case 45:
			Code = "Buona idea. Per prima cosa lega la corda sul tuo lato...";
			break;
		case 46:
			// Entries 45 to 48 form one sequence shown in numeric order. Keeping the numbers
			// consecutive keeps the steps in reading order.
			Code = "Bene!! Leghi un lato della corda sulla sporgenza dell’ osservatorio...";
			break;
		case 47:
			Code = "...e lanci l’altro capo della corda sulla palma fino quando non si fissa!";
			break;
		case 48:
			Code = "Pronto! Ora cerca qualcosa per proteggere le tue mani, la corda e’ troppo tagliente per passare a mani nude!";
			break;
		case 49:
			Code = "La catena e’ enorme, non puoi usarla. Riesci a malapena a sollevarla...";
			break;
		case 50:
			Code = "I guanti sono troppo fini, non sono adatti ad afferrare le corde!";
			break;
		case 51:
			Code = "Forse non e’ una brutta idea! Usa il macete per salire e scendere dalla corda.";
			break;
		case 52:
			Code = "Sicuramente la corda non si taglia dopo tutta l’ ambrosia di cui l’hai cosparsa...";
			break;
		case 53:
			Code = "Problema risolto! Usa semplicemente il macete per scendere su quell’ isola!";
			break;
		}
		return Code;
	}
	/// <summary>
	/// Returns the Italian line for one numbered entry of the windmill scene on Delos. Numbers run
	/// 0 to 56 with no gaps.
	/// </summary>
	public string LoadTextIsland2_Delos_Windmill (int no)
	{
		string Code;
		// Fallback for any number outside 0 to 56 is the literal text "null", not a null
		// reference.
		Code = "null";
		switch (no) {
		case 0:
			Code = "Ti trovi vicino ad un mulino a vento.";
			break;
		case 1:
			Code = "Dietro alla colonna di pietra ci sono, oltre ad altre cose, anche dei piccoli sassi...";
			break;
		case 2:
			Code = "Guardando con maggiore attenzione ti accorgi di un ditale di legno!";
			break;
		case 3:
			Code = "Non vuoi prendere i sassi, hai gia’ troppe cose inutili in tasca!";
			break;
		case 4:
			Code = "Prendi il ditale di legno, sicuramente ti servira’ qualche volta!";
			break;
		case 5:
			Code = "E’ il tubo che trasporta l’acqua che pompata dal mulino a vento! E’ tutto otturato!";
			break;
		case 6:
			Code = "Finalmente il tubo che trasporta l’acqua e’ sistemato.";
			break;
		case 7:
			Code = "In che modo intendi ripulire il tubo d’acqua?";
			break;
		case 8:
			Code = "Dai un bel calcio!";
			break;
		case 9:
			Code = "Dai un calcio fortissimo al tubo, pero’ e’ del tutto inutile...";
			break;
		case 10:
			Code = "Lascia perdere, sara’ meglio...";
			break;
		case 11:
			Code = "E’ un pensiero saggio. Il calcio non riuscira’ in alcun modo a stappare il tubo. E’ otturato da anni!!";
			break;
		case 12:
			Code = "Ora vedrai che formidabile calcio avrai!";
			break;
		case 13:
			Code = "Con tutta l’ambrosia che hai ingurgitato, sferri un calcio che crea quasi un terremoto!";
			break;
		case 14:
			Code = "Dopo questa botta il tubo si libera del tutto!";
			break;
		case 15:
			Code = "E’ un meccanico dal Comune! Sembra molto spaventato!";
			break;
		case 16:
			// Entries 16 to 19 are alternative descriptions of the same character, one per state
			// of the repair. Only one of them applies at a time, so they are not read as a
			// sequence.
			Code = "Il meccanico del Comune ha le tavole per aggiustare il mulino, pero’ non ha portato i chiodi!";
			break;
		case 17:
			Code = "Il meccanico del Comune ha il chiodo per aggiustare il mulino, ma non ha le tavole che servono!";
			break;
		case 18:
			Code = "Il meccanico del Comuna sta pensando come deve aggiustare il mulino.";
			break;
		case 19:
			Code = "Il meccanico ora e’ molto contento!";
			break;
		case 20:
			Code = "Di cosa vorresti parlare con il meccanico del Comune?";
			break;
		case 21:
			Code = "Sei prossimo ad un infarto cerebrale, vero?";
			break;
		case 22:
			// Speaker label; its text is reused as the prefix for the character's replies rather
			// than repeated in each line.
			Code = "Meccanico del Comune:";
			break;
		case 23:
			Code = "E come non dovrei? Si e’ rotto il mulino a vento, si e’ otturato anche il tubo e tutta l’isola sta senza acqua!";
			break;
		case 24:
			Code = "Che cosa ha il mulino a vento?";
			break;
		case 25:
			Code = "Maledizione! Un ciclone si e’ portato via la ruota ed ha lasciato solo l’edificio. Che posso fare? ";
			break;
		case 26:
			Code = "Eccellente posizione...";
			break;
		case 27:
			Code = "Non e’ solo suggestiva, ma e’ anche necessaria. E’ il punto piu’ alto dell’ isola e da qui l’acqua scorre facilmente.";
			break;
		case 28:
			Code = "Il lavoro non sta andando bene, lo vedo. I tuoi fatti personali vanno meglio?";
			break;
		case 29:
			Code = "Quelli sono proprio una rovina. Ho beccato mia moglie insieme ad uno schiavo ed ho divorziato!";
			break;
		case 30:
			Code = "Sai che piaci molto all’ amica di Europa, quella con i capelli neri?";
			break;
		case 31:
			Code = "Parli seriamente? Ho detto cosi’ Artemis? Finalmente la fortuna gira dalla mia parte!";
			break;
		case 32:
			Code = "Ho le tavole, pero’ trovami un chiodo per fissarle al centro...";
			break;
		case 33:
			Code = "Mi hai portato il chiodo, ma mi servono anche le tavole per aggiustare il mulino.";
			break;
		case 34:
			// Label that introduces the muttered lines from 35 to 36, distinct from the plain
			// speaker label at 22.
			Code = "Mormora il meccanico:";
			break;
		case 35:
			Code = "Allora, vediamo! Abbiamo tutti i pezzi! Tagliamo questo...";
			break;
		case 36:
			Code = "Attacchiamo questo, tiriamo un po’ qui... Premiamo li’...";
			break;
		case 37:
			Code = "Hai visto come ti riduce una buona prosepettiva! Lavora da matti per finire presto ed andare dalla bruna...";
			break;
		case 38:
			Code = "Finito! Mi aiuti a metterlo sopra, sul mulino?";
			break;
		case 39:
			Code = "Aiuti il meccanico ed insieme appoggiate la ruota al mulino. Poi fissate il chiodo – forte!";
			break;
		case 40:
			Code = "Non disturbarmi adesso, devo decidere come vestirmi per andare da Artemis!";
			break;
		case 41:
			Code = "E’ la casetta del mulino. Manca la ruota ed il chiodo al centro.";
			break;
		case 42:
			Code = "Il meccanico ha fatto buon lavoro col mulino. Ora e’ come nuovo!";
			break;
		case 43:
			Code = "Non vuoi entrare nel mulino, e sicuramente non lo puoi aggiustare. Percio’...";
			break;
		case 44:
			Code = "E’ meglio lasciarlo in pace mentre lavora!";
			break;
		case 45:
			Code = "La piattaforma sulla quale si trova il mulino a vento e’ di pietra, poggiata sugli scogli.";
			break;
		case 46:
			Code = "Sara’ meglio non andare laggiu’, potresti scivolare e spaccarti le ossa...";
			break;
		case 47:
			Code = "Dietro le rocce vedi il Mar Egeo... Esiste al mondo un panorama piu’ bello?";
			break;
		case 48:
			Code = "Salva il mondo prima, e poi tuffati quanto ti pare...";
			break;
		case 49:
			Code = "Il mulino a vento non si aggiustera’ con l’ambrosia!";
			break;
		case 50:
			Code = "Il mulino a vento e’ gia’ pericolante... Gli vuoi dare il colpo finale?";
			break;
		case 51:
			Code = "Cosi’ non si sturera’ quel tubo, piuttosto lo taglierai in due";
			break;
		case 52:
			Code = "L’ambrosia sicuramente non sblocchera’ il tubo!";
			break;
		case 53:
			Code = "Bravo, queste tavole sono ideali per aggiustare il mulino, pero’ non ho voglia di lavorare!";
			break;
		case 54:
			Code = "Dove l’hai trovato? Questo chiodo e’ ideale per fissare la ruota del mulino, pero’ non ho voglia di lavorare!";
			break;
		case 55:
			Code = "Adesso che so che Artemis mi desidera lavorero’ con maggiore impegno. Dammi le tavole, veloce!";
			break;
		case 56:
			Code = "Dai, dammi il chiodo, finiscila, ho delle cose da fare! Devo andare a Miconos, da Artemis!";
			break;
		}
		return Code;
	}
	/// <summary>
	/// Returns the Italian line for one numbered entry of the lion terrace scene on Delos. Numbers
	/// run 0 to 67 with no gaps.
	/// </summary>
	public string LoadTextIsland2_Delos_Lions (int no)
	{
	string Code;
	// Fallback for any number outside 0 to 67 is the literal text "null". This method keeps one
	// level less indentation than the others, but the lookup is the same.
	Code = "null";
	switch (no) {
	case 0:
		Code = "Sei in un posto dove si trovano tre statue a forma di leone.";
		break;
	case 1:
		// Each flower has a dry description followed by a watered one (1 and 2, 8 and 9, 12 and
		// 13). The pairs are alternatives chosen by state, not lines shown one after another.
		Code = "Noti un fiore arancione sotto la prima statua. E’ quasi secco!";
		break;
	case 2:
		Code = "Ora che ha ricevuto dell’acqua il fiore arancione si e’ ripreso bene!";
		break;
	case 3:
		Code = "Cosa vuoi farne di questo fiore? Non vedi che e’ quasi secco?";
		break;
	case 4:
		// Speaker label placed before the gardener's threatening reply at 5.
		Code = "Giardiniere arrabbiato:";
		break;
	case 5:
		Code = "Lascia stare il fiore o ti faccio a pezzi con la falce...";
		break;
	case 6:
		Code = "Dai, per il tuo aiuto con quella bella rossa ti do’ quello che vuoi...";
		break;
	case 7:
		Code = "Dai, ce l’hai fatta di nuovo... Prendi il fiore arancione.";
		break;
	case 8:
		Code = "Vedi un fiore rosa, che si sta seccando, sotto la seconda statua.";
		break;
	case 9:
		Code = "Dopo l’innaffiamento il fiore rosa si e’ ripreso ed e’ cresciuto molto!";
		break;
	case 10:
		Code = "Meglio non toccarlo... Potrebbe decomporsi nelle tue mani!";
		break;
	case 11:
		Code = "Tagli il fiore rosa e te lo metti in tasca.";
		break;
	case 12:
		Code = "Noti anche un fiore blu in fondo, vicino all’ultima statua. Anche questo e’ malconcio!";
		break;
	case 13:
		Code = "Anche il fiore blu si e’ ripreso ed e’ bellissimo adesso...";
		break;
	case 14:
		Code = "Lascialo stare li’, sopravvive a stento gia’ cosi’...";
		break;
	case 15:
		Code = "Prendi il fiore blu e te lo metti in tasca.";
		break;
	case 16:
		Code = "La testa del leone di mezzo, che guarda a destra...";
		break;
	case 17:
		Code = "Un attimo! Controllando la testa da vicino ti accorgi che si e’ spostata un po’...";
		break;
	case 18:
		Code = "Si’, la testa di pietra del leone si muove facilmente...";
		break;
	case 19:
		Code = "Ora la testa del leone guarda in alto.";
		break;
	case 20:
		Code = "Cosa vuoi farne della testa del leone?";
		break;
	case 21:
		Code = "Prendi la testa del leone che sta in mezzo e la fai ruotare con attenzione...";
		break;
	case 22:
		Code = "Questa comincia a spostarsi verso l’alto...";
		// Entries 21 to 25 are one sequence in numeric order, ending with the piece being added at
		// 25.
		break;
	case 23:
		Code = "Quando il leone guarda dritto in alto, qualcosa appare ai tuoi piedi...";
		break;
	case 24:
		Code = "Chiaro! E’ comparso un pezzo della macchina del tempo!";
		break;
	case 25:
		Code = "Tiri fuori dalla tasca la macchina del tempo e ci aggiungi il pezzo.";
		break;
	case 26:
		Code = "Hai fatto col leone tutto cio’ che c’era da fare...";
		break;
	case 27:
		Code = "E’ una delle statue leonine tipiche di Delos. La famosa Terrazza dei Leoni!";
		break;
	case 28:
		Code = "La statua non si muove di un solo millimetro. E’ troppo pesante, fatta con il marmo di Paros!";
		break;
	case 29:
		Code = "Qui c’e’ la seconda statua leonina. Anche questo leone guarda a destra, come gli altri!";
		break;
	case 30:
		Code = "Non puoi spostarla... Non vorresti mica portartela via?";
		break;
	case 31:
		Code = "L’ultima statua leonina. Orgogliosa, mentre guarda a destra...";
		break;
	case 32:
		Code = "Non puoi spostarla ne’ portarla via... che te ne occupi a fare allora?";
		break;
	case 33:
		Code = "E’ il giardiniere del Comune, quello col muso! Si sta riposando appoggiato ad una colonna.";
		break;
	case 34:
		Code = "Cosa vuoi dire al giardiniere?";
		break;
	case 35:
		Code = "Perche’ non lavori, sfaticato?";
		break;
	case 36:
		Code = "E come potrei lavorare, sciocco? Il mulino non funziona e non ho acqua per inaffiare i fiori!";
		break;
	case 37:
		Code = "Devo aspettare un paio di giorni ancora per inaffiarli...";
		break;
	case 38:
		Code = "Perche’ tutti i leoni guardano a destra?";
		break;
	case 39:
		Code = "Guardano verso il lago sacro. Ora si e’ prosciugato, ed e’ per questa ragione che abbiamo realizzato il canaletto per l’acqua a destra!";
		break;
	case 40:
		Code = "Mi dai la tua falce?";
		break;
	case 41:
		Code = "Ma che dici, ignorante? Hai mai visto un giardiniere senza falce?";
		break;
	case 42:
		Code = "Che altro c’e’, brutto muso ?";
		break;
	case 43:
		Code = "Non chiamarmi cosi’... questa e’ il motivo per cui non c’e’ donna che si interessi a me!";
		break;
	case 44:
		Code = "Sai che la ragazza con i capelli rossi, l’amica di Europa, e’ innamorata pazza di te?";
		break;
	case 45:
		Code = "Che balle vai dicendo? Quella bambola muore per me? Non ti credo!";
		break;
	case 46:
		Code = "Non riesco a scordare quello che mi hai riferito riguardo la rossa. Hai delle prove di questo?";
		break;
	case 47:
		Code = "Lasciami adesso, sto pensando a cosa posso dire alla rossa quando c’incontreremo!";
		break;
	case 48:
		Code = "Ooh... Senti quel suono, straniero? Sara’ quello che mi sembra?";
		// Entries 48 to 50 follow each other as one exchange, so their numbers must stay adjacent.
		break;
	case 49:
		Code = "Si’, e’ cosi’... Sento arrivare l’acqua! Sei proprio Bravo, in qualsiasi modo tu ci sia riuscito!";
		break;
	case 50:
		Code = "Non te l’ho detto? Scorre l’acqua! Finalmente i miei fiori si salveranno!";
		break;
	case 51:
		Code = "Senti un suono come di una pietra che si muove di pochi centimetri...";
		break;
	case 52:
		Code = "Il canaletto si e’ intasato a causa di pietre e detriti!";
		break;
	case 53:
		Code = "Non puoi sbloccare il canaletto con le mani... I detriti sono duri e raggruppati...";
		break;
	case 54:
		Code = "Per terra vedi che hanno scavato un canaletto profondo per l’acqua. Pero’ non c’e’ acqua...";
		break;
	case 55:
		Code = "Ora hai aggiustato il mulino ed hai pulito i tubi ed il canaletto, e vedi l’acqua scorrere...";
		break;
	case 56:
		Code = "Non ti serve la terra... Ne hai raccolte gia’ abbastanza di cose inutili!";
		break;
	case 57:
		Code = "Eih, questo e’ un canaletto, non una piscina!";
		break;
	case 58:
		Code = "E adesso inizi a sprecare la preziosa ambrosia inaffiandoci i fiori?";
		break;
	case 59:
		Code = "Questa scatola, potrebbe essere un bellissimo vaso...";
		break;
	case 60:
		Code = "Ma tu da dove vieni? Vuoi rovinare la Terrazza dei Leoni?";
		break;
	case 61:
		Code = "Allora, vediamo... Miri alle immondizie con la tua arma e tiri...";
		// Entries 61 to 63 form a three-step sequence in numeric order.
		break;
	case 62:
		Code = "Si sente una modesta deflagrazione elettrica e le immondizie si sciolgono all’istante!";
		break;
	case 63:
		Code = "Bravo, il canaletto e’ sgombro, come nuovo!";
		break;
	case 64:
		Code = "Non volevi delle prove a conferma che la rossa sbava per te? Ecco, la sua fibbia.";
		// Entries 64 to 67 run as one exchange, with 66 and 67 as the reply to 64 and 65.
		break;
	case 65:
		Code = "Me l’ha data per regalartela! Lei vorrebbe incontrarti prima possibile!";
		break;
	case 66:
		Code = "Dici sul serio? Finalmente la mia fortuna gira! Vado a prepararmi per l’appuntamento...";
		break;
	case 67:
		Code = "Prendi la mia falce, ho delle cose molto piu’ importanti da fare adesso...";
		break;
	}
	return Code;
}
}
