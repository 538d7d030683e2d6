using UnityEngine;
using UnityEngine.UI;

public partial class language_german : MonoBehaviour {

	/// <summary>
	/// Returns the Thirassia text for one line number. The number is the only key, so changing a
	/// case label changes what every caller shows for that number.
	/// </summary>
	public string LoadTextIsland1_Thirassia(int no){
		// The default is the four-letter string "null", not a null reference. Callers always get a
		// printable string, and any number without a case, including a negative one, shows the
		// word "null" on screen.
		string sph1 = "null";
		switch (no){
		// Cases run without gaps from 0 to 70. A new line should take the next free number so
		// existing numbers keep their meaning.
		case 0:
			sph1 = "Du bist in Thirassia!";
			break;
		case 1:
			sph1 = "Du siehst Asche und Kohle. Anscheinend hatte man es in Brand gesetzt.";
			break;
		case 2:
			sph1 = "Du legst Kohle in die Asche.";
			break;
		case 3:
			sph1 = "Das Feuer, das du angezündet hast.";
			break;
		case 4:
			sph1 = "Was für einen Mist machst du jetzt? Die Asche nehmen?";
			break;
		case 5:
			sph1 = "Jetzt möchtest du es wiederhaben?";
			break;
		case 6:
			sph1 = "Weg...du verbrennst dich...";
			break;
		case 7:
			sph1 = "An der höchsten Stelle der Insel. Nichts besonderes.";
			break;
		case 8:
			sph1 = "Das ist der archäologische Ort. Rechts und links des Felsens sind einige Löcher.";
			break;
		case 9:
			sph1 = "Du befestigst den Balken an der linken Seite des Felsens.";
			break;
		case 10:
			sph1 = "Der Balken ist durch das Feuer weich geworden und ist bogenförmig verformt...";
			break;
		case 11:
			sph1 = "Jetzt legst du den Schädel in die Mitte des eisernen Balken.";
			break;
		case 12:
			sph1 = "Jetzt ist dein Werk vollendet! Es glänzt in der Sonne...";
			break;
		case 13:
			sph1 = "Was willst du da oben? Du bist nicht geeignet für so was...";
			break;
		case 14:
			sph1 = "Du hast keine Ahnung was du machen sollst...";
			break;
		case 15:
			sph1 = "Du kannst den Balken nicht biegen, dass er auch an die rechte Seite gelangt.";
			break;
		case 16:
			sph1 = "Fass es besser nicht an. Es ist heiß...";
			break;
		case 17:
			sph1 = "Der Schädel ist okay da wo er jetzt ist...";
			break;
		case 18:
			sph1 = "Fass es lieber nicht an. Sieht schlecht aus...";
			break;
		case 19:
			sph1 = "Eine Möwe sitzt auf einem Fels und schaut dich an!";
			break;
		case 20:
			sph1 = "Was sagst du zu der Möwe?";
			break;
		case 21:
			// Entries that end in a colon, such as this one, are speaker labels rather than spoken
			// lines.
			sph1 = "Möwe:";
			break;
		case 22:
			sph1 = "Kennst du mich?";
			break;
		case 23:
			sph1 = "Du erinnerst mich an etwas...Ich hörte mal ne Story über jemanden, der dir ähnelt...";
			break;
		case 24:
			sph1 = "Er kam auf die Insel und brachte irgendwelche Sachen. Danach folgte ein starker Lichtstrahl!";
			break;
		case 25:
			sph1 = "Wo ist die archäologische Stätte?";
			break;
		case 26:
			sph1 = "Oben am Hügel waren einige archäologische Dinge, aber die sind inzwischen alle weg.";
			break;
		case 27:
			sph1 = "Was sind all diese Knochen hier?";
			break;
		case 28:
			sph1 = "Tiere und ein Eremit, der hier gelebt hat, bis er alt wurde und starb. Er bewachte den Ort.";
			break;
		case 29:
			sph1 = "Kommt hier jemand her?";
			break;
		case 30:
			sph1 = "Du bist der erste seit Jahren!";
			break;
		case 31:
			sph1 = "Das sind Platten aus Roheisen.";
			break;
		case 32:
			sph1 = "Die Eisenplatten sind zu stark an den Felsen befestigt.";
			break;
		case 33:
			sph1 = "Du nimmst das Stück Eisen, das du mit deiner Waffe geschnitten hast.";
			break;
		case 34:
			sph1 = "Du brauchst kein Eisen mehr.";
			break;
		case 35:
			sph1 = "Du siehst jede Menge Knochen und einen Schädel oben.";
			break;
		case 36:
			sph1 = "Knochen unterschiedlichster Größen.";
			break;
		case 37:
			sph1 = "Was machst du mit den Knochen?";
			break;
		case 38:
			sph1 = "Nimm einige.";
			break;
		case 39:
			sph1 = "Lass lieber. Die sind sehr spitz und könnten dich verletzen.";
			break;
		case 40:
			sph1 = "Nimm den Schädel.";
			break;
		case 41:
			sph1 = "Du packst den Schädel und steckst ihn ein.(Kotz...)";
			break;
		case 42:
			sph1 = "Lass es lieber du Blödmann!";
			break;
		case 43:
			sph1 = "Du lässt es sein...";
			break;
		case 44:
			sph1 = "Jede kleine Insel mitten im Nirgendwo, die etwas aus sich hält, besitzt auch eine Palme.";
			break;
		case 45:
			sph1 = "Was willst du machen? Den Affen?";
			break;
		case 46:
			sph1 = "Diese felsige Insel hat einen tollen Strand...";
			break;
		case 47:
			sph1 = "Du würdest gerne schwimmen, aber es ist sehr windig...";
			break;
		case 48:
			sph1 = "Das Meer der Ägäis ist unruhig...";
			break;
		case 49:
			sph1 = "Möchtest du vielleicht bis zur anderen Insel schwimmen?";
			break;
		case 50:
			sph1 = "Das Ding esse ich nicht. Nur Fische...";
			break;
		case 51:
			sph1 = "Interessant, aber es ist kein Fisch.";
			break;
		case 52:
			sph1 = "Es erinnert mich an etwas...";
			break;
		case 53:
			sph1 = "Ich glaube ein solcher Schild war mal hier...";
			break;
		case 54:
			sph1 = "Du aktivierst deine Waffe auf dem Roheisen!";
			break;
		case 55:
			sph1 = "Es kommt ein kleiner Blitz und ein Stück Eisen bricht ab.";
			break;
		case 56:
			sph1 = "Obwohl sie ungeladen ist, funktioniert sie wunderbar!";
			break;
		case 57:
			sph1 = "Du brauchst Kohle, kein Eisen.";
			break;
		case 58:
			sph1 = "Gut...Du legst die Kohle auf die Asche.";
			break;
		case 59:
			sph1 = "Gute Idee, aber tu zuerst etwas auf die Asche drauf.";
			break;
		case 60:
			sph1 = "Gute Idee, aber behalt sie für später. Jetzt brauchst du den Balken woanders.";
			break;
		case 61:
			sph1 = "Gut! Du tust den Eisenpfahl in das linke Loch im Felsen. Es steckt fest!";
			break;
		case 62:
			sph1 = "Deine Waffe ist ungeladen und nicht funktionsfähig.";
			break;
		case 63:
			sph1 = "Wo willst du Feuer legen? An die Asche?";
			break;
		case 64:
			sph1 = "Gute Idee, aber du musst noch was anderes dazutun...";
			break;
		case 65:
			sph1 = "Du legst Feuer an die Asche. Die Flamme verbiegt nach kurzer Zeit den Balken.";
			break;
		case 66:
			sph1 = "Du musst zuerst den eisernen Balken verbiegen.";
			break;
		case 67:
			sph1 = "Gute Idee, aber dein Schild hat ein Loch!";
			break;
		case 68:
			sph1 = "Gute Idee, aber du weißt nicht wo du den Schild auf dem Eisenpfahl ablegen sollst.";
			break;
		case 69:
			sph1 = "Super! Du stützt den Schild mit dem goldenen Ei auf dem Schädel ab. Passt wunderbar!";
			break;
		case 70:
			sph1 = "Toll, du legst den Schädel in die Mitte des Eisenpfahls. Passt wunderbar!";
			break;
		}
		// This is the only exit, so each case must set sph1 and break. Leaving out a break is a
		// compile error in C#, not a fall-through.
		return sph1;
	
	}
	/// <summary>
	/// Returns sea-map text. Cases run from 0 to 18, and any other number yields "null".
	/// </summary>
	public string LoadTextMap2(int no){
		// Same "null" string default as the other methods.
		string sph1 = "null";
		switch (no){
		case 0:
			sph1 = "Diese Insel ist Milos. Da ist das Theater der Insel.";
			break;
		case 1:
			sph1 = "Diese Insel ist Milos. Dort ist ein Wald mit Priesterinnen.";
			break;
		case 2:
			// A speaker label. The priestesses' refusal follows in case 3, and their acceptance in
			// case 18.
			sph1 = "Priesterinnen des Waldes:";
			break;
		case 3:
			sph1 = "Du kannst nicht hierhin, Fremder! Nur wenn du das grüne Armband hast, das Symbol der Natur!";
			break;
		case 4:
			sph1 = "Diese Insel ist Milos. Da ist die Statue von Afrodite.";
			break;
		case 5:
			sph1 = "Diese Insel ist Dilos. Dort ist die Mühle der Insel.";
			break;
		case 6:
			sph1 = "Diese Insel ist Dilos. Da ist ein Aussichtspunkt und gegenüber eine kleine Insel.";
			break;
		case 7:
			sph1 = "Diese Insel ist Dinos. Dort gibt es Löwenstatuen.";
			break;
		case 8:
			sph1 = "Diese Insel ist Mykonos. Dort siehst du eine riesige Villa.";
			break;
		case 9:
			sph1 = "Diese Insel ist Karpathos. Da gibt es einen Strand neben den Bergen.";
			break;
		case 10:
			sph1 = "Diese Insel ist Karpathos. Da gibt es einen riesigen Wasserfall.";
			break;
		case 11:
			sph1 = "Diese Insel ist Karpathos. Da gibt es eine große Burg.";
			break;
		case 12:
			sph1 = "Da ist dein Boot mit dem Kapitän der dich hin und her fährt...";
			break;
		case 13:
			sph1 = "Kapitän Odysseus:";
			break;
		case 14:
			sph1 = "Befehle!";
			break;
		case 15:
			sph1 = "Wir brauchen das Ambrosia nicht, Fremder!";
			break;
		case 16:
			sph1 = "Du kannst uns nicht drohen, Fremder!";
			break;
		case 17:
			sph1 = "Das grüne Armband der Natur wollten ihr doch. Bitte schön...ich hab es euch gebracht!";
			break;
		case 18:
			sph1 = "Super Fremder! Du hast bewiesen, dass du eins bist mit der Natur. Du kannst kommen wann immer du möchtest.";
			break;
		}
		return sph1;
	}
	
