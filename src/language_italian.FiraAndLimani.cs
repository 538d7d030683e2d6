/*
 * Maps integer indices to fixed Italian text for places on the first island: two tables for the
 * town of Fira and two for its harbour. Each of the four methods takes an index, runs it through a
 * switch of string literals and returns the matching sentence, name heading or prompt. None of
 * them reads or writes a field, so they keep no state. They can be called in any order or
 * repeatedly, and the same index always gives the same text. An index without a case yields the
 * four-letter word "null" as an ordinary string, not a null reference.
 */
using UnityEngine;

public partial class language_italian : MonoBehaviour {

    /// <summary>
    /// Returns the first Fira table's text for index no, which covers 0 through 83 without gaps.
    /// For example, no = 4 gives "Uccello:", while no = 84 or no = -1 matches no case and returns
    /// the preset "null" text.
    /// </summary>
    public string LoadTextIsland1_Fira(int no)
    {
        // Preset to the literal text "null", not a null reference, so every path returns a usable
        // string. A test of the result against null never succeeds; an unknown index shows up only
        // as the string "null".
        string textIsland1_Fira = "null";           

        // The switch has no default branch, so any unlisted value leaves it with the preset
        // string. Each case ends in break because C# does not let control fall from one case into
        // the next.
        switch(no)
        {		

		// Index 0 is the opening sentence of the scene. It is word for word the same as index 0 of
		// the second Fira table, so both tables start with the same line.
		case 0:		
		   // Accented vowels in these tables are written as the plain vowel followed by an
		   // apostrophe, as in "e'" and "si'". Most literals therefore stay plain ASCII.
		   textIsland1_Fira ="Ti trovi a Fira, la capitale dell' isola."; 
           break;

		// Indices 1 to 3 describe the red bird in front of the house, the text for having killed
		// it, and the text for a grab that fails, after which the bird comes back.
		case 1:		
		   textIsland1_Fira ="Un uccellino rosso sta seduto davanti ad una casa.";
           break;

		case 2:				
		   textIsland1_Fira ="Hai ucciso l'uccellino.";
           break;

		case 3:								
		   textIsland1_Fira ="Quando lo vuoi afferrare, vola via.. Poi ritorna dove stava seduto.";
           break;

		// A name followed by a colon rather than a full sentence. The same form appears at 8, 9,
		// 21, 39, 48 and 58 for other characters.
		case 4:				
		   textIsland1_Fira ="Uccello:";
           break;

		// Indices 5 and 6 are two separate reactions to trying to take the bird. One is a taunt in
		// the bird's voice; the other asks whether the pavement is what you want to take.
		case 5:						
		   textIsland1_Fira ="Sei troppo lento per beccarmi!";
           break;

		case 6:						
		   textIsland1_Fira ="Cosa vuoi prendere? Il marciapiede?";
           break;
               
		// Describes the two children hugging. Indices 8 and 9 hold their separate name headings,
		// first the boy's and then the girl's.
		case 7:						
		   textIsland1_Fira ="Due bambini stanno li', abbracciati. Un maschietto ed una femminuccia.";
           break;
 
		case 8:								
		   textIsland1_Fira ="Bambino:";
           break;			   
			
		case 9:										
		   textIsland1_Fira ="Bambina:";
           break;  
 				   
		// Index 10 is the prompt that opens the talk with the children. Indices 11 to 18 alternate
		// a line that names which child it is addressed to with that child's answer. Within this
		// range the odd indices are questions and the even ones are replies.
		case 10:				
		   textIsland1_Fira ="Cosa vuoi domandare ai bambini?";
           break;
                                  
		case 11:		
		   textIsland1_Fira ="Alla bambina: Siete amici?";
           break;
 
		case 12:						                                 
		   textIsland1_Fira ="Si', ma mi consuma i nervi! Mi fa sempre degli scherzi...";
           break; 
 
		case 13:						                          
		   textIsland1_Fira ="Alla bambina: L'uccellino e' tuo?"; 
           break;
                            
		case 14:						                                  	
		   textIsland1_Fira ="No!! Ma e' molto veloce, non si lascia toccare da nessuno!"; 
           break;   

		case 15:						                                  		        
		   textIsland1_Fira ="Al bambino: E' bravo il pittore?"; 
           break;   

		case 16:						                                  		
		   textIsland1_Fira ="Non tanto, sta ancora studiando. Da tre mesi prova a disegnare la statua..."; 
           break; 

		case 17:						                                          	
		   textIsland1_Fira ="Al bambino: Mi porti il disco?"; 
           break; 

		case 18:						                                  		
		   textIsland1_Fira ="Si', pero' voglio prima un regalino. Qualcosa per fare uno scherzo ad Irene."; 
           break;
   
		// Index 19 is the boy's laughing reaction, which mentions the flower and promises help.
		// Index 20 narrates him running, climbing the statue and quickly taking the disc.
		case 19:						                                  		
		   textIsland1_Fira ="Che risate col fiore! Percio' ti aiutero'... Guarda come si fa..."; 
           break; 

		case 20:						                                  		
		   textIsland1_Fira ="Poi il bambino corre, si arrampica sulla statua e prende velocemente il disco."; 
           break; 

		case 21:						                                  		
		   textIsland1_Fira ="Pittore:"; 
           break;   

		// Index 22 follows the painter's heading at 21 and is his protest that his work is being
		// spoiled. Index 23 is a separate line that hands over the disc and tells you to ignore
		// him.
		case 22:						                                  		
		   textIsland1_Fira ="Maleducato, distruggi la mia sintesi!"; 
           break;   

		case 23:						   
		   textIsland1_Fira ="Ecco il disco, non ascoltarlo quello li', gli passera'..."; 
           break; 

		// Indices 24 to 27 concern the disc held by the statue's athlete: its description, an
		// attempt to grab it, the painter's outcry, and the line saying he will not let you take
		// it.
		case 24:						                                  		
		   textIsland1_Fira ="E' il disco che tiene in mano l'atleta della statua.";
           break;   

		case 25:						                                  		
		   textIsland1_Fira ="Quando vuoi affera il disco...";
           break; 
 
		case 26:						                                  		
		   textIsland1_Fira ="Che stai facendo, stupido! Mi rovini la sintesi!";
           break;   

		case 27:						                                  		
		   textIsland1_Fira ="Non ne vale la pena, il pittore non ti lascia prendere il disco.";
           break;
   
		// Indices 28 and 29 describe the marble statue and state that it cannot be moved because
		// it is too heavy.
		case 28:						                                  		
		   textIsland1_Fira ="Una meravigliosa statua di marmo di un Olimpionica al Lancio del Disco.";
           break;   

		case 29:						                                  		
		   textIsland1_Fira ="Non puoi spostare la statua. E' troppo pesante.";
           break;

		// Indices 30 to 32 cover the painter's brush: its description, the painter's vain question
		// about his future fame, and the reply that you only collect useless things in case they
		// help.
		case 30:						                                  		
		   textIsland1_Fira ="Il pennello No. 10 del pittore. Per le pennellate larghe.";
           break;

		case 31:						                                  		
		   textIsland1_Fira ="Lo vuoi, perche' riconosci il mio talento? Sai gia' che fra pochi anni avra' un grande valore?";
           break;

		case 32:						                                  		
		   textIsland1_Fira ="No, semplicemente raccolgo cose inutili nel caso che possano servirmi!";
           break;
                          
		// Indices 33 to 36 are four remarks on the painting and the painter, including his warning
		// at 35 not to touch his work.
		case 33:						                                  		
		   textIsland1_Fira ="Quel quadro e' proprio ridicolo! Non assomiglia affatto alla statua.";
           break;

		case 34:						                                  		
		   textIsland1_Fira ="Il suo quadro assomiglia ad un pollo arancione che sta a testa in giu'... Incapace...";
           break;
                       
		case 35:						                                  		
		   textIsland1_Fira ="Non toccare il mio lavoro artistico, me lo rovinerai.";
           break;

		case 36:						                                  		
		   textIsland1_Fira ="Un pittore incapace che si e' impiastricciato con le vernici, tanto per fare vedere che lavora.";
           break;

		// Index 37 prompts the talk with the painter. Index 38 is answered at 40, with the
		// painter's heading at 39 between them. Index 41 is answered at 42, 43 at both 44 and 45,
		// and 46 at 47. A second heading at 48 comes before the closing line at 49.
		case 37:						                                  		
		   textIsland1_Fira ="Cosa devi dire a quel Picasso?";
           break;
                             
		case 38:						                                  		
		   textIsland1_Fira ="Che titolo dai alla tua opera d'arte?";
           break;

		case 39:						                                  		
		   textIsland1_Fira ="Pittore incapace:";
           break;

		case 40:						                                  		
		   textIsland1_Fira ="Lo chiamo: La decadenza edilizia della follia ecumenica!";
           break;

		case 41:						                                  		
		   textIsland1_Fira ="Che significa?";
           break;
                               
		case 42:						                                  		
		   textIsland1_Fira ="Non lo so. Pero' fa impressione, vero?";
           break;

		case 43:						                                  		
		   textIsland1_Fira ="Che tecnica usi?";
           break;

		case 44:						                                  		
		   textIsland1_Fira ="Cerco di unire lo stile Dorico con quello Ionico, aggiungendo qualche pennellata corintica.";
           break;
                               
		// This literal contains a typographic opening quote next to a plain apostrophe. The source
		// file must stay in an encoding that holds non-ASCII characters for it to keep its text.
		case 45:						                                  		
		   textIsland1_Fira ="Chiamo questa combinazione stile ‘kitsch'.";
           break;

		case 46:						                                  		
		   textIsland1_Fira ="Fai anche le sculture?";
           break;

		case 47:						                                  		
		   textIsland1_Fira ="C'ho provato una volta. Dopo due anni, mentre stavo finendo la statua di un tiratore d'arco...";
           break;

		case 48:						                                  		
		   textIsland1_Fira ="Sculttore sfortunato:";
           break;
                             
		case 49:						                                  		
		   textIsland1_Fira ="Ho rotto una pietra della sua gamba e cosi' tutto il lavoro era da buttare!";
           break;

		// Index 50 asks to borrow the brush. Index 51 makes that depend on being given a good
		// idea, and 52 is the line that hands the brush over in thanks.
		case 50:						                                  		
		   textIsland1_Fira ="Mi presti il tuo pennello?";
           break;
                              
		case 51:						                                  		
		   textIsland1_Fira ="Se mi dai qualche idea buona forse te lo presto.";
           break;

		case 52:						                                  		
		   textIsland1_Fira ="Per ringraziarti per la fantastica idea che mi hai dato ti regalo il pennello...";
           break;
                              
		// Indices 53 to 55 concern two open shutters that you want to close but cannot, ending in
		// a joke line.
		case 53:						                                  		
		   textIsland1_Fira ="Due scuri aperti.";
           break;

		case 54:						                                  		
		   textIsland1_Fira ="Vuoi chiuderne una, pero' non puoi...";
           break;

		case 55:						                                  		
		   textIsland1_Fira ="Come puoi chiuderle, se non conosci di Windows! (naturalmente non e' della tua epoca)";
           break;

		// Indices 56 and 57 describe the stairs and flower pots at the back and decline going
		// there.
		case 56:						                                  		
		   textIsland1_Fira ="Una scala in fondo ed un paio di vasi con dei fiori.";
           break;

		case 57:						                                  		
		   textIsland1_Fira ="Non c'e' bisogno di andare li', e neanche ti conviene occuparti dei vasi.";
           break;

		// A plural name heading. Indices 59 to 61 are lines about being offered alcohol: a
		// reproach, a refusal and "shame".
		case 58:						                                  		
		   textIsland1_Fira ="Bambini:";
           break;
                             
		case 59:						                                  		
		   textIsland1_Fira ="Ma non ti vergogni di dare dell' alcool ai bambini?";
           break;

		case 60:						                                  		
		   textIsland1_Fira ="Non abbiamo sete.";
           break;

		case 61:						                                  		
		   textIsland1_Fira ="Vergogna.....";
           break;
                              
		// Indices 62 to 70 are standalone one-line reactions. They include disgust at 63, thanks
		// for removing something at 64, and the spiral idea at 68 and 69.
		case 62:						                                  		
		   textIsland1_Fira ="Come sei bravo...";
           break;

		case 63:						                                  		
		   textIsland1_Fira ="Che schifo e' questo?";
           break;

		case 64:						                                  		
		   textIsland1_Fira ="Ce l'hai tolto finalmente? Sei piu' furbo di quanto pensassimo!";
           break;

		case 65:						                                  		
		   textIsland1_Fira ="Forse sarebbe un buon solvente per il miei colori, pero' meglio lasciare stare.";
           break;

		case 66:						                                  		
		   textIsland1_Fira ="Questo mi ricorda un mio vecchio lavoro audace, dopo il quale mi chiamarono satiro.";
           break;

		case 67:						                                  		
		   textIsland1_Fira ="Bel pezzo, ma troppo classico. A me piacerebbe qualcosa di inaudito.";
           break;
                 
		case 68:						                                  		
		   textIsland1_Fira ="Che strana forma e materiale! Pazzesco! Hhm... Spirale...";
           break;

		case 69:						                                  		
		   textIsland1_Fira ="Che idea geniale mi e' venuta! Con questa forma posso creare dei lavori eccezionali!";
           break;

		case 70:						                                  		
		   textIsland1_Fira ="Okay, l'ho visto, non diventare noioso.";
           break;
                               
		// Index 71 objects to defacing the statue. Indices 72 to 76 run in order: the boy takes an
		// item for a prank, offers it to the girl with love, she thanks him, she smells the flower
		// and paints her nose, and he laughs.
		case 71:						                                  		
		   textIsland1_Fira ="Che vuoi fare, vandalo! Graffiti alla statua?";
           break;

		case 72:						                                  		
		   textIsland1_Fira ="Dammi qua, mi e' venuta un' idea niente male per una buffonata..."; 
           break;

		case 73:						                                  		
		   textIsland1_Fira ="Irene, questo e' un regalino da parte mia, con tanto amore!";
           break;
                              
		case 74:						                                  		
		   textIsland1_Fira ="Ti ringrazio. A volte sembri dimenticarti di essere stupido!";
           break;

		case 75:						                                  		
		   textIsland1_Fira ="La bambina vuole sentire il profumo del fiore e si colora il naso con la vernice!";
           break;
                                
		case 76:						                                  		
		   textIsland1_Fira ="Hihi, ci caschi ogni volta!";
           break;

		// Indices 77 and 78 are refusals. One keeps an item because it may be needed later; the
		// other asks how an item could be used for a prank.
		case 77:						                                  		
		   textIsland1_Fira ="Perche' glielo vuoi dare? Ti potra' servire piu' tardi.";
           break;

		case 78:						                                  		
		   textIsland1_Fira ="Come posso inscenare una farsa ad Irene con questo?";
           break;
                              
		// Indices 79 to 81 narrate the disc throw in order: warming up, the throw, and the bird
		// hit on the head. Index 82 urges taking the bird before it wakes, and 83 declines an idea
		// because of the bird's stomach.
		case 79:						                                  		
		   textIsland1_Fira ="Ti riscaldi un po' e poi ti prepari a lanciare il disco!";
           break;
                             
		case 80:						                                  		
		   textIsland1_Fira ="Ti distendi e lanci il disco come un vero Olimpionika!"; 
           break;

		case 81:						                                  		
		   textIsland1_Fira ="L'uccello non si aspettava di prendersi il disco in testa e cosi' ci rimane secco!"; 
           break;

		case 82:						                                  		
		   textIsland1_Fira ="Prendilo velocemente, prima che si sveglia."; 
           break;
	
		case 83:						                                  		
		   textIsland1_Fira ="Cattiva idea, ha problemi con lo stomaco l'uccellino...";
           break;	
                        
        }

        // Returns the literal chosen above, or the preset when nothing matched. C# interns string
        // literals, so the same index returns the same string instance and the lookup allocates
        // nothing.
        return textIsland1_Fira;
    }

