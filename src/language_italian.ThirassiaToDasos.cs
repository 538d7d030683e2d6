/*
 * Returns Italian display text for numbered lines of an adventure game. Each public method maps an
 * integer key to one fixed sentence, speaker label or menu choice for one location: the Thirassia
 * islet, the island map, the Milos amphitheatre and the Milos grove. All four methods follow the
 * same shape. A local string starts as the literal "null", a switch over the key overwrites it
 * when a case matches, and the value is returned. The methods share no state and need no call
 * order, and the same key given to the same method gives the same string on every call.
 */
using UnityEngine;
using System;

public partial class language_italian : MonoBehaviour {
    /// <summary>
    /// Maps keys 0 to 70 to lines for the Thirassia islet: place descriptions, narration for the
    /// fire and iron puzzle, the gull conversation, and replies to actions that do nothing. Every
    /// key from 0 to 70 has a case. Any other key, negative or above 70, falls through the switch
    /// and returns the text "null". For example, 21 returns the speaker label "Gabbiano:", and 22
    /// returns the question the player puts to it.
    /// </summary>
    public string LoadTextIsland1_Thirassia(int no)
    {
        // Starts as the four-letter text "null", not a null reference, so an unknown key still
        // yields a non-null string. A caller's check against null will not detect a missing key;
        // only a comparison with the text "null" will.
        String ret = "null";

        // The switch has no default branch, so a key with no case leaves ret unchanged. Each case
        // ends in break, so at most one assignment happens per call.
        switch (no)
        {
            // Key 0 is the opening description of the place, telling the player they stand on the
            // rock of Thirassia.
            case 0:
                ret = "Ti trovi sullo scoglio di Thirassia!";
                break;
            // Keys 1 to 6 cover the ash heap: its look, putting coal on it, the lit fire, and
            // replies when the player tries to take the ash or the coal back or goes near the
            // flame.
            case 1:
                // The + between two literals joins them into one sentence with nothing inserted
                // between the parts. The trailing space inside the first literal is what keeps the
                // words apart.
                ret = "Vedi cenere e carbone bruciato. Sembra " +
                "esserci stato qualche incendio.";
                break;
            case 2:
                ret = "Hai messo il carbone sulla cenere.";
                break;
            case 3:
                ret = "Il fuoco che hai acceso.";
                break;
            case 4:
                ret = "Che altra schiocchezza vuoi fare adesso? " +
                "Portarti la cenere?";
                break;
            case 5:
                ret = "Adesso che l'hai messo li' te lo vuoi riprendere?";
                break;
            case 6:
                ret = "Allontanati, ti brucerai...";
                break;
            case 7:
                ret = "Il punto piu' alto dell' isoletta, " +
                "niente di speciale.";
                break;
            // Keys 8 to 12 narrate the rock with the small holes: the awl goes into the left
            // niche, the fire bends it into an arc, the skull goes at its centre, and the finished
            // piece shines in the sun.
            case 8:
                ret = "Il luogo archeologico. Vedi dei bucchetti " +
                "nello scoglio.";
                break;
            case 9:
                ret = "Inserisci il punteruolo nella nicchia sinistra " +
                "dello scoglio.";
                break;
            case 10:
                ret = "Il punteruolo si e' deformato a causa del fuoco e " +
                "ha preso la forma di un arco...";
                break;
            case 11:
                ret = "Adesso che l' hai messo il cranio al centro " +
                "del punteruolo di ferro.";
                break;
            case 12:
                ret = "Ora la tua creazione e' perfetta! Splende al sole...";
                break;
            // Keys 13 to 18 are refusals: nothing to do up there, the awl cannot also be bent into
            // the right niche, and the burning or crumbling pieces should not be touched.
            case 13:
                ret = "Che vuoi fare la' sopra? Lascia perdere, " +
                "non e' per te...";
                break;
            case 14:
                ret = "Non sai che altro fare...";
                break;
            case 15:
                ret = "Non puoi piegare il punteruolo in modo da farlo " +
                "entrare anche nella nicchia di destra.";
                break;
            case 16:
                ret = "Meglio non toccarla. Brucia...";
                break;
            case 17:
                ret = "Il cranio sta bene dove sta...";
                break;
            case 18:
                ret = "Meglio non toccarla. " +
                "Sembra sul punto di crollare....";
                break;
            // Keys 19 to 30 form the gull conversation. Key 19 describes the bird, 20 is the
            // prompt and 21 the speaker label. Key 22 asks a question and 23 and 24 answer it.
            // After that, each odd key from 25 to 29 is a question and the next even key is its
            // answer; for example, 25 asks where the archaeological site is and 26 answers.
            case 19:
                ret = "Un gabbiano sta seduto su uno scoglio e ti guarda!";
                break;
            case 20:
                ret = "Cosa vuoi dire al gabbiano?";
                break;
            case 21:
                ret = "Gabbiano:";
                break;
            case 22:
                ret = "Mi conosci?";
                break;
            case 23:
                ret = "Mi ricordi qualcuno... " +
                "Avevo sentito una storia vecchia proprio per uno come te...";
                break;
            case 24:
                ret = "Che era venuto a nascondere degli oggetti sull' " +
                "isola. Poi schiocco' un grande fulmine!";
                break;
            case 25:
                ret = "Dove si trova il sito archeologico?";
                break;
            case 26:
                ret = "Sopra, sulla collina c'erano dei reperti " +
                "archeologici, ma dopo hanno portato via tutto.";
                break;
            case 27:
                ret = "Queste ossa che sono?";
                break;
            case 28:
                ret = "Animali ed un eremita che e' morto qui di vecchiaia. " +
                "Diceva di essere il guardiano del luogo.";
                break;
            case 29:
                ret = "Viene mai qualcuno qui?";
                break;
            case 30:
                ret = "Sei la prima persona che vedo dopo tanti anni!";
                break;
            // Keys 31 to 34 cover the iron plates fixed to the rock: they cannot be pulled off, a
            // piece cut with the weapon can be taken, and after that no more iron is needed.
            case 31:
                ret = "Sono delle piastre di ferro.";
                break;
            case 32:
                ret = "Le piastre di ferro non si lasciano " +
                "togliere dallo scoglio.";
                break;
            case 33:
                ret = "Prendi il pezzo di ghisa che hai tagliato con " +
                "la tua arma.";
                break;
            case 34:
                ret = "Non ti serve altro ferro.";
                break;
            // Keys 35 to 43 cover the bones and the skull. Key 37 is a choice prompt, and 38 and
            // 40 read as the options under it. Keys 39, 41, 42 and 43 are results: the bones are
            // sharp, the skull goes in the pocket, leave the bones alone, and giving up.
            case 35:
                ret = "Vedi delle ossa ed un cranio.";
                break;
            case 36:
                ret = "Ci sono ossa di ogni misura.";
                break;
            case 37:
                ret = "Cosa vuoi fare con le ossa?";
                break;
            case 38:
                ret = "Prendi un paio di ossa.";
                break;
            case 39:
                ret = "Lascia perdere. Sono appuntite ed " +
                "in tasca di feriranno.";
                break;
            case 40:
                ret = "Prendi il cranio.";
                break;
            case 41:
                ret = "Prendi il cranio e lo metti in tasca (che schifo!)";
                break;
            case 42:
                ret = "Lascia le ossa in pace, imbecille!";
                break;
            case 43:
                ret = "Lasci perdere...";
                break;
            // Keys 44 to 49 describe the palm, the beach and the sea, and reply to climbing,
            // bathing or swimming to the other island.
            case 44:
                ret = "Ogni isoletta sperduta che si rispetti " +
                "deve avere anche una palma.";
                break;
            case 45:
                ret = "Cosa vuoi? Fare la scimmia?";
                break;
            case 46:
                ret = "Questa isoletta ha una bellissima spiaggia...";
                break;
            case 47:
                ret = "Ti faresti un bagnetto, " +
                "pero' c'e' molto vento...";
                break;
            case 48:
                ret = "Il Mar Egeo con le onde alte...";
                break;
            case 49:
                ret = "Vorresti nuotare verso l'altra isola?";
                break;
            // Keys 50 to 53 are first-person replies about an offered thing. Only fish is eaten,
            // and one thing recalls a shield that was here long ago.
            case 50:
                ret = "Questa cosa non la mangio. Soltanto pesci...";
                break;
            case 51:
                ret = "E' interessante, ma non e' un pesce.";
                break;
            case 52:
                ret = "Qualcosa mi ricordo...";
                break;
            case 53:
                ret = "Mi pare che tempo fa c'era qui uno scudo cosi'...";
                break;
            // Keys 54 to 56 narrate using the weapon on the cast iron: a small bolt cuts off a
            // piece of iron, and it works even when discharged. Key 62 is the separate line saying
            // the weapon has run down and switched off.
            case 54:
                ret = "Metti in moto la tua arma sulla ghisa!";
                break;
            case 55:
                ret = "Sprigiona un piccolo fulmine, " +
                "e si taglia un pezzo di ferro.";
                break;
            case 56:
                ret = "Anche se scarico, funziona benissimo!";
                break;
            // Keys 57 to 61 answer putting things on the ash or in the niche. Coal is needed
            // rather than raw metal, something must go on the ash first, and the awl is kept for
            // the left niche, where it locks.
            case 57:
                ret = "Hai bisogno di carbone, non di metallo grezzo!";
                break;
            case 58:
                ret = "Bene... Metti il carbone sulla cenere.";
                break;
            case 59:
                ret = "Bella pensata, pero' " +
                "metti prima qualcosa nella cenere.";
                break;
            case 60:
                ret = "Bella pensata, pero' tienilo per dopo. " +
                "Adesso il punteruolo ti servira' da un' altra parte.";
                break;
            case 61:
                ret = "Bravo! Metti il punteruolo di ferro nella nicchia " +
                "di sinistra dello scoglio. Si e' bloccato!";
                break;
            case 62:
                ret = "La tua arma si e' scaricata e spenta.";
                break;
            // Keys 63 to 66 answer trying to light the fire. Something must be added first; once
            // the coal burns, the flame bends the crossbar. Key 66 is the reply when the crossbar
            // is not yet bent.
            case 63:
                ret = "Cosa vuoi incendiare? La cenere?";
                break;
            case 64:
                ret = "Buona idea, pero' devi prima mettere " +
                "ancora qualcosa li'...";
                break;
            case 65:
                ret = "Dai fuoco al carbone. " +
                "La fiamma dopo un po' piega la traversa.";
                break;
            case 66:
                ret = "Devi piegare prima la traversa di ferro.";
                break;
            // Keys 67 to 70 answer fixing the shield and the skull onto the iron crossbar. Key 70
            // is the highest key this method maps, so 71 and above return "null".
            case 67:
                ret = "Buona idea, ma il tuo scudo si e' bucato!";
                break;
            case 68:
                ret = "Buona idea, ma non sai come " +
                "fissarelo scudo sulla traversa di ferro.";
                break;
            case 69:
                ret = "Bravo cosi'! Fermi lo scudo con l'uovo d'oro " +
                "nel cranio. Va benissimo!";
                break;
            case 70:
                ret = "Bravo, metti il cranio al centro della " +
                "traversa di ferro. Va benissimo!";
                break;
        }

        // Returns the matched line, or "null" when no case set ret.
        return ret;
    }