	/// <summary>
	/// Returns text for the Milos amphitheatre. It uses the same numbering scheme and "null"
	/// default as the other methods, and its cases run from 0 to 110.
	/// </summary>
	public string LoadTextIsland2_Milos_Theatro(int no){
		// Same "null" string default. Here it is also the result for 96, which has no case in this
		// switch.
		string sph1 = "null";
		switch (no){
		case 0:
			sph1 = "Du befindest dich in Mitten des Amphitheater. Jetzt ist das eine griechische Wettkampfarena.";
			break;
		case 1:
			sph1 = "Eine Taube beobachtet die Kämpfe!";
			break;
		case 2:
			sph1 = "Was fragst du die Taube?";
			break;
		case 3:
			sph1 = "Kommst du oft hierhin?";
			break;
		case 4:
			sph1 = "Taube:";
			break;
		case 5:
			sph1 = "Was für eine blöde Frage! Ich schließe alle Wetten hier ab. Bin jeden Tag hier!";
			break;
		case 6:
			sph1 = "Weißt du etwas über die Kämpfer?";
			break;
		case 7:
			sph1 = "Der linke Kämpfer hat damit aufgehört weil man ihm gesagt hat dass er einen Kampf verlieren soll!";
			break;
		case 8:
			sph1 = "Kommst du mit?";
			break;
		case 9:
			sph1 = "Nimmst du irgendwas? Ich hab hier zu tun...";
			break;
		case 10:
			sph1 = "Da sind zwei griechische Kämpfer.";
			break;
		case 11:
			sph1 = "Das ist Dimostenis und Aristofanis, die zwei Kämpfer die du K.O. geschlagen hast.";
			break;
		case 12:
			sph1 = "Was sagst du den Kämpfern?";
			break;
		case 13:
			sph1 = "Seid ihr Profis? Wer gewinnt?";
			break;
		case 14:
			sph1 = "Kämpfer:";
			break;
		case 15:
			sph1 = "Linker Kämpfer:";
			break;
		case 16:
			sph1 = "Wir sind Nummer zehn und neun der Weltrangliste! Jetzt trainieren wir die tödlichen Blicke...";
			break;
		case 17:
			sph1 = "Ich wette dass ich euch beide zusammen besiegen kann!";
			break;
		case 18:
			sph1 = "Und wir wetten dass du geistig behindert bist!";
			break;
		case 19:
			sph1 = "Gibst du mir das Armband welches du da trägst, da links?";
			break;
		case 20:
			sph1 = "Niemals. Das hab ich bekommen als ich in Iraklia einen Kampf gewonnen habe.";
			break;
		case 21:
			sph1 = "Beleidige sie!";
			break;
		case 22:
			sph1 = "Bin gespannt wie du sie beleidigst...";
			break;
		case 23:
			sph1 = "Wie beleidigst du Dimostenis?";
			break;
		case 24:
			sph1 = "Bah, wasch dich mal du Stinkefuß!";
			break;
		case 25:
			sph1 = "Du kämpfst wie ein Mädchen!";
			break;
		case 26:
			sph1 = "Hast du jemals gewonnen, du Schlappi?";
			break;
		case 27:
			sph1 = "Kannst du nur durch Betrug gewinnen?";
			break;
		case 28:
			sph1 = "Er guckt dich mit seinem tödlichen Blick an!";
			break;
		case 29:
			sph1 = "Wie beleidigst du Aristofanis?";
			break;
		case 30:
			sph1 = "Ey Aristofanis, hast du gepupst?";
			break;
		case 31:
			sph1 = "Du bist ein ahnungsloser Kämpfer...";
			break;
		case 32:
			sph1 = "In etwas bist du gut! Im Verlieren!";
			break;
		case 33:
			sph1 = "Wieviel zahlst du pro Kampf?";
			break;
		case 34:
			sph1 = "Er guckt dich auch mit einem tödlichen Blick an!";
			break;
		case 35:
			sph1 = "Nach einiger Zeit beruhigen sie sich und fahren mit dem trainieren fort.";
			break;
		case 36:
			sph1 = "Nach einiger Zeit beruhigt sich der eine und schlägt vor mit dem trainieren fortzufahren.";
			break;
		case 37:
			sph1 = "Du hast das gesagt was du nicht hättest sagen sollen...Sie stellen dich in die Mitte damit sie dich K.O. schlagen!";
			break;
		case 38:
			sph1 = "Dimostenis, bekomm ich jetzt das Armband oder muss ich dich wieder schlagen?";
			break;
		case 39:
			sph1 = "Dimostenis:";
			break;
		case 40:
			sph1 = "Ok, nimm es. Du hast es mehr verdient als ich!";
			break;
		case 41:
			// Has the same text as case 14 but is a separate key. Callers that use either number
			// get the label "Kämpfer:".
			sph1 = "Kämpfer:";
			break;
		case 42:
			sph1 = "Hallo großer Kämpfer!";
			break;
		case 43:
			sph1 = "Du siehst, wie Dimostenis dich schlagen will, weil du gesagt hast dass er nur durch Betrug gewinnt!";
			break;
		case 44:
			sph1 = "Was machst du zur Abwehr?";
			break;
		case 45:
			sph1 = "Fass ihn vom Nacken an.";
			break;
		case 46:
			sph1 = "Fass seinen Fuß.";
			break;
		case 47:
			sph1 = "Greif seine Hand.";
			break;
		case 48:
			sph1 = "Fass ihn von der Taille an.";
			break;
		case 49:
			sph1 = "Du hast dich gerade entschlossen was du zur Abwehr machst bei dem Typen.";
			break;
		case 50:
			sph1 = "Was machst du zum Angriff?";
			break;
		case 51:
			sph1 = "Schlag' ihm aufs Kinn.";
			break;
		case 52:
			sph1 = "Schlag ihn in den Magen.";
			break;
		case 53:
			sph1 = "Gib ihm einen Schlag auf dem Rücken.";
			break;
		case 54:
			sph1 = "Tritt ihn.";
			break;
		case 55:
			sph1 = "Soeben hast du dich dazu entschlossen, diese Typen anzugreifen.";
			break;
		case 56:
			sph1 = "Du bist in der Mitte, jetzt bekommst du aber einen ab!";
			break;
		case 57:
			sph1 = "Was machst du?";
			break;
		case 58:
			sph1 = "Denk etwas über deinen Kampfplan nach.";
			break;
		case 59:
			sph1 = "Beeil dich nicht, du musst gut darüber nachdenken, wie du sie schlägst, das sind Profis...";
			break;
		case 60:
			sph1 = "Benutze den Kampfplan!";
			break;
		case 61:
			sph1 = "Also, bist du bereit den Kampfplan einzusetzen...";
			break;
		case 62:
			sph1 = "Du Idiot! Du hast keinen Plan! Du bist verloren.";
			break;
		case 63:
			sph1 = "Toller Kampfplan! Du benutzt alle Schwachstellen des Konkurrenten!";
			break;
		case 64:
			sph1 = "Toller Kampfplan! Die haben dich K.O. geschlagen! Und noch einmal von vorne!";
			break;
		case 65:
			sph1 = "Du blockierst die Kopfnuss von Dimostenis und haust ihn aufs Kinn!";
			break;
		case 66:
			sph1 = "...danach blockierst du die Faust von Aristofanis und trittst ihn!";
			break;
		case 67:
			sph1 = "Super! Mit zwei Bewegungen hast du sie beide K.O. geschlagen, gerecht und ohne Ambrosia!";
			break;
		case 68:
			// Has the same text as case 39. These are two distinct keys for the one speaker label.
			sph1 = "Dimostenis:";
			break;
		case 69:
			sph1 = "Toll! Ich gebe zu du kämpfst gut!";
			break;
		case 70:
			sph1 = "Aristofanis:";
			break;
		case 71:
			sph1 = "Schöne Bewegungen! Du kämpfst in einem anderen Level!";
			break;
		case 72:
			sph1 = "Endlich haben sie sich beruhigt und schweren Herzens trainieren sie weiter!";
			break;
		case 73:
			sph1 = "Aristofanis ist kurz davor dich zu schlagen, weil du gesagt hast, dass er keine Technik hat!";
			break;
		case 74:
			sph1 = "Da sind zwei Zuschauer! Sie feuern den rechten Kämpfer an!";
			break;
		case 75:
			sph1 = "Die Zuschauer sind sehr amüsiert, da sie mitverfolgen können wie du grün und blau geschlagen wirst!";
			break;
		case 76:
			sph1 = "Ihre Münder sind noch weit offen von deiner vorherigen Show!";
			break;
		case 77:
			sph1 = "Zuschauer:";
			break;
		case 78:
			sph1 = "Hau ihn K.O....Aristofaniiiiiiii...";
			break;
		case 79:
			sph1 = "Verrückte! Oh mein Gott!";
			break;
		case 80:
			sph1 = "Was sagst du den aufgeheizten Gegnern?";
			break;
		case 81:
			sph1 = "Gegner:";
			break;
		case 82:
			sph1 = "Wen unterstützt ihr?";
			break;
		case 83:
			sph1 = "Wen sonst? Den rechten, Aristofanis! Er hat eine tolle Kampftechnik!";
			break;
		case 84:
			sph1 = "Trainieren die jetzt nicht?";
			break;
		case 85:
			sph1 = "Der rechte, Dimostenis, trainiert, unserer braucht es nicht!";
			break;
		case 86:
			sph1 = "Wie sieht es aus? Gewinne ich?";
			break;
		case 87:
			sph1 = "Toller Humor... Das sind professionelle Kämpfer!";
			break;
		case 88:
			sph1 = "Vergiss es, es gibt nur einen Weg damit sie mit dir kämpfen...Beleidige sie!";
			break;
		case 89:
			sph1 = "Wie soll ich sie gewinnen?";
			break;
		case 90:
			sph1 = "Wenn du kein Ambrosia mehr hast, bist du so gut wie tot!";
			break;
		case 91:
			sph1 = "Erzählt mir alles über Dimostenis!";
			break;
		case 92:
			sph1 = "Dimostenis benutzt oft Kopfnüsse, außerdem bricht er sich stets sein Kinn.";
			break;
		case 93:
			sph1 = "Erzähl mir alles über Aristofanis!";
			break;
		case 94:
			sph1 = "Aristofanis hat schwache Beine und es gefällt ihm auf den Magen zu hauen.";
			break;
		case 95:
			sph1 = "Was fragst du sie jetzt?";
			break;
		// The cases jump from 95 to 97, so asking for 96 returns "null" rather than a line.
		case 97:
			sph1 = "Wer bist du denn, Fremder? Keiner wird uns glauben!";
			break;
		case 98:
			sph1 = "Das ist ein griechisches Amphitheater für mehrere Zwecke...Theather, Sport,...";
			break;
		case 99:
			sph1 = "Was möchten Sie oben dort tun? Sie sind in der Arena!";
			break;
		case 100:
			sph1 = "Lass die doch!";
			break;
		case 101:
			sph1 = "Du kannst nicht durch Betrug gewinnen! Also, lass die!";
			break;
		case 102:
			sph1 = "Du kannst dich nicht dopen! Du musst ehrlich kämpfen!";
			break;
		case 103:
			sph1 = "Bist du doof? Willst du deine Gegner auch dopen?";
			break;
		case 104:
			sph1 = "Magst du keine gebratene Tauben?";
			break;
		case 105:
			sph1 = "Taube im Amphitheater:";
			break;
		case 106:
			sph1 = "Bruder, wo warst du so lange? Endlich hab ich dich gefunden!";
			break;
		case 107:
			sph1 = "Taube die du hältst:";
			break;
		case 108:
			sph1 = "Hier in der Nähe der Afroditestatue! Hör doch auf...du zockst doch wieder, ne?";
			break;
		case 109:
			sph1 = "Emmm...wenig...Aber ich verspreche ich hör damit auf!";
			break;
		case 110:
			sph1 = "Das hast du mir schon tausend Mal gesagt.Komm mit...wir gehen!";
			break;
		}
		return sph1;
	}
	/// <summary>
	/// Returns text for the forest altar on Milos. Cases run from 0 to 114, with no case for 96.
	/// </summary>
	public string LoadTextIsland2_Milos_Dasos(int no){
		// Same "null" string default. Numbers outside 0–114, and the number 96, return it.
		string sph1 = "null";
		switch (no){
		case 0:
			sph1 = "Du bist unter einen Baum mit zwei Priesterinnen neben dir.";
			break;
		case 1:
			sph1 = "Ein Ast ist kurz davor zu brechen!";
			break;
		case 2:
			sph1 = "Du gibst einen Schlag und der Ast bricht! Du steckst ihn in die Tasche!";
			break;
		case 3:
			sph1 = "Eine Tussi mit grünen Haaren die irgendwelches Grünzeug trägt!";
			break;
		case 4:
			sph1 = "Was fragst du die Tussi mit den grünen Haaren?";
			break;
		case 5:
			sph1 = "Was bist du denn?";
			break;
		case 6:
			sph1 = "Linke Tussi:";
			break;
		case 7:
			sph1 = "Ich bin Ivanna, Beschützerin der Afrodite und der Fruchtbarkeit!";
			break;
		case 8:
			sph1 = "Gute Klamotten!";
			break;
		case 9:
			sph1 = "Ja, ist zwar etwas unbequem aber passend zu meiner Arbeit...";
			break;
		case 10:
			sph1 = "Was ist dieser Stein in der Mitte?";
			break;
		case 11:
			sph1 = "Das ist der alte Altar von Afrodite. Mittlerweile fehlen die grünen Steine des Altars...";
			break;
		case 12:
			sph1 = "Wo finde ich die grünen Teile, die vom Altar fehlen?";
			break;
		case 13:
			sph1 = "Ich kann dir nur drei geben. Sag mir nur was für Teile du bevorzugst...";
			break;
		case 14:
			sph1 = "Ich habe drei davon. Zuerst musst du wissen, welche du benötigst und dann gebe ich sie dir!";
			break;
		case 15:
			// Cases 16–19, 21–24 and 26–29 form three sets of four choices, one set for each
			// piece. Cases 20 and 25 move the dialogue on to the next set, and case 30 closes the
			// selection.
			sph1 = "Welches Teil bevorzugst du?";
			break;
		case 16:
			sph1 = "Die Birne?";
			break;
		case 17:
			sph1 = "Den Apfel?";
			break;
		case 18:
			sph1 = "Die Erdbeere?";
			break;
		case 19:
			sph1 = "Die Kirsche?";
			break;
		case 20:
			sph1 = "Ok, gehen wir zum zweiten Teil über.";
			break;
		case 21:
			sph1 = "Das Gänseblümchen?";
			break;
		case 22:
			sph1 = "Die Chrysantheme?";
			break;
		case 23:
			sph1 = "Die Mohnblume?";
			break;
		case 24:
			sph1 = "Die Orchidee?";
			break;
		case 25:
			sph1 = "Ok, gehen wir zum letzten Teil über.";
			break;
		case 26:
			sph1 = "Die Blume des Granatapfels?";
			break;
		case 27:
			sph1 = "Die Blume der Mandel?";
			break;
		case 28:
			sph1 = "Die Blume der Aprikose?";
			break;
		case 29:
			sph1 = "Die Blume der Feige?";
			break;
		case 30:
			sph1 = "OK, du hast gewählt. Nimm jetzt die Teile, die dir du ausgesucht hast!";
			break;
		case 31:
			sph1 = "Ich hab dir gegeben was du brauchst! Lass mich jetzt entspannen!";
			break;
		case 32:
			sph1 = "Gibst du mir neue Teile? Ich glaube ich habe falsch gewählt und hab es verpatzt!";
			break;
		case 33:
			sph1 = "Ok, ich verzeihe dir deine Blödheit...";
			break;
		case 34:
			sph1 = "Meine Pflicht habe ich getan...";
			break;
		case 35:
			sph1 = "Du siehst eine zweite Tussi mit blauen Haaren die den letzten Schrei der ökologischen Mode trägt.";
			break;
		case 36:
			sph1 = "Was fragst du die Tussi mit den blauen Haaren?";
			break;
		case 37:
			sph1 = "Rechte Tussi:";
			break;
		case 38:
			sph1 = "Wer bist du und warum sind deine Haare blau?";
			break;
		case 39:
			sph1 = "Ich bin Freia, Beschützerin der Afrodite und der Natur. Fall nicht drauf rein, ist nur eine Perücke!";
			break;
		case 40:
			sph1 = "Was ist, wenn deine Klamotten austrocknen?";
			break;
		case 41:
			sph1 = "Passiert nicht, alle drei Stunden gehe ich ins Wasser und so werden sie feucht gehalten!";
			break;
		case 42:
			sph1 = "Wofür ist der Altar in der Mitte?";
			break;
		case 43:
			sph1 = "Der Altar verbirgt einen Gegenstand, den derjenige bekommt, der das Rätsel löst. Er muss jedoch erst die steinernen teile finden...";
			break;
		case 44:
			sph1 = "Hast du die fehlenden Teile?";
			break;
		case 45:
			sph1 = "Ja, aber nur drei davon. Sag mir, welche du bevorzugst und ich gebe sie dir...";
			// Cases 46–57 are twelve choices in a row with no step lines between them. The switch
			// does not mark where the groups of the second priestess's offer begin or end.
			break;
		case 46:
			sph1 = "Die Rose?";
			break;
		case 47:
			sph1 = "Die Nelke?";
			break;
		case 48:
			sph1 = "Die Tulpe?";
			break;
		case 49:
			sph1 = "Die Brennesel?";
			break;
		case 50:
			sph1 = "Die Pomeranzen?";
			break;
		case 51:
			sph1 = "Die Maulbeere?";
			break;
		case 52:
			sph1 = "Die Myrte?";
			break;
		case 53:
			sph1 = "Die Gardenie?";
			break;
		case 54:
			sph1 = "Die Kichererbse?";
			break;
		case 55:
			sph1 = "Die Azalee?";
			break;
		case 56:
			sph1 = "Die Akazie?";
			break;
		case 57:
			sph1 = "Die Anemone?";
			break;
		case 58:
			sph1 = "Du hast schon die Teile die du dir ausgesucht hast! Mehr gibt's nicht...";
			break;
		case 59:
			sph1 = "Kann ich noch mal versuchen drei Teile auszusuchen? Ich glaube ich habe falsch gewählt!";
			break;
		case 60:
			sph1 = "Ja ok, aber so wie es ausschaut glaube ich nicht dass du die richtigen wählst!";
			break;
		case 61:
			sph1 = "Es fehlen steinerne Teile am Altar...";
			break;
		case 62:
			sph1 = "Brauchst du vielleicht Hilfe mit dem Altarrätsel? Ist schwer...";
			break;
		case 63:
			sph1 = "Nö, durch meinen hohen IQ brauch ich keine Hilfe...";
			break;
		case 64:
			sph1 = "Ja, ich hab gestern durchgemacht...und hab Kopfschmerzen...";
			break;
		case 65:
			sph1 = "Ok, wie du willst...";
			break;
		case 66:
			sph1 = "Ok, wenn die Zeit reif ist helfe ich dir!";
			break;
		case 67:
			sph1 = "Du bist gut dabei, Fremder, Bravo.";
			break;
		case 68:
			sph1 = "Das ist ein alter, steinerner Altar, welcher der Afrodite gewidmet ist.";
			break;
		case 69:
			// Cases 69–72 describe the altar's nine slots at different fill levels. Cases 69 and
			// 72 both describe an empty altar but are separate keys.
			sph1 = "Der Altar hat Platz für neun steinerne Teile. es befinden sich keine darauf.";
			break;
		case 70:
			sph1 = "Der Altar hat Platz für neun steinerne Teile. Jetzt sind sechs drauf.";
			break;
		case 71:
			sph1 = "Der Altar hat Platz für neun steinerne Teile. Jetzt sind drei drauf.";
			break;
		case 72:
			sph1 = "Der Altar hat Platz für neun steinerne Teile. Jetzt hat er keine drauf.";
			break;
		case 73:
			sph1 = "Mit der ersten Taube hast du jetzt sieben Teile.";
			break;
		case 74:
			sph1 = "Die acht Teile sind jetzt da...";
			break;
		case 75:
			sph1 = "Hier hast du die Teile in der richtigen Reihenfolge eingefügt und hast das Teil der Zeitmaschine.";
			break;
		case 76:
			// Cases 76–79 say the altar needs eight pieces to be used, while case 69 says it has
			// room for nine. The switch only stores the text, and it does not enforce either
			// count.
			sph1 = "Der Altar hat nur sechs Teile. Um ihn zu benutzen muss er acht haben.";
			break;
		case 77:
			sph1 = "Der Altar hat nur drei Teile. Um ihn zu benutzen muss er acht haben.";
			break;
		case 78:
			sph1 = "Du hast nichts was du benutzen kannst. Der Altar ist leer, er hat gar keine Teile drauf.";
			break;
		case 79:
			sph1 = "Es fehlt nur ein Teil auf dem Altar um ihn benutzen zu können!";
			break;
		case 80:
			sph1 = "Willst das Spiel des Altars spielen?";
			break;
		case 81:
			sph1 = "Ja, ich bin bereit!";
			break;
		case 82:
			sph1 = "Nein, ich wärme mich noch auf...";
			break;
		case 83:
			sph1 = "Pass auf, dass du dich nicht verbrennst...";
			break;
		case 84:
			sph1 = "Schön, du näherst dich dem Altar und schaust auf die Teile die du eingefügt hast...";
			break;
		case 85:
			sph1 = "Du brauchst nicht noch mal zu spielen, du hast es bereits gelöst.";
			break;
		case 86:
			sph1 = "Eine riesige Platane verbirgt den wunderschönen Wald.";
			break;
		case 87:
			sph1 = "Du siehst da nichts Besonderes, nur die Platane und grün...";
			break;
		case 88:
			sph1 = "Du bereitest mir keine Angst...Afodite beschützt mich.";
			break;
		case 89:
			sph1 = "Versteck doch die Waffe! Das ist hier ein heiliger Ort!";
			break;
		case 90:
			sph1 = "Irgendwo hab ich das schon mal gesehen...";
			break;
		case 91:
			sph1 = "Es erinnert mich an etwas dieser Gegenstand aber ich bin mir nicht sicher...";
			break;
		case 92:
			sph1 = "Mit Gewalt wirst du den Altar nie öffnen! Er wird von Afrodite beschützt!";
			break;
		case 93:
			sph1 = "Ich mache den Stein noch stärker!";
			break;
		case 94:
			sph1 = "Da wo du die Taube hinstellen möchtest, sie schaut links über dem Altar...";
			break;
		case 95:
			sph1 = "Gute Idee, leg zuerst die Teile und danach die Taube.";
			break;
		// The cases jump from 95 to 97 here too, so 96 falls through to the "null" default.
		case 97:
			sph1 = "Du findest keinen Grund die Taube auf dem Altar zu legen!";
			break;
		case 98:
			sph1 = "Der Altar fängt an zu beben und ein komisches Geräusch erklingt...";
			break;
		case 99:
			sph1 = "Ohne zu bemerken wie, wurde die Taube zu einem steinernen Teil und hat sich mit den anderen ergänzt!";
			break;
		case 100:
			sph1 = "Die Taube, welche du berührst schaut nach rechts vom Altar ...";
			break;
		case 101:
			sph1 = "Unglaublich! Die Taube hat sich in ein Teil verwandelt und hat sich den anderen angepasst.";
			break;
		case 102:
			sph1 = "Taube:";
			break;
		case 103:
			sph1 = "Na toll! Man hat mich zwar nicht gebraten, aber nun bin ich ein Stein!";
			break;
		case 104:
			// A speaker label for the priestesses, followed by their line in case 105.
			sph1 = "Priesterinnen:";
			break;
		case 105:
			sph1 = "Es gibt kein zurück mehr!";
			break;
		case 106:
			sph1 = "Du legst die Teile, die dir die linke Priesterin gab, auf den Altar...";
			break;
		case 107:
			sph1 = "Nichts...Die steinernen Teile haben sich aufgelöst! Anscheinend hast du irgend eine Dummheit gemacht.";
			break;
		case 108:
			sph1 = "Du legst die Teile, die dir die rechte Priesterin gab, auf den Altar.";
			break;
		case 109:
			sph1 = "Super...Die Steine haben sich super angepasst!";
			break;
		case 110:
			sph1 = "Ich gebe auf! Ich hab keine Ahnung in welcher Reihenfolge ich sie legen soll!";
			break;
		case 111:
			sph1 = "Verzweifle nicht! Falls du noch keine Hilfe verlangt hast, mach es und pass auf was ich dir sage...";
			break;
		case 112:
			sph1 = "Etwas erscheint auf dem Altar von Afrodite...";
			break;
		case 113:
			sph1 = "Ja! Es erscheint ein Teil deiner Zeitmaschine!";
			break;
		case 114:
			sph1 = "Ohne Zeit zu verlieren schnappst du die Zeitmaschine aus deiner Tasche und fügst das Ersatzteil hinzu.";
			break;
		}
		return sph1;
	}
	
}
