/*
 * Maps an integer index to a fixed German line of scene text, with one method per scene. The first
 * scene is a guarded castle with a bird, a frog, a hole in the wall and a star mosaic. The second
 * is a gate watched by the giant Talos, with a mouse and Europa. Each method sets a placeholder,
 * lets a switch replace it for a known index, and returns it. The methods keep no state and share
 * none, so calls may come in any order and the same index always yields the same string; which
 * index fits a moment is left entirely to the caller.
 */
using UnityEngine;

public partial class language_german : MonoBehaviour {

		// Content: Language used into Karpathos,Kastro
		public string LoadTextIsland2_Karpathos_Kastro( int no )
		{
				// The fallback is the four-letter text "null", not a null reference, so this
				// method never returns null; an index with no case, such as -1 or 200, comes back
				// as that word itself.
				string text = "null";
				
				// Cases run without gaps from 0 to 95, each ending in break so none falls through
				// to the next; any other int, negatives included, matches nothing and leaves the
				// placeholder in place.
				switch (no) {
				// Indices 0 to 2 describe the castle and the guard's mood, calm at 1 and tense at
				// 2, so the same scene has two texts and the caller picks the one that fits the
				// current state.
				case 0:
						text = "Du bist vor einer kleinen Burg welche bewacht wird.";
						break;
				case 1:
						text = "Auf der Mauer siehst du einen Wachmann,locker...";
						break;
				case 2:
						text = "Er ist jetzt angespannt.Kurz davor den Vogel aufzuspießen...";
						break;
				case 3:
						text = "Was sagst du dem Wachmann?";
						break;
				case 4:
						text = "Tolle Ausrüstung,wo hast du die denn her?";
						break;
				// Entries ending in a colon, like 5 here and 17 and 79 below, hold only a speaker
				// name rather than a spoken line, so a label and the line it introduces are
				// fetched as separate indices.
				case 5:
						text = "Wachmann:";
						break;
				case 6:
						text = "Gefällt sie dir?Ist eine spartanische...Supermodern.Hat mich ein Vermögen gekostet!";
						break;
				// From here a question put to the guard alternates with his answer, for example 7
				// asking what is inside and 8 replying, or 9 asking to enter and 10 refusing, so
				// each reply sits right after its question.
				case 7:
						text = "Was ist in der Burg drin?";
						break;	
				case 8:
						text = "Das ist die alte Stadt von Karpathos.Jetzt gehört sie aber den spartanischen Soldaten!";
						break;
				case 9:
						text = "Darf ich rein?";
						break;
				case 10:
						text = "geht nicht!Ich habe den Befehl dass keiner rein kommt...Die Stadt ist unter Besitz!";
						break;
				case 11:
						text = "Warum ist Kronos und Titanas auf dem Tor?";
						break;				
				case 12:
						text = "Die Stadt ist denen gewidmet!Unser Generall hat einen Tick...Das Marmor muss blitzblank sein!";
						break;
				case 13:
						text = "Und wenn sie mal schmutzig werden?";
						break;				
				case 14:
						text = "Dann sollte ich besser auswandern.Er bringt mich um!";
						break;				
				// 15 to 20 form one exchange about the bird on the marble head: the accusation,
				// the question to the bird at 16, the label at 17 and the replies that follow.
				case 15:
						text = "Hey,der Vogel hat sich auf dem Kopf des Kronos gesetzt und seine Kaka gemacht,und das kann man nicht säubern!";
						break;				
				case 16:
						text = "Vogel,ist das wahr?";
						break;				
				case 17:
						text = "Vogel:";
						break;
				case 18:
						text = "Was?Ich?Hör nicht auf ihn,er erzählt nur Mist,wie immer!";
						break;
				case 19:
						text = "Oh,...jetzt wo wir sprechen,müsste ich mal...";
						break;
				case 20:
						text = "An die Waffen!Alarm!Wenn du kakst bist du tot!";
						break;
				case 21:
						text = "Lass mich jetzt...Ich bin in Wachsamkeit!";
						break;				
				// 22 to 29 cover the tall tree: a description, a prompt at 23, then three actions
				// each followed by its outcome, for example climbing at 24 and slipping off at 25.
				case 22:
						text = "Es gibt einen hohen Baum links von der Burg!";
						break;					
				case 23:
						text = "Was machst du mit dem hohen Baum?";
						break;				
				case 24:
						text = "Kletter bis nach oben.";
						break;		
				case 25:
						text = "Du versuchst zu klettern,aber es geht nicht.Es ist rutschig.";
						break;				
				case 26:
						text = "Wackel es.";
						break;
				case 27:
						text = "Du wackelst es...Das einzige was du dadurch erreichst ist dass Staub auf deinem Kopf fällt.";
						break;
				case 28:
						text = "Tritt es.";
						break;
				case 29:
						text = "Fangen die Verhaltensprobleme wieder an?Und ich dachte du hättest dich verbessert!";
						break;
				// 30 to 41 follow the hole in the wall and the handle fitted to its metal part; 40
				// is the result of turning the handle and 41 the text once it needs no more
				// turning, so one action has a text before and after it takes effect.
				case 30:
						text = "Du siehst ein Loch oben an der Mauer.Darin kommt etwas metallischer hervor.";
						break;
				case 31:
						text = "Du passt den Griff dem Metall an.Passt wunderbar.";
						break;
				case 32:
						text = "Was machst du mit dem Loch?";
						break;
				case 33:
						text = "Leg deine Hand rein und suche.";
						break;
				case 34:
						text = "Du fühlst:Das Metall und etwas schleimiges wie Rotze!(Kotz,kotz)";
						break;
				case 35:
						text = "Zieh das Metall raus.";
						break;
				case 36:
						text = "Das Metall lässt sich auf keinen Fall rausziehen.";
						break;
				case 37:
						text = "Dreh an dem Metall.";
						break;
				case 38:
						text = "Es lässt sich nicht drehen.Es sitzt fest...";
						break;
				case 39:
						text = "Dreh an dem Griff.";
						break;
				case 40:
						text = "Du drehst an dem Griff und hörst ein Geräusch als wenn Wasser sich staut.";
						break;
				case 41:
						text = "Der Griff muss nicht mehr gedreht werden!";
						break;
				case 42:
						text = "Am Boden ist der Stern von Vergina.In der Mitte fehlt ein Teil.";
						break;
				case 43:
						text = "Was ist der Stern von Virgina?Das ist ein Symbol griechischer Herkunft.";
						break;
				// 44 to 46 describe the star mosaic before and after its middle piece is placed:
				// 45 still speaks of a missing piece, 46 of the completed star.
				case 44:
						text = "Wenn du das mittlere Teil einfügst,vervollständigt sich der Mosaik.";
						break;
				case 45:
						text = "Der Stern ist aus Mosaik.Geht nicht raus.Es fehlt ihm auch ein Teil.";
						break;
				case 46:
						text = "Der Stern ist jetzt dank dir komplett!";
						break;
				case 47:
						text = "Da sind zwei Marmorköpfe auf dem Haupttor.Von Kronos und Titanas.";
						break;
				case 48:
						text = "Mein Papa(Kronos)!An erster Stelle!Und sein Anhänger der Titanas...";
						break;
				case 49:
						text = "Der balue Papagei sitzt auf Kronos Kopf.";
						break;
				// 50 and 51 pair up, the attempt to touch the marble heads at 50 being cut off by
				// the guard's warning at 51.
				case 50:
						text = "In dem Moment wo du die Marmorfiguren berühren willst...";
						break;
				case 51:
						text = "Nicht anfassen!Ich hab den ganzen Tag sauber gemacht...Wenn der Generall es schmutzig sieht bin ich tot.";
						break;
				case 52:
						text = "Ok,reg dich ab,ich mach nix dreckig...";
						break;
				case 53:
						text = "Vogel,hör zu:Falls der Generall dich fragt,sag dass du Magenprobleme hast...ok?";
						break;
				case 54:
						text = "Ok,ok,mach ich...du labrst mich schon die ganze Zeit damit zu!";
						break;
				case 55:
						text = "Du brauchst nicht zu wiederholen...Habs verstanden...ich habe Durchfall...";
						break;
				// 56 to 63 offer ways to open the gate, each attempt at an even index answered at
				// the following odd one, for example 58 ordering the guard and 59 his refusal, or
				// 60 and 61 for the head-butt.
				case 56:
						text = "Das Tor der Burg ist geschlossen.Muss ich sie vielleicht öffnen?";
						break;
				case 57:
						text = "Wie öffnest du das Tor?";
						break;
				case 58:
						text = "Befehle dem Wachmann sie zu öffnen!";
						break;
				case 59:
						text = "Ich hab es eben schon gesagt:Die Stadt ist unter Besitz.Keiner kommt rein,keiner geht raus.";
						break;
				case 60:
						text = "Zerstöre sie mit einer Kopfnuss...";
						break;
				case 61:
						text = "Lass lieber...habe mich gerade gekämmt...";
						break;
				case 62:
						text = "Stell die vor das öffnet sich so wie es der Philosoph am Vulkan gemacht hat.";
						break;
				case 63:
						text = "Lass lieber,ich werde bestimmt eine Ewigkeit brauchen...";
						break;
				// 64 to 66 describe the gloves in the ditch and why the player will not step into
				// the cold, dirty water to get them.
				case 64:
						text = "Du siehstHandschuhe unten im Abzugsgraben.";
						break;
				case 65:
						text = "Es ist zwar nicht tief aber das Wasser ist eisig kalt und du willst dich nicht nass machen...";
						break;
				case 66:
						text = "Es ist auch sehr dreckig...Alle Abfälle der Stadt werden hier reingeworfen...";
						break;
				case 67:
						text = "Du siehst das innere der Stadt.Ein Tempel,einige Geschäfte,ein Park,usw..";
						break;
				case 68:
						text = "Schade,ich wollte in einer schönen Taverne essen gehen,aber die haben ja jetzt dort diese scheiß Karantäne.";
						break;
				case 69:
						text = "Die Mauer der Burg sieht fest und gutgebaut aus.";
						break;
				case 70:
						text = "Du kannst nicht auf die Mauer klettern.Die ist zu eben.(gute Arbeit)";
						break;
				case 71:
						text = "Der ganze Abfall der Stadt wird da hineingeworfen.Ohne etwas biologisches.";
						break;
				case 72:
						text = "Du willst dieses dreckige Wasser nicht trinken...";
						break;
				// 73 to 77 reject actions aimed at the guard, the gate, the gloves and the water,
				// one text per rejected combination.
				case 73:
						text = "Sei nicht so verfeindet!Warum willst du den Wachmann einwickeln?Er macht doch nur seinen Job...";
						break;
				case 74:
						text = "Als würden uns die Waldbrände nicht reichen,jetzt haben wir auch noch dich!";
						break;
				case 75:
						text = "Du willst das Tor nicht zerstören.Sie wird vielleicht gebraucht...";
						break;
				case 76:
						text = "Sie möchten nicht die Handschuhe anspannen. Sie ruinieren sie.";
						break;
				case 77:
						text = "Wirf lieber das Ambrosia nicht ins Wasser,wegen der Abfälle.Vielleicht explodiert ja was!";
						break;
				// 78 to 86 are the frog exchange: 79 names the speaker, 84 is the outcome once the
				// frog is persuaded to dive for the gloves, and 85 and 86 are its refusals, the
				// latter for asking again after it already went in.
				case 78:
						text = "Mein Froschlein.Machst du mir einen Gefallen,bitte bitte?";
						break;
				case 79:
						text = "Frosch:";
						break;
				case 80:
						text = "Das gefällt mir nicht!Du verlangst bestimmt etwas doofes...";
						break;
				case 81:
						text = "Nein,bloß dass du in dieses saubere Wasser tauchst und mir die Handschuhe gibst.";
						break;
				case 82:
						text = "Was,auber?Siehst du den ganzen Müll nicht?";
						break;
				case 83:
						text = "Keine Sorge!Das ist alles biologisch!Ach komm,biiiiiiitte...";
						break;
				case 84:
						text = "Du überredest ihn und schweren Herzens taucht er und bringt dir die Handschuhe.";
						break;
				case 85:
						text = "Das mache ich nicht!Ich werde ja blau vor Dreck!";
						break;
				case 86:
						text = "Ich geh da nicht mehr rein!Ich bin noch ganz daneben von eben!";
						break;
				case 87:
						text = "Was soll der Vogel an der Statue machen?Du siehst keinen Grund dafür...";
						break;
				// 88 and 89 send the bird onto the head of Kronos; 90 and 91 give the guard's
				// objection to touching the hole and then the moment he is busy so the handle can
				// be fitted.
				case 88:
						text = "Vogel,ich lasse dich frei wenn du dich auf dem Kopf von Kronos setzt...";
						break;
				case 89:
						text = "Was ist das denn schon wieder...ok,ich gehe...aber nur um zu sehen was du vorhast!";
						break;
				case 90:
						text = "Fass das Loch nicht mit diesem Ding an.Ich habe den Befehl,dass keiner es berührt...";
						break;
				case 91:
						text = "Jetzt wo der Wachmann beschäftigt ist,kannst du den Griff einfügen.";
						break;
				// 92 to 95 close the scene: the mosaic piece found and placed, a part of the time
				// machine appearing, and that part fitted into the mechanism.
				case 92:
						text = "Super,du hast das verlorene Mosaikstück gefunden!";
						break;
				case 93:
						text = "Du legst es in die Mitte von Berginias Stern...";
						break;
				case 94:
						text = "Du hörst ein Geräusch und ein Teil deiner Zeitmaschine erscheint vor deinen Füßen!";
						break;
				case 95:
						text = "Schnell holst du den Mechanismus aus deiner Tasche und fügst das Ersatzteil hinzu.";
						break;
				}

				// This is the only exit, so the result is either one case's string or the "null"
				// placeholder.
				return(text);
		}