    /// <summary>
    /// Maps keys 0 to 18 to lines for the island map. These are one landmark description per key
    /// for Milos, Delos, Mykonos and Karpathos, the captain's boat, and a short exchange at the
    /// grove entrance. Keys outside 0 to 18 return "null".
    /// </summary>
    public string LoadTextMap2(int no)
    {
        // Uses the same fallback as the other methods: the text "null" for any key without a case.
        String ret = "null";

        switch (no)
        {
            // Keys 0 to 11, except 2 and 3, each name an island and one sight on it. Keys 0, 1 and
            // 4 are Milos, 5 to 7 are Delos, 8 is Mykonos, and 9 to 11 are Karpathos.
            case 0:
                ret = "Questa isola e’ Milos. Quello e’ il teatro dell’ isola.";
                break;
            case 1:
                ret = "Questa isola e’ Milos. Quello li’ e’ il bosco " +
                    "con i sacerdoti.";
                break;
            // Keys 2 and 3 are the grove priests' label and their refusal: only someone wearing
            // the green bracelet may enter. Keys 15 to 18 continue this exchange.
            case 2:
                ret = "Sacerdoti del bosco:";
                break;
            case 3:
                ret = "Non puoi entrare qui, sconosciuto! Solo se hai il " +
                    "braccialetto verde, il simbolo della Natura!";
                break;
            case 4:
                ret = "Questa isola e’ Milos. Li’ vedi la statua di " +
                    "Afrodite.";
                break;
            case 5:
                ret = "Questa isola e Delos. Li’ vedi il mulino a vento" +
                    " dell’ isola.";
                break;
            case 6:
                ret = "Questa isola e’ Delos. Li’ c’e’ un punto di " +
                    "osservazione, e di fronte un’ isoletta molto piccola.";
                break;
            case 7:
                ret = "Questa isola e’ Delos. Ci sono delle statue di leoni.";
                break;
            case 8:
                ret = "Questa isola e’ Miconos. Li’ vedi una grandissima " +
                    "villa.";
                break;
            case 9:
                ret = "Questa isola e’ Karpathos. C’e’ una spiaggia di" +
                    " fianco alle montagne.";
                break;
            case 10:
                ret = "Questa isola e’ Karpathos. C’e’ una grande cascata.";
                break;
            case 11:
                ret = "Questa isola e’ Karpathos. Ha una roccaforte molto" +
                    " in alto.";
                break;
            // Keys 12 to 14 are the boat description, the captain's speaker label and his reply.
            case 12:
                ret = "Quella e’ la barca con la quale ti porta in giro il" +
                    " capitano...";
                break;
            case 13:
                ret = "Capitan-Ulisse:";
                break;
            case 14:
                ret = "Ai suoi ordini!";
                break;
            // Keys 15 and 16 turn away an offer of ambrosia and a threat. Key 17 is the player
            // handing over the green bracelet, and 18 is the acceptance that grants entry.
            case 15:
                ret = "Non abbiamo bisogno dell’ ambrosia, straniero!";
                break;
            case 16:
                ret = "Non ci puoi minacciare, straniero!";
                break;
            case 17:
                ret = "Non volevate il braccialetto verde della Natura?" +
                    " Eccolo... ve l’ho portato!";
                break;
            case 18:
                ret = "Bravo, straniero! Hai dato prova di essere parte" +
                    " della Natura. Puoi visitarci quando vuoi.";
                break;
        }

        // Returns the matched line, or "null" for an unmapped key.
        return ret;
    }

