/*
 * Maps an integer index to one fixed line of German game text for four scenes: an island with
 * ashes, an iron beam and a gull; a map of islands with a boat and captain; an amphitheatre with
 * two fighters and a pigeon; and a forest with two priestesses and an altar. All four public
 * methods work the same way. Each starts from the string "null", overwrites it in one switch case
 * and returns it. The index is the only input and nothing is stored on the component between
 * calls. The methods do not call each other and need no call order, but since the class derives
 * from MonoBehaviour they are reached through a component instance.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class language_german : MonoBehaviour {

	/// <summary>
	/// Covers indices 0 through 70 with no gaps. Any other value, including a negative one, matches
	/// no case, so the caller receives the four-letter text "null" rather than a null reference.
	/// For example, no = 71 skips every case and returns "null", which a label would show as that
	/// word.
	/// </summary>
	public string LoadTextIsland1_Thirassia(int no){
		// The default is a real string, so a caller can take its length or assign it to a text
		// field without a null check, and an unmatched index shows up on screen instead of
		// throwing.
		string text = "null";
		// Matching is on the exact integer with no clamping or offset, so an index one past the
		// end is treated like any other unmatched value.
		switch (no){
		case 0:
			text = "Du bist in Thirassia!";
			break;
		// Indices 1 to 3 describe the ash spot in three states: found with ash and coal, coal laid
		// on it, and burning.
		case 1:
			text = "Du siehst Asche und Kohle. Anscheinend hatte man es in Brand gesetzt.";
			break;
		case 2:
			text = "Du legst Kohle in die Asche.";
			break;
		case 3:
			text = "Das Feuer, das du angezündet hast.";
			break;
		// Indices 4 to 6 are replies to handling the ash or fire, and 6 warns of a burn, matching
		// the lit state of index 3.
		case 4:
			text = "Was für einen Mist machst du jetzt? Die Asche nehmen?";
			break;
		case 5:
			text = "Jetzt möchtest du es wiederhaben?";
			break;
		case 6:
			text = "Weg...du verbrennst dich...";
			break;
		case 7:
			text = "An der höchsten Stelle der Insel. Nichts besonderes.";
			break;
		// Indices 8 to 12 narrate the rock with holes in stages: beam fixed on the left (9), bent
		// by fire (10), skull placed in its middle (11) and the finished work (12).
		case 8:
			text = "Das ist der archäologische Ort. Rechts und links des Felsens sind einige Löcher.";
			break;
		case 9:
			text = "Du befestigst den Balken an der linken Seite des Felsens.";
			break;
		case 10:
			text = "Der Balken ist durch das Feuer weich geworden und ist bogenförmig verformt...";
			break;
		case 11:
			text = "Jetzt legst du den Schädel in die Mitte des eisernen Balken.";
			break;
		case 12:
			text = "Jetzt ist dein Werk vollendet! Es glänzt in der Sonne...";
			break;
		// Indices 13 to 18 are short refusals; 15 says the beam cannot be bent far enough to reach
		// the right side.
		case 13:
			text = "Was willst du da oben? Du bist nicht geeignet für so was...";
			break;
		case 14:
			text = "Du hast keine Ahnung was du machen sollst...";
			break;
		case 15:
			text = "Du kannst den Balken nicht biegen, dass er auch an die rechte Seite gelangt.";
			break;
		case 16:
			text = "Fass es besser nicht an. Es ist heiß...";
			break;
		case 17:
			text = "Der Schädel ist okay da wo er jetzt ist...";
			break;
		case 18:
			text = "Fass es lieber nicht an. Sieht schlecht aus...";
			break;
		case 19:
			text = "Eine Möwe sitzt auf einem Fels und schaut dich an!";
			break;
		// Indices 20 to 30 form the gull dialogue: 20 is the prompt and 21 the speaker label.
		// Questions at 25, 27 and 29 are answered one index later, while the answer to 22 runs
		// over 23 and 24. So the reply to question 27 is found at 28.
		case 20:
			text = "Was sagst du zu der Möwe?";
			break;
		case 21:
			text = "Möwe:";
			break;
		case 22:
			text = "Kennst du mich?";
			break;
		case 23:
			text = "Du erinnerst mich an etwas...Ich hörte mal ne Story über jemanden, der dir ähnelt...";
			break;
		case 24:
			text = "Er kam auf die Insel und brachte irgendwelche Sachen. Danach folgte ein starker Lichtstrahl!";
			break;
		case 25:
			text = "Wo ist die archäologische Stätte?";
			break;
		case 26:
			text = "Oben am Hügel waren einige archäologische Dinge, aber die sind inzwischen alle weg.";
			break;
		case 27:
			text = "Was sind all diese Knochen hier?";
			break;
		case 28:
			text = "Tiere und ein Eremit, der hier gelebt hat, bis er alt wurde und starb. Er bewachte den Ort.";
			break;
		case 29:
			text = "Kommt hier jemand her?";
			break;
		case 30:
			text = "Du bist der erste seit Jahren!";
			break;
		// Indices 31 to 34 track the iron plates: fixed too firmly (32), a cut piece taken (33),
		// and no longer needed (34).
		case 31:
			text = "Das sind Platten aus Roheisen.";
			break;
		case 32:
			text = "Die Eisenplatten sind zu stark an den Felsen befestigt.";
			break;
		case 33:
			text = "Du nimmst das Stück Eisen, das du mit deiner Waffe geschnitten hast.";
			break;
		case 34:
			text = "Du brauchst kein Eisen mehr.";
			break;
		// Indices 35 to 43 cover the bones and skull: 37 is a prompt whose choices sit at 38 and
		// 40, with 39 and 41 as their outcomes, and 42 and 43 as further replies.
		case 35:
			text = "Du siehst jede Menge Knochen und einen Schädel oben.";
			break;
		case 36:
			text = "Knochen unterschiedlichster Größen.";
			break;
		case 37:
			text = "Was machst du mit den Knochen?";
			break;
		case 38:
			text = "Nimm einige.";
			break;
		case 39:
			text = "Lass lieber. Die sind sehr spitz und könnten dich verletzen.";
			break;
		case 40:
			text = "Nimm den Schädel.";
			break;
		case 41:
			text = "Du packst den Schädel und steckst ihn ein.(Kotz...)";
			break;
		case 42:
			text = "Lass es lieber du Blödmann!";
			break;
		case 43:
			text = "Du lässt es sein...";
			break;
		// Indices 44 to 49 describe the palm, beach and sea; 49 offers swimming to another island.
		case 44:
			text = "Jede kleine Insel mitten im Nirgendwo, die etwas aus sich hält, besitzt auch eine Palme.";
			break;
		case 45:
			text = "Was willst du machen? Den Affen?";
			break;
		case 46:
			text = "Diese felsige Insel hat einen tollen Strand...";
			break;
		case 47:
			text = "Du würdest gerne schwimmen, aber es ist sehr windig...";
			break;
		case 48:
			text = "Das Meer der Ägäis ist unruhig...";
			break;
		case 49:
			text = "Möchtest du vielleicht bis zur anderen Insel schwimmen?";
			break;
		case 50:
			text = "Das Ding esse ich nicht. Nur Fische...";
			break;
		case 51:
			text = "Interessant, aber es ist kein Fisch.";
			break;
		case 52:
			text = "Es erinnert mich an etwas...";
			break;
		case 53:
			text = "Ich glaube ein solcher Schild war mal hier...";
			break;
		// Indices 54 to 56 narrate turning the weapon on the raw iron, which yields the cut piece
		// taken at 33.
		case 54:
			text = "Du aktivierst deine Waffe auf dem Roheisen!";
			break;
		case 55:
			text = "Es kommt ein kleiner Blitz und ein Stück Eisen bricht ab.";
			break;
		case 56:
			text = "Obwohl sie ungeladen ist, funktioniert sie wunderbar!";
			break;
		// From 57 to 70 the lines answer using an item on a target. Several begin with "Gute Idee,
		// aber" and name the step still missing, while 58, 61, 65, 69 and 70 confirm a step that
		// worked.
		case 57:
			text = "Du brauchst Kohle, kein Eisen.";
			break;
		case 58:
			text = "Gut...Du legst die Kohle auf die Asche.";
			break;
		case 59:
			text = "Gute Idee, aber tu zuerst etwas auf die Asche drauf.";
			break;
		case 60:
			text = "Gute Idee, aber behalt sie für später. Jetzt brauchst du den Balken woanders.";
			break;
		case 61:
			text = "Gut! Du tust den Eisenpfahl in das linke Loch im Felsen. Es steckt fest!";
			break;
		case 62:
			text = "Deine Waffe ist ungeladen und nicht funktionsfähig.";
			break;
		// 63 to 65 step through lighting the fire: a prompt, a hint that something must be added
		// first, then the fire bending the beam, the same result that 10 describes.
		case 63:
			text = "Wo willst du Feuer legen? An die Asche?";
			break;
		case 64:
			text = "Gute Idee, aber du musst noch was anderes dazutun...";
			break;
		case 65:
			text = "Du legst Feuer an die Asche. Die Flamme verbiegt nach kurzer Zeit den Balken.";
			break;
		case 66:
			text = "Du musst zuerst den eisernen Balken verbiegen.";
			break;
		case 67:
			text = "Gute Idee, aber dein Schild hat ein Loch!";
			break;
		case 68:
			text = "Gute Idee, aber du weißt nicht wo du den Schild auf dem Eisenpfahl ablegen sollst.";
			break;
		// 69 and 70 are success lines that both end in "Passt wunderbar!"; 70 matches the skull
		// placement narrated at 11.
		case 69:
			text = "Super! Du stützt den Schild mit dem goldenen Ei auf dem Schädel ab. Passt wunderbar!";
			break;
		case 70:
			text = "Toll, du legst den Schädel in die Mitte des Eisenpfahls. Passt wunderbar!";
			break;
		}
		// This is the only exit, so each case must set text and break. Leaving out a break is a
		// compile error in C#, not a fall-through.
		return text;
	
	}
	/// <summary>
	/// Covers indices 0 to 18. Indices 0 to 11 name an island and one sight on it, with some
	/// islands repeated for different sights. 12 to 14 are the boat and captain. Any index from 19
	/// up, or below 0, returns "null".
	/// </summary>
	public string LoadTextMap2(int no){
		string text = "null";
		switch (no){
		case 0:
			text = "Diese Insel ist Milos. Da ist das Theater der Insel.";
			break;
		case 1:
			text = "Diese Insel ist Milos. Dort ist ein Wald mit Priesterinnen.";
			break;
		case 2:
			text = "Priesterinnen des Waldes:";
			break;
		// 3 states the condition, the green bracelet, that 17 later meets, with 18 as the reply;
		// the speaker label for this exchange is at 2.
		case 3:
			text = "Du kannst nicht hierhin, Fremder! Nur wenn du das grüne Armband hast, das Symbol der Natur!";
			break;
		case 4:
			text = "Diese Insel ist Milos. Da ist die Statue von Afrodite.";
			break;
		case 5:
			text = "Diese Insel ist Dilos. Dort ist die Mühle der Insel.";
			break;
		case 6:
			text = "Diese Insel ist Dilos. Da ist ein Aussichtspunkt und gegenüber eine kleine Insel.";
			break;
		case 7:
			text = "Diese Insel ist Dinos. Dort gibt es Löwenstatuen.";
			break;
		case 8:
			text = "Diese Insel ist Mykonos. Dort siehst du eine riesige Villa.";
			break;
		case 9:
			text = "Diese Insel ist Karpathos. Da gibt es einen Strand neben den Bergen.";
			break;
		case 10:
			text = "Diese Insel ist Karpathos. Da gibt es einen riesigen Wasserfall.";
			break;
		case 11:
			text = "Diese Insel ist Karpathos. Da gibt es eine große Burg.";
			break;
		// 12 describes the boat, 13 is the captain's speaker label and 14 a one-word order line.
		case 12:
			text = "Da ist dein Boot mit dem Kapitän der dich hin und her fährt...";
			break;
		case 13:
			text = "Kapitän Odysseus:";
			break;
		case 14:
			text = "Befehle!";
			break;
		// 15 and 16 are refusals, one for offering ambrosia and one for threatening.
		case 15:
			text = "Wir brauchen das Ambrosia nicht, Fremder!";
			break;
		case 16:
			text = "Du kannst uns nicht drohen, Fremder!";
			break;
		case 17:
			text = "Das grüne Armband der Natur wollten ihr doch. Bitte schön...ich hab es euch gebracht!";
			break;
		case 18:
			text = "Super Fremder! Du hast bewiesen, dass du eins bist mit der Natur. Du kannst kommen wann immer du möchtest.";
			break;
		}
		// Returns the matched line or, for indices outside 0 to 18, the text "null".
		return text;
	}
	
	/// <summary>
	/// Covers indices 0 to 110 except 96, which has no case and so returns "null" like any value
	/// outside the range. The lines form a dialogue around the arena, where prompts, speaker
	/// labels, options and replies sit at neighbouring numbers and fight choices come in blocks of
	/// four.
	/// </summary>
	public string LoadTextIsland2_Milos_Theatro(int no){
		string text = "null";
		switch (no){
		case 0:
			text = "Du befindest dich in Mitten des Amphitheater. Jetzt ist das eine griechische Wettkampfarena.";
			break;
		case 1:
			text = "Eine Taube beobachtet die Kämpfe!";
			break;
		// 2 to 9 form the pigeon exchange: prompt at 2 and label at 4, with questions 3, 6 and 8
		// answered at 5, 7 and 9.
		case 2:
			text = "Was fragst du die Taube?";
			break;
		case 3:
			text = "Kommst du oft hierhin?";
			break;
		case 4:
			text = "Taube:";
			break;
		case 5:
			text = "Was für eine blöde Frage! Ich schließe alle Wetten hier ab. Bin jeden Tag hier!";
			break;
		case 6:
			text = "Weißt du etwas über die Kämpfer?";
			break;
		case 7:
			text = "Der linke Kämpfer hat damit aufgehört weil man ihm gesagt hat dass er einen Kampf verlieren soll!";
			break;
		case 8:
			text = "Kommst du mit?";
			break;
		case 9:
			text = "Nimmst du irgendwas? Ich hab hier zu tun...";
			break;
		case 10:
			text = "Da sind zwei griechische Kämpfer.";
			break;
		case 11:
			text = "Das ist Dimostenis und Aristofanis, die zwei Kämpfer die du K.O. geschlagen hast.";
			break;
		// 12 to 20 are the fighters' exchange; 14 is the shared label and 15 the left fighter's
		// label, used for the bracelet reply at 20.
		case 12:
			text = "Was sagst du den Kämpfern?";
			break;
		case 13:
			text = "Seid ihr Profis? Wer gewinnt?";
			break;
		case 14:
			text = "Kämpfer:";
			break;
		case 15:
			text = "Linker Kämpfer:";
			break;
		case 16:
			text = "Wir sind Nummer zehn und neun der Weltrangliste! Jetzt trainieren wir die tödlichen Blicke...";
			break;
		case 17:
			text = "Ich wette dass ich euch beide zusammen besiegen kann!";
			break;
		case 18:
			text = "Und wir wetten dass du geistig behindert bist!";
			break;
		case 19:
			text = "Gibst du mir das Armband welches du da trägst, da links?";
			break;
		case 20:
			text = "Niemals. Das hab ich bekommen als ich in Iraklia einen Kampf gewonnen habe.";
			break;
		case 21:
			text = "Beleidige sie!";
			break;
		case 22:
			text = "Bin gespannt wie du sie beleidigst...";
			break;
		// Two insult rounds of four options: 24 to 27 for the first fighter with his reaction at
		// 28, and 30 to 33 for the second with his reaction at 34. 35 and 36 are calm-down
		// outcomes, and 37 is the outcome that puts the player in the middle.
		case 23:
			text = "Wie beleidigst du Dimostenis?";
			break;
		case 24:
			text = "Bah, wasch dich mal du Stinkefuß!";
			break;
		case 25:
			text = "Du kämpfst wie ein Mädchen!";
			break;
		case 26:
			text = "Hast du jemals gewonnen, du Schlappi?";
			break;
		case 27:
			text = "Kannst du nur durch Betrug gewinnen?";
			break;
		case 28:
			text = "Er guckt dich mit seinem tödlichen Blick an!";
			break;
		case 29:
			text = "Wie beleidigst du Aristofanis?";
			break;
		case 30:
			text = "Ey Aristofanis, hast du gepupst?";
			break;
		case 31:
			text = "Du bist ein ahnungsloser Kämpfer...";
			break;
		case 32:
			text = "In etwas bist du gut! Im Verlieren!";
			break;
		case 33:
			text = "Wieviel zahlst du pro Kampf?";
			break;
		case 34:
			text = "Er guckt dich auch mit einem tödlichen Blick an!";
			break;
		case 35:
			text = "Nach einiger Zeit beruhigen sie sich und fahren mit dem trainieren fort.";
			break;
		case 36:
			text = "Nach einiger Zeit beruhigt sich der eine und schlägt vor mit dem trainieren fortzufahren.";
			break;
		case 37:
			text = "Du hast das gesagt was du nicht hättest sagen sollen...Sie stellen dich in die Mitte damit sie dich K.O. schlagen!";
			break;
		case 38:
			text = "Dimostenis, bekomm ich jetzt das Armband oder muss ich dich wieder schlagen?";
			break;
		case 39:
			text = "Dimostenis:";
			break;
		case 40:
			text = "Ok, nimm es. Du hast es mehr verdient als ich!";
			break;
		case 41:
			text = "Kämpfer:";
			break;
		case 42:
			text = "Hallo großer Kämpfer!";
			break;
		// 43 and 73 each describe a fighter about to strike because of a specific insult; 43 names
		// cheating, the wording of option 27.
		case 43:
			text = "Du siehst, wie Dimostenis dich schlagen will, weil du gesagt hast dass er nur durch Betrug gewinnt!";
			break;
		// Defence choices are 45 to 48 under prompt 44, with 49 as the confirmation; attack
		// choices are 51 to 54 under prompt 50, with 55 as the confirmation. The hints at 92 and
		// 94 name head-butts and the chin for one fighter and weak legs and the stomach for the
		// other, matching the moves narrated at 65 and 66.
		case 44:
			text = "Was machst du zur Abwehr?";
			break;
		case 45:
			text = "Fass ihn vom Nacken an.";
			break;
		case 46:
			text = "Fass seinen Fuß.";
			break;
		case 47:
			text = "Greif seine Hand.";
			break;
		case 48:
			text = "Fass ihn von der Taille an.";
			break;
		case 49:
			text = "Du hast dich gerade entschlossen was du zur Abwehr machst bei dem Typen.";
			break;
		case 50:
			text = "Was machst du zum Angriff?";
			break;
		case 51:
			text = "Schlag' ihm aufs Kinn.";
			break;
		case 52:
			text = "Schlag ihn in den Magen.";
			break;
		case 53:
			text = "Gib ihm einen Schlag auf dem Rücken.";
			break;
		case 54:
			text = "Tritt ihn.";
			break;
		case 55:
			text = "Soeben hast du dich dazu entschlossen, diese Typen anzugreifen.";
			break;
		case 56:
			text = "Du bist in der Mitte, jetzt bekommst du aber einen ab!";
			break;
		case 57:
			text = "Was machst du?";
			break;
		case 58:
			text = "Denk etwas über deinen Kampfplan nach.";
			break;
		case 59:
			text = "Beeil dich nicht, du musst gut darüber nachdenken, wie du sie schlägst, das sind Profis...";
			break;
		case 60:
			text = "Benutze den Kampfplan!";
			break;
		case 61:
			text = "Also, bist du bereit den Kampfplan einzusetzen...";
			break;
		// 62 to 64 are outcomes of using the fight plan: no plan made, a plan that uses the
		// weaknesses, and one that ends in a knockout. 65 to 72 narrate the winning sequence and
		// the fighters' replies.
		case 62:
			text = "Du Idiot! Du hast keinen Plan! Du bist verloren.";
			break;
		case 63:
			text = "Toller Kampfplan! Du benutzt alle Schwachstellen des Konkurrenten!";
			break;
		case 64:
			text = "Toller Kampfplan! Die haben dich K.O. geschlagen! Und noch einmal von vorne!";
			break;
		case 65:
			text = "Du blockierst die Kopfnuss von Dimostenis und haust ihn aufs Kinn!";
			break;
		case 66:
			text = "...danach blockierst du die Faust von Aristofanis und trittst ihn!";
			break;
		case 67:
			text = "Super! Mit zwei Bewegungen hast du sie beide K.O. geschlagen, gerecht und ohne Ambrosia!";
			break;
		case 68:
			text = "Dimostenis:";
			break;
		case 69:
			text = "Toll! Ich gebe zu du kämpfst gut!";
			break;
		case 70:
			text = "Aristofanis:";
			break;
		case 71:
			text = "Schöne Bewegungen! Du kämpfst in einem anderen Level!";
			break;
		case 72:
			text = "Endlich haben sie sich beruhigt und schweren Herzens trainieren sie weiter!";
			break;
		case 73:
			text = "Aristofanis ist kurz davor dich zu schlagen, weil du gesagt hast, dass er keine Technik hat!";
			break;
		// 74 to 95 concern the spectators: 77 and 81 are their labels. Questions at 82, 84, 86,
		// 89, 91 and 93 are each answered at the next index, 88 is a second reply to 86, and 95 is
		// a prompt.
		case 74:
			text = "Da sind zwei Zuschauer! Sie feuern den rechten Kämpfer an!";
			break;
		case 75:
			text = "Die Zuschauer sind sehr amüsiert, da sie mitverfolgen können wie du grün und blau geschlagen wirst!";
			break;
		case 76:
			text = "Ihre Münder sind noch weit offen von deiner vorherigen Show!";
			break;
		case 77:
			text = "Zuschauer:";
			break;
		case 78:
			text = "Hau ihn K.O....Aristofaniiiiiiii...";
			break;
		case 79:
			text = "Verrückte! Oh mein Gott!";
			break;
		case 80:
			text = "Was sagst du den aufgeheizten Gegnern?";
			break;
		case 81:
			text = "Gegner:";
			break;
		case 82:
			text = "Wen unterstützt ihr?";
			break;
		case 83:
			text = "Wen sonst? Den rechten, Aristofanis! Er hat eine tolle Kampftechnik!";
			break;
		case 84:
			text = "Trainieren die jetzt nicht?";
			break;
		case 85:
			text = "Der rechte, Dimostenis, trainiert, unserer braucht es nicht!";
			break;
		case 86:
			text = "Wie sieht es aus? Gewinne ich?";
			break;
		case 87:
			text = "Toller Humor... Das sind professionelle Kämpfer!";
			break;
		case 88:
			text = "Vergiss es, es gibt nur einen Weg damit sie mit dir kämpfen...Beleidige sie!";
			break;
		case 89:
			text = "Wie soll ich sie gewinnen?";
			break;
		case 90:
			text = "Wenn du kein Ambrosia mehr hast, bist du so gut wie tot!";
			break;
		case 91:
			text = "Erzählt mir alles über Dimostenis!";
			break;
		case 92:
			text = "Dimostenis benutzt oft Kopfnüsse, außerdem bricht er sich stets sein Kinn.";
			break;
		case 93:
			text = "Erzähl mir alles über Aristofanis!";
			break;
		case 94:
			text = "Aristofanis hat schwache Beine und es gefällt ihm auf den Magen zu hauen.";
			break;
		case 95:
			text = "Was fragst du sie jetzt?";
			break;
		// Numbering jumps from 95 to 97 here, so an index of 96 matches no case and returns
		// "null".
		case 97:
			text = "Wer bist du denn, Fremder? Keiner wird uns glauben!";
			break;
		case 98:
			text = "Das ist ein griechisches Amphitheater für mehrere Zwecke...Theather, Sport,...";
			break;
		case 99:
			text = "Was möchten Sie oben dort tun? Sie sind in der Arena!";
			break;
		// 100 to 103 refuse item uses in the arena, mostly on grounds of cheating or doping.
		case 100:
			text = "Lass die doch!";
			break;
		case 101:
			text = "Du kannst nicht durch Betrug gewinnen! Also, lass die!";
			break;
		case 102:
			text = "Du kannst dich nicht dopen! Du musst ehrlich kämpfen!";
			break;
		case 103:
			text = "Bist du doof? Willst du deine Gegner auch dopen?";
			break;
		// 104 to 110 are the reunion of two pigeons; the labels at 105 and 107 tell apart the
		// arena pigeon and the one the player holds.
		case 104:
			text = "Magst du keine gebratene Tauben?";
			break;
		case 105:
			text = "Taube im Amphitheater:";
			break;
		case 106:
			text = "Bruder, wo warst du so lange? Endlich hab ich dich gefunden!";
			break;
		case 107:
			text = "Taube die du hältst:";
			break;
		case 108:
			text = "Hier in der Nähe der Afroditestatue! Hör doch auf...du zockst doch wieder, ne?";
			break;
		case 109:
			text = "Emmm...wenig...Aber ich verspreche ich hör damit auf!";
			break;
		case 110:
			text = "Das hast du mir schon tausend Mal gesagt.Komm mit...wir gehen!";
			break;
		}
		// Returns the matched line, or "null" for 96 and for anything outside 0 to 110.
		return text;
	}
	/// <summary>
	/// Covers indices 0 to 114 except 96, which returns "null". The text describes a tree with two
	/// priestesses who each offer three stone pieces chosen from sets of options, and an altar
	/// whose state lines count the pieces placed.
	/// </summary>
	public string LoadTextIsland2_Milos_Dasos(int no){
		string text = "null";
		switch (no){
		case 0:
			text = "Du bist unter einen Baum mit zwei Priesterinnen neben dir.";
			break;
		case 1:
			text = "Ein Ast ist kurz davor zu brechen!";
			break;
		case 2:
			text = "Du gibst einen Schlag und der Ast bricht! Du steckst ihn in die Tasche!";
			break;
		case 3:
			text = "Eine Tussi mit grünen Haaren die irgendwelches Grünzeug trägt!";
			break;
		// 4 to 14 are questions to the left priestess, with label 6. Questions 5, 8, 10 and 12 are
		// answered at 7, 9, 11 and 13, and 14 is a second form of the offer at 13.
		case 4:
			text = "Was fragst du die Tussi mit den grünen Haaren?";
			break;
		case 5:
			text = "Was bist du denn?";
			break;
		case 6:
			text = "Linke Tussi:";
			break;
		case 7:
			text = "Ich bin Ivanna, Beschützerin der Afrodite und der Fruchtbarkeit!";
			break;
		case 8:
			text = "Gute Klamotten!";
			break;
		case 9:
			text = "Ja, ist zwar etwas unbequem aber passend zu meiner Arbeit...";
			break;
		case 10:
			text = "Was ist dieser Stein in der Mitte?";
			break;
		case 11:
			text = "Das ist der alte Altar von Afrodite. Mittlerweile fehlen die grünen Steine des Altars...";
			break;
		case 12:
			text = "Wo finde ich die grünen Teile, die vom Altar fehlen?";
			break;
		case 13:
			text = "Ich kann dir nur drei geben. Sag mir nur was für Teile du bevorzugst...";
			break;
		case 14:
			text = "Ich habe drei davon. Zuerst musst du wissen, welche du benötigst und dann gebe ich sie dir!";
			break;
		case 15:
			text = "Welches Teil bevorzugst du?";
			break;
		case 16:
			text = "Die Birne?";
			break;
		case 17:
			text = "Den Apfel?";
			break;
		case 18:
			text = "Die Erdbeere?";
			break;
		case 19:
			text = "Die Kirsche?";
			break;
		case 20:
			text = "Ok, gehen wir zum zweiten Teil über.";
			break;
		case 21:
			text = "Das Gänseblümchen?";
			break;
		case 22:
			text = "Die Chrysantheme?";
			break;
		case 23:
			text = "Die Mohnblume?";
			break;
		case 24:
			text = "Die Orchidee?";
			break;
		case 25:
			text = "Ok, gehen wir zum letzten Teil über.";
			break;
		case 26:
			text = "Die Blume des Granatapfels?";
			break;
		case 27:
			text = "Die Blume der Mandel?";
			break;
		case 28:
			text = "Die Blume der Aprikose?";
			break;
		case 29:
			text = "Die Blume der Feige?";
			break;
		case 30:
			text = "OK, du hast gewählt. Nimm jetzt die Teile, die dir du ausgesucht hast!";
			break;
		// 31 to 34 handle asking again: 31 and 34 refuse, 32 asks for new pieces and 33 agrees.
		case 31:
			text = "Ich hab dir gegeben was du brauchst! Lass mich jetzt entspannen!";
			break;
		case 32:
			text = "Gibst du mir neue Teile? Ich glaube ich habe falsch gewählt und hab es verpatzt!";
			break;
		case 33:
			text = "Ok, ich verzeihe dir deine Blödheit...";
			break;
		case 34:
			text = "Meine Pflicht habe ich getan...";
			break;
		case 35:
			text = "Du siehst eine zweite Tussi mit blauen Haaren die den letzten Schrei der ökologischen Mode trägt.";
			break;
		case 36:
			text = "Was fragst du die Tussi mit den blauen Haaren?";
			break;
		// For the right priestess (label 37), questions 38, 40 and 42 are answered at 39, 41 and
		// 43, and 44, which asks for the pieces, is answered at 45.
		case 37:
			text = "Rechte Tussi:";
			break;
		case 38:
			text = "Wer bist du und warum sind deine Haare blau?";
			break;
		case 39:
			text = "Ich bin Freia, Beschützerin der Afrodite und der Natur. Fall nicht drauf rein, ist nur eine Perücke!";
			break;
		case 40:
			text = "Was ist, wenn deine Klamotten austrocknen?";
			break;
		case 41:
			text = "Passiert nicht, alle drei Stunden gehe ich ins Wasser und so werden sie feucht gehalten!";
			break;
		case 42:
			text = "Wofür ist der Altar in der Mitte?";
			break;
		case 43:
			text = "Der Altar verbirgt einen Gegenstand, den derjenige bekommt, der das Rätsel löst. Er muss jedoch erst die steinernen teile finden...";
			break;
		case 44:
			text = "Hast du die fehlenden Teile?";
			break;
		case 45:
			text = "Ja, aber nur drei davon. Sag mir, welche du bevorzugst und ich gebe sie dir...";
			break;
		case 46:
			text = "Die Rose?";
			break;
		case 47:
			text = "Die Nelke?";
			break;
		case 48:
			text = "Die Tulpe?";
			break;
		case 49:
			text = "Die Brennesel?";
			break;
		case 50:
			text = "Die Pomeranzen?";
			break;
		case 51:
			text = "Die Maulbeere?";
			break;
		case 52:
			text = "Die Myrte?";
			break;
		case 53:
			text = "Die Gardenie?";
			break;
		case 54:
			text = "Die Kichererbse?";
			break;
		case 55:
			text = "Die Azalee?";
			break;
		case 56:
			text = "Die Akazie?";
			break;
		case 57:
			text = "Die Anemone?";
			break;
		case 58:
			text = "Du hast schon die Teile die du dir ausgesucht hast! Mehr gibt's nicht...";
			break;
		case 59:
			text = "Kann ich noch mal versuchen drei Teile auszusuchen? Ich glaube ich habe falsch gewählt!";
			break;
		case 60:
			text = "Ja ok, aber so wie es ausschaut glaube ich nicht dass du die richtigen wählst!";
			break;
		case 61:
			text = "Es fehlen steinerne Teile am Altar...";
			break;
		// 62 to 67 are the help offer: 63 declines and is answered at 65, while 64 accepts and is
		// answered at 66.
		case 62:
			text = "Brauchst du vielleicht Hilfe mit dem Altarrätsel? Ist schwer...";
			break;
		case 63:
			text = "Nö, durch meinen hohen IQ brauch ich keine Hilfe...";
			break;
		case 64:
			text = "Ja, ich hab gestern durchgemacht...und hab Kopfschmerzen...";
			break;
		case 65:
			text = "Ok, wie du willst...";
			break;
		case 66:
			text = "Ok, wenn die Zeit reif ist helfe ich dir!";
			break;
		case 67:
			text = "Du bist gut dabei, Fremder, Bravo.";
			break;
		case 68:
			text = "Das ist ein alter, steinerner Altar, welcher der Afrodite gewidmet ist.";
			break;
		// 69 to 72 describe the altar's nine slots with none, six, three and none filled. 73 and
		// 74 count seven and eight, and 76 to 79 state what is still missing, with eight pieces
		// needed to use it.
		case 69:
			text = "Der Altar hat Platz für neun steinerne Teile. es befinden sich keine darauf.";
			break;
		case 70:
			text = "Der Altar hat Platz für neun steinerne Teile. Jetzt sind sechs drauf.";
			break;
		case 71:
			text = "Der Altar hat Platz für neun steinerne Teile. Jetzt sind drei drauf.";
			break;
		case 72:
			text = "Der Altar hat Platz für neun steinerne Teile. Jetzt hat er keine drauf.";
			break;
		case 73:
			text = "Mit der ersten Taube hast du jetzt sieben Teile.";
			break;
		case 74:
			text = "Die acht Teile sind jetzt da...";
			break;
		case 75:
			text = "Hier hast du die Teile in der richtigen Reihenfolge eingefügt und hast das Teil der Zeitmaschine.";
			break;
		case 76:
			text = "Der Altar hat nur sechs Teile. Um ihn zu benutzen muss er acht haben.";
			break;
		case 77:
			text = "Der Altar hat nur drei Teile. Um ihn zu benutzen muss er acht haben.";
			break;
		case 78:
			text = "Du hast nichts was du benutzen kannst. Der Altar ist leer, er hat gar keine Teile drauf.";
			break;
		case 79:
			text = "Es fehlt nur ein Teil auf dem Altar um ihn benutzen zu können!";
			break;
		// 80 to 85 are the altar game prompt, its two answers at 81 and 82, their replies, and 85
		// for an altar already solved.
		case 80:
			text = "Willst das Spiel des Altars spielen?";
			break;
		case 81:
			text = "Ja, ich bin bereit!";
			break;
		case 82:
			text = "Nein, ich wärme mich noch auf...";
			break;
		case 83:
			text = "Pass auf, dass du dich nicht verbrennst...";
			break;
		case 84:
			text = "Schön, du näherst dich dem Altar und schaust auf die Teile die du eingefügt hast...";
			break;
		case 85:
			text = "Du brauchst nicht noch mal zu spielen, du hast es bereits gelöst.";
			break;
		case 86:
			text = "Eine riesige Platane verbirgt den wunderschönen Wald.";
			break;
		case 87:
			text = "Du siehst da nichts Besonderes, nur die Platane und grün...";
			break;
		case 88:
			text = "Du bereitest mir keine Angst...Afodite beschützt mich.";
			break;
		case 89:
			text = "Versteck doch die Waffe! Das ist hier ein heiliger Ort!";
			break;
		case 90:
			text = "Irgendwo hab ich das schon mal gesehen...";
			break;
		case 91:
			text = "Es erinnert mich an etwas dieser Gegenstand aber ich bin mir nicht sicher...";
			break;
		case 92:
			text = "Mit Gewalt wirst du den Altar nie öffnen! Er wird von Afrodite beschützt!";
			break;
		case 93:
			text = "Ich mache den Stein noch stärker!";
			break;
		// 94 to 101 handle placing a pigeon: 95 requires the pieces first, and pigeons facing left
		// and right of the altar (94, 100) each turn into a piece (99, 101).
		case 94:
			text = "Da wo du die Taube hinstellen möchtest, sie schaut links über dem Altar...";
			break;
		case 95:
			text = "Gute Idee, leg zuerst die Teile und danach die Taube.";
			break;
		// As in the arena lines, 96 has no case, so that index returns "null".
		case 97:
			text = "Du findest keinen Grund die Taube auf dem Altar zu legen!";
			break;
		case 98:
			text = "Der Altar fängt an zu beben und ein komisches Geräusch erklingt...";
			break;
		case 99:
			text = "Ohne zu bemerken wie, wurde die Taube zu einem steinernen Teil und hat sich mit den anderen ergänzt!";
			break;
		case 100:
			text = "Die Taube, welche du berührst schaut nach rechts vom Altar ...";
			break;
		case 101:
			text = "Unglaublich! Die Taube hat sich in ein Teil verwandelt und hat sich den anderen angepasst.";
			break;
		case 102:
			text = "Taube:";
			break;
		case 103:
			text = "Na toll! Man hat mich zwar nicht gebraten, aber nun bin ich ein Stein!";
			break;
		case 104:
			text = "Priesterinnen:";
			break;
		case 105:
			text = "Es gibt kein zurück mehr!";
			break;
		// 106 to 109 narrate placing each priestess's pieces: the left pieces at 106 with the
		// failure at 107, and the right pieces at 108 with the fit at 109. 110 and 111 are a
		// give-up line and its reply, and 112 to 114 show the reward appearing and being fitted.
		case 106:
			text = "Du legst die Teile, die dir die linke Priesterin gab, auf den Altar...";
			break;
		case 107:
			text = "Nichts...Die steinernen Teile haben sich aufgelöst! Anscheinend hast du irgend eine Dummheit gemacht.";
			break;
		case 108:
			text = "Du legst die Teile, die dir die rechte Priesterin gab, auf den Altar.";
			break;
		case 109:
			text = "Super...Die Steine haben sich super angepasst!";
			break;
		case 110:
			text = "Ich gebe auf! Ich hab keine Ahnung in welcher Reihenfolge ich sie legen soll!";
			break;
		case 111:
			text = "Verzweifle nicht! Falls du noch keine Hilfe verlangt hast, mach es und pass auf was ich dir sage...";
			break;
		case 112:
			text = "Etwas erscheint auf dem Altar von Afrodite...";
			break;
		case 113:
			text = "Ja! Es erscheint ein Teil deiner Zeitmaschine!";
			break;
		case 114:
			text = "Ohne Zeit zu verlieren schnappst du die Zeitmaschine aus deiner Tasche und fügst das Ersatzteil hinzu.";
			break;
		}
		// Returns the matched line, or "null" for 96 and for any index outside 0 to 114.
		return text;
	}
	
}
