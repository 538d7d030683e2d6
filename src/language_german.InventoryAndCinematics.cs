/*
 * Supplies the German text for inventory messages, menu and settings labels, and cut-scene
 * dialogue. Each method maps an integer index to one fixed string through a switch. Every method
 * starts from the placeholder text "null" and overwrites it only when the index matches a case, so
 * an unknown index yields that placeholder rather than a null reference or an exception. The
 * methods share no state with each other. Cinematic7 alone also reads globals.gameprogress and
 * picks one of several index tables by its current value. No call order is required, since each
 * lookup stands on its own.
 */
using UnityEngine;

public partial class language_german : MonoBehaviour {
/// <summary>
/// Returns a line for inventory actions at indices 0 to 92, or for menus, score export and settings
/// screens at 133 to 156. Indices 93 to 132, negatives and anything above 156 match no case and
/// fall through to the placeholder.
/// </summary>
public string LoadTextInv (int no) {
	// Placeholder for any index without a case. It is the four-letter text "null", not a null
	// reference, so callers always get a printable string even for a bad index.
	string a = "null";

 	// Each case assigns and breaks, and there is no default branch, so an unmatched value leaves a
 	// unchanged. Example: LoadTextInv(10) returns the "Mehr brauchst du nicht..." line, while
 	// LoadTextInv(100) returns "null".
 	switch(no) {
	// Indices 0 to 4 are refusals for using items that are absent, already owned or not suited to
	// the action. The numbers carry no grouping beyond the order in which the cases are listed.
	case 0 : a = "Veräppelst du mich? Du hast doch nix da!"; break;
	case 1 : a = "Diesen Gegenstand hast du schon. "; break; 
	case 2 : a = "So ein Alki wie du es bist, hättest du alles ausgesoffen, schade dass du es noch brauchen wirst."; break;
	case 3 : a = "Geht's noch...? Trinkst du immer Abgelaufenes?"; break;
	case 4 : a = "Du hast gar keinen Durst. Du hattest ja deine Kurzen, als du vom Meeresgrund kamst."; break;
	case 5 : a = "Passt dir nicht."; break;
	case 6 : a = "Besser du probierst es nicht an dir aus, ich warne dich."; break;
	case 7 : a = "Einen neuen Haarschnitt bräuchtest du schon, aber du hast keine Zeit."; break;
	// Several consecutive indices hold one action split over two or more messages: 17 and 18, 20
	// and 21, 26 and 27, and 37 to 41. A caller that shows only one index of such a run shows only
	// part of the message.
	case 8 : a = "Ich trink mal ein wenig Ambrosia, um mich zu stärken."; break;
	case 9 : a = "Ein Schluck Ambrosia und du fühlst dich wie neu geboren. Stark wie ein Bulle!"; break;
	case 10 : a = "Mehr brauchst du nicht, sonst passiert dir noch was!";	break;
	case 11 : a =  "Du möchtest kein Ambrosia trinken. Du wirst es brauchen..."; break;
	case 12 : a = "Das willst du nicht riskieren! Erinnerst du dich was mit Odysseus passierte, als er Lotus aß? Er vergaß alles!"; break;
	case 13 : a = "Gute Idee Wein-Ambrosia aber das passt wohl nicht!"; break;
	case 14 : a = "Ey, was machst du da? Du demolierst dein Geschenk."; break;
	case 15 : a = "Gute Idee.Du bemalst die Blume, mit der auf dem Pinsel übriggebliebenen roten Farbe."; break;
	case 16 : a = "Öffne das Steingefäß und wirf den Lotus rein!"; break;
	case 17 : a = "Du schnappst den Stampfer und haust gnadenlos auf den Lotus im Gefäß ein..."; break;
	case 18 : a = "Bis ein schöner, erfrischender Saft entsteht. Der Stampfer ist voller Lotussaft."; break;
	case 19 : a = "Besser du machst das ein anderes Mal."; break;
	case 20 : a = "Gut so. Benutze die Wolldecke, um das dreckige Schild zu säubern."; break;
	case 21 : a = "Das Schild glänzt wie neu und die Decke kannst du weg schmeißen."; break;
	case 22 : a = "Schön. Setz das goldene Ei in das Loch des Schildes. Passt wunderbar." ; break;
	case 23 : a = "Gute Inspiration. Bieg die Metallspule und mach ne Sprungfeder daraus."; break;
	case 24 : a = "Du passt die Sprungfeder an die Beine des Kindes an... Fertig zum rumspringen!"; break;
	case 25 : a = "Manchmal hast du Intelligenzblitze!"; break;
	case 26 : a = "Passe das Medaillon deiner Waffe an. Passt super!"; break;
	case 27 : a = "Deine Waffe hat jetzt die Energie, die sie braucht!"; break;
	case 28 : a = "Was hast du mit der Ziege vor? Schäm dich!"; break;
	case 29 : a = "Schön biste...(Eingebildeter)"; break;
	case 30 : a = "Ich habe eine Idee wie ich das Rohr frei bekomme..." ;break;
	case 31 : a = "Warte bis ich etwas Ambrosia zu mir nehme... dann kannste was erleben, du blödes Rohr!";	break;
	case 32 : a = "Brauchst du nicht. Gibt ne bessere Lösung.";	break;
	// Entries that are just a name and a colon, here and at 55, 62, 80 and 86, differ from the
	// spoken lines around them. Each sits directly before the line that name says. Indices 42 and
	// 80 hold identical text, so either index gives the same label.
	case 33 : a = "Warum Ambrosia ? Spar doch etwas, du hast ja schließlich nicht massig davon!";	break;
	case 34 : a = "Gute Idee aber damit dich die Zeitmaschine in einen Stier verwandelt, brauchst du noch ein Ersatzteil..."; break;
	case 35 : a = "Gute Idee aber besser du bist in der Nähe von Europa, damit sie deine Verwandlung auch sieht..."; break;
	case 36 : a = "Die Zeitmaschine an mir zu benutzen ist keine gute Idee, glaub ich...";	break;
	case 37 : a = "Wenn ich mich gut erinnere hat Ifaistos gesagt, dass wenn ein Teil fehlt, man sich in alles verwandeln kann..."; break;
	case 38 : a = "Oder hat er vielleicht gesagt, dass du verwandelt wirst in was die Maschine möchte?!"; break;
	case 39 : a = "Wie auch immer... ich probier es einfach..."; break;
	case 40 : a = "Du versuchst es an dir und hörst ein komisches Geräusch..."; break;
	case 41 : a = "Was ist? In was habe ich mich verwandelt? Ich hoffe nicht in einen Wurm..."; break;
	case 42 : a = "Europa:"; break;
	case 43 : a = "Unglaublich... Er ist tatsächlich ein Stier geworden..."; break;
	case 44 : a = "Stier... Sagtest du Stier? Ja!!! Schau mich an... Ich hab es dir doch gesagt meine kleine Europa."; break;
	case 45 : a = "Hast du, aber ich habs nicht geglaubt...";	break;
	case 46 : a = "Steig nun auf meinen Rücken und dann sind wir in Rekordszeit auf Kreta!";	break;
	case 47 : a = "Ich kann dir doch keinen Gefallen abschlagen... Ich folge dir, wohin immer du willst...";	break;
	case 48 : a = "Also... Du befestigst die Kette am Haken. Bereit zum Schiffe fischen!";	break;
	case 49 : a = "Gute Idee, aber nicht hier!"; break;
	case 50 : a = "Gute Idee, aber wo häng ich die Glocke hin? Ich habe die Kette noch nicht angebracht."; break;
	case 51 : a = "Sehr gut, du aktivierst deine Waffe und zielst auf die Glocke..."; break;
	case 52 : a = "Mit einer Bewegung erhebt sich die Glocke und hängt sich an der von dir angebrachten Kette auf!"; break;
	case 53 : a = "Willst du den Frosch an das Seil binden? Wach auf, das ist kein Hund..."; break;
	case 54 : a = "Frosch ich hab die Lösung. Damit du dich nicht verirrst in der Höhle binde ich dir das Seil um. Ok?"; break;
	case 55 : a = "Frosch:";	break;
	case 56 : a = "Ok, damit bin ich einverstanden...";	break;
	case 57 : a = "Warum fütterst du den Frosch mit Ambrosia? Zur Verschwendung?"; break;
	// Indices 67 and 68 announce a hidden bonus and full score. The method returns only text;
	// awarding any score is not done here.
	case 58 : a = "Ey Frosch,iß etwas Ambrosia und ich verspreche dir, dass die Glocke ganz leicht sein wird!"; break;
	case 59 : a = "Ok, hmmmm... Ich fühle mich fantastisch, ich kann jetzt alles heben!"; break;
	case 60 : a = "Super. Du bindest den Tüll um die Astgabel!"; break;
	case 61 : a = "Jetzt hast du eine Fanghilfe!"; break;
	case 62 : a = "Tauben die sich zanken:"; break;
	case 63 : a = "Ich verbiete dir das Glücksspiel, Pferdegesicht..."; break;
	case 64 : a = "Du benutzt die Sichel und nimmst den Hering auseinander!";break;
	case 65 : a = "Ausserdem trägst du es umsonst bei dir! Bringt dir nichts...";break;
	case 66 : a = "In dem Hering findest du eine alte Münze! Er hat sie wahrscheinlich gefressen...";break;
	case 67 : a = "Ok,ich geb es zu! Du hast den geheimen Bonus des Spieles entdeckt!";break;
	case 68 : a = "Jetzt kannst du das Spiel mit voller Punktzahl beenden!";break;
	case 69 : a = "Wie bist du darauf gekommen, das Ambrosia am Efeu zu verplempern?";break;
	case 70 : a = "Gute Idee... gib etwas Ambrosia ins Efeu, vielleicht wird es härter und hält dein Gewicht aus...";break;
	case 71 : a = "Nach kurzer Zeit siehst du wie das Efeu härter wird und sich zu einem Seil verwindet, hart wie Eisen!";break;
	case 72 : a = "Das Seil ist stark genug, es braucht keine weiteren Hilfsmittel!";break;
	case 73 : a = "Dir fehlt eine Blume. Versuch es noch einmal."; break;
	case 74 : a = "Gute Idee. Du verbindest beide Blumen damit ein Strauss entsteht.";break;
	case 75 : a = "Etwas fehlt... Du fügst die dritte Blume hinzu und der Strauss wird perfekt.";break;
	case 76 : a = "Toll.Du hast einen Blumenstrauß mit drei farbigen Blumen gebunden.";break;
	case 77 : a = "Gute Idee aber vorher musst du wissen was du mit der halbfertigen Zeitmaschine und der Pyramide machst..."; break;
	case 78 : a = "Lass sehen... sieht so aus, als würde die Pyramide ins Zentrum passen...";break;
	case 79 : a = "Hi hübsche. Wie geht's?";break;
	case 80 : a = "Europa:";break;
	case 81 : a = "Ich warte bis du eine Lösung gefunden hast um da rein zu kommen!";break;
	case 82 : a = "Also Europa,hör zu was du machen musst....";break;
	case 83 : a = "Mach Talos an, damit er dich gehen lässt, wohin du willst..."; break;
	case 84 : a = "Das glaub ich jetzt nicht! Das ist dein Plan? Und ich dachte du erzählst mir was Schlaueres...";break;
	case 85 : a = "Ok, ok, du hast mir deinen Plan schon berichtet... Erzähl mir den nicht nochmal...";break;
	case 86 : a = "Maus:";break;
	case 87 : a = "Nimm es weg von mir! Ich ekel mich vor Mäusen..."; break;
	case 88 : a = "Nimm es weg von mir! Ich ekel mich!";break;
	case 89 : a = "Toll. Du bindest es an einem der Seilenden so fest es geht an...";break;
	case 90 : a = "Schönes Tablett, um Kamillentee zu servieren..."; break;
	case 91 : a = "Sehr gute Idee, aber mach es lieber an einem kontrollierbaren Ort...";break;
	case 92 : a = "Gute Idee aber noch nicht..."; break;

	// The settings and score-export texts start at 133, not 93. Nothing in this method maps the
	// numbers in between, so they all return "null".
	case 133 : a = "Exportieren Ihr HiScore"; break;
	case 134 : a = "GUT GEMACHT!"; break;
	case 135 : a = "Um Kerbe zu exportieren, geben Sie diesen Code an der Web site ein:"; break;
	case 136 : a = "Hier werden Sie exportieren Ihre beste Hi-Score durch einen speziellen CODE."; break;
	case 137 : a = "Klicken Sie diese Ikone wieder, wenn Sie die erste Hi-Score des 'Zeus Quest' gewinnen!"; break;
	case 138 : a = "Speichern und Verlassen?"; break;
	case 139 : a = "Spiel abbrechen?"; break;
	case 140 : a = "Punkte zurücksetzen?"; break;
	case 141 : a = "Standardpunkte wiederhergestellt."; break;
	case 142 : a = "Gespielt:"; break;
	case 143 : a = "Spieleinstellungen"; break;
	case 144 : a = "Kontrolle"; break;
	case 145 : a = "Tastatur benutzen"; break;
	case 146 : a = "Hilfe"; break;
	case 147 : a = "Hilfe aktivieren"; break;
	case 148 : a = "Geschwindigkeit"; break;
	case 149 : a = "Normal"; break;
	case 150 : a = "Schnell"; break;
	case 151 : a = "Sehr schnell"; break;
	case 152 : a = "Toneinstellungen"; break;
	case 153 : a = "Musikeinstellungen"; break;
	case 154 : a = "Lautlos"; break;
	case 155 : a = "Wählen Sie bitte"; break;
	case 156 : a = "Informationen"; break;
	}



	// Single exit point: every path, matched or not, returns a from here.
	return a; 
											}

/// <summary>
/// Intro cut-scene. Indices 0 to 18 narrate the opening, and 19 to 22 are a restart prompt, its two
/// answers and a follow-up line. Any other index returns "null".
/// </summary>
public string Cinematic1 (int no) {
	string a = "null";

 	// Indices 149 to 151 are the three speed choices, after the heading at 148. Indices 152 to 154
 	// are sound and music labels followed by a mute option.
 	switch(no) {
	case 0 : a = "Alle da? Bin bereit zum Anfangen..."; break;
	// Index 1 and index 17 are speaker labels for bystanders. Each precedes that bystander's
	// single line at 2 and 18, while the unlabelled entries around them are narration.
	case 1 : a = "Passant:"; break;
	case 2 : a = "Nicht dass du uns wieder Märchen auftischst..."; break;
	case 3 : a = "Nein, nein, das ist ne wahre Geschichte, die ich euch berichten will..."; break;
	case 4 : a = "Also... Da ist eine Feuerkugel, welche sich der Erde mit hoher Geschwindigkeit nähert..."; break;
	case 5 : a = "Sie zieht eine Feuerspur hinter sich her und entwickelt einen komischen grünen Nebel..."; break;
	case 6 : a = "Der Nebel umschlingt die Kugel."; break;
	case 7 : a = "Die Feuerkugel hat die Erdatmosphäre erreicht und rast auf die Insel Santorini zu."; break;
	case 8 : a = "Während sie sich dem Strand Vlichada nähert, reduziert sie die Geschwindigkeit..."; break;
	case 9 : a = "Sie ändert die Richtung und fliegt aufs Wasser zu, wo sie mit einem Riesenlärm aufschlägt..."; break;
	case 10 : a = "Während sie spiralförmig untergeht, bildet sich ein Strudel."; break;
	case 11 : a = "Das komische ist, dass das Wasser an den Stellen Lücken bildet, wo die Kugel hinunter sinkt."; break;
	case 12 : a = "Plötzlich öffnet sich die Kugel und ein Mann tritt heraus..."; break;
	case 13 : a = "Ohne Zeit zu verlieren, steigt er hinauf in Richtung Meeresoberfläche."; break;
	case 14 : a = "Er läuft den spiralförmigen Gang hinauf, der sich gebildet hat."; break;
	case 15 : a = "Angekommen an der Meeresoberfläche, gelangt er mit einem Satz an den Strand..."; break;
	case 16 : a = "Er öffnet seine halbgeschlossenen Augen und was sieht er?"; break;
	case 17 : a = "Zuschauer:"; break;
	case 18 : a = "Was sieht er? Was sieht er denn?"; break;
	// Uses Unity rich-text markup to colour the question yellow, and \n to put the save warning on
	// a second line. The tags render as colour only where the displaying text component has rich
	// text enabled; otherwise they appear literally.
	case 19 : a = "<color=yellow>Willst du von Anfang an spielen?</color>\n(Dein gespeichertes Spiel wird gelöscht)"; break;
	case 20 : a = "Ja, ich spiele von Anfang an."; break;
	case 21 : a = "Nein, bin doch nicht doof."; break;
	case 22 : a = "Ab zum Hauptmenü..."; break;
	}

	 
	return a; 
}

/// <summary>
/// Nine-line sequence, indices 0 to 8. Index 3 ends in a colon like a label but introduces the
/// player's own thoughts at 4 to 6 rather than naming another speaker.
/// </summary>
public string Cinematic2 (int no) {
	string a = "null";

 	switch(no) {
	case 0 : a = "Als du dich dort wäscht, siehst du deine Fratze im Wasser und auf einmal erinnerst du dich an alles!"; break;
	case 1 : a = "Ich bin Zeus, Anführer des Olymps!"; break;
	case 2 : a = "Ein uralter Sicherheitsmechanismus hat mich zurück zur Erde geholt, um meine Nachfahren zu retten!"; break;
	case 3 : a = "Du fragst dich:"; break;
	case 4 : a = "Ist es möglich, dass dieser uralte Sicherheitsmechanismus,den Hephaest gebaut hat, funktioniert?"; break;
	case 5 : a = "Der Schuft, er hat es wohl mit den Mechanismen..."; break;
	case 6 : a = "Da der Mechanismus sich aktiviert hat, muss wohl was Ernstes passiert sein!"; break;
	case 7 : a = "Ich muss zum Priester, vielleicht erkennt er mich jetzt... Bin ja nun sauber!"; break;
	case 8 : a = "Jetzt wo ich mich anschaue, eine Rasur wäre auch nicht schlecht...";break;
	}

	return a; 
}



/// <summary>
/// Index 0 labels Zeus. Indices 1 to 5 are five separate give-up lines. Indices 6 to 12 cover the
/// score check, a continue question at 8 with its answers at 9 and 10, and the follow-up lines at
/// 11 and 12.
/// </summary>
public string Cinematic4 (int no) {
	string a = "null";
 	switch(no) {
	case 0 : a = "Zeus:"; break;
	case 1 : a = "Das war's, ich geb’ auf, ich kann nicht mehr, du machst nur Mist...";  break;
	case 2 : a = "Das war's, ich geh zurück zum Olymp, hab kein Bock mehr auf dich...";  break;
	case 3 : a = "Wo hat man dich denn gefunden? Wie soll ich so die Welt retten? Ich geb's auf!";  break;
	case 4 : a = "Verzweiflung! Ich kündige, soll doch die Welt zerstört werden!";  break;
	case 5 : a = "Ich war lange genug geduldig mit dir aber ich kann nicht mehr, vergiss mich!";  break;
	// Index 6 introduces the score and index 7 comments on it. The comment at 7 is fixed text and
	// does not vary with any score value, since the method receives only the index.
	case 6 : a = "Schauen wir uns mal deinen Punktestand an...";  break;
	case 7 : a = "Dein Punktestand ist zum verzweifeln."; break;
	case 8 : a = "Möchtest du da weitermachen, wo du warst?"; break;
	case 9 : a = "Ja, geh'n wir.";  break;
	case 10 : a = "Nö, mit dir will ich nicht mehr Spielen."; break;
	case 11 : a = "Ich lade die Stelle, an der du gewesen bist...";  break;
	case 12 : a = "Schauen wir uns die Bestenliste an."; break;
	}

	return a; 
}











/// <summary>
/// Ten-line sequence, indices 0 to 9. The labels at 3 and 5 name the speakers of the lines at 4 and
/// 6; the other entries are narration or the player's own words.
/// </summary>
public string Cinematic5 (int no) {
	string a = "null";

	switch(no) {
	case 0 : a = "Du betrittst einen dunklen Raum mit sanfter Musik..."; break;
	case 1 : a = "Mit den Händen um dich tastend, um nicht zu stolpern, greifst du etwas Weiches an..."; break;
	case 2 : a = "Was ist das denn schon wieder? Ähnelt einem Lappen. Ich nehm es mal mit!"; break;
	case 3 : a = "Frau:"; break;
	case 4 : a = "?aaaaa...Herkules jemand hat mich begrabscht..."; break;
	case 5 : a = "Herkules:"; break;
	case 6 : a = "Wer? Zeig ihn mir! Ich mach Hackfleisch aus ihm!"; break;
	case 7 : a = "Erschrocken nimmst du den Lappen und rennst zurück zur Tür..."; break;
	case 8 : a = "Du hörst, wie Herkules hinter dir herläuft um dich zu fangen..."; break;
	case 9 : a = "Aber du läufst vor Schrecken so schnell, dass du heil raus kommst."; break;
	}

	return a; 
}




/// <summary>
/// Indices 0 to 18. Index 3 is the only speaker label in this table. Which later lines belong to
/// that speaker is not marked by any further label entry.
/// </summary>
public string Cinematic6 (int no) {
	string a = "null";
	switch(no) {
	case 0 : a = "Du spürst ein starkes Vibrieren an deinen Beinen, wie ein Erdbeben!"; break;
	case 1 : a = "Deine Waffe wird am Stangenende von der Sonne aufgeladen..."; break;
	case 2 : a = "...und vorne kommt ein blauer Lichtstrahl heraus."; break;
	case 3 : a = "Vogel hinter dir:"; break;
	case 4 : a = "Was machst du denn, du Vollspaten? Du zerstörst die Insel, was ein Trottel!"; break;
	case 5 : a = "Lass mich doch in Ruhe, du blöder Vogel...";  break;
	case 6 : a = "Du ignorierst den Vogel und machst weiter...";  break;
	case 7 : a = "Dreh die Waffe und richte den Lichtstrahl zum Schild von Thirassia!";  break;
	case 8 : a = "Weiter links du Büffel! Siehst du den Schild überhaupt, Blindfisch? Brauchst du ne Brille?";  break;
	case 9 : a = "Du gibst keinen Kommentar ab und drehst den Lichtstrahl weiter nach links, da der Vogel recht hat...";  break;
	case 10 : a = "Mach nicht einen auf schlau, die Adler können weit sehen tagsüber!";  break;
	case 11 : a = "Der Lichtstrahl trifft auf den Schild von Thirassia und reflektiert...";  break;
	case 12 : a = "Die Reflektion trifft auf den Schild des Monolith's und ändert dort die Richtung erneut...";  break;
	case 13 : a = "Der Strahl richtet sich auf die goldene Platte des Apollontempels in Akrotiri und biegt noch einmal ab.";  break;
	case 14 : a = "er endet dort, wo er begonnen hat, in Thirassia!";  break;
	case 15 : a = "Endlich hab ich den dreieckigen Lichtstrahl, jetzt öffnet sich der Mechanismus des Hephaest!";  break;
	case 16 : a = "Du hörst ein Geräusch. Wahrscheinlich die Entriegelung des Hephaest-Mechanismus!";  break;
	case 17 : a = "So viel Theater um ein Schloss?"; break;
	case 18 : a = "Glaub mir Vogel, das lohnt sich. Ich stelle mir lieber nicht vor was passiert, wenn dieser Mechanismus in die falschen Hände gelangt..."; break;
	}

	return a; 
}




/// <summary>
/// Chooses the text table by globals.gameprogress first and by no second. Progress values 4 to 9
/// each have their own switch. Any other progress value skips every branch and returns "null" for
/// every index.
/// </summary>
public string Cinematic7 (int no) {
string a = "null";
// Example: Cinematic7(3) returns "Das Ding ist ne Zeitmaschine?" while gameprogress is 4, "Auf
// diesen Inseln befindet sich..." when it is 5, and "lass mich mal sehen..." when it is 7. The
// value is read on every call, so the same index yields different text as progress advances.
if (globals.gameprogress == 4) {
	switch(no) {
	case 0 : a = "Was ist das für ein Kästchen schon wieder?"; break;
	// Within progress 4, indices 1 and 10 are speaker labels for the lines right after them, and
	// index 8 introduces the player's question at 9.
	case 1 : a = "Priester:"; break;
	case 2 : a = "Das ist die Zeitmaschine des Hefaestos. Notwendig zur Errettung der Welt!"; break;
	case 3 : a = "Das Ding ist ne Zeitmaschine?"; break;
	case 4 : a = "Ja, und sogar auf dem letzten Stand der Technik! Da fehlen nur einige Ersatzteile..."; break;
	case 5 : a = "Aber keine Sorge, die sind nicht verloren... die sind hier in der Nähe der Inseln."; break;
	case 6 : a = "Das Einzige, was du machen musst, ist sie zu finden!"; break;
	case 7 : a = "Mist, und ich dachte ich wäre fertig..."; break;
	case 8 : a = "Also gehst du zum Bootsmann und sagst:"; break;
	case 9 : a = "Fährst du mich zu einigen Inseln der Ägäis? Es ist dringend!"; break;
	case 10 : a = "Kapitän - Odysseus:"; break;
	case 11 : a = "Da es dringend ist, kann ich nicht verneinen!"; break;
	case 12 : a = "Die Reise beginnt also..."; break;
	case 13 : a = "Nach einigen Tagen auf dem Meer sieht man eine Inselgruppe!"; break;
	case 14 : a = "Also, hier sieht man vier Inseln!"; break;
	case 15 : a = "Rechts ist Karpathos und links davon Milos."; break;
	case 16 : a = "Ganz oben ist Mykonos und oben rechts siehst du Delos."; break;
	case 17 : a = "Sag mir, wohin du willst, und ich bring dich hin..."; break;
	case 18 : a = "Ich danke dir Kapitän, du hast mir sehr geholfen..."; break;
	case 19 : a = "Wo sollen wir bloß anfangen?";  break;
}
}
 else if (globals.gameprogress == 5) {
	// The tables after progress 4 are short. This one ends at index 4, so Cinematic7(6) during
	// progress 5 returns "null" even though the same index is valid at progress 4.
	switch(no) {
	case 0 : a = "Jetzt hat deine Maschine den ersten Metallring um den Kasten...";  break;
	case 1 : a = "Du hälst kurz still und bewunderst deine Maschine...";  break;
	case 2 : a = "Wir haben noch jede Menge Arbeit aber wir sind auf dem richtigen Weg!";  break;
	case 3 : a = "Auf diesen Inseln befindet sich der zweite Ring und die Kurbel!";  break;
	case 4 : a = "Also, genug mit ausruhen...die Arbeit ruft... Wenn ich die Welt retten soll muss ich den Rest finden!";  break;
	}
}
else if (globals.gameprogress == 6) {
	// Also ends at index 4. Each branch restarts its numbering at 0, so indices are only
	// meaningful together with the progress value.
	switch(no) {
	case 0 : a = "Endlich hat deine Zeitmaschine auch den zweiten Metallring erhalten.";  break;
	case 1 : a = "Das wird voll die coole Maschine wenn ich alles gefunden habe...";  break;
	case 2 : a = "Was da bloß drin ist? Soll ich aufmachen und schauen?";  break;
	case 3 : a = "Lass mal lieber...hab kein Bock mir das Gequatsche von Ifaistos anzuhören dass ich die kaputt gemacht habe, usw.";  break;
	case 4 : a = "Ein Teil fehlt mir noch und dann bin ich von diesen Inseln weg!Schaun wir mal wo es ist..."; break;
	}
}
else if (globals.gameprogress == 7) {

	// Progress 7 and 8 each hold only indices 0 to 3. A caller iterating further in these stages
	// gets "null".
	switch(no) {
	case 0 : a = "Was ist das denn jetzt? Die Maschine hat auf einmal eine Kurbel?";  break;
	case 1 : a = "Was für ein Spinner ist Ifaistos? Konnte er keine Batterie einbauen?";  break;
	case 2 : a = "Wie auch immer, ich zeig’s ihm wenn ich ihn sehe...";  break;
	case 3 : a = "lass mich mal sehen, was ich jetzt mache...";  break;
	}
}
else if (globals.gameprogress == 8) {
	switch(no) {
	case 0 : a = "Ja! Hat wunderbar in der Mitte gepasst!";  break;
	case 1 : a = "Schön, jetzt fehlt nur noch ein Ersatzteil und sie ist fertig!";   break;
	case 2 : a = "Was hat Ifaistos gesagt? Wenn ein Teil fehlt funktioniert sie wie etwas anderes?";  break;
	case 3 : a = "Ja, sowas in der Art hat er gequasselt, aber wer hört dem schon zu... ?!";  break;
	}
}
else if (globals.gameprogress == 9) {
	// The last branch, progress 9, has a speaker label at index 2 for the line after it. Index 4
	// is the reply and carries no label of its own.
	switch(no) {
	case 0 : a = "Du hast den Festos Diskus schon auf die Zeitmaschine getan, wartest du nun dass ein Wunder passiert..."; break;
	case 1 : a = "Nach einigen Sekunden hörst du Ifaistos Stimme aus den Megaphonen..."; break;
	case 2 : a = "Ifaistos:"; break;
	case 3 : a = "Hast du den Diskus oder hast du den auf der Erde vergessen?"; break;
	case 4 : a = "Hab ich hier, Ifaistos! Mach hinne jetzt, dann können wir nach Hause...";	break;
	}
}

// Reached from every branch, including when no progress branch matched, so a is returned as set or
// as the placeholder.
return a; 
}

/// <summary>
/// Indices 0 and 1 are two speaker labels. Indices 2 to 8 explain the altar ordering task, 9 to 14
/// are start and success lines, and 15 to 19 cover the reward and lines about taking too long.
/// </summary>
public string Cinematic8 (int no) {
	string a = "null";
 	switch(no) {
	case 0 : a = "Rechte Typin:"; break;
	case 1 : a = "Linke Typin:"; break;
	case 2 : a = "Merke dir die Kästchen in der Reihenfolge, wie die jetzt sind..."; break;
	case 3 : a = "Wie du siehst, die Kästchen die du auf dem Altar platziert hast sind durcheinander..."; break;
	case 4 : a = "Wie der Priester sagte, die Tauben deren Köpfe in verschiedene Richtungen gedreht sind..."; break;
	case 5 : a = "Du musst die Kästchen so anordnen, wie es dir die Leute an der Statue der Afrodite gesagt haben."; break;
	case 6 : a = "Dann wie die Blonde sagte: Die Äpfel, die Mohnblume und die Pflanze des Granatapfels."; break;
	case 7 : a = "Wenn du dich nicht erinnerst, kehre zurück um es dir nochmal anzuhören."; break;
	case 8 : a = "Den Schluss bilden die Rose, die Myrte und die Anemone. Jetzt mischen sich die Teile und du musst sie sortieren!"; break;
	// Indices 10 and 11 are two success lines, one of them for finishing without help, as index 9
	// mentions. Choosing between them is left to the caller, since the method sees only the index.
	case 9 : a = "Du spielst ohne Hilfe für die meisten Punkte. Fang sofort an..."; break;
	case 10 : a = "Toll! Du hast es geschafft!"; break;
	case 11 : a = "Toll! Du hast es ohne jegliche Hilfe geschafft!"; break;
	case 12 : a = "Du bist gut darin! Hab dich für doof gehalten... Hätte ich nicht gedacht!"; break;
	case 13 : a = "Gratuliere dir! Hätt ich nicht gedacht! Hab dich für doof gehalten..."; break;
	case 14 : a = "Ach...war doch kinderleicht..."; break;
	case 15 : a = "Gut,es ist an der Zeit um zu schauen was du als Belohnung bekommst..."; break;
	case 16 : a = "Der Altar fängt an zu beben und man hört ein komisches Geräusch..."; break;
	case 17 : a = "Was machst du so lange? Beweg dich!"; break;
	case 18 : a = "So lange wie du brauchst, wirst du nie fertig..."; break;
	case 19 : a = "Ok,das reicht! Mit so vielen Bewegungen schmilzt der Altar aus Stein. Ich helfe dir damit wir heute noch nach Hause kommen!"; break;
	}

	return a; 
}





/// <summary>
/// Gate-guard sequence. Indices 0 to 15 belong to the guard, whose label is index 0. Index 16 asks
/// a question and 17 and 18 are its two answer texts. Any other index returns "null".
/// </summary>
public string Cinematic_demo (int no) {
	string a = "null";
// türwächter only in DEMO !!!!!!!!!!!!!!!!!!!!!!!!!!!
 	switch(no) {
	// Wächter:
	case 0 : a = "Sicherheitsmann:"; break;
	// Indices 2, 9, 12 and 14 repeat a request to press a button. The button itself is not
	// referenced here; these are plain strings.
	case 1 : a = "nicht einen Schritt weiter... Dies ist so weit wie die kostenlose Version geht. Um eine 'Premium' Pass zu fahren!"; break;
	case 2 : a = "Worauf warten Sie noch? Du hast den Mann... klicken Sie auf die Schaltfläche!"; break;
	case 3 : a = "Vielleicht ein wenig überzeugend tun wird der Job?"; break;
	case 4 : a = "Ok, ich zeige Ihnen einen Einblick in unsere riesige Abenteuer zusammen."; break;
	case 5 : a = "Siehe, wir reisen viele Inseln zu finden, alle fehlenden Teile des ZEITMASCHINE."; break;
	case 6 : a = "Unser Abenteuer wird riesig und wirklich kompliziert..."; break;
	case 7 : a = "Wir lachen viel mit all jenen dummen Zeichen Wir treffen."; break;
	case 8 : a = "Wir werden sogar entführen, das Mädchen einen ganzen Kontinent wurde benannt nach."; break;
	case 9 : a = "Klicken Sie auf die Schaltfläche!"; break;
	case 10 : a = "sehr frustrierend... Ich reiste aus einer anderen Galaxie, um den Planeten zu retten, und sie sind in der zweiten Gedanken?"; break;
	case 11 : a = "Geben Sie mir Kopfschmerzen... Lass mich tun, die reden."; break;
	case 12 : a = "Bitte klicken Sie auf die Schaltfläche, und ich werde in eurer Schuld ewig!"; break;
	case 13 : a = "nicht für den 'Premium'-Pass, wen interessiert das? Bald wird er offen seinen Kopf, und ich werde zu tragen haben ihn ins Krankenhaus. Er ist wirklich schwer!"; break;
	case 14 : a = "Klicken Sie auf die Schaltfläche und rette mich die Fahrt zum Krankenhaus."; break;
	case 15 : a = "Ich gebe auf... Ich will ein Nickerchen machen und wenn etwas passiert, wecken Sie mich auf."; break;

	// Zeus:
	case 16 : a = "Sind Sie ein Drückeberger?"; break;
	// The answers at 17 and 18 are adjacent, so a caller can present them as a pair after showing
	// index 16.
	case 17 : a = "Ja, ich war gekniffen heraus, ich will meine Mama..."; break;
	case 18 : a = "Nein, ich werde den Planeten retten!"; break;
	}

	return a; 
}

/// <summary>
/// Closing ride to Crete. Indices 0 and 1 are labels for the narrator and Europa, and 2 to 11 are
/// the lines. This table has no separate label entry for Zeus, whose lines at 6 and 9 stand
/// unlabelled.
/// </summary>
public string Cinematic9 (int no) {
	string a = "null";

 	switch(no) {
	case 0 : a = "Erzähler:"; break;
	case 1 : a = "Europa:"; break;
	case 2 : a = "Europa sitzt auf Zeus der sich in einen Stier verwandelt hat und die Reise nach Kreta beginnt..."; break;
	case 3 : a = "Zeus reitet über die Wellen und hinterlässt einen grünen Nebel hinter sich..."; break;
	case 4 : a = "Was er aber nicht weiß ist, dass seine Reise nach Kreta auch die Reise in die Vergangenheit ist..."; break;
	case 5 : a = "Du hast mir immer noch nicht deinen Namen gennant Herr Mensch - ehm, Stier..."; break;
	case 6 : a = "Ich bin Zeus... Der bekannte Zeus..."; break;
	case 7 : a = "Sag es doch gleich... So erklären sich einige viele Dinge die du gemacht hast..."; break;
	case 8 : a = "Mein lieber Zeus, ich hoffe dass du nicht müde wirst und wir dann absaufen..."; break;
	case 9 : a = "Hör auf zu quengeln und genieße den Augenblick. Wer weiss, vielleicht wird es eine Münze von diesem Moment geben..."; break;
	case 10 : a = "Schau... siehst du Knossos? Wir sind im minoischen Königreich angekommen..."; break;
	case 11 : a = "Nach einiger Zeit bist du angekommen und stoppst. Als du deinen Fuß auf Kreta setzt, verwandelst du dich wieder in Zeus."; break;
	}

	// As in the other lookups, any index outside 0 to 11 reaches this return with the "null"
	// placeholder.
	return a; 
}

}
