/*
 * Holds four stateless lookup methods on a Unity component, each turning an integer index into one
 * fixed German text string for one game location or cutscene. Each method works the same way: it
 * starts from the literal text "null", overwrites it in a switch when the index matches a case,
 * and returns it. No fields or shared state exist, so the methods can be called in any order and
 * as often as needed. The index numbers are the only contract with callers: renumbering, removing
 * or inserting a case changes which line any caller gets for a given number.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class language_german : MonoBehaviour
{
    /// <summary>
    /// Returns the Akrotiri farmstead text for index no, covering narration, speaker labels, player
    /// choices and replies. Valid cases are 0 to 95 and 97 to 102. Any other value, including 96,
    /// negatives and anything above 102, falls to the default branch and returns the text "null".
    /// Example: no = 4 gives "Alter Opa:", while no = 96 gives "null".
    /// </summary>
    public string LoadTextIsland1_Akrotiri(int no) {
        // The fallback is the four-character string "null", not a null reference. The method
        // therefore never returns null, and a caller that wants to detect an unknown index must
        // compare against this literal text rather than test for null.
        string a = "null";
        // Every case assigns one literal and breaks, so there is no fall-through. One index always
        // maps to exactly one string, and the switch has no other side effects.
        switch(no) {
        // Entries whose text ends in a colon, here 4 and 27, are speaker labels. The line actually
        // spoken is a separate entry, so showing a line of dialogue takes two lookups: one for the
        // label and one for the text.
        case 0:a = "Du bist in Akrotiri im Hause eines Bauern.";break;
        case 1:a = "Da sind unnütze Weinberge. Obwohl es die richtige Zeit ist, gibt es keine einzige Traube!";break;
        case 2:a = "Mit deiner guten Spiegelidee sind auf den Weinbergen Weintrauben gewachsen.";break;
        case 3:a = "Weinberge ohne Weintrauben.";break;
        case 4:a = "Alter Opa:";break;
        case 5:a = "Fass die Weinberge nicht an! So unfruchtbar wie die sind...willst du die ganz demolieren?";break;
        case 6:a = "Ey Opi, darf ich aus den Trauben Wein machen?";break;
        case 7:a = "Mach was du willst. Der Arzt hat mir den Wein verboten.";break;
        case 8:a = "Der Opa gibt dir einen Korb und du sammelst schnell die Trauben ein.";break;
        case 9:a = "Das reicht, nächstes Jahr wieder!";break;
        case 10:a = "Das ist die Hacke des alten Bauern. Sie dient ihm mehr als Stütze, als zum arbeiten.";break;
        case 11:a = "Fass meine Stütze nicht an, sonst falle ich um...";break;
        case 12:a = "Ein Bauer. Er sieht aus, als wäre er 150 Jahre alt!";break;
        case 13:a = "Was soll man ihm denn noch sagen?";break;
        case 14:a = "Opa, wie alt bist du?";break;
        case 15:a = "Was meinst du mit alt? Ich habe einhundert und zehn Sommer und Winter verbracht!";break;
        case 16:a = "Ich hab neun Kinder und zwanzig Enkelkinder...";break;
        case 17:a = "Achtzig Urenkel und hundertdreißig Ururenkel...";break;
        case 18:a = "Stop ! Ok, das reicht!";break;
        // Cases 29 and 30 together form one reply split over two consecutive indices. Any caller
        // that shows one of them and then the other depends on both keeping their numbers.
        case 19:a = "Warum sind auf den Weinbergen keine Trauben gewachsen?";break;
        case 20:a = "Trauben brauchen Sonne zum wachsen, aber der Baum wirft den ganzen Tag über Schatten darauf.";break;
        case 21:a = "Bekomm ich den Esel?";break;
        case 22:a = "Warum, schulde ich ihn dir etwa?";break;
        case 23:a = "Leihst du mir mal deine Hacke?";break;
        case 24:a = "Vergiss es, das ist ein Geschenk von meinem Uropa. Ausserdem falle ich ohne sie um...";break;
        case 25:a = "Opas Esel. Er sieht alt aber fit aus! Reinblüter...";break;
        case 26:a = "Über was willst du mit dem Esel reden?";break;
        case 27:a = "Esel:";break;
        case 28:a = "Wieviel PS hast du?";break;
        case 29:a = "Lach bloß, Schlaumeier, mindestens das Doppelte!";break;
        case 30:a = "Aufwärts schaffe ich mehr als zwei starke Pferde!";break;
        case 31:a = "Was ißt du da? Heu?";break;
        case 32:a = "Das ist nicht irgendein Heu! Das das Feinste vom Feinen! Gibt nichts Besseres!";break;
        case 33:a = "So eine Begeisterung für etwas Heu...";break;
        case 34:a = "Kommst du mit?";break;
        case 35:a = "Wenn mich der Opa nicht lässt, vergiss es!";break;
        case 36:a = "Kennst du vielleicht ne Ziege am Strand?";break;
        case 37:a = "Persefone? Erinnere mich bloß nicht an die! Zwei Sommer waren wir zusammen!";break;
        case 38:a = "Was ist passiert?";break;
        case 39:a = "Sie hat mich mit einem Bullen betrogen! Oder eher... so ein Kalb.";break;
        case 40:a = "Jetzt wo du mich gekauft hast hab ich keine andere Wahl! Kapitalist!";break;
        case 41:a = "Das ist der Hahn der steinernen Weinpresse. Ist zwar etwas hoch, aber was verlangst du...";break;
        case 42:a = "Was machst du mit dem Hahn?";break;
        case 43:a = "Mach auf.";break;
        case 44:a = "Tritt dagegen.";break;
        case 45:a = "Vergiss es.";break;
        case 46:a = "Läuft gar nichts raus! Mach zu! (das ist psychisch bedingst)";break;
        case 47:a = "Bravo. Du öffnest den Hahn und der Wein läuft ins Gefäß. Merkwürdig, hat ganz reingepasst.";break;
        case 48:a = "Was für ne verheerende Wut hat dich denn schon wieder gepackt...";break;
        case 49:a = "Hab Wichtigeres zu tun wie mich mit Hähnen zu befassen...(glaub ich...)";break;
        case 50:a = "Die Weinpresse ist leer.";break;
        case 51:a = "Du brauchst nichts mehr an dem Hahn zu machen.";break;
        case 52:a = "Das ist ein Gefäß, um den Wein von der Presse aufzusammeln.";break;
        case 53:a = "Das Gefäß, was du mit Wein befüllt hast!";break;
        case 54:a = "Was machst du mit dem Gefäß?";break;
        case 55:a = "Nimms mit.";break;
        case 56:a = "Warum denn? Ist doch leer.";break;
        case 57:a = "Du nimmst das Gefäß mit dem Wein mit! Partytime!";break;
        case 58:a = "Tritt es, damit es zerstört wird!";break;
        case 59:a = "Ich glaub, du brauchst eine Beruhigungspille...";break;
        case 60:a = "Lass es da.";break;
        case 61:a = "Was soll ich mit dem Krug, bin ich etwa Trödelhändler?";break;
        case 62:a = "Das ist eine traditionelle Weinpresse.";break;
        case 63:a = "Die Trauben sind zu Most geworden und der Wein fast fertig...";break;
        case 64:a = "Die Presse ist leer.";break;
        // The index order is not the display order. The step labelled "Schritt 2" sits at 75 and
        // 76, while the step labelled "Schritt 1" is at 101 and its follow-up question is at 102.
        // Moving either pair changes which text any caller gets for those numbers.
        case 65:a = "Was machst du mit der Presse?";break;
        case 66:a = "Geh rein.";break;
        case 67:a = "Mit einem gekonnten Salto gelangst du in die Presse.";break;
        case 68:a = "Nichts.";break;
        case 69:a = "Später vielleicht...";break;
        case 70:a = "Und jetzt wo du in der Weinpresse bist?";break;
        case 71:a = "Syrtaki tanzen.";break;
        case 72:a = "?aran...taratatatan... Ich lass lieber, habs nicht drauf, ist nach meiner Zeit.";break;
        case 73:a = "Hüpf wie ein Volltrottel.";break;
        case 74:a = "Hop, hop, hop... Wird nichts draus, die Presse ist doch leer, du Hirnakrobat!";break;
        case 75:a = "Schritt 2: Hüpf wie ein Volltrottel auf den Weintrauben, bis sie zu Most werden.";break;
        case 76:a = "Dann mit einem gekonnten Salto raus aus der Presse. Der Wein soll ja nicht nach Stinkfüßen schmecken!";break;
        case 77:a = "Mach ein Nickerchen.";break;
        case 78:a = "Gutte Idee, aber es ist zu ungemütlich.";break;
        case 79:a = "Komm da raus man.";break;
        case 80:a = "Du machst einen gekonnten Salto rückwärts mit einer dreifachen Pirouette und springst raus.";break;
        case 81:a = "Nö, du willst da nicht rein. Deine Arbeit ist vorbei.";break;
        case 82:a = "Das ist Opas Haus.";break;
        case 83:a = "Was willst du denn da? Du hast einen wichtigen Auftrag!";break;
        case 84:a = "Eine riesige Platane, welche die Weinberge beschattet.";break;
        case 85:a = "Du durchsuchst die Aushöhlung aber nichts. Nicht mal eine faule Nuß...";break;
        case 86:a = "Wer kann das sein, der mir ähnelt?";break;
        case 87:a = "Wird toller Wein daraus.";break;
        case 88:a = "Machst du das absichtlich? Der Arzt hat mir den Wein doch verboten.";break;
        case 89:a = "Gib dem Opa die Münze:";break;
        case 90:a = "Kann er Viagra davon kaufen!";break;
        case 91:a = "Behalt dein Geld du Trottel. Viagra brauch ich nicht!";break;
        case 92:a = "Um den Esel zu kaufen.";break;
        case 93:a = "Opa, reicht das Geld um dir den Esel abzukaufen?";break;
        case 94:a = "Nimm ihn, dann hab ich endlich meine Ruhe!";break;
        case 95:a = "Wow, was für einen tollen Körper ich doch hab!";break;
        // Index 96 has no case, so it returns "null" like any out-of-range value. The numbering
        // resumes at 97, and texts after the gap keep their numbers regardless of it.
        case 97:a = "Was soll ich mit den Trauben? Gibt es etwas heuartiges?";break;
        case 98:a = "Ein Gläschen hätte ich mitgetrunken, aber es ist noch zu früh...";break;
        case 99:a = "Meine Freundschaft ist nicht käuflich!";break;
        case 100:a = "Beschüttest du Opas Haus mit Wein? Was ist das denn schon wieder für eine hirnlose Idee?";break;
        case 101:a = "Also: Schritt 1. Man wirft die Trauben in die Presse.";break;
        case 102:a = "Wie wird jetzt Wein daraus?";break;
        // The default branch is reached for every unmatched index and leaves the variable at its
        // initial "null" text.
        default:break;
        }
        // Only this single return exists, so every path, matched or not, hands back whatever the
        // switch left in the variable.
        return a;
    }

    /// <summary>
    /// Returns the Apollo temple texts for Akrotiri. Cases run without gaps from 0 to 80, so any no
    /// from 0 to 80 gives a real line and anything else gives "null". Example: no = 2 gives
    /// "Priester:" and no = 81 gives "null". This is a separate numbering space from
    /// LoadTextIsland1_Akrotiri, so the same number picks unrelated lines in the two methods.
    /// </summary>
    public string LoadTextIsland1_Akrotiri2(int no) {
        // The same "null" text fallback as the other lookups. Because it is a string, a caller
        // that shows the result directly displays the word null for a bad index rather than
        // throwing.
        string a = "null";
        // This is a flat switch on no with one assignment and a break per case. Its cost does not
        // depend on how many calls came before, and nothing is cached between calls.
        switch(no) {
        case 0:a = "Du bist in Akrotiri, am Apollontempel.";break;
        case 1:a = "Ein Priester macht ununterbrochen Liegestützen...";break;
        // Speaker labels here are 2 and 67. The text at 67 matches the donkey label at 27 in
        // LoadTextIsland1_Akrotiri, but a caller must still use the index that belongs to the
        // method it calls.
        case 2:a = "Priester:";break;
        case 3:a = "Unterbrich mich nicht, du Analphabet! Weißt du nicht was Hippokrates gesagt hat?";break;
        case 4:a = "Ein gesunder Geist in einem gesunden Körper. Am Körper muss ich noch ein wenig arbeiten!";break;
        case 5:a = "Das ist der Sicherheitspriester des Apollontempels.";break;
        case 6:a = "Wer bist du? Ich spreche nicht mit Verdächtigen!";break;
        case 7:a = "Erkennst du mich vielleicht? Ich weiß nicht wer ich bin.";break;
        case 8:a = "Ich kann dich nicht erkennen... Du bist so staubig!";break;
        case 9:a = "Ich sagte ich erkenn dich nicht, jetzt verzieh dich!";break;
        case 10:a = "Zeus bist du es? Endlich seh’ ich dich mal von Nahem...";break;
        case 11:a = "Gelobt sei dieser Tag. Voller Freude, Hoffnung und Respekt!";break;
        case 12:a = "Das Schleimen reicht jetzt, wir haben viel zu tun!";break;
        case 13:a = "Was fragst du den Priester?";break;
        case 14:a = "Warum wurde der Mechanismus aktiviert und warum bin ich zurückgekommen?";break;
        case 15:a = "Keine Ahnung. Dies hat mit der Zukunft zu tun, nicht mit der Vergangenheit. Da ist was schief gelaufen!";break;
        case 16:a = "Was ist meine Mission?";break;
        case 17:a = "Die Menschheit vor einer Weltkatastrophe zu retten!";break;
        case 18:a = "Was muss ich hier auf der Insel machen?";break;
        case 19:a = "Finde den uralten Mechanismus des Hephaestos...";break;
        case 20:a = "Was machst du hier?";break;
        case 21:a = "Ich gehöre zu einem Orden unter deiner Herrschaft, der vor tausenden von Jahren unsere Begegnung voraussagte.";break;
        // Case 22 follows the question-and-answer entries 14 to 21. Its text refers to receiving a
        // coin, which shows that lines are grouped by the conversation they belong to.
        case 22:a = "Jetzt wo du über alles informiert bist, nimm diese Münze, vielleicht wirst du sie brauchen!";break;
        case 23:a = "Das ist der Altar des Apollontempels. An der Oberseite befindet sich ein Griff.";break;
        case 24:a = "Zeus verzeih mir, aber es ist noch nicht die Zeit, um ihn zu öffnen.";break;
        case 25:a = "Finger weg vom Griff, du Barbar! Das ist ein heiliger Ort.";break;
        case 26:a = "Bravo Zeus... Der heilige Altar ist aufgeschlossen. Jetzt ist es an der Zeit, ihn zu öffnen...";break;
        case 27:a = "Benutze den Griff und öffne den Altar...";break;
        case 28:a = "Die Apollonstatue ist vergoldet! Der Kopf ist abgebrochen.";break;
        case 29:a = "Die Apollonstatue hat jetzt einen Kopf.";break;
        case 30:a = "Endlich ist die Apollonstatue am richtigen Platz.";break;
        case 31:a = "Umsonst. Die Statue wiegt 5 Tonnen. Sie bewegt sich kein Stück.";break;
        case 32:a = "Passt wunderbar.";break;
        case 33:a = "Der Kopf der Apollonstatue am Boden. Auch vergoldet.";break;
        case 34:a = "Der Kopf ist aus reinem Gold. Bewegt sich kein bisschen...";break;
        case 35:a = "Ein steiler Abgrund. Die Wellen schlagen auf die starren Felsen!(Sehr poetisch)";break;
        case 36:a = "Was willst du, du Hirni? Runterspringen?";break;
        case 37:a = "Das ist ein Marmortempel, dem Apollon gewidmet. Ein Priester spielt den Wachmann.";break;
        case 38:a = "Was machst du bloß im Tempel?";break;
        case 39:a = "Demolier die Säulen.";break;
        case 40:a = "Etwas stimmt mit deinen Nerven nicht. Kontrolliere das...";break;
        case 41:a = "Steig auf die Statue.";break;
        case 42:a = "Die Menschheit ist in Gefahr und ich soll den Affen spielen?";break;
        case 43:a = "Feg und wisch.";break;
        case 44:a = "Was laberst du da? Der Priester hält es doch blitz blank.";break;
        case 45:a = "Gar nichts!";break;
        case 46:a = "Nicht rumalbern... Du mußt die Welt retten!";break;
        case 47:a = "Ein Teil des Felsen ist kaputt und es bildet sich ein Loch.";break;
        case 48:a = "Das ist der Spiegel, der die Weinberge anstrahl.";break;
        case 49:a = "Was willst du da? Dich hinsetzten vielleicht? Nö!";break;
        case 50:a = "Der Spiegel passt hier wunderbar her. Du möchtest den nicht nehmen.";break;
        case 51:a = "Du siehst viele Steinchen im Sand.";break;
        case 52:a = "Nimmst du einige schmutzige Steinchen?";break;
        case 53:a = "Ja, ich steh auf Schrott!";break;
        case 54:a = "Du schnappst dir einige Steinchen und steckst sie in die Tasche.";break;
        case 55:a = "Nö, brauchst du nicht.";break;
        case 56:a = "Du lässt die Steine liegen.";break;
        case 57:a = "Du brauchst keine Steine mehr!";break;
        // Cases 58 and 59 form a two-step narration of turning the mirror. Their wording links to
        // the farmstead texts at cases 20 and 2 in LoadTextIsland1_Akrotiri, so editing one side's
        // story may call for matching edits in the other method.
        case 58:a = "Der Opa sagte, dass die Weinberge keine Trauben haben, weil die Sonne nicht darauf scheint!";break;
        case 59:a = "Du drehst den Spiegel um, so dass die Sonne darauf fällt und auf die Weinberge reflektiert!";break;
        case 60:a = "Lass mich, ich trainiere!";break;
        case 61:a = "Was soll ich mit den Trauben? Ich hab Durst!";break;
        case 62:a = "Das ist Ambrosia. Die perfekte Nahrung.";break;
        case 63:a = "Diese Pyramide ist ein Teil vom Mechanismus des Hephaest.";break;
        case 64:a = "Das ist die Waffe von Zeus... Sieht ungeladen aus...";break;
        case 65:a = "Toll,du hast den Energieakku angepasst...";break;
        case 66:a = "Du willst Apollon mit Wein begießen? Was für ein Blödsinn!";break;
        case 67:a = "Esel:";break;
        case 68:a = "Ich trag diesen schweren Kopf nicht. Schlepp ihn doch selber!";break;
        case 69:a = "Ist das Wasser? Her damit, ich hab trainiert und bin am verdursten.";break;
        case 70:a = "Schlürf...schlürf...(er trinkt hastig!)";break;
        case 71:a = "Was war das? Wein? Mir ist schwindelig!";break;
        case 72:a = "Gute Idee, aber die Waffe ist ungeladen. Sie kann den Kopf nicht hochheben.";break;
        case 73:a = " Gute Idee aber deine Waffe ist nicht geladen. Sie kann die Statue nicht bewegen.";break;
        // Cases 72 to 80 split into two parts. Entries 72 and 73 cover the weapon being unloaded,
        // 74 to 76 and 78 to 79 narrate lifting the head and turning the statue, 77 covers moving
        // the statue before the head is attached, and 80 follows the statue being turned. Which
        // case is chosen is left to the caller.
        case 74:a = "Bravo, du hast die Waffe benutzt, um den Kopf zu hochzuheben...";break;
        case 75:a = "Mit einer Blitzbewegung hebt es den goldenen Kopf kinderleicht hoch...";break;
        case 76:a = "Mit einer zweiten Bewegung fügst du den Kopf auf die Apollonstatue.";break;
        case 77:a = "Gute Idee, aber bevor du die Statue bewegst, musst du den Kopf anfügen.";break;
        case 78:a = "Du benutzt deine Waffe noch einmal!";break;
        case 79:a = "Mit einem Handgriff bewegst du die Statue und drehst sie nach links auf ihren alten Platz!";break;
        case 80:a = "Beweg die Statue nicht mehr.";break;
        default:break;
        }
        return a;
    }

    /// <summary>
    /// Returns the café texts for Caldera. Valid cases are 0 to 95 and 97 to 125, so 96, negatives
    /// and values above 125 return "null". Example: no = 30 gives "Sexbombe:". This method has the
    /// largest index range of the four.
    /// </summary>
    public string LoadTextIsland1_Caldera(int no) {
        // The fallback text is identical across all four methods, so a caller cannot tell from the
        // result alone which method missed.
        string a = "null";
        // Each case is a constant assignment. Adding a new line means adding a new case number,
        // and reusing an existing number silently replaces that text for every caller passing it.
        switch(no) {
        case 0:a = "Du bist in einem Cafe in Caldera mit Aussicht auf den Vulkan.";break;
        case 1:a = "Ein Philosoph der wie besessen Papyrus liest.";break;
        case 2:a = "Endlich hört er mit dem Lesen auf. Das einzige, was er brauchte, ist etwas Überzeugung!";break;
        case 3:a = "Jetzt hast du ihm Stoff für zehn Jahre Nachdenken gegeben.";break;
        // Speaker labels in this method are at 4, 30, 47, 57, 65 and 78. Indices 47 and 57 hold
        // the same label text, so two different numbers can yield equal strings.
        case 4:a = "Philosoph:";break;
        case 5:a = "Hmm...Ja...Hmm...Oh...";break;
        case 6:a = "Er ist sehr in seine Arbeit vertieft!(sieht etwas verkohlt aus)";break;
        case 7:a = "Was fragst du den coolen Philosophen?";break;
        case 8:a = "Was liest du da?";break;
        case 9:a = "Das ist ein geheimes verschlüsseltes Dokument von Platon.";break;
        case 10:a = "Bist du kurz vor der Entschlüsselung?";break;
        case 11:a = "Um ehrlich zu sein hab ich keine Ahnung wovon er spricht! Aber ich hab Geduld...";break;
        case 12:a = "Hübsch die Blondine, wah?";break;
        case 13:a = "Ja, wie eine lebendige Statue des Phidias.";break;
        case 14:a = "Trinkst du nichts?";break;
        case 15:a = "Ich trinke seit drei Monaten ein Cocktail, aber ich bin zu beschäftigt zum Austrinken.";break;
        case 16:a = "Was weißt du über die Atlantis?";break;
        // Cases 16 to 23 form one exchange about the document and the tapestry. Index 18 is the
        // player's remark and 19 is the reply, which shows how a question and its answer occupy
        // neighbouring indices.
        case 17:a = "Das vom Platon. Gerade las ich über den Krieg zwischen Athen und Atlantis 9000 Jahre vor unserer Zeit.";break;
        case 18:a = "Sieh mal, dieser Teppich. Er schildert die Zerstörung von Atlantis durch die Athener.";break;
        case 19:a = "Ja, stimmt! Es zeigt die Feuerkugeln, die die Athener auf Atlantis schleuderten um es zu versenden.";break;
        case 20:a = "Wie doof von mir, ich kann jetzt mit der Entschlüsselung des Dokumentes fortfahren.";break;
        case 21:a = "Schön, und wann bist du fertig?";break;
        case 22:a = "Bald, ungefähr 10 bis 15 Jahre noch!";break;
        case 23:a = "Nimm meinen Cocktail, ich trink den ja eh nicht aus!";break;
        case 24:a = "Lass mich jetzt, ich denke nach...";break;
        case 25:a = "Das ist die Bedienung des Cafes. Cooles Weib!";break;
        case 26:a = "Sie trägt einen Minirock, sehr sexy...";break;
        case 27:a = "So blond wie sie ist, kommt sie bestimmt aus dem Norden!";break;
        case 28:a = "Was fragst du die sexy Bedienung?";break;
        case 29:a = "Wann hast du Feierabend?";break;
        case 30:a = "Sexbombe:";break;
        case 31:a = "Hi hi...Sehr spät, aber warte nicht auf mich, ich hab schon einen Freund.";break;
        case 32:a = "Wie heißt er und wo wohnt er?";break;
        case 33:a = "Es ist Alkibiades, der Bürgermeister der Insel!";break;
        case 34:a = "Der Bürgermeister...Einige dinge geraten nie aus der Mode!";break;
        case 35:a = "Gib mir was du hast, ich kaufe alles!";break;
        case 36:a = "Was willst du kaufen, Süßer? Du hast doch kein Geld!";break;
        case 37:a = "Was für ne Rolle spielt der Philosoph?";break;
        case 38:a = "Er sitzt stundenlang so...Er versucht einige Dokumente von Platon zu entschlüsseln.";break;
        case 39:a = "Gibst du mir den Kaffee?";break;
        case 40:a = "Geht nicht, ist ne Bestellung. Ich warte auf den Anlieferjungen,der den abholen kommt.";break;
        case 41:a = "Ihr liefert auch Kaffee, tolle Idee!";break;
        case 42:a = "Eine Vase mit schönen Blumen.";break;
        case 43:a = "Riecht toll und hält die Mücken fern. Schlau und ökologisch.";break;
        case 44:a = "Das sind die Kaffee der jungen Leute, dort drüben ein Spiel spielen.";break;
        case 45:a = "Was machst du mit dem Kaffee?";break;
        case 46:a = "Schnapp dir einen Kaffee, bevor es jemand bemerkt.";break;
        case 47:a = "Spieler:";break;
        case 48:a = "Finger weg vom Kaffee, du Vollpfosten. Hab den noch nicht ausgetrunken.";break;
        case 49:a = "Trink etwas.";break;
        case 50:a = "Bah, überhaupt kein Zucker. Ich trink ihn lieber süß...";break;
        case 51:a = "Lass die in Ruhe, die gehören dir nicht.";break;
        case 52:a = "Von Kaffee bekomme ich eh Magenschmerzen ...";break;
        case 53:a = "Sie spielen ein schönes Spiel, bei dem sie versuchen ein Bild zusammenzusetzen.";break;
        case 54:a = "Du hast es mit großer Leichtigkeit geschafft!";break;
        case 55:a = "Was fragst du sie?";break;
        case 56:a = "Kann ich mitspielen?";break;
        case 57:a = "Spieler:";break;
        case 58:a = "Tut uns leid, aber ohne Mitgliedskarte kannst du kein Spiel hier mitspielen.";break;
        case 59:a = "Versuch es doch mal!";break;
        case 60:a = "Lass mal, sieht schwer aus.";break;
        case 61:a = "Huhn...";break;
        case 62:a = "Schon wieder das gleiche?";break;
        case 63:a = "Ein Mädel, das ein Spiel spielt, um sich zu entspannen.";break;
        case 64:a = "Was fragst du das gut ausgestattete Mädchen?";break;
        case 65:a = "Ausgestattetes Mädel:";break;
        case 66:a = "Was spielt ihr da?";break;
        case 67:a = "Wir versuchen ein Bild so schnell es geht zusammenzusetzen.";break;
        case 68:a = "Wer gewinnt?";break;
        case 69:a = "Ich natürlich, mit Abstand... Demosthenes schafft es gar nicht.";break;
        case 70:a = "Magst du vielleicht Hühnchen?";break;
        case 71:a = "Ich bin verrückt nach Hühnchen. Woher weißt du das? Bist du ein Medium?";break;
        case 72:a = "Ich will mitspielen!";break;
        case 73:a = "Versuch mal!";break;
        case 74:a = "Nein, du hast schon gespielt, wir sind jetzt dran...";break;
        case 75:a = "Ohne Mitgliedskarte geht's nicht und es gibt auch keine mehr...";break;
        case 76:a = "Ein Typ versucht, ein Mädel bei einem Spiel zu besiegen.";break;
        case 77:a = "Was fragst du den Typen?";break;
        case 78:a = "Verzweifelter Typ:";break;
        case 79:a = "Schaffst du nicht, ne?";break;
        case 80:a = "Nein, ich bekomm das Bild nicht hin...Ich glaube ich gebe auf!";break;
        case 81:a = "Die Sonne hat dich verbrannt!";break;
        case 82:a = "Ja, woran hast du das denn bemerkt?";break;
        case 83:a = "Vielleicht weil du leicht rosa bist? (begrenzte Haftung...)";break;
        case 84:a = "Was ist das für ein Spiel?";break;
        // The tapestry description spans 86 to 90 as consecutive narration lines, with 91 as a
        // shorter text about the same object and 92 narrating rolling on it.
        case 85:a = "Ein Bild ist in viele Teile geschnitten und wir versuchen es wieder hinzubekommen.";break;
        case 86:a = "Das ist ein Teppich der ein wahnsinniges Zeug zeigt, wie Feuer, dass sich in die Mitte windet.";break;
        case 87:a = "Der Philosoph hat recht. Bei näherer Betrachtung erkennst du das kugelförmige Atlantis.";break;
        case 88:a = "Rund wie eine Insel, bewohnt, mit Wasserkanälen, so wie Platon es beschreibt.";break;
        case 89:a = "Und rundherum die Feuerbälle der Athener, die Atlantis zerstören.";break;
        case 90:a = "Alles schön und gut, aber das kenn ich! Ich war schießlich dort!";break;
        case 91:a = "Ein Teppich, der die Zerstörung von Atlantis zeigt.";break;
        case 92:a = "Du wälzt dich sehr lange auf dem Teppich, tolles Gefühl.";break;
        case 93:a = "Das Cafe hat einen tollen Ausblick auf den Vulkan von Santorini.";break;
        case 94:a = "Du gehst auf die Terrasse und fliegst wie Superman zum Vulkan!";break;
        // Cases 94 and 95 are a two-part narration. Index 95 only makes sense directly after 94,
        // so both must stay adjacent if a caller steps through them in sequence.
        case 95:a = "Und dann bist du aufgewacht...";break;
        // The numbering skips 96 here as well. Any caller that iterates from 0 upward and stops at
        // the first "null" would stop at 96 and miss 97 to 125.
        case 97:a = "Was für ein krankes Gehirn du doch hast!";break;
        case 98:a = "Bestimmt willst du sie mit den Schnürsenkeln festbinden, aber geht nicht!";break;
        case 99:a = "Bestimmt willst du sie füttern, aber geht nicht!";break;
        case 100:a = "Danke, aber ich trag keine!";break;
        case 101:a = "Glurbs...(du schluckst)";break;
        case 102:a = "Das ist unsere Mitgliedskarte. Damit darfst du nur die Spiele des Cafes spielen, sonst nichts!";break;
        case 103:a = "Schmeiß weg. Ist abgelaufen! Ich habs ihm vor drei Monaten serviert.";break;
        case 104:a = "Einigen gefällt die Peitsche...";break;
        case 105:a = "Hast du Studentenfutter? Endlich... ich hab’ keins mehr, um es mit dem Wein zu servieren!";break;
        case 106:a = "Ja, aber die sind ein bisschen angekackt von den Vögeln...";break;
        case 107:a = "Ach komm...Die sind schon in Ordnung. Nimm diese Getränke für deinen Service!";break;
        case 108:a = "Tolles Stück...";break;
        case 109:a = "Das passt zum Bier, nicht zum Kaffee.";break;
        case 110:a = "Sehr billig...";break;
        case 111:a = "Die sind dreckig, weg damit...";break;
        case 112:a = "Stör mich nicht mit Unsinn.";break;
        case 113:a = "Wo hast du das denn her? Sieht wie die Waffe vom Zeus aus!";break;
        case 114:a = "Ach, ich habs aus einem Trödelmarkt.";break;
        case 115:a = "Nicht jetzt, bin beschäftigt...";break;
        case 116:a = "Woher hast du die Pyramide? Sie ist aus der Epoche von Atlantis!";break;
        case 117:a = "Sagte ich Atlantis? Ja ja...so erklärt sich Einiges im Dokument des Platon!";break;
        case 118:a = "Ups, was ist das? Woher hast du es? Schönes Teil...";break;
        case 119:a = "Ich wette es ist aus der Disco in Fira, oder?";break;
        case 120:a = "Gib her, das gehört Persefone, ich habs wiedererkannt!";break;
        case 121:a = "Der Typ hat Charakter, ich gebs zu!";break;
        case 122:a = "Hier habt ihr die Mitgliedskarte! Kann ich jetzt mitspielen?";break;
        case 123:a = "Woher hast du sie? Sieht echt aus...Ok, spiel mit.";break;
        case 124:a = "Ich schaff es nicht, ist schwierig!";break;
        case 125:a = "Hätt ich auch nicht gedacht, du bist zu doof!";break;
        default:break;
        }
        return a;
    }

    /// <summary>
    /// Returns the captions for the Caldera puzzle cutscene, with cases running without gaps from 0
    /// to 13. Speaker labels sit at 0 and 8, and the lines between them are spoken text or
    /// narration. Example: no = 5 gives "Unglaublich, er hat es geschafft!", while no = 14 gives
    /// "null".
    /// </summary>
    public string Cinematic_caldera(int no) {
        // This uses the same "null" text convention as the island lookups, so callers can handle
        // misses the same way for all four methods.
        string a = "null";
        switch(no) {
        case 0:a = "Spielerin:";break;
        // Cases 1 to 4 are instructions given before the puzzle starts, 5 to 10 are reactions
        // after it is solved, and 11 to 13 are remarks while the player is still working.
        case 1:a = "Pass auf und lerne, wie man es spielt... Dieses Symbol ist ein delphisches E.";break;
        case 2:a = "Wir mischen die Teile und du versuchst sie wieder so hinzubekommen, wie sie waren.";break;
        case 3:a = "Wenn du es schaffst bekommst du einen Sonderpreis!";break;
        case 4:a = "Merke dir dieses Bild gut und starte!";break;
        case 5:a = "Unglaublich, er hat es geschafft!";break;
        case 6:a = "Gratuliere, hätte ich nicht von dir gedacht!";break;
        case 7:a = "War doch nicht schwer! War ein Kinderspiel!";break;
        case 8:a = "Spieler:";break;
        case 9:a = "Mist, nur ich bekomm das nicht hin!";break;
        // Case 10 names the reward the cutscene announces. Its wording ties in with the membership
        // card and coin texts in LoadTextIsland1_Caldera, so changing the prize here may call for
        // matching edits there.
        case 10:a = "Hier dein Sonderpreis: Eine VIP Eintrittskarte und eine Münze mit dem delphischen E. Du Glückspilz!";break;
        case 11:a = "Was machst du denn so lange? Mach ma’ hinne!";break;
        case 12:a = "Willst du da übernachten? Aufwachen! Wir wollen auch noch spielen!";break;
        case 13:a = "Gib's zu... Du schaffst es nie! Ich helfe dir, damit du dieses Jahr noch fertig wirst!";break;
        default:break;
        }
        return a;
    }
}