    /// <summary>
    /// Maps keys 0 to 95 and 97 to 110 to lines for the Milos amphitheatre: the dove, the two
    /// wrestlers, the insult and fight-planning menus, the two spectators, and a closing dove
    /// exchange. Key 96 has no case, so like any key outside those ranges it returns "null". Some
    /// labels repeat under different keys, such as "Lottatori:" at 14 and 41, so a returned text
    /// does not identify the key that produced it.
    /// </summary>
    public string LoadTextIsland2_Milos_Theatro(int no)
    {
        // Uses the same fallback text "null" for keys without a case.
        String ret = "null";

        switch (no)
        {
            // Keys 0 to 9 are the scene description and the dove conversation. Key 2 is the prompt
            // and 4 the dove's label. Player questions at 3, 6 and 8 are answered at 5, 7 and 9.
            case 0:
                ret = "Ti trovi nell’ Anfiteatro. In questo momento e’" +
                    " una palestra di Lotta Greca.";
                break;
            case 1:
                ret = "C’e’ una colomba che osserva la competizione!";
                break;
            case 2:
                ret = "Cosa vuoi domandare alla colomba?";
                break;
            case 3:
                ret = "Vieni spesso qui?";
                break;
            case 4:
                ret = "Colomba:";
                break;
            case 5:
                ret = "Che stupida domanda e’ questa? Io sono responsabile" +
                    " delle scommesse, sto qui ogni giorno!";
                break;
            case 6:
                ret = "Cosa sai dei lottatori?";
                break;
            case 7:
                ret = "So che quello a sinistra ha rinunciato alla lotta" +
                    " da professionista perche’ gli hanno chiesto di" +
                    " perdere in una competizione!";
                break;
            case 8:
                ret = "Vuoi venire con me?";
                break;
            case 9:
                ret = "Ma che, sei fatto? Io ho da lavorare qui...";
                break;
            // Keys 10 to 20 cover the two wrestlers: their description, their names, and the talk
            // prompt at 12. Questions at 13, 17 and 19 are answered at 16, 18 and 20, with 14 and
            // 15 as speaker labels.
            case 10:
                ret = "Due lottatori di Lotta Greca...";
                break;
            case 11:
                ret = "Si chiamano Demostenes ed Aristofanis, sono i" +
                    " lottatori che prima hai picchiato in malo modo.";
                break;
            case 12:
                ret = "Cosa vuoi dire ai lottatori?";
                break;
            case 13:
                ret = "Siete professionisti? Chi sta vincendo?";
                break;
            case 14:
                ret = "Lottatori:";
                break;
            case 15:
                ret = "Lottatore a sinistra:";
                break;
            case 16:
                ret = "Siamo il numero dieci e nove del mondo! Ora ci" +
                    " alleniamo sotto gli squardi dei mortali...";
                break;
            case 17:
                ret = "Scommetto che posso battervi tutti e due insieme!";
                break;
            case 18:
                ret = "E noi scommettiamo che non sei sano di mente!";
                break;
            case 19:
                ret = "Tu a sinistra, mi dai il tuo braccialetto?";
                break;
            case 20:
                ret = "Assolutamente no. L’ho vinto ad un torneo" +
                    " all’ isola di Iraklia.";
                break;
            // Keys 21 to 34 are the insult menus. Key 23 prompts for Demostenes, with four insults
            // at 24 to 27 and his reaction at 28. Key 29 prompts for Aristofanes, with four
            // insults at 30 to 33 and his reaction at 34.
            case 21:
                ret = "Offendili!";
                break;
            case 22:
                ret = "Vediamo che cosa dirai per offenderli...";
                break;
            case 23:
                ret = "Cosa dirai per offendere Demostenes?";
                break;
            case 24:
                ret = "Che puzza, non ti lavi mai i piedi?";
                break;
            case 25:
                ret = "Lotti come una ragazzina!";
                break;
            case 26:
                ret = "Ma tu hai mai vinto in qualche lotta?";
                break;
            case 27:
                ret = "Sono sicuro che paghi per vincere qualche volta.";
                break;
            case 28:
                ret = "Ti guarda con espressione feroce!";
                break;
            case 29:
                ret = "Come vuoi offendere Aristofanes?";
                break;
            case 30:
                ret = "Ehi, Aristofanes, hai scoreggiato?";
                break;
            case 31:
                ret = "Sei proprio un lottatore incapace...";
                break;
            case 32:
                ret = "In una cosa sei bravo pero’: nel perdere!";
                break;
            case 33:
                ret = "Mi vuoi dire quanto paghi per ogni" +
                    " combattimento?";
                break;
            case 34:
                ret = "Anche lui ti squadra con uno sguardo da lupo!";
                // Keys 35 to 37 are possible outcomes after the insults: both calm down, one calms
                // the other, or the player is surrounded and beaten.
                break;
            case 35:
                ret = "Dopo un po’ si calmano e continuano ad allenarsi.";
                break;
            case 36:
                ret = "Dopo un po’ uno di loro si calma e chiede all’" +
                    " altro di continuare l’allenamento.";
                break;
            case 37:
                ret = "Sembra che hai detto le cose sbagliate... Ti" +
                    " mettono in mezzo e ti picchiano di brutto!";
                break;
            // Keys 38 to 43 cover asking Demostenes for the bracelet (38) and his label and
            // consent (39, 40), then the wrestlers' label, greeting and warning (41 to 43).
            case 38:
                ret = "Demostenes, ora mi vuoi dare il bracciale, o ti" +
                    " devo picchiare di nuovo?";
                break;
            case 39:
                ret = "Demostenes:";
                break;
            case 40:
                ret = "Va bene, prendilo. Te lo meriti piu’ di me!";
                break;
            case 41:
                ret = "Lottatori:";
                break;
            case 42:
                ret = "Ciao, grande lottatore!";
                break;
            case 43:
                ret = "Attento che Demostenes e’ pronto a picchiarti" +
                    " perche’ hai detto che paga per vincere!";
                break;
            // Keys 44 to 49 are the defence menu: four holds at 45 to 48, and 49 as the line once
            // one is picked.
            case 44:
                ret = "Cosa vuoi fare per diffenderti?";
                break;
            case 45:
                ret = "Prendilo alla nuca.";
                break;
            case 46:
                ret = "Prendi il suo piede.";
                break;
            case 47:
                ret = "Tiralo dalla mano.";
                break;
            case 48:
                ret = "Prendilo alla vita";
                break;
            case 49:
                ret = "Hai deciso cosa vuoi fare per difenderti da" +
                    " quel tipo.";
                break;
            // Keys 50 to 55 are the attack menu: four blows at 51 to 54, and 55 as the line once
            // one is picked. Keys 65 and 66 later narrate the winning pair: blocking Demostenes'
            // headbutt with a punch to the chin, and blocking Aristofanes' punch with a kick to
            // the leg.
            case 50:
                ret = "Come vuoi attaccarlo?";
                break;
            case 51:
                ret = "Dagli un pugno sul mento.";
                break;
            case 52:
                ret = "Dagli un pugno nello stomaco.";
                break;
            case 53:
                ret = "Picchialo col gomito sulla schiena.";
                break;
            case 54:
                ret = "Dagli un calcio alla gamba.";
                break;
            case 55:
                ret = "Hai desico come vuoi attaccare quel tipo.";
                break;
            // Keys 56 to 64 are the fight menu. Keys 58 and 60 are options, and 62 to 64 are the
            // results for having no plan, a winning plan and a losing plan.
            case 56:
                ret = "Sei in mezzo, pronto a prenderle di santa" +
                    " ragione!";
                break;
            case 57:
                ret = "Cosa vuoi fare?";
                break;
            case 58:
                ret = "Rifletti ancora un po’ sul tuo piano di combattimento.";
                break;
            case 59:
                ret = "Non avere fretta, devi pensasrci bene," +
                    " sono dei professionisti...";
                break;
            case 60:
                ret = "Metti in pratica il tuo piano di combattimento!";
                break;
            case 61:
                ret = "Allora, sei pronto a mettere in pratica il tuo" +
                    " piano di combattimento...";
                break;
            case 62:
                ret = "Ma sei stupido? Non hai nessun piano! Cosi’ hai gia’" +
                    " perso ancora prima di iniziare.";
                break;
            case 63:
                ret = "E’ proprio un piano efficace ! Usi tutti i punti" +
                    " deboli dei tuoi avversari!";
                break;
            case 64:
                ret = "Bel piano! Te le hanno date di santa ragione!" +
                    " E ancora non hanno finito!";
                break;
            // Keys 65 to 73 narrate the winning fight move by move, then the wrestlers' praise
            // with speaker labels at 68 and 70. Key 73 is the Aristofanes counterpart of the
            // warning at 43.
            case 65:
                ret = "Inizi bloccando la testata di Demostenes e dandogli" +
                    " un pugno sul mento.";
                break;
            case 66:
                ret = "Poi blocchi il pugno di Aristofanes e gli dai un" +
                    " calcio sulla gamba.";
                break;
            case 67:
                ret = "Bravo! Con due movimenti li hai fatti secchi tutti" +
                    " e due, senza alcun aiuto dall’ Ambrosia!";
                break;
            case 68:
                ret = "Demostenes:";
                break;
            case 69:
                ret = "Bravo barbaro! Devo ammettere che lotti bene!";
                break;
            case 70:
                ret = "Aristofanes:";
                break;
            case 71:
                ret = "Bei movimenti, canuto! Lotti ad alto livello!";
                break;
            case 72:
                ret = "Finalmente si calmano e di malavoglia riprendono il" +
                    " loro allenamento!";
                break;
            case 73:
                ret = "Aristofanes e’ pronto a picchiarti perche’ gli" +
                    " hai detto che non conosce le tecniche!";
                break;
            // Keys 74 to 95 cover the spectators. Keys 74 to 76 describe them before and after the
            // fight, 77 and 78 are their label and shout, and 79 to 81 are a description, a prompt
            // and a label. In the question menu, 82, 84, 86, 89, 91 and 93 are questions, each
            // answered at the next key. Key 88 is a second answer to 86, and 95 prompts again.
            case 74:
                ret = "Sono due spettatori infoiati. Gridano per incitare il" +
                    " lottatore a destra!";
                break;
            case 75:
                ret = "Gli spettatori sono contenti, perche’ vedranno come" +
                    " te le suoneranno!";
                break;
            case 76:
                ret = "Le bocche degli spettatori sono ancora aperte per lo" +
                    " spettacolo che hai dato!";
                break;
            case 77:
                ret = "Spettatori:";
                break;
            case 78:
                ret = "ROMPEEEETEGLI LA TEEEESTA... ARISTOFAAAANES...";
                break;
            case 79:
                ret = "Sono veramente pazzi! Gridano parecchio, " +
                    "per essere soltanto in due!";
                break;
            case 80:
                ret = "Cosa vuoi dire ai tifosi?";
                break;
            case 81:
                ret = "Tifosi:";
                break;
            case 82:
                ret = "Per chi fate il tifo?";
                break;
            case 83:
                ret = "Tu che dici? Per quello a destra, Aristofanes! " +
                    "Lui possiede una tecnica veramente perfetta!";
                break;
            case 84:
                ret = "Non si stanno allenando in questo momento?";
                break;
            case 85:
                ret = "Direi che Demostenes, quella a sinistra, si allena, " +
                    "mentre il nostro favorito non ne ha bisogno!";
                break;
            case 86:
                ret = "Di me che pensate? Potrei vincere?";
                break;
            case 87:
                ret = "Ti piace scherzare, vero? Quelli sono professionisti" +
                    " nella Lotta!";
                break;
            case 88:
                ret = "Scordatelo, c’e’ solo un modo per farli lottare con" +
                    " te... insultandoli!";
                break;
            case 89:
                ret = "Come potrei vincere contro di loro?";
                break;
            case 90:
                ret = "Se non hai un po’ di Ambrosia, stai gia’ con un piede" +
                    " nella tomba!";
                break;
            case 91:
                ret = "Parlatemi di Demostenes!";
                break;
            case 92:
                ret = "Demostenes di solito usa le testate e si e’ rotto" +
                    " anche il mento.";
                break;
            case 93:
                ret = "Parlatemi di Aristofanes!";
                break;
            case 94:
                ret = "Aristofanes ha le gambe deboli e gli piace dare" +
                    " pugni sullo stomaco.";
                break;
            case 95:
                ret = "Che altro vuoi domandargli?";
                break;
            // Key 97 follows 95 directly and is a closing line addressed to the stranger; a call
            // with 96 falls through to "null".
            case 97:
                ret = "Chi sei, straniero? Racconteremo tutto in citta’ e" +
                    " non ci crederanno!";
                break;
            // Keys 98 to 104 answer looking at or using things in the arena: the seats, attempts
            // to persuade, doping the opponents, and the dove.
            case 98:
                ret = "E’ un Anfiteatro greco multiuso... Per il teatro," +
                    " discorsi e attivita’ sportive.";
                break;
            case 99:
                ret = "Cosa vuoi fare ai sedili? Ti trovi nell’ arena!";
                break;
            case 100:
                ret = "Perche’ li vuoi convincere?";
                break;
            case 101:
                ret = "I principi della lealta’ non ti permettono di lottare" +
                    " in modo sporco. Percio’, non convinci nessuno!";
                break;
            case 102:
                ret = "La lealta’ non accetta il doping! Dovrai lottare in" +
                    " modo onorevole!";
                break;
            case 103:
                ret = "Ma sei scemo? Ti riempiranno di botte e e tu vuoi" +
                    " dare il doping ai tuoi avversari?";
                break;
            case 104:
                ret = "Non ti piacciono le colombe al forno!";
                break;
            // Keys 105 to 110 are the dove reunion. Labels at 105 and 107 tell the arena dove
            // apart from the dove in the player's hand, and the lines that follow alternate
            // between the two.
            case 105:
                ret = "Colomba nell’ Anfiteatro:";
                break;
            case 106:
                ret = "Fratello mio, dove sei stato per tanto tempo?" +
                    " Finalmente ti trovo!";
                break;
            case 107:
                ret = "Colomba nella tua mano:";
                break;
            case 108:
                ret = "Qui vicino, alla statua di Afrodite! Non leccare!" +
                    " Hai ricominciato con i giochi di azzardo, vero?";
                break;
            case 109:
                ret = "Eeeh, un pochettino... Ma ti prometto che smettero’!";
                break;
            case 110:
                ret = "Io non ci credo. Lo hai promesso migliaia di volte..." +
                    " Vieni con me, andiamocene!";
                break;
        }

        // Returns the matched line, or "null" for an unmapped key.
        return ret;
    }