    /// <summary>
    /// Returns the second Fira table, with indices 0 through 83 and no gaps, using the same
    /// preset-and-switch pattern. Apart from the shared opening at 0, the two tables number their
    /// own lines, so index 5 here and index 5 in the first table are different texts.
    /// </summary>
    public string LoadTextIsland1_Fira2(int no)
    {
        // Same preset as the first table: an unlisted index such as 84 returns the text "null".
        string textIsland1_Fira2 = "null";           

        switch(no)
        {		
		
		// Indices 1 and 2 describe the mayor asking local people for their vote and his fine
		// clothes. Indices 3 and 4 are two name headings, one for the mayor and one for the
		// listening public.
		case 0:			                                  		
		   textIsland1_Fira2 ="Ti trovi a Fira, la capitale dell' isola."; 
           break;

		case 1:			                                  		
		   textIsland1_Fira2 ="Il sindaco dell' isola parla con della gente locale chiedendo il loro voto.";
           break; 

		case 2:			                                  		
		   textIsland1_Fira2 ="Il sindaco, al contrario di quei poveretti, indossa indumenti pregiati e sandali.";
           break;

		case 3:			                                  		
		   textIsland1_Fira2 ="Sindaco:";
           break;
 
		case 4:			                                  		
		   textIsland1_Fira2 ="Pubblico:";
           break;

		// Indices 5 to 9 surround the speech: the mayor brushing you off, two lines from the
		// speech itself, relief that it is over, and the silent lack of applause.
		case 5:			                                  		
		   textIsland1_Fira2 ="Non ti posso parlare adesso. Non vedi che sto negoziando?";
           break; 

		case 6:			                                  		
		   textIsland1_Fira2 ="...cosi' sono le cose, cari concittadini...";
           break; 

		case 7:			                                  		
		   textIsland1_Fira2 ="Votate me e faremmo dell' isola il centro dell' Ellenismo!";
           break;   

		case 8:			                                  		
		   textIsland1_Fira2 ="Finalmente e' finito il suo lungo discorso!";
           break;
      
		case 9:			                                  		
		   textIsland1_Fira2 ="... (Niente, neanche un piccolo applauso)";
           break;  

		// Index 10 opens the questions to the mayor. Indices 11, 13, 15 and 17 are questions, each
		// answered at the next index. The mayor's objection at 18 is countered at 19 and accepted
		// at 20.
		case 10:			                                  		
		   textIsland1_Fira2 ="Cosa devi chiedere dal sindaco?";
           break;   
                                              
		case 11:			                                  		
		   textIsland1_Fira2 ="Come e' andato il discorso?";
           break;

		case 12:			                                  		
		   textIsland1_Fira2 ="Benissimo, sono rimasti molto contenti... Senz' altro mi voteranno di nuovo!";
           break; 
 
		case 13:			   
		   textIsland1_Fira2 ="Puoi aprire la strada?"; 
           break;

		case 14:			                                  		
		   textIsland1_Fira2 ="Mi dispiace, non si puo'. Ci sono dei lavori in corso ed e' troppo pericoloso."; 
           break;   

		case 15:			                                  		
		   textIsland1_Fira2 ="Posso andare sul vulcano?"; 
           break;   

		case 16:			                                  		
		   textIsland1_Fira2 ="Andare sul vulcano attivo prima delle votazioni? Se ti succede qualcosa saranno problemi per me!"; 
           break; 

		case 17:			                                  		
		   textIsland1_Fira2 ="Posso scavare sul mosaico?"; 
           break; 

		case 18:			                                  		
		   textIsland1_Fira2 ="Non mi pare una buona idea! Perdero' almeno un voto, quello della persona che lavora li'!"; 
           break;
  
		case 19:			                                  		
		   textIsland1_Fira2 ="Quello non ti ha mai votato! Mentre, se mi lasci fare, guadagni il mio voto."; 
           break; 

		case 20:			                                  		
		   textIsland1_Fira2 ="Va bene, mi hai convinto. Scava quanto vuoi!"; 
           break; 

		// Index 21 is a separate line of someone giving in while crying. Indices 22 and 23
		// describe the closed road to the Monolith and say why it cannot be passed.
		case 21:			                                  		
		   textIsland1_Fira2 ="Fai quello che vuoi, pero' lasciami in pace... (piange...)"; 
           break; 

		case 22:			                                  		
		   textIsland1_Fira2 ="La strada che porta al Monolito ed a Oia. E' chiusa."; 
           break;  

		case 23:			                                  		
		   textIsland1_Fira2 ="Non puoi passare, la stanno lastricando!"; 
           break; 

		// Indices 24 and 25 describe the three listeners eating nuts, before and after what
		// happened to the bird. Index 26 opens the talk with them, and 27 to 29 are their three
		// name headings, each with a short description in brackets.
		case 24:			                                  		
		   textIsland1_Fira2 ="Tre persone ascoltano il discorso del sindaco mangiando i noccioline."; 
           break;  
                                      
		case 25:			                                  		
		   textIsland1_Fira2 ="Dopo quel fatto successo all' uccellino hanno smesso di masticare e parlano tra di loro...";
           break; 
                            
		case 26:			                                  		
		   textIsland1_Fira2 ="Cosa vuoi domandare al pubblico?";
           break; 
   
		case 27:			                                  		
		   textIsland1_Fira2 ="Temistokles (calvo):";
           break; 

		case 28:			                                  		
		   textIsland1_Fira2 ="Perikles (senza baffi):"; 
           break;

		case 29:			                                  		
		   textIsland1_Fira2 ="Agatokles (scuro):"; 
           break;

		// Indices 30 to 42 are the talk with the listeners. Questions sit at 30, 33, 35, 37, 39
		// and 41. Index 30 has two answers, at 31 and 32; every other question is answered at the
		// index that follows it.
		case 30:			                                  		
		   textIsland1_Fira2 ="Parla bene, ragazzi?"; 
           break;

		case 31:			                                  		
		   textIsland1_Fira2 ="Si', benissimo, pero' mi ricorda qualcosa questo discorso...";
           break;

		case 32:			                                  		
		   textIsland1_Fira2 ="Chiaro, un paio di anni fa raccontava le stesse cose, e non ha realizzato niente.";
           break;

		case 33:			                                  		
		   textIsland1_Fira2 ="Cosa mangiate";
           break;

		case 34:			                                  		
		   textIsland1_Fira2 ="Le noci. Sono l'unica cosa interessante in questa riunione!";
           break;
  
		case 35:			                                  		
		   textIsland1_Fira2 ="Che club e' quello lassu'?";
           break;

		case 36:			                                  		
		   textIsland1_Fira2 ="Qualcuno dice che se la passano bene da quelle parti, pero' e' solo per gente VIP!";
           break;
                             
		// Ends with a trailing space, as do indices 41 and 55 in this table. The space is part of
		// the returned string.
		case 37:			                                  		
		   textIsland1_Fira2 ="Altro? ";
           break;

		case 38:			                                  		
		   textIsland1_Fira2 ="Il sindaco e' il mio idolo, possiede tutte le virtu'...";
           break;

		case 39:			                                  		
		   textIsland1_Fira2 ="Quali virtu' per esempio?";
           break;
                             
		case 40:			                                  		
		   textIsland1_Fira2 ="Non lo ascoltare, gli piace soltanto sua moglie. La cameriera della Caldera.";
           break;

		case 41:			                                  		
		   textIsland1_Fira2 ="Posso prendere un paio di noci? ";
           break;

		case 42:			                                  		
		   textIsland1_Fira2 ="Anche tutte, se vuoi...";
           break;

		// Index 43 describes the huge doorman. Index 44 opens the talk with him, and 45 is his
		// name heading.
		case 43:			                                  		
		   textIsland1_Fira2 ="Un vitello alto due metri che fa il portiere...";
           break;
                               
		case 44:			                                  		
		   textIsland1_Fira2 ="Cosa vuoi domandare al vitello?";
           break;

		case 45:			                                   
		   textIsland1_Fira2 ="Vitello:";
           break;

		// Indices 46 to 51 pair each question with the doorman's reply at the next index. Index 52
		// is a further remark from him, 53 is answered by silence at 54, and 55 reads that silence
		// as a no.
		case 46:			                                  		
		   textIsland1_Fira2 ="Potrei entrare, signor portiere?";
           break;
                              
		case 47:			                                  		
		   textIsland1_Fira2 ="Si entra solo con tessera VIP, altrimenti non ci provare neanche!";
           break;

		case 48:			                                  		
		   textIsland1_Fira2 ="Quando smetti di lavorare, cosi' torno?";
           break;

		case 49:			                                  		
		   textIsland1_Fira2 ="Stai scherzando, eh?";
           break;

		case 50:			                                  		
		   textIsland1_Fira2 ="Che tipo di club e' questo?";
           break;
                              
		case 51:			      
		   textIsland1_Fira2 ="Per pochi...";
           break;

		case 52:			                                  		
		   textIsland1_Fira2 ="Bravo il bambino, e gli piace pure parlare!";
           break;

		case 53:			                                  		
		   textIsland1_Fira2 ="Le posso raccontare una barzeletta?";
           break;

		case 54:			                                  		
		   textIsland1_Fira2 ="... (Silenzio assoluto)";
           break; 

		case 55:			                                  		
		   textIsland1_Fira2 ="Questo significa No, vero? ";
           break; 
            
		// Index 56 declines talking to him again. Index 57 describes the club entrance; the club's
		// name there is wrapped in typographic double quotes, another non-ASCII literal.
		case 56:			                                  		
		   textIsland1_Fira2 ="Meglio non parlargli, forse mi cercano ancora.";
           break; 
                             
		case 57:			                                  		
		   textIsland1_Fira2 ="L'entrata del club. Si chiama “PANCASTI”. Non hai idea di cosa significhi.";
           break; 

		// Indices 58 to 61 are the attempt to enter without a card: the prompt, the confident
		// answer, and two narrated lines of being lifted with one hand and thrown three metres.
		case 58:			                                  		
		   textIsland1_Fira2 ="Vuoi provare a entrare senza tessera VIP?";
           break; 

		case 59:			                                  		
		   textIsland1_Fira2 ="Si', mi lascera' passare sicuramente!";
           break; 

		case 60:			                                  		
		   textIsland1_Fira2 ="Ancora prima di fare la mossa di entrare, il portiere ti ha gia' sollevato con una mano...";
           break; 

		case 61:			                                  		
		   textIsland1_Fira2 ="E ti getta lontano tre metri, senza nessuno sforzo... (Cosa ti aspettavi?)";
           break; 

		// Indices 62 to 64 discourage trying to enter again, each more firmly than the last.
		case 62:			                                  		
		   textIsland1_Fira2 ="Lascia stare, non vedi quanto e' grande?";
           break; 

		case 63:			                                  		
		   textIsland1_Fira2 ="Meno male, per un attimo avevo creduto che l'avresti rifatto...";
           break; 

		case 64:			                                  		
		   textIsland1_Fira2 ="Non entrare li' di nuovo. Ercole se ti becca ti fa a pezzetti!";
           break;                           
		
		// Indices 65 to 69 are standalone reactions, among them the souvenir at 66, the sling
		// question at 67, and the refusal at 69 to risk losing the ambrosia in the crowd.
		case 65:			                                  		
		   textIsland1_Fira2 ="Lasciami adesso, sto parlando!";
           break; 

		case 66:			                                  		
		   textIsland1_Fira2 ="Bel souvenir dal paese del Nilo...";
           break; 

		case 67:			                                  		
		   textIsland1_Fira2 ="Che cos' e'? Una fionda?";
           break; 
                        
		case 68:			                                  		
		   textIsland1_Fira2 ="Hai la carta per entrare e stai ancora qui?";
           break; 

		case 69:			                                  		
		   textIsland1_Fira2 ="Non voglio risciare di perdere l'ambrosia in mezzo alla gente!";
           break; 
                             
		// Indices 70 to 74 narrate freeing the bird over the crowd in order: the release, its
		// dizziness from the disc blow, the droppings, the listeners' disgust, and the nuts thrown
		// away. Index 72 also uses typographic double quotes.
		case 70:			                                  		
		   textIsland1_Fira2 ="Lasci l'uccello libero sopra gli elettori del sindaco...";
           break; 

		case 71:			                                  		
		   textIsland1_Fira2 ="A questo gira la testa a causa del disco che ha preso in testa:";
           break; 

		case 72:			                                  		
		   textIsland1_Fira2 ="Vola sopra la gente riunita e lascia cadere un paio di “bombe ecologiche”!";
           break; 
                        
		case 73:			                                  		
		   textIsland1_Fira2 ="Che schifo! Sono cadute anche nelle noci...";
           break; 

		case 74:			                                  		
		   textIsland1_Fira2 ="Buttano per terra le noci.";
           break; 

		// Indices 75 and 76 are showing the card to the doorman and being let in.
		case 75:			                                  		
		   textIsland1_Fira2 ="Prendi la carta! Posso entrare adesso?";
           break; 

		case 76:			                                  		
		   textIsland1_Fira2 ="Hhm... sembra valida. Okay, entra.";
           break; 

		// Indices 77 to 82 are the demand to open the road, the refusal, the threat at 79 and 80,
		// and the mayor's reversal at 81 and 82. Index 83 is a separate line telling you to leave
		// him alone.
		case 77:			                                  		
		   textIsland1_Fira2 ="Sindaco, voglio che adesso apri la strada per lasciarmi andare sul vulcano!";
           break; 
                             
		case 78:			                                  		
		   textIsland1_Fira2 ="Ti ho detto gia' di no. Le regole sono regole e si devono osservare!";
           break; 

		case 79:			                                  		
		   textIsland1_Fira2 ="Vedi questo? Questa e' la mia arma, ed io sono Zeus!";
           break; 

		case 80:			                                  		
		   textIsland1_Fira2 ="Non farmi arrabbiare, altrimenti ti faro' scendere sulla testa un bellissimo fulmine!";
           break; 
                              
		case 81:			                                  		
		   textIsland1_Fira2 ="Naturalmente in certi casi possiamo fare qualche eccezione dalle regole...";
           break; 
   
		case 82:			                                  		
		   textIsland1_Fira2 ="Ti do' il permesso di fare tutto cio' che vuoi da ora in poi!";
           break; 
    
		case 83:			                                  		
		   textIsland1_Fira2 ="Lascialo stare, gli basta lo spavento che ha avuto!";
           break;
                        
        }

        // Returns the chosen literal, or the preset text for any index above 83 or below 0.
        return textIsland1_Fira2;
    }

