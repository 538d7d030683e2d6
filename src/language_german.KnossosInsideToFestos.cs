/*
 * Maps integer message numbers to fixed German sentences for three game locations, with one public
 * method per location that takes a number and returns its string. Every method works the same way:
 * a local starts as the four-letter string "null", a switch overwrites it when the number has a
 * case, and the local is returned, so an unmatched number yields that word rather than a null
 * reference. The methods share no fields and keep no state, so they can be called in any order and
 * any number of times with the same results. Consecutive numbers often form one exchange, such as
 * a speaker label followed by that speaker's line, or a prompt followed by its answer choices.
 */
using UnityEngine;

public partial class language_german : MonoBehaviour {

	/// <summary>
	/// Returns the text for number no among the palace interior messages, which cover 0 through 117
	/// except 96. For example, no = 47 returns the speaker label "Prinz der Lilien:" and no = 48
	/// the sentence spoken after it, while no = 96, -1 or 118 matches no case and returns "null".
	/// </summary>
	public string LoadTextIsland3_Knossos_Inside(int no)
	{
		// Default for numbers with no case; it is a non-empty string holding the word null, not a
		// null reference, so a caller that displays the result shows that word instead of failing.
		string text = "null";
		// Each case only assigns and breaks, so there is no fall-through and exactly one string is
		// picked; cases match by value, so their order in the source has no effect on the result.
		switch (no)
		{
		// Numbers act as fixed keys: editing a sentence in place keeps its number, but moving a
		// string to another case changes what every caller passing that number receives.
		case 0:
			text = "Du bist an dem Knossos Palast.";
			break;
		// Cases 1 to 4 describe the same bronze holder in different states; since the method holds
		// no state, which of them is shown depends entirely on the number passed in.
		case 1:
			text = "Auf der Säule befindet sich eine Herstellung aus Bronye, sieht wie eine Hülle aus.";
			break;
		case 2:
			text = "Auf der bronzenen Hülle erscheint der Diskus von Festos!";
			break;
		case 3:
			text = "Jetzt ist die Hülle leer...";
			break;
		case 4:
			text = "Man kann die Hülle nicht aus der Basis rausnehmen!";
			break;
		case 5:
			text = "Endlich hab ich den Diskus von Festos gefunden!";
			break;
		case 6:
			text = "Darauf sind unendliche Informationen über unseren Planeten eingeprägt!";
			break;
		case 7:
			text = "Ich werde ihn brauchen um den Planeten zu retten!";
			break;
		case 8:
			text = "Das ist eine Marmorsäule mit sehr vielen Hieroglyphen darauf.";
			break;
		case 9:
			text = "Du hast keine Ahnung was die Hieroglyphen bedeuten.";
			break;
		case 10:
			text = "Du kannst sehr gut die Hieroglyphen lesen.";
			break;
		case 11:
			text = "Wenn du sie genau betrachtest siehst du dass die wie Knöpfe sind die man drücken kann...";
			break;
		// Case 12 is a prompt and the touch options follow it, except 17, which narrates the touch
		// itself; the options therefore occupy 13 to 16 and 18 to 21, not one unbroken run.
		case 12:
			text = "Welche Hieroglyphe berührst du?";
			break;
		case 13:
			text = "Drück auf den Menschenkopf.";
			break;
		case 14:
			text = "Drück auf das Rebhuhn.";
			break;
		case 15:
			text = "Drück auf den Zahn.";
			break;
		case 16:
			text = "Drück auf die Blume.";
			break;
		case 17:
			text = "Du berührst die Hieroglyphen und merkst wie es etwas nach innen gerät...";
			break;
		case 18:
			text = "Drück auf die Muschel.";
			break;
		case 19:
			text = "Drück auf die Hand.";
			break;
		case 20:
			text = "Drück auf den Ball.";
			break;
		case 21:
			text = "Drück die Fackel.";
			break;
		case 22:
			text = "Die Säule bewegt sich ein wenig aber danach nichts mehr...es passiert absolut nichts...";
			break;
		case 23:
			text = "Super,jetzt wo der Ort Strom hat und du das Rätsel gelöst hast,wird was...";
			break;
		case 24:
			text = "Die Säule wird stark geschüttelt und dann erscheint der Diskus von Festos auf der Metallbasis!";
			break;
		case 25:
			text = "Was du mit der Säule machen konntest hast du gemacht...";
			break;
		case 26:
			text = "Da ist ein Marmorkopf dekoriert links an der Basis der Säule.";
			break;
		case 27:
			text = "Du kannst ziehen wie du willst,es passiert nichts...";
			break;
		case 28:
			text = "Das ist der mittlere Dekorkopf an der Basis der Säule.";
			break;
		case 29:
			text = "Du hast das Kunstwerk zerstört,du Blödmann!";
			break;
		case 30:
			text = "Zu deinem Glück war der Kopf baufällig...Du nimmst ihn mit Leichtigkeit.";
			break;
		case 31:
			text = "Was willst du denn von hier mitnehmen?Ist doch nichts übriggeblieben...";
			break;
		case 32:
			text = "das ist der letzte Kopf an der Basis der Säule.";
			break;
		case 33:
			text = "Du ziehst mit ganzer Kraft...aber nichts!";
			break;
		// Cases 34 to 44 all concern the horns and the hole in the stone below them, with separate
		// numbers for the empty, filled, emptied and working states rather than one string with a
		// changing part.
		case 34:
			text = "Da sind zwei steinerne Hörner auf einem quadratischen Stein.Komisch...";
			break;
		case 35:
			text = "Die Hörner entwickeln jetzt eine elektrische Ladung...";
			break;
		case 36:
			text = "Wenn die Lücke zwischen den Hörnern größer wäre,könntest du da ein Nickerchen machen...";
			break;
		case 37:
			text = "Du willst es nicht berühren...du wirst gebraten bei so vielen Volt...";
			break;
		case 38:
			text = "An dem quatratischen Gesteine gibt es ein großes Loch wie eine Art Aufnahme...";
			break;
		case 39:
			text = "Jetzt hast du da eine steinerne Plakette eingefügt.";
			break;
		case 40:
			text = "Das Loch ist wieder leer geworden.";
			break;
		case 41:
			text = "Du hast die gute Plakette da reingelegt.";
			break;
		case 42:
			text = "Du durchsuchst das Loch,aber nichts.Es ist leer.";
			break;
		case 43:
			text = "Ich nehme sie besser wieder.Ausserdem funktioniert sie nicht...Sie ist defekt!";
			break;
		case 44:
			text = "Jetzt wo sie funktioniert rührst du sie nicht an!";
			break;
		case 45:
			text = "Da sind bunte Lilien auf dem Hut von dem Prinzen.";
			break;
		case 46:
			text = "Als du die Lilien dir schnappen willst...";
			break;
		// Speaker labels such as this end in a colon and hold no sentence; the words that speaker
		// says sit in the next case, here 48, so label and line are fetched with separate numbers.
		case 47:
			text = "Prinz der Lilien:";
			break;
		case 48:
			text = "Finger weg!Weisst du wie teuer dieser Hut ist?";
			break;
		case 49:
			text = "Ein junger gut angezogener Mann der einen Hut mit bunten Lilien trägt.";
			break;
		// A question prompt whose answer choices are 51 and 52 and whose replies are 53 and 54; 55
		// and 57 add further questions, answered by 56 and by 58 to 61, with 62 as a reaction.
		case 50:
			text = "Was sagst du dem Typen mit den Lilien?";
			break;
		case 51:
			text = "Wer bist du und was trägst du für einen lächerlichen Hut?";
			break;
		case 52:
			text = "Was bedeuten die Hieroglyphen an der Säule?";
			break;
		case 53:
			text = "Ich bin Astrionas oder der Prinz der Lilien.Ich bin ein Oberpriester und das wird durch meinen Hut symbolisiert...";
			break;
		case 54:
			text = "Es steht:Sobald der Blitz schlägt,denk an das Feuer das fällt...";
			break;
		case 55:
			text = "Was weißt du über den Labyrinth in der Tiefe?";
			break;
		case 56:
			text = "Der Labyrinth braucht Vorsicht,geh nicht ohne Vorbereitungen rein!";
			break;
		case 57:
			text = "Was weißt du über die Hieroglyphen an der Mauer?";
			break;
		case 58:
			text = "Die erzählen über den Labyrinth.Pass auf was ich dir sage...";
			break;
		case 59:
			text = "Die Menschen gehen richtig...";
			break;
		case 60:
			text = "Die Fishe schwimmen richtig...";
			break;
		case 61:
			text = "Nur die gerechte Ecke schaut verkehrt...";
			break;
		case 62:
			text = "Was für Rätsel sind das denn wieder?Kannst du mir nicht einfach sagen was ich machen muss?";
			break;
		case 63:
			text = "Hinter den roten Säulen hat man Hieroglyphen an der Mauer eingeprägt...";
			break;
		case 64:
			text = "Das sind die Hieroglyphen die dir zeigen wie du durch das Labyrinth kommst.";
			break;
		// 65 asks a yes-or-no question, 66 is the yes reply and 67 its result, while 68 and 69
		// form a second exchange; the method supplies text only and records nothing about which
		// reply was chosen.
		case 65:
			text = "Willst du die Hieroglyphen aus der Nähe untersuchen?";
			break;
		case 66:
			text = "Ja,ich will.";
			break;
		case 67:
			text = "Du näherst dich den Hieroglyphen und schaust mit Vorsichtig...";
			break;
		case 68:
			text = "Nei,ich kann sie nicht lesen.";
			break;
		case 69:
			text = "Also,was hast du dann davon wenn du sie untersuchst?";
			break;
		case 70:
			text = "Du brauchst sie nicht mehr zu untersuchen.Du kennst den richtigen Weg durch das Labyrinth.";
			break;
		case 71:
			text = "Über der Tür des Labyrinths ist eine Tabelle mit einigen Hieroglyphen!";
			break;
		case 72:
			text = "Mit einem vorsichtigen Blick siehst du gerade noch etwas rotes...";
			break;
		case 73:
			text = "Auf der tabelle steht anscheinend:Nicht eintreten,ist gefährlich...";
			break;
		case 74:
			text = "Du legst deine Hand an der Seite der Tabelle und findest einen roten Faden!";
			break;
		case 75:
			text = "Da gibt es nichts mehr was du nehmen könntest...";
			break;
		case 76:
			text = "Da drinnen ist der berühmte Labyrinth von Knossos.";
			break;
		case 77:
			text = "Du hast den Labyrinth besiegt!Nichts hält dich jetzt auf!";
			break;
		// 78 asks whether to enter and 79 adds a hint; 80 and 84 are the two replies, each
		// followed by its outcome text, 81 to 83 for the first and 85 for the second.
		case 78:
			text = "Willst du versuchen so durch den Labyrinth zu gehen?";
			break;
		case 79:
			text = "Vielleicht in dem du den Faden benutzt?";
			break;
		case 80:
			text = "Ja,ich hab keine Angst...";
			break;
		case 81:
			text = "Du entschließt dich den Labyrinth zu betretten und die Lösung zu finden...";
			break;
		case 82:
			text = "Du öffnest die Tür und du siehst Dunkelheit...";
			break;
		case 83:
			text = "Du gehst einige Meter bis du in ein Zimmer gelangst...";
			break;
		case 84:
			text = "Nein,ich muss es mir vorher gut überlegen...";
			break;
		case 85:
			text = "Weiser Gedanke.es ist besser wenn du einen Plan hast bevor du reingehst...";
			break;
		case 86:
			text = "Du brauchst nicht wieder durch den Labyrinth.Jetzt kennst du ja den Weg,klicke auf den Pfeil.";
			break;
		// Cases 87 to 91 are fixed responses to using items on objects here; like every string in
		// this file they contain no placeholders, so nothing in them is filled in at run time.
		case 87:
			text = "Besser du zerstörst die Säule mit den Hieroglyphen nicht.";
			break;
		case 88:
			text = "Die Säule braucht kein Ambrosia.";
			break;
		case 89:
			text = "Diese Hörner ziehen sich deiner Waffe an wie Magneten.";
			break;
		case 90:
			text = "Was für eine Dummheit willst du schon wieder machen?Deine Waffe in das Loch?";
			break;
		case 91:
			text = "Nö,der quadratische Stein braucht kein Ambrosia...";
			break;
		// The same label text appears in all three methods, here as 92, as 23 in the labyrinth set
		// and as 79 in the Festos set; each copy is a separate literal, so changing one leaves the
		// others unchanged.
		case 92:
			text = "Europa:";
			break;
		case 93:
			text = "Ich habe keine Ahnung was die Hieroglyphen bedeuten...Ich hatte in der Schule immer blau gemacht als wir das lernten.";
			break;
		case 94:
			text = "Was für große Hörner...";
			break;
		case 95:
			text = "Ich passe da nicht rein!";
			break;
			
		// Numbering jumps from 95 to 97; a call with 96 falls through to the default and returns
		// "null".
		case 97:
			text = "Hi Hübsche!Deine Schönheit erblendet sogar Zeus.";
			break;
		case 98:
			text = "Dieses Gerät habe ich schon mal in einigen heiligen Texten gesehen.Da fehlt aber ein Diskus auf der Pyramide.";
			break;
		case 99:
			text = "Schönes Gerät...Was ist der Wanderstock?";
			break;
		case 100:
			text = "Super...Du hast Ambrosia?Die Nahrung der Götter?";
			break;
		case 101:
			text = "Das erste Mal dass ich den Diskus von Festos sehe...Er ist wunderschön!";
			break;
		case 102:
			text = "Super,du hast den Kneul von Ariadne gefunden.";
			break;
		// 103 to 107 are one narration split into consecutive numbers, one sentence per entry, so
		// showing all of it takes five separate lookups.
		case 103:
			text = "Super.Du bindest den Kneul mit dem Faden ausserhalb des Labyrinths...";
			break;
		case 104:
			text = "Je mehr du gehst desto mehr wickelt sich der Kneul aus...";
			break;
		case 105:
			text = "Falls du Probleme hast kommst du locker wieder heraus.";
			break;
		case 106:
			text = "Das gleiche hat auch Thiseas gemacht als er den Minotaurus getötet hat.";
			break;
		case 107:
			text = "Das ist die richtige Lösung damit du dir sicher sein kannst dass du da je wieder rauskommst.";
			break;
		case 108:
			text = "Diese Platte erinnert mich an etwas...Aber was?";
			break;
		// 109 to 111 and 113 to 115 are two parallel three-step narrations of placing a plate
		// under the horns; only the second ends with the horns gaining a charge.
		case 109:
			text = "Toll...du legst die Platte in das Loch unter den Hörnern und es passt wunderbar...";
			break;
		case 110:
			text = "Du hörst ein Geräusch als wenn etwas passieren wird...";
			break;
		case 111:
			text = "Aber nichts...Es passiert überhaupt nichts...";
			break;
		case 112:
			text = "Leg sie besser nicht wieder da rein.Ist problematisch...";
			break;
		case 113:
			text = "Gut...du legst die richtige Platte unter den Hörnern und wartest...";
			break;
		case 114:
			text = "Du hörst ein Geräusch als wenn etwas passieren...";
			break;
		case 115:
			text = "Ja,geschafft!Die Hörner entwickeln jetzt eine elektrische Ladung!Das sind anscheinend Generatoren...";
			break;
		case 116:
			text = "Ich muss die Wand mit den Hieroglyphen besser analysieren,vielleicht finde ich ja den richtigen Weg.";
			break;
		case 117:
			text = "Was für ein Trottel ich doch bin!Ich hätte nie so da reingehen sollen...";
			break;
		}
		// The only exit: it returns either the assigned sentence or the default, and nothing in
		// the method can throw for any int value.
		return text;
	}

