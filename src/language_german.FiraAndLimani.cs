/*
 * Maps integer ids to German narration, dialogue and speaker labels for two locations, Fira and
 * the island's harbour, with two sets each, one lookup method per set. Each method runs a switch
 * over the id and returns the literal string for the matching case. The methods read no fields,
 * share no state and never call one another, so they can be called in any order and as often as
 * needed. An id only has meaning inside its own method: 4 in the first Fira set is the bird's
 * speaker label, while 4 in the second Fira set is the listeners' label. Any id without a case,
 * including negative ones, returns the four-letter text "null" rather than a null reference.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class language_german : MonoBehaviour {

    /// <summary>
    /// Looks up one line of the first Fira set. Valid ids run from 0 to 83 with no gaps, so
    /// LoadTextIsland1_Fira(83) is the last entry and LoadTextIsland1_Fira(84) falls through to the
    /// default.
    /// </summary>
    public string LoadTextIsland1_Fira(int no) {
        // Starts as the text "null" so that an id with no matching case still returns a non-null
        // string. A caller that needs to detect a missing entry has to compare against this text,
        // because the method never returns a null reference.
        string mytext = "null";
        // Every case assigns one literal and then breaks, so no case falls through into the next
        // one and exactly one string is chosen per id.
        switch (no) {

            // Ids 0 to 6 cover the bird on the window sill. 1 describes it, 2 and 3 are outcomes
            // of trying to grab it, 5 is the bird's taunt and 6 answers an attempt to take the
            // sill itself.
            case 0: mytext = "Du bist in Fira. Das ist die Hauptstadt der Insel."; break;
            case 1: mytext = "Ein roter Vogel sitzt auf der Fensterbank."; break;
            case 2: mytext = "Das wars, du hast den Vogel fertiggemacht."; break;
            case 3: mytext = "Als du versuchst ihn zu schnappen, fliegt er weg... Er kommt wieder zurück zur Fensterbank."; break;
            // Entries that end in a colon, such as 4, 8, 9 and 21, hold only a speaker name. The
            // spoken text is stored under a separate id.
            case 4: mytext = "Vogel:"; break;
            case 5: mytext = "Du bist zu lahm, um mich zu schnappen!"; break;

            case 6: mytext = "Was steckst du ein? Die Fensterbank?"; break;
            // Ids 7 to 20 form the children's conversation. 10 is the prompt above the player's
            // choices, and each choice (11, 13, 15, 17) starts with the person being addressed
            // before the question; the reply follows at the next id.
            case 7: mytext = "Zwei Kinder sitzen umarmt. Ein Junge und ein Mädchen."; break;
            case 8: mytext = "Junge:"; break;
            case 9: mytext = "Mädchen:"; break;
            case 10: mytext = "Was fragst du die Kinder?"; break;
            case 11: mytext = "Das Mädchen: Seid ihr Freunde?"; break;
            case 12: mytext = "Ja, aber er regt mich auf! Er ärgert mich ständig..."; break;
            case 13: mytext = "Das Mädchen: Gehört der Vogel dir?"; break;
            case 14: mytext = "Natürlich nicht! Er ist aber sehr schnell, er lässt sich nicht anfassen!"; break;
            case 15: mytext = "Den Jungen: Ist der Maler gut?"; break;
            case 16: mytext = "Nö, Anfänger. Er versucht seit drei Monaten, die Statue zu malen..."; break;          
            case 17: mytext = "Den Jungen:Bringst du mir den Diskus?"; break;
            case 18: mytext = "Mach ich, aber erst möchte ich ein Geschenk. Etwas, womit ich Irene ärgern kann."; break;
            case 19: mytext = "Ich habe sehr über den Streich mit der Blume gelacht, deswegen helf ich dir...Schau her..."; break;
            case 20: mytext = "Der Junge läuft los, klettert auf die Statue und schnappt sich den Diskus."; break;

            // Ids 21 to 27 connect the discus with the painter. 22 and 23 follow the boy's climb
            // at 20, while 24 to 27 are the description and the failed attempt when the player
            // reaches for the discus directly.
            case 21: mytext = "Maler:"; break;
            case 22: mytext = "Du Frecher, du hast mir die Vorlage zerstört!"; break;
            case 23: mytext = "Hier, der Diskus, achte nicht auf den, er wird's überstehen..."; break;
            case 24: mytext = "Das ist ein Diskus, der von der Sportlerstatue gehalten wird."; break;
            case 25: mytext = "Als du dir den Diskus schnappen willst..."; break;
            case 26: mytext = "Was machst du da, du Trottel! Du zerstörst mir die Vorlage!"; break;
            case 27: mytext = "Umsonst, der Maler lässt dich nicht den Diskus nehmen."; break;

            // 28 and 29 describe the statue itself and refuse moving it.
            case 28: mytext = "Eine schöne Marmorstatue eines Olympioniken Diskuswerfers."; break;
            case 29: mytext = "Du kannst die Statue nicht bewegen. Zu schwer."; break;

            // Ids 30 to 52 belong to the painter: his brush, his picture, the dialogue prompt at
            // 37 and his answers. 39 and 48 are further speaker labels used inside the same
            // exchange.
            case 30: mytext = "Der Pinsel N10 des Malers. Für die dicken Striche."; break;            
            case 31: mytext = "Magst du ihn haben, weil du mein Talent erkennst und meinst, es sei in einigen Jahren wertvoll?"; break;
            case 32: mytext = "Nö, ich sammel einfach Schrott, kann brauchbar sein!"; break;
            case 33: mytext = "Das, was er gemalt hat, ist total daneben! Sieht der Statue überhaupt nicht ähnlich."; break;
            case 34: mytext = "Das Bild ähnelt einem verdrehten, gelben, verrückten Huhn! Was für ein Versager..."; break;
            case 35: mytext = "Fass mein Kunstwerk nicht an. Du machst es kaputt."; break;
            case 36: mytext = "Ein untalentierter Maler der sich absichtlich bemalt, damit es aussieht als wäre er voll bei der Arbeit."; break;
            case 37: mytext = "Was sagst du dem Picasso?"; break;
            // 38 asks for the title of the work. 41, 43 and 46 are follow-up questions, each
            // answered at the next id; 45 continues the answer at 44, and 49 continues 47 after
            // the label at 48.
            case 38: mytext = "Wie benennst du dein Werk?"; break;
             
            case 39: mytext = "Untalentierter Maler:"; break;
            case 40: mytext = "Ich nenne es: Der Aufbau des ökumenischen Wahnsinns!"; break;
            case 41: mytext = "Und was bedeutet das?"; break;
            case 42: mytext = "Ich hab überhaupt keine Ahnung. Hört sich aber intellektuell an!"; break;
            case 43: mytext = "Welche Technik benutzt du?"; break;
            case 44: mytext = "Ich verbinde den Dorischen Stil mit dem Ionischen und gebe noch etwas Korithischen dazu."; break;
            case 45: mytext = "Diese Verbindung nenne ich: Kitschstil."; break;
            case 46: mytext = "Machst du auch Skulpturen?"; break;
            case 47: mytext = "Einmal hab ich. Nach zwei Jahren Arbeit, als ich kurz vor Ende eines Sportschützen war..."; break;
            case 48: mytext = "Armer Bildhauer:"; break;
            case 49: mytext = "Hab ich ein Teil des Unterbeines zerstört und die ganze Arbeit war zum Wegschmeißen!"; break;
            // 50 asks for the brush and gets two different answers: the refusal at 51 and the gift
            // at 52.
            case 50: mytext = "Leihst du mir den Pinsel?"; break;
            case 51: mytext = "Mach etwas, das mich inspiriert und vielleicht leih ich ihn dir aus."; break;
            case 52: mytext = "Mit dieser tollen Inspiration, hast du es verdient...Schenk ich dir."; break;

            // Ids 53 to 57 describe scenery (the window, the stairs and the plants) and the
            // refusals shown when the player tries to act on it.
            case 53: mytext = "Das Fenster steht weit offen."; break;
            case 54: mytext = "Du möchtest es schließen, aber es geht nicht..."; break;
            case 55: mytext = "Wie denn auch, du hast doch keine Ahnung von Windows! (ist ja auch ein anderes Zeitalter)"; break;
     
            case 56: mytext = "Hinten ist eine Treppe und einige Pflanzen."; break;
            case 57: mytext = "Du brauchst nicht dahinzugehen und die Pflanzen willst du auch nicht anrühren."; break;
             
            // From 58 on, the entries are mostly short reactions from the children and the painter
            // to items used on them; 58 is the children's shared label.
            case 58: mytext = "Kinder:"; break;
            case 59: mytext = "Schämst du dich nicht, den Kindern Alkohol zu geben?"; break;
            case 60: mytext = "Wir haben keinen Durst."; break;
            case 61: mytext = "Schäm dich..."; break;
            case 62: mytext = "Ach was solls."; break;
            case 63: mytext = "Was ist das für ein Mist?"; break;
            case 64: mytext = "Hast du es ihm doch genommen? Du bist schlauer als wir dachten!"; break;       
            case 65: mytext = "Vielleicht nützt es als Verdünner meiner Farben, lass mal lieber."; break;
            case 66: mytext = "Das erinnert mich an ein Werk, was ich mit einem Satyr gemacht hab."; break;
            case 67: mytext = "Tolles Stück aber zu klassisch. Ich brauch was Modernes."; break;
            // 68 and 69 are the painter's reaction to the spiral-shaped item, the inspiration that
            // 52 refers back to.
            case 68: mytext = "Komische Form und Material. Cooles Stück! Hmm...Spule..."; break;
            case 69: mytext = "Was für eine Inspiration ich auf einmal hab! Mit dieser Form entwerfe ich Superwerke!"; break;
            case 70: mytext = "Ok, ich hab es gesehen.Werd nicht öde."; break;
            case 71: mytext = "Was willst du machen, du Hirni? Graffiti auf der Statue?"; break;
            case 72: mytext = "Gib her, ich hab einen tollen Einfall zum Ärgern..."; break;
            // 73 to 76 tell the flower prank on Irene in order: the boy's offer, her thanks, the
            // red nose and his laughter.
            case 73: mytext = "Irene, hier ein Geschenk von mir für dich mit viel Liebe!"; break;
            case 74: mytext = "Danke schön. Manchmal bist du doch kein Idiot!"; break;
            case 75: mytext = "Das Mädchen will an der Blume riechen und ihre Nase wird rot von der Farbe!"; break;
            case 76: mytext = "Ha...ha...ha...Du fällst immer wieder rein!"; break;
            case 77: mytext = "Warum hast du es ihm gegeben? Vielleicht brauchst du es."; break;
            case 78: mytext = "Wie soll ich Irene damit reinlegen?"; break;
            // 79 to 83 narrate the discus throw that hits the bird. 83 is the highest id in this
            // set.
            case 79: mytext = "Wärm dich zehn Minuten auf und dann mach dich fertig zum Diskuswerfen!"; break;
            case 80: mytext = "Du streckst dich und wirfst den Diskus sehr professionell!"; break;
            case 81: mytext = "Unerwartet triffst du den Vogel am Kopf!"; break;
            case 82: mytext = "Du schnappst ihn schnell, bevor er aufwacht."; break;
            case 83: mytext = "Schlechte Idee, der Vogel hat es auch mit dem Magen..."; break;

            // Any id not listed, for example 84 or -1, lands here and leaves mytext unchanged, so
            // the method returns "null".
            default:
                break;
        }
        // This is the single exit point: the value assigned by whichever case ran is the value
        // returned.
        return mytext;
    }
    /// <summary>
    /// Second Fira set, ids 0 to 83 with no gaps, mostly about the mayor's speech, his listeners
    /// and the club's doorman. It uses the same pattern and default as the first set, but its ids
    /// are numbered on their own.
    /// </summary>
    public string LoadTextIsland1_Fira2(int no) {
        string mytext = "null";
        switch (no) {
            // Id 0 is the opening description of the scene, as it is in the other three methods.
            case 0: mytext = "Du bist in Fira, der Hauptstadt der Insel."; break;
            case 1: mytext = "Der Bürgermeister spricht zu den Einwohnern um Stimmen zu sammeln."; break;
            case 2: mytext = "Der Bürgermeister, im Vergleich zu den anderen, trägt teure Klamotten und Sandalen."; break;
            case 3: mytext = "Bürgermeister:"; break;
            case 4: mytext = "Zuhörer:"; break;
            case 5: mytext = "Ich kann jetzt nicht! Siehst du nicht dass ich beschäftigt bin?"; break;
            case 6: mytext = "...so sieht es aus meine lieben Mitbürger..."; break;
            case 7: mytext = "Wählt mich und unsere Insel wird das Zentrum Griechenlands!"; break;
            case 8: mytext = "Endlich ist er mit seiner stundenlange Rede fertig!"; break;
            case 9: mytext = "...(Nichts, kein Applaus)"; break;
            // Id 10 is the prompt for asking the mayor a favour. The choices 11, 13, 15, 17 and 19
            // are each answered at the next id; for example, choice 15 pairs with answer 16.
            case 10: mytext = "Welchen Gefallen verlangst du vom Bürgermeister?"; break;
            case 11: mytext = "Wie lief die Rede?"; break;
            case 12: mytext = "Super, die waren alle begeistert...Ich werde sicher wieder gewählt!"; break;
            case 13: mytext = "Kannst du den Weg freigeben?"; break;
            case 14: mytext = "Geht leider nicht, da sind Bauarbeiten und es ist sehr gefährlich."; break;
            case 15: mytext = "Kann ich zum Vulkan gehen?"; break;
            case 16: mytext = "Vor den Wahlen zum aktiven Vulkan? Auf keinen Fall! Wenn dir was passiert bin ich dran..."; break;
            case 17: mytext = "Darf ich das Mosaik aufbuddeln?"; break;
            case 18: mytext = "Keine gute Idee! Ich verliere die Stimme des Arbeiters, der dort arbeitet!"; break;
            case 19: mytext = "Der hat dich nie gewählt! So gewinnst du aber meine Stimme."; break;
            case 20: mytext = "Ok, überzeugt. Buddel so viel du willst!"; break;
            case 21: mytext = "Mach was du willst, aber lass mich in Ruhe...(heul...)"; break;
            case 22: mytext = "Das ist der Weg, der zum Monolith und nach Oia führt. Er ist gesperrt."; break;
            case 23: mytext = "Du kannst da nicht durch, da sind Pflasterarbeiten!"; break;

            // Ids 24 to 42 cover the three listeners. 27, 28 and 29 are three separate speaker
            // labels, so lines such as 30, 31 and 32 can be attributed to different speakers.
            case 24: mytext = "Drei Leute hören sich die Rede des Bürgermeisters an und essen Studentenfutter."; break;
            case 25: mytext = "Nachdem was dem Vogel passiert ist, hören sie auf zu kauen und quatschen untereinander..."; break;
            case 26: mytext = "Was fragst du die Zuschauer?"; break;
            case 27: mytext = "Themistokles(Glazkopf):"; break;
            case 28: mytext = "Perikles(Schnurbartlos):"; break;
            case 29: mytext = "Agathokles(Gebräunter):"; break;
            case 30: mytext = "Er hat recht Leute!"; break;
            case 31: mytext = "Hat er, aber seine Rede erinnert mich an etwas..."; break;
            case 32: mytext = "Das gleiche hat er uns vor Jahren erzählt und doch nichts gemacht."; break;
            case 33: mytext = "Was esst ihr?"; break;
            case 34: mytext = "Studentenfutter... Das einzige Interessante an der ganzen Rede!"; break;
            // 35 and 36 ask about the club and answer that it is for VIPs only, the same card
            // condition that comes back at 47 and 58.
            case 35: mytext = "Was ist dieser Club dort oben?"; break;
            case 36: mytext = "Gerüchte sagen, dies ist ein Ort der Erholung und des Spaßes. Aber nur für VIPs!"; break;
            case 37: mytext = "Was noch?"; break;
            case 38: mytext = "Der Bürgermeister ist mein Idol! Er hat alle Tugenden..."; break;
            case 39: mytext = "Welche Tugenden?"; break;
            case 40: mytext = "Hör nicht auf den, er steht auf dessen Frau. Die Bedienung in der Caldera."; break;
            case 41: mytext = "Darf ich etwas Studentenfutter haben?"; break;
            case 42: mytext = "Nimm doch alles, wenn du willst, egal..."; break;
            // Ids 43 to 58 cover the doorman, labelled at 45. 54 is his silence after the offer of
            // a joke at 53, and 55 is the player's reply to it.
            case 43: mytext = "Ein zwei Meter großer Bulle als Türsteher..."; break;
            case 44: mytext = "Was fragst du den Bullen?"; break;
            case 45: mytext = "Bulle:"; break;
            case 46: mytext = "Darf ich rein, Herr Türsteher?"; break;
            case 47: mytext = "Nur mit VIP Karte, sonst rate ich dir, es nicht zu versuchen!"; break;
            case 48: mytext = "Wann haben Sie Feierabend, dass ich dann wiederkomme?"; break;
            case 49: mytext = "War das ein Scherz?"; break;
            case 50: mytext = "Was ist das für ein Club?"; break;
            case 51: mytext = "Für ausgesuchte Persönlichkeiten..."; break;
            case 52: mytext = "Toller Bursche und sehr gesprächig!"; break;
            case 53: mytext = "Soll ich einen Witz erzählen?"; break;
            case 54: mytext = "...(Totenstille)"; break;
            case 55: mytext = "Also nein."; break;
            case 56: mytext = "Besser ich sprech ihn nicht an, vielleicht suchen die mich noch."; break;
            case 57: mytext = "Die Tür des Clubs. Es heißt PANKASTI. Du hast keine Ahnung was das bedeutet."; break;
            case 58: mytext = "Versuchst du da reinzugehen? Ohne VIP Karte?"; break;

            // 59 and 62 are the two answers to the question at 58. 59 leads to the throw-out
            // narration at 60 and 61, while 62 leads to the reply at 63.
            case 59: mytext = "Ja, ich mache was ich will!"; break;
            case 60: mytext = "Bevor du versuchst da reinzugehen, schnappt dich der Türsteher und hebt dich mit einer Hand hoch..."; break;
            case 61: mytext = "Er wirft dich mit großer Leichtigkeit 3 Meter weit weg ..."; break;

            case 62: mytext = "Lass es lieber, siehst du nicht wie groß er ist?"; break;
            case 63: mytext = "Auch gut. Beinahe hätte ich gedacht, dass du es machst..."; break;

            // 64 to 76 are reactions to items and the bird-dropping sequence from 70 to 74. The
            // sequence ends when the card is shown at 75 and accepted at 76.
            case 64: mytext = "Du gehst da nicht wieder rein...Wenn dich Herkules erwischt, gnade dir Gott!"; break;
            case 65: mytext = "Lass mich jetzt, ich rede!"; break;
            case 66: mytext = "Tolles Souvenir aus dem Reich des Nils..."; break;
            case 67: mytext = "Was ist das? Eine Schleuder?"; break;
            case 68: mytext = "Du hast eine Clubkarte und bist immer noch hier?"; break;
            case 69: mytext = "Ich möchte die Ambrosia nicht in der Masse verschwenden!"; break;
            case 70: mytext = "Du lässt den Vogel über den Zuschauern des Bürgermeisters kreisen..."; break;
            case 71: mytext = "Total verwirrt vom Diskus, den er von dir auf den Kopf bekommen hat:"; break;
            case 72: mytext = "Er fliegt über den Zuhörern und lässt einige Ökobomben fallen!"; break;
            case 73: mytext = "Ekelhaft. Die Vogelkacke ist im Studentenfutter gelandet..."; break;
            case 74: mytext = "Angeekelt werfen die Zuhörer das Studentenfutter weg."; break;
            case 75: mytext = "Hier die Karte. Kann ich jetzt da rein?"; break;
            case 76: mytext = "Hmm...sieht in Ordnung aus. Ok, geh rein."; break;
            // 77 to 83 are the closing confrontation with the mayor, from the demand at 77 through
            // the threat at 79 and 80 to his giving way at 81 and 82.
            case 77: mytext = "Bürgermeister, ich möchte dass du den Weg frei gibst und mich jetzt zum Vulkan gehen lässt!"; break;

            case 78: mytext = "Ich habs dir doch gesagt. Regeln sind Regeln und die müssen wir einhalten!"; break;
            case 79: mytext = "Siehst du das...Das ist meine Waffe und ich bin Zeus!"; break;
            case 80: mytext = "Reg mich nicht auf sonst werf ich dir einen Blitz entgegen, der dich toastet!"; break;
            case 81: mytext = "Natürlich können wir in einigen Fälle eine Ausnahme machen..."; break;
            case 82: mytext = "Du kannst ab jetzt machen was du willst!"; break;
            case 83: mytext = "Lass ihn, er ist genug schockiert!"; break;
            
            // Same default as the first Fira set: 84 or any negative id returns "null".
            default:
                break;
        }
        return mytext;
    }
    /// <summary>
    /// Daytime harbour set, with ids from 0 to 105. There is no case for 96, so
    /// LoadTextIsland1_Limani(96) returns "null" just like an id outside the range, and the result
    /// alone cannot tell the two apart.
    /// </summary>
    public string LoadTextIsland1_Limani(int no) {
        string mytext = "null";
        switch (no) {
            // 0 to 5 describe the mosaic and the weapon buried under it. 3 and 4 are two wordings
            // of the same discovery.
            case 0: mytext = "Du bist im Hafen der Insel."; break;
            case 1: mytext = "Du siehst ein tolles Mosaik am Boden."; break;
            case 2: mytext = "Mit einem genaueren Blick erkennst du zwei Delphine, die Poseidons Dreizack halten."; break;
            case 3: mytext = "Ach ja, wie konntest du das vergessen! Hier hast du deine geheime Waffe begraben!"; break;
            case 4: mytext = "Hier hast du deine geheime Waffe begraben, aber wie gräbst du sie aus?"; break;
            case 5: mytext = "Schade um das Mosaik. Sieht wie deine Fratze aus."; break;

            // 6 and 7 are two labels for the same worker, and 8 to 12 are his warnings and remarks
            // about the mosaic.
            case 6: mytext = "Arbeiter:"; break;
            case 7: mytext = "Entspannter Arbeiter:"; break;
            case 8: mytext = "Wenn du es wagst das Mosaik anzufassen, bekommst du einen auf dem Deckel...Das ist ein Kunstwerk!"; break;
            case 9: mytext = "Ist mir egal, ob dir der doofe Bürgermeister das Recht dazu gegeben hat!"; break;
            case 10: mytext = "So lange ich hier bin lasse ich es nicht zu, dass du das Kunstwerk zerstörst!"; break;
            case 11: mytext = "Oh Gott! Hmm... Sagte: So lange ich hier bin..."; break;

            case 12: mytext = "Guck mal wie ich das Mosaik heute morgen vorgefunden hab! Ich hoffe du bist das nicht gewesen!"; break;
            // 13 to 30 cover the captain, with the prompt at 14 and his label at 15. The questions
            // 16, 18, 20 and 27 are answered starting at the following id, and 20 has several
            // possible replies from 21 to 26.
            case 13: mytext = "Ein Kapitän in seinem Boot ist bereit zum Ablegen!"; break;
            case 14: mytext = "Was sagst du dem Alten Kapitän?"; break;
            case 15: mytext = "Kapitän- Odysseus:"; break;
            case 16: mytext = "Hi Odysseus! Was geht ab?"; break;
            case 17: mytext = "Ich heisse zwar nicht Odysseus, aber ich seh ihm ähnlich, ne? Schau wie männlich ich bin!"; break;
            case 18: mytext = "Warum hast du dieses Auge auf das Boot gemalt?"; break;
            case 19: mytext = "Gefällt mir. Ich habs von Argo abgeguckt, dem Schiff der Argonautenexpedition."; break;
            case 20: mytext = "Bringst du mich zur Vulkaninsel?"; break;
            case 21: mytext = "Geht leider nicht. Der Wind weht vom Süden her und ist ungünstig!"; break;
            case 22: mytext = "Ich empfehle dir, den Göttern etwas zu opfern, vielleicht dreht der Wind sich ja dann!"; break;
            case 23: mytext = "Schwachsinn! Deine Segel sind viereckig, deswegen kannst du nicht gegen den Wind segeln."; break;
            case 24: mytext = "Ungläubiger..."; break;
            case 25: mytext = "Sorry, aber ich kann nicht! Der Bürgermeister hat mir verboten zum Vulkan zu gehen. Zu gefährlich."; break;
            case 26: mytext = "Los, lass uns fahren!"; break;
            case 27: mytext = "Bringst du mich zur Insel von Thirassia?"; break;
            case 28: mytext = "Was sollen wir denn da?"; break;
            case 29: mytext = "Weißt du es nicht? Es ist archäologisch sehr interessant!"; break;
            case 30: mytext = "Echt? Ok, dann weiß ich Bescheid und nehme sie in meinen Fahrplan mit auf..."; break;

            // 31 to 47 are the bald fisherman's dialogue, labelled at 33. The Aristotle exchange
            // branches at 41 and 42 into the responses from 43 to 46, and 47 hands over the club
            // card.
            case 31: mytext = "Ein glatzköpfiger Fischer säubert sein Netz zusammen mit einem anderen."; break;
            case 32: mytext = "Was sagst du dem Glatzenfischer?"; break;
            case 33: mytext = "Glatzenfischer:"; break;
            case 34: mytext = "Schon was gefangen?"; break;
            case 35: mytext = "Wir warten auf günstigen Wind um abzulegen, aber nichts."; break;
            case 36: mytext = "Leihst du mir die Netze aus?"; break;
            case 37: mytext = "Du scherzt wohl. Vergiss es."; break;
            case 38: mytext = "Was sonst?"; break;
            case 39: mytext = "Letztens las ich ein Buch von Aristoteles. Tolle Ideen..."; break;
            case 40: mytext = "Fischer:Was sagte er nochmal?"; break;
            case 41: mytext = "Er sagte, dass die Elemente der Natur vier sind!"; break;
            case 42: mytext = "Er sagte wohl eher, dass es fünf Elemente sind, mit dem Äther."; break;
            case 43: mytext = "Nein, nein, Äther ist ein Gas."; break;
            case 44: mytext = "Nein, das stimmt nicht."; break;
            case 45: mytext = "Doch das sagte er, super du bist gut!"; break;
            case 46: mytext = "Ach, du Unwissender!"; break;
            case 47: mytext = "Da dir sowas gefällt, nimm eine Mitgliedskarte zum Spielclub. Ich hab keine Zeit hinzugehen."; break;

            // 48 to 55 cover the second fisherman, labelled at 50. His questions 51 and 53 are
            // answered at the next id, and 55 continues 54.
            case 48: mytext = "Der rechte Fischer sieht verzweifelt aus, aber er hat wenigstens Haare!"; break;
            case 49: mytext = "Was fragst du den rechten Fischer?"; break;
            case 50: mytext = "Rechter Fischer:"; break;
            case 51: mytext = "Du siehst verzweifelt aus, alles ok?"; break;
            case 52: mytext = "Ich verdurste. Wir sind hier stundenlang unter der Sonne."; break;
            case 53: mytext = "Bist du auch Fischer? Seid schon zu viele."; break;
            case 54: mytext = "Ich bin der Helfer des Fischers. Ich repariere die Netze, wenn diese kaputt gehen."; break;
            case 55: mytext = "Hoffentlich können wir bald fischen und Feierabend machen, ansonsten bleib ich hier bis morgen."; break;

            // 56 to 66 cover the resting temple worker, with the prompt at 57. The lines at 58,
            // 60, 62 and 64 are each answered at the next id, and 66 adds a further remark.
            case 56: mytext = "Das ist der Arbeiter, der diesen Tempel gebaut hat. Er macht eine Pause."; break;
            case 57: mytext = "Was sagst du zum Arbeiter?"; break;
            case 58: mytext = "Genug ausgeruht, an die Arbeit!"; break;
            case 59: mytext = "Nur der Bürgermeister befiehlt mir! Also halt’s Maul, ich hab einen schweren Hammer."; break;
            case 60: mytext = "Wie lange hast du für diesen Tempel gebraucht?"; break;
            case 61: mytext = "Nur zehn Sommer und neun Winter."; break;
            case 62: mytext = "Leihst du mir den Hammer oder die Kelle?"; break;
            case 63: mytext = "Vergiss es. Die gehören der Gemeinde, die gebe ich keinem."; break;
            case 64: mytext = "Buddelst du am Mosaik?"; break;
            case 65: mytext = "Auf keinen Fall. Ich brauch die Erlaubnis vom Bürgermeister."; break;
            case 66: mytext = "Wenn es fertig ist, wird es ein supermoderner Hafen mit allem drum und dran..."; break;

            // 67 to 72 follow the flower pot through its states: intact at 67, ruined at 68 and
            // 69, the owner's reactions at 70 and 71, and a refusal to take the pot at 72.
            case 67: mytext = "Eine wunderschöne Blume in einem Topf."; break;
            case 68: mytext = "Die Blume sieht jetzt aus wie deine Fresse!"; break;
            case 69: mytext = "Jetzt ist nur der Topf übriggeblieben."; break;
            case 70: mytext = "Lass meine Blume! Wenn du sie mit deinen Dreckspfoten anfasst trocknet sie aus!"; break;
            case 71: mytext = "Was ist aus meiner Blume geworden!Ich kann sie nicht anschauen!Das tut mir leid!"; break;
            case 72: mytext = "Du brauchst den Topf nicht."; break;

            // 73 to 78 are scenery descriptions and refusals for the temple, the stairs and the
            // sunset.
            case 73: mytext = "Der Arbeiter hat schon einen Teil des Tempels gebaut.Sieht toll aus."; break;
            case 74: mytext = "Was nimmst du? Die Säulen?"; break;
            case 75: mytext = "Eine Treppe, die zur Landkarte führt."; break;
            case 76: mytext = "Was willst du da? Komm zu dir,das ist nicht die Skala von Mailand!"; break;
            case 77: mytext = "Du betrachtest den tollen Sonnenuntergang von Santorini."; break;
            case 78: mytext = "Schnapp einen Teil des Sonnenuntergangs und steck ihn in die Tasche."; break;

            // 79 to 102 are short reactions from the harbour characters to items given to them or
            // used on them. 86 and 87 together trade the drinks for the scissors.
            case 79: mytext = "Wolltest du das hören,du Verrückter?"; break;
            case 80: mytext = "Danke,aber ich trinke keinen Alkohol während der Arbeitszeit."; break;
            case 81: mytext = "Erfrischungsgetränke machen dick!"; break;
            case 82: mytext = "Meine Lieblingsfarbe!"; break;
            case 83: mytext = "Mir gefallen diese Orte nicht!"; break;
            case 84: mytext = "Ich esse das Zeug nicht!"; break;
            case 85: mytext = "Das ist abgelaufen!Wer das trinkt braucht eine Magenwäsche."; break;
            case 86: mytext = "Das hab ich gebraucht! Erfrischende Getränke!"; break;
            case 87: mytext = "Ich trink es in der Pause...Nimm meine Schere für deine Mühe!"; break;
            case 88: mytext = "Tolle Erfindung!"; break;
            case 89: mytext = "Von wegen. Fast alle haben eine VIP Karte."; break;
            case 90: mytext = "Ich hab keinen Hunger, bin durstig!"; break;
            case 91: mytext = "Lass lieber,ich werde müde vom Alkohol."; break;
            case 92: mytext = "Ich hab keinen Durst, weil ich nicht geschwitzt hab!"; break;
            case 93: mytext = "Kunstwerk!"; break;
            case 94: mytext = "Ich hab einen Zweijahresvertrag!"; break;
            case 95: mytext = "Ich mach deine Segel dreieckig,damit du gegen den Wind segeln kannst!"; break;

            case 97: mytext = "Mach was du willst,aber wenn du sie zerstörst, kaufst du mir neue."; break;
            case 98: mytext = "Lass mal schauen...hmm...ja...wunderbar!"; break;
            case 99: mytext = "Danke aber ich möchte nicht vergiftet werden."; break;
            case 100: mytext = "Ich trinke keine Erfrischungsgetränke, nur Wasser."; break;
            case 101: mytext = "Soll ich das jetzt als Fahne benutzen?"; break;
            case 102: mytext = "Gut um Fische zu fangen!"; break;
            // 103 to 105 narrate pouring the expired cocktail into the flower pot and the flower
            // drying out within seconds.
            case 103: mytext = "Schnell schaust du, ob der Arbeiter guckt..."; break;
            case 104: mytext = "Du schüttest das abgelaufene Cocktail in den Topf!"; break;
            case 105: mytext = "In einigen Sekunden ist die Blume ausgetrocknet!"; break;

            // Ids above 105, below 0, or equal to 96 end up here and return "null".
            default:
                break;
        }
        return mytext;
    }
    /// <summary>
    /// Night-time harbour set, ids 0 to 23 with no gaps. Its ids are separate from the daytime set,
    /// so 1 here and 1 in LoadTextIsland1_Limani are different lines.
    /// </summary>
    public string LoadTextIsland1_Limani2(int no) {
        string mytext = "null";
        switch (no) {
            case 0: mytext = "Du bist nachts am Hafen wenn alle weg sind."; break;
            // 1 to 8 narrate the digging. 3 refuses digging with bare hands, and 4 to 8 are the
            // sequence after the Ambrosia, ending with the weapon recovered at 8.
            case 1: mytext = "Hier hast du deine Geheimwaffe begraben,aber wie willst du sie ausgraben?"; break;
            case 2: mytext = "Der Mosaik sieht wie deine Fresse aus."; break;
            case 3: mytext = "Du kannst nicht mit den Händen graben,der Boden ist sehr hart!"; break;
            case 4: mytext = "Das Ambrosia hat dich für einige Momente sehr stark gemacht..."; break;
            case 5: mytext = "Also gräbst du am Mosaik mit den Händen!"; break;
            case 6: mytext = "Komischerweise ist der Boden weich wie Butter und du gräbst ein ein Meter tiefes Loch!"; break;
            case 7: mytext = "Etwas glänzt tief unten im Loch!"; break;
            case 8: mytext = "Endlich,deine Geheimwaffe! Du schnappst sie und steigst aus dem Loch heraus."; break;
            // 9 to 17 describe the emptied harbour at night and the refusals for the remaining
            // spots.
            case 9: mytext = "Das gibt es nichts mehr.Alles leer."; break;
            case 10: mytext = "Zu deinem Pech hat er die Werkzeuge mitgenommen. Nur Erde ist übriggeblieben."; break;
            case 11: mytext = "Keine Zeit um mit dem Sand zu spielen..."; break;
            case 12: mytext = "Der Tempel ist leer,nichts mehr drin."; break;
            case 13: mytext = "Es ist kühl da drin, da könntest du gut schlafen..."; break;
            case 14: mytext = "Mailänder Treppe (Skala) by night."; break;
            case 15: mytext = "Pass auf die Stufen auf, es ist Nacht und du fliegst auf die Schanuze."; break;
            case 16: mytext = "Obwohl es Vollmond ist siehst du nix..."; break;
            case 17: mytext = "Ein nächtliches Bad wär jetzt cool,aber du musst zuerst die Welt retten."; break;
            // 18 to 21 are refusals for items used in the wrong place, and 22 and 23 narrate
            // waiting for the worker to leave.
            case 18: mytext = "Du kannst nicht mit einer Pyramide graben!"; break;
            case 19: mytext = "Was machst du mit den Schnürsenkeln?"; break;
            case 20: mytext = "Schüttest du das wertvolle Ambrosia auf den Boden?"; break;
            case 21: mytext = "Die Spirale ist nicht zum Verscheuchen der Mücken gedacht!"; break;
            case 22: mytext = "Du wartest, bis der störende Arbeiter sich verzieht..."; break;
            case 23: mytext = "Endlich alleine mit dem Mosaik..."; break;
         
            // Any id above 23 or below 0 returns "null".
            default:
                break;
        }
        return mytext;
    }
}