    /// <summary>
    /// Returns the harbour table. Its case labels run from 0 to 105 but skip 96, so index 96
    /// matches nothing and returns "null", just as 106 or -1 would.
    /// </summary>
    public string LoadTextIsland1_Limani(int no)
    {
        // The result for an unmatched index. Besides indices outside 0 to 105, this is also what
        // 96 yields.
        string textIsland1_Limani = "null";           

        // The language allows gaps between case labels, and a gap behaves exactly like an index
        // outside the listed range.
        switch(no)
        {		
		
		// Indices 0 to 5 build the mosaic scene step by step: the opening line, the mosaic, its
		// dolphins holding a trident, remembering the hidden weapon, wondering how to dig it up,
		// and the line for having destroyed it.
		case 0:			                                  		
		   textIsland1_Limani ="Ti trovi porto dell' isola."; 
           break;

		case 1:			                                  		
		   textIsland1_Limani ="Vedi per terra un bellissimo mosaico.";
           break; 

		case 2:			                                  		
		   textIsland1_Limani ="Guardando meglio vedi due delfini che tengono il tridente di Poseidone.";
           break;

		case 3:			                                  		
		   textIsland1_Limani ="Ma naturalmente, come ti potevi scordare? Qui hai nascosto la tua arma segreta!";
           break;

		case 4:			                                  		
		   textIsland1_Limani ="Hai nascosto qui la tua arma segreta, ma come devi fare per riesumarla?";
           break;
 
		case 5:			                                  		
		   textIsland1_Limani ="Peccato per il mosaico, l'hai distrutto.";
           break;

		case 6:			                                  		
		   textIsland1_Limani ="Operaio:";
           break;
                            
		case 7:			                                  		
		   textIsland1_Limani ="Operaio sfaticato:";
           break; 

		case 8:			                                   
		   textIsland1_Limani ="Non osare di toccare il mosaico altrimenti avrai una martellata in testa. Questa e' un'opera d'arte!!"; 
           break;

		case 9:			                                  		
		   textIsland1_Limani ="Non mi interessa se quell' imbecille di sindaco ti ha dato il permesso!"; 
           break;   

		case 10:			                                  		
		   textIsland1_Limani ="Finche' staro' sto io qui non ti lascero' toccare questa opera d'arte!";
           break;

		case 11:			                                   
		   textIsland1_Limani ="Che faccio adesso? Hhm... Ha detto: Finche staro' qui..."; 
           break;   
                     
		// Index 12 is a separate line about finding the mosaic destroyed in the morning.
		case 12:			                                  		
		   textIsland1_Limani ="Guarda come ho trovato stamattina il mosaico! Spero che non sia stato tu a distruggerlo!";
           break; 
                          
		// Index 13 describes the captain ready to sail. Index 14 opens the talk and 15 is his
		// heading. Indices 16, 18 and 20 are questions answered at 17, 19 and 21. The answer at 21
		// continues at 22, 23 and 24 are a rebuttal and his retort, and 25 is a further refusal.
		case 13:			                                  		
		   textIsland1_Limani ="Un capitano sulla sua barca, pronto per salpare!";
           break;
                               
		case 14:			                                  		
		   textIsland1_Limani ="Cosa vuoi dire al vecchio capitano?";
           break;
                              
		case 15:			                                  		
		   textIsland1_Limani ="Capitan Ulisse:";
           break;

		case 16:			                                  		
		   textIsland1_Limani ="Buon giorno, Ulisse, come va?";
           break;

		case 17:			                                  		
		   textIsland1_Limani ="Non mi chiamo Ulisse, anche se effettivamente la sua bellezza e' simile alla mia.";
           break;

		case 18:			                                  		
		   textIsland1_Limani ="Perche' c'e' quell' occhio disegnato sulla barca?";
           break;

		case 19:			                                  		
		   textIsland1_Limani ="Mi piace. Ovviamente l'ho copiato da quella degli Argonauti, ma e' bello, no?";
           break;
                               
		case 20:			                                  		
		   textIsland1_Limani ="Mi porti sull' isola del vulcano?";
           break;

		case 21:			                                  		
		   textIsland1_Limani ="Mi dispiace, non posso. Tira vento dal Sud ed e' pericoloso!";
           break;

		case 22:			                                  		
		   textIsland1_Limani ="Ti consiglierei di fare un dono agli dei per fare girare il vento!";
           break;
 
		case 23:			                                  		
		   textIsland1_Limani ="Che scemenze! E' solo che hai le vele quadrate e non ce la fai a navigare contro vento.";
           break;

		case 24:			                                  		
		   textIsland1_Limani ="Ateo...";
           break;

		case 25:			                                  		
		   textIsland1_Limani ="Mi spiace, non ti ci posso portare lo stesso. Il sindaco mi ha proibito di andare sul vulcano.";
           break;
                             
		// Index 26 agrees to sail. Index 27 asks about another island, 28 answers, 29 argues the
		// island's archaeological interest, and 30 accepts.
		case 26:			                                  		
		   textIsland1_Limani ="Dai, salta sulla barca e andiamo!";
           break;
 
		case 27:			                                  		
		   textIsland1_Limani ="Mi porti sull' isola di Thirassia?";
           break;
                              
		case 28:			                                  		
		   textIsland1_Limani ="Cosa cerchi li'? E tutto secco!";
           break;

		case 29:			                                  		
		   textIsland1_Limani ="Ma non sai che e' di grandissimo interesse archeologico?";
           break;

		case 30:			                                  		
		   textIsland1_Limani ="Si, eh? Bene, allora entrera' nel mio programma di itinerari...";
           break;
                              
		// Index 31 describes two fishermen mending nets. Index 32 opens the talk with the bald
		// one, and 33 is his heading.
		case 31:			                                  
		   textIsland1_Limani ="Un pescatore calvo sta pulendo le reti insieme ad un altro.";
           break;

		case 32:			                                  		
		   textIsland1_Limani ="Cosa vuoi dire al pescatore cabrio?";
           break;

		case 33:			                                  		
		   textIsland1_Limani ="Pescatore cabrio:";
           break;

		// Indices 34 to 37 are two question-and-answer pairs, and 38 to 46 are an exchange about a
		// book. Indices 41, 42 and 43 are three different claims about the elements, and 44, 45
		// and 46 are three different verdicts; nothing in this table ties a given claim to a given
		// verdict.
		case 34:			                                  		
		   textIsland1_Limani ="Avete preso qualcosa?";
           break;

		case 35:			                                  		
		   textIsland1_Limani ="Macche', niente. Aspettiamo un vento migliore per uscire in mare aperto.";
           break;
 
		case 36:			                                  		
		   textIsland1_Limani ="Mi presti le reti?";
           break;
                            
		case 37:			                                  		
		   textIsland1_Limani ="Stai scherzando, o e' solo una mia sensazione? Comunque, scordatelo.";
           break;

		case 38:			                                  		
		   textIsland1_Limani ="Che altro c'e'?";
           break;

		case 39:			                                  		
		   textIsland1_Limani ="L'altro giorno leggevo un libro di Aristotele. Che idee fantastiche...";
           break;

		case 40:			                                  		
		   textIsland1_Limani ="Pescatore: Che diceva? Mi sono distratto.";
           break;
                              
		case 41:			                                  		
		   textIsland1_Limani ="Diceva che gli elementi della natura sono quattro, come e' noto!";
           break;

		case 42:			                                  		
		   textIsland1_Limani ="Sicuramente diceva che gli elementi sono cinque, compreso l' etere.";
           break;

		case 43:			                                  		
		   textIsland1_Limani ="No! No, diceva che l'etere e' un gas.";
           break;
 
		case 44:			                                  		
		   textIsland1_Limani ="No, sicuramente stai sbagliando.";
           break;

		case 45:			                                  		
		   textIsland1_Limani ="Si, lo diceva, sei bravo!";
           break;

		case 46:			                                  		
		   textIsland1_Limani ="Ma sei proprio un ignorante!";
           break;

		// Index 47 hands over a member card to someone who likes these things and has time.
		case 47:			                          		
		   textIsland1_Limani ="Visto che ti piacciono queste cose ed hai tempo, prendi questa tessera da socio per giocare.";
           break; 

		// Index 48 describes the second fisherman. Index 49 opens the talk and 50 is his heading.
		// Indices 51 and 53 are questions answered at 52 and 54, and 55 is a further line from
		// him.
		case 48:			                                  		
		   textIsland1_Limani ="Il pescatore sulla destra sembra disperato, ma almeno ha i capelli!!";
           break;

		case 49:			                                  		
		   textIsland1_Limani ="Cosa vuoi domandare al pescatore sulla destra?";
           break;

		case 50:			                                  		
		   textIsland1_Limani ="Pescatore sulla destra:";
           break;

		case 51:			                                  		
		   textIsland1_Limani ="Sembri disperato, tutto bene?";
           break;

		case 52:			                                  		
		   textIsland1_Limani ="Ho una sete da morire. Stiamo da ore qui, sotto il sole cocente.";
           break;

		case 53:			                                  		
		   textIsland1_Limani ="Anche tu sei un pescatore? Non siete troppi?";
           break;

		case 54:			                                  		
		   textIsland1_Limani ="Io sono l'aiutante. Aggiusto le reti quando si bucano.";
           break;

		case 55:			                                   
		   textIsland1_Limani ="Spero che giri il vento, cosi' finalmente potremo andare a pescare.";
           break; 

		// Index 56 describes the resting worker who built the temple, and 57 opens the talk with
		// him. Indices 58, 60, 62 and 64 are questions, each answered at the next index, and 66 is
		// a further remark.
		case 56:			                                  		
		   textIsland1_Limani ="Il operaio che ha costruito il tempio. Ora fa la pausa."; 
           break;  
 
		case 57:			                                  		
		   textIsland1_Limani ="Cosa vuoi dire al operaio sfaticato?"; 
           break;

		case 58:			                                  		
		   textIsland1_Limani ="Non te la stai prendendo troppo comoda? Vai a lavorare!"; 
           break;

		case 59:			                                  		
		   textIsland1_Limani ="A me solo il sindaco mi da le ordini, percio' sta zitto! Il mio martello e' molto pesante."; 
           break;

		case 60:			                                  		
		   textIsland1_Limani ="Quanto tempo c'hai messo per fare questo tempio?"; 
           break;

		case 61:			                                  		
		   textIsland1_Limani ="Pochissimo, solo dieci estati e nove inverni."; 
           break;
 
		case 62:			                                  		
		   textIsland1_Limani ="Mi presti il martello o la cazzuola?"; 
           break;
                             
		case 63:			                                  		
		   textIsland1_Limani ="Scordatelo. Appartengono al Comune e non li do' a nessuno."; 
           break;

		case 64:			                                  		
		   textIsland1_Limani ="Scaverai il mosaico?"; 
           break;

		case 65:			                                  		
		   textIsland1_Limani ="Niente affatto, per questo mi serve il permesso del sindaco."; 
           break;

		case 66:			                                  		
		   textIsland1_Limani ="Alla fine diventera' un porto supermoderno con tutte le comodita'..."; 
           break;

		// Indices 67 to 72 concern a flower in a pot: the description, the ruined flower, the
		// empty pot, the owner's warning, his distress, and the remark that the pot is not needed.
		case 67:			                                  		
		   textIsland1_Limani ="Un bellissimo fiore in un vaso."; 
           break;
 
		case 68:			                                  		
		   textIsland1_Limani ="Hai rovinato il fiore!"; 
           break;

		case 69:			                                  		
		   textIsland1_Limani ="Gli e' rimasto soltanto il vaso."; 
           break;
                              
		case 70:			                                  
		   textIsland1_Limani ="Lascia stare il mio fiore! Se lo tocchi con le tue mani sporche sicuramente lo farai appassire!"; 
           break; 
   
		case 71:			                                  		
		   textIsland1_Limani ="Cosa hai fatto con il mio carissimo fiore! Toglilo di qua', perche' mi sento male!"; 
           break;
                              
		case 72:			                                  		
		   textIsland1_Limani ="Non ti serve il vaso."; 
           break;

		// Indices 73 to 79 describe scenery and refuse actions: the partly built temple, the
		// stairs to the map, the sunset, and two joke lines about pocketing it.
		case 73:			                                  		
		   textIsland1_Limani ="L' operaio ha gia' finito una parte del tempio. Veramente un bel lavoro."; 
           break;
                             
		case 74:			                                  		
		   textIsland1_Limani ="Cosa ti prendi? Le colonne?"; 
           break;

		case 75:			                                  		
		   textIsland1_Limani ="Una scala che porta alla cartina."; 
           break;

		case 76:			                                  		
		   textIsland1_Limani ="Cosa vuoi farne della scala? Calmati! Non e' mica la Scala di Milano questa!"; 
           break;
 
		case 77:			                                  		
		   textIsland1_Limani ="Osservi il meraviglioso tramonto di Santorini."; 
           break;

		case 78:			                                  		
		   textIsland1_Limani ="Prendi un pezzo del tramonto e te lo metti in tasca."; 
           break;

		case 79:			                                  		
		   textIsland1_Limani ="Questo ti aspettavi di sentire, pazzo?"; 
           break;

		// Indices 80 to 94 are standalone replies to things offered or shown, several of them
		// refusing drinks. Indices 86 and 87 accept a cold drink and give scissors in return.
		case 80:			                                  		
		   textIsland1_Limani ="Grazie, ma non bevo alcolici durante il lavoro."; 
           break;

		case 81:			                                  		
		   textIsland1_Limani ="Non bere le bibite dolci, fanno ingrassare!";
           break;

		case 82:			                                  		
		   textIsland1_Limani ="Il mio colore preferito!"; 
           break;

		case 83:			                                  		
		   textIsland1_Limani ="Veramente, non credo che questi posti mi piacciano!"; 
           break;

		case 84:			                     
		   textIsland1_Limani ="Stai sicuro che non berro' questa roba!";
           break;

		case 85:			                                  		
		   textIsland1_Limani ="E' scaduto! Chi lo beve dovra' farsi una lavanda gastrica.";
           break;
 
		case 86:			                                  		
		   textIsland1_Limani ="Proprio di questo ho bisogno! Una bibita fredda!";
           break;

		case 87:			                          		
		   textIsland1_Limani ="La berro' durante la pausa... Prendi le forbici in segno di ringraziamento!";
           break;

		case 88:			                                  		
		   textIsland1_Limani ="Che invenzione meravigliosa!";
           break;

		case 89:			                                  		
		   textIsland1_Limani ="Ti credi sveglio, eh? Quasi tutti pero' abbiamo le tessere VIP.";
           break;

		case 90:			                                  		
		   textIsland1_Limani ="Non ho fame, ho sete!"; 
           break;

		case 91:			                                  		
		   textIsland1_Limani ="Lascia stare, l'alcool mi fa venire sonno.";
           break;

		case 92:			                                  		
		   textIsland1_Limani ="Non ho sete, mica ho sudato!"; 
           break;

		case 93:			                                  		
		   textIsland1_Limani ="Un' opera d'arte!"; 
           break;

		case 94:			                                  		
		   textIsland1_Limani ="La mia tessera vale due anni!"; 
           break;

		// Index 95 is the offer to sew triangular sails so the boat can sail against the wind.
		// Indices 97 and 98 follow with the owner's condition and the verdict.
		case 95:			                                  		
		   textIsland1_Limani ="Allora, cuciro' le tue vele a forma di triangolo cosi' potrai navigare contro il vento!";
           break;
           
		case 97:			                                  		
		   textIsland1_Limani ="Fa' come credi, ma se non funziona me ne comprerai di nuove.";
           break;
 
		case 98:			                                  		
		   textIsland1_Limani ="Allora... vediamo... Va benissimo, direi!"; 
           break;

		// Indices 99 to 102 are further standalone replies to offered items.
		case 99:			                                  		
		   textIsland1_Limani ="Grazie, ma non vorrei avvelenarmi!";
           break;
 
		case 100:			                                  		
		   textIsland1_Limani ="Non bevo queste bibite, soltanto acqua.";
           break;
 
		case 101:			                                  		
		   textIsland1_Limani ="Cosa vuoi adesso? L devo usare come bandiera?";
           break;
 
		case 102:			                                  		
		   textIsland1_Limani ="Sara' un bellissimo amo da pesca!"; 
           break;
 
		// Indices 103 to 105 narrate, in order, checking that the worker is not looking, pouring
		// the expired cocktail into the pot, and the flower about to die.
		case 103:			                                  		
		   textIsland1_Limani ="Controlli velocemente se l'operaio ti sta osservando...";
           break;

		case 104:			                                  		
		   textIsland1_Limani ="E butti il cocktail scaduto nel vaso!";
           break;
 
		case 105:			                                  		
		   textIsland1_Limani ="C'era da aspettarselo, tra pochi secondi il fiore sara' morto!";
           break;

        }

        // Returns the chosen literal, or the preset for 96 and for anything outside 0 to 105.
        return textIsland1_Limani;
     }


