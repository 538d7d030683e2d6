/*
 * Maps whole-number keys to Italian display strings for four groups of text: cloud account and
 * licence messages, main menu and interface labels, achievement titles and descriptions, and stock
 * in-game replies and dialogue. Each of the four lookup methods works the same way. A local starts
 * as the literal text "null", a switch on the key replaces it when a case matches, and the method
 * returns it. Any int therefore yields a non-null string. The methods share no fields and can be
 * called in any order. Start and Update are empty, so the component does no work of its own each
 * frame.
 */
using UnityEngine;

public partial class language_italian : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	/// <summary>
	/// Returns the Italian string for a cloud-account, login, licence or settings message. Valid
	/// keys run from 1 to 96 with no key 0. For example, LoadTextCloud(7) gives the invalid-email
	/// prompt and LoadTextCloud(0) gives "null".
	/// </summary>
	public string LoadTextCloud(int no) {
	
		// Fallback for any key with no case. It is the four-letter text "null", not a null
		// reference, so callers can assign the result straight to a label without a null check. An
		// unmatched key then shows the word itself on screen.
		string Descr = "null";

		// Each case only assigns and breaks, with no fall-through. Adding a message means adding a
		// case with an unused number. Reusing a number is a compile error in C#.
		switch (no) {
		case 1:
			Descr = "Accedi";
			break;
		case 2:
			// The named colour form yellow and the hex form #ffffa8 used elsewhere are both Unity
			// rich-text colour tags. They show as colour only where the receiving text component
			// has rich text enabled. Otherwise the tags appear as literal characters.
			Descr = "<color=yellow>Accedi</color> or <color=yellow>Registrati</color>";
			break;
		case 3:
			// A single string holding a heading and five numbered points. The \n escapes give the
			// line breaks, two in a row giving a blank line. Each point number is wrapped in its
			// own colour tag, so the text box must be tall enough for about a dozen lines.
			Descr = "Accedi gratis e sincronizza il gioco con il nostro Cloud. Se non hai un account, <color=#ffffa8>inserisci la tua email e password</color> qui sotto ed ecco fatto!\n\n<color=#ffffa8>Benefici dell’accesso:</color>\n<color=#ffffa8>1)</color> Gratis, per sempre!\n<color=#ffffa8>2)</color> Sincronizza dispositivi multipli. Inizia a giocare col telefono e continua sul tablet o sul computer.\n<color=#ffffa8>3)</color> Gioca una volta, gioca su più dispositivi. <color=#ffffa8>Es:</color> Buy con una licenza premium sull’Ipone potrai giocare gratis anche su tutti gli altri dispositivi iOS.(Unicamente con dispositivi aventi lo stesso sistema operativo)\n<color=#ffffa8>4)</color> Basta un account per tutte le nostre Applicazioni/Giochi.\n<color=#ffffa8>5)</color> Confronta i tuoi punteggi migliori con quelli mondiali.";
			break;
		case 4:
			Descr = "Inserisci email...";
			break;
		case 5:
			Descr = "Inserisci password...";
			break;
		case 6:
			Descr = "Inserisci la tua email.";
			break;
		case 7:
			Descr = "Inserisci una email valida.";
			break;
		case 8:
			Descr = "Inserisci la tua password.";
			break;
		case 9:
			Descr = "Sembra tu non sia connesso a Internet.";
			break;
		case 10:
			Descr = "Si è verificato un problema sui nostri server. Riprova più tardi.";
			break;
		case 11:
			Descr = "Accetto";
			break;
		case 12:
			Descr = "Password non corretta! L’username di questa email è già stato usato con un’altra password.";
			break;
		case 13:
			Descr = "Modifica password";
			break;
		case 14:
			Descr = "Ti abbiamo appena inviato una email con le istruzioni su come cambiare la password.";
			break;
		case 15:
			Descr = "Se vuoi cambiare la password, inserisci quella nuova con molta attenzione.";
			break;
		case 16:
			Descr = "Inserisci la nuova password...";
			break;
		case 17:
			// The five-character minimum here is wording only. This method checks no password
			// length.
			Descr = "La password deve contenere almeno 5 caratteri.";
			break;
		case 18:
			Descr = "La password è stata aggiornata con successo!";
			break;
		case 19:
			Descr = "Inserisci il tuo nome/alias per l’hi score. C(in lettere Inglesi)";
			break;
		case 20:
			Descr = "Se vuoi puoi cambiare il tuo nome/alias. (in lettere Inglesi)";
			break;
		case 21:
			Descr = "Inserisci il nome per l’hi-score...";
			break;
		case 22:
			Descr = "Cambia nome";
			break;
		case 23:
			Descr = "Inserisci un nome";
			break;
		case 24:
			// The three-character minimum is stated in text only. Nothing in this class measures a
			// name.
			Descr = "Il nome deve contenere almeno 3 caratteri.";
			break;
		case 25:
			Descr = "Il tuo nome per l’hi-score è stato salvato con successo.";
			break;
		case 26:
			Descr = "La tua password di accesso è stata cambiata. Devi <color=#ffffa8>accedere di nuovo</color>.";
			break;
		case 27:
			// Long notice built from one coloured lead-in followed by plain text. It names 'ok'
			// and 'x' in single quotes, which are ordinary characters inside the C# string and
			// need no escaping.
			Descr = "<color=#ffffa8>Serve l’accesso a internet</color> per controllare che questo sia un download valido. La procedura impiegherà pochi secondi e avverrà un’unica volta. Abilita la connessione e clicca 'ok' oppure 'x' per uscire. Ci spiace per questo piccolo inconveniente ma è necessario a causa della pirateria.";
			break;
		case 28:
			Descr = "Sembra tu non abbia una licenza valida per usare quest’applicazione. Se l’hai comprata, contattaci scrivendo a <color=#ffffa8>(support@gamestudio.example)</color> per risolvere la questione. Altrimenti, puoi acquistarla ora con PayPal.";
			break;
		case 29:
			Descr = "PayPal";
			break;
		case 30:
			Descr = "Sei stato disconnesso. <color=#ffffa8>Effettua l’accesso di nuovo</color> per sincronizzare.";
			break;
		case 31:
			Descr = "La versione a pagamento è passata alla <color=#ffffa8>versione gratuita</color>. Accedi per risolvere.";
			break;
		case 32:
			Descr = "Accedi e fai il <color=#ffffa8>back up</color> di questa licenza Premium sul Cloud.";
			break;
		case 33:
			Descr = "<color=#ffffa8>Attenzione:</color> Abilita la connessione internet e sincronizza almeno una volta al giorno.";
			break;
		case 34:
			Descr = "<color=#ffffa8>Accedi</color> per ripristinare automaticamente i back-up dei precedenti acquisti.";
			break;
		case 35:
			Descr = "Se hai già pagato per quest’applicazione ma non hai ancora la versione a 'Pagamento', ti preghiamo di <color=#ffffa8>informarci</color>.";
			break;
		case 36:
			Descr = "Informaci";
			break;
		case 37:
			Descr = "Siamo stati informati";
			break;
		case 38:
			Descr = "Risponderemo all’email entro 24 ore.";
			break;
		case 39:
			Descr = "Impostazioni";
			break;
		case 40:
			Descr = "Lingua";
			break;
		case 41:
			Descr = "Sonoro";
			break;
		case 42:
			Descr = "Musica";
			break;
		case 43:
			Descr = "Ripristina Acquisti";
			break;
		case 44:
			Descr = "Accedi a Cloud";
			break;
		case 45:
			Descr = "Modifica Informazioni Cloud ";
			break;
		case 46:
			Descr = "Informazioni Cloud";
			break;
		case 47:
			Descr = "Utente:";
			break;
		case 48:
			Descr = "Password:";
			break;
		case 49:
			Descr = "Nome:";
			break;
		case 50:
			Descr = "Livello:";
			break;
		case 51:
			Descr = "Salire di Livello:";
			break;
		case 52:
			Descr = "Il nome utente dell’email non puà essere cambiato. Per ulteriori informazioni ti preghiamo di contattarci scrivendo a: <color=#ffffa8>support@gamestudio.example</color>";
			break;
		case 53:
			Descr = "Vuoi cambiare la passowrd?";
			break;
		case 54:
			Descr = "Numero di volte che devi giocare per salire di livello:";
			break;
		case 55:
			Descr = "Disconnettiti";
			break;
		case 56:
			Descr = "Prova gratuita scaduta";
			break;
		case 57:
			Descr = "Ottieni la versione premium";
			break;
		case 58:
			Descr = "Compra Premium";
			break;
		case 59:
			Descr = "Paghi una volta, la usi <color=#ffffa8>per sempre</color>!";
			break;
		case 60:
			Descr = "Paghi una volta, giochi su dispositivi <color=#ffffa8>multipli</color>!";
			break;
		case 61:
			Descr = "(Tutti i tuoi telefoni e tablet Android)";
			break;
		case 62:
			Descr = "(Tutti i tuoi iPhone/iPod e iPad)";
			break;
		case 63:
			Descr = "(Tutti i tuoi PC/Tablet e Telefoni Windows)";
			break;
		// Keys 64, 65 and 66 have no case, so the numbering jumps from 63 to 67. A call with any
		// of those three keys falls through to the "null" fallback.
		case 67:
			Descr = "(Tutti i tuoi PC Windows)";
			break;
		case 68:
			Descr = "(Tutti i tuoi Mac OS X)";
			break;
		case 69:
			Descr = "(Tutti i tuoi PC Linux)";
			break;
		case 70:
			Descr = "(Tutti i tuoi Blackberry 10)";
			break;
		case 71:
			Descr = "(Tutte le versioni Web)";
			break;
		case 72:
			Descr = "<color=#ffffa8>Niente</color> Pubblicità!";
			break;
		case 73:
			Descr = "Hai appena comprato la versione<color=#ffffa8>Premium</color>!";
			break;
		case 74:
			Descr = "Gioco Lasciato:";
			break;
		case 75:
			Descr = "Accedi e gioca ancora un po’ gratis!";
			break;
		case 76:
			Descr = "Ottieni un gioco gratis domani!";
			break;
		case 77:
			Descr = "Questo account Cloud è stato <color=#ffffa8>sospeso a causa di attività sospetta</color>. Se vuoi riattivarlo, inviaci un’email.";
			break;
		case 78:
			Descr = "Inviaci un’email";
			break;
		case 79:
			Descr = "Scrivi il tuo messaggio...";
			break;
		case 80:
			Descr = "Il messaggio deve contenere almeno 10 caratteri.";
			break;
		case 81:
			Descr = "Obiettivi";
			break;
		case 82:
			Descr = "sbloccati";
			break;
		case 83:	
			Descr = "Ti piace il gioco? Clicca qui per recensirlo!";
			break;
		case 84:
			Descr = "Compra la versione 'Premium' adesso per <color=#ffffa8>rimuovere le pubblicità</color> per sempre.";
			break;
		case 85:
			Descr = "Grafica";
			break;
		case 86:
			Descr = "Alta";
			break;
		case 87:
			Descr = "Bassa";
			break;
		case 88:
			Descr = "Mostra pubblicità";
			break;
		case 89:
			Descr = "Supportaci guardando una pubblicità alla fine di ogni gioco. Non ci sono pubblicità nella versione <color=#ffffa8>'Premium'</color>.";
			break;
		case 90:
			Descr = "Nuovo punteggio alto!";
			break;
		case 91:
			Descr = "Dopo che comprate questo articolo con Paypal nel browser, cliccare su 'ok' qui per confermare l'acquisto.";
			break;
		case 92:
			Descr = "Qualcosa è andato storto!L’Internet funziona?";
			break;
		case 93:
			// The four-digit code and, in the next case, the third wrong attempt are mentioned in
			// the text only. This method keeps no attempt count and does no checking. It just
			// returns the sentence for the key.
			Descr = "Il codice di verifica email a 4 cifre che hai inserito non è corretto. Controlla di nuovo la tua email ed inserisci il codice giusto.";
			break;
		case 94:
			Descr = "Questa è la terza volta che il codice email da te inserito è sbagliato. Ti preghiamo di ripetere il processo per motivi di sicurezza.";
			break;
		case 95:
			Descr = "Devi avere internet per salvare/caricare i tuoi progressi sulla Cloud";
			break;
		case 96:
			Descr = "Controlla ancora";
			break;
		}		

		// Reached for every key, matched or not. A key above 96, zero or negative returns "null".
		return Descr;

	}
	
	/// <summary>
	/// Returns labels and short messages for the menus, cloud-sync status and in-game prompts. Keys
	/// form an unbroken run from 0 to 34, so LoadTextGUI(0) is the new-game label and
	/// LoadTextGUI(35) or LoadTextGUI(-1) returns "null".
	/// </summary>
	public string LoadTextGUI(int no) {
	
		// Same "null" text fallback as the cloud lookup, for keys outside 0 to 34.
		string Descr = "null";

		switch (no) {
		case 0:
			Descr = "Nuova Partita";
			break;
		case 1:
			Descr = "Continua";
			break;
		case 2:
			Descr = "Salva sul dispositivo";
			break;
		case 3:
			Descr = "Salva sulla cloud";
			break;
		case 4:
			Descr = "Devi <color=#ffffa8>Accedere o Creare</color> un account Cloud per usare questa funzione. È <color=#ffffa8>totalmente gratuito</color> e servono pochi secondi. Ti servono solo una email valida e una password.";
			break;
		case 5:
			Descr = "Carica progressi da dispositivo";
			break;
		case 6:
			Descr = "Carica progressi da cloud";
			break;
		case 7:
			// Bullet list whose items are separated by \n and prefixed with the bullet character.
			// The heading alone carries the colour tag.
			Descr = "<color=#ffffa8>FUNZIONI ACCOUNT CLOUD:</color>\n• Carica i progressi del tuo gioco su qualsiasi dispositivo.\n• Salva i progressi del tuo gioco.\n• Salva la tua licenza pagata.\n• Paragona i tuoi punteggi con chiunque.\n• Ottieni i trofei.\n• È gratis.";
			break;
		case 8:
			Descr = "Aiuto";
			break;
		case 9:
			Descr = "Non hai più bisogno di suggerimenti visto che la guida ‘Aiuto per Iniziare’ è attivata. Ti spiegherà tutto.";
			break;
		case 10:
			// The colour tag wraps the hint cost inside the sentence. Any change to the cost shown
			// here is text only; this method holds no score.
			Descr = "Vuoi un suggerimento? Ti costerà.<color=#ffffa8>5 points</color>. Diversi suggerimenti sono mostrati in posti diversi.";
			break;
		case 11:
			Descr = "Si, mostrami.";
			break;
		case 12:
			Descr = "C’è un suggerimento ora, segui le istruzioni e ne avrai un altro.";
			break;
		case 13:
			Descr = "Per favore <color=#ffffa8>attendi qualche minuto</color> fino al prossimo suggerimento.";
			break;
		case 14:
			Descr = "Punteggio:";
			break;
		case 15:
			Descr = "Più info";
			break;
		case 16:
			Descr = "Completato:";
			break;
		case 17:
			Descr = "Salva:";
			break;
		case 18:
			Descr = "Grado";
			break;
		case 19:
			Descr = "Giocatore";
			break;
		case 20:
			Descr = "Punteggio";
			break;
		case 21:
			Descr = "Più Giochi";
			break;
		case 22:
			Descr = "Errori:";
			break;
		case 23:
			Descr = "Sincronizzazione Cloud:";
			break;
		case 24:
			Descr = "Accesso non Effettuato";
			break;
		case 25:
			Descr = "Non c’è Connessione";
			break;
		case 26:
			Descr = "Accedi ora gratis e confronta i tuoi punteggi migliori a quelli del resto del mondo! Sei il migliore?";
			break;
		case 27:
			Descr = "Accedi";
			break;
		case 28:
			Descr = "Sembra tu non sia connesso a Internet. Connettiti e Sincronizza.";
			break;
		case 29:
			Descr = "Sincronizza";
			break;
		case 30:
			Descr = "Errore";
			break;
		case 31:
			// Same sentence as cloud key 10, kept as a separate entry, so editing one does not
			// change the other.
			Descr = "Si è verificato un problema sui nostri server. Riprova più tardi.";
			break;
		case 32:
			Descr = "Cuore inattivo! Devi giocare molto per sbloccarlo.";
			break;
		case 33:
			Descr = "Vorresti <color=#ffffa8>uscire</color> da questo gioco?";
			break;
		case 34:
			Descr = "<color=#ffffa8>Abbina</color> 3 o più!";
			break;
		}		

		// Returns the matched label or "null" for any key outside the run.
		return Descr;

	}
	
	/// <summary>
	/// Returns achievement text laid out in pairs after a single banner string at key 0. Each odd
	/// key is an upper-case title and the next even key is its description. For example, key 5
	/// gives the title "ZEUS IL MAIALE" and key 6 the line describing it. Keys 1 to 54 make 27 such
	/// pairs.
	/// </summary>
	public string LoadTextAchievements(int no) {
	
		// Keys below 0 or above 54 fall back to the "null" text.
		string Descr = "null";

		// To find a description from a title key k, use k + 1. Keeping the pair order matters,
		// because shifting one entry would put every later title beside the wrong description.
		switch (no) {
		case 0:
			Descr = "OBIETTIVO SBLOCCATO";
			break;
		case 1:
			Descr = "ACCEDI E SINCRONIZZA";
			break;
		case 2:
			Descr = "Accedi a Cloud e sincronizza il tuo gioco.";
			break;
		case 3:
			Descr = "PRIMI 50P";
			break;
		case 4:
			Descr = "Ottieni i tuoi primi 50 punti.";
			break;
		case 5:
			Descr = "ZEUS IL MAIALE";
			break;
		case 6:
			Descr = "Diventa molto sporco, come un maiale.";
			break;
		case 7:
			Descr = "IL VIGNAIOLO";
			break;
		case 8:
			Descr = "Crea vino sin dal principio.";
			break;		
		case 9:
			Descr = "IL NUOTATORE OCEANICO";
			break;
		case 10:
			Descr = "Va e nuota nell’oceano.";
			break;
		case 11:
			Descr = "RICORDA MISSIONE";
			break;
		case 12:
			Descr = "Ricorda i dettagli della missione.";
			break;
		case 13:
			Descr = "TROVA UN MEZZO";
			break;
		case 14:
			Descr = "Cavalca un asino per spostarti.";
			break;
		case 15:
			Descr = "TROVA LA TUA ARMA";
			break;
		case 16:
			Descr = "Trova la tua arma segreta, il fulmine.";
			break;
		case 17:
			Descr = "CARICA LA TUA ARMA";
			break;
		case 18:
			Descr = "Carica la tua arma, il fulmine.";
			break;
		case 19:
			Descr = "IL PUZZLE SOLVER";
			break;
		case 20:
			Descr = "Risolvi un puzzle senza aiuti.";
			break;
		case 21:
			Descr = "RUBA UNA STRINGA";
			break;
		case 22:
			Descr = "Ruba l’intimo a una donna!";
			break;
		case 23:
			Descr = "INGANNA UN BAMBINO";
			break;
		case 24:
			Descr = "Inganna un bimbo per fare il tuo lavoro.";
			break;
		case 25:
			Descr = "ALZA SCUDI";
			break;
		case 26:
			Descr = "Crea una costruzione per contenere uno scudo.";
			break;
		case 27:
			Descr = "MACCHINA DEL TEMPO";
			break;
		case 28:
			Descr = "Trova la macchina del tempo mancante.";
			break;
		case 29:
			// The numbered time-machine titles at keys 29, 31, 33 and 35 carry their step number
			// in the text itself. Their descriptions at 30, 32, 34 and 36 follow the same pair
			// rule as every other entry.
			Descr = "MACCHINA DEL TEMPO +1";
			break;
		case 30:
			Descr = "Trova il primo anello metallico della macchina del tempo.";
			break;
		case 31:
			Descr = "MACCHINA DEL TEMPO +2";
			break;
		case 32:
			Descr = "Trova il secondo anello metallico della macchina del tempo.";
			break;
		case 33:
			Descr = "MACCHINA DEL TEMPO +3";
			break;
		case 34:
			Descr = "Trova la manovella della macchina del tempo.";
			break;
		case 35:
			Descr = "MACCHINA DEL TEMPO +4";
			break;
		case 36:
			Descr = "Completa la macchina del tempo!";
			break;
		case 37:
			Descr = "SII UN TORO";
			break;
		case 38:
			Descr = "Trasformati letteralmente in un gran toro.";
			break;
		case 39:
			Descr = "SEQUESTRA L’EUROPA";
			break;
		case 40:
			Descr = "Vola in Europa fino a Creta sulla schiena.";
			break;
		case 41:
			Descr = "AGGIUSTA TALOS";
			break;
		case 42:
			Descr = "Aggiusta 'talos', la grande guardia robot.";
			break;
		case 43:
			Descr = "INCROCIA IL LABIRINTO";
			break;
		case 44:
			Descr = "Risolvi il puzzle e incrocia il labirinto.";
			break;
		case 45:
			Descr = "SEDUCI L’EUROPA";
			break;
		case 46:
			Descr = "Seduci l’Europa come nella Mitologia.";
			break;
		case 47:
			Descr = "TERRA ESPLOSA";
			break;
		case 48:
			Descr = "Vedi il momento della distruzione della Terra.";
			break;
		case 49:
			Descr = "AGGIUSTA LA TERRA";
			break;
		case 50:
			Descr = "Correggi il Pianeta Terra in qualche modo.";
			break;
		case 51:
			Descr = "FINISCI IL GIOCO";
			break;
		case 52:
			Descr = "Finisci il gioco e vedine la fine.";
			break;
		case 53:
			Descr = "BONUS NASCOSTO";
			break;
		case 54:
			Descr = "Trova in qualche modo la moneta bonus nascosta.";
			break;
		}		

		// Returns the matched achievement text, or "null" when the key has no case.
		return Descr;

	}
	
	/// <summary>
	/// Returns stock replies and dialogue lines. Keys 0 to 35 are replies to looking at, using or
	/// combining things that have no effect. Keys 36 to 44 are quit and save prompts with their
	/// answers. Key 45 is the narrator speaker label, keys 46 to 50 are a short narrated sequence,
	/// and key 100 is the player's speaker label.
	/// </summary>
	public string LoadTextUniv(int no) {
	
		// Only keys 0 to 50 and 100 have cases. A key such as 51 or 99 returns the "null" text.
		string Descr = "null";

		// Many of these strings use an apostrophe followed by a plain quote mark (for example
		// "c'e'") instead of an accented letter. Other strings use the typographic apostrophe
		// instead. Both are ordinary characters in a C# string literal and need no escaping.
		switch (no) {
		case 0:
			Descr = "No, non c'e' niente li'.";
			break;
		case 1:
			Descr = "Niente d'interessante li'...";
			break;
		case 2:
			Descr = "So di non sapere nulla...";
			break;
		case 3:
			Descr = "Ehi, non vedo niente!";
			break;
		case 4:
			Descr = "Non c'e' niente li', lascia perdere.";
			break;
		case 5:
			Descr = "Dove l'hai visto questo?";
			break;
		case 6:
			Descr = "Non trovi niente.";
			break;	
		case 7:
			Descr = "Un granello di polvere.";
			break;
		case 8:
			Descr = "Niente di speciale.";
			break;
		case 9:
			Descr = "Niente d'interessante.";
			break;
		case 10:
			Descr = "Nessun guadagno.";
			break;
		case 11:
			Descr = "Non hai fatto niente.";
			break;
		case 12:
			Descr = "Fai solo stupidaggini...";
			break;
		case 13:
			Descr = "Ma, esattamente cosa stai facendo?";
			break;
		case 14:
			Descr = "Queste cose non sono possibili...";
			break;
		case 15:
			Descr = "Prova in un altro modo.";
			break;
		case 16:
			Descr = "L'hai pensato da solo questo?";
			break;
		case 17:
			Descr = "Non ci arrivo!";
			break;
		case 18:
			Descr = "Come?";
			break;
		case 19:
			Descr = "Lascia perdere...";
			break;
		case 20:
			Descr = "Questo non e' l'uso giusto del tuo oggetto.";
			break;
		case 21:
			Descr = "Non mi pare che tu l'abbia capito...";
			break;
		case 22:
			Descr = "Trova qualcos' altro, cosi' non fai niente.";
			break;
		case 23:
			Descr = "Non vedi? Prova qualcosa di diverso.";
			break;
		case 24:
			Descr = "Ehi, cosi' non farai mai niente!";
			break;
		case 25:
			Descr = "No, non e' successo proprio niente!";
			break;
		case 26:
			Descr = "Non hai fatto niente. Riprovaci.";
			break;
		case 27:
			Descr = "Questi due oggetti non si lasciano combinare.";
			break;
		case 28:
			Descr = "Non vedo modo di combinare queste due cose.";
			break;
		case 29:
			Descr = "Questi due oggetti non si combinano tra loro.";
			break;
		case 30:
			Descr = "Che super-combinazione! C'hai pensato da solo?";
			break;
		case 31:
			Descr = "Ma ti pare logico quello che fai?";
			break;
		case 32:
			Descr = "Che combini li'? Hai perso del tutto il cervello? ";
			break;
		case 33:
			Descr = "Ma dove l'hai visto scritto? ";
			break;
		case 34:
			Descr = "Non hai niente che potresti usare li'.";
			break;	
		case 35:
			Descr = "Per realizzare una combinazione ci vogliono due oggetti.";
			break;
		case 36:
			Descr = "Tornare al menu iniziale?";
			break;
		case 37:
			// Only the save word carries a colour tag, so the line reads as a prompt pointing at
			// the save action.
			Descr = "Mi sono scocciato, <color=yellow>salva</color> e ce ne andiamo!";
			break;
		case 38:
			Descr = "No, annulla.";
			break;	
		case 39:
			Descr = "Usciamo dal gioco?";
			break;
		case 40:
			Descr = "Si', salva ed esci!";
			break;
		case 41:
			Descr = "No, sto bene qui.";
			break;
		case 42:
			Descr = "Che vuoi? Usare te stesso? Lo fai spesso questo?";
			break;	
		case 43:
			Descr = "Questo era... Questo gioco da quattro soldi non ha niente di piu'...";
			break;
		case 44:
			Descr = "Ma se ti piace il gioco... caccia un po di soldi e compralo";
			break;
		case 45:
			Descr = "Narratore:";
			break;
		case 46:
			Descr = "Ti accorgi di un pesce che e’ caduto nelle reti dei pescatori...";
			break;
		case 47:
			Descr = "Guardi meglio e riconosci un’ aringa rossa...";
			break;
		case 48:
			Descr = "Ti sembra esserci qualcosa di strano in questa aringa...";
			break;
		case 49:
			Descr = "Cosa vuoi fare con il pesce? Rendera’ maleodorante la tua tasca!";
			break;
		case 50:
			Descr = "Prendi la strana aringa. Vediamo che ne farai...";
			break;
		// Key 100 sits well apart from the 0 to 50 block. Any new replies can take keys 51 to 99
		// without colliding with this speaker label.
		case 100:
			Descr = "Tu:";
			break;
		}

		// Returns the matched reply or "null" for any key without a case.
		return Descr;

	}

}