		// Content: Language used into Knossos,Crete
		public string LoadTextIsland3_Knossos_Talos( int no )
		{
				// Same fallback as the castle method: the literal text "null" comes back for any
				// index the switch does not handle.
				string text = "null";

				// Cases run from 0 to 116 with one gap: there is no case 96, so 96, like any
				// negative index or anything above 116, returns "null".
				switch (no) {
				case 0:
						text = "Du bist vor dem Eingang von Knossos welche durch Talos bewacht wird.";
						break;	
				case 1:
						text = "An seinem Bauch siehst du eine kleine Tür.";
						break;
				// Label-only entries here are 2 for Talos, 57 for the mouse, 59 for Europa and 114
				// for the player's own babble; each ends in a colon and carries no spoken text.
				case 2:
						text = "Talos:";
						break;
				case 3:
						text = "Nähere dich nicht,Fremder!Ich warne dich...";
						break;
				// Indices 4, 8 and 14 hold the same warning, 8 differing only by a trailing space,
				// and 5 and 15 repeat each other too; each is a separate case, so editing one
				// leaves the others unchanged.
				case 4:
						text = "Geh weg vom Seil Fremder,ansonsten sehe ich mich gezwungen dich mit Gewalt zu vertreiben...";
						break;
				case 5:
						text = "Was willst du mehr,Zeus?Lass mich.Ich lade gerade...";
						break;
				case 6:
						text = "Hmmm...Der Gürtel von Talos hat Ringe...";
						break;
				case 7:
						text = "Noch einen Schritt und ich mach aus dir Scheiben!";
						break;
				case 8:
						text = "Geh weg vom Seil Fremder,ansonsten sehe ich mich gezwungen dich mit Gewalt zu vertreiben... ";
						break;
				case 9:
						text = "Das Schwert von Talos ist in deiner Höhe!";
						break;
				case 10:
						text = "Wenn du dich noch mehr näherst siehst du wie scharf es ist...";
						break;
				case 11:
						text = "Du siehst dir die Schnürsenkel von Talos an.Wie ein Seil sind sie...";
						break;
				case 12:
						text = "Sein rechter Schuh hat jetzt keine Schnürsenkel...";
						break;
				case 13:
						text = "Geh weg sonst zermatsche ich dich wie einen Wurm!";
						break;
				case 14:
						text = "Geh weg vom Seil Fremder,ansonsten sehe ich mich gezwungen dich mit Gewalt zu vertreiben...";
						break;
				case 15:
						text = "Was willst du mehr,Zeus?Lass mich.Ich lade gerade...";
						break;
				// 16 to 21 track the earrings on the stone head of Zeus, two at 17 and one at 18,
				// with 20 and 21 as the failed attempt to take one and the version where the mouse
				// has taken it.
				case 16:
						text = "Auf dem Tor siehst du deinen Kopf als Statue.Die respektieren dich anscheinend!";
						break;
				case 17:
						text = "Zeus Steinkopg trägt zwei Ohrringe...";
						break;
				case 18:
						text = "Jetzt ist nur noch ein Ohrring geblieben.";
						break;
				case 19:
						text = "Du kommst da nicht dran!";
						break;
				case 20:
						text = "Du würdest gerne einen Ohrring abzocken,aber du kommst da nicht dran...";
						break;
				case 21:
						text = "Auch gut,dass die Maus den Ohrring für dich gezockt hat...";
						break;
				case 22:
						text = "Sieh dir Talos an,den gigantischen Wachmann von Kreta!Hergestellt von Ifaistos.";
						break;
				case 23:
						text = "Was sagst du dem gigantischen Wachmann?";
						break;
				// 24 to 36 are the questions put to Talos and his answers; the sum question at 32
				// leaves him stuck mid-answer at 33, and 34 concludes that he must be repaired.
				case 24:
						text = "Was bist du?";
						break;
				case 25:
						text = "Ich bin ein autonomes Überwachungssystem mit technischer Intelligenz,Model 22E.Ifaistos hat mich gebaut.";
						break;
				case 26:
						text = "Wann entlädst du dich?";
						break;
				case 27:
						text = "Wahrscheinlich nie!Ich habe Baterien die einen Monat lang halten und ich lade jeden Tag mit der Sonne!";
						break;
				case 28:
						text = "Talos ich bin Zeus und möchte reingehen!";
						break;
				case 29:
						text = "Ich erkenne keinen mit deiner Fresse und deinem Namen!";
						break;
				case 30:
						text = "Wie geht das denn?Ich hab doch Ifaistos den Befehl erteilt mich von allen Überwachungssystemen rauszulassen!";
						break;
				case 31:
						text = "Irgendein Mist ist mal wieder passiert...Lass mal sehen...";
						break;
				case 32:
						text = "Talos,sag mir mal wieviel eins plus zwei macht!";
						break;
				case 33:
						text = "Einfach...macht...ääähm...hmmm...uuuu...ggggg...";
						break;
				case 34:
						text = "Wie erwartet,ist kaputt,deswegen erkennt er mich nicht.Er muss repariert werden!";
						break;
				case 35:
						text = "Wer ölt dich ein?";
						break;
				case 36:
						text = "Brauche ich nicht,du Witzbold!Ich bin auf den neuesten Stand der Technologie!";
						break;
				// 37 to 42 are successive looks into the hollow of the olive tree: 38 and 39 find
				// it still empty, 40 finds the mouse, and 41 and 42 are reaching in without and
				// with the mouse there.
				case 37:
						text = "Du siehst eine Einhölung an dem Olivenbaum.Sie ist leer.";
						break;
				case 38:
						text = "Du schaust noch mal rein,aber...nö...nichts...";
						break;
				case 39:
						text = "Du schaust noch mal rein,aber immer noch leer...";
						break;
				case 40:
						text = "Du wirfst einen letzten Blick...Ja!Jetzt ist da eine kleine Maus!";
						break;
				case 41:
						text = "Du legst deine Hand rein...Umsonst...Sie ist leer!";
						break;
				case 42:
						text = "Du legst deine Hand rein und packst die Maus.";
						break;
				case 43:
						text = "Du siehst eine Olive.Typisch der Olivenbaum für Kreta...";
						break;
				case 44:
						text = "Ist nicht deren Zeit und da gibt es nicht viele Oliven...";
						break;
				case 45:
						text = "Da siehst du das riesige Tor von Knossos,wo unten rechts auch eine kleine geschlossene Tür ist.";
						break;
				// 46 and 47 describe the small door already open, first with Talos still barring
				// the way and then letting you in.
				case 46:
						text = "Die kleine Tür ist zwar jetzt offen,aber Talos lässt dich nicht hinein.";
						break;
				case 47:
						text = "Die Tür ist jetzt offen,und Talos lässt dich auch hinein...";
						break;
				case 48:
						text = "Mach die Tür auf da wo du hingehst...";
						break;
				case 49:
						text = "Bleib weg Fremder oder ich mache aus dir Brei!";
						break;
				case 50:
						text = "Oh Gott dieser Blechhaufen!";
						break;
				case 51:
						text = "Drück auf den Pfeil um reinzugehen.";
						break;
				case 52:
						text = "Der obere Teil der Mauer ist mit den Hörnern des Stieres geschmückt...";
						break;
				case 53:
						text = "Du kommst da nicht heran!";
						break;
				case 54:
						text = "Du willst Talos nicht zerstören.Schließlich hast du ihn den Minoiten in der Vergangenheit geschenkt!";
						break;
				case 55:
						text = "Was willst du denn machen,du Hirnie?Ihn noch stärker machen?";
						break;
				case 56:
						text = "Behalte die Zeitmaschine für später...Du brauchst sie um die Menschheit zu retten!";
						break;
				case 57:
						text = "Maus:";
						break;
				case 58:
						text = "Von wegen!Ich nähere mich diesem Ding nicht!";
						break;
				case 59:
						text = "Europa:";
						break;
				case 60:
						text = "Ich nähere mich diesem Ding nicht.Er wird mich auffressen!";
						break;
				// 61 to 77 are Europa's part with Talos: flattering him at 62 to 65, protesting at
				// 68 to 73, climbing the rope at 74, and finishing the repair at 77.
				case 61:
						text = "Was für Mist ich doch für dich machen muss...Lass mal sehen...";
						break;
				case 62:
						text = "Hi du cooler Talos...Du bist bestimmt sehr stark...";
						break;
				case 63:
						text = "Ich will ja nicht angeben,aber ich habe die Kraft von hundert Männern!";
						break;
				case 64:
						text = "Sieht man...Darf ich mich dr nähern um dich zu bewundern während wir quatschen?";
						break;
				case 65:
						text = "Wann immer du willst hübsche...";
						break;
				case 66:
						text = "Europa?Machst du mir noch einen klitzekleinen Gefallen?";
						break;
				case 67:
						text = "Zuerst findest du einen Weg um die Tür zu öffnen und dann kommt Talos Plakette...";
						break;
				case 68:
						text = "Ohhhh...Mir gefällt das nicht unbedingt!";
						break;
				case 69:
						text = "Ach,nix besonderes...Einfach nur mit dem Seil auf den Bauch von Talos klettern...";
						break;
				case 70:
						text = "...und dann seine Plakette reparierst...Hört sich zwar schwer an,ist aber ein Kinderspiel!";
						break;
				case 71:
						text = "Ich gehe davon aus dass du keine Ahnung hast wie ich das machen soll,ne?";
						break;
				case 72:
						text = "Ruhe...";
						break;
				case 73:
						text = "Männer...völlig unbrauchbar!Stell dir vor er ist auch noch Zeus!Ich schaue selber nach...";
						break;
				case 74:
						text = "Sie packt das Seil und klettert wütend.Sie erreicht die Tür und öffnet sie...";
						break;
				case 75:
						text = "Europa,warum versuchst du es nicht zu reparieren?";
						break;
				case 76:
						text = "Ok,ich versuche es nochmal...";
						break;
				case 77:
						text = "Geschafft!ich gehe nie wieder da oben hin...";
						break;
				case 78:
						text = "Ich bin zwar groß aber ich komme nicht bis zur Tür!";
						break;
				case 79:
						text = "Ich komme nicht an seinem Gürtel ran,Zeus!";
						break;
				case 80:
						text = "Vergiß es Zeus!ich gehe nicht zu seinem Schwert...Hab Angst...";
						break;
				case 81:
						text = "Hübscher,kann ich dein Schnürsenkel haben als Erinnerung an dich?";
						break;
				case 82:
						text = "Nimm was du willst,du Hübsche,alles für dich!";
						break;
				case 83:
						text = "Tolles Überwachungssystem hast du gebaut,Ifaistos!Zum Glück wurde es nicht gebraucht bis jetzt...";
						break;
				case 84:
						text = "Ich hab die Schnürsenkel!Was soll ich noch nehmen?Seine Unterhose vielleicht?";
						break;
				case 85:
						text = "Ohh...das Ding wiegt ja zehn Tonnen...";
						break;
				// 86 to 88 are rope throws that fail, at the belt rings, the head statue and the
				// horns; 102 and 103 are the later throw that holds once the ring is on the rope.
				case 86:
						text = "Du wirfst das Seil an den Ringen an Talos Gürtel.Aber es klappt nicht.Du brauchst etwas an deinem Seil was hängenbleiben kann...";  
						break;
				case 87:
						text = "Du wirfst das Seil an Zeus Kopfstatue aber nichts passiert.";
						break;
				case 88:
						text = "Du wirfst das Seil an den steinernen Hörnern aber es ist zu kurz,es reicht nicht bis dahin...";
						break;
				case 89:
						text = "Ey Maus,geh bis zum Zeuskopf und bring mir einen Ohrring.";
						break;
				case 90:
						text = "Und was habe ich dann davon?";
						break;
				case 91:
						text = "Deine körperliche Vollständigkeit vielleicht?";
						break;
				case 92:
						text = "Ok,überredet!Du hast eine starke Überredungskunst...";
						break;
				case 93:
						text = "Die Maus geht langsam zum Kopf,beisst an dem rechtem Ring und bringt ihn dir zurück!";
						break;
				case 94:
						text = "ich kann die Tür nicht öffnen.Sie ist abgeschlossen.";
						break;
				case 95:
						text = "Ohne dich gehe ich nicht,Zeus.Wir finden gemeinsam die Lösung...";
						break;
				// Numbering jumps from 95 to 97 here; 97 to 101 are the mouse finding a hole and
				// opening the door from inside.
				case 97:
						text = "Machst du mir einen großen Gefallen,Maus?Finde ein Loch,geh rein und öffne mir die Tür.";
						break;
				case 98:
						text = "Ok,in der Hoffnung dass ich dich loswerde!";
						break;
				case 99:
						text = "Die Maus findet ein Loch und geht hinein in die Mauer...";
						break;
				case 100:
						text = "Und dann Stille...ist sie abgehauen?";
						break;
				case 101:
						text = "Endlich...Du siehst dass die Tür sich öffnet!Er hat es geschafft...";
						break;
				case 102:
						text = "Du wirfst nun das Seil mit dem Ring zum Gürtel von Talos.";
						break;
				case 103:
						text = "Super.Hat sich sofort eingeklemmt!";
						break;
				case 104:
						text = "Jetzt kannst du bis zur kleinen Tür an Talos Bauch klettern um die notwendigen Reparaturen durchzführen...";
						break;
				case 105:
						text = "Zeus,was ist dieses riesige Ding was das Tor bewacht?";
						break;
				case 106:
						text = "Welches?Aaaa das?Das ist Talos,der riesige Wachmann von Kreta.Ein Securityman also...";
						break;
				case 107:
						text = "Gut,ich bleibe hier in einer Ecke bis du einen Weg gefunden hast um da reinzugehen...wenn du mich brauchst sag es mir...";
						break;
				case 108:
						text = "Ok,keine Sorge...Die Situation ist unter meiner Kontrolle...(Schluck...)";
						break;
				case 109:
						text = "Ich kann es nicht reparieren,Zeus.Ich bin doch kein Elektriker...";
						break;
				case 110:
						text = "Es ist nicht so schwer.Du musst dich nur an den ersten richtigen Stromkreis erinnern!";
						break;
				// 111 to 116 follow the repair: Talos first claims not to know Zeus, 113 reveals
				// it was a joke, and 116 lets him in.
				case 111:
						text = "Zeus?Welcher Zeus?Ich kenne keinen Zeus...";
						break;
				case 112:
						text = "Du schaust den Talos mit Enttäuschung an...";
						break;
				case 113:
						text = "Reingelegt Zeus...Du hättest dein Gesicht sehen sollen als ich sagte dass ich dich nicht kenne!";
						break;
				case 114:
						text = "Du plapperst:";
						break;
				case 115:
						text = "Ich mache Ifaistos fertig...Jetzt programmiert er auch noch Witze...";
						break;;
				case 116:
						text = "Zeus du kannst rein...Aaaa sag dem Ifaistos er soll mir die neuen Versionen zuschicken,er hat mich vergessen...";
						break;

				}

				// As in the first method, the single return passes on a case string or the
				// placeholder, and the index is never checked beforehand.
				return(text);
		}
						
}