	/// <summary>
	/// Same lookup pattern for the labyrinth messages, with cases 0 through 31 and no gaps; any
	/// number outside that range, such as 32 or -1, returns "null".
	/// </summary>
	public string LoadTextIsland3_Knossos_Labyrinth(int no)
	{
		string text = "null";
		switch (no)
		{
		case 0:
			text = "Du bist in dem Labyrinth von Knossos...";
			break;
		case 1:
			text = "Vor dir ist ein Ausgang.";
			break;
		case 2:
			text = "Klick auf den Pfeil um da rauszugehen.";
			break;
		case 3:
			text = "Links von dir ist ein Ausgang...";
			break;
		case 4:
			text = "Rechts von dir ist ein Ausgang...";
			break;
		// From 5 to 20 entries mostly come as a description followed by a refusal for the same
		// object, such as 5 then 6, but 7 and 10 have no refusal after them, so the pairing is not
		// a fixed even-odd rule.
		case 5:
			text = "Links an der vorderen Wand brennt eine Fackel.";
			break;
		case 6:
			text = "Fass sie besser nicht an.Du verbrennst dich...";
			break;
		case 7:
			text = "Rechts an der vorderen Wand ist eine brennende Fackel.";
			break;
		case 8:
			text = "An der linken Ecke des Raumes ist ein Steinkasten.";
			break;
		case 9:
			text = "Du willst dich da nicht setzen...du willst es da weghaben!";
			break;
		case 10:
			text = "An der rechten Ecke des Raumes siehst du einen riesigen Stein.";
			break;
		case 11:
			text = "Da vorne gibt es einige Abfälle...hauptsächlich Erde...";
			break;
		case 12:
			text = "Du brauchst keine Erde,Mann!";
			break;
		case 13:
			text = "In der Mitte des Raumes etwas links ist ein Menschenskelett!";
			break;
		case 14:
			text = "Besser du lässt das Skelett und suchst den Ausgang,sonst landest du genauso wie er!";
			break;
		case 15:
			text = "Unten rechts im Raum liegt ein Skelett eines Menschen.";
			break;
		case 16:
			text = "Fass den Skelett doch nicht an.Das war früher auch mal ein Mensch...";
			break;
		case 17:
			text = "Unten links ist ein Haufen von Abfällen aus Steinen und Erde.";
			break;
		case 18:
			text = "Konzentriere dich lieber wie du da rauskommst...";
			break;
		case 19:
			text = "In der Ecke unten rechts gibt es einige zerbrochene Ziegelsteine.";
			break;
		case 20:
			text = "Lass die Ziegelsteine dort,du Ziegelstein!";
			break;
		case 21:
			text = "Du bist eingeschlossen in einem deprimierten Raum...";
			
			break;
		case 22:
			text = "Lunger da jetzt nicht rum...such den Ausgang...";
			break;
		case 23:
			text = "Europa:";
			break;
		case 24:
			text = "Zeus ich will hier raus!Ich habe Angst...";
			break;
		case 25:
			text = "Such den Ausgang,nicht baue einen Ausgang...";
			break;
		case 26:
			text = "Gute Idee,aber das hättest du von draussen machen sollen!";
			break;
		// 27 opens with an ellipsis, so it reads as the continuation of earlier text rather than a
		// standalone line; 28 to 31 follow it in order.
		case 27:
			text = "...du betretest den ersten Raum des Labyrinthes.";
			break;
		case 28:
			text = "Schön...und was jetzt?";
			break;
		case 29:
			text = "Das wars...Ich bin verloren!Ich habe keine Ahnung wo ich bin...";
			break;
		case 30:
			text = "Besser ich benutze den Faden und kehre wieder zurück.";
			break;
		case 31:
			text = "Nach einer Woche schaffst du es den Labyrinth zu verlassen und gehst raus total sauer!";
			break;

		}
		// Returns the matched sentence or the "null" default, the same as the other two methods.
		return text;
	}

