/*
 * Supplies German text for the scripted cutscenes and for the first beach and island map, with one
 * string for each numbered index. Every method works the same way: it takes an integer, matches it
 * in a switch against fixed cases and returns the matching string literal. When no case matches,
 * it returns the four-letter text "null". None of the methods reads or writes a field, so they
 * share no state and can be called in any order and any number of times. The index numbering is
 * the only contract between a caller and these tables, so moving or renumbering an entry changes
 * which text every caller receives for that number.
 */
using UnityEngine;

public partial class language_german : MonoBehaviour
{

	/// <summary>
	/// Maps indices 0 to 13 to the lines of one cutscene. Any other value, including a negative
	/// number, matches no case and leaves the placeholder in place. The method uses no instance
	/// data, but it still needs an instance of this MonoBehaviour to be called, because it is not
	/// static.
	/// </summary>
	public string Cinematic103(int no)
	{
				// The placeholder is the string literal "null", not a null reference, so a caller
				// always gets a usable string back. A missing index can only be detected by
				// comparing the result with that exact text, and an empty result never occurs.
				string dialogue = "null";

		// C# forbids falling from one non-empty case into the next, so exactly one assignment runs
		// for a matching index. There is no default branch, so an unmatched index leaves the
		// placeholder from the previous line in place.
		switch(no){
				
				// Example: Cinematic103(0) returns this line, while Cinematic103(14) matches none
				// of the cases from 0 to 13 and returns "null".
				case 0: dialogue = "Europa,hör zu... So sieht der richtige Schaltreis des Talos aus!";
					break;
				
				case 1: dialogue = "Präg ihn dir gut ein! So musst das auch hinbekommen...";
					break;
				
				// Entries 1 to 3 build one explanation across three indices, so a caller that
				// skips an index drops part of the instructions that lead up to the shuffle
				// described at 3.
				case 2: dialogue = "Du musst immer zwei Teile vertauschen...";
					break;
				
				case 3: dialogue = "Jetzt werden die Teile gemischt und du musst den Schaltkreis wieder richtig hinbekommen.";
					break;
				
				case 4: dialogue = "Toll Europa! Du hast es geschafft!";
					break;
				// This entry holds only a name followed by a colon, unlike the spoken lines around
				// it. Entry 12 and entries in the other tables follow the same pattern, so a
				// caller stepping through the indices gets the name as its own separate string and
				// not joined to the next line.
				case 5: dialogue = "Europa:";
					break;

				case 6: dialogue = "Quatsch... War doch voll easy. Hast du nichts Schwierigeres?";
					break;
				
				case 7: dialogue = "Lass mal schauen ob der Talos überhaupt so funktioniert...";
					break;
				
				case 8: dialogue = "Talos, ich bin Zeus und ich will vorbei! Erkennst du mich?";
					break;
				
				// This entry is narration in the third person, set between spoken lines at the
				// same level of numbering; the method makes no distinction between narration and
				// speech.
				case 9: dialogue = "Europa steigt von Talos Bauch runter und wartet auf Antwort...";
					break;
				
				case 10: dialogue = "Mensch Europa, beeil dich!";
					break;
				
				case 11: dialogue = "Mensch Europa. Was machst du denn so lange? Ich werde alt...";
					break;

				//Cinematic with Talos from the Number 12
				
				case 12: dialogue = "Talos:";
					break;
				
				// The last case is 13, so this cutscene has fourteen entries. Adding a line means
				// adding case 14 here; inserting it in the middle would shift every later index
				// and change what existing callers receive.
				case 13: dialogue = "Es reicht! Ich hab die Schnauze voll von deinem hin und her! Ich helfe dir damit wir heute noch fertig werden!";
					break;

		}
		// Returns the literal that the switch assigned. Nothing is built for each call: C# interns
		// string literals, so repeated calls with the same index return the same string instance.
		return dialogue;
	}
	/// <summary>
	/// Maps indices 0 to 9 to one cutscene's lines. Out-of-range values, such as 10 or -1, return
	/// "null" in the same way as the other tables.
	/// </summary>
	public string Cinematic104(int no)
	{
				string dialogue = "null";
		
		switch(no){
				
				// Entries 0 to 4 form one chain of clues spread across consecutive indices;
				// showing them out of order changes the meaning of the "...such jetzt..." line at
				// 4.
				case 0: dialogue = "Also... Weißt du dass die Hieroglyphen über den Labyrinth berichten?";
					break;
				
				case 1: dialogue = "Und auch dass die Menschen richtig gehen...";
					break;
				
				case 2: dialogue = "Dass die Fische richtig schwimmen...";
					break;
				
				case 3: dialogue = "Und dass das Rechtecke verkehrt schaut...";
					break;
				
				case 4: dialogue = "...such jetzt...";
					break;
				
				// From this entry on the speaker's voice changes, but no name-and-colon header
				// separates it from the previous lines. A caller that wants a speaker label here
				// has to supply it itself.
				case 5: dialogue = "Oh Gott... Was bedeutet wohl all dieses unverständliche Zeug?";
					break;
				
				case 6: dialogue = "Ich versuche es mal alleine zu erklären...";
					break;
	
				case 7: dialogue = "Also:Der Widder beschmeißt den Fisch mit einem Stock, weil dieser die Trommel nicht gesäubert hat?";
					break;
				
				// This literal uses typographic apostrophes rather than ASCII ones. Keep the
				// file's text encoding unchanged when editing, so that these and the umlauts
				// compile into the same characters.
				case 8: dialogue = "Nee, lass ich ma’ lieber... ich hab’s nicht drauf...";
					break;
				
				case 9: dialogue = "Ich glaube ich brauche Hilfe.";
					break;
		}
		// Example: Cinematic104(9) returns the request for help, and Cinematic104(10) returns
		// "null".
		return dialogue;
	}
	/// <summary>
	/// Maps indices 0 to 25 to one cutscene's lines. It has the same placeholder rule as the other
	/// methods, so 26 or any negative value returns "null".
	/// </summary>
	public string Cinematic105(int no)
	{
				string dialogue = "null";
		
		switch (no){

		// This table starts with a name header at index 0 rather than a spoken line, so a caller
		// that shows index 0 first shows only the name.
		case 0: dialogue = "Europa:";
					break;

				case 1: dialogue = "Mein Zeus? Was machen wir hier unter der Platane?";
					break;
				
				case 2: dialogue = "Ach komm... tu doch nicht so...du weißt doch was wir hier machen werden...";
					break;
				
				case 3: dialogue = "Europa wird ganz rot im Gesicht, zieht sich aber gleichzeitig aus...";
					break;
				
				// Entries 4, 7, 10 and 13 are narration lines that mark elapsed time between
				// pieces of dialogue. They are ordinary indices, so a caller stepping 0, 1, 2 and
				// onward gets them in sequence with the speech.
				case 4: dialogue = "...nach einer Stunde...";
					break;
				
				case 5: dialogue = "Zeus,ich bin kaputt!";
					break;
				
				case 6: dialogue = "Was? Jetzt schon?";
					break;
				
				case 7: dialogue = "...nach sechs Stunden...";
					break;
				
				case 8: dialogue = "Zeus,ich kann echt nicht mehr...";
					break;
				
				case 9: dialogue = "Du kannst... du kannst...";
					break;
				
				case 10: dialogue = "...nach zwölf Stunden...";
					break;
				
				case 11: dialogue = "Zeus, ich schaffe es nicht mehr...";
					break;
				
				case 12: dialogue = "Trink etwas Ambrosia, dann schaffst du es....";
					break;
				
				case 13: dialogue = "...nach vierundzwanzig Stunden...";
					break;
				
				case 14: dialogue = "Hör jetzt endlich auf! Ich möchte mich ausruhen!";
					break;
				
				case 15: dialogue = "Bevor du einschläfst hör mir mal noch kurz zu. Ich habe dir etwas Wichtiges zu sagen...";
					break;
				
				case 16: dialogue = "Ich muss mit meinem Raumschiff wieder zurück zum Olymp...";
					break;
				
				case 17: dialogue = "Du gehst? Kommst du wieder? Werde ich dich jemals wiedersehen? Schnief... schnief...";
					break;
				
				case 18: dialogue = "Neim ich komme nicht wieder aber keine Sorge... Es wird dir gut gehen!";
					break;
				
				// Entries 19 to 21 continue one speech over three indices. Each is returned
				// separately, so text that is too long for one display step stays split at these
				// boundaries.
				case 19: dialogue = "Du wirst Asteriona heiraten, den wir in Knossos kennengelernt haben,und er wird dann König von Kreta.";
					break;
				
				case 20: dialogue = "Heute bist du schwanger geworden und wirst ein Kind gebären, den Minoa. Minoa wird der berühmteste König von Kreta.";
					break;
				
				case 21: dialogue = "Später wird man einen ganzen Kontinent nach dir benennen... Was willst du mehr?";
					break;
				
				case 22: dialogue = "Heul...heul...heul...";
					break;
				
				// Entries 23 to 25 switch to second-person narration addressed to the player. The
				// method returns them like any other entry, with no marker of the change.
				case 23: dialogue = "Du stehst auf, um in Raumschiff zu gehen, verabschiedest dich von Europa die an der Platane liegt...";
					break;
				
				case 24: dialogue = "Sie schaut dich lächelnd an und verabschiedet dich...";
					break;
				
				case 25: dialogue = "Als du dich dem Raumschiff näherst öffnet sich automatisch die Tür. Du steigst ein und schließt den Eingang...";
					break;
		}
		// Example: Cinematic105(25) returns the closing narration, and Cinematic105(26) returns
		// "null".
		return dialogue;
	}
	/// <summary>
	/// Maps indices 0 to 20 to one cutscene's lines. Anything outside that range returns "null".
	/// </summary>
	public string Cinematic106(int no)
	{
				string dialogue = "null";
		
		switch(no){
				
				case 0: dialogue = "Du hörst eine bekannte Stimme...";
					break;
				
				case 1: dialogue = "Das ist Ifaistos... Er spricht mit mir aus dem Olymp!";
					break;
				
				// Here the name header sits at index 2, after two narration lines, so a header is
				// not tied to index 0. Code that treats the first entry as the speaker would pick
				// the wrong line in this table.
				case 2: dialogue = "Ifaistos:";
					break;
				
				case 3: dialogue = "...Aktivierung des ersten Programms...";
					break;
				
				case 4: dialogue = "...das Raumschiff dröhnt und schaukelt...";
					break;
				
				case 5: dialogue = "Keine Sorge Zeus, das ist normal...";
					break;
				
				case 6: dialogue = "Vergiss nicht dass wir jetzt in die Zukunft reisen mit schneller als das Licht...";
					break;
				
				case 7: dialogue = "...das Raumschiff ist bricht beinahe, durch das Schaukeln, auseinander...";
					break;
				
				case 8: dialogue = "Und jetzt stoppen wir an dem Zeitpunkt wo die Erde zerstört wurde...";
					break;
				
				// Numbers inside the text, such as this one, are plain characters in the literal.
				// Nothing in the method formats, localizes or computes them, so they reach the
				// caller exactly as written.
				case 9: dialogue = "Ungefähr 2500 Jahre vor dem goldenen Zeitalter des Perikles...";
					break;
				
				case 10: dialogue = "...du hörst ein irres Bremsen...";
					break;
				
				case 11: dialogue = "Toll...wie erwartet... Wir sind im Zeitalter der Katastrophe gelandet...";
					break;
				
				case 12: dialogue = "Schauen wir mal wie groß die Katastrophe ist...";
					break;
				
				case 13: dialogue = "Oh...was haben diese verrückten Menschen gemacht? Die Erde ist in der Mitte durchbrochen! Wie konnte das denn passieren?";
					break;
				
				case 14: dialogue = "Durch die extreme Umweltverschmutzung und die vielen Kriege haben sie sich selbst zerstört...";
					break;
				
				case 15: dialogue = "Das Schlimme ist, dass sie den Planeten in Mitleidenschaft gezogen haben!";
					break;
				
				case 16: dialogue = "Und was können wir jetzt machen, Ifaistos?";
					break;
				
				case 17: dialogue = "Keine Sorge...ich habe ein Backup der Erde getätigt. Noch von der Zeit des Perikles.";
					break;
				
				// Entries 18 to 20 are a back-and-forth exchange between two speakers with no
				// header between them; only the index order tells them apart.
				case 18: dialogue = "So alt? Machst du alle 3000 Jahre einen Backup?";
					break;
				
				case 19: dialogue = "Wo hätte ich das denn machen sollen? Im Mittelalter?";
					break;
				
				case 20: dialogue = "Du hast Recht... Schauen wir mal was wir machen können...";
					break;
				
		}
		// Example: Cinematic106(20) returns the last line, and Cinematic106(21) returns "null".
		return dialogue;
	}
	/// <summary>
	/// Maps indices 0 to 95 to the longest cutscene in this class. Out-of-range values, including
	/// 96, return "null".
	/// </summary>
	public string Cinematic107(int no)
	{
				string dialogue = "null";
		
		switch(no){
				
				case 0: dialogue = "Ifaistos:";
					break;
				
				case 1: dialogue = "...Aktivierung des zweiten Programms...";
					break;
				
				case 2: dialogue = "Halt dich lieber fest Zeus, wir werden jetzt gut durchgerüttelt!";
					break;
				
				case 3: dialogue = "Ich hoffe dass du nichts schweres gegessen hast...";
					break;
				
				case 4: dialogue = "In 10 Sekunden geraten wir in einen Zeitstrudel um die Erde herum.";
					break;
				
				case 5: dialogue = "So treiben wir die Erde in einen parallelen Zeitstrom...";
					break;
				
				case 6: dialogue = "Und während dieser Verzerrung des Raumes, können wir die Enegie der Erde wieder herstellen.";
					break;
				
				case 7: dialogue = "Der Festos Diskus wird diese Wiederherstellung einleiten. Fertig?";
					break;
				
				// The version number here is part of the literal and is repeated in entries 9 and
				// 11. Changing one of these three lines without the others makes the dialogue
				// disagree with itself.
				case 8: dialogue = "...Aktivierung des Programms: Neugeburt der Erde Version: 0.6!";
					break;
				
				case 9: dialogue = "Ooooh...Warte mal...Version 0.6? Ist das eine Beta? Eine Testversion?";
					break;
				
				// Countdown entries 10, 12 and 14 are separate indices with spoken lines between
				// them. A caller showing one index per step therefore shows the count in pieces,
				// interleaved with the other speaker.
				case 10: dialogue = "9...8...7...6...";
					break;
				
				case 11: dialogue = "Version 0.6! Ich stelle sie fertig wenn wir zurück am Olymp sind...";
					break;
				
				case 12: dialogue = "5...4... 3...";
					break;
				
				case 13: dialogue = "Ich halte mich lieber am Lenkrad fest...";
					break;
				
				case 14: dialogue = "2...1...";
					break;
				
				case 15: dialogue = "...Aktivierung...";
					break;
				
				case 16: dialogue = "Du hörst komische Geräusche und fühlst dich wie auf einem Spielplatz!";
					break;
				
				case 17: dialogue = "Man... ist es vorbei? Ich kann nicht mehr... mir ist schlecht... Ich kotze gleich!";
					break;
				
				case 18: dialogue = "Ifaistos ist es normal dass ich anstatt der Hand das Bein bewege?";
					break;
				
				case 19: dialogue = "Maus:";
					break;
				
				case 20: dialogue = "Ja...ich will z.B. mit meinem Bein wackeln und meine Augenbraue wackelt stattdessen...";
					break;
				
				case 21: dialogue = "Beruhigt euch! Während des Zeitstrudels vermischen sich die Atome. Das geht vorbei...";
					break;
				
				case 22: dialogue = "Wehe mir fehlt irgendein wichtiges Körperteil, wenn wir hier fertig sind...";
					break;
				
				case 23: dialogue = "...das Programm: Neugeburt der Erde wurde erfolgreich abgeschlossen!";
					break;
				
				case 24: dialogue = "Endlich...mein Schädel explodiert gleich von dem Geschaukel...";
					break;
				
				case 25: dialogue = "In 3 Sekunden hört der Zeitstrudel auf und dann sehen wir, ob wir die Welt gerettet haben.";
					break;
				
				// This countdown at 26 completes the three-second count announced at 25. Both live
				// in separate entries, so the timing between them is whatever the caller uses
				// between steps.
				case 26: dialogue = "3...2...1.";
					break;
				
				case 27: dialogue = "...Stop Zeitstrudel ...";
					break;
				
				case 28: dialogue = "Ja!!! Wir haben es geschafft! Wir haben die Erde wieder hergestellt!";
					break;
				
				case 29: dialogue = "Schau wie schön sie aussieht... und was für eine saubere Atmosphäre!";
					break;
				
				case 30: dialogue = "Ist doch klar, Zeus! Wir sind doch im Zeitalter des Perikles!";
					break;
				
				case 31: dialogue = "In dem Zeitalter haben die Menschen den Planeten nicht verunreinigt...";
					break;
				
				case 32: dialogue = "Endlich vorbei! Weisst du was ich durchgemacht habe, um die Teile der Zeitmaschine zu finden, die du überall verteilt hattest?";
					break;
				
				case 33: dialogue = "Das habe ich gemacht damit sie nicht in falsche Hände geraten!";
					break;
				
				case 34: dialogue = "Ausserdem,so schlimm war es doch nicht!";
					break;
				
				case 35: dialogue = "Du hattest auch ausreichend Zeit für Weiber...";
					break;
				
				case 36: dialogue = "Ich? Das musste passieren. Es war geschrieben!";
					break;
				
				case 37: dialogue = "Was geschrieben? Jedes mal sagst du das!";
					break;
				
				// From this header on, the table introduces a series of speakers, each through its
				// own name-and-colon entry at 38, 44, 48, 52, 57, 62, 66, 70, 74 and 77. The lines
				// that follow each header up to the next one belong to that group.
				case 38: dialogue = "Erzähler:";
					break;
				
				case 39: dialogue = "...streitend kehren sie zurück zum Olymp...";
					break;
				
				case 40: dialogue = "Das ist das sechste Mal dass Zeus und seine Gruppe den Planeten gerettet haben...";
					break;
				
				case 41: dialogue = "...und das ist der Grund, dass wir alle lebend hier sind...";
					break;
				
				case 42: dialogue = "Diese wahre Geschichte wollte ich euch erzählen...Ich hoffe dass ihr sie mit ernst nehmt...";
					break;
				
				case 43: dialogue = "...kleine Pause...";
					break;
				
				case 44: dialogue = "Loukianos:";
					break;
				
				case 45: dialogue = "Wie ihr wisst, habe ich euch alle unter die heilige Akropolis eingeladen, den Höhepunkt der Philosophie in Griechenland...";
					break;
				
				case 46: dialogue = "...und um euch diesen Aspekt von Zeus zu erläutern,den ihr wahrscheinlich nicht kanntet...";
					break;
				
				case 47: dialogue = "Wenn ihr noch Fragen habt, würde ich mich freuen euch diese zu beantworten...";
					break;
				
				case 48: dialogue = "Platon:";
					break;
				
				case 49: dialogue = "Ich habe dir zugehört Loukianos und mir hat deine Geschichte gefallen...";
					break;
				
				case 50: dialogue = "Bestimmt ist sie symbolisch und nicht wahrhaftig. Zeus wird als Idee dargestellt...";
					break;
				
				case 51: dialogue = "Eine übertriebene Struktur eines Menschen, welcher die Fehler seiner Idole, also der Menschen, korrigiert.";
					break;
				
				case 52: dialogue = "Aristoteles:";
					break;
				
				case 53: dialogue = "Erzählst du schon wieder das gleiche Platon? Wieder die Theorie der Ideen?";
					break;
				
				case 54: dialogue = "Ich glaube, dass die ganze Geschichte ein einfacher Mythos ist...";
					break;
				
				case 55: dialogue = "Erstens: Es werden die Quellen nirgendwo erwähnt...";
					break;
				
				case 56: dialogue = "Und zweitens: Alle wissen dass Loukianos ein berühmter Mythenschreiber ist, mit großer Phantasie...";
					break;
				
				case 57: dialogue = "Sokrates:";
					break;
				
				case 58: dialogue = "Ihr habt beide Recht, aber ich habe nicht die geringste Ahnung ob die Geschichte von Loukianos wahr ist...";
					break;
				
				case 59: dialogue = "Muss uns die Echtheit der Geschichte beschäftigen oder ob diese Geschichte uns Wahrheiten beibringt?";
					break;
				
				case 60: dialogue = "Habt ihr das abgenutzte Bestehen von Zeus vergessen, als Langzeitreisender und Überentwickelter?";
					break;
				
				case 61: dialogue = "Ihr habt nicht darauf geachtet, dass er den Olymp als einen Ort ausserhalb des Planeten darstellt.";
					break;
				
				case 62: dialogue = "Dimokritos:";
					break;
				
				case 63: dialogue = "Du hast Recht Sokrates. Vergesst nicht dass in dieser Geschichte eine Reprogrammierung der Erdenergie passiert...";
					break;
				
				case 64: dialogue = "...etwas was meiner Äther Theorie entspricht, also der Energie die überall im Weltall ist.";
					break;
				
				case 65: dialogue = "Zeus wird als ein Reisender aller Planeten und Galaxien dargestellt, etwas was ich für möglich halte...";
					break;
				
				case 66: dialogue = "Pythagoras:";
					break;
				
				case 67: dialogue = "Auch wenn ich sage, dass ich diese Geschichte annehme, kann ich einiges nicht daran akzeptieren.";
					break;
				
				case 68: dialogue = "Zum Beispiel als Zeus einen Zeitstrudel entstehen lässt. Mathematisch ist das nicht möglich...";
					break;
				
				case 69: dialogue = "Auch wenn er das geschafft hätte, der Zeitstrudel hätte denselben Mechanismus zerstört, der ihn ergstellt hat.";
					break;
				
				case 70: dialogue = "Epikouros:";
					break;
				
				case 71: dialogue = "Oh man, Pythagoras! Ich akzeptiere die Geschichte als einen Mythos mit philosophischen Aspekten...";
					break;
				
				case 72: dialogue = "...und ich schlage vor wir trinken ein Glässchen und lassen es uns gut gehen...";
					break;
				
				case 73: dialogue = "Super Idee. Gib mir schnell ein Glässchen, da Xanthipe schon sauer zu Hause auf mich wartet...";
					break;
				
				case 74: dialogue = "Die anderen Philosophen:";
					break;
				
				case 75: dialogue = "Ja...wir möchten auch... Gib dem Loukianos auch eins...";
					break;
				
				case 76: dialogue = "Wartet doch mal... Wir müssen meine Geschichte analysieren...";
					break;
				
				case 77: dialogue = "Philosophen:";
					break;
				
				case 78: dialogue = "...Prost...(Gelache)";
					break;
				
				// Entries 79 to 90 return to short exchanges without new headers, even though the
				// speakers alternate. A caller that relies only on the last header would attach
				// every one of these lines to the "Philosophen:" group at 77.
				case 79: dialogue = "Hört ihr mir zu?";
					break;
				
				case 80: dialogue = "...keiner beachtet ihn...";
					break;
				
				case 81: dialogue = "Soll ich euch vielleicht die Geschichte mit Apollon und die Zerstörung des Atlantiks erzählen?";
					break;
				
				case 82: dialogue = "Platon ich bin besoffen... Ich sehe dich als eine Idee!";
					break;
				
				case 83: dialogue = "Nix kannst du sehen, so wie du trinkst...";
					break;
				
				case 84: dialogue = "Ok...ich gebe auf...gib mir auch ein Gläschen...";
					break;
				
				case 85: dialogue = "...und so besaufen sie sich bis zum nächsten morgen...";
					break;
				
				case 86: dialogue = "Ey Leute, bietet doch Pythagoras ein paar Bohnen an... Passt toll zum Wein...";
					break;
				
				case 87: dialogue = "Ha,ha...witzig... Du wießt dass ich Bohnen hasse...";
					break;
				
				case 88: dialogue = "Bist du immer noch hier? Du bekommst richtig Schläge von Xanthipe wenn du nach Hause kommst!";
					break;
				
				case 89: dialogue = "...ha...ha...ha...";
					break;
				
				case 90: dialogue = "...und mit witziger Laune vergeht noch mehr Zeit...";
					break;
				
				// Index 91 holds an end marker, but the table continues to 95. A caller that stops
				// when it sees this text never requests 92 to 95, while one that keeps counting
				// gets them as ordinary entries.
				case 91: dialogue = "-- ENDE --";
					break;
				
				case 92: dialogue = "Lass uns mal sehen wie dein Punktestand aussieht...";
					break;
				
				// Entries 93 and 94 read as two different outcomes after the line at 92. The
				// method returns each one only when its own index is asked for, so any choice
				// between them is made by whoever passes the index.
				case 93: dialogue = "Oh, ist zum heulen...";
					break;
				
				case 94: dialogue = "Super, du hast das Spiel beendet...";
					break;
				
				case 95: dialogue = "Das war’s, Ende! Schau dir jetzt noch die ganzen Mitwirkenden an...";
					break;

		}
		// Example: Cinematic107(95) returns the final line, and Cinematic107(96) returns "null".
		return dialogue;
	}
	/// <summary>
	/// Maps indices 0 to 121 to the beach area's narration, conversations and reactions to item
	/// use, with no case for 96. Unlike the cutscene tables, one method here serves several
	/// separate exchanges; the existing comments group them, and only the numbers keep them apart.
	/// </summary>
	public string LoadTextIsland1_Beach(int no)
	{
				string dialogue = "null";
		
		switch (no)
		{
				//Talk with the Goat
				case 0: dialogue = "Du bist am sauberen Strand von Vlichada.";
					break;
				
				// Entries 0 and 1 are scene narration that comes before the first name header at
				// 2. Headers in this table only mark the start of an exchange and are not placed
				// at fixed positions.
				case 1: dialogue = "Du siehst eine Ziege, die versucht, etwas Gras zu fressen.";
					break;
				
				case 2: dialogue = "Ziege:";
					break;
				
				case 3: dialogue = "Rühr bloß nichts an!";
					break;
				
				case 4: dialogue = "Was? Du kannst sprechen?";
					break;
				
				case 5: dialogue = "Ja klar. So wie du aussiehst hätte ich dich das Gleiche gefragt.";
					break;
				
				// This entry, like 27 and 41, is a question put to the player. The method returns
				// it as plain text and has no notion of answer options; the entries that follow
				// are simply the next indices.
				case 6: dialogue = "Was fragst du die freche Ziege?";
					break;
				
				case 7: dialogue = "Was frisst du da?";
					break;
				
				case 8: dialogue = "Ach, dieses Gras ist abscheulich! Ich kann es auf keinen Fall essen!";
					break;
				
				case 9: dialogue = "Weißt du denn, wer ich bin?";
					break;
				
				case 10: dialogue = "Woher denn? Du weißt das doch selber nicht...";
					break;
				
				case 11: dialogue = "Willst du mitkommen?";
					break;
				
				case 12: dialogue = "Vergiss es. Mit leerem Magen geh ich nirgendwo hin! Eine hungernde Ziege tanzt nicht...";
					break;
				
				case 13: dialogue = "Dieses Sprichwort kenne ich mit Bären und nicht mit Ziegen...";
					break;
				
				case 14: dialogue = "Die Bären haben es uns gestohlen... Wir haben schon einen Antrag an die Gewerkschaft gestellt!";
					break;
				
				case 15: dialogue = "Gegrillt mit Pommes wärst du super...";
					break;
				
				case 16: dialogue = "Du hast Glück, dass ich Vegetarier bin. Sonst...";
					break;
				
				// Entry 17 reads as the result of an action that happens later in the numbering,
				// near 107. The order of indices is therefore not the order in which the player
				// meets them, and callers jump between numbers.
				case 17: dialogue = "Was hast du mir zu essen gegeben? Ich fühle mich so stark. Ich komme mit...";
					break;

				case 18: dialogue = "Von hier kamst du an die Meeresoberfläche und jetzt ist der Strudel weg.";
					break;
				
				case 19: dialogue = "Was willst du? Zurückschwimmen zu deinem Raumschiff? Vergiss es! Es ist über 300m tief unterm Meeresspiegel.";
					break;
				
				case 20: dialogue = "Da ist ein cooler Spiegel neben dem Mann.";
					break;
				
				case 21: dialogue = "Wohl sehr eingebildet, sonst würde er keinen Spiegel mit an den Strand nehmen!";
					break;
				
				// The same header text appears at 22 and at 40. A caller has to use the index, not
				// the text, to tell which exchange a header belongs to.
				case 22: dialogue = "Badegast:";
					break;
				
				case 23: dialogue = "Ey, Finger weg vom Spiegel! Meine Frau köpft mich, wenn du ihn nimmst...";
					break;
				
				case 24: dialogue = "Da du mir das Spiel gezeigt hast und mir beim Sonnen nicht mehr langweilig ist, schenke ich dir den Spiegel.";
					break;
				
				case 25: dialogue = "Nimm ihn, bevor meine Frau dich sieht und uns beide umbringt.";
					break;
				//Talk with Aphrodite
				
				case 26: dialogue = "Eine Frau sonnt sich. Sieht nicht schlecht aus...";
					break;
				
				case 27: dialogue = "Was fragst du sie bloß?";
					break;
				
				case 28: dialogue = "Eingebildete:";
					break;
				
				case 29: dialogue = "Warm heute,ne?";
					break;
				
				// Within this exchange, questions and answers alternate on consecutive indices
				// from 29 to 38, and no header marks each turn. A question and its answer are
				// fetched one index apart.
				case 30: dialogue = "Ja,aber ich werde schön braun.";
					break;
				
				case 31: dialogue = "Wie heisst du?";
					break;
				
				case 32: dialogue = "Ich heisse Aphrodite...";
					break;
				
				case 33: dialogue = "Schöner Bikini!";
					break;
				
				case 34: dialogue = "Gefällts dir? Das ist der letzte Schrei. Mode vom Designer Artist Alkibiades von Syrakus.";
					break;
				
				case 35: dialogue = "Toller Körper, treibst du Sport?";
					break;
				
				case 36: dialogue = "Ha ha..Der Philosoph Pythagoras hat mir einen Diätplan gemacht. Drei mal täglich Bohnen.";
					break;
				
				case 37: dialogue = "Wow...";
					break;
				
				case 38: dialogue = "Ha ha ha...";
					break;

				//Talk with the guy sitting
				case 39: dialogue = "Jemand sonnt sich im Sitzen...";
					break;
				
				case 40: dialogue = "Badegast:";
					break;
				
				case 41: dialogue = "Was fragst du den in der Sonne badenden Typen?";
					break;
				
				case 42: dialogue = "Wo befinde ich mich?";
					break;
				
				case 43: dialogue = "Was ist das denn für ne Frage? Auf Santorini in Griechenland...";
					break;
				
				case 44: dialogue = "Und welches Zeitalter?";
					break;
				
				case 45: dialogue = "Wie? Die Zeit des Perikles, unserem König...";
					break;
				
				case 46: dialogue = "Du siehst gelangweilt aus!";
					break;
				
				case 47: dialogue = "Ach, meine Frau sonnt sich stundenlang und ich langweile mich hier zu Tode!";
					break;
				
				case 48: dialogue = "Das Mädel ist deine Frau?";
					break;
				
				case 49: dialogue = "Ja, jetzt ja...";
					break;
				
				case 50: dialogue = "Warum sagst du das? Stimmt was nicht mit euch?";
					break;
				
				case 51: dialogue = "Nö, alles ok, bloß verschwendet sie so viele Goldmünzen, dass ich bald zum Sklaven werde.";
					break;
				
				case 52: dialogue = "Gehört die Ziege dir?";
					break;
				
				case 53: dialogue = "Natürlich nicht. Die ist so dämlich. Sie beschwert sich ständig dass wir zu laut sind.";
					break;

					
				//Here we have all the actions in reference to the rest of the pickable objects in Beach 1
				case 54: dialogue = "Da sind Sand und Steinchen und auch noch Ziegenkot!";
					break;
				
				case 55: dialogue = "Finger weg vom Sand. Das ist das Ziegenklo.";
					break;
				
				case 56: dialogue = "Die Ägäis. Herrlich blaues Meer.";
					break;
				
				case 57: dialogue = "Du möchtest nicht tauchen. Warst bereits da unten.";
					break;
				
				case 58: dialogue = "Du bist weiss vom Staub, den die Ziege verursacht hat. Waschen im Meer?";
					break;
				
				case 59: dialogue = "Ja, wasch dich mal!";
					break;
				
				case 60: dialogue = "Nö, mir gefällt der Schmutz.";
					break;
				
				case 61: dialogue = "Staub ist ein sehr guter Sonnenschutz...";
					break;
				
				case 62: dialogue = "Genug gewaschen! Nächstes Jahr wieder.";
					break;
				
				case 63: dialogue = "Du möchtest nicht tauchen. Du bist gerade da herausgekommen.";
					break;
				
				case 64: dialogue = "Da ist eine Aushöhlung im Fels! Da glänzt doch was!";
					break;
				
				case 65: dialogue = "Du schaust vorsichtig nach und findest ein riesiges 'Nichts'.";
					break;
				
				case 66: dialogue = "Das ist ne einfache Aushöhlung. Oh Gott...";
					break;
				
				case 67: dialogue = "Du kannst da nicht rein. Du bist zu groß. Du Hornochse.";
					break;
				
				case 68: dialogue = "Da ist ne große Steigung, die zum Zentrum der Insel führt.";
					break;
				
				case 69: dialogue = "Du bist zu schwach, um da raufzulaufen und dann auch noch die pralle Sonne...";
					break;
				
				// Entries 70 to 95 pair items with targets such as the mirror, the woman, the man
				// and the goat. Several targets have their own short run of entries, so reordering
				// or inserting cases here shifts the text that every later combination returns.
				case 70: dialogue = "Willst du die Steinpyramide in den Spiegel einfügen?";
					break;
				
				case 71: dialogue = "Was willst du mit den Schnürsenkeln und dem Spiegel? Das kann ich mir nicht vorstellen!";
					break;
				
				case 72: dialogue = "Was jetzt? Wirfst du die Spirale auf den Spiegel? Wenn der zerbricht gibt's 7 Jahre Unglück!";
					break;
				
				case 73: dialogue = "Ich kann dir sagen, dass Ziegen keine Spiegel fressen!";
					break;
				
				case 74: dialogue = "Ich werfe die Steine nicht auf den Spiegel, weil wer schützt uns dann vor 7 Jahren Unglück?";
					break;
				
				case 75: dialogue = "Stech doch den Popo vom Mädel mit der Steinpyramide.";
					break;
				
				case 76: dialogue = "Au ja, das wäre lustig.";
					break;
				
				case 77: dialogue = "Ach quatsch, du Idiot!";
					break;
				
				case 78: dialogue = "Aaaaaaa... Was machst du denn du Volltrottel!(Oh Gott, peinlich, peinlich)";
					break;
				
				case 79: dialogue = "Auch gut, letzte Minute noch gerettet...";
					break;
				
				case 80: dialogue = "Was denkst du, du Perverser? Sie mit den Schnürsenkeln zu fesseln?";
					break;
				
				case 81: dialogue = "Metallspirale mit Frau... passt nicht, scheinst was zu verwechseln!";
					break;
				
				case 82: dialogue = "Tolles Weib, aber sie ist keine Ziege. Wäre anormal...";
					break;
				
				case 83: dialogue = "Was machst du da? Versteck es schnell, bevor sie es sieht!!";
					break;
				
				case 84: dialogue = "Besser ich gebe es ihr nicht. Sie lässt es sofort verschwinden.";
					break;
				
				// This header names a speaker other than the goat at 2 and the bather at 22 and
				// 40. It is a single line before 86, so a header can cover just one entry.
				case 85: dialogue = "Esel:";
					break;
				
				case 86: dialogue = "Hi Aphrodite! Wir sprechen uns ein anderes Mal!";
					break;
				
				case 87: dialogue = "Möchtest du dem Typen die Hand schütteln und dabei die Pyramide halten?";
					break;
				
				case 88: dialogue = "Ja, versuch es.";
					break;
				
				case 89: dialogue = "Aaaa... Hier du Schlaumeier!(Bum...eine Faust aufs Maul)";
					break;
				
				case 90: dialogue = "Auch gut, hab ein wenig Angst gehabt.";
					break;
				
				case 91: dialogue = "Nicht mit den Schnürsenkeln fesseln. Auch wenn du es wolltest hättest du es nicht geschaftt.";
					break;
				
				case 92: dialogue = "Was soll ich mit der scheiß Spirale?";
					break;
				
				case 93: dialogue = "Was ist das denn? Tausende davon nützen mir nichts.";
					break;
				
				case 94: dialogue = "Nimm diese spastische Ziege von mir.";
					break;
				
				// The numbering jumps from 95 to 97. A call with 96 matches no case and returns
				// "null", just like an index past 121.
				case 95: dialogue = "Was für ein Idiot. Aphrodite zu heiraten, die die ganze Insel 'kennt'!";
					break;
				
				case 97: dialogue = "Ich bring dir das Meeressteinwerfen bei.";
					break;
				
				case 98: dialogue = "Ja,los! Hört sich interessant an...";
					break;
				
				case 99: dialogue = "Schnapp dir diese flachen Steine und wirf sie horizontal und möglichst flach ins Meer.";
					break;
				
				case 100: dialogue = "Danke, du bist meine Rettung... Ich hätte Selbstmord begangen vor Langeweile!";
					break;
				
				case 101: dialogue = "Ich bin nicht mit dir mitgekommen, damit du mich im Meer ertränkst!";
					break;
				
				case 102: dialogue = "Geh du doch da rein! Ich hab ne Villa in Oia mit Blick auf den Sonnenuntergang!";
					break;
				
				case 103: dialogue = "Ich geb der Ziege doch nicht mein Essen.";
					break;
				
				// Entries 104 to 106 form a prompt with two replies, and 107 to 110 follow from
				// it. Each is still a separate index, so which reply leads where is decided by the
				// numbers a caller passes.
				case 104: dialogue = "Gib der Ziege das Essen, vielleicht ißt sie es.";
					break;
				
				case 105: dialogue = "Ja, gib es ihr.";
					break;
				
				case 106: dialogue = "Nein ich will es für mich.";
					break;
				
				case 107: dialogue = "Endlich ein Gourmetessen!";
					break;
				
				case 108: dialogue = "Sie ißt ein bisschen und gibt dir den Rest zurück.";
					break;
				
				case 109: dialogue = "Wenn ich hungrig werde, kann ich es brauchen!";
					break;
				
				case 110: dialogue = "Ich will nicht mehr! Bin satt!";
					break;
				
				case 111: dialogue = "Noch einen Schritt näher und du spürst meine Hörner.";
					break;
				
				case 112: dialogue = "Danke aber ich hab keine Schuhe an!";
					break;
				
				case 113: dialogue = "Ziege, trägst du mich die Steigung hoch? Mir ist schwindelig und ich schaff es nicht alleine.";
					break;
				
				case 114: dialogue = "Da ich mich durch dein Essen wie eine Superziege fühle, mach ich es.";
					break;
				
				case 115: dialogue = "Ich warte hier oben und wenn du Hilfe brauchst sagst du Bescheid.";
					break;
				
				// Entries 116 to 121 are consecutive narration lines with no speaker header. A
				// caller stepping through them shows them as one continuous scene.
				case 116: dialogue = "Die Ziege gibt Vollgas und ist sekundenschnell die Steigung oben...";
					break;
				
				case 117: dialogue = "Eine Staubwolke erhebt sich und du siehst dann dementsprechend aus...";
					break;
				
				case 118: dialogue = "Du stehst verwirrt am Strand und hast das Gefühl, die Zeit sei stehehgeblieben...";
					break;
				
				case 119: dialogue = "Man hört absolut nichts, nichts bewegt sich...";
					break;
				
				case 120: dialogue = "Auf einmal startet die Zeit und alles bewegt sich wieder und man hört wieder alles!";
					break;
				
				case 121: dialogue = "Das Wasser verschluckt das Loch mit der Kugel, aus dem du hochgestiegen bist.";
					break;
				
		}
		// Example: LoadTextIsland1_Beach(121) returns the last narration line; 96, 122 and -1 all
		// return "null".
		return dialogue;
	}
	/// <summary>
	/// Maps indices 0 to 18 to the text for the island map, such as place descriptions, refusals to
	/// travel and a short exchange at the end. The same placeholder rule applies to any other
	/// value.
	/// </summary>
	public string LoadTextMap1(int no)
	{
				string dialogue = "null";
		
		switch(no)
		{
				//Talk with the Map
		case 0: dialogue = "Das ist Caldera. Das Cafe von Santorini.";
					break;
				
				// Entries come in small groups, each a place description followed by reactions,
				// such as 0 then 1, or 8 then 9 and 10. Each entry is still fetched by its own
				// index, so a place can have more than one reaction.
				case 1: dialogue = "Ich geh da nicht zu Fuß hin, kein Bock. Ich brauche ein Fahrzeug!";
					break;
				
				case 2: dialogue = "Das ist die Hauptstadt der Insel, Fira.";
					break;
				
				case 3: dialogue = "Östlich der Insel steht ein merkwürdiges Ding. Der Monolith.";
					break;
				
				case 4: dialogue = "Der einzige Weg dorthin führt durch Fira.";
					break;
				
				// Entry 5 refuses travel to the place described at 3 and 4. It is a separate
				// entry, so the map can describe a place without blocking it, or block it without
				// describing it.
				case 5: dialogue = "Da kannste nicht durch. Dieser Weg ist gesperrt.";
					break;
				
				case 6: dialogue = "Das ist der Strand von Vlichada. Da bist du gelandet.";
					break;
				
				case 7: dialogue = "Das ist der westliche Teil der Insel. Akrotiri mit dem Tempel des Apollon.";
					break;
				
				case 8: dialogue = "Eine winzige Insel...";
					break;
				
				case 9: dialogue = "Wie willst du da hin kommen, du Nichtsnutz? Schwimmend?";
					break;
				
				case 10: dialogue = "Es gibt keinen Grund, dahin zu gehen!";
					break;
				
				case 11: dialogue = "Das ist Oia mit einem wunderschönen Ausblick.";
					break;
				
				case 12: dialogue = "Das ist der Vulkan von Santorini.";
					break;
				
				case 13: dialogue = "Das ist der Zentralhafen der Insel.";
					break;
				
				case 14: dialogue = "Also Esel, dein Job ist es, mich überall hinzubringen, da ich kein Bock hab zu Fuß zu gehen.";
					break;
				
				// The header at 15 appears partway through the table, after the request at 14 that
				// has no header of its own. Headers here mark only where a second voice starts.
				case 15: dialogue = "Esel:";
					break;
				
				case 16: dialogue = "Du brauchst wohl eher einen Sklaven! Ich weigere mich! Ich streike!";
					break;
				
				case 17: dialogue = "Arbeite mit der Ziege zusammen!";
					break;
				
				case 18: dialogue = "Ja,wenns so ist. Einverstanden!";
					break;
				
		}
		// Example: LoadTextMap1(18) returns the final agreement, and LoadTextMap1(19) returns
		// "null".
		return dialogue;
	}
}
