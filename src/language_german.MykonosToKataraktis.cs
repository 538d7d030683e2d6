/*
 * Supplies German display text for three scenes of the second island: a villa garden on Mykonos, a
 * beach on Karpathos and a waterfall lake on Karpathos. Each public method takes an integer index
 * and returns one fixed sentence, speaker label or menu prompt through a switch. The methods share
 * no state and need no call order, because the result depends only on the index passed in. Each
 * method starts from the literal string "null" and overwrites it when a case matches. An index
 * with no case therefore returns that four-letter word rather than a C# null reference.
 */
using UnityEngine;
using System.Timers;


public partial class language_german : MonoBehaviour 
{
	/// <summary>
	/// Maps an index to the Mykonos garden text. This covers the scene descriptions, the dialogue
	/// with Europa's two friends and with Europa herself, and the reactions to items given or used.
	/// Valid indexes run from 0 to 101. The methods are instance members of a MonoBehaviour, so a
	/// caller needs a reference to the component to call them.
	/// </summary>
	public string LoadTextIsland2_Mykonos_Europe(int no)
	{

		// Fallback value: an index that matches no case leaves this string in place, so callers
		// receive the text "null" and never a null reference or an exception.
		string text =("null"); 
		// Matches only exact integers with no clamping. For example, -1 or 102 skip every case and
		// return the fallback from the line above.
		switch(no)
		{
			// Index 0 is the opening description of the villa garden.
			case 0:
			text =("Du bist im Garten einer riesigen Villa.");
			break;

			// Indexes 1 and 2 describe the ivy wrapped around a column and say it must be cut.
			// Indexes 73 to 76 later resolve it: two refusals, then the cut with the sickle and
			// the ivy being taken.
			case 1:
			text =("Du siehst das Efeu was sich um eine Säule herum gewickelt hat.");
			break;

			case 2:
			text =("Es geht nicht raus. Du musst es irgendwie schneiden.");
			break;

			// Indexes 3 and 4 introduce the black-haired and red-haired girls and place Europa to
			// the left.
			case 3:
			text =("Du siehst zwei hübsche Mädels. Eine schwarz und die andere rothaarig.");
			break;

			case 4:
			text =("Das sind anscheinend die Freundinnen von Europa, welche links liegt.");
			break;

			// Index 5 is a question and 6 and 7 are its two answers. A choice menu is built from
			// separate lookups, one for the prompt and one per option.
			case 5:
			text =("Mit welchem Mädel sprichst du?");
			break;

			case 6:
			text =("Sprich mit der Schwarzhaarigen.");
			break;

			case 7:
			text =("Sprich mit der Rothaarigen.");
			break;
			
			// Indexes 8 and 9 are the player's greetings, one per girl. The girls are identified
			// by the harp and by the orange dress rather than by name.
			case 8:
			text =("Du mit der Harfe, kann ich mit dir sprechen?");
			break;

			case 9:
			text =("Du mit dem orangenem Kleid, kann ich dir kurz was sagen?");
			break;

			// Index 10 is the topic prompt for the black-haired girl. Her topics sit at 11, 14,
			// 16, 18 and 20, each followed by her reply at the next index.
			case 10:
			text =("Was sagst du der schwarzhaarigen?");
			break;

			case 11:
			text =("Bist du Europas Freundin?");
			break;

			// Index 12 holds only the speaker label, so a caller fetches the label and the spoken
			// reply as two lookups.
			case 12:
			text =("Schwarzhaarige:");
			break;

			case 13:
			text =("Warum fragen mich das alle? Ja bin ich...Na und?");
			break;

			case 14:
			text =("Spielst du mir was auf deiner Harfe?");
			break;

			case 15:
			text =("Gerne, aber kann ich nicht. Ich spiele so oft für Europa dass meine Finger schon wund sind.");
			break;

			case 16:
			text =("Wem gehört diese Villa?");
			break;

			case 17:
			text =("Einem Freund von Europa. Er gab sie ihr, damit sie ihre Ferien hier verbringen kann.");
			break;

			case 18:
			text =("Alles ok?");
			break;

			case 19:
			text =("Nicht so ganz...Alle achten nur auf Europa und nicht auf mich...");
			break;

			case 20:
			text =("Weißt du dass der Techniker auf dich steht?");
			break;

			case 21:
			text =("Echt? Nee, glaub ich nicht...Er steht bestimmt auf Europa, ich glaube dir nicht.");
			break;

			// Indexes 22 and 23 are the girl asking for proof and then dismissing the player. The
			// proof is delivered later at 78 to 82.
			case 22:
			text =("Bist du sicher, dass er auf mich steht? Hast du Beweise?");
			break;

			case 23:
			text =("Lass mich jetzt...ich spiele für mein Wohl...");
			break;

			// Indexes 24 to 37 mirror the black-haired branch for the red-haired girl. The prompt
			// is at 24, the label at 26, and the topics end with the gardener at the lion statues.
			case 24:
			text =("Was fragst du die Rothaarige?");
			break;

			case 25:
			text =("Wie ist denn Europas Charakter?");
			break;

			case 26:
			text =("Rothaarige:");
			break;

			case 27:
			text =("Sie ist ein bisschen komisch und verwöht, aber wenn du sie besser kennenlernst, ist sie toll.");
			break;

			case 28:
			text =("Warum liegt sie da am Springbrunnen?");
			break;

			case 29:
			text =("Da liegt sie den ganzen Tag. Sie hat keine Lust irgendwas zu machen...");
			break;

			case 30:
			text =("Seit ihr lange befreundet?");
			break;

			case 31:
			text =("Schon als Kinder...Sie war schon damals sehr beliebt. Alle Kinder versammelten sich, um sie zu sehen.");
			break;

			case 32:
			text =("Geht es dir gut?");
			break;

			case 33:
			text =("Ich würde auch gerne mal einen Bewunderer haben...Ist mir noch nie passiert!");
			break;

			case 34:
			text =("Der Gärtner an den Löwenstatuen hat mir gesagt, dass du ihm sehr gefällst.");
			break;

			case 35:
			text =("Sicher? Du irrst dich bestimmt...");
			break;

			// Index 36 repeats her demand for proof, and 37 is the line where she leaves for a
			// meeting with the gardener. These cover the state after that branch has been played.
			case 36:
			text =("Ich denke über den Gärtner nach. Ist das wahr? Hast du Beweise?");
			break;

			case 37:
			text =("Lass mich jetzt...hab keine Zeit...Ich muss mich zurecht machen,hab ein Rendevous mit dem Gärtner!");
			break;

			// Indexes 38 to 41 describe Europa lying on the lawn and state the goal: she wants to
			// see the player turn into a bull.
			case 38:
			text =("Europa liegt an der Wiese.Tolles Weib!");
			break;

			case 39:
			text =("Sie hat einen gut trainierten Körper und lange blonde Haare.");
			break;

			case 40:
			text =("So wie Europa da liegt,könnte man glauben dass sie für jemanden posiert!");
			break;

			case 41:
			text =("Europa möchte dich zum Stier sehen...Wenn du das schaffst hast du sie rumgekriegt!");
			break;

			// Index 42 is Europa's speaker label, used in front of her lines from 43 onward.
			case 42:
			text =("Europa:");
			break;

			// Indexes 43 to 50 are Europa's remarks and the player's asides about her, such as the
			// harp music, wanting something sweet, the heat and the smell.
			case 43:
			text =("Stört mich jetzt nicht!Ich habe keine Lust...Autogramme bekommt ihr später!");
			break;

			case 44:
			text =("Oh Gott...wie eingebildet.");
			break;

			case 45:
			text =("Zum ersten mal höre ich meine Freundin Artemis so schön spielen!");
			break;

			case 46:
			text =("Jetzt noch etwas süssen zum essen wäre optimal...");
			break;

			case 47:
			text =("Sie ist mit nix zufrieden...Worauf lass ich mich ein...");
			break;

			case 48:
			text =("Es ist sehr warm jetzt!");
			break;

			case 49:
			text =("Etwas stinkt doch hier!");
			break;

			case 50:
			text =("Jetzt fänft sie an zu maulen...Was mach ich bloß mit diesem Mädel?");
			break;

			// Index 51 is the prompt for talking to Europa. The options at 52, 54, 56, 58 and 60
			// are each followed by her answer, and 62 and 63 close the bull exchange.
			case 51:
			text =("Wie kriegst du Europa rum?");
			break;

			case 52:
			text =("Weißt du dass ich Olympia Sieger im Pentathlon bin?");
			break;

			case 53:
			text =("Ja, von wegen!Du hast noch nicht mal einen schönen Körper!");
			break;

			case 54:
			text =("Du müsstest dir mal mein Haus im Olymp ansehen...");
			break;

			case 55:
			text =("Kannn ich mir vorstellen...Ist bestimmt ein Zelt...");
			break;

			case 56:
			text =("Gefällt es dir zu reisen?");
			break;

			case 57:
			text =("Ja sehr,aber es dauert sehr lange die Schiffsreise,und mir wird dann langweilig!");
			break;

			case 58:
			text =("Gefallen dir die wilden Menschen?");
			break;

			case 59:
			text =("Ja,und stell dir vor mein lieblingstier ist der Stier!");
			break;

			case 60:
			text =("Sag das doch.Ich kann mich jeder Zeit in einen Stier verwandeln!");
			break;

			case 61:
			text =("Man hat mich schon oft doof angemacht,aber so einen Mist hat man mir noch nie gesagt!");
			break;

			case 62:
			text =("Glaubst du mir nicht?Warte ab!");
			break;

			case 63:
			text =("Ich warte immer noch darauf dich zum Stier zu sehen...");
			break;

			// Indexes 64 and 65 are the marble fountain behind Europa and her refusal to have it
			// touched.
			case 64:
			text =("Hinter Europa siehst du einen schönen Brunnen aus Marmor.");
			break;

			case 65:
			text =("Lass meinen Brunnen,ich möchte das Wasser hören,es entspannt mich!");
			break;

			// Index 66 is a label for the player's own speech, parallel to the character labels at
			// 12, 26 and 42.
			case 66:
			text =("Du plapperst:");
			break;

			case 67:
			text =("Wann hast du dich denn angestrengt?");
			break;

			// Indexes 68 and 69 describe the villa front and Europa telling the player to stay
			// outside.
			case 68:
			text =("Die Villa ist schön.Der Vorderteil ist wie ein Tempel mit einfacher schöner Ausstattung!");
			break;

			case 69:
			text =("Was willst du im Haus?Bleib besser draussen und geniesse die ussicht!");
			break;

			// Indexes 70 to 72 are responses to items offered, ending with one she accepts as a
			// jewellery box.
			case 70:
			text =("Was ist das denn?Iss das doch selber!");
			break;

			case 71:
			text =("Du willst sie zur Freundin gewinnen!");
			break;

			case 72:
			text =("Schöne Box um meinen Schmuck aufzubewahren!");
			break;

			case 73:
			text =("Es ist schade so ein schönes Werk zu zerstören.");
			break;

			case 74:
			text =("Du brauchst etwas zum schneiden und nicht zu zerstören!");
			break;

			case 75:
			text =("Super. Mit der Sichel und zwei Bewegungen schneidest du das Efeu von der Wurzel.");
			break;

			case 76:
			text =("Mit Leichtigkeit entfernst du es von den Säulen und nimmst es mit!");
			break;

			// Indexes 77 to 82 form the delivery of the proof to the harp player. They cover the
			// muff gift, her belief, the nail she hands over and her playing.
			case 77:
			text =("Ja ich gebe ihr die Muffe, aber zuerst muss ich einen Plan ausdenken, dass sie mir auch sicher Musik spielt!");
			break;

			case 78:
			text =("Beweise wolltest du doch dass der Mechaniker der Mühle auf dich steht,ne?");
			break;

			case 79:
			text =("Hier,er gab mir diese Muffe damit deine Finger beim spielen nich weh tun.");
			break;

			case 80:
			text =("Er sagte dass du das schönste Lied spielen sollst und er wird dann inzwischen kommen...");
			break;

			case 81:
			text =("Das sagte er?Ok,ich glaube es!Nimm diesen Nagel und gib es ihm.Ich habe im Moment nichts anderes...");
			break;

			case 82:
			text =("Jetzt spiele ich besser denn je...Ich widme es ihm...");
			break;

			// Indexes 83 to 88 are the matching sequence for the red-haired girl. The flower is
			// passed off as the gardener's, and she returns a hair clip for him.
			case 83:
			text =("Ja,ich gebe der rothaarigen eine Blume,aber zuerst muss ich einen Plan ausdenken...");
			break;

			case 84:
			text =("Hier der Beweis dass der Gärtner auf dich steht...");
			break;

			case 85:
			text =("Er gab mir diese Blume für dich...Er schämt sich selber zu kommen!");
			break;

			case 86:
			text =("Es ist toll!Sag mir bitte...wie ist der Gärtner?Ist er hübsch?");
			break;

			case 87:
			text =("Sehr sogar...Wie Apollon...Blonde lange Haare und einen trainierten Körper!");
			break;

			case 88:
			text =("Ok,ich glaube dir!Nimm meine Spange und gib sie ihm und sag ihm dass wir uns treffen sollen!");
			break;

			// Indexes 89 to 101 are Europa's responses to gifts: a daisy, the pineapple at 90 to
			// 94, and more flowers. 100 is the line where she is won over.
			case 89:
			text =("Denkst du denn dass du mich mit einem Gänseblümchen rumkriegst?");
			break;

			case 90:
			text =("Warum soll ich ihr die Ananas geben?Besser nicht!Sie haut die mir auf den Kopf und das tut weh!");
			break;

			case 91:
			text =("Du wolltest doch was süsses essen?Hier eine Ananas!");
			break;

			case 92:
			text =("Toll!Genau das habe ich gebraucht!");
			break;

			case 93:
			text =("Ist ein wenig unreif und dreckig.Konntest du sie nicht vorher waschen?");
			break;

			case 94:
			text =("Du versuchst ruhig zu bleiben und ihr nicht die Ananas an den Kopf zu werfen!");
			break;

			case 95:
			text =("Ist zwar eine schöne Blume aber etwas wenig als Geschenk...");
			break;

			// No case 96 exists in this switch, so an index of 96 falls through to the "null"
			// fallback like any other unmatched value.
			case 97:
			text =("Ich frage mich warum ich mich mit ihr beschäftige...");
			break;

			case 98:
			text =("Hier einige schöne Blumen für dich...");
			break;

			case 99:
			text =("Kannst du aufhören zu jammern du verwöhnte?Ich kann nicht mehr!");
			break;

			case 100:
			text =("Du bist ein wilder Typ,brutal...Ich mag wilde Männer...");
			break;

			case 101:
			text =("Sie ist doch ganz doof...");
			break;

		}  
		// Returns either the matched sentence or the fallback. The method has no other exit path.
		return text;      
	}