    /// <summary>
    /// Returns the evening harbour table, with indices 0 to 23 and no gaps. It reuses the local
    /// name from the previous method, which has no effect because each method's locals are
    /// separate.
    /// </summary>
    public string LoadTextIsland1_Limani2(int no)
    {
        // Preset result, returned for any index above 23 or below 0.
        string textIsland1_Limani = "null";           

        switch(no)
        {		
		
		// Indices 0 to 3 set the evening scene at the mosaic and state that digging by hand fails
		// because the ground is too hard.
		case 0:			                                  		
		   textIsland1_Limani ="E' sera, sei al porto. Non c'e' nessuno.";
           break;

		case 1:			                                  		
		   textIsland1_Limani ="Qui hai seppellito la tua arma segreta, ma come riesumarla? ";
           break;

		case 2:			                                   
		   textIsland1_Limani ="Oltretutto il mosaico e' irriconoscibile.";
           break; 

		case 3:			                                  		
		   textIsland1_Limani ="Non puoi scavare con le mani, la terra e' troppo dura!";
           break;

		// Indices 4 to 9 narrate digging up the weapon in order: the ambrosia's brief strength,
		// digging by hand, the ground giving way to a hole one metre deep, something shining,
		// taking the weapon, and the hole now empty.
		case 4:			                                  		
		   textIsland1_Limani ="L'ambrosia ti ha dato molta forza per un paio di minuti...";
           break;
 
		case 5:			                                  		
		   textIsland1_Limani ="Cosi' cominci a scavare il mosaico con le mani!";
           break;
                              
		case 6:			                                  		
		   textIsland1_Limani ="E' piuttosto strano, la terra si scioglie come il burro e velocemente scavi una buca profonda un metro.";
           break;
 
		case 7:			                                  		
		   textIsland1_Limani ="Qualcosa brilla in fondo!";
           break;
                               
		case 8:			                                  		
		   textIsland1_Limani ="Finalmente hai trovato la tua arma segreta! E' in buon stato. La prendi ed esci dalla buca.";
           break;

		case 9:			                         		
		   textIsland1_Limani ="Non c'e' nient' altro nella buca, e' vuota ormai.";
           break; 

		// Indices 10 and 11 refuse digging for other reasons. Indices 12 to 17 describe the empty
		// temple, the stairs in the dark, the moon and the sea at night.
		case 10:			                                  		
		   textIsland1_Limani ="Per tua sfortuna, si e' portato dietro tutti i suoi attrezzi, e' rimasta solo la terra.";
           break;

		case 11:			                                  		
		   textIsland1_Limani ="Non e' un buon momento per giocare con la terra...";
           break;

		case 12:			                                  		
		   textIsland1_Limani ="Il tempio e' vuoto, non c'e' niente dentro.";
           break;

		case 13:			                                  		
		   textIsland1_Limani ="Fa fresco qui dentro, ti piacerebbe farti una mezz'oretta...";
           break;
 
		case 14:			                                  		
		   textIsland1_Limani ="La Scala di Milano by night."; 
           break;  
                             
		case 15:			                                  		
		   textIsland1_Limani ="Attenzione ai gradini, potresti cadere a causa del buio!";
           break;

		case 16:			                                  		
		   textIsland1_Limani ="E' luna piena, pero' non vedi niente...";
           break;

		case 17:			                                  		
		   textIsland1_Limani ="Il posto ideale per un bagno notturno, pero' devi salvare prima il mondo.";
           break;

		// Indices 18 to 21 reject using particular items in this place.
		case 18:			                                  		
		   textIsland1_Limani ="Non puoi scavare con una piramide!";
           break;
 
		case 19:			                                  		
		   textIsland1_Limani ="Cosa vuoi fare esattamente con questo string?";
           break;

		case 20:			                                  		
		   textIsland1_Limani ="Vuoi buttare per terra l'ambrosia che e' cosi rara e preziosa?";
           break;
 
		case 21:			                          		
		   textIsland1_Limani ="La spirale non e' una serpentina anti zanzare!";
           break; 

		// Indices 22 and 23 are waiting for evening until the lazy worker leaves, and then being
		// alone with the mosaic.
		case 22:			                                  		
		   textIsland1_Limani ="Aspetti che si faccia sera, quando l'operaio sfaticato se ne andra' via..."; 
           break;  
 
		case 23:			                                  		
		   textIsland1_Limani ="Finalmente da solo col mosaico...";
           break; 
        }

        // Returns the literal chosen above, or the preset text when no case matched.
        return textIsland1_Limani;
     }

}
