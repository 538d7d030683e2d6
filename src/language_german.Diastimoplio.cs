/*
 * Maps a numeric index to one fixed German text line, as one part of the partial language_german
 * MonoBehaviour. The single method is a pure lookup: it keeps no state, needs no particular call
 * order, and gets each result by switching on the index and returning a string literal.
 */
using System;
using UnityEngine;
using Stores;

public partial class language_german : MonoBehaviour
{
	/// <summary>
	/// Takes the text index no and returns the matching German line. The indexes 0 through 41 each
	/// have their own literal, with no gaps between them.
	/// </summary>
	public string LoadTextIsland3_diastimoplio (int no){

		// This default is the four-character string "null", not a null reference. Any index
		// without a case, such as -1 or 42, returns this text, so a caller that tests the result
		// against null will not detect an unknown index.
		string text = "null";


		// Each case assigns one literal and breaks. C# forbids falling through from one non-empty
		// case into the next, so exactly one assignment runs per call.
		switch (no) {
		// The lines here mix narration that speaks to the player as "du" with first-person
		// remarks. The method returns both kinds the same way and does not mark which is which.
		case 0:
			text = "Du stehst hinter der Konsole bereit für Action!";
			break;
		case 1:
			text = "Von dieser Seite kann man deine durchtrainierten Schultern sehen...";
			break;
		case 2:
			text = "Was für einen coolen Körperbau ich doch habe!";
			break;
		case 3:
			text = "Du fühlst dich gut und frisch...(ist ja auch kein Wunder nach so einem Ereignis...)";
			break;
		case 4:
			text = "Da ist die Konsole des Raumschiffes...Unendliche Knöpfchen und Lichter...";
			break;
		case 5:
			text = "Ifaistos hat dir alle Knöpfchen detailliert erklärt aber du hast natürlich nicht aufgepasst...";
			break;
		case 6:
			text = "Jetzt legst du deine Zeitmaschine auf die Konsole.";
			break;
		case 7:
			text = "Ich brauche nichts zu tun...Der Autopilot ist eingeschaltet...";
			break;
		case 8:
			text = "Lass die Zeitmaschine hier...Du brauchst sie um den Planeten zu retten!";
			break;
		case 9:
			text = "Über dem großen Bildschirm des Raumschiffes stehen zwei Wörter:MIDEN AGAN...";
			break;
		case 10:
			text = "Das'MIDEN AGAN'ist aus Delphi und bedeutet:Nichts zum übertreiben.";
			break;
		case 11:
			text = "Die Priester haben damals einiges gewusst als sie das sagten...";
			break;
		case 12:
			text = "Der Vorderteil des Raumschiffes ist ein ein riesiger Bildschirm damit du alles gut sehen kannst...";
			break;
		case 13:
			text = "Der Bildschirm ist jetzt aus.Du siehst gar nichts!";
			break;
		case 14:
			text = "Schau was man aus der Erde gemacht hat!";
			break;
		case 15:
			text = "Ich kann den Bildschirm nicht aktivieren...Alles funktioniert hier automatisch!";
			break;
		case 16:
			text = "Ich wünschte ich könnte den Bildschirm ausschalten...";
			break;
		case 17:
			text = "Das Raumschiff ist in Wirklichkeit viel größer als es von draussen aussieht...";
			break;
		case 18:
			text = "Du kannst nichts an diesem Teil des Schiffes nichts machen...";
			break;
		case 19:
			text = "Schöne Waffe...War sehr nützlich,aber jetzt brauche ich sie nicht mehr.";
			break;
		case 20:
			text = "ich brauche kein Ambrosia...ich fühle mich stark genug!";
			break;
		case 21:
			text = "Ich nähere mich endlich meinem Ziel...";
			break;
		case 22:
			text = "Glückspilz...Du fährst zum Olymp...";
			break;
		case 23:
			text = "Alles was gebraucht wird befindet sich da drinnen...";
			break;
		case 24:
			text = "Bist du blöd?Jetzt wo du kurz vor dem Retten der Menschheit bist willst du die Konsole zerstören?";
			break;
		case 25:
			text = "Lass die Maus besser nicht frei.Vielleicht knabbert sie ja ein Kabel an...";
			break;
		// Unlike the other entries, this one is a short label ending in a colon rather than a full
		// sentence.
		case 26:
			text = "Maus:";
			break;
		case 27:
			text = "Diese Denkweise benutze ich auch in meinem Leben...";
			break;
		case 28:
			text = "Bist du doof?Du zerstörst das Raumschiff!";
			break;
		case 29:
			text = "Lass mich gehen!Ich hab Platzangst...";
			break;
		case 30:
			text = "Lass mal sehen...Ich lege die Zeitmaschine hier oben auf der Konsole...";
			break;
		case 31:
			text = "Schauen wir mal was jetzt passiert...";
			break;
		case 32:
			text = "Wo legst du den Diskus von Festos?Auf die Konsole?";
			break;
		case 33:
			text = "Ich kann mir gut vorstellen dass der Backup von Ifaistos auf den Diskus von Festos gespeichert wurde...";
			break;
		case 34:
			text = "Ich lege ihn auf die Zeitmaschine um zu sehen ob etwas passiert...";
			break;
		case 35:
			text = "Als du reingehst, fängt das Raumschiff an zu beben...";
			break;
		case 36:
			text = "Du hörst ein lautes Geräusch und merkst wie du am Boden kleben bleibst...";
			break;
		case 37:
			text = "Danach kommt die totale Stille...";
			break;
		case 38:
			text = "Ich bin wahrscheinlich im Weltall...Tolle Funktionen...Das hat Ifaistos mal wieder toll hinbekommen...";
			break;
		case 39:
			text = "Ich schaue mal was ich jetzt machen muss, um den Planeten zu retten...";
			break;
		case 40:
			text = "Dieser Ifaistos...Er kennt mich wohl zu gut!";
			break;
		case 41:
			text = "Ich muss jetzt sehen wie, ich das Backup aktivieren kann.";
			break;
		}
		// Returns the literal chosen by the switch, or the "null" placeholder when no case
		// matched, so the result is never a null reference.
		return text;
	}
}