	/// <summary>
	/// Maps an index to the text for the Karpathos beach beside the mountains. This covers the
	/// bottle, the stuck rope, the cave, the bell poles, the wreck, and the gold digger's dialogue
	/// and digging. Valid indexes run from 0 to 71 with no gaps.
	/// </summary>
	public string LoadTextIsland2_Karpathos_Kabana(int no)
	{

		// Same "null" fallback as the Mykonos method, returned for any index outside 0 to 71.
		string text =("null"); 
		switch(no)
		{
			case 0:
			text =("Du bist an einem Strand neben den Bergen.");
			break;

			// Indexes 1 to 3 find a yellow bottle half full of seawater and pocket it. The
			// waterfall method's index 94 pours seawater from a bottle.
			case 1:
			text =("Du siehst eine gelbe Flasche im Meer.");
			break;

			case 2:
			text =("Sie ist halbvoll mit Meereswasser.");
			break;

			case 3:
			text =("Du schnappst sie dir und steckst sie ein.Vielleicht brauchst du sie ja...");
			break;

			// Indexes 4 to 6 describe the rope fixed to the rock. Index 6 adds that it cannot be
			// freed, while 52 to 54 cover the three outcomes of trying to free it.
			case 4:
			text =("Zwischen den Ruinen siehst du ein Seil.");
			break;

			case 5:
			text =("Das Seil hängt am Felsen fest.");
			break;

			case 6:
			text =("Das Seil hängt am Felsen fest.Es lässt sich nicht lösen!");
			break;

			// Indexes 7 to 11 give the cave in four states: empty, the medallion found, the cause
			// being the bell's quake, and a repeated search. A caller picks the index that matches
			// the current state.
			case 7:
			text =("Du siehst eine kleine Höhle in den Felsen.");
			break;

			case 8:
			text =("Du durchsuchst die Höhle aber du findest nichts.Sie ist leer...");
			break;

			case 9:
			text =("Du suchst in der Höhle...Du findest ein rundes Medaillon!");
			break;

			case 10:
			text =("Es hat sich anscheinend durch das Beben gelöst,was die Glocke verursacht hat!");
			break;
			
			case 11:
			text =("Hast du nicht genug vom durchsuchen der Höhle?Da gibt es nichts mehr!");
			break;

			// Indexes 12 to 16 cover the two poles between the rocks: the chain the bell once hung
			// from, the chain fitted, the bell hung, and the poles being out of reach.
			case 12:
			text =("Du siehst zwei Stangen zwischen zwei Felsen befestigt.");
			break;

			case 13:
			text =("Wie der Goldgräber dir sagte gab es eine Kette an der die Glocke hing.");
			break;

			case 14:
			text =("Toll,du hast die Kette angebracht.Jetzt muss du nur noch die Glocke anhängen.");
			break;

			case 15:
			text =("Jetzt hängt die Glocke an der Kette.Hält wunderbar.");
			break;

			case 16:
			text =("Du kannst nichts mit den Stangen machen.Die sind zu hoch.");
			break;

			case 17:
			text =("Was machst du denn wieder für einen Mist?");
			break;

			// Indexes 18 to 22 are bell and rope messages for different states: no rope yet,
			// already struck, hung, rope attached, and rope avoided afterwards.
			case 18:
			text =("Du kannst die Glocke nicht schlagen!Du brauchst ein Seil.Du wirst taub wenn du so nah bist!");
			break;

			case 19:
			text =("Du willst sie nicht wieder schlagen...Deine Ohren brummen noch...");
			break;

			case 20:
			text =("Endlich hängt die Glocke.Ist wunderbar...");
			break;

			case 21:
			text =("Du hast das Seil was du brauchst angebracht.Jetzt ist es wie es sein muss.");
			break;

			case 22:
			text =("Du willst das Seil nicht sehen.Deine Ohren brummen noch...");
			break;

			// Indexes 23 to 28 narrate pulling the rope and the resulting noise and quake, one
			// sentence per index.
			case 23:
			text =("Du hälst das Seil und bist kurz davor daran zu ziehen...");
			break;

			case 24:
			text =("Du ziehst mit deiner ganzen Kraft!");
			break;

			case 25:
			text =("Du hörst ein riesiges Geräusch...ist sehr hart für dich...");
			break;

			case 26:
			text =("Die Berge sind wie Lautsprecher und das Geräusch wird noch lauter...");
			break;

			case 27:
			text =("Bis ein beben erscheint an den Felsen...");
			break;

			case 28:
			text =("Die Felsen haben es überstanden!Das hat man bestimmt bis Santorini gehört.");
			break;

			// Indexes 29 and 30 describe the trading-ship wreck and a fruitless search of the
			// ruins.
			case 29:
			text =("Da ist ein Schiffswrack einer Kommerzielle trireme!");
			break;

			case 30:
			text =("Du durchsuchst die Ruinen aber du findest nichts interessantes...");
			break;

			// Index 31 introduces the digger and 32 is the topic prompt. Index 34 is his speaker
			// label, and his answers follow each question at 33, 36, 38 and 40.
			case 31:
			text =("Du siehst einen Typen,der Löcher am Strand bohrt.Verrückter...");
			break;

			case 32:
			text =("Was sagst du dem Goldgräber?");
			break;

			case 33:
			text =("Was suchst du?Gold?");
			break;

			case 34:
			text =("Goldgräber:");
			break;

			case 35:
			text =("Alles wertvolle...Danach verkaufen ich es an jemandem in Santorini.");
			break;

			case 36:
			text =("Welches Schiff ist denn hier demoliert?");
			break;

			case 37:
			text =("Ein kommerzielles Minoisches.Ich frage mich wie das passiert ist!Anscheinend waren Frauen an Bord...");
			break;

			case 38:
			text =("Was brauchen die Stangen an den Felsen?");
			break;

			case 39:
			text =("Hier hing mal eine Glocke an einer Kette welche an den Stangen gebunden war.");
			break;

			case 40:
			text =("Warum hast du aufgehört zu graben?");
			break;

			case 41:
			text =("Ich kann nicht mehr.Meine Hände sind demoliert.Die sind voller Blasen!");
			break;

			// Index 42 continues his account of the bell being hidden. Indexes 43 to 47 narrate
			// him digging again, finding a metal handle, giving it away and going back to his
			// search.
			case 42:
			text =("Einige Kinder schlugen die Glocke ständig und jemand hatte dann die Schnauze voll vom Geräusch und versteckte sie...");
			break;

			case 43:
			text =("Er fängt an zu graben...");
			break;

			case 44:
			text =("Nach zehn Minuten findet er etwas und hört auf!");
			break;

			case 45:
			text =("Schau was für einen Schrott!Einen Metallgriff.Konnte es nicht Gold sein?Willst du es?");
			break;

			case 46:
			text =("Ja,ich sammel Schrott...Irgendwas mach ich schon damit!");
			break;

			case 47:
			text =("Lass mich jetzt...Ich spüre es...Ich finde jetzt Gold...");
			break;

			// Indexes 48 to 51 describe the rocks and the clean water. The player cannot climb or
			// swim.
			case 48:
			text =("Nichts besonderes.Die bekannten Felsen an den Inseln der Ägäis.");
			break;

			case 49:
			text =("Du kannst da nicht rauf klettern.Es ist sehr rutschig!");
			break;

			case 50:
			text =("Das Wasser in Karpathos ist sehr sauber!");
			break;

			case 51:
			text =("Wenn du die Welt nicht retten müsstest,wärst du ne Runde geschwommen!");
			break;

			// Indexes 52 to 54 are attempts on the stuck rope: one that would burn it to ash, then
			// striking it on the stone pyramid until it tears and is taken.
			case 52:
			text =("Wenn du das Seil benutzt bleibt nichts über,nur Asche.");
			break;

			case 53:
			text =("Gute Idee.Du schlägst das Seil auf die steinerne Pyramide bis es reisst...");
			break;

			case 54:
			text =("Jetzt wo es vom Felsen gelöst ist,nimmst du es mit Leichtigkeit.");
			break;

			// Indexes 55 to 58 are the digger's refusals of items offered to him. Index 59
			// recognises the bell that once hung here.
			case 55:
			text =("Ich esse das niemals!");
			break;

			case 56:
			text =("Was mach ich mit dem Seil?Mich aufhängen?");
			break;

			case 57:
			text =("Was ist das für ein Schrott?Schmeiß weg.");
			break;

			case 58:
			text =("Ich sah es auch,aber es hat sich nicht gelohnt es zu nehmen.");
			break;

			case 59:
			text =("Toll.Das ist die Glocke,die hier früher gehangen hat!");
			break;

			// Indexes 60 to 62 are the glove exchange: the player's doubt, the offer, and his
			// thanks. After this the digging at 43 to 47 can follow.
			case 60:
			text =("Warum soll ich ihm die Handschuhe geben?Was soll er damit?");
			break;

			case 61:
			text =("Hier,zieh die an damit du weiter graben kannst!");
			break;

			case 62:
			text =("Super!Genau das was ich gebraucht habe!");
			break;

			// Indexes 63 to 68 hang the chain: it is out of reach, the stick alone does nothing,
			// and then it is thrown and tied to each pole in turn.
			case 63:
			text =("Gute Idee,aber wie bekommst du die Kette da oben?Du kommst da nicht ran.");
			break;

			case 64:
			text =("Der Stock kommt zwar bis zu den Stangen,aber was bringt es?");
			break;

			case 65:
			text =("Wie ein Profifischer wirfst du die Kette mit dem Stock...");
			break;

			case 66:
			text =("Du triffst mit einem Mal.Du bindest die eine Seite an die eine Stange.");
			break;

			case 67:
			text =("Du wirfst noch mal mit dem Stock an die andere Stange...");
			break;

			case 68:
			text =("Wow,ich bin voll cool!Die Kette hängt!Ich brauche den Stock nicht mehr.");
			break;

			// Indexes 69 to 71 cover the bell: lifting it is out of reach, only a light strike is
			// wanted, and the rope is tied on so it can be struck.
			case 69:
			text =("Schön,aber wie hebst du die Glocke so hoch?Kommst du da nicht ran?");
			break;

			case 70:
			text =("Einen leichten Schlag auf die Glocke brauchst du,nicht demolieren...");
			break;

			case 71:
			text =("Toll,du bindest das Seil an die Glocke und kannst jetzt den Schlag geben!");
			break;
		}  
		// Returns the matched line or the "null" fallback.
		return text;      
	}


