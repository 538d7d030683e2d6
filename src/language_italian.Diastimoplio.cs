/*
 * Maps a small integer index to a fixed Italian text line for one part of the game, as a method on
 * the partial language_italian MonoBehaviour. Callers pass an index from 0 to 41 and get the
 * matching string back. The method keeps no state, so calls can come in any order and can repeat
 * freely.
 */
using UnityEngine;

public partial class language_italian : MonoBehaviour 
{

	/// <summary>
	/// Looks up the text by exact match on no, and each index from 0 through 41 has exactly one
	/// line, with no gaps. For example, no = 13 returns the line saying the big screen has gone
	/// dark. Renumbering a case changes which text every caller gets for that number, so indices
	/// should stay stable.
	/// </summary>
	public string LoadTextIsland3_diastimoplio (int no)
	{
		// Starts as the four-letter string "null", not a null reference. Any index outside 0–41,
		// negatives included, returns this text instead of throwing.
		string M = "null";
		
		// There is no default case, so an unmatched value leaves M as set above.
		switch (no) {
		
		// Indices count up by one per case from here down to 41.
		case 0:
			M = "Sei in piedi dietro il pannello di controllo, bello e valoroso, pronto per la prossima azione!";
			break;
		
		case 1:
			M = "Da questa visuale si apprezzano le tue spalle larghe e le tue bracia forti..." ;
			break;
		
		case 2:
			M = "Pero’, forse dovrei darmi delle arie per questo fisico che ho!";
			break;
		
		case 3:
			// Unlike the other entries, this one is only a short label ending in a colon, with no
			// sentence after it.
			M = "Ti senti come rinato... (e come potrebbe essere altrimenti, dopo quell’ ultimo servizietto...)";
			break;

		case 4:
			M = "Li’ c’e’ il cruscotto di controllo della nave... Tantissimi tasti e luci...";
			break;
		
		case 5:
			M = "Efesto ti aveva spiegato i tasti uno per uno, pero’ in quel momento non volevi ascoltarlo...";
			break;
		
		case 6:
			M = "Adesso hai poggiato la macchina del tempo sopra al cruscotto." ;
			break;
		
		case 7:
			M = "Non e’ necessario che io faccia qualcosa... Ho attivato il pilota automatico..." ;
			break;
		
		case 8:
			M = "Lascia qui la macchina del tempo... Ti servira’ per salvare il mondo!" ;
			break;
		
		case 9:
			M = "Sull’enorme schermo della nave sono incise le parole MEDEN AGAN...";
			break;
		
		case 10:
			M = "Il “MEDEN AGAN” e’ la celebre massima dell’ Oracolo di Delfi e significa “Niente in eccesso”.";
			break;
		
		case 11:
			M = "Sicuramente qualcosa ne sapevano i sacerdoti dell’ oracolo quando la pronunciavano...";
			break;
		
		case 12:
			M = "Tutta la prua della nave e’ occupata da un grandissimo schermo in cui puoi vedere cio’ che sta vicino a te...";
			break;
		
		case 13:
			M = "Il grandissimo schermo ora si e’ spento. Non vedi niente!";
			break;
		
		case 14:
			M = "Osservi cosa hanno combinato alla Terra! Che sfacelo...";
			break;
		
		case 15:
			M = "Non posso attivare manualmente lo schermo... Tutto quanto in questa nave funziona automaticamente!";
			break;
		
		case 16:
			M = "Magari potessi spegnere lo schermo per non vedere questa catastrofe...";
			break;
		
		case 17:
			M = "Comunque, questa nave e’ molto piu’ grande di quanto appaia vista da fuori...";
			break;
		
		case 18:
			M = "Non puoi combinare niente in questa parte della nave...";
			break;
		
		case 19:
			M = "E’ bella la mia arma... Mi e’ stata molto utile, pero’ ora non mi servira’ piu’." ;
			break;
		
		case 20:
			M ="Non mi serve piu’ l’ambrosia... Mi sento gia’ forte!";
			break;
		
		case 21:
			M = "Finalmente mi sto avvicinando al mio obiettivo...";
			break;
		
		case 22:
			M = "Sei fortunato... ti farai anche la tua passeggiata all’ Olimpo...";
			break;
		
		case 23:
			M = "Tutti i dati necessari si trovano li’ dentro...";
			break;
		
		case 24:
			M = "Ma sei stupido? Proprio adesso che sei pronto a salvare il mondo vuoi distruggere il pannello di controllo?";
			break;
		
		case 25:
			M = "Non lasciare libero il topo, si potrebbe mangiare qualche cavo...";
			break;
		
		case 26:
			M = "Topo:";
			break;
		
		case 27:
			M = "Anche io uso questa idea filosofica per la mia vita...";
			break;
		
		case 28:
			M = "Ma sei ignorante, vero? Bucherai la nave!";
			break;
		
		case 29:
			M = "Lasciami andare via! Soffro di claustrofobia...";
			break;
		
		case 30:
			M = "Vediamo qui... Appoggiamo la macchina del tempo sul pannello di controllo...";
			break;
		
		case 31:
			M = "Vediamo cosa succede adesso...";
			break;
		
		case 32:
			M = "Dove vuoi mettere il Disco di Festos? Sul pannello di controllo?";
			break;
		
		case 33:
			M = "Immagino che il backup che ha fatto Efesto in forma molecolare si trovi nel Disco di Festos...";
			break;
		
		case 34:
			M = "Lo inserisco nella macchina del tempo per vedere cosa succede...";
			break;
		
		case 35:
			M = "Appena inserito, la nave comincia a tremare, senza chiedertelo...";
			break;
		
		case 36:
			M = "Poi senti una forte detonazione e lo spostamento d’aria ti spinge sul pavimento...";
			break;
		
		case 37:
			M = "Poi... il silenzio assoluto...";
			break;
		
		case 38:
			M = "Saro’ finito nell’ Universo... Che bella notizia... Efesto deve avere fatto l’upgrade...";
			break;
		
		case 39:
			M = "Vediamo adesso cosa devo fare per salvare il pianeta...";
			break;
		
		case 40:
			M = "Quel cornuto di Efesto mi conosce veramente bene!";
			break;
		
		// This is the highest index handled, so 42 and above fall back to the "null" text.
		case 41:
			M = "Forza, vediamo adesso che devo fare per far iniziare il backup.";
			break;
		
		}
		
		// Every path reaches this single return, so the result is never a null reference.
		return M;
	}
}
