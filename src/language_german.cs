/*
 * Supplies the game's German text through four lookup methods. Each method turns an integer key
 * into a string with a switch of constant cases. The methods share no state and need no call
 * order, so they can be called at any time on any instance. Each method has its own key space, so
 * the same number gives unrelated text in each: key 1 yields a login label from LoadTextCloud and
 * a continue label from LoadTextGUI. A key without a case comes back as the four-letter text
 * "null". Many strings carry Unity rich-text color tags and \n line breaks, which render as
 * intended only where rich text is enabled.
 */
using UnityEngine;

public partial class language_german : MonoBehaviour {
	
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
	
	
	
	/// <summary>
	/// Looks up text for the cloud account, sign-in, licence, purchase and settings screens by key.
	/// It sets a default, lets the switch overwrite it on a match and returns once at the end. Keys
	/// run from 1 to 96 and there is no case for 0, so LoadTextCloud(4) gives the e-mail field hint
	/// and LoadTextCloud(0) gives "null".
	/// </summary>
	public string LoadTextCloud(int no)
	{
		// The default is the literal text "null", not a null reference. A caller that tests the
		// result against null therefore never detects a miss and would display the word instead.
		// All four methods start from this same default.
		string val = "null";
		// Each case assigns and then breaks. C# forbids falling through from one non-empty case
		// into the next, so every break here is required.
		switch (no) {
			
		case 1:
			val = "Einloggen";
			break;
			
		case 2:
			// Unity rich text accepts a named color such as yellow as well as hex values such as
			// #ffffa8. Each tag opened in an entry is closed within that same string, because
			// every key is returned as one whole unit.
			val = "<color=yellow>Einloggen</color> oder <color=yellow>Registrieren</color>"; 
			break;
			
		case 3:
			// The \n escapes become line breaks, so this text lays out as an intro paragraph, a
			// tinted heading and five numbered lines whose numbers are also tinted.
			val = "Logge dich kostenlos ein and sync dein Spiel mit unserer Cloud. Wenn du noch kein Konto hast, <color=#ffffa8>gib einfach deine E-Mail und Passwort</color> unten ein und du hast es geschafft!\n\n<color=#ffffa8>Einloggen Vorteile:</color>\n<color=#ffffa8>1)</color> Kostenlos, auf immer und ewig!\n<color=#ffffa8>2)</color> Sync mit multiplen Geräten. Fang an auf deinem Handy zu spielen und mach dann weiter auf deinem Tablet oder Computer.\n<color=#ffffa8>3)</color> Bezahl einmal, spiel auf multiplen Geräten. <color=#ffffa8>Z.B.:</color> Kaufe eine Premium Lizenz auf deinem iPhone und spiele kostenlos auf allen deinen anderen iOS Geräten. (Dies Dies gilt nur für Geräte mit dem gleichen Betriebssystem)\n<color=#ffffa8>4)</color> Nur ein Konto für alle unsere Apps/Spiele.\n<color=#ffffa8>5)</color> Vergleiche deine Hi-scores mit der ganzen Welt.";
			break;
			
		case 4:
			val = "Email eingeben...";
			break;
			
		case 5:
			val = "Passwort eingeben...";
			break;
			
		case 6:
			val = "Bitte gib deine Email ein.";
			break;
			
		case 7:
			val = "Bitte gib eine gültige Email ein.";
			break;
			
		case 8:
			val = "Bitte gib dein Passwort ein.";
			break;
			
		case 9:
			val = "Es sieht so aus, als wenn Sie nicht mit dem Internet verbunden sind.";
			break;
			
		case 10:
			val = "Unser Server erfährt gerade ein Problem. Bitte versuchen Sie es später noch einmal...";
			break;
			
		case 11:
			val = "Ich stimme zu";
			break;
			
		case 12:
			val = "Falsches Passwort! Dieser E-Mail Benutzernamen wird bereits mit einem anderen Passwort verwendet.";
			break;
			
		case 13:
			val = "Passwort ändern";
			break;
			
		case 14:
			val = "Wir haben Ihnen gerade eine E-Mail gesendet mit Anweisungen, wie Sie Ihr Passwort ändern.";
			break;
			
		case 15:
			val = "Wenn Sie Ihr Passwort ändern möchten, geben Sie das neue Passwort sehr sorgfältig ein.";
			break;
			
		case 16:
			val = "Geben Sie Ihr neues Kennwort ein...";
			break;
			
		case 17:
			// The 5-character minimum exists only as wording. Nothing in this class enforces it,
			// so the number must be kept matching whatever check uses it.
			val = "Das Passwort muss mindestens 5 Zeichen lang sein.";
			break;
			
		case 18:
			val = "Ihr Passwort wurde erfolgreich aktualisiert!";
			break;
			
		case 19:
			val = "Bitte geben Sie Ihren Hi-Score Name/Aliasname ein. C(Englische Buchstaben)";
			break;
			
		case 20:
			val = "Sie können Ihren Name/Aliasname ändern, wenn Sie möchten. (Englische Buchstaben)";
			break;
			
		case 21:
			val = "Geben Sie Ihren Hi-Score Name ein...";
			break;
			
		case 22:
			val = "Name ändern";
			break;
			
		case 23:
			val = "Bitte geben Sie einen Namen ein.";
			break;
			
		case 24:
			// As with key 17, the 3-character minimum here is text only and is checked nowhere in
			// this class.
			val = "Ihr Name muss mindestens 3 Zeichen lang sein.";
			break;
			
		case 25:
			val = "Ihre Hi-Score Name wurde erfolgreich gespeichert.";
			break;
			
		case 26:
			// The spaces inside the color tag are part of the string, so they are tinted and shown
			// along with the words.
			val = "Ihr Einloggen Passwort wurde geändert. Sie müssen <color=#ffffa8> neu einloggen </color>.";
			break;
			
		case 27:
			// Single quotes need no escaping inside a C# double-quoted string, so 'OK' and 'x' are
			// returned exactly as written.
			val = "<color=#ffffa8>Wir brauchen Internetanschluss</color>, um zu prüfen, ob dies ein legitimes Download ist. Dies dauert nur ein paar Sekunden und wird nur einmal vorkommen. Aktivieren Sie das Internet und klicken Sie auf 'OK' oder klicken Sie auf 'x', um zu beenden. Es tut uns wirklich leid für diese kleine Unannehmlichkeit, aber es ist aufgrund von Piraterie notwendig.";
			break;
			
		case 28:
			val = "Es sieht so aus, als ob Sie nicht über eine gültige Lizenz für diese Anwendung verfügen. Wenn Sie bereits bezahlt haben, dann kontaktieren Sie uns bitte auf <color=#ffffa8>(support@gamestudio.example)</color> um dieses Problem zu lösen, falls nicht, können Sie jetzt mit PayPal bezahlen.";
			break;
			
		case 29:
			val = "PayPal";
			break;
			
		case 30:
			val = "Sie wurden ausgeloggt. Bitte <color=#ffffa8>loggen Sie sich erneut ein</color> um zu synchronisieren.";
			break;
			
		case 31:
			val = "Die kostenpflichtige Version wurde auf wieder zu einer <color=#ffffa8>gratis Version</color>. Logge dich ein, um das in Ordnung zu bringen.";
			break;
			
		case 32:
			val = "Logge dich ein und <color=#ffffa8>mach ein Backup</color> dieser Premium Lizenz auf die Cloud." ;
			break;
			
		case 33:
			val = "<color=#ffffa8>Warnung:</color> Bitte aktivieren Sie diese im Internet und synchronisieren mindestens einmal pro Tag.";
			break;
			
		case 34:
			val = "Bitte <color=#ffffa8>einloggen</color> um deine vorherige gesicherten Käufe automatisch wieder herzustellen.";
			break;
			
		case 35:
			val = "Wenn du bereits für diese App bezahlt hast, aber du hast noch nicht die bezahlte Version,<color=#ffffa8>teile uns das bitte mit</color>.";
			break;
			
		case 36:
			val = "Informiere uns";
			break;
			
		case 37:
			val = "Wir wurden darüber informiert.";
			break;
			
		case 38:
			val = "Wir werden Ihre E-Mail innerhalb von 24 Stunden beantworten.";
			break;
			
		case 39:
			val = "Einstellungen";
			break;
			
		case 40:
			val = "Sprache";
			break;
			
		case 41:
			val = "Sound";
			break;
			
		case 42:
			val = "Musik";
			break;
			
		case 43:
			val = "Käufe wiederherstellen";
			break;
			
		case 44:
			val = "Einloggen zur Cloud";
			break;
			
		case 45:
			val = "Cloud Info bearbeiten";
			break;
			
		case 46:
			val = "Cloud Info";
			break;
			
		case 47:
			val = "Benutzer:";
			break;
			
		case 48:
			val = "Passwort:";
			break;
			
		case 49:
			val = "Name:";
			break;
			
		case 50:
			val = "Level:";
			break;
			
		case 51:
			val = "Level Up:";
			break;
			
		case 52:
			val = "Die E-Mail Benutzernamen können nicht geändert werden. Für weitere Informationen, kontaktieren Sie uns bitte auf: <color=#ffffa8>support@gamestudio.example</color>";
			break;
			
		case 53:
			val = "Möchten Sie Ihr Passwort ändern?";
			break;
			
		case 54:
			val = "Wie oft du brauchst, um dieses Spiel zu spielen um einen Level höher zu kommen:";
			break;
			
		case 55:
			val = "Ausloggen";
			break;
			
		case 56:
			val = "Kostenloser Test abgelaufen";
			break;
			
		case 57:
			val = "Hol dir jetzt die Premium-Version!";
			break;
			
		case 58:
			val = "Premium kaufen";
			break;
			
		case 59:
			val = "Zahl einmal, nutze es <color=#ffffa8>ewig</color>!";
			break;
			
		case 60:
			val = "Zahl einmal, spiel auf <color=#ffffa8>mehreren</color> Geräten!";
			break;
			
		case 61:
			val = "(Alle deine Android Handys & Tablets)";
			break;
			
		case 62:
			val = "(Alle deine iPhones/iPods & iPads)";
			break;
			
		case 63:
			val = "(Alle deine Windows PCs/Tablets & Windows Handys)";
			break;
			
		// Keys jump from 63 to 67 here. Keys 64, 65 and 66 match no case and fall to the default,
		// so LoadTextCloud(65) returns "null".
		case 67:
			val = "(Alle deine Windows PCs)";
			break;
			
		case 68:
			val = "(Alle deine Mac OS X)";
			break;
			
		case 69:
			val = "(Alle deine Linux PCs)";
			break;
			
		case 70:
			val = "(Alle deine Blackberry 10)";
			break;
			
		case 71:
			val = "(Alle Web Versionen)";
			break;
			
		case 72:
			val = "<color=#ffffa8>Keine</color> Werbung!";
			break;
			
		case 73:
			val = "Du hast gerade die <color=#ffffa8>Premium</color> Version gekauft!";
			break;
			
		case 74:
			val = "Spiele übrig:";
			break;
			
		case 75:
			val = "Logge dich jetzt ein und spiele kostenlos weiter!";
			break;
			
		case 76:
			val = "Hol dir morgen ein kostenloses Spiel!";
			break;
			
		case 77:
			val = "Dieses Cloud-Konto wurde <color=#ffffa8>suspendiert aufgrund verdächtiger Aktivität</color>. Wenn du es wieder aktivieren willst, maile uns bitte.";
			break;
			
		case 78:
			val = "Emaile uns";
			break;
			
		case 79:
			val = "Gib deine Nachricht ein...";
			break;
			
		case 80:
			// Like keys 17 and 24, this length rule of 10 characters is wording only.
			val = "Deine Nachricht muss wenigstens 10 Zeichen lang sein.";
			break;
			
		case 81:
			val = "Erfolge";
			break;
			
		case 82:
			val = "entsperrt";
			break;
			
		case 83:
			val = "Magst du das Spiel? Bitte klicken, um es zu bewerten!";
			break;
			
		case 84:
			val = "Kauf jetzt die 'Premium' Version, um <color=#ffffa8>die Werbung zu entfernen</color> forever.";
			break;
			
		case 85:
			val = "Grafik";
			break;
			
		case 86:
			val = "Hoch";
			break;
			
		case 87:
			val = "Niedrig";
			break;
			
		case 88:
			val = "Zeige Werbung";
			break;
			
		case 89:
			// The tinted span includes the single quotes around Premium, so they take the color as
			// well.
			val = "Unterstütze uns, indem du eine Anzeige am Ende jedes Spiels anschaust. Es gibt keine Anzeigen in der <color=#ffffa8>'Premium'</color> Version.";
			break;
			
		case 90:
			val = "Neuer Hi-Score!";
			break;
			
		case 91:
			val = "Nach dem sie den Artikel mit PayPal gekauft haben klicken Sie 'OK' und den Kauf zu bestätigen.";
			break;
			
		case 92:
			val = "Etwas ist schiefgelaufen! Funktioniert das Internet?";
			break;
			
		case 93:
			// The figures in this entry and in key 94 are only text; no code length or attempt
			// count is tracked here.
			val = "Die 4-stellige E-Mail Bestätigungscode, die Sie gerade eingegeben sind ist nicht recht. Bitte überprüfen Sie Ihre E-Mail erneut, und geben Sie den richtigen Code ein.";
			break;
			
		case 94:
			val = "Dies ist das 3. mal die E-Mail dass die Sicherheitscode falsch eingegeben wurde. Bitte wiederholen Sie den Vorgang für Sicherheitsgründe.";
			break;
			
		case 95:
			val = "Sie müssen Internet auf Ihren Fortschritt speichern/laden in der Cloud.";
			break;
			
		case 96:
			val = "Erneut prüfen";
			break;
		}
		// The result is either the text of the matching case or the "null" default. Any key above
		// 96 ends up here unchanged from the default.
		return val;
	}
	
	
	
