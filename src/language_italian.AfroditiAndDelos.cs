public partial class language_italian : UnityEngine.MonoBehaviour {
/// <summary>
/// Returns the Italian line stored under number no for the scene at the Aphrodite statue and temple
/// on Milos. The lookup is one switch over no and reads no instance state, so the same number
/// always gives the same text. The keys run without gaps from 0 to 94. Any other value, including
/// negative numbers, falls through to the preset placeholder. None of the strings holds a format
/// placeholder, so callers get finished text with nothing to substitute.
/// </summary>
public string LoadTextIsland2_Milos_Afroditi (int no)
	{
		string text;
		// This preset is what an unmatched number returns. It is the four-letter word "null", not
		// a null reference, so code that prints or measures the result won't throw, but that word
		// will show up as visible text. For example, no = 95 skips every case and returns "null".
		text = "null";
		// Every case assigns once and then breaks, with no fall-through. Each number therefore
		// maps to exactly one string, and reordering the cases changes nothing. Renumbering them
		// changes what every caller that uses those numbers will show.
		switch (no) {
		case 0:
			// Numbers 0 and 1 describe the spot and the dove. Number 2 is the question that opens
			// the dove choices: 3, 6 and 8 are the options the player can pick, and 5, 7 and 9 are
			// the responses to them.
			text = "Ti trovi vicino alla statua di Afrodite.";
			break;
		case 1:
			text = "C’e’ una colomba che si sta riposando sotto la statua di Afrodite.";
			break;
		case 2:
			text = "Cosa vuoi fare con la colomba?";
			break;
		case 3:
			text = "Domandale che cosa sta guardando qui.";
			break;
		case 4:
			// Entries made only of a name followed by a colon, like this one, are speaker labels
			// with no dialogue. The spoken reply sits under the next number (5 here). A caller
			// that shows label and line together needs both keys, and this label is not repeated
			// before the dove's other answers.
			text = "Colomba:";
			break;
		case 5:
			text = "Non guardo! Aspetto che le ragazze piantino dei fiori al tempio, e poi andro’ a mangiarmi i semi.";
			break;
		case 6:
			text = "Domandale se vuole venire con te.";
			break;
		case 7:
			text = "Che stai dicendo? Tu te ne andresti dal posto dove trovi del cibo gratuito?";
			break;
		case 8:
			text = "Prova ad afferrarla!";
			break;
		case 9:
			text = "Non ci sei riuscito, neanche ti sei mosso che gia’ era fuggita via. Poi ritorna nel posto dove stava prima.";
			break;
		case 10:
			// Numbers 10, 11 and 12 are three different reactions to the statue. 10 and 11 both
			// identify it, and 12 refuses an action on it. Nothing here chooses among them; the
			// caller decides by passing the number.
			text = "Ti trovi a Milos, che ti aspetti di vedere? E’ l’Afrodite di Milos!";
			break;
		case 11:
			text = "E’ l’Afrodite di Milos... (La famosa statua che ora si trova al Louvre...)";
			break;
		case 12:
			text = "Lascia in pace questa statua. Non vedi che le mancano le mani?";
			break;
		case 13:
			// The priest conversation starts here. 13 describes him and 14 is the prompt. The
			// questions are 15, 18, 20 and 22, and their answers are 17, 19, 21 and 23. The single
			// label "Sacerdote:" at 16 sits between the first question and its answer only.
			text = "E’ un sacerdote che legge un inno per Afrodite.";
			break;
		case 14:
			text = "Cosa vuoi domandare al sacerdote?";
			break;
		case 15:
			text = "Che cosa stai leggendo?";
			break;
		case 16:
			text = "Sacerdote:";
			break;
		case 17:
			text = "Leggo l’ inno orfico dedicato ad Afrodite.";
			break;
		case 18:
			text = "Chi ha preso le mani di Afrodite?";
			break;
		case 19:
			text = "Non lo so’, pero’ sicuramente Zeus gli mandera’ una maledizione! In una mano portava una mela e nell’ altra uno scudo!";
			break;
		case 20:
			text = "Perche’ sono qui quelle ragazze?";
			break;
		case 21:
			text = "Sperando di avere un figlio, portano i loro fiori e frutta preferiti nel tempio di Afrodite...";
			break;
		case 22:
			text = "Che altro c’e’?";
			break;
		case 23:
			text = "Lasciami in pace adesso. Voglio leggere l’inno...";
			break;
		case 24:
			// From 24 to 32 the text runs as one continuous exchange about Liberty and the hymn.
			// 26 is the offer to read it. 27, 28 and 29 are three alternative excuses that begin
			// the same way, 30 accepts, and 31 and 32 are the priest's replies to refusing and
			// accepting.
			text = "Siccome dimostri tanto entusiasmo, sicuramente ti interessa sapere che Afrodite amava piu’ che altro la Liberta’.";
			break;
		case 25:
			text = "La Liberta’ viene simbolizzata da due colombe che guardano in direzioni opooste e non stanno vicine l’una all l’altra.";
			break;
		case 26:
			text = "Vorresti che te lo leggessi? Comunque e’ abbastanza lungo!";
			break;
		case 27:
			text = "Lo vorrei, pero’ mi aspettano per pranzo.";
			break;
		case 28:
			text = "Lo vorrei, pero’... senti? Mi stanno chiamando...";
			break;
		case 29:
			text = "Lo vorrei, pero’ ho gia’ fatto aspettare troppo Sokrates.";
			break;
		case 30:
			text = "Dai, leggilo, ti ascolto...";
			break;
		case 31:
			text = "Bene, forse qualche altra volta!";
			break;
		case 32:
			text = "Perfetto! Inizio subito...";
			break;
		case 33:
			// Numbers 33 to 38 are the hymn reading itself, shown step by step. There is the
			// opening verse, two filler lines, a narration jump of several hours, the closing
			// verse with the priest's question, and the player's reply. This order only holds if a
			// caller steps through them in sequence.
			text = "Illustre sorridente dea celeste, nata dal mare, amante della notte ...";
			break;
		case 34:
			text = "Bla... bla... bla...";
			break;
		case 35:
			text = "... un infinito bla... bla...";
			break;
		case 36:
			text = "Finalmente, dopo diverse ore, arriva alla fine...";
			break;
		case 37:
			text = "Ecco perche’ di invoco con spirito umile e versi consacrati Ti e’ piaciuto?";
			break;
		case 38:
			text = "Si’, veramente meraviglioso. Non dobbiamo rovinare l’atmosfera parlandone. Meglio stare in silenzio. (Ora posso scappare!)";
			break;
		case 39:
			// Numbers 39 to 41 belong to the papyrus and not to the priest. They are two
			// descriptions and one refusal to take it.
			text = "E’ il papiro che legge il sacerdote.";
			break;
		case 40:
			text = "Guardando meglio vedi che legge un’ inno orfico dedicato ad Afrodite.";
			break;
		case 41:
			text = "Il papiro non e’ tuo. Ma che ti succede, afferri tutto cio’ che ti trovi davanti?";
			break;
		case 42:
			// The blonde girl's dialogue runs from 42 to 56. 43 is the prompt, and the label
			// "Bionda:" at 45 comes before the first answer. 48 is a different label,
			// "Pettegole:", used for the shared laugh at 49, so one reply here is spoken by both
			// girls rather than by the blonde alone.
			text = "E’ una delle due ragazze che parlano tra di loro. Ha addosso un vestito rosso e porta un cesto con dei fiori.";
			break;
		case 43:
			text = "Cosa vuoi dire alla bionda?";
			break;
		case 44:
			text = "Di che state chiaccherando qui?";
			break;
		case 45:
			text = "Bionda:";
			break;
		case 46:
			text = "Discutiamo delle le nostre famiglie e del futuro del nostro villaggio....";
			break;
		case 47:
			text = "Significa che state facendo le pettegole!";
			break;
		case 48:
			text = "Pettegole:";
			break;
		case 49:
			text = "Hi.. hi.. hi..";
			break;
		case 50:
			text = "Cosa vuoi fare con questi fiori?";
			break;
		case 51:
			// 51 answers the question at 50 about the flowers. 52 asks about the priest and 53
			// answers. 54 reports what the priest said, and 55 and 56 are a two-part answer naming
			// the goddess's favourite things after Liberty.
			text = "Li donero’ ad Afrodite affinche’ dia vigore a mio marito che non riesce a mettermi in cinta...";
			break;
		case 52:
			text = "Il sacerdote vi lascia fare quello che volete?";
			break;
		case 53:
			text = "Chiaro. E noi puliamo qui ogni giorno...";
			break;
		case 54:
			text = "Il sacerdote mi ha detto che Afrodite ama la Liberta’.";
			break;
		case 55:
			text = "Ti ha detto la verita’... E dopo la Liberta’ viene la Natura...";
			break;
		case 56:
			text = "Impazziva per le mele, poi per i papaveri e poi per il melograno.";
			break;
		case 57:
			// 57 and 58 are two descriptions of the same brunette. In 57 she still wears the tulle
			// scarf, and in 58 she has taken it off. Which one fits depends on game state that is
			// kept outside this method, so both must stay in step with that state.
			text = "Guarda la ragazza a destra, la brunetta. Indossa un vestito colore lilla’ ed al collo un foulard di tulle.";
			break;
		case 58:
			text = "Ora la ragazza bruna ha sciolto il foulard di tulle e si nota che il suo vestito e’ abbastanza scollato!";
			break;
		case 59:
			text = "Cosa vuoi dire alla bruna?";
			break;
		case 60:
			text = "Anche tu ti trovi qui per fare doni ad Afrodite?";
			break;
		case 61:
			text = "Brunetta:";
			break;
		case 62:
			text = "No, sto qui solo per fare compagnia ad Ismene.";
			break;
		case 63:
			// 63 asks for the scarf. 64, 65 and 66 are three different refusals, and 67 is the
			// only reply in which she gives it. Which reply is used is left to the caller, because
			// this switch only maps numbers to text.
			text = "Mi regali il foulard di tulle che porti al collo?";
			break;
		case 64:
			text = "Perche’ dovrei, straniero? Mi potrebbe servire ancora.";
			break;
		case 65:
			text = "Te lo regalerei, pero’ potrei raffreddarmi!";
			break;
		case 66:
			text = "Non lo so! Fa caldo e non mi serve, ma poi, mi potrebbe servire piu’ tardi.";
			break;
		case 67:
			text = "Sei molto gentile, e percio’ lo puoi avere!";
			break;
		case 68:
			text = "Tutte le donne nel vostro villaggio sono cosi’ belle?";
			// The pairs from 68 to 75 are compliments or small talk, each followed by the
			// brunette's reply. 76 to 78 link back to the blonde's flower list from 55 and 56, and
			// 78 continues 77 with the rest of the list.
			break;
		case 69:
			text = "Hi.. hi... Mi fai arrossire!";
			break;
		case 70:
			text = "Puh, fa molto caldo oggi, vero?";
			break;
		case 71:
			text = "Si’, con questa cosa al collo fra poco mi sciogliero’.";
			break;
		case 72:
			text = "Il tuo vestito e’ bellissimo!";
			break;
		case 73:
			text = "Sono contenta che ti piaccia. L’ho cucito da sola.";
			break;
		case 74:
			text = "Assomigli molto ad Afrodite!";
			break;
		case 75:
			text = "Hi.. hi..";
			break;
		case 76:
			text = "La tua amica mi ha raccontato che Afrodite adorava il fiore del melograno!";
			break;
		case 77:
			text = "Ti ha detto la verita’. Pero’ c’e’ dell’altro!";
			break;
		case 78:
			text = "Poi mise la rosa, poi il mirto e alla fine l’anemone.";
			break;
		case 79:
			// Numbers 79 to 87 describe the temple, its flowers, the two marble columns and a
			// structure, with refusal lines mixed in. 86 is spoken from the point of view of the
			// temple's protector.
			text = "Qui vedi il tempio di Afrodite. Intorno ci sono fiori di tutti i colori.";
			break;
		case 80:
			text = "Hei, lascia stare i fiori! Sono dedicati ad Afrodite, non li puoi prendere!";
			break;
		case 81:
			text = "E’ la colonna di marmo a sinistra del tempio.";
			break;
		case 82:
			text = "Cosa vuoi fare? Salire sulla colonna? Ti sei ricordato la tua origine?";
			break;
		case 83:
			text = "Vedi la colonna di marmo a destra del tempio.";
			break;
		case 84:
			text = "Non entra nella tua tasca.";
			break;
		case 85:
			text = "Una bellissima forma. Mi ricorda le piramidi che ho visto in Egitto.";
			break;
		case 86:
			text = "Non mi mostrare le armi! Sono protettore di Afrodite, non ti Ares!";
			break;
		case 87:
			text = "Strana costruzione!";
			break;
		case 88:
			// Numbers 88 to 94 cover catching the dove. 88 and 89 are failed attempts, 90 and 91
			// are the successful net throw and the dove's protest, and 92 is the player's promise.
			// The label "Mormora la colomba:" at 93 comes before the dove's last muttered line at
			// 94.
			text = "Ti vuoi prendere la colomba, non la vuoi cucinare! C’e’ una certa differenza, sai?";
			break;
		case 89:
			text = "Buona idea! Quando provi a intrappolarla con il tulle lei se ne accorge e scappa via.";
			break;
		case 90:
			text = "Prima che sia in grado di reagire, le getti addosso la rete e la metti in trappola!";
			break;
		case 91:
			text = "Sono rovinato! Dove mi porterai? Non e’ che per caso mi vuoi cucinare?";
			break;
		case 92:
			text = "Non avere paura, non ti mangero’. Verrai con me per un po’, niente di piu’.";
			break;
		case 93:
			text = "Mormora la colomba:";
			break;
		case 94:
			text = "Si, si’ ... cosi’ dicono tutti, e poi vai a finire nella pentola...";
			break;
		}
		// The only exit from the method. A matched case gives its string, and anything else gives
		// the preset placeholder.
		return text;
	}
	/// <summary>
	/// Returns the Italian line for number no in the Delos scene with the watch post and the small
	/// palm-tree islet. It works the same way as the Milos lookup: a switch with contiguous keys
	/// from 0 to 53, and the placeholder word "null" for every other value.
	/// </summary>
	public string LoadTextIsland2_Delos_Nisaki (int no)
	{
		string text;
		// For the same reason as the Milos lookup, an out-of-range number such as 54 or -1 gives
		// back the text "null" and never a null reference.
		text = "null";
		switch (no) {
		case 0:
			// 0 and 1 are the two location descriptions: one from the lookout, looking at the
			// islet, and one standing on the islet itself.
			text = "Ti trovi in un punto d’osservazione. Di fronte a te vedi un’ isoletta.";
			break;
		case 1:
			text = "Ora sei sull’ isoletta! Ma e’ proprio minuscola...";
			break;
		case 2:
			// 2 and 3 are the machete description and the slide down the rope to the palm. The
			// same machete sentence appears again at 29, so editing one copy leaves the other
			// unchanged.
			text = "E’ il macete che ti porti sempre dietro nei tuoi spostamenti...";
			break;
		case 3:
			text = "Afferri il macete e scivoli fino alla palma! Wow, era bello!!!";
			break;
		case 4:
			text = "E’ il punto piu’ alto del corpo di guardia. Qui sventola una bandiera!";
			break;
		case 5:
			// 4 to 12 are descriptions and refusals for the flag, the rope knot, distant views and
			// the locked guard post. 9 and 10 form a hint pair: one says the rope is too sharp for
			// bare hands, and the other points to the machete.
			text = "Qui hai legato un capo della corda! Bel nodo...";
			break;
		case 6:
			text = "Sei troppo distante per riuscire a vedere nitidamente cosa c’e’ la’...";
			break;
		case 7:
			text = "Non arrivi fin la’ sopra!";
			break;
		case 8:
			text = "Non ti serve la bandiera, lascia perdere.";
			break;
		case 9:
			text = "Non puoi arrivare laggiu’ con le mani. La corda e’ troppo tagliente!";
			break;
		case 10:
			text = "Usa il macete per andare li’...";
			break;
		case 11:
			text = "Noti un punto di guardia o di osservazione. E’ chiuso a chiave.";
			break;
		case 12:
			text = "Non puoi entrare nella garitta del guardiano, e’ chiusa a chiave.";
			break;
		case 13:
			text = "In fondo al muretto e’ sbocciata una bellissima margherita!";
			break;
		case 14:
			// 13 and 14 are the daisy and picking it. 15 to 20 describe the stone stronghold and
			// the trees on it, and give the refusals for looking or reaching too far.
			text = "Tagli la margherita e la metti premurosamente in tasca.";
			break;
		case 15:
			text = "Ti trovi sulla roccaforte in pietra! L’ hanno costruita cosi’ in alto per poter osservare tutt’intorno.";
			break;
		case 16:
			text = "Se cento persone si mettono d’accordo ed iniziano a saltare tutte insieme potrebbero riuscire a farla crollare!";
			break;
		case 17:
			text = "Sono cresciuti degli alberi sulle mura della roccaforte...";
			break;
		case 18:
			text = "Cosa vuoi fare adesso? Portarti via qualche albero forse?";
			break;
		case 19:
			text = "Mica pensi di riuscire a vedere qualcosa laggiu’, senza considerare poi che soffri di miopia...";
			break;
		case 20:
			text = "Non e’ chiaro? Non puoi arrivare laggiu’!";
			break;
		case 21:
			// The pineapple exchange. 22 is the prompt, and the options 23, 25 and 27 are each
			// answered by the next number. Only 24 ends with the pineapple taken into the pocket;
			// the other two answers decline.
			text = "Vedi un ananas sulla palma.";
			break;
		case 22:
			text = "Cosa vuoi fare con l’ananas?";
			break;
		case 23:
			text = "Prendilo e poi vediamo cosa farne!";
			break;
		case 24:
			text = "Scelta giusta. Prendi l’ananas e te lo metti in tasca.(Si’, ci entra!)";
			break;
		case 25:
			text = "Prendilo e gioca a calcio...";
			break;
		case 26:
			text = "Buona idea, pero’ meglio lasciar stare... ti potresti rompere un piede.";
			break;
		case 27:
			text = "Prendilo ed aprilo con una testata!";
			break;
		case 28:
			text = "Va bene, ho la testa dura, ma mica tanto!";
			break;
		case 29:
			text = "E’ il macete che ti porti sempre dietro nei tuoi spostamenti...";
			break;
		case 30:
			// 30 is the climb to the lookout with the machete. 31 and 32 are the oak boards and
			// picking them up, and 33 to 40 describe the palm, the islet and the deep sea, with
			// their refusals.
			text = "Impugni il macete e con il suo aiuto lentamente ti arrampichi fino all’osservatorio (Sei stramorto dalla fatica!)";
			break;
		case 31:
			text = "Noti delle tavole di quercia, pronte all’uso!";
			break;
		case 32:
			text = "Prendi anche le tavole con te. Non posso rivelare qual’ e’ la cosa piu’ inutile nella tua tasca...";
			break;
		case 33:
			text = "Vedi una palma laggiu’...";
			break;
		case 34:
			text = "E’ una palma su un’ isoletta ed intorno non c’e’ niente!";
			break;
		case 35:
			text = "Se vuoi salire sulla roccaforte usa solo il macete.";
			break;
		case 36:
			text = "Appare un’ isoletta laggiu’...";
			break;
		case 37:
			text = "Ti trovi su un’ isoletta che ha al massimo cinque metri quadri di superficie!";
			break;
		case 38:
			text = "Cosa vuoi fare su questa isoletta. Solo al pensiero di trovarmi li’ mi viene la claustrofobia!";
			break;
		case 39:
			text = "Il mare e’ di un blu profondo... Il mare sara’ molto profondo qui!";
			break;
		case 40:
			text = "Sara’ meglio non tuffarti li’... C’e’ sempre da aspettarsi qualche calamaro gigante!";
			break;
		case 41:
			// 41 and 42 are almost identical refusals that differ only in what is being tied, ivy
			// in one and rope in the other. Callers pick between them by the item in use, and
			// keeping the two in step is up to whoever edits them.
			text = "Dove la vuoi legare? Al punto di guardia circolare? In questo modo sciuperesti meta’ dell’ edera.";
			break;
		case 42:
			text = "Dove la vuoi legare? Al punto di guarda circolare? Cosi’ sciuperesti meta’ della corda.";
			break;
		case 43:
			text = "Buona idea, pero’ l’edera non sopporta il tuo peso! Si rompera’ sicuramente!";
			break;
		case 44:
			text = "Ripeto: L’edera non sopportera’ il tuo peso!";
			break;
		case 45:
			// Numbers 45 to 48 tell one sequence in order. First the instruction to tie the near
			// end, then tying it to the lookout, then throwing the far end to the palm, and
			// finally the warning that the hands need protection.
			text = "Buona idea. Per prima cosa lega la corda sul tuo lato...";
			break;
		case 46:
			text = "Bene!! Leghi un lato della corda sulla sporgenza dell’ osservatorio...";
			break;
		case 47:
			text = "...e lanci l’altro capo della corda sulla palma fino quando non si fissa!";
			break;
		case 48:
			text = "Pronto! Ora cerca qualcosa per proteggere le tue mani, la corda e’ troppo tagliente per passare a mani nude!";
			break;
		case 49:
			// Numbers 49 to 53 are responses to different items tried on the rope: the chain, the
			// gloves and the ambrosia are rejected, and the machete is accepted twice, at 51 and
			// 53.
			text = "La catena e’ enorme, non puoi usarla. Riesci a malapena a sollevarla...";
			break;
		case 50:
			text = "I guanti sono troppo fini, non sono adatti ad afferrare le corde!";
			break;
		case 51:
			text = "Forse non e’ una brutta idea! Usa il macete per salire e scendere dalla corda.";
			break;
		case 52:
			text = "Sicuramente la corda non si taglia dopo tutta l’ ambrosia di cui l’hai cosparsa...";
			break;
		case 53:
			text = "Problema risolto! Usa semplicemente il macete per scendere su quell’ isola!";
			break;
		}
		// The single exit. Any key from 0 to 53 returns its sentence, and anything else returns
		// "null".
		return text;
	}
	/// <summary>
	/// Returns the Italian line for number no in the Delos windmill scene. The keys run from 0 to
	/// 56 without gaps, and every other value falls through to the text "null".
	/// </summary>
	public string LoadTextIsland2_Delos_Windmill (int no)
	{
		string text;
		text = "null";
		switch (no) {
		case 0:
			// 0 to 4 cover the place, the pebbles behind the column and the wooden thimble hidden
			// among them. 3 refuses the pebbles and 4 takes the thimble.
			text = "Ti trovi vicino ad un mulino a vento.";
			break;
		case 1:
			text = "Dietro alla colonna di pietra ci sono, oltre ad altre cose, anche dei piccoli sassi...";
			break;
		case 2:
			text = "Guardando con maggiore attenzione ti accorgi di un ditale di legno!";
			break;
		case 3:
			text = "Non vuoi prendere i sassi, hai gia’ troppe cose inutili in tasca!";
			break;
		case 4:
			text = "Prendi il ditale di legno, sicuramente ti servira’ qualche volta!";
			break;
		case 5:
			// 5 and 6 describe the water pipe, blocked and then repaired. 7 is the prompt for
			// clearing it, and its options 8, 10 and 12 are answered by 9, 11 and 13 in that
			// order. The kick succeeds only in the 12–14 line, where 14 continues 13.
			text = "E’ il tubo che trasporta l’acqua che pompata dal mulino a vento! E’ tutto otturato!";
			break;
		case 6:
			text = "Finalmente il tubo che trasporta l’acqua e’ sistemato.";
			break;
		case 7:
			text = "In che modo intendi ripulire il tubo d’acqua?";
			break;
		case 8:
			text = "Dai un bel calcio!";
			break;
		case 9:
			text = "Dai un calcio fortissimo al tubo, pero’ e’ del tutto inutile...";
			break;
		case 10:
			text = "Lascia perdere, sara’ meglio...";
			break;
		case 11:
			text = "E’ un pensiero saggio. Il calcio non riuscira’ in alcun modo a stappare il tubo. E’ otturato da anni!!";
			break;
		case 12:
			text = "Ora vedrai che formidabile calcio avrai!";
			break;
		case 13:
			text = "Con tutta l’ambrosia che hai ingurgitato, sferri un calcio che crea quasi un terremoto!";
			break;
		case 14:
			text = "Dopo questa botta il tubo si libera del tutto!";
			break;
		case 15:
			// 15 to 19 are alternative descriptions of the mechanic. One applies when he has
			// boards but no nail, one when he has the nail but no boards, one while he is
			// thinking, and one once he is pleased. Which one applies depends on inventory state
			// kept elsewhere.
			text = "E’ un meccanico dal Comune! Sembra molto spaventato!";
			break;
		case 16:
			text = "Il meccanico del Comune ha le tavole per aggiustare il mulino, pero’ non ha portato i chiodi!";
			break;
		case 17:
			text = "Il meccanico del Comune ha il chiodo per aggiustare il mulino, ma non ha le tavole che servono!";
			break;
		case 18:
			text = "Il meccanico del Comuna sta pensando come deve aggiustare il mulino.";
			break;
		case 19:
			text = "Il meccanico ora e’ molto contento!";
			break;
		case 20:
			// The mechanic dialogue. 20 is the prompt and 22 the speaker label. The question and
			// answer pairs are 21/23, 24/25, 26/27, 28/29 and 30/31. 32 and 33 are the two
			// requests for whichever part is still missing.
			text = "Di cosa vorresti parlare con il meccanico del Comune?";
			break;
		case 21:
			text = "Sei prossimo ad un infarto cerebrale, vero?";
			break;
		case 22:
			text = "Meccanico del Comune:";
			break;
		case 23:
			text = "E come non dovrei? Si e’ rotto il mulino a vento, si e’ otturato anche il tubo e tutta l’isola sta senza acqua!";
			break;
		case 24:
			text = "Che cosa ha il mulino a vento?";
			break;
		case 25:
			text = "Maledizione! Un ciclone si e’ portato via la ruota ed ha lasciato solo l’edificio. Che posso fare? ";
			break;
		case 26:
			text = "Eccellente posizione...";
			break;
		case 27:
			text = "Non e’ solo suggestiva, ma e’ anche necessaria. E’ il punto piu’ alto dell’ isola e da qui l’acqua scorre facilmente.";
			break;
		case 28:
			text = "Il lavoro non sta andando bene, lo vedo. I tuoi fatti personali vanno meglio?";
			break;
		case 29:
			text = "Quelli sono proprio una rovina. Ho beccato mia moglie insieme ad uno schiavo ed ho divorziato!";
			break;
		case 30:
			text = "Sai che piaci molto all’ amica di Europa, quella con i capelli neri?";
			break;
		case 31:
			text = "Parli seriamente? Ho detto cosi’ Artemis? Finalmente la fortuna gira dalla mia parte!";
			break;
		case 32:
			text = "Ho le tavole, pero’ trovami un chiodo per fissarle al centro...";
			break;
		case 33:
			text = "Mi hai portato il chiodo, ma mi servono anche le tavole per aggiustare il mulino.";
			break;
		case 34:
			// 34 is the label "Mormora il meccanico:" for the muttered assembly lines at 35 and
			// 36. After that, 37 is narration rather than his speech, even though it comes right
			// after.
			text = "Mormora il meccanico:";
			break;
		case 35:
			text = "Allora, vediamo! Abbiamo tutti i pezzi! Tagliamo questo...";
			break;
		case 36:
			text = "Attacchiamo questo, tiriamo un po’ qui... Premiamo li’...";
			break;
		case 37:
			text = "Hai visto come ti riduce una buona prosepettiva! Lavora da matti per finire presto ed andare dalla bruna...";
			break;
		case 38:
			// 38 and 39 finish the repair with the wheel fitted, and 40 is his line after it. 41
			// and 42 describe the mill house before and after the repair, and 43 and 44 are
			// refusals.
			text = "Finito! Mi aiuti a metterlo sopra, sul mulino?";
			break;
		case 39:
			text = "Aiuti il meccanico ed insieme appoggiate la ruota al mulino. Poi fissate il chiodo – forte!";
			break;
		case 40:
			text = "Non disturbarmi adesso, devo decidere come vestirmi per andare da Artemis!";
			break;
		case 41:
			text = "E’ la casetta del mulino. Manca la ruota ed il chiodo al centro.";
			break;
		case 42:
			text = "Il meccanico ha fatto buon lavoro col mulino. Ora e’ come nuovo!";
			break;
		case 43:
			text = "Non vuoi entrare nel mulino, e sicuramente non lo puoi aggiustare. Percio’...";
			break;
		case 44:
			text = "E’ meglio lasciarlo in pace mentre lavora!";
			break;
		case 45:
			// 45 to 52 are descriptions of the platform and the sea, plus refusals for actions on
			// the mill and the pipe.
			text = "La piattaforma sulla quale si trova il mulino a vento e’ di pietra, poggiata sugli scogli.";
			break;
		case 46:
			text = "Sara’ meglio non andare laggiu’, potresti scivolare e spaccarti le ossa...";
			break;
		case 47:
			text = "Dietro le rocce vedi il Mar Egeo... Esiste al mondo un panorama piu’ bello?";
			break;
		case 48:
			text = "Salva il mondo prima, e poi tuffati quanto ti pare...";
			break;
		case 49:
			text = "Il mulino a vento non si aggiustera’ con l’ambrosia!";
			break;
		case 50:
			text = "Il mulino a vento e’ gia’ pericolante... Gli vuoi dare il colpo finale?";
			break;
		case 51:
			text = "Cosi’ non si sturera’ quel tubo, piuttosto lo taglierai in due";
			break;
		case 52:
			text = "L’ambrosia sicuramente non sblocchera’ il tubo!";
			break;
		case 53:
			// 53 and 54 are the mechanic rejecting the boards or the nail while he is unwilling to
			// work. 55 and 56 are his eager versions for the same two items after 31. A caller has
			// to use the pair that matches the state of the conversation.
			text = "Bravo, queste tavole sono ideali per aggiustare il mulino, pero’ non ho voglia di lavorare!";
			break;
		case 54:
			text = "Dove l’hai trovato? Questo chiodo e’ ideale per fissare la ruota del mulino, pero’ non ho voglia di lavorare!";
			break;
		case 55:
			text = "Adesso che so che Artemis mi desidera lavorero’ con maggiore impegno. Dammi le tavole, veloce!";
			break;
		case 56:
			text = "Dai, dammi il chiodo, finiscila, ho delle cose da fare! Devo andare a Miconos, da Artemis!";
			break;
		}
		// The single exit. Keys 0 to 56 map to a sentence, and anything else maps to "null".
		return text;
	}
	/// <summary>
	/// Returns the Italian line for number no at the Delos lion terrace. The keys run from 0 to 67,
	/// and any other number returns the word "null". The body follows the same preset, switch and
	/// return pattern as the three methods above.
	/// </summary>
	public string LoadTextIsland2_Delos_Lions (int no)
	{
	string text;
	text = "null";
	switch (no) {
	case 0:
		text = "Sei in un posto dove si trovano tre statue a forma di leone.";
		break;
	case 1:
		text = "Noti un fiore arancione sotto la prima statua. E’ quasi secco!";
		break;
	case 2:
		text = "Ora che ha ricevuto dell’acqua il fiore arancione si e’ ripreso bene!";
		break;
	case 3:
		text = "Cosa vuoi farne di questo fiore? Non vedi che e’ quasi secco?";
		break;
	case 4:
		text = "Giardiniere arrabbiato:";
		break;
	case 5:
		text = "Lascia stare il fiore o ti faccio a pezzi con la falce...";
		break;
	case 6:
		text = "Dai, per il tuo aiuto con quella bella rossa ti do’ quello che vuoi...";
		break;
	case 7:
		text = "Dai, ce l’hai fatta di nuovo... Prendi il fiore arancione.";
		break;
	case 8:
		text = "Vedi un fiore rosa, che si sta seccando, sotto la seconda statua.";
		break;
	case 9:
		text = "Dopo l’innaffiamento il fiore rosa si e’ ripreso ed e’ cresciuto molto!";
		break;
	case 10:
		text = "Meglio non toccarlo... Potrebbe decomporsi nelle tue mani!";
		break;
	case 11:
		text = "Tagli il fiore rosa e te lo metti in tasca.";
		break;
	case 12:
		text = "Noti anche un fiore blu in fondo, vicino all’ultima statua. Anche questo e’ malconcio!";
		break;
	case 13:
		text = "Anche il fiore blu si e’ ripreso ed e’ bellissimo adesso...";
		break;
	case 14:
		text = "Lascialo stare li’, sopravvive a stento gia’ cosi’...";
		break;
	case 15:
		text = "Prendi il fiore blu e te lo metti in tasca.";
		break;
	case 16:
		// The middle lion head runs from 16 to 26. 16 to 19 describe it at different stages, 20 is
		// the prompt, and 21 to 25 tell the turning of the head and the time-machine piece
		// appearing, in order. 26 is the line once nothing is left to do.
		text = "La testa del leone di mezzo, che guarda a destra...";
		break;
	case 17:
		text = "Un attimo! Controllando la testa da vicino ti accorgi che si e’ spostata un po’...";
		break;
	case 18:
		text = "Si’, la testa di pietra del leone si muove facilmente...";
		break;
	case 19:
		text = "Ora la testa del leone guarda in alto.";
		break;
	case 20:
		text = "Cosa vuoi farne della testa del leone?";
		break;
	case 21:
		text = "Prendi la testa del leone che sta in mezzo e la fai ruotare con attenzione...";
		break;
	case 22:
		text = "Questa comincia a spostarsi verso l’alto...";
		break;
	case 23:
		text = "Quando il leone guarda dritto in alto, qualcosa appare ai tuoi piedi...";
		break;
	case 24:
		text = "Chiaro! E’ comparso un pezzo della macchina del tempo!";
		break;
	case 25:
		text = "Tiri fuori dalla tasca la macchina del tempo e ci aggiungi il pezzo.";
		break;
	case 26:
		text = "Hai fatto col leone tutto cio’ che c’era da fare...";
		break;
	case 27:
		// 27 to 32 give a description and a refusal for each of the three lion statues, one pair
		// per statue.
		text = "E’ una delle statue leonine tipiche di Delos. La famosa Terrazza dei Leoni!";
		break;
	case 28:
		text = "La statua non si muove di un solo millimetro. E’ troppo pesante, fatta con il marmo di Paros!";
		break;
	case 29:
		text = "Qui c’e’ la seconda statua leonina. Anche questo leone guarda a destra, come gli altri!";
		break;
	case 30:
		text = "Non puoi spostarla... Non vorresti mica portartela via?";
		break;
	case 31:
		text = "L’ultima statua leonina. Orgogliosa, mentre guarda a destra...";
		break;
	case 32:
		text = "Non puoi spostarla ne’ portarla via... che te ne occupi a fare allora?";
		break;
	case 33:
		// The gardener dialogue. 33 describes him and 34 is the prompt. The question and answer
		// pairs are 35/36 (continued at 37), 38/39, 40/41, 42/43 and 44/45. 46 and 47 are his
		// later remarks about the redhead.
		text = "E’ il giardiniere del Comune, quello col muso! Si sta riposando appoggiato ad una colonna.";
		break;
	case 34:
		text = "Cosa vuoi dire al giardiniere?";
		break;
	case 35:
		text = "Perche’ non lavori, sfaticato?";
		break;
	case 36:
		text = "E come potrei lavorare, sciocco? Il mulino non funziona e non ho acqua per inaffiare i fiori!";
		break;
	case 37:
		text = "Devo aspettare un paio di giorni ancora per inaffiarli...";
		break;
	case 38:
		text = "Perche’ tutti i leoni guardano a destra?";
		break;
	case 39:
		text = "Guardano verso il lago sacro. Ora si e’ prosciugato, ed e’ per questa ragione che abbiamo realizzato il canaletto per l’acqua a destra!";
		break;
	case 40:
		text = "Mi dai la tua falce?";
		break;
	case 41:
		text = "Ma che dici, ignorante? Hai mai visto un giardiniere senza falce?";
		break;
	case 42:
		text = "Che altro c’e’, brutto muso ?";
		break;
	case 43:
		text = "Non chiamarmi cosi’... questa e’ il motivo per cui non c’e’ donna che si interessi a me!";
		break;
	case 44:
		text = "Sai che la ragazza con i capelli rossi, l’amica di Europa, e’ innamorata pazza di te?";
		break;
	case 45:
		text = "Che balle vai dicendo? Quella bambola muore per me? Non ti credo!";
		break;
	case 46:
		text = "Non riesco a scordare quello che mi hai riferito riguardo la rossa. Hai delle prove di questo?";
		break;
	case 47:
		text = "Lasciami adesso, sto pensando a cosa posso dire alla rossa quando c’incontreremo!";
		break;
	case 48:
		// 48 to 51 react to water arriving. 48 and 49 are a two-part line from the gardener, 50 is
		// his later remark, and 51 is narration of the stone sound.
		text = "Ooh... Senti quel suono, straniero? Sara’ quello che mi sembra?";
		break;
	case 49:
		text = "Si’, e’ cosi’... Sento arrivare l’acqua! Sei proprio Bravo, in qualsiasi modo tu ci sia riuscito!";
		break;
	case 50:
		text = "Non te l’ho detto? Scorre l’acqua! Finalmente i miei fiori si salveranno!";
		break;
	case 51:
		text = "Senti un suono come di una pietra che si muove di pochi centimetri...";
		break;
	case 52:
		// 52 to 63 belong to the water channel. The lines cover it blocked, then dry, then
		// flowing, along with refusals for several items. The clearing sequence at 61 to 63 runs
		// in order: aim, blast, clear.
		text = "Il canaletto si e’ intasato a causa di pietre e detriti!";
		break;
	case 53:
		text = "Non puoi sbloccare il canaletto con le mani... I detriti sono duri e raggruppati...";
		break;
	case 54:
		text = "Per terra vedi che hanno scavato un canaletto profondo per l’acqua. Pero’ non c’e’ acqua...";
		break;
	case 55:
		text = "Ora hai aggiustato il mulino ed hai pulito i tubi ed il canaletto, e vedi l’acqua scorrere...";
		break;
	case 56:
		text = "Non ti serve la terra... Ne hai raccolte gia’ abbastanza di cose inutili!";
		break;
	case 57:
		text = "Eih, questo e’ un canaletto, non una piscina!";
		break;
	case 58:
		text = "E adesso inizi a sprecare la preziosa ambrosia inaffiandoci i fiori?";
		break;
	case 59:
		text = "Questa scatola, potrebbe essere un bellissimo vaso...";
		break;
	case 60:
		text = "Ma tu da dove vieni? Vuoi rovinare la Terrazza dei Leoni?";
		break;
	case 61:
		text = "Allora, vediamo... Miri alle immondizie con la tua arma e tiri...";
		break;
	case 62:
		text = "Si sente una modesta deflagrazione elettrica e le immondizie si sciolgono all’istante!";
		break;
	case 63:
		text = "Bravo, il canaletto e’ sgombro, come nuovo!";
		break;
	case 64:
		// 64 and 65 hand over the buckle as proof, and 66 and 67 are the gardener's reply, which
		// ends with him giving up the scythe.
		text = "Non volevi delle prove a conferma che la rossa sbava per te? Ecco, la sua fibbia.";
		break;
	case 65:
		text = "Me l’ha data per regalartela! Lei vorrebbe incontrarti prima possibile!";
		break;
	case 66:
		text = "Dici sul serio? Finalmente la mia fortuna gira! Vado a prepararmi per l’appuntamento...";
		break;
	case 67:
		text = "Prendi la mia falce, ho delle cose molto piu’ importanti da fare adesso...";
		break;
	}
	// The only return. A matched key gives its sentence, and anything else gives the preset
	// "null".
	return text;
}
}