    /// <summary>
    /// Maps keys 0 to 95 and 97 to 114 to lines for the Milos grove: the two girls beside the
    /// altar, the three-round choices of stone plates, the altar with room for nine plates, and the
    /// doves that turn into plates. Key 96 has no case and returns "null", as does any key outside
    /// those ranges.
    /// </summary>
    public string LoadTextIsland2_Milos_Dasos(int no)
    {
        // Uses the same fallback text "null" for keys without a case.
        String ret = "null";

        switch (no)
        {
            // Keys 0 to 2 are the scene and the branch that breaks off and goes into the pocket.
            case 0:
                ret = "Ti trovi sotto un albero e ci sono due sacerdoti accanto a te.";
                break;
            case 1:
                ret = "Un ramo dell’ albero si sta per spezzare!";
                break;
            case 2:
                ret = "Dai una botta al ramo e si spezza! Lo prendi e lo metti in tasca!";
                break;
            // Keys 3 to 14 are the green-haired girl's conversation. Key 4 is the prompt and 6 her
            // label. Questions at 5, 8, 10 and 12 are each answered after them. Key 14 is a second
            // answer to 12 that requires knowing which pieces to choose.
            case 3:
                ret = "C’e’ una ragazza coi capelli verdi vestita di erba!";
                break;
            case 4:
                ret = "Cosa domandi alla ragazza con i capelli verdi?";
                break;
            case 5:
                ret = "E tu chi sei?";
                break;
            case 6:
                ret = "Ragazza a sinistra:";
                break;
            case 7:
                ret = "Sono Inanna, protettrice di Afrodite e della fertilita’!";
                break;
            case 8:
                ret = "Bel vestito!";
                break;
            case 9:
                ret = "Si’, e’ bello, anche se e’ un po’ scomodo. Pero’ fa parte del lavoro...";
                break;
            case 10:
                ret = "Che cosa e’ quella roccia li’ in mezzo?";
                break;
            case 11:
                ret = "Questo e’ l’antico altare di Afrodite. Oramai mancano dei pezzi di pietra all’ altare...";
                break;
            case 12:
                ret = "Dove posso trovare i pezzi di pietra mancanti dell’ altare?";
                break;
            case 13:
                ret = "Io te ne posso dare tre. Dimmi soltanto quali pezzi preferisci...";
                break;
            case 14:
                ret = "Io ne ho tre. Pero’ devi sapere quale scegliere, altrimenti non te li posso dare!";
                break;
            // Keys 15 to 30 are her three-round choice: 15 prompts, 16 to 19 offer fruits, 20
            // moves on, 21 to 24 offer flowers, 25 moves to the last round, 26 to 29 offer
            // fruit-tree blossoms, and 30 closes the choice. Each round has four options, so one
            // pick per round gives the three plates.
            case 15:
                ret = "Quale pezzo preferisci?";
                break;
            case 16:
                ret = "La pera?";
                break;
            case 17:
                ret = "La mela?";
                break;
            case 18:
                ret = "La fragola?";
                break;
            case 19:
                ret = "La ciliegia?";
                break;
            case 20:
                ret = "Va bene, andiamo col secondo pezzo.";
                break;
            case 21:
                ret = "La margherita?";
                break;
            case 22:
                ret = "Il crisantemo?";
                break;
            case 23:
                ret = "Il papavero?";
                break;
            case 24:
                ret = "L’orchidea?";
                break;
            case 25:
                ret = "Va bene allora, andiamo con l’ultimo pezzo.";
                break;
            case 26:
                ret = "Il fiore del melograno?";
                break;
            case 27:
                ret = "Il fiore della mandorla?";
                break;
            case 28:
                ret = "Il fiore dell’ albicocca?";
                break;
            case 29:
                ret = "Il fiore del fico?";
                break;
            case 30:
                ret = "Bene, hai fatto la tua scelta. Ora prendi i pezzi di pietra che hai scelto!";
                break;
            // Keys 31 to 34 answer asking for more plates after the choice, including a request to
            // try again at 32 and the grudging reply at 33.
            case 31:
                ret = "Ti ho dato tutto quello che avevo! Ora lasciami rilassare un po’!";
                break;
            case 32:
                ret = "Mi vuoi dare nuove lastre di pietra? Sembra che io abbia fatto la scelta sbagliata e le ho sprecate!";
                break;
            case 33:
                ret = "Si, va bene... Avrai un premio per la tua stupidaggine...";
                break;
            case 34:
                ret = "Ho fatto il mio dovere...";
                break;
            // Keys 35 to 45 are the blue-haired girl's conversation. Key 37 is her label, and
            // questions at 38, 40, 42 and 44 are answered at the next key.
            case 35:
                ret = "Vedi la seconda ragazza. Ha i capelli blu e porta un costume molto ecologico.";
                break;
            case 36:
                ret = "Cosa vuoi domandare alla ragazza con i capelli blu?";
                break;
            case 37:
                ret = "Ragazza a destra:";
                break;
            case 38:
                ret = "Chi sei? Perche’ i tuoi capelli sono diventati blu?";
                break;
            case 39:
                ret = "Sono Fregia, protettrice di Afrodite e della Natura. E porto una parrucca!";
                break;
            case 40:
                ret = "Cosa succede se si secca il tuo vestito?";
                break;
            case 41:
                ret = "Non succede mai. Ogni tre ore mi bagno e si idrata!";
                break;
            case 42:
                ret = "A che serve l’altare li’ al centro?";
                break;
            case 43:
                ret = "L’altare nasconde un oggetto che potra’ avere solo chi risolve l’enigma. Naturalmente se trova prima i pezzi di pietra...";
                break;
            case 44:
                ret = "Hai tu i pezzi di pietra che mi mancano?";
                break;
            case 45:
                ret = "Si’, ma ne ho soltanto tre. Dimmi quali preferisci e te li daro’...";
                break;
            // Keys 46 to 57 are her choices in three rounds of four: 46 to 49, 50 to 53 and 54 to
            // 57. No round-change lines sit between them as 20 and 25 do in the first girl's set.
            case 46:
                ret = "La rosa?";
                break;
            case 47:
                ret = "Il garofano?";
                break;
            case 48:
                ret = "Il tulipano";
                break;
            case 49:
                ret = "L’ortica";
                break;
            case 50:
                ret = "L’arancia amara?";
                break;
            case 51:
                ret = "Il gelso?";
                break;
            case 52:
                ret = "Il mirto?";
                break;
            case 53:
                ret = "La gardenia";
                break;
            case 54:
                ret = "Il cece?";
                break;
            case 55:
                ret = "L’azalea";
                break;
            case 56:
                ret = "L’acacia?";
                break;
            case 57:
                ret = "L’anemona?";
                break;
            // Keys 58 to 67 cover having no more plates and a retry request with its answer. They
            // are followed by the offer of help with the altar riddle (62), two player replies
            // (63, 64), her responses (65, 66) and praise (67).
            case 58:
                ret = "Hai gia’ preso i pezzi che hai scelto! Non ce ne sono altri...";
                break;
            case 59:
                ret = "Posso riprovare a prendere tre piastre? Devo averle scelte male!";
                break;
            case 60:
                ret = "Bene, pero’ mi sembra che non ti sara’ facile trovare le piastre giuste!";
                break;
            case 61:
                ret = "Mancano delle piastre di pietra dall’ altare...";
                break;
            case 62:
                ret = "Ti serve aiuto per l’enigma dell’ altare? E’ difficile...";
                break;
            case 63:
                ret = "No, il mio livello intellettivo e’ piuttosto alto...";
                break;
            case 64:
                ret = "Si’, ho passato una nottata fuori ed ho mal di testa...";
                break;
            case 65:
                ret = "Va bene, come vuoi tu...";
                break;
            case 66:
                ret = "Bene, al momento giusto ti aiutero’!";
                break;
            case 67:
                ret = "Te la sei cavata bene, straniero. Bravo!";
                break;
            // Keys 68 to 79 describe the altar by plate count: nine slots, with texts for zero,
            // three, six, seven and eight plates. Key 75 is the success line, and 76 to 79 say it
            // needs eight plates before it can be used.
            case 68:
                ret = "E’ un antico altare di pietra, dedicato ad Afrodite.";
                break;
            case 69:
                ret = "L’altare ha spazio per nove piastre di pietra. In questo momento non c’e’ nemmeno una.";
                break;
            case 70:
                ret = "L’altare ha spazio per nove piastre di pietra. Adesso ci sono sei piastre.";
                break;
            case 71:
                ret = "L’altare ha spazio per nove piastre di pietra. Adesso ci sono tre piastre.";
                break;
            case 72:
                ret = "L’altare ha spazio per nove piastre di pietra. Ora non ne ha neanche una.";
                break;
            case 73:
                ret = "Insieme alla prima colomba che hai messo, ora hai sette piastre. Insieme alla prima colomba che hai appoggiato, ora ci sono sette piastre";
                break;
            case 74:
                ret = "Ora ci sono otto piastre...";
                break;
            case 75:
                ret = "Hai messo le piastre di pietra nel giusto ordine ed hai preso il pezzo della macchina del tempo.";
                break;
            case 76:
                ret = "L’altare ha soltanto sei piastre. Per usarlo dovrebbe averne otto.";
                break;
            case 77:
                ret = "L’altare ha soltanto tre piastre. Per usarlo dovrebbe averne otto.";
                break;
            case 78:
                ret = "Non hai niente che potresti usare. L’altare e’ vuoto, non c’e’ nemmeno una piastra di pietra.";
                break;
            case 79:
                ret = "Manca soltanto una piastra all’ altare, poi potra’ essere usato!";
                break;
            // Keys 80 to 85 are the altar game prompt, with yes at 81 and no at 82, the replies,
            // and 85 for a game already finished.
            case 80:
                ret = "Vuoi giocare al gioco dell’ altare?";
                break;
            case 81:
                ret = "Si’, sono pronto!";
                break;
            case 82:
                ret = "No, sono ancora al riscaldamento...";
                break;
            case 83:
                ret = "Fai attenzione a non bruciarti col riscaldamento...";
                break;
            case 84:
                ret = "Bene, ti avvicini all’ altare e guardi i pezzi che hai messo...";
                break;
            case 85:
                ret = "Non c’e’ bisogno di rigiocare, hai finito questo gioco.";
                break;
            // Keys 86 to 93 cover the plane tree and the girls' reactions to threats, brute force,
            // or something that looks familiar.
            case 86:
                ret = "Un grande platano sovrasta questo bellissimo bosco.";
                break;
            case 87:
                ret = "Non vedi niente di interessante li’, soltanto il platano e molto verde...";
                break;
            case 88:
                ret = "Non riesci a spaventarmi... Sono protetta da Afrodite.";
                break;
            case 89:
                ret = "Abbassa l’arma, brutta bestia! Questo e’ un luogo sacro!";
                break;
            case 90:
                ret = "Da qualche parte ho gia’ visto questa costruzione...";
                break;
            case 91:
                ret = "Mi ricorda qualcosa questo oggetto, ma non ne sono certa...";
                break;
            case 92:
                ret = "Non riuscirai mai ad aprire questo altare con la forza bruta! E’ protetto da Afrodite!";
                break;
            case 93:
                ret = "No, rendero’ ancora piu’ forte questa pietra!";
                break;
            // Keys 94 to 103 cover placing two doves, one facing left (94) and one facing right
            // (100). Keys 95 and 97 refuse, and 98, 99 and 101 narrate a dove turning into a
            // plate. Keys 102 and 103 are a dove's label and line.
            case 94:
                ret = "Quando vuoi metti sull’ altare la colomba che guarda a sinistra...";
                break;
            case 95:
                ret = "Ottima idea, ma e’ meglio appoggiare prima le piastre di pietra e poi la colomba.";
                break;
            case 97:
                ret = "Non vedi nessuna ragione per mettere la colomba sull’ altare!";
                break;
            case 98:
                ret = "L’altare comincia a tremare e senti un suono strano..";
                break;
            case 99:
                ret = "Non capisci come, ma la colomba e’ diventata una piastra di pietra e si e’ aggiunta alle altre!";
                break;
            case 100:
                ret = "Quando vuoi metti sull’ altare la colomba che quarda a destra...";
                break;
            case 101:
                ret = "Incredibile! La colomba si e’ trasformata in una piastra di pietra e si e’ aggiunta alle altre.";
                break;
            case 102:
                ret = "Colomba:";
                break;
            case 103:
                ret = "Te lo dicevo io, visto? Mi sono salvata dal forno per diventare una pietra!";
                break;
            // Keys 104 to 114 cover the priests refusing returns and placing the left priest's
            // plates, either failing (107) or fitting (109). They also cover asking for help with
            // the order (110, 111) and the time machine piece appearing and being added (112 to
            // 114). Key 114 is the highest key this method maps.
            case 104:
                ret = "I sacerdoti:";
                break;
            case 105:
                ret = "Non accettiamo restituzioni!";
                break;
            case 106:
                ret = "Metti sull’ altare le pietre che ti ha dato il sacerdote di sinistra...";
                break;
            case 107:
                ret = "Merda... Le piastre di pietra sono diventate fumo! Avrai fatto qualche scemenza.";
                break;
            case 108:
                ret = "Appoggi sull’ altare le piastre di pietra che hai avuto dal sacerdote di sinistra.";
                break;
            case 109:
                ret = "Bravo... Le pietre si incastrano perfettamente all’ altare!";
                break;
            case 110:
                ret = "Smetto qui! Non ho la minima idea dell’ordine nel quale dovrei appoggiarle!";
                break;
            case 111:
                ret = "Non disperare! Se non mi hai ancora chiesto di aiutarti, fallo ora e stai attento a cio’ che ti diro’...";
                break;
            case 112:
                ret = "Qualcosa comincia ad apparire sull’ altare di Afrodite...";
                break;
            case 113:
                ret = "Si’! E’ apparso un pezzo della tua macchina del tempo!";
                break;
            case 114:
                ret = "Senza perdere tempo tiri fuori la macchina del tempo dalla tua tasca ed aggiungi il pezzo.";
                break;
        }

        // Returns the matched line, or "null" for an unmapped key.
        return ret;
    }
}