	/// <summary>
	/// Festos messages, cases 0 through 132 except 96; as in the interior method, 96 and any number
	/// outside that range return "null".
	/// </summary>
	public string LoadTextIsland3_Festos(int no)
	{
		string text = "null";
		switch (no)
		{
		case 0:
			text = "Du befindest dich auf Festos.";
			break;
		// 1 describes the stones and 2 to 4 are three different outcomes of taking one: taking it,
		// already having one, and needing none; the method only stores them, and the number passed
		// in picks one.
		case 1:
			text = "Du siehst einige Steine an der Seite des Brunnens.";
			break;
		case 2:
			text = "Du schnappst dir einen großen Stein und steckst ihn in die Tasche.";
			break;
		case 3:
			text = "Du brauchst keinen Stein mehr.Du hast schon einen.";
			break;
		case 4:
			text = "Du brauchst keinen Stein mehr.";
			break;
		case 5:
			text = "Ein Brunnen,der recht flach ist.Da ist kein Wasser drin,nur einige Platanenblätter.";
			break;
		case 6:
			text = "Da ist ein Teil wie ein Hebel,aber alles passiert so schnell als du einen Stein hineinwirfst und es nicht schaffst...";
			break;
		case 7:
			text = "Schön...Du rufst in den Brunnen Zeus und hörst das Echo viel langsamer!";
			break;
		case 8:
			text = "Du passt nicht in den Brunnen,er ist sehr eng...";
			break;
		case 9:
			text = "Tu legst deine Hände in den Brunnen und wackelst ihn...Komisch...die Hand bewegt sich super langsam...";
			break;
		case 10:
			text = "Ein komischer quadratischer Stein ist da vorne.Er hat auch einen kleinen Ritz.";
			break;
		case 11:
			text = "Du hast den Hebel auf das quadratische Gesteine getan.Jetzt ist das eine Art Kontrollkonsole...";
			break;
		case 12:
			text = "Du kannst da nichts machen.Das Gesteine ist oben leer...";
			break;
		case 13:
			text = "Ich nehme mal den Hebel.Aber wohin soll ich ihn bewegen?";
			break;
		case 14:
			text = "Vielleicht nach oben?Oder nach unten?Oder rundherum...";
			break;
		case 15:
			text = "Witzig ist das...das ist wie das Spiel was Ifaistos mir gebaut hat!";
			break;
		case 16:
			text = "Du merkst wie die Erde bebt...";
			break;
		case 17:
			text = "...und langsam erscheint dein Raumschiff genau in der Mitte!";
			break;
		case 18:
			text = "Endlich!!Jetzt bin ich bereit den Planeten zu retten!";
			break;
		case 19:
			text = "Ich bewege besser den Hebel nicht,vielleicht verschwindet dann mein Raumschiff,und ich habe keine Ahnung wie ich das hergezaubert habe!";
			break;
		case 20:
			text = "Unter der Platane ist ein toller Schatten für ein Nickerchen!das sind auch viele Blätter gefallen...";
			break;
		case 21:
			text = "Unter der Platane ist ein toller Schatten für ein Nickerchen!";
			break;
		case 22:
			text = "Du willst dich jetzt nicht hinlegen...Wenn du deine Arbeit erledigt hast,hast du vielleicht etwas Zeit dazu...";
			break;
		case 23:
			text = "Schön wäre es wenn du dich da hinlegen könntest,aber besser wäre es dich nicht alleine hinzulegen...";
			break;
		case 24:
			text = "Auf der Plattform ist ein leerer Platz umringt von vier kleinen Metallstangen.";
			break;
		case 25:
			text = "Mit der Plakette aus Knossos,hast du auch Strom hier in Festos erzeugt!";
			break;
		case 26:
			text = "Endlich ist dein Raumschiff erschienen...";
			break;
		case 27:
			text = "Was willst du denn da oben?";
			break;
		case 28:
			text = "Nähere dich besser nicht...Die Voltzahl ist hoch!";
			break;
		case 29:
			text = "Ich gehe da lieber nicht rein...Ich hab noch etwas zu erledigen...";
			break;
		case 30:
			text = "Ein komischer Minoit der quasselt...";
			break;
		case 31:
			text = "Der blöde Erfinder will dir die gute Plakette nicht geben.";
			break;
		case 32:
			text = "Der Erfinder ist superfroh!Er ist total neugierig!";
			break;
		// Speaker label whose lines follow in 34 to 36; like the other labels it ends in a colon
		// and is fetched on its own.
		case 33:
			text = "Minoitischer Erfinder:";
			break;
		case 34:
			text = "Nein...nein...das ist hier nicht...";
			break;
		case 35:
			text = "Aber alles passt...hier muss es sein...";
			break;
		case 36:
			text = "...quasselnd fährt er fort mit sich selber zu wiedersprechen...";
			break;
		// 37 is the prompt, after which questions and answers alternate as 38 and 39, 40 and 41,
		// 42 and 43, with 44 reacting to 43 and 45 and 46 as a last pair.
		case 37:
			text = "Was fragst du den Erfinder?";
			break;
		case 38:
			text = "Wer bist du?";
			break;
		case 39:
			text = "Ich bin Pytheas und bin Erfinder.Ich versuche Altgriechische Texte zu interpretieren.";
			break;
		case 40:
			text = "Was quasselst du die ganze Zeit?Was ist hier?";
			break;
		case 41:
			text = "Nach einem Text den ich neulich gefunden habe,glaube ich dass bald an diesem Ort historische Dinge sich ereignen werden...";
			break;
		case 42:
			text = "Was denn?";
			break;
		case 43:
			text = "Zeus wird hier erscheinen und wird den Planeten retten!";
			break;
		case 44:
			text = "Quatsch...glaub doch nicht alles was du liest...";
			break;
		case 45:
			text = "Was ist diese Plattform hier?";
			break;
		case 46:
			text = "Darauf wird der flammende Streitwagen von Zeus erscheinen.";
			break;
		case 47:
			text = "Ich kann die kaputte Plakette nicht mit der guten Austauschen.Ich werde sie brauchen!";
			break;
		case 48:
			text = "Ich habe so viele Fragen...Erzähl mir vom Olymp...oder lieber von Afrodite...oder lieber vom Planeten...";
			break;
		case 49:
			text = "Ach lass mich doch in Ruhe!Ich muss die Menschheit retten!";
			break;
		case 50:
			text = "Er hört auf zu fragen aber du siehst eine große Enttäuschung in seinem Gesicht...";
			break;
		case 51:
			text = "Oh...was sind diese Blitze?";
			break;
		case 52:
			text = "Ich erlebe ein historisches Ereignis!Zeus flammender Streitwagen ist erschienen...";
			break;
		case 53:
			text = "Verschwinde jetzt...Es ist zu gefährlich jetzt hier...";
			break;
		case 54:
			text = "Interessiert mich nicht,ich bin zu neugierig und möchte alles sehen!";
			break;
		case 55:
			text = "Oh mann,dieser komische Typ...";
			break;
		case 56:
			text = "Da ist noch so ein Teil mit Hörnern,wie das in Knossos.Was macht es bloß?";
			break;
		case 57:
			text = "Diese Hörner sind Energiestationen.Strom wird von Stadt zu Stadt transportiert.";
			break;
		case 58:
			text = "Was machst du mit den Hörnern?Ich sehe keine Funktion...";
			break;
		case 59:
			text = "Du siehst eine große,alte Platane.Aus irgendeinem Grund verliert sie Blätter...";
			break;
		case 60:
			text = "Du brauchst da nicht hinauf zu klettern...";
			break;
		case 61:
			text = "Der Ausblick hinten ist toll!Grüne Felder mit Olivenbäumen in Festos...";
			break;
		case 62:
			text = "Geh besser nicht zu den Feldern,du hast zu tun!";
			break;
		case 63:
			text = "Nö,heute zerstören wir keinen Brunnen!";
			break;
		case 64:
			text = "Etwas fehlt und es muss in die Ritze eingefügt werden,und das ist nicht deine Waffe.";
			break;
		case 65:
			text = "Was willst du mit dem armen...Der hat dir doch nichts getan.";
			break;
		// 66 to 76 alternate between two speakers with no label entries between them, so who says
		// each line is not encoded in this method.
		case 66:
			text = "Also...hör gut zu!Weist du noch wie du gesagt hast dass Zeus heute erscheint?";
			break;
		case 67:
			text = "Ich bin Zeus und das ist meine Waffe!Nimm die defekte Plakette und gib mir jetzt die gute!";
			break;
		case 68:
			text = "Du bist Zeus...Ja!So erklärt sich alles!Ich hatte Recht...";
			break;
		case 69:
			text = "Ja,du hattest Recht!Gib mir die Plakette damit wir fertig werden...";
			break;
		case 70:
			text = "Ok,gib mir die defekte und nimm sie...Ich glaube es nicht,ich bin ein Teil der Ereignisse!";
			break;
		case 71:
			text = "Du brauchst ihm nicht zu drohen...Er glaubt dir!";
			break;
		case 72:
			text = "Erfinder,du hast zwei Sekunden um von hier abzuhauen...sonst brate ich dich!";
			break;
		case 73:
			text = "Können wir darüber reden?Ich werde dir brauchbar sein...";
			break;
		case 74:
			text = "...zwei...eins...";
			break;
		case 75:
			text = "Ok,ok...ich haue schon ab,viel Glück beim retten der Menschheit!";
			break;
		case 76:
			text = "Endlich bin ich ihn losgeworden...";
			break;
		case 77:
			text = "Diese Säule zieht deine Waffe wie ein Magnet...";
			break;
		case 78:
			text = "Die vier kleinen Säulen ziehen deine Waffe wie ein Magnet...";
			break;
		case 79:
			text = "Europa:";
			break;
		case 80:
			text = "Was machst du da?Pass doch auf, wirfst du mich in den Brunnen?";
			break;
		case 81:
			text = "Ich habe keine Ahnung was du hier machen musst...";
			break;
		case 82:
			text = "In keinem Text steht etwas vergleichbares wie deine Schönheit...";
			break;
		case 83:
			text = "Zeus,solche Hörner haben wir doch auch in Knossos gesehen,oder?";
			break;
		case 84:
			text = "Toller Platz für Theater Aufführungen...";
			break;
		case 85:
			text = "Was ist das denn schon wieder Zeus?";
			break;
		// 86 to 89 and 90 to 92 narrate the same event twice, first fast and then slow, each split
		// over consecutive numbers joined by ellipses.
		case 86:
			text = "Du wirfst den Stein in den Brunnen...";
			break;
		case 87:
			text = "Dieser schlägt die Blätter mit Kraft auf den Boden...";
			break;
		case 88:
			text = "...die Blätter werfen ein Gerät wie ein Hebel über den Brunnen...";
			break;
		case 89:
			text = "...aber sehr schnell fällt es wieder rein ohne das du es schnappen kannst.Alles passiert sehr schnell!";
			break;
		case 90:
			text = "Nach fünfzehn Minuten schlägt es die Blätter mit Kraft auf den Boden...";
			break;
		case 91:
			text = "...die Blätter werfen den Hebel über den Brunnen nach zehn Minuten...";
			break;
		case 92:
			text = "...so langsam wie der Hebel fällt schnappst du ihn dir mit Leichtigkeit!";
			break;
		case 93:
			text = "Warum sollst du die Zeitmaschine in den Brunnen werfen?";
			break;
		case 94:
			text = "Hmm...alles passiert sehr schnell wenn ich den Stein reinwerfe,ne?";
			break;
		case 95:
			text = "Du regelst die Zeitmaschine auf das Minimum und benutzt sie am Brunnen!";
			break;
		// Numbering jumps from 95 to 97; 96 has no case and returns "null".
		case 97:
			text = "Wow...Jetzt bewegt sich im Brunnen alles viel langsamer wie sonst...";
			break;
		case 98:
			text = "Du brauchst die Zeitmaschine nicht wieder zu benutzen.Hat wunderbar geklappt das erste Mal.";
			break;
		case 99:
			text = "Bist du doof?So viel Stress um den Hebel,und jetzt willst du ihn zurückwerfen?";
			break;
		case 100:
			text = "Als du den Hebel in die Ritze einlegen willst,wirst du von einer Kraft davon abgehalten...";
			break;
		case 101:
			text = "Anscheinend musst du zuerst noch etaws anderes machen.";
			break;
		case 102:
			text = "Ich glaube es ist an der Zeit den Hebel in die Ritze einzufügen...";
			break;
		case 103:
			text = "Ja!Passt wunderbar!Und jetzt?";
			break;
		// 104 to 114 are one exchange about the plate, where 108 to 114 continue it after the
		// plate has been handed over in 106 and 107.
		case 104:
			text = "Erfinder,untersuch mal diesen Hebel...";
			break;
		case 105:
			text = "Hmmm...Ich habe es an einer Plakette schonmal eingeritzt gesehen dieses Teil...";
			break;
		case 106:
			text = "Du hast Glück!Durch Zufall habe ich diese Plakette dabei...Hier...";
			break;
		case 107:
			text = "Durch Zufall trägst du eine dreissig Kilo schwere Plakette?Na,ja...Danke.";
			break;
		case 108:
			text = "Also nochmal...Ich hab es an einer Plakette gesehen die ich dir mal gab.";
			break;
		case 109:
			text = "Ich nehme es nicht mehr zurück.Dreissig Kilo immer mitschleppen...";
			break;
		case 110:
			text = "Du sollst ein Erfinder sein...Die Plakette die du mir gegeben hast ist nicht in Ordnung!";
			break;
		case 111:
			text = "Eigentlich habe ich zwei davon gefunden.Die hier sieht ein wenig gequält aus und die andere sah besser aus!";
			break;
		case 112:
			text = "Ok...Nimm die kaputte zurück und gib mir die gute!";
			break;
		case 113:
			text = "Das geht nicht,ich werde die gute Plakette brauchen...";
			break;
		case 114:
			text = "Die Plakette gehört dir,mein Zeus,und was immer du auch brauchst,sag es mir...";
			break;
		case 115:
			text = "Du hast den Diskus von Festos gefunden!Bravo.";
			break;
		case 116:
			text = "Toller Ort um sich hinzulegen,Zeus,aber du hast noch zu tun...";
			break;
		case 117:
			text = "Viele Blätter fallen von der Platane...Aber das ist ja was ganz normales...";
			break;
		// 118 to 120 narrate using ambrosia on the tree, while 121 is the separate message for
		// trying it again once the tree is fine.
		case 118:
			text = "Ich schüttel ihm etwas Ambrosia...Vielleicht fällt dann ja kein Blatt mehr...";
			break;
		case 119:
			text = "Und tatsächlich!Seit dem ist kein Blatt mehr gefallen!";
			break;
		case 120:
			text = "es weht etwas Wind und nimmt die alten Blätter mit...";
			break;
		case 121:
			text = "Die Platane ist in Ordnung.Sie braucht kein Ambrosia mehr...";
			break;
		// 122 to 124 and 125 to 128 are two versions of the same invitation under the tree: the
		// first ends without lying down, the second ends with it.
		case 122:
			text = "Europa...jetzt wo ich en bisschen Zeit habe,könnten wir uns doch unter der Platane hinlegen,ist sehr angenehm da.";
			break;
		case 123:
			text = "Ja,warum auch nicht.Nur,die ganzen Blätter die da unten liegen,da sind bestimmt jede Menge Ungeziefer...";
			break;
		case 124:
			text = "Bevor ich mich hinlege,suche ich besser den wichtigen Gegenstand der mir fehlt...";
			break;
		case 125:
			text = "Europa...lass uns unter der Platane hinlegen,jetzt wo es so schön sauber und frisch ist.";
			break;
		case 126:
			text = "Ok...aber es wäre besser wenn wir alleine wären...";
			break;
		case 127:
			text = "Ja,Zeus...gute Idee...hi...hi...";
			break;
		case 128:
			text = "Und so legt ihr euch umarmt unter der Platane...";
			break;
		// 129 to 132 describe coming out of the labyrinth at Festos; they are stored in this
		// method rather than the labyrinth one, so they are fetched through it with these numbers.
		case 129:
			text = "Endlich habe ich den Ausgang gefunden!";
			break;
		case 130:
			text = "Wo bin ich?Anscheinend in Festos...";
			break;
		case 131:
			text = "Viele sagen dass der Labyrinth Knossos und Festos verbindet an diesem riesigen unterirrdischen Tunnel.";
			break;
		case 132:
			text = "Jetzt wo ich den Weg kenne,kann ich zu Knossos gehen wann immer ich will!";
			break;
		}
		// Returns the matched sentence or the "null" default, with no other path out of the
		// method.
		return text;
	}
}