	/// <summary>
	/// Looks up general menu, save/load, hint and score labels. Unlike LoadTextCloud, keys start at
	/// 0 and run without gaps to 34. LoadTextGUI(0) gives the new-game label, while LoadTextGUI(35)
	/// or any negative key gives "null".
	/// </summary>
	public string LoadTextGUI(int no)
	{
		string val = "null";
		switch (no) {
			
		case 0:
			val = "Neues Spiel";
			break;
			
		case 1:
			val = "weiter";
			break;
			
		case 2:
			val = "Fortschritte auf Gerät speichern";
			break;
			
		case 3:
			val = "Fortschritte auf Cloud speichern";
			break;
			
		case 4:
			val = "Sie müssen <color=#ffffa8>Anmelden oder Erstellen</color> eine Wolke berücksichtigen, um diese Funktion zu nutzen. Dies ist <color=#ffffa8>völlig kostenlos</color> und es dauert nur einige Sekunden. Alles was Sie brauchen ist eine gültige E-Mail-Adresse und ein Passwort ein.";
			break;
			
		case 5:
			val = "Laden von Gerät";
			break;
			
		case 6:
			val = "Laden von Cloud";
			break;
			
		case 7:
			// Each \n starts a new line that begins with a bullet character. The heading before
			// the first break is tinted by its own color tag.
			val = "<color=#ffffa8>CLOUD KONTO FUNKTIONEN:</color>\n• Laden Sie Ihr Spiel's Progress auf jedem Gerät.\n• Sichern Sie Ihr Spiel Fortschritte.\n• Sichern Sie Ihre bezahlte Lizenz.\n• Vergleichen Sie Ihr Ergebnis mit jedermann.\n• Leistungen.\n• Es ist kostenlos.";
			break;
			
		case 8:
			val = "Hilfe";
			break;
			
		case 9:
			val = "Sie brauchen keine Tipps, weil die 'Getting Started Help' aktiviert ist. Es wird alles erklären.";
			break;
			
		case 10:
			// The 5-point cost is wording only; no points are deducted anywhere in this class.
			val = "benötigen Sie einen Tipp? Es kostet Sie <color=#ffffa8>5 Punkte</color>. Verschiedene Tipps sind in unterschiedlichen Orten.";
			break;
			
		case 11:
			val = "Ja, zeig es mir.";
			break;
			
		case 12:
			val = "ein Tipp angezeigt wird, befolgen Sie die Anweisungen, und erhalten dann eine andere.";
			break;
			
		case 13:
			val = "Bitte <color=#ffffa8>warten Sie einige Minuten.</color> bis zum nächsten Tipp.";
			break;
			
		case 14:
			// Keys 14 and 20 return the same word. They are separate entries, so changing one
			// leaves the other as it is.
			val = "Punkte";
			break;
			
		case 15:
			val = "mehr Info";
			break;
			
		case 16:
			val = "Abgeschlossen";
			break;
			
		case 17:
			val = "Speichern";
			break;
			
		case 18:
			val = "Ranking";
			break;
			
		case 19:
			val = "Spieler";
			break;
			
		case 20:
			val = "Punkte";
			break;
			
		case 21:
			val = "Mehr Spiele";
			break;
			
		case 22:
			val = "Fehler:";
			break;
			
		case 23:
			val = "Cloud Sync:";
			break;
			
		case 24:
			val = "Nicht eingeloggt";
			break;
			
		case 25:
			val = "Kein Internet";
			break;
			
		case 26:
			val = "Logge jetzt kostenlos ein und vergleiche deine besten Punktzahlen mit dem Rest der Welt! Bist du der Beste?";
			break;
			
		case 27:
			val = "Einloggen";
			break;
			
		case 28:
			val = "Es sieht so aus, als wenn du nicht mit dem Internet verbunden bist. Verbinde dich und synchronisiere.";
			break;
			
		case 29:
			val = "Sync";
			break;
			
		case 30:
			val = "Fehler";
			break;
			
		case 31:
			val = "Unser Server erfährt momentan ein Problem. Bitte versuche es später noch einmal.";
			break;
			
		case 32:
			val = "Du musst eine Menge spielen, um es zu entsperren.";
			break;
			
		case 33:
			val = "Möchtest du dieses Spiel <color=#ffffa8>beenden</color>?";
			break;
			
		case 34:
			val = "<color=#ffffa8>Stimme</color> 3 oder mehr miteinander ab!";
			break;
		}
		// A key outside 0 to 34 returns the "null" default set before the switch.
		return val;
	}
	
	
	
