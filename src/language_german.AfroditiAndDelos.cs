/*
 * German text for several game scenes, with one method per scene that turns an integer index into
 * one display string. Every method follows the same pattern. A local is preset to the word "null",
 * a switch on the index overwrites it for each known case, and the method returns whatever the
 * local then holds. The methods share no fields and keep no state. They can be called in any order
 * and any number of times, and the same index always gives the same text. The index is the only
 * link to a line, so a line's meaning is fixed by its case label, not by where it sits in the
 * source.
 */
using UnityEngine;

public partial class language_german : MonoBehaviour
{

/// <summary>
/// Returns the Milos sanctuary text for indices 0 to 94, a contiguous range of 95 entries. One
/// exchange is spread over several indices: a prompt such as 2, choices such as 3, 6 and 8, a
/// speaker label such as 4, and replies such as 5 or 7. Showing one conversation therefore takes
/// several lookups. For example, no = 5 matches case 5 and returns the pigeon's answer. No = 95 or
/// no = -1 matches nothing and returns the text "null".
/// </summary>
public string LoadTextIsland2_Milos_Afroditi(int no)
{
// The preset is a four-letter string, not a null reference, so an unknown index still yields a
// printable value. Comparing the result with null never detects a miss; only a comparison with the
// string "null" does.
string mText="null";


// There is no default section, so any index without a case, negative ones included, keeps the
// preset. C# forbids falling from one non-empty case section into the next, which is why every
// assignment ends in break.
switch(no)
{

// Entries 0 to 12 cover the pigeon and the statue: a description, the exchange with the pigeon,
// and replies to trying to take or handle them.
case 0: mText="Du bist neben der Statue von Afrodite."; break;

case 1: mText="Eine Taube die sich an der Statue von Afrodite ausruht."; break;

case 2: mText="Was machst du mit der Taube?"; break;

case 3: mText="Frag sie. Was trödelt sie da?."; break;

// Speaker labels like this one end in a colon and hold no spoken words; the next index holds the
// speech. New lines should take unused numbers rather than renumbering these, because the number
// is the only link to the text.
case 4: mText="Taube:"; break;

case 5: mText="Ich trödle nicht. Ich warte bis die Mädels Blumen bepflanzen damit ich hinterher die Samen essen kann."; break;

// Judging by their wording, entries 27, 28 and 29 are three different refusals of the offer in 26.
// Entry 30 accepts it, and 31 is the priest's answer to a refusal.
case 6: mText="Frag sie ob sie mitkommen will."; break;

case 7: mText="Quatsch, hier bekomme ich Essen umsonst und ich soll gehen?"; break;

case 8: mText="Versuch sie zu kidnappen!"; break;

// Entries 33 to 36 render the hymn as growing filler, closed by the priest's question in 37 and
// the player's reply in 38.
case 9: mText="Du versuchst sie zu schnappen, doch sie ist schon weg! Danach kehrt sie wieder zurück."; break;

case 10: mText="Du bist in Milos, was erwartest du? Das ist Afrodite von Milos!"; break;

case 11: mText="Das ist Afrodite von Milos...(Die berühmte Statue die im Louvre landete...)"; break;

case 12: mText="Lass die arme Statue in Ruhe. Siehst du nicht, dass bereits die Arme fehlen?"; break;

case 13: mText="Ein Priester der eine Hymne der Afrodite vorliest."; break;

// Entries 43 to 56 are the conversation with the blonde woman, with 45 as her speaker label.
case 14: mText="Was fragst du den Priester?"; break;

case 15: mText="Was liest du da?"; break;

case 16: mText="Priester:"; break;

case 17: mText="Ich widme der Afrodite eine Hymne."; break;

case 18: mText="Wer hat ihre Arme genommen?"; break;

case 19: mText="Ich weiß nicht, aber Zeus wird ihn bestimmt verfluchen! In der einen Hand hielt sie einen Apfel und in der anderen ein Schild!"; break;

case 20: mText="Warum sind die Mädels hier?"; break;

// Entries 57 to 78 cover the brown-haired woman. There are two descriptions, 57 with the scarf and
// 58 without, so the index passed in decides which state is shown.
case 21: mText="In der Hoffnung Kinder zu bekommen, widmen sie Afrodite Blumen, ihre Lieblingsblumen und Obst..."; break;

case 22: mText="Was sonst?"; break;

case 23: mText="Lass mich jetzt in Ruhe, ich will jetzt die Hymne vorlesen..."; break;

case 24: mText="Da du so ein großes Interesse hast. Afrodite hat die Freiheit über alles geliebt."; break;

case 25: mText="Die Freiheit wird durch die zwei Tauben symbolisiert, die in verschiedene Richtungen schauen und weit von einander weg sitzen."; break;

case 26: mText="Soll ich vorlesen? Es ist aber etwas lang!"; break;

case 27: mText="Würde ich gerne aber man erwartet mich zum essen."; break;

case 28: mText="Würde ich gerne aber...hör!...Man ruft mich..."; break;

case 29: mText="Würde ich gerne, aber ich hab Sokrates sitzen lassen."; break;

case 30: mText="ok, lies vor..."; break;

case 31: mText="Ok, ein anderes Mal vielleicht!"; break;

case 32: mText="Super! Ich fange an..."; break;

case 33: mText="Oh Himmel! Wunderschöne Afrodite, Meeresblau deine Augen, Afodite der Natur, der Philosophie,..."; break;

case 34: mText="Bla...bla...bla..."; break;

case 35: mText="Unendliche bla...bla..."; break;

case 36: mText="Endlich nach einer Stunde Gelaber, scheint es zu enden..."; break;

// Entries 89 and 90 are two outcomes of catching the pigeon, a failed attempt and a successful
// one; 91 to 94 follow the capture.
case 37: mText="Wir beten dich mit reiner Seele und reinem Gewissen an. Hat es dir gefallen?"; break;

case 38: mText="Ja, grandios. Lass uns diese Atmosphäre nicht durch Unterhaltung verderben. Lass uns schweigen!(Endlich!!!)"; break;

// This is a second speaker label for the pigeon, separate from 4, and it introduces the reply at
// 94.
case 39: mText="Das ist ein Papyrus woraus der Priester las."; break;

case 40: mText="Mit einem vorsichtigen Blick siehst du, dass er eine Hymne der Afrodite widmet."; break;

case 41: mText="Der Papyrus gehört dir nicht. Warum muss du alles schnappen, was du findest!"; break;

case 42: mText="Das ist eines der beiden Mädels, die sich unterhalten. Sie trägt ein rotes Kleid und hält einen Korb mit Blumen."; break;

case 43: mText="Was sagst du der blonden?"; break;

case 44: mText="Was erzählt ihr da?"; break;

case 45: mText="Blondine:"; break;

case 46: mText="Wir unterhalten uns über unsere Familien und über die Zukunft unseres Dorfes..."; break;

case 47: mText="Ihr tratscht also!"; break;

case 48: mText="Tratschtanten:"; break;

case 49: mText="Hi...hi...hi..."; break;

case 50: mText="Was machst du mit den Blumen?"; break;

case 51: mText="Ich widme sie Afrodite, falls sie meinen Mann dazu bringen kann mir ein Kind zu machen..."; break;

case 52: mText="Lässt der Priester euch machen was ihr wollt?"; break;

case 53: mText="Ja natürlich. Schließlich säubern wir den Ort jeden Tag..."; break;

case 54: mText="Der Priester erzählte mir dass Afrodite die Freiheit geliebt hat."; break;

case 55: mText="Ja, das stimmt...Nach der Freiheit kommt die Natur an zweiter Stelle..."; break;

case 56: mText="Sie war verrückt nach Äpfeln, dann nach Mohnblumen und dann nach Granatäpfel."; break;

case 57: mText="Siehst du die rechte, Braunhaarige. Sie trägt ein lila Kleid und hat ein Tuch um den Hals gewickelt."; break;

case 58: mText="Jetzt hat sie das Tuch abgenommen und man kann ein tiefes Dekolletee sehen!"; break;

case 59: mText="Was sagst du der braunhaarigen?"; break;

case 60: mText="Bist du auch hier um Afrodite was zu widmen?"; break;

case 61: mText="Braunhaarige:"; break;

case 62: mText="Nö, ich bin nur da, um der Ismini Gesellschaft zu leisten."; break;

case 63: mText="Schenkst du mir dein Tuch, welches du um den Hals hast?"; break;

case 64: mText="Warum sollte ich, Fremder? Vielleicht brauche ich es."; break;

case 65: mText="Würde ich, aber vielleicht wird mir kalt!"; break;

case 66: mText="Ich weiß nicht! Es ist zwar warm, aber vielleicht werde ich es später brauchen."; break;

case 67: mText="Ok, da du so nett bist kannst du es haben!"; break;

case 68: mText="Sind alle Frauen so hübsch in eurem Dorf?"; break;

case 69: mText="Hi...hi...Ich werde jetzt rot!"; break;

case 70: mText="Oh Gott...sehr warm heute, ne?"; break;

case 71: mText="Ja, sehr warm mit diesem Tuch."; break;

case 72: mText="Dein Kleid ist sehr schön!"; break;

case 73: mText="Freut mich das es die gefällt. Hab ich selbst genäht."; break;

case 74: mText="Wie Afrodite siehst du aus!"; break;

case 75: mText="Hi...hi..."; break;

case 76: mText="Deine Freundin erzählte mir dass Afrodite Granatäpfel mochte!"; break;

case 77: mText="Ja, das stimmt. Es gibt aber noch eine Fortsetzung."; break;

case 78: mText="Danach kam die Rose, dann die Myrte und danach die Anemone."; break;

case 79: mText="Hier siehst du den heiligen Ort der Afrodite. Drumherum gibt es Blumen in allen Farben."; break;

case 80: mText="Lass die Blumen! Die sind der Afrodite gewidmet, du kannst sie nicht nehmen!"; break;

case 81: mText="Das ist die linke Marmorsäule des Heiligtums."; break;

case 82: mText="Was willst du? Da hoch klettern? Hast du an deine Wurzeln gedacht?"; break;

case 83: mText="Du siehst die rechte Marmorsäule des Heiligtums."; break;

case 84: mText="Passt nicht in deine Tasche."; break;

case 85: mText="Schöne Form. Erinnert mich an die Pyramiden, die ich in Ägypten gesehen habe."; break;

case 86: mText="Zeig mir keine Waffen! Ich bin der Beschützer von Afrodite und nicht von Aris!"; break;

case 87: mText="Komische Herstellung!"; break;

case 88: mText="Du willst die Taube nehmen, aber nicht braten! Das ist ein Unterschied!"; break;

case 89: mText="Gute Idee! Du willst sie mit dem Tuch einfangen, aber vergeblich."; break;

case 90: mText="Bevor die Taube reagieren kann, gibst du ihr eine mit und die Taube ist gefangen!"; break;

case 91: mText="Oh, verkakt! Wo bringst du mich hin? Bratest du mich etwa?"; break;

case 92: mText="Keine Angst ich esse dich nicht. Du kommst einfach nur kurz mit mir mit."; break;

case 93: mText="Die Taube plappert:"; break;

case 94: mText="Ja...das sagen alle und dann landet man doch in der Pfanne..."; break;

}

// Each call returns exactly one entry; nothing is kept between calls.
return mText;}








/// <summary>
/// Returns text for the lookout-and-islet scene for indices 0 to 53; any other index gives "null".
/// Entries 41 and 42 differ only in the noun, ivy in one and rope in the other. Each one is reached
/// only through its own number, so editing one leaves the other as it was.
/// </summary>
public string LoadTextIsland2_Delos_Nisaki(int no)
{
string mText="null";


switch(no)
{

// Entries 0 and 1 describe the lookout and then the islet itself. The method holds no state, so
// which one appears depends entirely on the index passed in.
case 0: mText="Du bist auf dem Aussichtspunkt. Gegenüber siehst du eine kleine Insel."; break;

case 1: mText="Jetzt bist du auf der Insel! Sie ist sehr klein..."; break;

// Entries 2 and 3 are the sickle seen on the islet and then used to slide across; 29 and 30 are
// the same pair for the return trip.
case 2: mText="Da ist die Sichel die du hattest..."; break;

case 3: mText="Du schnappst die Sichel und rutschst bis zur Palme! Huiiiii... War das lustig!"; break;

case 4: mText="Die Spitze des Vorposten. Da ist eine Fahne!"; break;

case 5: mText="Hier hast du das eine Ende des Seiles angebunden! Schöner Knoten..."; break;

case 6: mText="Es ist zu weit, um irgendetwas erkennen zu können..."; break;

case 7: mText="Du kommst nicht bis da oben!"; break;

// Entries 7 to 10 are the answers to trying to climb, take the flag, or grab the rope by hand, and
// the last of them points to the sickle.
case 8: mText="Du brauchst keine Fahne."; break;

case 9: mText="Du kannst da nicht runter mit den blanken Händen. das Seil ist sehr scharf!"; break;

case 10: mText="Benutze die Sichel um rüber zu gelangen..."; break;

case 11: mText="Du siehst den Beobachtungsposten. Er ist verschlossen."; break;

case 12: mText="Du kommst da nicht rein. Es ist abgeschlossen."; break;

case 13: mText="An der Seite der Wand ist ein wunderschönes Gänseblümchen gewachsen!"; break;

// Entry 13 describes the daisy and 14 is taking it.
case 14: mText="Du schnappst dir das Gänseblümchen und steckst es in die Tasche."; break;

case 15: mText="Da ist eine Burg aus Stein! Sie ist sehr hoch gebaut worden, als Beobachtungsposten."; break;

case 16: mText="Wenn hundert Leute gleichzeitig hüpfen würden, würde das Schloss auseinanderfallen!"; break;

case 17: mText="Einige Bäume sind an den Mauern gewachsen..."; break;

case 18: mText="Was willst du jetzt? Etwa Bäume mitnehmen?"; break;

case 19: mText="Du kannst da nicht hinuntersehen! Hast außerdem auch schlechte Augen..."; break;

case 20: mText="Ist das nicht deutlich genug? DU KOMMST DA NICHT RAN!"; break;

case 21: mText="Du siehst eine Ananas auf der Palme."; break;

case 22: mText="Was machst du mit der Ananas?"; break;

// Entries 23, 25 and 27 are the three choices offered by 22, and 24, 26 and 28 are their outcomes
// in the same order. For example, the choice in 25 is answered by 26.
case 23: mText="Nimm sie und dann schauen wir mal was wir damit machen!"; break;

case 24: mText="Gute Wahl. Du nimmst die Ananas und steckst sie in die Tasche.(Ja, alles passt in deine Tasche!)"; break;

case 25: mText="Nimm sie und spiel Fußball..."; break;

case 26: mText="Gute Idee, aber lass es lieber...Du brichst dir noch ein Bein."; break;

case 27: mText="Nimm sie und öffne sie mit einer gekonnten Kopfnuss!"; break;

case 28: mText="Ja, ich bin zwar ein Dickkopf, aber so nun auch wieder nicht!"; break;

case 29: mText="Da ist die Sichel, die du für deinen Transport benutzt hast..."; break;

case 30: mText="Du schnappst die Sichel und gelangst langsam zum Vorposten.(Anstrengend!)"; break;

case 31: mText="Du siehst viele Holzbretter! Bearbeitet und fertig zum benutzen!"; break;

case 32: mText="Du nimmst sie mit. Du hast ja schließlich mehr nutzloses Zeug mitgenommen..."; break;

case 33: mText="Du siehst eine Palme da unten..."; break;

case 34: mText="Eine Palme auf einer kleinen Insel. Mitten im Nirgendwo!"; break;

case 35: mText="Wenn du auf die Burg möchtest, benutz doch einfach die Sichel."; break;

case 36: mText="Da unten gibt es eine Insel..."; break;

case 37: mText="Du bist auf einer Insel die nicht größer wie fünf qm ist!"; break;

case 38: mText="Was machst du auf einer so kleinen Insel? Beim Gedanken daran bekommst du Platzangst!"; break;

case 39: mText="Das Meer ist dunkelblau...Anscheinend ist es sehr tief hier!"; break;

case 40: mText="Geh da lieber nicht rein... Vielleicht frisst dich ja ein riesiger Tintenfisch!"; break;

case 41: mText="Wo bindest du es fest? Am runden Vorposten? So verplemperst du das halbe Efeu."; break;

case 42: mText="Wo bindest du es fest? Am runden Vorposten? So verplemperst du das halbe Seil."; break;

case 43: mText="Gute Idee aber das Efeu hält dein Gewicht nicht aus! Es bricht hundert pro!"; break;

case 44: mText="Ich sagte...das Efeu hält dein Gewicht nicht aus!"; break;

// Entries 45 to 48 describe fixing the rope step by step, first one end and then the other, and
// end at 48 with the rope still too sharp to touch.
case 45: mText="Gute Idee. Binde das Seil zuerst an deiner Seite fest..."; break;

case 46: mText="Schön! Binde die eine Seite des Seiles an der Spitze des Vorposten fest..."; break;

case 47: mText="...und werfe die andere Seite des Seiles zur Palme bis es hängen bleibt!"; break;

case 48: mText="Fertig! Jetzt möchtest du etwas rüberbringen, aber das Seil ist sehr scharf und du kannst es nicht mit bloßen Händen machen!"; break;

// Entries 49 to 53 answer items used on the rope. Only 52 and 53, the ambrosia case, describe it
// holding.
case 49: mText="Die Kette ist riesig und schwer, geht nicht, mit viel Kraft hebst du sie..."; break;

case 50: mText="Die Handschuhe sind zu dünn. Das klappt nicht mit dem Seil!"; break;

case 51: mText="Vielleicht ist das keine gute Idee! Du benutzt die Sichel, um rauf und runter zu steigen."; break;

case 52: mText="Das Seil bricht nicht da du Ambrosia drauf getan hast..."; break;

case 53: mText="Also, kein Problem! Benutze einfach die Sichel, um zur Insel zu gelangen!"; break;

}

return mText;}




/// <summary>
/// Returns the windmill scene text for indices 0 to 56; anything else gives "null". The mechanic's
/// state is described by four separate entries: 16 is missing the nail, 17 is missing the rods, 18
/// has neither, and 19 is pleased. The right one is chosen only by the index passed in. For
/// example, handing over the rods while the nail is still missing matches the situation in 16.
/// </summary>
public string LoadTextIsland2_Delos_Windmill(int no)
{
string mText="null";


switch(no)
{

case 0: mText="Du bist neben einer Windmühle."; break;

// Entry 1 describes the stones, 2 is a closer look that finds the wooden sleeve, 3 refuses to take
// the stones, and 4 takes the sleeve.
case 1: mText="Hinter der steinernen Säule befinden sich auch kleinere Steine..."; break;

case 2: mText="Mit einem vorsichtigen Blick siehst du eine Muffe aus Holz!"; break;

case 3: mText="Du willst keine Steine nehmen. Du trägst sowieso zu viel Schrott mit dir rum!"; break;

case 4: mText="Du nimmst die hölzerne Muffe. Irgenwie wirst du sie schon gebrauchen können!"; break;

// Entries 5 and 6 describe the pipe blocked and then cleared.
case 5: mText="Das ist das Rohr, welches das Wasser der Windmühle transportiert! Es ist verstopft!"; break;

case 6: mText="Endlich, das Rohr ist nun in Ordnung."; break;

// Entry 7 is a prompt whose choices are 8, 10 and 12. Kicking without help gets 9 and 11. The
// ambrosia-strengthened kick, 13 and 14, is the entry that clears the pipe.
case 7: mText="Wie willst du das Rohr frei bekommen?"; break;

case 8: mText="Tritt es fest!"; break;

case 9: mText="Du trittst das Rohr mit all deiner Kraft! Aber nichts passiert..."; break;

case 10: mText="Lass es lieber..."; break;

case 11: mText="Raffinierter Gedanke. Aber das Rohr wird durch einen Tritt niemals frei. Es ist uralt!"; break;

case 12: mText="Pass jetzt auf meinen Tritt auf!"; break;

case 13: mText="Durch das Ambrosia gestärkt, gibst du einen Tritt, dessen Kraft die ganze Menschheit gespürt hat!"; break;

case 14: mText="Nach diesem Tritt ist das Rohr wieder frei!"; break;

case 15: mText="Ein Mechanismus des Stadtbezirks! Sieht unmöglich aus!"; break;

case 16: mText="Der Mechaniker hat zwar die Stangen, um die Mühle zu reparieren, aber ihm fehlt ein Nagel, zum Befestigen!"; break;

case 17: mText="Der Mechaniker hat zwar den Nagel, um die Mühle zu reparieren, aber ihm fehlen die Stangen!"; break;

case 18: mText="Der Mechaniker denkt darüber nach wie er die Mühle reparieren soll."; break;

case 19: mText="Der Mechaniker ist nun sehr erfreut!"; break;

case 20: mText="Was sagst du dem Mechaniker?"; break;

// Entries 21, 24, 26, 28 and 30 are the player's questions to the mechanic, each answered by the
// next index; 22 is his speaker label.
case 21: mText="Du bist kurz vor einem Schlaganfall, ne?"; break;

case 22: mText="Mechaniker des Stadtbezirks:"; break;

case 23: mText="Ist doch normal. Die Mühle ist kaputt, das Rohr verstopft und die ganze Insel ist ohne Wasser!"; break;

case 24: mText="Was ist mit der Mühle?"; break;

case 25: mText="Ein Tornado hat die Mühle mitgerissen und nur das Haus stehen gelassen! Was mache ich jetzt nur?"; break;

case 26: mText="Gute Stelle..."; break;

case 27: mText="Nicht nur schön, sondern auch eine notwendige Stelle. Dies ist die höchste Stelle der Insel und das Wasser kann zu allen Orten von hier fließen."; break;

case 28: mText="Die Arbeit läuft nicht gut. ist wenigstens Privat alles in Ordnung?"; break;

case 29: mText="Katastrophal. Meine Frau hat mich mit unserem Sklaven betrogen und wir haben uns getrennt!"; break;

case 30: mText="Weißt du, dass dich die braunhaarige Freundin von Europa mag?"; break;

case 31: mText="Echt? Hat dir Artemis irgendetwas gesagt? Endlich, ich habe mal Glück!"; break;

case 32: mText="Ich habe die Stangen, finde aber noch einen Nagel, damit ich sie in der Mitte festmachen kann..."; break;

case 33: mText="Du bringst mir zwar den Nagel, aber ich brauche auch die Stangen, um die Mühle zu reparieren."; break;

// Entries 34 to 39 are the repair sequence once both parts are present. 40 is his line afterwards.
case 34: mText="Der Mechaniker quasselt:"; break;

case 35: mText="Also. Wir haben alle Materialien! Das müssen wir schneiden..."; break;

case 36: mText="Das wird geklebt, hier ziehen wir ein wenig... Hier drücken wir etwas..."; break;

case 37: mText="Er arbeitet wie verrückt um fertig zu werden, damit er zur Braunhaarigen gehen kann..."; break;

case 38: mText="Das wars...Fertig! Hilf mir, um es an der Mühle zu befestigen!"; break;

case 39: mText="Du hilfst dem Mechaniker und ihr befestigt das Windrad am Haus. Dann schlagt ihr den Nagel in die Mitte. Fertig! Tolle Arbeit!"; break;

case 40: mText="Lass mich jetzt...Ich überlege, was ich anziehen soll wenn ich zu Artemis gehe!"; break;

// Entries 41 and 42 describe the mill before and after the repair, and 43 and 44 are the matching
// replies to touching it.
case 41: mText="Das Häuschen der Windmühle. Das Windrad und der Nagel in der Mitte fehlen."; break;

case 42: mText="Die Mühle sieht wie neu aus, wunderbar, dank dem Mechaniker!"; break;

case 43: mText="Du willst da nicht reingehen und du kannst sie auch nicht reparieren, also..."; break;

case 44: mText="Fass sie lieber nicht an, jetzt wo sie funktioniert!"; break;

case 45: mText="Die Plattform auf der die Mühle steht, ist aus Stein gebaut - auf irgendwelchen Felsen."; break;

case 46: mText="Geh da lieber nicht runter, sonst fällst du und brichst dir noch was..."; break;

case 47: mText="Hinter den Felsen siehst du das Meer der Ägäis... Gibt keinen schöneren Ausblick."; break;

case 48: mText="Rette zuerst die Menschheit und dann kannst du schwimmen gehen..."; break;

// Entries 49 to 52 answer items used on the mill or the pipe, and none of them changes anything.
case 49: mText="Die Mühle kann man nicht reparieren mit Ambrosia!"; break;

case 50: mText="Die Mühle ist sowieso am Ende...Willst du sie denn noch zerstören?"; break;

case 51: mText="So bekommst du sie nicht frei, sondern zerbrichst sie eher in der Mitte!"; break;

case 52: mText="Mit Ambrosia wird das Rohr bestimmt nicht frei!"; break;

// Entries 53 and 55 answer the rods, and 54 and 56 answer the nail. The first of each pair is the
// unwilling mechanic, the second is after he has heard about Artemis in 30 and 31.
case 53: mText="Toll, diese Stangen passen, aber ich hab keinen Bock zu arbeiten!"; break;

case 54: mText="Woher hast du das? Dieser Nagel passt, um das Windrad zu befestigen, aber ich hab keinen Bock zu arbeiten!"; break;

case 55: mText="Jetzt wo ich weiß, dass Artemis mich mag... Her mit den Stangen!"; break;

case 56: mText="Los, her mit dem Nagel, beeil' dich, hab noch zu tun! Ich muss nach Mykonos zu Artemis."; break;

}

return mText;}



/// <summary>
/// Returns the lions-terrace text for indices 0 to 67; anything else gives "null". Each of the
/// three flowers has a dry description and a watered one: 1 and 2, 8 and 9, 12 and 13. The one
/// shown is picked only by the index. For example, the orange flower before the water flows is 1,
/// and after it flows is 2.
/// </summary>
public string LoadTextIsland2_Delos_Lions(int no)
{
string mText="null";


switch(no)
{

case 0: mText="Du bist an einem Ort wo es drei Löwenstatuen gibt."; break;

case 1: mText="Du siehst eine orangenfarbene Blume unter dem ersten Löwen. So gut wie ausgetrocknet!"; break;

case 2: mText="Jetzt wo das Wasser wieder fließt ist die Blume in Ordnung!"; break;

case 3: mText="Was machst du damit? Siehst du nicht, wie ausgetrocknet sie ist?"; break;

// Entry 4 is the gardener's label. His threat in 5 and his permission in 6 are two states of the
// same action, and 7 is taking the flower.
case 4: mText="Launischer Gärtner:"; break;

case 5: mText="Lass die Blume in Ruhe, sonst schneid' ich dich in Stücke..."; break;

case 6: mText="Ok, da du mir mit der Rothaarigen geholfen hast, nimm was du willst..."; break;

case 7: mText="Glück gehabt...Du nimmst die orangefarbene Blume."; break;

case 8: mText="Unter der zweiten Statue siehst du eine rosafarbene Blume, fast ausgetrocknet."; break;

case 9: mText="Nachdem die Blume begossen wurde, ist sie gigantisch gewachsen!"; break;

case 10: mText="Fass sie lieber nicht an...Vielleicht zerbricht sie in deinen Händen!"; break;

case 11: mText="Du pflückst die Blume und steckst sie ein."; break;

case 12: mText="Du siehst auch eine blaue Blume unter der letzten Statue. Sie ist auch in einem schlechten Zustand!"; break;

case 13: mText="Auch die blaue Blume hat sich erholt und sieht jetzt schön aus..."; break;

case 14: mText="Lass sie da, wo sie ist..."; break;

case 15: mText="Du nimmst die blaue Blume und steckst sie ein."; break;

// Entries 16 to 19 describe the second lion's head turning from right to up. Entries 20 to 26 are
// the turning itself and the machine part that appears.
case 16: mText="Der Kopf des zweiten Löwen schaut nach rechts..."; break;

case 17: mText="Einen Moment! Wenn du auf den Kopf achtest merkst du, dass er sich etwas bewegt hat..."; break;

case 18: mText="Ja, der steinerne Kopf des Löwen lässt sich sehr leicht bewegen..."; break;

case 19: mText="Jetzt schaut sein Kopf nach oben."; break;

case 20: mText="Was machst du mit seinem Kopf?"; break;

case 21: mText="Du nimmst den Kopf des zweiten Löwen und drehst ihn vorsichtig..."; break;

case 22: mText="Dieser dreht sich nach oben..."; break;

case 23: mText="Als der Löwe nach oben schaut, erscheint etwas vor deinen Füßen..."; break;

case 24: mText="Wow! Ein Teil deiner Zeitmaschine ist erschienen!"; break;

case 25: mText="Du holst die Maschine aus deiner Tasche und fügst dieses Teil hinzu."; break;

// Entries 27 to 32 are plain descriptions and refusals for the three marble lions, kept apart from
// the movable head in 16 to 26.
case 26: mText="Das war alles was du mit dem Löwen anstellen konntest..."; break;

case 27: mText="Das ist eins der klassischen Löwenstatuen von Dilos. Der berühmte Löwenplatz!"; break;

case 28: mText="Die Statue bewegt sich keinen Millimeter. Sie ist sehr schwer, da sie aus gutem Marmor ist!"; break;

case 29: mText="Da, die zweite Löwenstatue. Diese schaut auch nach rechts, genau so wie die anderen!"; break;

case 30: mText="Du kannst es nicht bewegen...Willst du es denn tragen?"; break;

case 31: mText="Das ist die letzte Löwenstatue. Stolz steht sie da und schaut nach rechts..."; break;

case 32: mText="Du kannst es weder bewegen, noch mitnehmen...also, was willst du dann?"; break;

case 33: mText="Da ist der schlechtgelaunte Gärtner! Er lehnt sich faul an eine Säule."; break;

// Entry 34 is the prompt whose questions are 35, 38, 40, 42 and 44. The gardener's answers follow
// each one directly.
case 34: mText="Was sagst du dem Gärtner?"; break;

case 35: mText="Warum arbeitest du nicht Faulpelz?"; break;

case 36: mText="Wie soll ich denn arbeiten? Die Mühle ist defekt und wir haben kein Wasser. Die Blumen sind ausgetrocknet!"; break;

case 37: mText="Ich muss einige Tage warten bis die Blumen begossen werden..."; break;

case 38: mText="Warum schauen alle Löwen nach rechts?"; break;

case 39: mText="Sie schauen zum heiligen See. Er ist jetzt ausgetrocknet, aber wir haben ein kleines Flüsschen mit Wasser gebaut. Hier rechts!"; break;

case 40: mText="Gibst du mir deine Sichel?"; break;

case 41: mText="Was für ein Quatsch! Hast du je einen Gärtner ohne Sichel gesehen?"; break;

case 42: mText="Was sonst du Hässlicher?"; break;

case 43: mText="Nenn mich nicht so...Das ist der Grund, dass mich keine Frau anschaut!"; break;

case 44: mText="Weißt du, dass die rothaarige Freundin von Europa auf dich steht?"; break;

// Entries 45 and 46 are two doubting answers to 44, and 47 is his line once he is convinced.
case 45: mText="Blödsinn! So eine Frau steht auf mich? Glaube ich dir nicht!"; break;

case 46: mText="Ich kann es nicht glauben! Hast du denn Beweise dafür?"; break;

case 47: mText="Lass mich jetzt, ich überlege, was ich der Rothaarigen sage, wenn ich sie sehe!"; break;

// Entries 48 to 50 are his reaction once the water can be heard.
case 48: mText="Ohh...Hörst du das Geräusch, Fremder? Ist es das, was ich denke?"; break;

case 49: mText="Ja, das ist es...Ich höre das fließende Wasser! Bravo was immer du auch getan hast!"; break;

case 50: mText="Sagte ich doch! Endlich werden meine Blumen gerettet!"; break;

// Entries 51 to 55 follow the channel from blocked to flowing. Entry 55 names the mill, the pipes
// and the groove being cleared.
case 51: mText="Du hörst ein Geräusch als wenn ein Stein rollt..."; break;

case 52: mText="Das Flüsschen ist verstopft durch einige Steine!"; break;

case 53: mText="Du kannst es nicht mit den Händen frei bekommen...Alles ist verklebt und sehr hart..."; break;

case 54: mText="Am Boden hat man eine tiefe Rille für das Wasser gegraben. Aber es gibt kein Wasser..."; break;

case 55: mText="Jetzt, wo die Mühle repariert ist, die Rohre und die Rille wieder frei sind, sieht man das Wasser fließen..."; break;

case 56: mText="Du brauchst nichts von der Erde...Du hast genug Schrott gesammelt!"; break;

case 57: mText="Das ist ein Flüsschen und kein Swimmingpool!"; break;

// Entries 56 to 60 answer items used on the ground, the stream, the flowers, or the statues.
case 58: mText="Verschwendest du das wertvolle Ambrosia, um die Blumen zu begießen?"; break;

case 59: mText="Ist schön als Blumenvase..."; break;

case 60: mText="Wo haben wir dich denn her? Willst du den Löwenplatz zerstören?"; break;

// Entries 61 to 63 are the weapon breaking the rubble in the channel.
case 61: mText="Lass mal sehen...Du zielst mit der Waffe auf das Geröll..."; break;

case 62: mText="Es entsteht eine elektrische Entladung und das Geröll zerbricht!"; break;

case 63: mText="Super, es sieht jetzt wie neu aus!"; break;

// Entries 64 to 67 give the proof asked for in 46. They end with the gardener handing over his
// sickle, which 41 had refused.
case 64: mText="Du wolltest doch Beweise wegen der Rothaarigen, ne? Hier ihre Spange."; break;

case 65: mText="Sie gab mir die, um sie dir du schenken! Sie möchte sich mit dir so schnell es geht treffen!"; break;

case 66: mText="Echt? Endlich! Ich muss mich fertig machen! Ich hab ein Rendezvous..."; break;

case 67: mText="Nimm meine Sichel, ich hab jetzt Wichtigeres zu tun..."; break;

}

return mText;}




}
