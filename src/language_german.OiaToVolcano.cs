/*
 * Supplies German text for the Oia, Monolithos and two volcano scenes of the first island. Each of
 * the four methods takes an integer index and returns one matching line of narration, dialogue,
 * menu choice or speaker label. The methods share no state and need no call order. Each one builds
 * its result in a local string that starts as the four-letter text "null" and is replaced only
 * when the index matches a case. The indices run without gaps from 0 to 83, 91, 60 and 53, so any
 * index outside its method's range, negative ones included, yields the text "null" rather than a
 * null reference.
 */
using UnityEngine;

public partial class language_german  : MonoBehaviour  {
	/// <summary>
	/// Maps an Oia scene index to its German line; valid indices are 0 through 83 with no gaps. For
	/// example, no = 26 hits the case that sets the vendor's speaker label and returns it, while no
	/// = 84 or no = -1 matches no case and returns the placeholder "null".
	/// </summary>
	public string LoadTextIsland1_Oia (int no)
	{
		// Holds the literal four-character string "null", not a null reference, so every call
		// returns a usable string; an unmatched index returns this text unchanged.
		string loadtext= "null";
		// Every case assigns once and then breaks, so one assignment at most runs per call and no
		// case runs into the next; C# rejects a non-empty case section that can fall through.
		switch (no) 
		{
	 		case 0:
				loadtext= "Du bist in Oia und bestaunst den tollen Sonnenuntergang.";
			break;

			// Case 4 refuses the blanket and case 5 offers it, so they are two opposite answers to
			// the same request. This method only returns the text; choosing between them happens
			// wherever the index is picked.
			case 1:
				loadtext= "Das Pärchen hält eine Wolldecke.";
			break;

			// Cases 2 and 3 are bare speaker labels ending in a colon and carry no speech. The
			// spoken lines such as 4 and 5 name no speaker, so showing who says what takes one
			// lookup for the label and one for the line.
			case 2:
				loadtext= "Mann:";
				break;
			
			case 3:
				loadtext= "Frau:";
				break;

			case 4:
				loadtext= "Lass die Wolldecke! Meine Frau ist eine kleine Frostbeule und wir brauchen sie!";
			break;
		
			case 5:
				loadtext= "Nimm die Decke, brauchen wir heute nicht!Ich werde sie wärmen!";
			break;

			case 6:
				loadtext= "Zwei Turteltäubchen sitzten da und schauen sich den Sonnenuntergang an.";
			break;

			case 7:
				loadtext= "Was sagst du zu den Turteltäubchen?";
			break;
		
			// Cases 7 through 19 form a question-and-answer block with the couple: 7 is the
			// prompt, and player questions such as 10 are answered by the next index, such as 11.
			// Some answers run over two indices, as 14 follows 13, and 15 is a narrated reaction
			// rather than speech.
			case 8:
				loadtext= "Toll der Sonnenuntergang,ne?";
			break;
		
			case 9:
				loadtext= "Knutsch...knutsch...hihi...(die achten gar nicht auf dich!)";
			break;

			case 10:
				loadtext= "Kennt ihr euch schon lange?";
			break;
		
			case 11:
				loadtext= "Ja,sehr lange...eine Woche!";
			break;

			case 12:
				loadtext= "Eine Woche ist doch nichts!";
			break;
		
			case 13:
				loadtext= "Mir kommt es ewig vor! Hab zehn Kilo abgenommen!";
			break;
		
			case 14:
				loadtext= "Aaaa...heute haben wir unser einwöchiges Jubiläum!";
			break;
		
			case 15:
				loadtext= "Knutsch...knutsch...hihi...(Oh Gott!)";
			break;
		
			case 16:
				loadtext= "Seid ihr von hier?";
			break;
		
			case 17:
				loadtext= "Ich schon, Eleni ist eine Touristin aus Athen.";
			break;
		
			// Case 18 asks for the blanket and case 19 refuses it, which repeats the refusal of
			// case 4 with different wording at a separate index.
			case 18:
				loadtext= "Darf ich eure Decke nehmen?";
			break;
		
			case 19:
				loadtext= "Nö,gleich wird es kühl und wir werden sie brauchen!";
			break;
		
			case 20:
				loadtext= "An dieser Stelle der Insel ist die Sonne sehr heiss und riesig.";
			break;
		
			case 21:
				loadtext= "Hättest du eine Kamera würdest du es fotographieren,aber es ist nicht das Zeitalter.";
			break;
		
			case 22:
				loadtext= "Das ist eine alte traditionelle Mühle.";
			break;
		
			case 23:
				loadtext= "Du fasst die lieber nicht an.";
			break;
		
			case 24:
				loadtext= "Der Stand des Verkäufers ist voll von Souvenirs und kleinen Gegenständen.";
			break;
		
			// Case 25 opens the vendor's choice menu. Choices 27, 29, 31 and 33 are each answered
			// by the next index: 28, 30, 32 and 34. Case 35 is a second answer to choice 33 that
			// mentions shoelaces already handed over, so that choice has two possible replies, 34
			// and 35.
			case 25:
				loadtext= "Was nimmst du?";
			break;
		
			case 26:
				loadtext= "Verkäufer:";
			break;
		
			case 27:
				loadtext= "Nimm die Statue eines Satyren.";
			break;
		
			case 28:
				loadtext= "Lieber nicht,sonst halten die mich für schwul.";
			break;
		
			case 29:
				loadtext= "Nimm die Zeusstatue.";
			break;
		
			case 30:
				loadtext= "Was willst du damit? Du bist doch das Original.";
			break;
		
			case 31:
				loadtext= "Nimm die Statue der Ira.";
			break;
		
			case 32:
				loadtext= "Von wegen...das erinnert dich an die ständigen Querelen zu Hause.";
			break;
		
			case 33:
				loadtext= "Nimm das steinerne Gefäß.";
			break;
		
			case 34:
				loadtext= "Ich kann es dir nicht geben, das ist mein wertvollster Gegenstand...";
			break;
		
			case 35:
				loadtext= "Ok,da du mir die Schnürsenkel gegeben hast, kannst du es haben!";
			break;
		
			// Cases 36 through 48 describe the vendor and hold another question block. Here too, a
			// player question at one index is followed by its answer at the next, as 38 is
			// answered by 39. Case 42 continues 41 as a second part of the same reply.
			case 36:
				loadtext= "Das ist ein Souvenirverkäufer.";
			break;
		
			case 37:
				loadtext= "Was verlangt ihr?";
				break;
		
			case 38:
				loadtext= "Woher hast du das alles?";
			break;
		
			case 39:
				loadtext= "Aus dem Meer...Überbleibsel von Seeschlachten und anderen Schiffen.";
			break;
		
			case 40:
				loadtext= "Wie läuft die Arbeit?";
			break;
		
			case 41:
				loadtext= "Nicht so gut,früher war Oia ein sehr beliebter Ort,jetzt gibt es noch weitere...";
			break;
		
			case 42:
				loadtext= "Wie die Caldera, die Insel Thirasia und viele mehr...";
			break;
		
			case 43:
				loadtext= "Funktioniert die Mühle?";
			break;
		
			case 44:
				loadtext= "Nö, ist nur für häusliche Zwecke...";
			break;
		
			case 45:
				loadtext= "Das Pärchen dort rührt sich nicht vom Fleck.";
			break;
		
			case 46:
				loadtext= "Ach,der Typ ist schon ausgesaugt. Ne zweite Woche schafft er nicht.";
			break;
		
			case 47:
				loadtext= "Was gibt es interessantes in Thirasia?";
			break;
		
			case 48:
				loadtext= "Archäologisches Interesse, weißt du das nicht?";
			break;
		
			// Cases 49 through 54 describe the lotus tree in different states. 49 is the unripe
			// fruit, 50 the fruit after ambrosia, and 51 the empty tree. 52 refuses picking an
			// unripe fruit, while 53 and 54 narrate picking two fruits in a row.
			case 49:
				loadtext= "Ein Lotus! Sieht unreif aus.";
			break;
		
			case 50:
				loadtext= "Der Lotus ist super geworden mit dem Ambrosia!";
			break;
		
			case 51:
				loadtext= "Nichts ist auf dem Bäumchen geblieben.";
			break;
		
			case 52:
				loadtext= "Du brauchst den nicht pflücken,der ist unreif.";
			break;
		
			case 53:
				loadtext= "Als du den pflücken willst, bemerkst du zu deinem Glück, dass es zwei sind.";
			break;
		
			case 54:
				loadtext= "Du pflückst beide und steckst sie in die Tasche!";
			break;

			case 55:
				loadtext= "Ich brauch es nicht festzubinden. Läuft nicht weg!";
			break;

			case 56:
				loadtext= "Was ist das für ein Zeug? Nimm es weg von mir!";
			break;

			// Cases 55 through 63 are replies to items being offered or used. Case 61 takes the
			// shoelaces doubtfully, and case 63 thanks the player, in line with the later trade
			// text in case 35.
			case 57:
				loadtext= "Nö,sieht billig aus die Pyramide. Will ich nicht!";
			break;

			case 58:
				loadtext= "Schön, so eine Münze hab ich noch nie gesehen!Ich nehme nur Dinars.";
			break;

			case 59:
				loadtext= "Was machst du da? Du willst ihn nicht braten!";
			break;

			case 60:
				loadtext= "Danke,ich hab schon gegessen...";
			break;

			case 61:
				loadtext= "Was ist das? Schnürsenkel? Hmm... Vielleicht brauch ich sie noch...";
			break;

			case 62:
				loadtext= "Ja,sicherlich beim Packen jeden Abend!";
			break;

			case 63:
				loadtext= "Danke schön,ich schulde dir was...";
			break;

			// Cases 64 through 73 follow the lotus through a sequence: 64 and 65 ripen it with
			// ambrosia, 68 to 70 have someone eat it and feel stronger, and 71 to 73 are follow-up
			// replies.
			case 64:
				loadtext= "Gute Idee! Du schüttest etwas Ambrosia auf den unreifen Lotus...";
			break;

			case 65:
				loadtext= "Innerhalb von Sekunden ist der Lotus fertig zum essen.";
			break;

			case 66:
				loadtext= "Toll dieses Amrosius...";
			break;

			case 67:
				loadtext= "Mach nicht immer dasselbe,du langweiliger Typ!";
			break;

			case 68:
				loadtext= "Versuch den Lotus mal!Ich hab ihn mit etwas getränkt was dir extra Kräfte bringt...";
			break;

			case 69:
				loadtext= "Er ißt einen Biss...";
			break;

			case 70:
				loadtext= "Was ist das, ich fühl mich wie ein Bulle!Wow!";
			break;

			case 71:
				loadtext= "Ich brauche nicht mehr, ich bin im Maximum meiner Kräfte!";
			break;

			case 72:
				loadtext= "Was machst du? Lotuskuchen?";
			break;

			case 73:
				loadtext= "Ok,ich gebs zu! Du kannst backen!";
			break;

			case 74:
				loadtext= "Meine Waffe ist entladen,ich erreiche so nichts mehr...";
			break;

			case 75:
				loadtext= "Ok, das ist jetzt vorbei! Auf zu neuen Tagen!";
			break;

			// Cases 76 through 78 narrate the start of unlocking the mechanism. Cases 79 to 81 are
			// three different "good idea, but" refusals, each naming a different unmet condition,
			// so the index chosen decides which missing step the player is told about.
			case 76:
				loadtext= "Alles ist fertig um den Mechanismus von Hephaestos aufzuschließen!";
			break;

			case 77:
				loadtext= "Du nimmst die Waffe und gehst zu einem Hügel neben Oia...";
			break;

			case 78:
				loadtext= "Du hebst die Waffe nach oben und...";
			break;

			case 79:
				loadtext= "Gute Idee, aber zuerst musst du die Apollostatue gerade bekommen.";
			break;

			case 80:
				loadtext= "Gute Idee aber zuerst muss du die Reflektierung auf Thirassia hinbekommen!";
			break;

			case 81:
				loadtext= "Gute Idee aber für später.Du hast jetzt anderes zu tun...";
			break;

			case 82:
				loadtext= "Du gehst zurück nach Oia...";
			break;

			case 83:
				loadtext= "Ich muss den Mechanismus finden und abhauen von Santorini!";
			break;

	}

	// Returns the string set by the matching case, or "null" if no case matched; no int value
	// makes this method throw.
	return loadtext;
}


/// <summary>
/// Same lookup pattern for the Monolithos scene, with indices 0 through 91 and no gaps. For
/// example, no = 55 returns the ant's speaker label, no = 56 the ant's line, and no = 92 the
/// placeholder "null".
/// </summary>
public string LoadTextIsland1_Monolithos (int no)
{
	// Same placeholder rule as the Oia lookup: indices below 0 or above 91 leave this text in
	// place.
	string loadtext= "null";
	switch (no) 
	{
 
		case 0:
				loadtext= "Du bist am Monolith. An einem stillen Ort.";
				break;
		
		case 1:
				loadtext= "Auf der Plattform ist das Kind,aber es macht, was du ihm sagst.";
				break;
		
		// Case 2 is the child's speaker label and case 3 is the child's first line, so the child's
		// speech needs two lookups.
		case 2:
				loadtext= "Kind:";
				break;
		
		case 3:
				loadtext= "Befehlen Sie mir, was ich machen soll!";
				break;
		
		// Cases 4 through 14 cover the hole and the platform notch. Case 5 is a command, and 6 to
		// 11 are the climbing prompt with its outcomes. 12 to 14 deal with taking the beam back
		// and losing access to the platform.
		case 4:
				loadtext= "Du siehst ein Loch im Sand und oben ist eine Kerbe auf der Plattform.";
				break;
		
		case 5:
				loadtext= "Stell den eisernen Balken vom Loch bis hin zum Holz.";
				break;
		
		case 6:
				loadtext= "Du kannst da nichts machen!";
				break;
		
		case 7:
				loadtext= "Willst du versuchen auf den Balken zu klettern?";
				break;
		
		case 8:
				loadtext= "Versuch es.";
				break;
		
		case 9:
				loadtext= "Nein,du bist kein Feuerwehrmann.";
				break;
		
		case 10:
				loadtext= "Du bist zu schwer,der Balken verbiegt sich!";
				break;
		
		case 11:
				loadtext= "Du bist dem schlimmsten entkommen!";
				break;
		
		case 12:
				loadtext= "Etwas sagt dir dass du mit der Plattform fertig bist.Nimm den Balken,vielleicht brauchst du ihn...";
				break;
		
		case 13:
				loadtext= "Wenn du den Balken nimmst,hast du keinen Zugang mehr zur Plattform.";
				break;
		
		case 14:
				loadtext= "Du brauchst nicht mehr da rauf...";
				break;
		
		// Cases 16 through 25 are a question block with the child: 16 is the prompt, and questions
		// 17, 18, 21 and 23 are answered by 19, 20, 22 and 24 to 25. Each answer therefore appears
		// as a separate, later index and not directly after its question.
		case 15:
				loadtext= "Ein Kind ist hier und spielt...";
				break;
		
		case 16:
				loadtext= "Was sagst du zum Kind?";
				break;
		
		case 17:
				loadtext= "Was machst du hier?";
				break;
		
		case 18:
				loadtext= "Kommst du mit mir?";
				break;
		
		case 19:
				loadtext= "Ich komme oft hierher und spiele im Sand!";
				break;
		
		case 20:
				loadtext= "Was soll ich mit dir? Du siehst langweilig aus!";
				break;
		
		case 21:
				loadtext= "Wie komm ich denn nach da oben?";
				break;
		
		case 22:
				loadtext= "Tja. Das versuche ich auch schon lange!";
				break;
		
		case 23:
				loadtext= "Sollen wir Feuerwehrmann spielen?";
				break;
		
		case 24:
				loadtext= "Ja...ja...ich will!";
				break;
		
		case 25:
				loadtext= "Schön.Komm mit und ich sag dir wie man es spielt!";
				break;
		
		case 26:
				loadtext= "Was ist das?Ein Busch!";
				break;
		
		case 27:
				loadtext= "Moment mal, auf den zweiten Blick sieht du einen Gegenstand dahinter versteckt...";
				break;
		
		// Cases 27 and 28 hold nearly the same sentence in two wordings. They are separate
		// entries, so each index returns its own text.
		case 28:
				loadtext= "Beim zweiten Hinschauen sieht du einen Gegenstand dahinter versteckt...";
				break;
		
		case 29:
				loadtext= "Jetzt ist da nur der Busch...";
				break;
		
		case 30:
				loadtext= "Was nimmst du? Den Busch?";
				break;
		
		case 31:
				loadtext= "Du suchst im Busch und findest einen hölzernen Mörser.Du schnappst ihn sofort.";
				break;
		
		case 32:
				loadtext= "Die hölzerne Plattform basiert auf einen riesigen Holzstamm.";
				break;
		
		// Case 33 opens a menu about the tree trunk. Choice 34 is answered by 35, choice 36 by 37,
		// and choice 38 by 39, which makes every choice-and-answer pair two consecutive indices.
		case 33:
				loadtext= "Was machst du mit dem Holzstamm?";
				break;
		
		case 34:
				loadtext= "Versuch zu klettern.";
				break;
		
		case 35:
				loadtext= "Besser nicht.Es ist rutschig und du fliegst auf die Schnauze!Ich sprech aus Erfahrung!";
				break;
		
		case 36:
				loadtext= "Gib einen Tritt, damit er zerbricht!";
				break;
		
		case 37:
				loadtext= "Du gibst dem einen Tritt mit ganzer Kraft! Der bewegt sich kein bisschen.";
				break;
		
		case 38:
				loadtext= "Lass es.";
				break;
		
		case 39:
				loadtext= "Denkt dir was anderes aus um da hoch zu klettern.";
				break;
		
		case 40:
				loadtext= "Du siehst die Gegenstände da oben nicht! Ist zu weit...";
				break;
		
		case 41:
				loadtext= "Du kommst da nicht ran.Ist zu weit.";
				break;
		
		case 42:
				loadtext= "Da sind zwei Schilde am Boden. Eins total dreckig und das andere mit einem Loch in der Mitte.";
				break;
		
		case 43:
				loadtext= "Du nimmst beide Schilde und steckst sie in die Tasche!(Ja,die passen rein!)";
				break;
		
		case 44:
				loadtext= "Der Fels hat eine runde Einbuchtung...";
				break;
		
		case 45:
				loadtext= "Von hier hast du dein Medaillon.";
				break;
		
		case 46:
				loadtext= "Du glaubst ja wohl nicht das ich den Fels schleppe...oder?";
				break;
		
		case 47:
				loadtext= "Die steinerne Münze geht nicht raus.Sie sitzt fest.";
				break;
		
		case 48:
				loadtext= "Da ist jede Menge Schrott!";
				break;
		
		// Case 49 opens the junk menu. Choices 50, 52 and 57 are answered by the next index.
		// Choice 54 is followed by the speaker label at 55 and the ant's reply at 56, so it takes
		// three indices, and the egg choice therefore sits at 57 with its reply at 58.
		case 49:
				loadtext= "Was nimmst du für ein Schrott?";
				break;
		
		case 50:
				loadtext= "Nimm einen faulen Apfel.";
				break;
		
		case 51:
				loadtext= "Brauchst du nicht, du Idiot.";
				break;
		
		case 52:
				loadtext= "Nimm den grünen Glitsch.";
				break;
		
		case 53:
				loadtext= "Du bist total eklig!";
				break;
		
		case 54:
				loadtext= "Nimm das Ameisenloch.";
				break;
		
		case 55:
				loadtext= "Ameise:";
				break;
		
		case 56:
				loadtext= "Ey,Finger weg!Ich hab zwei Jahre dafür gebraucht!";
				break;
		
		case 57:
				loadtext= "Nimm das faule Ei.";
				break;
		
		case 58:
				loadtext= "Lass mal lieber! Stinkt fürchterlich...";
				break;
		
		// Cases 59 through 63 describe the statue: 60 is the text for an empty hand and 61 for a
		// hand holding a shield. 62 and 63 are refusals to take the statue or the shield away.
		case 59:
				loadtext= "Das ist deine Statue! Gut siehst du aus...";
				break;
		
		case 60:
				loadtext= "Sieht so aus als würde sie etwas halten,aber da gibt es nichts.";
				break;
		
		case 61:
				loadtext= "Die Statue hält einen Schild, in dem sich die Sonne spiegelt.";
				break;
		
		case 62:
				loadtext= "So sehr du es auch mitnehmen möchtest,es passt nicht!";
				break;
		
		case 63:
				loadtext= "So viel Tumult um es zu reinzustecken,und jetzt willst du es wiederhaben?";
				break;
		
		case 64:
				loadtext= "Du siehst das Meer der Ägäis und eine Möve.";
				break;
		
		case 65:
				loadtext= "Du hast keinen Bock zu schwimmen und willst auch nicht die Möve fangen.";
				break;
		
		case 66:
				loadtext= "Das ist der Strand am Monolith. Da ist kein einziger Tourist.";
				break;
		
		case 67:
				loadtext= "Was machst du am Strand? Dich sonnen?";
				break;
		
		case 68:
				loadtext= "Gut um im Sand zu buddeln!";
				break;
		
		case 69:
				loadtext= "Ich möchte nicht gefüttert werden...Das erinnert mich an meinen Papa.";
				break;
		
		case 70:
				loadtext= "Schön...total cool.";
				break;
		
		case 71:
				loadtext= "Was ist das?";
				break;
		
		case 72:
				loadtext= "Wenn du Amrosia auf den Baumstamm schüttest, wird er doppelt so hoch! Wie willst dann da rauf?";
				break;
		
		case 73:
				loadtext= "Super. Stell den eisernen Balken in das Loch und lehne ihn an an die Plattform.";
				break;
		
		case 74:
				loadtext= "Schön...Sitzt fest.";
				break;
		
		case 75:
				loadtext= "Du brauchst da nicht mehr rauf.Was anderes nun!";
				break;
		
		case 76:
				loadtext= "Was machst du denn jetzt?";
				break;
		
		case 77:
				loadtext= "Also du bist der Feuerwehrmann! Steig auf den Pfahl zum Hauptsitz.";
				break;
		
		case 78:
				loadtext= "Geht nicht!Ich rutsche...";
				break;
		
		case 79:
				loadtext= "Klettere am Pfahl hoch, um zum Hauptquartier zu gelangen!";
				break;
		
		case 80:
				loadtext= "Das Kind hält den Balken und du schmeisst den mit Kraft auf den Boden...";
				break;
		
		case 81:
				loadtext= "Mit den Sprungfedern an seinen Beinen gelangt er problemlos auf die Plattform!";
				break;
		
		case 82:
				loadtext= "Das Kind macht was du willst,also ist es so, als wärst du selber da oben...";
				break;
		
		case 83:
				loadtext= "Ich versuch nicht wieder von dort hoch zu klettern!Gestern bin ich auf die Schnauze geflogen!";
				break;
		
		// Cases 84 through 87 are the outcomes of putting a shield on the statue. 84 turns away
		// the dirty one and 85 the one that does not fit, while 86 and 87 describe the shield that
		// fits and the finished statue.
		case 84:
				loadtext= "Gute Idee! Aber etwas sagt dir, dass es sauber sein muss und nicht so verschmutzt wie jetzt.";
				break;
		
		case 85:
				loadtext= "Dieser Schild passt nicht an die Hände der Statue.";
				break;
		
		case 86:
				loadtext= "Toll!Du legst den Schild in die Hände der Statue.";
				break;
		
		case 87:
				loadtext= "Passt und sitzt fest.Jetzt ist die Statue komplett.";
				break;
		
		// Case 88 turns down an item that is not round for the round hollow described at 44. Cases
		// 89 through 91 describe inserting the stone coin and the medallion that drops out.
		case 88:
				loadtext= "Ich sagte runde Einbuchtung, nicht dreieckige.";
				break;
		
		case 89:
				loadtext= "Probier die steinerne Münze mit dem delphischen E in die Einbuchtung zu setzen.";
				break;
		
		case 90:
				loadtext= "Passt super!Du hörst ein Geräusch und ein Gegenstand fällt vom Fels vor deine Füsse.";
				break;
		
		case 91:
				loadtext= "Das ist dein Medaillon! Es dient als Energieakku.";
				break;
	}	
	// Returns the matched Monolithos string, or "null" for any index outside 0 through 91.
	return loadtext;
}	
/// <summary>
/// Same lookup pattern for the volcano beach, with indices 0 through 60. For example, no = 4
/// returns the philosopher's speaker label and no = 6 his self-introduction; no = 61 returns
/// "null".
/// </summary>
public string LoadTextIsland1_Volcano (int no)
{
	string loadtext= "null";
	switch (no) 
	{
 		case 0:
				loadtext= "Du bist am Strand beim Vulkan.";
				break;
		
		case 1:
				loadtext= "Du siehst einen Typen, der auf einer Säule sitzt.";
				break;
		
		case 2:
				loadtext= "Komischer Typ...";
				break;
		
		case 3:
				// Case 3 is the prompt for the philosopher question block, and case 4 holds the
				// speaker label used in front of his answers.
				loadtext= "Was fragst du den Philosophen?;";
				break;
		
		case 4:
				loadtext= "Philosoph:";
				break;
		
		// Cases 5 through 27 pair player questions with the philosopher's answers, such as 5 with
		// 6 and 9 with 10. Cases 18 through 20 are three consecutive lines he speaks, and 23 to 25
		// lead from a challenge to its result.
		case 5:
				loadtext= "Wer bist du?";
				break;
		
		case 6:
				loadtext= "Ich bin Demosthenes. Schüler des Nikomach aus der Pythagorasschule...";
				break;
		
		case 7:
				loadtext= "Die Pythagoräer sind doch die, die vor dem Schlafengehen die Tagesereignisse durchgehen,oder?";
				break;
		
		case 8:
				loadtext= "Richtig,die glauben immer noch, dass der Sinn der Dinge in den Zahlen liegt.";
				break;
		
		case 9:
				loadtext= "Warum bist du da oben auf der Säule?";
				break;
		
		case 10:
				loadtext= "Ich verweigere mich dem Weltlichen ich habe mich dem Tetraktys gewidmet,der echten Quelle der Weisheit!";
				break;
		
		case 11:
				loadtext= "Ach,sag doch die Wahrheit:Du willst doch damit nur die anderen Philosophen beeindrucken...";
				break;
		
		case 12:
				loadtext= "Stimmt, und ausserdem wollte ich meine Ruhe haben, hierhin kommt kein Mensch.";
				break;
		
		case 13:
				loadtext= "Hast du eine Inspiration?";
				break;
		
		case 14:
				loadtext= "Ich dachte an den Äther, die Ungebildeten denken, dass das absolute Nichts leer ist...";
				break;
		
		case 15:
				loadtext= "Gibt es den Äther? Was ist der Äther?";
				break;
		
		case 16:
				loadtext= "Ein dünnes Element, gasförmig, fast unsichtbar.Er ist unvergänglich und ewig...";
				break;
		
		case 17:
				loadtext= "Was sonst?";
				break;
		
		case 18:
				loadtext= "Sprich jetzt nicht! Ich versuche in einen ätherischen Zustand zu gelangen...";
				break;
		
		case 19:
				loadtext= "Ja...ja...Ich fühle, dass mein Gehirn in einen ätherischen Zustand gelangt...";
				break;
		
		case 20:
				loadtext= "Ich bin kurz vor der höchsten Stufe des geistigen Körpers!";
				break;
		
		case 21:
				loadtext= "Quatsch,ich glaub dir nicht!";
				break;
		
		case 22:
				loadtext= "Wie soll ich es dir beweisen?";
				break;
		
		case 23:
				loadtext= "Kannst du das Eisen hinter dir zum Erkalten bringen?";
				break;
		
		case 24:
				loadtext= "Das wars.Mmmmmm...ok,passiert.";
				break;
		
		case 25:
				loadtext= "Er hat Recht, der Verrückte!";
				break;
		
		case 26:
				loadtext= "Kannst du wieder in den ätherischen Zustand zurückgelangen?";
				break;
		
		case 27:
				loadtext= "Nee,jetzt ist es vorbei.In zwanzig Jahren wieder.";
				break;
		
		// Cases 28 through 30 describe the charred tree in its before and after states: 29 takes
		// some charcoal and 30 reports that none is left.
		case 28:
				loadtext= "Siehst du den halbverbrannten Baum, der zu Kohle geworden ist?";
				break;
		
		case 29:
				loadtext= "Du ziehst etwas Kohle ab und nimmst die mit...";
				break;
		
		case 30:
				loadtext= "Keine Kohle mehr!";
				break;
		
		case 31:
				loadtext= "Das Meer hier am Vulkan ist pechschwarz!";
				break;
		
		case 32:
				loadtext= "Du tust dein Füsschen ins Meer,es ist sehr heiss...";
				break;
		
		case 33:
				loadtext= "Kein Wunder bei soviel Lava hier.";
				break;
		
		case 34:
				loadtext= "Du siehst eine gerade Fuge im Sand.";
				break;
		
		// Cases 34 through 41 describe the groove in the sand at different stages. 35 and 39
		// describe the iron while it is still hot, 36 and 40 after it has cooled, and 37, 38 and
		// 41 the groove after the casting or when it is empty.
		case 35:
				loadtext= "Du schüttest das flüssige Eisen rein, aber es ist noch heiss.";
				break;
		
		case 36:
				loadtext= "Das Eisen ist erkaltet.";
				break;
		
		case 37:
				loadtext= "Das ist die Fuge mit der du den Pfahl gemacht hast.";
				break;
		
		case 38:
				loadtext= "Die Fuge hat nichts drin,ist leer.";
				break;
		
		case 39:
				loadtext= "Wie nimmst du das Eisen? Es ist noch heiss.";
				break;
		
		case 40:
				loadtext= "Das Eisen ist erkaltet.Sehr nützlich, der Philosoph...";
				break;
		
		// Case 41's text matches case 38 except for a leading space, so the two indices return
		// strings that do not compare equal.
		case 41:
				loadtext= " Die Fuge hat nichts drin,ist leer.";
				break;
		
		case 42:
				loadtext= "Du siehst einen Krater mit Lava.";
				break;
		
		case 43:
				loadtext= "Was ist das für ein Mist? Soll ich vielleicht meine Hand reinstecken?";
				break;
		
		case 44:
				loadtext= "Da sind einige Felsen.";
				break;
		
		case 45:
				loadtext= "Nein danke,ich trag keine Steine!";
				break;
		
		case 46:
				loadtext= "Überleg es dir,du zerstörst es...";
				break;
		
		// Cases 46 through 51 are about the mortar and the lava: 47 is the damp mortar that will
		// not burn, 48 the one soaked in lotus juice that catches fire, and 49 to 51 come after
		// the torch is made.
		case 47:
				loadtext= "Gute Idee mit dem Mörser,aber er fängt kein Feuer, da es feucht ist.";
				break;
		
		case 48:
				loadtext= "Toll.Sobald du den Mörser, der mit Lotussaft getränkt ist, in die Lava tust,fängt er Feuer!";
				break;
		
		case 49:
				loadtext= "Jetzt hast du ne Fackel daraus gemacht...";
				break;
		
		case 50:
				loadtext= "Hat schon Feuer gefangen.";
				break;
		
		case 51:
				loadtext= "Das erinnert mich an Äther!";
				break;
		
		case 52:
				loadtext= "Die Pyramiden...Perfekte Architektur.";
				break;
		
		case 53:
				loadtext= "Tolles Metallgefäß.Bestimmt das Werk eines Gelehrten!";
				break;
		
		case 54:
				loadtext= "Wow!Metallgefäß unbekannter Technologie und Ursprungs!";
				break;
		
		case 55:
				loadtext= "Das erste Mal, das ich das delphische E in Form einer Münze sehe!";
				break;
		
		case 56:
				loadtext= "Ich kann nicht kochen...";
				break;
		
		// Cases 57 through 60 cover pouring into the groove: 57 asks what to pour, 58 refuses
		// while the mixture is not ready, and 59 and 60 describe the pour and the wait for it to
		// cool.
		case 57:
				loadtext= "Was schüttest du in die Fuge?";
				break;
		
		case 58:
				loadtext= "Die Mixtur ist noch nicht fertig.";
				break;
		
		case 59:
				loadtext= "Sehr gut!Du schüttest das flüssige Metall in die Fuge, die als Form dient.";
				break;
		
		case 60:
				loadtext= "Jetzt muss es abkühlen...";
				break;
	}
	// Returns the matched volcano-beach string, or "null" for any index outside 0 through 60.
	return loadtext;
}
/// <summary>
/// Same lookup pattern for the volcano crater, with indices 0 through 53. For example, no = 13
/// returns the bird's speaker label and no = 15 its answer; no = 54 returns "null".
/// </summary>
public string LoadTextIsland1_Volcano2 (int no)
{
	string loadtext= "null";
	switch (no) 
	{

		case 0:
				loadtext= "Du bist auf der Vulkaninsel im Krater!";
				break;
		
		case 1:
				loadtext= "Ein kleiner aber heißer Krater mit Lava!";
				break;
		
		case 2:
				loadtext= "Du legst das Steingefäß mit dem Lotussaft ins Feuer und es fängt an zu brodeln.";
				break;
		
		case 3:
				loadtext= "Im Gefäß sind jetzt Lotussaft und flüssiges Eisen.";
				break;
		
		// Case 4 and case 9 hold identical text at two different indices, so either index gives
		// the same sentence.
		case 4:
				loadtext= "Du brauchst den Krater nicht mehr.";
				break;
		
		case 5:
				loadtext= "Du springst mit einem Hops über den Krater: hop, hop.";
				break;
		
		case 6:
				loadtext= "Du möchtest das noch nicht nehmen. Ist noch nicht fertig.";
				break;
		
		// Cases 6 through 8 are about taking the vessel: 6 refuses while it is not ready, and 7
		// and 8 describe picking it up full of liquid iron.
		case 7:
				loadtext= "Du nimmst das Steingefäß mit dem flüssigem Eisen und packst es in die Tasche.";
				break;
		
		case 8:
				loadtext= "Gut, dass du den Lotussaft reingekippt hast, ansonsten hättest du dich verbrannt.";
				break;
		
		case 9:
				loadtext= "Du brauchst den Krater nicht mehr.";
				break;
		
		case 10:
				loadtext= "Ein Vogel sitzt in seinem Nest. Er hat ein goldenes Ei!";
				break;
		
		case 11:
				loadtext= "Das ist der Vogel, der dir das goldene Ei gab.";
				break;
		
		case 12:
				loadtext= "Was beredest du mit dem Vogel?";
				break;
		
		case 13:
				loadtext= "Vogel:";
				break;
		
		// Cases 14 through 22 pair player questions with the bird's replies after the label at 13.
		// 14 is answered by 15 and 18 by 19, and 20 continues 19 as a second line of the same
		// reply.
		case 14:
				loadtext= "Bist du ein Geier?;";
				break;
		
		case 15:
				loadtext= "Bin eine Mischung aus Geier und Nachtigall...";
				break;
		
		case 16:
				loadtext= "Was machst du hier am Vulkan?";
				break;
		
		case 17:
				loadtext= "Ach, großes Drama...Die anderen Vögel haben mich verbannt, weil ich anders bin!";
				break;
		
		case 18:
				loadtext= "Warum ist das Ei aus Gold?";
				break;
		
		case 19:
				loadtext= "Bin unfruchtbar. Ich fand dieses Ei und hab es adoptiert!";
				break;
		
		case 20:
				loadtext= "Ich kann brüten, wie ich will, es kommt kein Vogel da raus!";
				break;
		
		case 21:
				loadtext= "Gibst du mir das Ei?";
				break;
		
		case 22:
				loadtext= "Ich geb' dir doch nicht mein Kind!";
				break;
		
		case 23:
				loadtext= "Einige Felsen, nix Besonderes.";
				break;
		
		case 24:
				loadtext= "Du willst da nicht raufklettern...";
				break;
		
		case 25:
				loadtext= "Das ist der riesige Krater des Vulkans! Sieht aus als würde er jeden Moment explodieren...";
				break;
		
		// Case 26 opens the crater menu, with choices 27, 29 and 31 and their replies 28, 30 and
		// 32. Case 33 is a separate refusal to throw belongings into the lava.
		case 26:
				loadtext= "Was machst du am Krater?";
				break;
		
		case 27:
				loadtext= "Spring rein.";
				break;
		
		case 28:
				loadtext= "Eigentlich hätte ich es dich machen lassen sollen, damit du verlierst, aber naja...";
				break;
		
		case 29:
				loadtext= "Leg deine Hand rein.";
				break;
		
		case 30:
				loadtext= "Als du an dem Krater spielst, kommt ein Funken raus und verbrennt dir den Popo!";
				break;
		
		case 31:
				loadtext= "Lass den Mist.";
				break;
		
		case 32:
				loadtext= "Spiel nicht mit dem Feuer!";
				break;
		
		case 33:
				loadtext= "Bist du doof? Warum möchtest du deine Sachen in die Lava werfen?";
				break;
		
		case 34:
				loadtext= "Du kannst dich nicht dem Krater nähern! Zu heiß!";
				break;
		
		case 35:
				loadtext= "Ich will das nicht!";
				break;
		
		// Cases 35 through 39 are the bird's replies to items being shown or offered. 38 and 39
		// differ only in whether the shield is dirty or clean.
		case 36:
				loadtext= "Ich mag keine dreieckigen Eier!";
				break;
		
		case 37:
				loadtext= "Du kannst mich nicht einschüchtern!";
				break;
		
		case 38:
				loadtext= "Du hast einen dreckigen Schild, na und?";
				break;
		
		case 39:
				loadtext= "Du hast einen sauberen Schild, na und?";
				break;
		
		// Cases 40 through 42 lead the bird from the shield with a hole to giving up the golden
		// egg. Case 43 is another reply about an item being shown.
		case 40:
				loadtext= "Ey Vogel, schau dir mal das Loch im Schild an...";
				break;
		
		case 41:
				loadtext= "Das goldene Ei war mal hier drin. Da ist kein Vogel drin und das weißt du.";
				break;
		
		case 42:
				loadtext= "ok, du hast Recht. Nimm es und tu es rein, ich finde schon ein anderes Ei.";
				break;
		
		case 43:
				loadtext= "Zeig es mir nicht, sonst fange ich an zu heulen.";
				break;
		
		case 44:
				loadtext= "Gute Idee, aber zuerst musst du was rein tun.";
				break;
		
		case 45:
				loadtext= "Du möchtest das Obst nicht verkohlen! Denk nach.";
				break;
		
		case 46:
				loadtext= "Die Lava hat kein Flammen.";
				break;
		
		// Cases 44 through 54 cover using the lava and the vessel. 44 to 46 are three different
		// refusals, and 47 to 49 put the vessel with lotus juice into the lava. 50 to 53 add the
		// iron and melt it, and 54 says that no more heat is needed.
		case 47:
				loadtext= "Gute Idee. Du tust das Steingefäß mit dem Lotussaft in die Lava.";
				break;
		
		case 48:
				loadtext= "Wie beim Camping...";
				break;
		
		case 49:
				loadtext= "Und jetzt?";
				break;
		
		case 50:
				loadtext= "Warum das Eisen verschwenden?";
				break;
		
		case 51:
				loadtext= "Du tust das Eisen in das Gefäß, damit es flüssig wird!";
				break;
		
		case 52:
				loadtext= "Der Lotussaft hilft, dass das Eisen nicht am Gefäß klebt und somit bleibt das Gefäß auch kühl.";
				break;
		
		case 53:
				loadtext= "Danach wird das Eisen flüssig.";
				break;
		
		case 54:
				loadtext= "Es braucht keine Wärme mehr.";
				break;

	}		
	// Returns the matched crater string, or "null" for any index outside 0 through 53.
	return loadtext;
}
}