	/// <summary>
	/// Looks up achievement text. Key 0 is a banner line. After it, entries come in pairs: each odd
	/// key from 1 to 53 holds a short title and the even key after it holds the matching
	/// description. Achievement n therefore uses keys 2n-1 and 2n, so n = 2 gives keys 3 and 4.
	/// Keys above 54 give "null".
	/// </summary>
	public string LoadTextAchievements(int no)
	{
		string val = "null";
		switch (no) {
			
		case 0:
			val = "ERFOLG ENTSPERR";
			break;
			
		case 1:
			val = "EINLOGGEN UND SYNC";
			break;
			
		case 2:
			val = "Logge ein zur Cloud und synchronisiere dein Spiel.";
			break;
			
		case 3:
			val = "ERSTE 50P";
			break;
			
		case 4:
			val = "Hole deine ersten 50 Punkte.";
			break;
			
		case 5:
			val = "ZEUS DAS SCHWEIN";
			break;
			
		case 6:
			val = "Sehr schmutzig, wie ein Schwein.";
			break;
			
		case 7:
			val = "WINEMAKER";
			break;
			
		case 8:
			val = "Wein aus dem Anfang schaffen.";
			break;
			
		case 9:
			val = "Schwimmer";
			break;
			
		case 10:
			val = "Gehen und Schwimmen im Ozean.";
			break;
			
		case 11:
			val = "Erinnern";
			break;
			
		case 12:
			val = "Erinnern Sie sich an die Mission Angaben.";
			break;
			
		case 13:
			val = "EINE MITFAHRGELEGENHEIT BEKOMMEN";
			break;
			
		case 14:
			val = "Ride einen Esel zu bewegen.";
			break;
			
		case 15:
			val = "finde deine Waffe";
			break;
			
		case 16:
			val = "Finde deine Geheimwaffe, den Blitz.";
			break;
			
		case 17:
			val = "LADEN SIE IHRE WAFFE";
			break;
			
		case 18:
			val = "Laden Sie Ihre Waffe, den Blitz";
			break;
			
		case 19:
			val = "PUZZLE LÖSER";
			break;
			
		case 20:
			val = "Ein Puzzle zu lösen ohne jegliche Hilfe.";
			break;
			
		case 21:
			val = "Ein String stehlen";
			break;
			
		case 22:
			val = "Frauen Unterwäsche stehlen!";
			break;
			
		case 23:
			val = "Narr EIN KIND";
			break;
			
		case 24:
			val = "Narr ein Kind zu tun ihren Job.";
			break;
			
		case 25:
			val = "Schild";
			break;
			
		case 26:
			val = "Erstellen einer Konstruktion zu halten ein Schild.";
			break;
			
		case 27:
			val = "ZEITMASCHINE";
			break;
			
		case 28:
			val = "Finde die fehlenden ZEITMASCHINE.";
			break;
			
		case 29:
			val = "ZEITMASCHINE +1";
			break;
			
		case 30:
			val = "Finden die ersten Metallring der ZEITMASCHINE.";
			break;
			
		case 31:
			val = "ZEITMASCHINE +2";
			break;
			
		case 32:
			val = "Finde den zweiten Metallring der ZEITMASCHINE.";
			break;
			
		case 33:
			val = "ZEITMASCHINE +3";
			break;
			
		case 34:
			val = "Finden Sie die Kurbel der ZEITMASCHINE.";
			break;
			
		case 35:
			val = "ZEITMASCHINE +4";
			break;
			
		case 36:
			val = "Die Zeitmaschine!";
			break;
			
		case 37:
			val = "Ein Stier";
			break;
			
		case 38:
			val = "Buchstäblich verwandeln sich in einen großen Stier.";
			break;
			
		case 39:
			val = "Entführen Europa";
			break;
			
		case 40:
			val = "Fliegen Europa nach Kreta auf deinen Rücken.";
			break;
			
		case 41:
			val = "FIX TALOS";
			break;
			
		case 42:
			val = "Fix 'Talos', die riesige Roboter bewachen.";
			break;
			
		case 43:
			val = "DAS LABYRINTH";
			break;
			
		case 44:
			val = "Das Rätsel und das Labyrinth zu lösen.";
			break;
			
		case 45:
			val = "Verführen Europa";
			break;
			
		case 46:
			val = "Seduce Europa wie in der Mythologie.";
			break;
			
		case 47:
			// The trailing space is part of the returned text, as is the one in key 49. Anything
			// that measures, trims or compares these strings sees it.
			val = "ERDE GESPRENGT ";
			break;
			
		case 48:
			val = "Sehen im Moment auf der Erde.";
			break;
			
		case 49:
			val = "FIX ";
			break;
			
		case 50:
			val = "Fix den Planeten Erde irgendwie.";
			break;
			
		case 51:
			val = "DAS SPIEL";
			break;
			
		case 52:
			val = "Beenden Sie das Spiel und sehen ihr Ende.";
			break;
			
		case 53:
			val = "VERDECKTER BONUS";
			break;
			
		case 54:
			val = "Irgendwie finde die versteckten bonus Münze.";
			break;
		}
		// Only keys 0 to 54 have cases; any other key returns the "null" default.
		return val;
	}
	
	
	