	/// <summary>
	/// Maps an index to the text for the waterfall lake on Karpathos. This covers the fisher, the
	/// bait fish, the bird, the frog, the chain on the rocks, the cave behind the waterfall and the
	/// bell inside it. Valid indexes run from 0 to 115.
	/// </summary>
	public string LoadTextIsland2_Karpathos_Kataraktis(int no)
	{

		// Same "null" fallback, returned for unmatched indexes.
		string text =("null"); 
		switch(no)
		{
			case 0:
			text =("Du bist in der Nähe eines Wasserfalls der einen kleinen See bildet.");
			break;

			// Indexes 1 and 2 describe the fisher before and after his catch. A caller chooses
			// between them based on whether the giant fish has been caught.
			case 1:
			text =("Da ist ein Fischer.Er sieht genervt aus!");
			break;

			case 2:
			text =("Dr Fischer ist jetzt überglücklich da er einen riesigen Fisch hält...");
			break;

			// Index 3 is the topic prompt and 5 is the fisher's label. Index 9 labels the frog,
			// who interjects at 10 about the bait's smell, and 14 gives his condition for lending
			// the stick.
			case 3:
			text =("Was fragst du den Fischer?");
			break;

			case 4:
			text =("Hast du was gefangen?");
			break;

			case 5:
			text =("Fischer:");
			break;

			case 6:
			text =("Gar nichts seit heute morgen.Bin total sauer!");
			break;

			case 7:
			text =("Was für einen Köder benutzt du?");
			break;

			case 8:
			text =("Eine frische Garnele.Gibt nix besseres...");
			break;

			case 9:
			text =("Frosch:");
			break;

			case 10:
			text =("Frisch?Von wegen...Die stinkt ja bis hierhin...");
			break;

			case 11:
			text =("Ist der Frosch lange dort?");
			break;

			case 12:
			text =("...Tage schon...Er findet nichts zu essen und mault den ganzen Tag rum.");
			break;

			case 13:
			text =("Leihst du mir deinen Stock aus?");
			break;

			case 14:
			text =("Dir geht's wohl nicht gut!Wenn ich keinen ein Meter großen Fisch fange,bekommst du es nicht...");
			break;

			case 15:
			text =("Das ist ein historischer Moment.Ich kann es nicht glauben!");
			break;

			// Indexes 16 to 21 cover the fisher's stick: its description, a take-it prompt at 17,
			// the pull option at 18 with its result at 19, and the decline option at 20 with its
			// result at 21.
			case 16:
			text =("Das ist der Stock des Fischers.Aus Holz,starke Struktur.");
			break;

			case 17:
			text =("Schnappst du dir den Stock des Fischers?");
			break;

			case 18:
			text =("Ja,zieh es mit aller Kraft.");
			break;

			case 19:
			text =("Er bemerkt es und gibt dir einen Schlag auf dem Kopf damit...");
			break;

			case 20:
			text =("Nein,er muss es mir schon selber geben.");
			break;

			case 21:
			text =("Gut,klauen ist etwas ganz schlimmes...");
			break;

			// Indexes 22 and 23 are the fishing line and the warning not to touch it.
			case 22:
			text =("Das ist der Faden,der den Köder mit dem Stock verbindet.Dick und fest.");
			break;

			case 23:
			text =("Fass den Faden nicht an,du verscheuchst die Fische....");
			break;

			// Indexes 24 to 38 are the fish gathered at the bait. The prompt is at 25 with options
			// at 26, 28, 33 and 36, and the labels are at 29 and 31.
			case 24:
			text =("Da hat der Fischer den Köder der Garnelen geworfen.Da haben sich einige Fische gesammelt.");
			break;

			case 25:
			text =("Was machst du mit den Fischen an dem Köder?");
			break;

			case 26:
			text =("Verscheuch sie!");
			break;

			case 27:
			text =("Weg...weg...weg da ihr blöden Fische!");
			break;

			case 28:
			text =("Sag den die sollen den Köder fressen.");
			break;

			case 29:
			text =("Fische:");
			break;

			case 30:
			text =("Friß du den doch...Vor hunger hätte ich den gegessen,aber der ist zum kotzen...");
			break;

			case 31:
			text =("Der eine Fisch zum anderen:");
			break;

			case 32:
			text =("Otto schau,dieser Idiot denkt dass wir Angst vor ihm haben!Ha...ha...ha...");
			break;

			case 33:
			text =("Bedroh sie!");
			break;

			case 34:
			text =("Frißt den Köder sonst steck ich euch in ein Aquarium als Haustiere...");
			break;

			case 35:
			text =("Hoffentlich,dann bekommen wir jeden Tag essen.");
			break;

			case 36:
			text =("Sei nett zu denen.");
			break;

			case 37:
			text =("Bitte,meine lieben Fische!Frißt es und ihr bekommt von mir was ihr wollt....");
			break;

			case 38:
			text =("Keine Chance...Du verlierst nur deine Zeit...");
			break;

			// Indexes 39 to 42 are the white bird: a description, the greeting, its label, and its
			// reply about being dusty.
			case 39:
			text =("Ein Vogel fliegt hin und her...Wahrscheinlich eine Möve.");
			break;

			case 40:
			text =("Was gibt's Möve?");
			break;

			case 41:
			text =("Vogel:");
			break;

			case 42:
			text =("Ich bin keine Möve du Trottel!Bin bloß staubig und deswegen weiss.Lass mich!");
			break;

			// Indexes 43 to 56 cover the frog on the rock. It starves because insects gather at
			// the chain, the prompt is at 46, and four questions are each followed by its answer.
			case 43:
			text =("Du siehst einen Frosch in der Mitte des Sees.");
			break;

			case 44:
			text =("Der Frosch hungert,weil sich alle Ungeziefer an der Kette sammeln.");
			break;

			case 45:
			text =("Ein kleiner Fels in der Mitte des kleinen Sees.");
			break;

			case 46:
			text =("Was sagst du dem Frosch?");
			break;

			case 47:
			text =("Was machst du hier?");
			break;

			case 48:
			text =("Tja,das frage ich mich auch.Ich müsste eigentlich im Meer sein und nicht im Süsswasser mit diesen anderen blöden Viechern.");
			break;

			case 49:
			text =("Wieviele Fliegen hast du heute gegessen?");
			break;

			case 50:
			text =("Tritt nicht auf meine Wunde.Gar keine!Diese blöde Kette ist daran Schuld!");
			break;

			case 51:
			text =("Sie ist gerostet und es sammeln sich alle Ungeziefer...Hier bleibt nichts.");
			break;

			case 52:
			text =("Wenn ich dich küsse wirst du vielleicht zur Prinzessin?");
			break;

			case 53:
			text =("Oh Gott...alle labern mich zu mit Prinzessinen und Prinzen und so'n Mist!");
			break;

			case 54:
			text =("Kommst du mit mir?");
			break;

			case 55:
			text =("Warum sollte ich?Du siehst genauso aus wie die anderen Idioten hier am See.");
			break;

			case 56:
			text =("Was willst du da oben?Komm zu dir!");
			break;

			// Indexes 57 to 60 are the fish under the water, with its label at 58 and its bubbling
			// line at 59.
			case 57:
			text =("Du siehst einen komischen Fisch unter dem Wasser.");
			break;

			case 58:
			text =("Fisch unter dem Wasser:");
			break;

			case 59:
			text =("Glub...glub...glub...(auch andere Unterwassergeräusche...)");
			break;

			case 60:
			text =("Ich versteh nichts!Lass es einfach...du ertringst noch so wie es ausschaut.");
			break;

			// Indexes 61 and 62 describe the iron chain on the slippery rocks. It is recovered
			// with the stick at 88 to 91.
			case 61:
			text =("Eine Kette aus Eisen ist hängt an den Felsen fest.");
			break;

			case 62:
			text =("Es ist sehr rutschig an den Felsen und du kannst nicht rauf um die Kette zu nehmen...");
			break;

			// Indexes 63 to 72 cover the lake and the waterfall before and after the water is shut
			// off, the cave revealed behind it, and refusals to go in.
			case 63:
			text =("Ein kleiner See hat durch den Wasserfall gebildet.Das Wasser ist sehr sauber.");
			break;

			case 64:
			text =("Du willst daraus nicht trinken.Du bildest dir ein,dass die Frösche da ihr Pipi machen...");
			break;

			case 65:
			text =("Du sihst einen starken Wasserfall aus Süsswasser.");
			break;

			case 66:
			text =("Jetzt wo du das Wasser aus gemacht hast,ist der Wasserfall fast weg.Es gibt eine kleine Höhle im Zentrum des Felses.");
			break;

			case 67:
			text =("Der Frosch hat Angst reinzugehen,um sich nicht zu verirren...");
			break;

			case 68:
			text =("In der Höhle ist eine riesige Glocke.");
			break;

			case 69:
			text =("In dieser Höhle hast du die Glocke gefunden.");
			break;

			case 70:
			text =("Besser du gehst nicht dahin.Das Wasser ist sehr stark.Ausserdem was willst du da machen?SPA?");
			break;

			case 71:
			text =("Ich passe nicht in die Höhle...");
			break;

			case 72:
			text =("Vergiss doch einfach mal die Höhle...");
			break;

			// Indexes 73 to 77 are the greenery, the lightning warnings and a refusal of food.
			case 73:
			text =("Hinter dem Fischer gibt es etwas Grünzeug...");
			break;

			case 74:
			text =("Du brauchst kein grün oder Blumen zu pflücken.");
			break;

			case 75:
			text =("Schlechte Idee.Der Blitz wird alle Lebenwesen des Sees austrocknen...");
			break;

			case 76:
			text =("Das einzige was du erreichst ist es die Kette zu schmelzen.");
			break;

			case 77:
			text =("Ich will das Ding hier nicht essen...Ich möchte Fisch essen!");
			break;

			// Indexes 78 to 85 narrate throwing ambrosia on the bait, the fish growing to 20
			// kilograms, and the fisher landing it and handing over his stick.
			case 78:
			text =("Du wirfst etwas Ambrosia auf dem Köder...");
			break;

			case 79:
			text =("Der Geruch ist sehr intensiv.Ein Fisch hält es nicht aus und beisst!");
			break;

			case 80:
			text =("Als er den Köder mit dem Ambrosia ißt,wird er sofort gigantisch und 20 Kilo schwer!");
			break;

			case 81:
			text =("Was ist das denn?Was habe ich gefangen?Einen Haifisch?");
			break;

			case 82:
			text =("Fisch:");
			break;

			case 83:
			text =("Oh Scheisse,ich bin darauf reingefallen und hab auf den Köder gebissen...");
			break;

			case 84:
			text =("Der Fischer zieht mit aller Kraft den riesigen Fisch...");
			break;

			case 85:
			text =("Danke,mein Freund!Jetzt kann ich locker angeben bei meinen Freunden!Hier nimm den Stock,ich brauche sie nicht mehr.");
			break;

			// Indexes 86 to 92 are reactions to using the stick, then the cast that hooks the
			// chain and pulls it in.
			case 86:
			text =("Was ist das?Hast du ne Fliege die ich essen kann?");
			break;

			case 87:
			text =("Gut,ich kann fischen,aber was soll ich damit?Noch mehr Schrott mitschleppen?");
			break;

			case 88:
			text =("Schauen wir mal was für ein guter Fischer du bist...");
			break;

			case 89:
			text =("Du streckst deinen Stock und wirfst die Angel zur Kette...");
			break;

			case 90:
			text =("Zu deinem Glück klappt es,du nagelst die Kette und ziehst sie zu dir...");
			break;

			case 91:
			text =("Schwein gehabt...");
			break;

			case 92:
			text =("Ich kann mich jetzt mit nix beschäftigen...Diese Kette hat mich aufgeregt.");
			break;

			// Indexes 93 to 97 recruit the frog with seawater from the bottle. There is no case
			// 96, so 96 returns the fallback.
			case 93:
			text =("Frosch komm mit,ich bin verrückt nach dem Meer und nicht nach Süsswasser!");
			break;

			case 94:
			text =("Du schüttest ihm etwas Meereswasser aus der Flasche auf dem Kopf...");
			break;

			case 95:
			text =("Beinahe ertrinkt der Frosch vom Meereswasser aber aus irgendeinem Grund ist er beeindruckt...");
			break;

			case 97:
			text =("Guch...guch...(er hustet...)Ok,überredet,ich komme mit.");
			break;

			// Indexes 98 to 101 narrate shooting the bird, revealing it as a blue parrot, and the
			// bird's dazed reply.
			case 98:
			text =("Du aktivierst deine Waffe und ziehlst auf den Vogel...");
			break;

			case 99:
			text =("Du schiesst auf den Vogel und triffst ihn!");
			break;

			case 100:
			text =("Das war ein blauer Papagei.Vogel,alles klar?");
			break;

			case 101:
			text =("Was ist passiert?Bin ich von einem Blitz getroffen worden?So ein Pech!");
			break;

			case 102:
			text =("Du kannst nicht blind fischen!");
			break;

			// Indexes 102 to 115 send the frog into the cave. It asks for something to keep from
			// getting lost, finds the bell, fails to lift it at first, and then throws it to the
			// player.
			case 103:
			text =("Ich geh da nicht rein!");
			break;

			case 104:
			text =("Frosch,du wolltest doch Abenteuer?Geh in die Höhle rein und schau ob da was ist...");
			break;

			case 105:
			text =("Kein Problem,aber was ist wenn da ein Labyrinth ist?Ich verirre mich!");
			break;

			case 106:
			text =("Finde etwas dass ich mich nicht verirre und ich mach das...");
			break;

			case 107:
			text =("Los,geh rein und schau nach...");
			break;

			case 108:
			text =("Ok,ich gehe rein mit Vorsicht.Es ist dunkel und naß,16 Grad Celsius...");
			break;

			case 109:
			text =("Etwas glänzt in der Tiefe.Eine riesige Glocke!");
			break;

			case 110:
			text =("Ich kann sie nicht heben!Sie ist zu schwer!Ich komme raus...");
			break;

			case 111:
			text =("Wie soll ich sie rausholen?Sie ist zu schwer!");
			break;

			case 112:
			text =("Geh wieder und bring mir die Glocke!");
			break;

			case 113:
			text =("Ok,ich geh!Hier die Glocke.Hier ich werfe sie dir zu,schwups...");
			break;

			case 114:
			text =("Der Frosch wirft sie dir mit Kraft...Du kannst sie gerade noch so fangen...");
			break;

			case 115:
			text =("Ich haue jetzt ab,ich muss noch einigen Krokodilen zeigen wer der Boss ist!");
			break;
		}  
		// Returns the matched line or the "null" fallback.
		return text;      
	}

}
