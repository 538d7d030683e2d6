/*
 * Supplies the Italian text for several cutscenes, for one beach location and for one island map,
 * selected by an integer index. Each public method takes an int, runs a switch over fixed cases,
 * and returns the single string literal for that case. No case performs any other work. Nothing is
 * computed, formatted or cached, and there are no fields, so the lookups share no state and can be
 * called in any order and any number of times. An index without a case returns the four-letter
 * text "null" instead of a null reference.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class language_italian : MonoBehaviour
{
    //////////////// Scene 104 ////////////////
    public string Cinematic104(int no)
    {
        // The starting value is the text "null", not a null reference, so this method never
        // returns null. Any index without a case, such as 10 or -1, comes back as exactly that
        // four-letter string.
        string phr = "null";
        // Cases run from 0 through 9 with no gaps, ten entries in all. Each case assigns one
        // literal and breaks, so each call makes at most one assignment after the initial one.
        switch (no)
        {
            // The Italian apostrophes in these literals are typographic ’ characters rather than
            // the straight ' used in other lookups. They are part of the returned text and are not
            // converted.
            case 0: phr = "Allora... Ti ha detto che i geroglifici parlano del labirinto."; break;
            case 1: phr = "E ti ha detto che le persone camminano in modo corretto..."; break;
            case 2: phr = "Che i pesci galleggiano bene..."; break;
            // The leading space before "E" is inside the literal, so Cinematic104(3) returns a
            // string whose first character is a space.
            case 3: phr = " E che solo l’angolo retto e’ orientato in modo sbagliato, cioe’ sottosopra..."; break;
            // Stage directions wrapped in ellipses are stored exactly like spoken lines. Only
            // their wording sets them apart, and the method draws no distinction between the two
            // kinds.
            case 4: phr = "...ora cerca..."; break;
            case 5: phr = "Mamma mia, che confusione... Che potrebbe significare tutto questo? E’ incomprensibile."; break;
            case 6: phr = "Cerchero’ di trovare una spiegazione da solo..."; break;
            case 7: phr = "Allora: la capra butta un pezzo di legno al pesce perche’ ha pulito il tamburo?"; break;
            case 8: phr = "No, forsa sara’ meglio smettere di fare queste prove, non sono per me..."; break;
            case 9: phr = "Sembra che mi servira’ aiuto..."; break;
        }
        // Returns the literal set by the matching case, or the untouched "null" text when no case
        // matched.
        return phr;
    }



    //////////////// Scene 105 ////////////////
    public string Cinematic105(int no)
    {
        // Valid indices are 0 through 25, twenty-six entries. For example, Cinematic105(26)
        // matches no case and returns "null".
        string phr = "null";
        switch (no)
        {
            // Speaker labels such as "Europa:" end in a colon and have an index of their own,
            // separate from the speech at the next index. Retrieving a label and its line
            // therefore takes two lookups.
            case 0: phr = "Europa:"; break;
            case 1: phr = "Mio caro Zeus, cosa facciamo qui, sotto questo platano?"; break;
            case 2: phr = "Dai, su’, mica mi vorresti dire che non hai idea di quello che faremo adesso..."; break;
            case 3: phr = "Europa arrossisce dalla vergogna, pero’ allo stesso tempo comincia a spogliarsi..."; break;
            // Time-skip captions at 4, 7, 10 and 13 are numbered in the same sequence as the
            // speech around them. Inserting a new line means renumbering every later case, or the
            // indices a caller steps through would shift.
            case 4: phr = "...dopo qualche ora..."; break;
            case 5: phr = "Mio caro Zeus, mi sono stancata!"; break;
            case 6: phr = "Stancata!?! Non abbiamo finito neanche il riscaldamento ancora..."; break;
            case 7: phr = "...dopo sei ore..."; break;
            case 8: phr = "Caro Zeus, non ne posso piu’..."; break;
            case 9: phr = "Puoi... puoi..."; break;
            case 10: phr = "...dopo dodici ore..."; break;
            case 11: phr = "Caro Zeus, non ce la faccio piu’..."; break;
            case 12: phr = "Vieni, bevi un po’ di ambrosia e ce la farai..."; break;
            case 13: phr = "...dopo ventiquattro ore..."; break;
            case 14: phr = "Smettila finalmente! Voglio riposarmi!"; break;
            case 15: phr = "Prima di addormentarti, mia cara Europa, ascoltami bene, ti devo dire una cosa molto importante..."; break;
            case 16: phr = "Me ne dovro’ andare adesso con la mia nave spaziale per finire il mio compito e tornare sull’ Olimpo..."; break;
            // The parenthetical "(piange...)" and the trailing space belong to this literal. They
            // are returned together with the spoken words, not as a separate entry.
            case 17: phr = "Andare via? Poi ritornerai, vero? Ti vedro’ di nuovo? (piange...) "; break;
            case 18: phr = "No, non ritornero’, pero’ non ti preoccupare, a te andra’ tutto benissimo!"; break;
            case 19: phr = "Ti sposerai con Asterion che abbiamo conosciuto a Cnossos e lui diventera’ il Re di Creta."; break;
            case 20: phr = "Oggi sei rimasta incinta. Darai vita a Minosse, che diventera’ il Re piu’ famoso di Creta."; break;
            case 21: phr = "Ed un intero continente portera’ il tuo nome. Che altro potevi sognare di meglio?"; break;
            case 22: phr = "Ahi, Ahi... (piagnucola...)"; break;
            case 23: phr = "Ti alzi per salutare Europa e poi entrare nella tua nave spaziale..."; break;
            case 24: phr = "Lei ti guarda con un sorriso e ti saluta..."; break;
            case 25: phr = "Ti avvicini alla nave spaziale e la porta si apre automaticamente. Entri e chiudi la porta..."; break;
        }
        // Returns the matched literal, or "null" for any index outside 0 to 25.
        return phr;
    }


    //////////////// Scene 106 ////////////////
    public string Cinematic106(int no)
    {
        // Valid indices are 0 through 20, twenty-one entries, so Cinematic106(21) falls through to
        // "null".
        string phr = "null";
        switch (no)
        {
            case 0: phr = "Senti una voce conosciuta all’altoparlante..."; break;
            // Index 1 names the speaker inside narration, while index 2 holds the bare label
            // "Efesto:". Both are ordinary entries, and nothing in the method links them.
            case 1: phr = "E’ Efesto... Mi parla dall’ Olimpo!"; break;
            case 2: phr = "Efesto:"; break;
            case 3: phr = "...attivazione programma uno..."; break;
            case 4: phr = "...la nave fa dei rumori e sobbalza tremendamente..."; break;
            case 5: phr = "Non preoccuparti, Zeus, e’ logico che la nave si muova..."; break;
            case 6: phr = "Non ti scordare che ora andremo nel futuro viaggiando a velocita’ piu’ rapida della luce..."; break;
            case 7: phr = "...la nave sta quasi per sfasciarsi a causa dei forti scossoni..."; break;
            case 8: phr = "Ed ora ci fermeremo precisamente nel momento in cui la Terra’ si e’ distrutta..."; break;
            // Numbers such as 2500 here, or 3000 at index 18, are plain characters in the literal.
            // The method does not compute or format them.
            case 9: phr = "Circa 2500 anni dopo l’Epoca D’Oro di Perikles..."; break;
            case 10: phr = "...senti una frenata forte..."; break;
            case 11: phr = "Bene... come me l’aspettavo... Siamo arrivati all’ epoca della Catastrofe..."; break;
            case 12: phr = "Osserviamo le dimensioni della distruzione..."; break;
            case 13: phr = "Puh... ma che hanno fatto questi uomini? L’hanno tagliata a meta’! Come e’ possibile?"; break;
            case 14: phr = "Si sono eliminati da soli con la contaminazione atmosferica e le guerre continue..."; break;
            case 15: phr = "La cosa tragica e’ che oltre loro stessi hanno distrutto anche il pianeta!"; break;
            case 16: phr = "E che possiamo fare noi adesso, Efesto?"; break;
            case 17: phr = "Non ti preoccupare... Ho fatto un backup della Terra all’ Epoca di Perikles."; break;
            case 18: phr = "Cosi’ vecchio? Ma tu fai il backup ogni 3000 anni?"; break;
            case 19: phr = "E quando avrei dovuto farlo, nel Medioevo?"; break;
            case 20: phr = "Hai ragione... Vediamo allora cosa si potrebbe fare..."; break;
        }
        // Returns the matched literal, or "null" for an index outside 0 to 20.
        return phr;
    }
    


    //////////////// Scene 107 ////////////////
    public string Cinematic107(int no)
    {
        // Valid indices are 0 through 95 with no gaps, ninety-six entries. This is the longest
        // contiguous switch in these lookups, and Cinematic107(96) returns "null".
        string phr = "null";
        switch (no)
        {
            // The scene opens with the "Efesto:" label at index 0, which means the first spoken
            // line is at index 1.
            case 0: phr = "Efesto:"; break;
            case 1: phr = "...attivazione programma due..."; break;
            case 2: phr = "Meglio che ti aggrappi da qualche parte, Zeus, perche’ ci muoveremo abbastanza!"; break;
            case 3: phr = "Spero che tu non abbia mangiato qualcosa di pesante, non sembri stare molto bene..."; break;
            case 4: phr = "Fra 10 secondi entreremo in una vortice temporale che ruota intorno alla Terra."; break;
            case 5: phr = "Cosi’ sposteremo la Terra in una dimensione spaziotemporale parallela..."; break;
            case 6: phr = "E durante questa distorsione della materia potremo riprogrammare l’energia della Terra."; break;
            case 7: phr = "Il Disco di Festos fara’ la riprogrammazione. Sei pronto?"; break;
            // The version text "0.6" here and in the next entry is fixed literal content. It is
            // not derived from any build or application setting.
            case 8: phr = "...attivazione del programma: Rinascita della Terra, Versione 0.6!"; break;
            case 9: phr = "Ooops... Aspetta un po’... Hai detto: Versione 0.6; E’ una Beta Versione di prova?"; break;
            // The countdown is split across indices 10, 12 and 14, with dialogue at 11 and 13
            // between them. Showing the whole countdown in order means stepping through every
            // index, not only the countdown ones.
            case 10: phr = "9.. 8.. 7.. 6.."; break;
            case 11: phr = "Versione 0.6! Quando ritorno all’ Olimpo vedra’ cosa gli succedera’..."; break;
            case 12: phr = "5.. 4.. 3.."; break;
            case 13: phr = "E’ meglio che mi aggrappo forte al volante..."; break;
            case 14: phr = "2.. 1.."; break;
            case 15: phr = "...attivazione..."; break;
            case 16: phr = "Senti degli strani rumori e ti sembra di stare al Luna Park!"; break;
            case 17: phr = "Beh... non finisce ancora? Non ne posso piu’, sto per vomitare!"; break;
            case 18: phr = "Efesto, e’ normale che anziche’ muovere la mia mano muovo il mio piede?"; break;
            // Labels can appear in the middle of a scene. Here "Topo:" at 19 comes before the
            // reply at 20, and the lines around it carry no label of their own.
            case 19: phr = "Topo:"; break;
            case 20: phr = "Si’... io invece voglio muovere il piede e mi si muove il sopracciglio..."; break;
            case 21: phr = "Calmatevi! All’interno del vortice del Tempo la materia si imbroglia, ma passa subito..."; break;
            case 22: phr = "Assicurati che non mi manchi nessun pezzo ‘utile’ quando finira’ tutto questo..."; break;
            case 23: phr = "...il programma: 'Rinascita della Terra' e’ terminato con successo!"; break;
            case 24: phr = "Finalmente... mi gira ancora la testa a causa di tutto questo tremendo movimento..."; break;
            case 25: phr = "Fra 3 secondi il vortice del Tempo si fermera’ e vedremo se saremo riusciti a salvare la Terra."; break;
            // This shorter countdown sits in a single literal without spaces between the numbers,
            // unlike the spaced pieces at 10, 12 and 14.
            case 26: phr = "3..2..1.."; break;
            case 27: phr = "...fermato vortice del Tempo..."; break;
            case 28: phr = "Si’!!! Bravo, Efesto, ce l’abbiamo fatta? Abbiamo aggiustato la Terra!"; break;
            case 29: phr = "Guarda come sembra bella... e come e’ pulita l’atmosfera!"; break;
            case 30: phr = "E come potrebbe non essere pulita l’atmosfera, caro Zeus? Ci troviamo nell’Epoca di Perikles!"; break;
            case 31: phr = "In questa Epoca gli uomini non contaminavano il pianeta..."; break;
            case 32: phr = "Finalmente finito! Sai quante ne ho passate per trovare i pezzi della macchina del tempo su tutte quelle isole dell’ Egeo?"; break;
            case 33: phr = "L’ho fatto per non far cadere nelle mani sbagliate la macchina del tempo, Zeus, capisci?"; break;
            case 34: phr = "E poi, non e’ stato mica uno sforzo cosi’ enorme..."; break;
            case 35: phr = "Hai trovato il tempo di andare in giro con le donne..."; break;
            case 36: phr = "Io, in giro con le donne? Ma questo era necessario. Era scritto dal destino!"; break;
            case 37: phr = "Ma quale destino? Dici sempre la stessa cosa..."; break;
            // The "Narratore:" label at 38 marks a change of voice, with its lines following at 39
            // through 42.
            case 38: phr = "Narratore:"; break;
            case 39: phr = "...E cosi’, litigando, viaggia verso l’Olimpo..."; break;
            case 40: phr = "Questa e’ stata la sesta volta che Zeus e la sua squadra hanno salvato il pianeta..."; break;
            case 41: phr = "...e questa e’ la ragione per cui ora ci troviamo qui, sani e salvi..."; break;
            case 42: phr = "Questa e’ la storia vera che vi volevo raccontare... Spero che ne comprendete l’ importanza..."; break;
            case 43: phr = "...piccola pausa..."; break;
            // From here on, a speaker label sits at 44, 48, 52, 57, 62, 66, 70, 74 and 77. Each
            // label ends in a colon and is followed by that speaker's lines.
            case 44: phr = "Luciano:"; break;
            case 45: phr = "Come capirete, ho invitato tutti voi, i migliori filosofi di Grecia, sotto la sacra Acropolis ..."; break;
            case 46: phr = "...per spiegarvi questo aspetto di Zeus che sicuramente non conoscevate..."; break;
            case 47: phr = "Se avete delle domande, rispondero’ con grande piacere..."; break;
            case 48: phr = "Platone:"; break;
            case 49: phr = "Ti ho ascoltato con attenzione, Luciano, e mi e’ piaciuta la tua storia..."; break;
            case 50: phr = "Sicuramente e’ simbolica e non reale. Zeus si presenta come idea..."; break;
            case 51: phr = "Un essere superumano che ha la saggezza di rimediare agli errori della sua copia, che e’ l’uomo."; break;
            case 52: phr = "Aristotele:"; break;
            case 53: phr = "Sei sempre uguale, Platone! Ci presenti di nuovo la teoria dell’ idea?"; break;
            case 54: phr = "Io credo che tutta la storia di Luciano sia una semplice favola..."; break;
            case 55: phr = "Primo : Non ci specifica la sua bibliografia..."; break;
            case 56: phr = "Secondo : Tutti sappiamo che Luciano e’ un famoso autore di avventure di fantascienza..."; break;
            case 57: phr = "Socrate:"; break;
            case 58: phr = "Avete parlato bene, pero’ io non so’ ancora se la storia di Luciano e’ vera..."; break;
            case 59: phr = "E’ piu’ importante l’autenticita’ della storia o il fatto che ci puo’ rappresentare una realta’?"; break;
            case 60: phr = "Vi siete gia’ scordati che ci dimostra l’ esistenza corrotta di Zeus come viaggiatore dotato mezzi supersviluppati?"; break;
            case 61: phr = "Non notato che nella storia l’Olimpo si trova lontano dal nostro pianeta?"; break;
            case 62: phr = "Democrito:"; break;
            case 63: phr = "Hai ragione Socrate. E poi, in questa storia si effettua una riprogrammazione dell’ energia della Terra..."; break;
            case 64: phr = "...che conferma la mia teoria sull’etere, ovvero l’energia che e’ presente ovunque nell’ universo."; break;
            case 65: phr = "Presenta Zeus come un viaggiatore proveniente da un pianeta o da una lontana galassia, il che mi sembra probabile..."; break;
            case 66: phr = "Pitagora:"; break;
            case 67: phr = "Anche se dovessimo accettare questa storia, ci sono dei punti che non riesco ad ammettere."; break;
            case 68: phr = "Per esempio, quando Zeus crea un vortice del Tempo. Matematicamente non e’ possibile..."; break;
            // This literal also starts with a space, the same way as index 3 of Cinematic104. The
            // space is returned as part of the text.
            case 69: phr = " Infatti, anche se ci fosse riuscito, questo vortice del Tempo avrebbe distrutto a sua volta anche la macchina del tempo che l’ha creato..."; break;
            case 70: phr = "Epicuro:"; break;
            case 71: phr = "E questo ti blocca, Pitagora? Io accetto questa storia come una favola contenente principi filosofici..."; break;
            case 72: phr = "...e vi invito a bere un bicchiere di vino e a divertirci tutti insieme..."; break;
            case 73: phr = "Bellissima idea. Dai anche a me un bicchiere, ma sbrigati, perche’ mi sta aspettando Santippe, che e’ perennemente arrabbiata..."; break;
            case 74: phr = "Gli altri filosofi:"; break;
            case 75: phr = "Si’... dai anche a noi un bicchierino... Versane anche per Luciano..."; break;
            case 76: phr = "Ma aspettate ragazzi... dobbiamo analizzare la mia storia..."; break;
            case 77: phr = "Filosofi:"; break;
            case 78: phr = "...alla nostra salute... (ridono...)"; break;
            case 79: phr = "Mi sentite? Vi sto parlando!"; break;
            case 80: phr = "...nessuno lo ascolta..."; break;
            case 81: phr = "Volete sentire l’altra storia? Quella con Apollo e la distruzione di Atlantis?"; break;
            case 82: phr = "Platone, sono ubriaco... Inizio a vederti come un’ idea!"; break;
            case 83: phr = "Scometto che non vedi proprio niente per quanto hai bevuto..."; break;
            case 84: phr = "Va bene... lascio perdere... date anche a me un bicchierino.."; break;
            case 85: phr = "...e cosi’ bevono in compagnia, fino alla mattina..."; break;
            case 86: phr = "Ehi, ragazzi, date al nostro amico Pitagora un po’ di fave che vanno bene col vino..."; break;
            case 87: phr = "Haha... molto divertente... Ma se sai che odio le fave..."; break;
            case 88: phr = "E tu stai ancora qui? Saranno botte da orbi da parte di Santippe quando tornerai a casa!"; break;
            case 89: phr = "...ha..ha..ha..."; break;
            case 90: phr = "...e cosi’ scherzano e proseguono il loro piacevole simposio..."; break;
            // "-- FINE --" is at 91, but the switch continues to 95. The lines about the score
            // come after the closing text in the same index sequence.
            case 91: phr = "-- FINE --"; break;
            case 92: phr = "Vediamo il tuo punteggio..."; break;
            // Indices 93 and 94 hold two different verdicts on the score. This method does not
            // look at any score; it returns whichever of the two is requested.
            case 93: phr = "No, il tuo punteggio e’ da disperazione..."; break;
            case 94: phr = "Bravo, hai finito il gioco..."; break;
            case 95: phr = "Questo era, fine! Vedi anche i titoli finali per ricordarteli..."; break;
        }
        // Returns the matched literal, or "null" for any index outside 0 to 95.
        return phr;
    }
    //////////////// Load Text Island 1 Beach ////////////////
    public string LoadTextIsland1_Beach(int no)
    {
        // Cases run from 0 to 121, but no case 96 exists. The existing end-marker comments group
        // the entries by object or character, while the numbering continues straight across those
        // groups.
        string phr = "null";
        switch (no)
        {
            // The first two entries are scene description without a speaker label. The label
            // "Capra:" follows at index 2.
            case 0: phr = "Ora sta sulla bellissima spiaggia di Vlichada."; break;
            case 1: phr = "Vedi una capra vicino alla spiaggia che cerca di mangiare l'erba."; break;
            case 2: phr = "Capra:"; break;
            // A trailing space after the exclamation mark is part of the literal and is returned
            // as is. Several entries below, such as 29, 35 and 48, also end with a space.
            case 3: phr = "Non mi toccare, barbone! "; break;
            case 4: phr = "Che, parli pure?"; break;
            case 5: phr = "Certo, e sicuramente meglio di te!"; break;
            // Capra ends
            case 6: phr = "Cosa domandi a questa capra maleducata?"; break;
            // Entries 7, 9 and 11 read as player questions and 8, 10 and 12 as the goat's answers.
            // They alternate in strict numeric order.
            case 7: phr = "Che stai mangiando?"; break;
            case 8: phr = "Quest' erba c'ha un sapore schifoso! E' immangiabile!"; break;

            // A blank line above this case does not split the switch. Indices 8 and 9 are
            // consecutive cases in the same switch.
            case 9: phr = "Sai per caso chi sono io?"; break;
            case 10: phr = "Che me ne frega, se non lo sai tu stesso..."; break;
            case 11: phr = "Vuoi venire con me?"; break;
            case 12: phr = "Scordatelo, non viaggio mai a stomaco vuoto!"; break;
            // If you give food to the animal ends
            case 13: phr = "Ed io che pensavo che uno viaggia meglio quando e' piu' leggero?"; break;
            case 14: phr = "Vorrei vedere te come cammineresti digiuno!"; break;
            // These two cases continue straight on from 14, so the "If you give food" marker above
            // 13 separates groups only visually.
            case 15: phr = "Con le patate al forno saresti una prelibatezza."; break;
            case 16: phr = "Se non fossi vegetariano, te l'avrei fatto vedere io, maleducato..."; break;
            // Goat ends
            case 17: phr = "Che cibo mi hai dato? Mi e' venuta una forza immensa! E percio', ti accompagno..."; break;
            // Food ends
            case 18: phr = "Questo punto, da dove sei salito, ora e' coperto dall' acqua."; break;
            // "300 m" is literal text and is not a measured or configured distance.
            case 19: phr = "Che vuoi? Nuotare verso la tua nave spaziale? Ma e' a piu' di 300 m sotto la superficie!"; break;
            // Escape ball ends
            case 20: phr = "L'uomo si trova davanti un bellissimo specchio."; break;
            // This literal uses straight ' apostrophes, unlike the typographic ’ in the cinematic
            // lookups. Search or comparison code that matches on the text would have to use the
            // same character.
            case 21: phr = "Devono essere proprio convinti per tenersi uno specchio sulla spiaggia!"; break;
            case 22: phr = "Turista:"; break;
            case 23: phr = "Hei, lascia stare lo specchio! Mio moglie mi ammazza se sparisce..."; break;
            case 24: phr = "Per ringraziarti per gioco divertente con le pietre che mi hai insegnato, ti regalo lo specchio.."; break;
            case 25: phr = "Prendi subito e vattene, prima che arrivi mia moglie e ci uccida tutti e due."; break;
            /////// Man 1 ends ///////
            case 26: phr = "Una ragazza sta prendendo il sole. Sembra carina..."; break;
            // Question prompts such as this one, 6 and 41 are stored as ordinary entries. The
            // method does not record which answer goes with which prompt.
            case 27: phr = "Cosa domandi alla turista?"; break;
            // "Convinto:" is stored as a label entry with a colon, like the others. The method
            // returns it without any special handling.
            case 28: phr = "Convinto:"; break;
            case 29: phr = "Fa caldo oggi, vero? "; break;
            case 30: phr = "Si, e' vero, pero' prendero' una bella abbronzatura."; break;
            case 31: phr = "Come ti chiami?"; break;
            case 32: phr = "Mi chiamo Afrodite..."; break;
            case 33: phr = "Bel bikini!"; break;
            case 34: phr = "Ti piace? E' il nuovo modello della casa di moda di Artista Alkibiade di Siracusa."; break;
            case 35: phr = "Hai un bellissimo corpo. Ti tieni in forma? "; break;
            case 36: phr = "Hi hi.. Pitagora il filosofo mi ha prescritto una dieta. Fave tre volte al giorno."; break;
            case 37: phr = "Ci devo provare..."; break;
            case 38: phr = "Hi hi hi..."; break;
            // Woman 1 ends
            case 39: phr = "C'e' uno che prende il sole seduto..."; break;
            case 40: phr = "Turista:"; break;
            // The label "Turista:" at 40 is followed by a prompt at 41 rather than by a line for
            // that speaker, so the numbering alone does not pair every label with its speech.
            case 41: phr = "Cosa domandi a quel tipo abbronzato?"; break;
            case 42: phr = "Dove mi trovo?"; break;
            case 43: phr = "Che domanda! A Santorini, in Grecia..."; break;
            case 44: phr = "Che anno e'?"; break;
            case 45: phr = "Che vuoi dire? E' l'eta' di Perikles, nostro re..."; break;
            case 46: phr = "Mi sembri un po' annoiato!"; break;
            case 47: phr = "Eccome, mia moglia sta prendendo il sole da ore e chissa' quanto ce ne andremo!"; break;
            case 48: phr = "Quella ragazza e' tua moglie? "; break;
            case 49: phr = "Si', ora lo e'..."; break;
            case 50: phr = "Come mai? Non vi capite? "; break;
            case 51: phr = "No, tutto bene, pero' come consuma, fra poco diventero' uno schiavo."; break;
            case 52: phr = "La capra e' tua? "; break;
            case 53: phr = "No!! Non ho mai conosciuto una capra cosi' scocciante. Brontola sempre che facciamo rumore."; break;
            // Man 2 ends
            case 54: phr = "Li' si sono sabbia e ciottoli arricchiti con un fertilizzante ecologico di capra!"; break;
            // Entries 54 and 55 describe the same spot. One is a description and the other a
            // refusal, and they sit at adjacent indices.
            case 55: phr = "Non vuoi toccare la sabbia. E' il WC della capra."; break;
            // Man 3 ends
            case 56: phr = "E' il Mar Egeo. Blu e pulito."; break;
            case 57: phr = "Non ti vuoi tuffare. Sei appena uscito dall' acqua."; break;
            case 58: phr = "Sei bianco dalla polvere che ha alzato la capra. Ti vuoi lavare nel mare?"; break;
            // Indices 59 and 60 are the two answers to the prompt at 58. The replies at 61 and 62
            // come straight after them.
            case 59: phr = "Si', pulisciti!"; break;
            case 60: phr = "No, mi piace la sporchizia."; break;
            case 61: phr = "La polvere poi e' una buona protezione dal sole..."; break;
            case 62: phr = "Sei abbastanza pulito, va bene per quest' anno."; break;
            // Washing ends
            case 63: phr = "Non ti vuoi tuffare, sei appena uscito di la'."; break;
            // Entering water ends
            case 64: phr = "Un buco nello scoglio! Sembra brillare qualcosa dentro!"; break;
            // The curly quotation marks around NIENTE are characters of the literal and are
            // returned unchanged.
            case 65: phr = "Guardi meglio e trovi un grande “NIENTE”."; break;
            // Cave - Entrance ends
            case 66: phr = "E' semplicemente un buco nello scoglio. Dai, lascia perdere..."; break;
            // Cave ends
            case 67: phr = "Non puoi entrare in quel buco, sei troppo grosso."; break;
            // Window small ends
            case 68: phr = "E' una lunga salita che va al centro dell' isola."; break;
            case 69: phr = "Ti senti girare la testa solo al pensiero di fare quella salita a piedi sotto il sole cocente."; break;
            // Hill ends
            case 70: phr = "Vuoi mettere la piramide di pietra nello specchio? Non capisco!"; break;
            case 71: phr = "Cosa vuoi fare con i lacci e lo specchio? Non posso neanche immaginarlo!"; break;
            // "7 anni" here and in 74 is literal wording. Both entries carry the same number in
            // their text.
            case 72: phr = "Ma che stupidaggini stai facendo? Getti la vite metallica adosso allo specchio? Se si rompe, avrai 7 anni di sfortuna!"; break;
            case 73: phr = "Se non lo sapevi prima, sappi ora che le capre non mangiano gli specchi!"; break;
            case 74: phr = "Non butto le pietre sullo specchio, perche' se si rompe, poi chi sopporta 7 anni di sfortuna."; break;
            // Mirror ends
            case 75: phr = "Vuoi spingere la piramide di pietra nel popo' della ragazza?"; break;
            case 76: phr = "Sarebbe forte, eh? "; break;
            case 77: phr = "Ma sei veramente stupido."; break;
            // Entries 76 to 79 run from prompt to reaction with no speaker labels between them.
            // The whole exchange is four consecutive indices.
            case 78: phr = "Aaaaah... Che fai, idiota! (Hai fatto proprio una figuraccia)"; break;
            case 79: phr = "Meno male, l'hai salvato almeno all' ultimo momento..."; break;
            // Woman ends
            case 80: phr = "Ma sei proprio malato! Ma ragioni? Legarla con i lacci? "; break;
            case 81: phr = "Vite metallica con donna... non e' una combinazine giusta!"; break;
            case 82: phr = "Bella figa, pero' non e' una capra e' sarebbe una perversione..."; break;
            // Laces ends
            case 83: phr = "Ehi, che fai la'! Nascondilo subito prima che lo vede!"; break;
            case 84: phr = "Meglio non darglielo. Lo fara' sparire in un attimo."; break;
            // Screw ends
            case 85: phr = "Asino:"; break;
            case 86: phr = "Ciao Afroditina! Faremo la chiacchierata piu' tardi, okay? "; break;
            case 87: phr = "Vuoi fare finta di dargli la mano, con la piramide di pietra in mano? "; break;
            // Index 88 answers the prompt at 87, and 89 and 90 hold the two possible outcomes as
            // separate entries.
            case 88: phr = "Si', provaci."; break;
            case 89: phr = "Aaaah... E questo per la tua intelligenza! (Bamm!!! Un pugno in faccia)"; break;
            case 90: phr = "Meno male, per un momento ho avuto paura di te."; break;
            // Man 4 ends
            case 91: phr = "Non vuoi legarlo con i lacci. Ma anche se lo avessi voluto, non penso che ci saresti riuscito."; break;
            case 92: phr = "Che devo fare con questa stupida vite?"; break;
            case 93: phr = "Che e' questo? Io non mi salvo manco con mille di questi."; break;
            case 94: phr = "Toglimi questa scocciatrice di una capra da avanti."; break;
            // This is the last case before the gap. The next case is 97, so
            // LoadTextIsland1_Beach(96) matches nothing and returns "null".
            case 95: phr = "Mamma mia, che tipo ridicolo! Sposarsi proprio con Afrodite che “conosce” tutta l'isola!"; break;
            // Quiz master ends
            case 97: phr = "Vuoi imparare come si lanciano le pietre sull' acqua per fargli fare piu' rimbalzi possibile? "; break;
            case 98: phr = "Si', fammi vedere! Sembra interessante..."; break;
            case 99: phr = "Prendi questi sassi piatti e lanciali piu' orizzontale che puoi per fargli fare molti rimbalzi."; break;
            // Players with knowledge ends
            case 100: phr = "Grazie, mi hai salvato... Ancora un po' e mi suicidavo dalla noia!"; break;
            // Asino without knowledge ends
            case 101: phr = "Ehi, non ti ho accompagnato per finire annegato nel mare!"; break;
            // Asino after player exits hole ends
            case 102: phr = "Entra tu! Io possiedo una villa ad Oia, con un bel panorama al tramonto!"; break;
            // Reply from asino if player tells not to go into cave ends
            case 103: phr = "Mica sono stupido a dare il mio cibo alla capra!"; break;
            // Capra rejected to give food ends
            case 104: phr = "Vuoi dare il tuo cibo alla capra che forse ha fame? "; break;
            // Indices 105 and 106 are the yes and no answers to the prompt at 104. The follow-ups
            // are at 107 and 108 for yes and 109 for no.
            case 105: phr = "Si', daglielo."; break;
            case 106: phr = "No, lo voglio per me."; break;
            case 107: phr = "Finalmente delle delizie da gourmet!"; break;
            case 108: phr = "Ne mangia un po' e restituisce gli avanzi quando e' sazia."; break;
            // Goat takes away the food
            case 109: phr = "Forse mi servira' piu' tardi!"; break;
            // Player keeps the food
            case 110: phr = "Non ne voglio piu'! Ti ho detto che sono sazia!"; break;

            // Goat rejected to give food ends
            case 111: phr = "Vieni piu' vicino con ‘sto coso e sentirai le mie corna."; break;
            // Anger of player if goat doesn't accept
            case 112: phr = "Grazie, ma non porto le scarpe!";break;
            // Asino pulica when goat doesnt accept
            case 113: phr = "Hei, capra, mi porti sulla schiena per la salita? Mi sento girare la testa!"; break; 
            // The trailing space after "break;" on these lines sits outside the literal and has no
            // effect on the returned text.
            case 114: phr = "Il tuo cibo mi ha dato un sacco di forza, percio' lo faro'."; break; 
            // Yes, I will walk you
            case 115: phr = "Aspettero' qui, sulla salita. Quando vuoi aiuto, chiamami."; break;
            // Asino walks up to the center of the island
            case 116: phr = "La capra corre come una matta ed arriva in pochi secondi all' inizio della salita..."; break;
            // Entries 116 and 117 form a two-part description, split at the sentence boundary.
            case 117: phr = "Fa alzare la polvere e ti riempe tutto..."; break;
            // End scene dialogues are here
            case 118: phr = "Stai sulla spiaggia, ti si gira la testa e ti senti come se il tempo si fosse fermato..."; break;
            case 119: phr = "C'e' un silenzio assoluto e non si muove niente..."; break;
            case 120: phr = "All' improvviso il tempo riparte, tutto si muove e si sente!"; break;
            case 121: phr = "L'acqua inghiottisce velocemente il buco con la sfera da dove sei salito."; break;
        }
        // Returns the matched literal, or "null" for index 96 and for anything outside 0 to 121.
        return phr;
    }



    /// <summary>
    /// Returns the place descriptions and refusals for the island map, plus a short exchange at the
    /// end. It works the same way as the other lookups, with valid indices 0 through 18.
    /// </summary>
    public string LoadTextMap1(int no)
    {
        // The fallback is again the text "null", so LoadTextMap1(19) or any negative index returns
        // those four characters.
        string phr = "null";
        switch (no)
        {
            case 0: phr = "La Caldera, la caffetteria di Santorini."; break;
            case 1: phr = "Per niente, non ho voglia di andare fino li' a piedi! Mi serve un mezzo di trasporto!"; break;

            // Map
            case 2: phr = "Fira, la capitale dell' isola."; break;
            // Indices 3, 4 and 5 all concern the same eastern location: a description, a route
            // hint and a refusal stored next to each other.
            case 3: phr = "Una costruzione strana all' Est dell' isola. Il Monolito."; break;
            case 4: phr = "L'unica strada che porta li' e' passando da Fira."; break;
            case 5: phr = "Non puoi passare. La strada da Fira in poi e' chiusa."; break;
            case 6: phr = "La spiaggia di Vlichada. Li' sei atterrato."; break;
            case 7: phr = "La parte occidentale dell' isola. Akrotiri con il tempio di Apollon."; break;
            case 8: phr = "Un' isoletta piccolissima.."; break;
            // Entries 8, 9 and 10 cover the small islet: one description followed by two different
            // refusals.
            case 9: phr = "Come ci vuoi arrivare, scemino? A nuoto? "; break;
            case 10: phr = "Non c'e' motivo per andare sull' isoletta!"; break;
            case 11: phr = "Oia, con una vista meravigliosa."; break;
            case 12: phr = "Il vulcano attivo di Santorini."; break;
            case 13: phr = "Il porto centrale dell' isola."; break;
            // The map's closing exchange runs from 14 to 18. A speaker label "Asino:" sits at 15,
            // and the lines after it alternate between speakers.
            case 14: phr = "Allora, asino, il tuo lavoro d'adesso in poi sara' portarmi dove voglio. Mi scoccia andare a piedi. ";break;
            case 15: phr = "Asino:"; break;
            case 16: phr = "A te serve uno schiavo, non un asino! Entro in sciopero!"; break;
            case 17: phr = "Vieni, potrai lavorare insieme alla capra!"; break;
            case 18: phr = "Cosi' si', questo cambia il discorso. Accetto allora!"; break;

        }

        // Returns the matched literal, or "null" when the index is outside 0 to 18. The blank
        // lines before the closing brace of the switch do not change which cases exist.
        return phr;
    }
}