	/// <summary>
	/// Looks up general in-game lines: stock replies for actions that lead nowhere, menu and quit
	/// prompts, narration and speaker labels. Keys 0 to 50 are contiguous, and the only key after
	/// that is 100, so LoadTextUniv(75) returns "null".
	/// </summary>
	public string LoadTextUniv(int no)
	{
		string val = "null";
		switch (no) {
			
		case 0:
			// Keys 0 to 35 are short replies to actions that find nothing or combinations that
			// don't fit. Each reply has its own key, so callers can vary the reply by number.
			val = "Nöö,da gibt's nichts.";
			break;
			
		case 1:
			val = "Nichts Interessantes dort...";
			break;
			
		case 2:
			val = "Ich weiss, dass ich nichts weiß...";
			break;
			
		case 3:
			val = "Ich seh nix!";
			break;
			
		case 4:
			val = "Hab da nichts gesehen, vergiss es.";
			break;
			
		case 5:
			val = "Wo hast du das denn gesehen?";
			break;
			
		case 6:
			val = "Du hast nix gefunden.";
			break;
			
		case 7:
			val = "Ein Staubkorn.";
			break;
			
		case 8:
			val = "Nichts Wertvolles.";
			break;
			
		case 9:
			val = "Nichts von Interesse.";
			break;
			
		case 10:
			val = "Bringt nichts.";
			break;
			
		case 11:
			val = "Du hast nichts erreicht.";
			break;
			
		case 12:
			val = "Du machst nur Mist...";
			break;
			
		case 13:
			val = "Was machst du da genau?";
			break;
			
		case 14:
			val = "Was versuchst du da?";
			break;
			
		case 15:
			val = "Was soll das denn werden, wenn es fertig ist?";
			break;
			
		case 16:
			val = "Bist du da von allein drauf gekommen?";
			break;
			
		case 17:
			val = "Ich fass es nicht!";
			break;
			
		case 18:
			val = "Wie jetzt?";
			break;
			
		case 19:
			val = "Vergiss es besser...";
			break;
			
		case 20:
			val = "Diesen Gegenstand benutzt man nicht so.";
			break;
			
		case 21:
			val = "Ich glaub, du hast es nicht drauf...";
			break;
			
		case 22:
			val = "Such was anderes, so macht das keinen Sinn.";
			break;
			
		case 23:
			val = "Siehst du es nicht? Versuch was anderes.";
			break;
			
		case 24:
			val = "Das bringt so nichts!";
			break;
			
		case 25:
			val = "Nöö,so geht's nicht.";
			break;
			
		case 26:
			val = "Du hast nichts erreicht. Noch einmal von vorn.";
			break;
			
		case 27:
			val = "Diese zwei Gegenstände sind nicht kombinierbar.";
			break;
			
		case 28:
			val = "Ich seh keinen Weg, die beiden zu kombinieren.";
			break;
			
		case 29:
			val = "Das passt nicht zusammen.";
			break;
			
		case 30:
			val = "Tolle Kombination! Ist dir das alleine eingefallen?";
			break;
			
		case 31:
			val = "Was ist das denn für ne Logik?";
			break;
			
		case 32:
			val = "Was machst du da? Bist du jetzt ganz daneben?";
			break;
			
		case 33:
			val = "Wo hast du das denn gelesen?";
			break;
			
		case 34:
			val = "Du hast nichts, was du dort benutzen könntest.";
			break;
			
		case 35:
			val = "Damit eine Kombination entsteht, braucht man zwei Gegenstände.";
			break;
			
		case 36:
			val = "Zurück zum Hauptmenü?";
			break;
			
		case 37:
			// This asks the same question as key 36, with the first word tinted yellow; the two
			// keys differ only by that markup.
			val = "<color=yellow>Zurück</color> zum Hauptmenü?";
			break;
			
		case 38:
			val = "Nöö, hab mich verklickt.";
			break;
			
		case 39:
			val = "Sollen wir das Spiel verlassen?";
			break;
			
		case 40:
			val = "Ja,speichern und raus!";
			break;
			
		case 41:
			val = "Nöö, ist ok hier.";
			break;
			
		case 42:
			val = "Was willst du? Dich selbst benutzen? Machst du das öfter?";
			break;

		case 43:
			val = "Das wars... Vergiss diese Billigversion, die du runtergeladen hast...";
			break;
			
		case 44:
			val = "Dir gefällts doch... Greif in die Tasche und kauf es";
			break;
			
		case 45:
			// Keys 45 and 100 end in a colon and serve as speaker labels rather than full
			// sentences.
			val = "Erzähler:";
			break;
			
		case 46:
			val = "Du siehst einen Fisch der aus dem Fischernetz gefallen ist...";
			break;
			
		case 47:
			val = "Mit einem vorsichtigen Blick siehst du dass es sich um einen roten Hering handelt...";
			break;
			
		case 48:
			val = "An diesem roten Hering ist etwas merkwürdig...";
			break;
			
		case 49:
			val = "Was willst du mit dem Fisch? Deine Tasche stinkt dann nach Fisch!";
			break;
			
		case 50:
			val = "Du nimmst den komischen Hering. Was immer du auch damit vor hast...";
			break;
			
		// Key 100 sits well past 50, so keys 51 through 99 have no case and return "null".
		case 100:
			val = "Du:";
			break;
		}
		// Returns the text of the matching case, or "null" for a key outside 0 to 50 that is also
		// not 100.
		return val;
	}
}
