/*
 * Supplies Italian text for four game locations: Oia, the Monolith, the volcano island's beach,
 * and the inside of its crater. Each location has its own method, which maps an integer index to
 * one fixed sentence. Each method first sets its result to the four-letter word "null", lets a
 * switch overwrite it for a known index, and returns it. An unknown index therefore yields that
 * word, not a null reference. The methods share no state and need no call order, so the same index
 * always gives the same string. In each method the indices run without gaps from zero, and blank
 * lines mostly group them by the object or character they concern.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityEngine.Analytics;

public partial class language_italian : MonoBehaviour 
{

    /// <summary>
    /// Maps 0 to 83 to lines of the Oia scene. The groups cover the lovers and their blanket, the
    /// windmill, the street vendor's stall and his talk, the lotus tree, replies to items, and the
    /// closing hill sequence. Example: 4 gives the man's refusal to part with the blanket, while 84
    /// or -1 match no case and return "null".
    /// </summary>
    public string LoadTextIsland1_Oia(int no)
    {
        // The seed is an ordinary string, so a check for a null reference never detects an unknown
        // index. Comparing against this word, or keeping the index within the range of the cases,
        // is what separates a miss from a real line. The other three methods use the same seed.
        string text = "null";
        // Each case assigns and then breaks, so at most one assignment runs. There is no default
        // branch, so negatives and values past the last case leave the seed unchanged.
        switch (no)
        {
            // Index 0 describes where the player is. Case 0 of each of the other three methods
            // also opens with the player's location.
            case 0: text = "Ti trovi ad Oia e ammiri il meraviglioso tramonto."; break;
            case 1: text = "Una coperta di cotone unsata da una coppia di innamorati per scaldarsi."; break;

            // Cases 2 and 3 are speaker labels ending in a colon, not sentences. The same label
            // pattern appears for the vendor at 26, the child, the ant, the philosopher and the
            // bird in the other methods.
            case 2: text = "Uomo innamorato:"; break;
            case 3: text = "Donna innamorata:"; break;

            case 4: text = "Lascia stare la coperta. La mia donna si raffredda facilmente e ci servira'!"; break;
            case 5: text = "Prendi pure, non le servira' oggi! Le daro' io il mio calore!"; break;

            // Case 6 describes the couple and 7 is the prompt for choosing what to say. Questions
            // and answers then interleave without strict alternation. For example, 10 asks how
            // long they have known each other and 11 answers a week, while 12 is the player's
            // retort and 13 and 14 are further replies before 16 asks a new question.
            case 6: text = "Due innamorati sono seduti, ammirando il tramonto."; break;
            case 7: text = "Cosa vuoi dire agli innamoratini?"; break;
            case 8: text = "E' bello il tramonto, vero?"; break;
            case 9: text = "Smack, si sbaciucchiano..(non si sono neppure accorti di te!)"; break;
            case 10: text = "Vi conoscete da molto?"; break;

            case 11: text = "Si'... gia' da una settimana!"; break;
            case 12: text = "Mamma mia, una settimana! E che sara' mai?"; break;
            case 13: text = "A me sembra un secolo! Ho perso dieci chili!"; break;
            case 14: text = "Aaah, oggi e' il nostro primo settimanaversario!"; break;
            case 15: text = "Baciucchia... Bacino... hihi... (si trovano altrove!)."; break;
            case 16: text = "Siete di queste parti?"; break;

            case 17: text = "Io si', Elena invece e' una turista e viene da Atene."; break;
            case 18: text = "Mi prestate la vostra coperta?"; break;
            case 19: text = "No, no! Fra poco fara' freschetto e ci servira'!"; break;
            // Cases 20 and 21 describe the sun at this spot. Case 21 adds that a camera does not
            // belong to the characters' era.
            case 20: text = "In questo punto dell' isola il sole e' caldissimo e grandissimo."; break;
            case 21: text = "Se avessi avuto una macchina fotografica avresti scattato una foto, ma non e' della loro epoca."; break;

            // The windmill's description and the refusal to touch it match the vendor's answer at
            // 44, which gives the same reason about monument protection.
            case 22: text = "Un vecchio mulino tradizionale."; break;
            case 23: text = "Meglio non toccarlo, e' sotto tutela come i monumenti."; break;

            // Case 24 describes the stall, 25 asks what to take and 26 labels the vendor. Each
            // "Prendi" line at 27, 29, 31 and 33 is followed by the vendor's refusal at 28, 30, 32
            // and 34. Case 35 is the other outcome for the stone vessel: after the cords are
            // given, the vendor lets it go.
            case 24: text = "Il banchetto del venditore ambulante pieno di souvenir e altri piccoli oggetti."; break;
            case 25: text = "Cosa vuoi prendere?"; break;
            case 26: text = "Venditore ambulante:"; break;
            //statuetta di satiro
            case 27: text = "Prendi la statuetta di un satiro."; break;
            case 28: text = "Meglio di no, penseranno che sono un pervertito."; break;
            //statuetta di zeus
            case 29: text = "Prendi la statuetta di Zeus."; break;
            case 30: text = "Ne sei proprio sicuro? Se tu sei l'originale!"; break;
            //statuetta di era
            case 31: text = "Prendi la statuetta di Era."; break;
            case 32: text = "Non credo proprio... Per ricordarti i nervi che ti fa venire quando siete a casa?"; break;
            //recipiente di pietra
            case 33: text = "Prendi il recipiente di pietra."; break;
            case 34: text = "Questo non lo puoi avere, e' il mio oggetto piu' utile..."; break;
            case 35: text = "Okay, siccome mi hai dato le cordicelle, lo puoi prendere!"; break;

            // Case 36 describes the vendor and 37 asks what to talk about. Pairs follow: 38 and
            // 39, 40 and 41, 43 and 44, 45 and 46, 47 and 48. Case 42 continues the answer from 41
            // and names the other places.
            case 36: text = "Un venditore ambulante che vende i souvenir."; break;
            case 37: text = "Di cosa vorreste parlare?"; break;

            case 38: text = "Dove trovi tutte queste cose?"; break;
            case 39: text = "Le onde le gettano sulla spiaggia. Saranno residui di battaglie navali e di navi commerciali."; break;

            case 40: text = "Come va il lavoro?"; break;
            case 41: text = "Non tanto bene. Prima Oia era il posto piu' famoso, ora ce ne sono anche altri..."; break;
            case 42: text = "Come la Caldera, l'isola Thirassia ed altri..."; break;

            case 43: text = "Il mulino funziona?"; break;
            case 44: text = "No, e' solo sotto tutela come i monumenti, anche se non capisco perche'..."; break;

            case 45: text = "La coppietta non si sposta da la'?"; break;
            case 46: text = "Poverino, fra poco lei l'avra' consumato quel tizio, non sopportera' un' altra settimana."; break;

            case 47: text = "Che cose interessanti si trovano a Thirassia?"; break;
            case 48: text = "Ci sono le scoperte archeologiche, non lo sapevi?"; break;

            // These are the states of the lotus tree. Case 49 is unripe, 50 follows the ambrosia,
            // 51 is empty, and 52 refuses to cut an unripe fruit. Cases 53 and 54 describe cutting
            // it and finding a second fruit, with both pocketed.
            case 49: text = "Un loto! Non sembra maturo."; break;
            case 50: text = "Il loto con l'aiuto dell' ambrosia e' diventato meraviglioso!"; break;
            case 51: text = "Non e' rimasto niente sull' alberello."; break;
            case 52: text = "Non c'e' ragione per tagliarlo, non e' ancora maturo."; break;
            case 53: text = "Mentre ti appresti a tagliare il loto vedi per tua buona fortuna che ce n'e' un altro."; break;
            case 54: text = "Tagli tutti e due e te li metti in tasca!"; break;

            // Cases 55 to 60 are short reactions to things offered or done to characters. Case 58
            // turns down an unfamiliar coin and accepts only denarii.
            case 55: text = "Non c'e' bisogno di legarla, non scappa mica!"; break;
            case 56: text = "Che schifezza e' questa? Via da me!"; break;
            case 57: text = "Sembra una piramide da quattro soldi, non la voglio!"; break;
            case 58: text = "Bene, ma una moneta del genere non l'ho mai vista prima. Accetto solo dinari."; break;
            case 59: text = "Che stai facendo? Non vuoi cucinarlo?!"; break;
            case 60: text = "Grazie, ho gia' mangiato..."; break;

            // Cases 61 to 63 are the vendor accepting the cords and thanking the player. They
            // match 35, where the cords unlock the stone vessel.
            case 61: text = "Che cosa e'? Strane corde... Hhm, forse potranno servirmi..."; break;
            case 62: text = "Mi serviranno di sicuro, le sere, quando preparo i pacchi!"; break;
            case 63: text = "Grazie, ti sono debitore..."; break;

            // Cases 64 to 66 describe pouring ambrosia on the unripe lotus, which leads to the
            // ripened state described at 50.
            case 64: text = "Buona idea! Versi un po' di ambrosio sul loto non maturo..."; break;
            case 65: text = "Entro pochi secondi il loto sara' maturo e pronto per essere mangiato."; break;
            case 66: text = "Bella cosa questa ambrosia..."; break;

            // Case 67 scolds repetition. Cases 68 to 71 are offering the reinforced lotus to the
            // lover, his eating it, and his later refusal. Cases 72 and 73 react to cooking, and
            // 74 says the weapon is not charged.
            case 67: text = "Non ripetere sempre le stesse cose, sei veramente noioso!"; break;
            case 68: text = "Assaggia questo loto! E' rinforzato con una sostanza che da' energia per ottenere migliori risultati"; break;
            case 69: text = "Ne mangia un pezzo..."; break;
            case 70: text = "Mamma mia, mi sento come un toro! Stassera le panchine saranno piene di sospiri!"; break;
            case 71: text = "Basta cosi', sto gia al massimo delle mie forze!"; break;
            case 72: text = "Cosa vuoi preparare? Un dolce di loto?"; break;
            case 73: text = "Okay, ho capito che sai cucinare!"; break;
            case 74: text = "La mia arma e' scarica, non avro' risultati cosi'..."; break;
            case 75: text = "E abbiamo finito anche questo! Partiamo alla volta di nuove avventure!"; break;

            // Cases 76 to 78 open the final sequence on the hill. Cases 79 to 81 are refusals that
            // each name an unmet condition: turning the statue of Apollo, making the shield
            // reflect light toward Thirassia, or other tasks still pending. Cases 82 and 83 return
            // the player to Oia.
            case 76: text = "Finalmente tutto e' pronto per aprire la macchina di Efesto!"; break;
            case 77: text = "Prendi la tua arma e sali sulla collina vicino ad Oia..."; break;
            case 78: text = "Sollevi l' arma e ..."; break;
            case 79: text = "Buona idea, pero' prima devi mettere nella giusta direzione la statua di Apollo."; break;
            case 80: text = "Buona idea, ma prima devi fare in modo che lo scudo rifletta la luce verso Thirassia."; break;
            case 81: text = "Buona idea, pero' per piu' tardi. Hai ancora altre cose da fare..."; break;
            case 82: text = "Ritorni ad Oia..."; break;
            case 83: text = "Ora devo trovare la macchina e lasciare Santorini!"; break;
        }
        return text;
    }

    /// <summary>
    /// Maps 0 to 91 to lines of the Monolith scene, so 92 and above, or any negative index, return
    /// "null". The groups cover the wooden platform and iron crossbar, the child, the bush, the
    /// tree, the shields, the rock niche, the junk pile, the statue, the sea and the beach.
    /// </summary>
    public string LoadTextIsland1_Monolithos(int no)
    {
        string text = "null";
        switch (no)
        {
            case 0: text = "Ti trovi al Monolito. E' un posto molto solitario."; break;
            // Cases 1 to 14 follow the crossbar. It is inserted at 5, 7 asks about climbing, and 8
            // and 9 are the two choices, with 10 and 11 as outcomes. Cases 12 to 14 cover taking
            // the bar back, the warning that the platform will then be out of reach, and declining
            // to climb again.
            case 1: text = "Sulla piattaforma di legno c'e' un bambino che fa tutto quello che gli dici."; break;
            case 2: text = "Bambino:"; break;
            case 3: text = "Date mi ordini!"; break;
            case 4: text = "Vedi un buco ed proprio sopra una fessura nella piattaforma."; break;
            case 5: text = "Hai inserito la traversa di ferro nella buca ed arriva fino al legno."; break;
            case 6: text = "Non puoi fare niente li'!"; break;
            case 7: text = "Vuoi provare ad arrampicarti sulla traversa?"; break;
            case 8: text = "Provaci."; break;
            case 9: text = "No, non sei un pompiere."; break;
            case 10: text = "Sei troppo pesante e si piega la traversa!"; break;
            case 11: text = "Sei stato molto fortunato!"; break;
            case 12: text = "Hai finito con la piattaforma di legno. Riprendi la traversa, forse ti servira' ancora..."; break;
            case 13: text = "Se togli la traversa, non avrai piu' accesso alla piattaforma in alto."; break;
            case 14: text = "Non c'e' bisogno di salire di nuovo..."; break;

            // Case 15 describes the child and 16 is the prompt. Cases 17 and 18 are the player's
            // questions, answered by 19 and 20. Cases 21 and 22 ask about climbing up there. Cases
            // 23 to 25 propose the firefighter game that 77 to 82 carry out.
            case 15: text = "Un bambino sta giocando qui..."; break;
            case 16: text = "Cosa vuoi dire al bambino?"; break;

            case 17: text = "Che fai qui da solo?"; break;
            case 18: text = "Vuoi venire con me?"; break;
            case 19: text = "Vengo spesso qui e gioco con la terra!"; break;
            case 20: text = "Perche' dovrei venire? Sembri un tipo noioso!"; break;

            case 21: text = "Come posso salire la' sopra?"; break;
            case 22: text = "Boh. Anche io ci provo ogni tanto, ma non ci riesco!"; break;

            case 23: text = "Vuoi giocare a fare i pompieri?"; break;
            case 24: text = "Si'.. Si'.. come si fa?"; break;
            case 25: text = "Bene. Vieni con me e ti faccio vedere come si gioca!"; break;

            // Cases 27 and 28 are two wordings of the same discovery in the bush. Case 29 is the
            // bush once the object is gone, and 31 is searching it and finding a wooden mortar.
            case 26: text = "Cosa puo essere? E' un cespuglio!"; break;
            case 27: text = "Aspetta un attimo, guardando meglio vedrai che c'e' un oggetto nascosto li'..."; break;
            case 28: text = "Con una seconda occhiata vedi un oggetto nascosto li'..."; break;
            case 29: text = "Infatti, adesso c'e' soltanto il cespuglio..."; break;
            case 30: text = "Cosa vuoi prendere? Il cespuglio?"; break;
            case 31: text = "Cerchi nel cespuglio e trovi un mortaio di legno che afferri subito."; break;

            // These are lines about the tree that holds the platform. Case 33 prompts a choice,
            // answered by climbing at 34 and 35, kicking at 36 and 37, or leaving it at 38 and 39.
            // Cases 40 and 41 say the top is too high to see or reach.
            case 32: text = "La piattaforma di legno e' appoggiata su un albero altissimo."; break;
            case 33: text = "Cosa vuoi fare col tronco dell' albero?"; break;
            case 34: text = "Prova ad arrampicarti."; break;
            case 35: text = "Meglio non provarci. E' scivolosa e ti spaccherai le ossa, parlo per esperienza!"; break;
            case 36: text = "Dagli un calcio per spaccarlo!"; break;
            case 37: text = "Gli dai un calcio con tutta la forza che hai, ma non si sposta per niente."; break;
            case 38: text = "Lascialo perdere."; break;
            case 39: text = "Devi trovare un modo differente per salire."; break;
            case 40: text = "Non puoi vedere gli oggetti che stanno lassu'. E' troppo in alto..."; break;
            case 41: text = "Non arrivi fin la' sopra, e' troppo in alto."; break;

            // Two shields appear here, one dirty and one with a hole. Cases 84 to 87 distinguish
            // between them when one is placed on the statue.
            case 42: text = "Ci sono due scudi per terra. Uno sporchissimo e l'altro con un buco al centro."; break;
            case 43: text = "Prendi lo scudo sporco e quello con il buco nel centro e te li metti in tasca. E ci entrano!"; break;

            // These are the round niche in the rock. Case 45 is its state after the medallion is
            // found, 46 refuses to carry the rock, and 47 says the stone coin is stuck. The
            // insertion sequence is at 89 to 91.
            case 44: text = "Nello scoglio c'e' una nicchia di forma rotonda..."; break;
            case 45: text = "Qua hai trovato il tuo medaglione."; break;
            case 46: text = "Non mi chiederai mica di trascinarmi dietro tutto lo scoglio, vero?"; break;
            case 47: text = "La moneta di pietra non viene fuori, si e' incastrata."; break;

            // Case 48 describes the junk and 49 asks which piece to take. Each "Prendi" line is
            // followed by its refusal: 50 and 51, 52 and 53, 57 and 58. The ant nest at 54 is
            // answered by the ant, whose label is 55 and whose complaint is 56.
            case 48: text = "Li' ci stanno una sacco di cose vecchie da buttare!"; break;
            case 49: text = "Quale pezzo inutile prenderai?"; break;
            case 50: text = "Prendi questa mela marcia."; break;
            case 51: text = "Non ne avrai bisogno, sembri uno straccivendolo."; break;
            case 52: text = "Prendi un po di melma verde."; break;
            case 53: text = "Fai veramente schifo!"; break;
            case 54: text = "Prendi il nido di formiche."; break;
            //formica
            case 55: text = "Formica:"; break;
            case 56: text = "Hei, lascia stare il nostro nido! C'ho messo due anni per costruirlo!"; break;
            case 57: text = "Prendi l'uovo marcio."; break;
            case 58: text = "Meglio lasciar stare, puzza..."; break;
            // Cases 59 to 63 are the statue. Case 60 is the empty hand, 61 is the hand after the
            // shield is placed, 62 says the statue is too big to pocket, and 63 refuses to give
            // back what was just fitted.
            case 59: text = "La tua statua! Sembri veramente bello..."; break;
            case 60: text = "La statua sembra tenere qualcosa in mano, non ha niente."; break;
            case 61: text = "La statua ora tiene uno scudo, sul quale si riflette il sole."; break;
            case 62: text = "Anche se volessi prenderlo, non entrerebbe nella tua tasca!"; break;
            case 63: text = "Tanto casino per farcelo entrare ed ora la vuoi restituire?"; break;

            // Cases 64 and 65 are the view of the sea. Cases 66 to 69 are the beach, with 67 as
            // the prompt and 68 and 69 as reactions.
            case 64: text = "Guardi l'azzurro del mare Egeo ed un gabbiano."; break;
            case 65: text = "Non hai voglia di tuffarti e sicuramente non vuoi acchiappare il gabbiano."; break;

            case 66: text = "La spiaggia del Monolito. Neanche un turista in giro."; break;
            case 67: text = "Cosa vuoi fare sulla spiaggia? Prendere il sole?"; break;
            case 68: text = "Ideale per scavare nella terra!"; break;
            case 69: text = "Non voglio del cibo... Assomigli a mio padre."; break;

            // Cases 70 to 76 react to items used here; 72 warns that ambrosia would make the tree
            // grow taller. Cases 73 and 74 insert and jam the crossbar. Cases 77 to 82 run the
            // firefighter game: the player gives an order, the child refuses, the order is
            // repeated, and the springs launch the child onto the platform. Case 83 is the child
            // declining to climb again.
            case 70: text = "Bello... veramente bellissimo."; break;
            case 71: text = "Che cosa e'? Una mazza?"; break;
            case 72: text = "Se butti dell' ambrosia sul tronco dell' albero, questo crescera' ancora di piu', lascia stare."; break;
            case 73: text = "Bravo. Inserisci la traversa di ferro nella fessura e spingila fino alla sede piattaforma."; break;
            case 74: text = "Bene, si e inceppato."; break;
            case 75: text = "Non c'e' bisogno di salire fino li'. Partiamo alla volta di nuove avventure!"; break;
            case 76: text = "Cosa vuoi fare? Salto in alto?"; break;
            case 77: text = "Allora, tu sarai il pompiere! Sali attraverso il tubo fino al quartiere di comando."; break;
            case 78: text = "Non posso, si scivola...!"; break;
            case 79: text = "Pompiere, sali sulla traversa per arrivare al quartiere di comando!"; break;
            case 80: text = "Il bambino regge la traversa e tu la butti con tutta la forza per terra..."; break;
            case 81: text = "Le molle che hai fissato ai suoi piedi lo fanno saltare in alto e arriva sulla piattaforma!"; break;
            case 82: text = "Adesso il bambino fa tutto cio' che gli dici, percio' e' come se ci fossi tu la' sopra..."; break;
            case 83: text = "Non ci riprovero' a salire di la'. Ieri sono caduto e per poco mi rompevo le ossa!"; break;
            //lo scudo
            case 84: text = "Buona idea! Questo sta bene qui, ma forse si dovrebbe pulire prima?"; break;
            case 85: text = "Questo scudo non sta bene nelle mani della statua."; break;
            case 86: text = "Bravo! Metti lo scudo nelle mani della statua."; break;
            case 87: text = "Si incastra alla meraviglia. Ora la statua e' davvero completa."; break;

            // Case 88 rejects a triangular object for the round niche. Cases 89 to 91 insert the
            // stone coin with the Delphic Epsilon, drop the bronze medallion, and describe it as
            // an energy store.
            case 88: text = "Abbiamo detto una nicchia rotonda, non triangolare."; break;
            case 89: text = "Provi a inserire la moneta di pietra con l' Epsilon delfico nello spazio vuoto."; break;
            case 90: text = "Entra perfettamente! Senti subito un rumore ed un oggetto cade dallo scoglio davanti a te."; break;
            case 91: text = "Il tuo medaglione di bronzo! E' utile come accumulatore di energia."; break;

        }
        return text;
    }

    /// <summary>
    /// Maps 0 to 60 to lines of the volcano island beach, so other indices return "null". The
    /// groups cover the column philosopher, the burnt tree, the black sea, the furrow used as a
    /// mould, the lava crater and rocks, and replies to several items.
    /// </summary>
    public string LoadTextIsland1_Volcano(int no)
    {
        string text = "null";
        switch (no)
        {
            case 0: text = "Ti trovi sulla spiaggia dell' isola del Vulcano."; break;
            case 1: text = "Vedi un tipo seduto su una colonna."; break;
            case 2: text = "Che tipo strano..."; break;

            case 3: text = "Cosa vuoi dire al Filosofo delle Colonne?"; break;
            case 4: text = "Filosofo delle Colonne:"; break;
            case 5: text = "Chi sei?"; break;
            case 6: text = "Sono Demostene. Alunno di Nikomachos dalla Scuola Pitagorica..."; break;
            case 7: text = "Ma non sono proprio i Pitagoreici che prima di addormentarsi analizzano ogni momento della giornata trascorsa?"; break;
            case 8: text = "Si', siamo convinti che il senso di tutte le cose si trova nei numeri e nelle relazioni matematiche."; break;
            case 9: text = "Perche' stai sulla colonna?"; break;
            case 10: text = "Ho rinunciato al mondo per dedicarmi solo al Tetraktys, la vera sorgente della Sapienza!"; break;
            case 11: text = "Dai, dimmi la verita': cioe' che sei venuto qui soltanto per farti rispettare dagli altri filosofi..."; break;
            case 12: text = "Sei intelligente! Veramente, le mie ragioni erano proprio quelle, ma anche la tranquillita'."; break;
            case 13: text = "Ti e' venuta qualche idea?"; break;
            case 14: text = "Pensavo all' Etere, gli ignoranti credono che nel vuoto assoluto non ci sia niente..."; break;
            case 15: text = "Esiste l'Etere? Che cosa e' l'Etere?"; break;
            case 16: text = "E' una sostanza fine, quasi inconsistente. E' eterno e non si scoglie..."; break;
            case 17: text = "Che altro?"; break;
            // These lines use typographic quotation marks around etereo, so the source must keep
            // an encoding that preserves those characters.
            case 18: text = "Non mi parlare ora! Sto cercando di entrare nello stato “etereo” della mente..."; break;
            case 19: text = "Si', si' ... Sento che sto entrando nello stato “etereo” della mente..."; break;
            case 20: text = "Mi sto avvicinando al livello piu' alto della mente!"; break;
            case 21: text = "Schiochezze, non ti credo!"; break;
            case 22: text = "Che prova ti devo dare, miscredente?"; break;
            case 23: text = "Congela con la tua forza mentale il ferro li' dietro. Puoi?"; break;
            case 24: text = "Solo questo? Ecco..."; break;
            case 25: text = "Quel pazzo diceva la verita'!"; break;
            case 26: text = "Puoi entrare di nuovo nello stato “etereo” della mente?"; break;
            case 27: text = "Per adesso no. Potro' rifarlo fra venti anni."; break;

            // Case 29 is taking charcoal and 30 refuses more, so the two give the first and the
            // repeated attempt.
            case 28: text = "Vedi un albero bruciato, mezzo carbonizzato!"; break;
            case 29: text = "Afferri un po di carbone e te lo porti via..."; break;
            case 30: text = "Basta carbone!"; break;

            case 31: text = "Il mare qui vicino al vulcano e' nero!"; break;
            case 32: text = "Metti il piede nell' acqua. Il mare e' caldissimo..."; break;
            case 33: text = "E come potrebbe non essere cosi' calda, con tanta lava qui intorno?"; break;

            // Cases 34 to 41 track the furrow. Case 34 is empty, 35 holds hot poured iron, 36
            // holds cooled iron, and 37 and 38 describe the furrow after the bar is used. Case 39
            // refuses to take hot iron, 40 is taking the iron once it has cooled, and 41 is the
            // empty furrow.
            case 34: text = "Vedi un solco dritto nella terra."; break;
            case 35: text = "Hai gettato del ferro liquefatto nel solco, ma brucia ancora."; break;
            case 36: text = "Il ferro si e' raffreddato ed e' solidificato."; break;
            case 37: text = "Il solco che ti e' servito per costruire la trave."; break;
            case 38: text = "Il solco e' vuoto."; break;
            case 39: text = "Come potresti prendere il ferro? E' ancora troppo caldo."; break;
            case 40: text = "Il ferro si e' raffreddato completamente. E' molto utile il filosofo..."; break;
            case 41: text = "Il solco non contiene piu' niente, e' vuoto."; break;

            // Case 42 is the lava crater and 43 refuses to put a hand in. Cases 44 to 46 cover the
            // rocks.
            case 42: text = "Vedi un piccolo cratere con della lava."; break;
            case 43: text = "Ma dove stai caminando? Mica vorresti che io ci metta la mano dentro?"; break;
            case 44: text = "Ci sono degli scogli."; break;
            case 45: text = "No, grazie, non faro' il mulo da trasporto per le pietre!"; break;
            case 46: text = "Ripensaci, lo distruggerai..."; break;

            // Case 47 says the pestle will not burn while still moist. Case 48 is the pestle
            // soaked in lotus juice catching fire. Cases 49 to 51 follow that moment.
            case 47: text = "Buona idea quella del pestello. Non si brucia,perche' non e' secco."; break;
            case 48: text = "Bravo. Mettici il pestello intriso di succo di loto, e vedrai che si incendia subito!"; break;
            case 49: text = "Ora hai fatto un casino..."; break;
            case 50: text = "Si e' incendiato gia'."; break;
            case 51: text = "Questo liquido mi ricorda il etere!"; break;

            // Cases 52 to 55 are one-line descriptions of items: the pyramids, two metal devices,
            // and a coin stamped with the Delphic Epsilon.
            case 52: text = "Le piramidi... una perfetta opera architettonica."; break;
            case 53: text = "Bell' apparecchio di metallo. Sicuramente lo ha inventato qualcuno cheha studiato!"; break;
            case 54: text = "Forte! Apparecchio di metallo di tecnologia ed origine sconosciuta!"; break;
            case 55: text = "E' la prima volta che vedo l'Epsilon delfico stampato su una moneta!"; break;

            // Case 57 asks what to pour into the furrow and 58 says the mixture is not ready.
            // Cases 59 and 60 are the pour and the wait, which lead to the furrow states at 35 and
            // 36.
            case 56: text = "Non so cucinare..."; break;
            case 57: text = "Cosa vuoi buttare nel solco?"; break;
            case 58: text = "La tua miscela non e' ancora pronta."; break;
            case 59: text = "Benissimo! Butti il metallo liquefatto nel solco che usi come forma."; break;
            case 60: text = "Ora deve raffreddarsi..."; break;
        }
        return text;
    }

    /// <summary>
    /// Maps 0 to 54 to lines inside the crater, so 55 and above return "null". The groups cover the
    /// small lava crater used for melting, the bird with the golden egg, the rocks, the main
    /// crater, the bird's replies to items, and the melting steps.
    /// </summary>
    public string LoadTextIsland1_Volcano2(int no)
    {
        string text = "null";
        switch (no)
        {
            case 0: text = "Ti trovi sull' isola del vulcano, all' interno del cratere!"; break;
            // Cases 1 to 9 are states of the small crater. Case 2 is the vessel boiling lotus
            // juice and 3 is juice plus metal. Case 6 is not yet ready and 7 takes the molten
            // iron. Case 8 explains that the reinforced juice prevents the burn. Cases 4 and 9
            // return the same sentence.
            case 1: text = "C'e' un piccolo ardente cratere di lava!"; break;
            case 2: text = "Hai messo il recipiente di pietra con il succo di loto sul fuoco e sta bollendo."; break;
            case 3: text = "Ora nel recipiente c'e' il succo di loto ed il metallo liquefatto."; break;
            case 4: text = "Non hai piu' bisogno del cratere di lava."; break;
            case 5: text = "Fai un salto sul cratere: hopp... hopp...."; break;
            case 6: text = "Non lo vuoi prendere ancora, non e' pronto."; break;
            case 7: text = "Prendi il recipiente di pietra con il ferro sciolto e mettilo in tasca."; break;
            case 8: text = "Meno male che ci hai aggiunto il succo di loto rinforzato, altrimenti ti saresti bruciato un po."; break;
            case 9: text = "Non hai piu' bisogno del cratere di lava."; break;

            // Case 10 is the bird before it gives the egg and 11 is after. Case 12 is the prompt
            // and 13 the bird's label, followed by question and reply pairs. Case 20 continues the
            // answer at 19, and 21 and 22 ask for the egg and are refused.
            case 10: text = "Un uccellino nel suo nido. Ha un uovo d'oro!"; break;
            case 11: text = "Un uccellino che ti ha dato l'uovo d'oro."; break;

            case 12: text = "Che chiaccherata potresti fare con l'uccellino?"; break;
            case 13: text = "Uccello:"; break;
            case 14: text = "Sei un avvoltoio?"; break;
            case 15: text = "Sono un incrocio tra un avvoltoio ed un usignolo..."; break;
            case 16: text = "Che fai qui nel vulcano?"; break;
            case 17: text = "Che tragedia!... Gli altri uccelli mi hanno cacciato qui perche' sono diverso!"; break;
            case 18: text = "Perche' e' d'oro il tuo uovo?"; break;
            case 19: text = "Sono sterile. Un giorno ho trovato questo uovo d'oro e l'ho adottato!"; break;
            case 20: text = "Pero' e' da tanto tempo che non vedo uscire nemmeno un uccellino di la'!"; break;
            case 21: text = "Mi dai l'uovo?"; break;
            case 22: text = "Cosa, vuoi togliermi il figlio?"; break;

            case 23: text = "Ci sono degli scoglio, niente di speciale."; break;
            case 24: text = "Non vorrai arrampicarti sin la'..."; break;

            // Case 26 prompts the choices, which are diving at 27 and 28 and putting a hand in at
            // 29 and 30. Cases 31 to 34 are general warnings, including throwing items into the
            // lava.
            case 25: text = "Un grandissimo cratere del vulcano! Sembra sul punto di esplodere..."; break;
            case 26: text = "Cosa vuoi fare col cratere?"; break;
            case 27: text = "Tuffati."; break;
            case 28: text = "Lo dovrei fare, cosi' perdi il gioco, ma mi fai pena..."; break;
            case 29: text = "Metti la tua mano nel cratere."; break;
            case 30: text = "Mentre giochi col cratere arriva una scintilla e ti brucia il culo!"; break;
            case 31: text = "Non fare schiocchezze."; break;
            case 32: text = "Non giocare col fuoco!"; break;
            case 33: text = "Ma sei scemo? Perche' vuoi buttare le tue cose nella lava?"; break;
            case 34: text = "Non avvicinarti ancora di piu' al cratere, brucia troppo!"; break;

            // Cases 35 to 39 are the bird rejecting items, including both versions of the shield
            // at 38 and 39. Case 40 points at the shield's hole. Cases 41 and 42 persuade the bird
            // that the egg is empty, so it gives it up. Cases 43 and 44 are other replies.
            case 35: text = "Non voglio questa cosa!"; break;
            case 36: text = "Non mi piacciono le uova triangolari!"; break;
            case 37: text = "Non mi puoi spaventare!"; break;
            case 38: text = "Hai uno scudo sporco, e beh?"; break;
            case 39: text = "Hai uno scudo pulito, e beh?"; break;
            case 40: text = "Uccellino, guarda quel buco nello scudo..."; break;

            case 41: text = "Di qua e' uscito il tuo uovo d'oro. Sai che non c'e' l'uccello dentro."; break;
            case 42: text = "Va bene, hai ragione. Prendilo ed inseriscilo li', trovero' un uovo vero."; break;
            case 43: text = "Non farmelo vedere, altrimenti mi mettero' a piangere."; break;
            case 44: text = "Buona idea, pero' prima devi inserire qualcosa."; break;

            case 45: text = "Non vuoi bruciare il frutto! Rifletti!"; break;

            // Case 46 is lava that has solidified. Cases 47 to 49 place the lotus vessel in the
            // lava. Case 50 refuses to waste the cast iron, while 51 to 53 add it and melt it,
            // with 52 explaining the juice's role. Case 54 says it is hot enough.
            case 46: text = "La lava di questo cratere non brucia piu', si e' solidificata."; break;
            case 47: text = "Buona idea. Metti il recipiente di pietra col succo di loto nella lava."; break;
            case 48: text = "Come se fossi al campeggio...."; break;
            case 49: text = "E adesso?"; break;
            case 50: text = "Perche' vuoi sprecare la ghisa?"; break;
            case 51: text = "Metti anche la ghisa nel recipiente, e si scioglie!"; break;
            case 52: text = "Il succo di loto rinforzato fa' si' che il ferro non si attacchi e tiene fresco il recipiente."; break;
            case 53: text = "Dopo un po il ferro si scioglie e diventa liquido."; break;
            case 54: text = "E' abbastanza caldo."; break;

        }
        return text;
    }

}
