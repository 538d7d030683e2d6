/*
 * Supplies the game's French text, with each string picked out by an integer index. Four public
 * lookup methods each cover one group of strings: cloud account, licensing and settings messages;
 * general menu and leaderboard labels; achievement titles and descriptions; and in-game replies
 * and dialog lines. Each method maps its index to a fixed literal through a switch. They share no
 * state, so they can be called in any order and any number of times. An index with no matching
 * case returns the four-letter text "null", not a null reference.
 */
using UnityEngine;
public partial class language_french : MonoBehaviour {
	// Use this for initialization
	void Start () {}
	// Update is called once per frame
	void Update () {}
	/// <summary>
	/// Returns the account, sync, licensing, purchase and settings text for indexes 1 to 96. Index
	/// 0, indexes 64 to 66, negatives and anything above 96 match no case and return "null". For
	/// example, LoadTextCloud(17) returns the message about a five-character minimum password. That
	/// number is only part of the wording, so any length check elsewhere is not tied to it.
	/// </summary>
	public string LoadTextCloud(int no)
	{
		// The switch has no default branch, so this starting value is the whole fallback. A caller
		// that needs to detect a missing index must compare against the string "null", because a
		// check for a null reference never succeeds.
		string translatedText = "null"; 
		// Every case assigns one literal and breaks straight away, so exactly one string is chosen
		// and no case runs on into the next.
		switch (no)
		{
		case 1:
			translatedText = "Connexion"; 
			break;
		case 2:
			// The color tags are Unity rich-text markup and stay inside the returned string. A
			// text component with rich text enabled draws the tagged words in that color; without
			// rich text, the tags appear as plain characters. This entry uses a named color, while
			// most others use the hex form #ffffa8.
			translatedText = "<color=yellow>Connexion</color> or <color=yellow>S’inscrire</color>"; 
			break;
		case 3:
			// The embedded \n escapes set the paragraph breaks and put each numbered advantage on
			// its own line. Each "n)" marker carries its own color tag, so editing the list means
			// keeping every opening tag paired with a closing one.
			translatedText = "Connectez-vous gratuitement et synchronisez votre partie avec notre Cloud. Si vous ne possédez pas de compte, <color=#ffffa8>entrez simplement votre email et mot de passe</color> ci-dessous et voilà!\n\n<color=#ffffa8>Avantages de connexion:</color>\n<color=#ffffa8>1)</color> Gratuit, pour toujours!\n<color=#ffffa8>2)</color> Synchronisez plusieurs dispositifs. Commencez à jouer sur votre téléphone puis continuez sur votre tablette ou ordinateur.\n<color=#ffffa8>3)</color> Payez une seule fois, jouez sur plusieurs appareils. <color=#ffffa8>E.g.:</color> Achetez une licence premium à pârtir de votre iPhone et jouez gratuitement sur tous vos autres appareils iOS. (Cela s'applique uniquement aux périphériques avec le même système d'exploitation)\n<color=#ffffa8>4)</color> Un seul compte pour tous nos Apps/Jeux.\n<color=#ffffa8>5)</color> Comparez votre score le plus haut avec le monde entier.";
			break;
		case 4:
			translatedText = "Enrer email...";
			break;
		case 5:
			translatedText = "Entrer mot de passe...";
			break;
		case 6:
			translatedText = "Veuillez entrer votre email.";
			break;
		case 7:
			translatedText = "Veuillez entrer un email valide.";
			break;
		case 8:
			translatedText = "Veuillez entrer votre mot de passe.";
			break;
		case 9:
			// Several literals contain typographic apostrophes, accented letters and guillemets.
			// The source file has to stay in a Unicode encoding the compiler reads correctly, or
			// these characters are corrupted in the returned text.
			translatedText = "Vous n’êtes probablement pas connecté à Internet.";
			break;
		case 10:
			translatedText = "Notre serveur éprouve présentement des problèmes. Veuillez réessayer ultérieurement.";
			break;
		case 11:
			translatedText = "J’accepte"; 
			break;
		case 12:
			translatedText = "Mot de passe erroné! Ce nom d'utilisateur est utilisé avec un autre mot de passe.";
			break;
		case 13:
			translatedText = "Changer mot de passe";
			break;
		case 14:
			translatedText = "Nous vous avons envoyé un mail avec des instructions pour changer votre mot de passe.";
			break;
		case 15:
			translatedText = "Si vous souhaitez changer de mot de passe, veuillez entrer le nouveau.";
			break;
		case 16:
			translatedText = "Entrer votre nouveau mot de passe...";
			break;
		case 17:
			// Indexes 61 to 71 each name the devices of a single platform family for the premium
			// "play on several devices" line.
			translatedText = "Votre mot de passe doit comporter au moins 5 caractères.";
			break;
		case 18:
			translatedText = "Votre mot de passe a été mis à jour!";
			break;
		case 19:
			translatedText = "Vous pouvez changer votre nom/alias si vous voulez. C(English letters)";
			break;
		case 20:
			translatedText = "You can change your name/alias if you wish. (English letters)";
			break;
		case 21:
			translatedText = "Entrer le nom pour le score...";
			break;
		case 22:
			translatedText = "Changer nom";
			break;
		case 23:
			translatedText = "Veuillez entrer un nom.";
			break;
		case 24:
			translatedText = "Votre nom doit comporter au moins 3 caractères.";
			break;
		case 25:
			translatedText = "Votre score a été sauvegardé.";
			break;
		case 26:
			translatedText = "Votre mot de passe a été changé. Vous devez <color=#ffffa8>vous reconnecter</color>.";
			break;
		case 27:
			// The quoted « ok » and « x » name on-screen buttons by their labels. If those buttons
			// are relabelled, this wording no longer matches them.
			translatedText = "<color=#ffffa8> Nous avons besoin d'un accès internet </color> pour vérifier si il s'agit d'un téléchargement légitime. Cela ne durera que quelques secondes et ne sera possible qu'une fois. Activer internet et cliquez sur « ok » ou cliquez sur « x » pour quitter. Désolé du désagrément, mais il est nécessaire en raison de la piraterie.";
			break;
		case 28:
			// A contact address is embedded inside a color tag here and again at index 52.
			// Changing the address means editing both literals.
			translatedText = "Il semble que vous n'avez pas une licence valide pour exécuter cette application ! Si vous avez déjà payé pour cela, contactez-nous à<color=#ffffa8>(info@studio.example)</color> pour résoudre ce problème, sinon, vous pouvez payer PayPal.";
			break;
		case 29:
			translatedText = "PayPal";
			break;
		case 30:
			translatedText = "Vous avez été déconnecté. Veuillez vous<color=#ffffa8>reconnecter</color> pour synchroniser.";
			break;
		case 31:
			translatedText = "La version payante a été changée pour la <color=#ffffa8>version gratuite</color>. Connectez-vous pour résoudre ce problème.";
			break;
		case 32:
			translatedText = "Connectez-vous et <color=#ffffa8>sauvegardez</color> Cette licence Premium vers le Cloud.";
			break;
		case 33:
			translatedText = "<color=#ffffa8>Attention:</color> Veuillez activer l'Internet & synchroniser au moins une fois par jour.";
			break;
		case 34:
			translatedText = "Veuillez <color=#ffffa8>vous connecter</color> pour rétablir automatiquement vos précédents achats sauvegardés.";
			break;
		case 35:
			translatedText = "Si vous avez déjà payé pour cette application, mais que vous n’avez pas encore la version «Payante», veuillez <color=#ffffa8>nous en informer</color>.";
			break;
		case 36:
			translatedText = "Informez-nous";
			break;
		case 37:
			translatedText = "Nous avons été informés.";
			break;
		case 38:
			translatedText = "Nous répondrons à votre e-mail d’ici 24h.";
			break;
		case 39:
			translatedText = "Paramètres";
			break;
		case 40:
			translatedText = "Langue ";
			break;
		case 41:
			translatedText = "Son";
			break;
		case 42:
			translatedText = "Musique";
			break;
		case 43:
			translatedText = "Restaurer Achats";
			break;
		case 44:
			translatedText = "Connexion au Cloud";
			break;
		case 45:
			translatedText = "Modifier Info Cloud";
			break;
		case 46:
			translatedText = "Info Cloud";
			break;
		case 47:
			translatedText = "Utilisateur:";
			break;
		case 48:
			translatedText = "Mot de passe:";
			break;
		case 49:
			translatedText = "Nom:";
			break;
		case 50:
			translatedText = "Niveau:";
			break;
		case 51:
			translatedText = "Level Up:";
			break;
		case 52:
			translatedText = "Impossible de modifier le nom d'utilisateur email. Pour plus d'informations, veuillez nous contacter à: <color=#ffffa8>info@studio.example</color>";
			break;
		case 53:
			translatedText = "Souhaitez-vous changer votre mot de passe ?";
			break;
		case 54:
			translatedText = "Nombre de fois que vous avez besoin pour jouer à ce jeu afin de level up:";
			break;
		case 55:
			translatedText = "Déconnexion";
			break;
		case 56:
			translatedText = "Essaie gratuit expiré";
			break;
		case 57:
			translatedText = "Procurez-vous la version premium!";
			break;
		case 58:
			translatedText = "Achetez Premium";
			break;
		case 59:
			translatedText = "Payez une fois, utilisez <color=#ffffa8>pour toujours</color>!";
			break;
		case 60:
			translatedText = "Payez une fois, jouez <color=#ffffa8>sur plusieurs</color> dispositifs!";
			break;
		case 61:
			translatedText = "(Tous vos téléphones Android & tablettes)";
			break;
		case 62:
			translatedText = "(Tous vos iPhones/iPods & iPads)";
			break;
		case 63:
			translatedText = "(Tous vos PCs Windows /Tablettes & Téléphones Windows)";
			break;
		// The numbering jumps from 63 to 67. LoadTextCloud(64), (65) and (66) therefore fall
		// through to the "null" fallback.
		case 67:
			translatedText = "(Tous vos PCs Windows)";
			break;
		case 68:
			translatedText = "(Tous vos Mac OS X)";
			break;
		case 69:
			translatedText = "(Tous vos PCs Linux)";
			break;
		case 70:
			translatedText = "(Tous vos Blackberry 10)";
			break;
		case 71:
			translatedText = "(Toutes les Versions Web)";
			break;
		case 72:
			translatedText = "<color=#ffffa8>Pas</color> d’annonces!";
			break;
		case 73:
			translatedText = "Vous venez d'acheter <color=#ffffa8>la version Premium</color>!";
			break;
		case 74:
			translatedText = "Jeux restants:";
			break;
		case 75:
			translatedText = "Connectez-vous maintenant et jouer davantage!";
			break;
		case 76:
			translatedText = "Obtenez un jeu gratuit demain!";
			break;
		case 77:
			// The colored span begins in the middle of a sentence and closes just before the full
			// stop. Rich-text tags may wrap any part of a sentence, as long as each opening tag
			// has a matching closing tag.
			translatedText = "Ce compte Cloud a été<color=#ffffa8> suspendu en raison de l'activité suspecte </color>. Si vous souhaitez le réactiver, veuillez nous envoyer un email.";
			break;
		case 78:
			translatedText = "Envoyez-nous un email";
			break;
		case 79:
			translatedText = "Entrez votre message...";
			break;
		case 80:
			translatedText = "Votre message doit comporter au moins 10 caractères.";
			break;
		case 81:
			translatedText = "Réalisations ";
			break;
		case 82:
			translatedText = "Débloqué";
			break;
		case 83:
			translatedText = "Vous aimez le jeu? Cliquez ici pour l’évaluer!";
			break;
		case 84:
			translatedText = "Acheter la version «Premium» afin <color=#ffffa8>d’enlever la pub</color> pour toujours.";
			break;
		case 85:
			translatedText = "Graphiques";
			break;
		case 86:
			translatedText = "Élevé";
			break;
		case 87:
			translatedText = "Bas";
			break;
		case 88:
			translatedText = "Afficher Pub";
			break;
		case 89:
			translatedText = "Soutenez-nous par en visionnant waching une annonce à la fin de chaque jeu. Il n'y a aucune annonce dans la version <color=#ffffa8>'Premium'</color>";
			break;
		case 90:
			translatedText = "Nouveau Score!";
			break;
		case 91:
			translatedText = "Après avoir acheté l'élément avec Paypal dans votre navigateur, clickez sur OK pour confirmer cet achat.";
			break;
		case 92:
			translatedText = "Quelque chose s'est mal passé! Est-ce que l'Internet fonctionne?";
			break;
		case 93:
			// The "4 chiffres" code length and, in the next entry, the "3ème fois" retry count are
			// fixed wording. They do not follow any value the verification logic may use.
			translatedText = "Le code de vérification à 4 chiffres que vous venez d'entrer est incorrect. S'il vous plaît vérifier à nouveau votre e-mail et entrez le code correct.";
			break;
		case 94:
			translatedText = "Ceci est la 3ème fois que le code de vérification a été entré faussement. S'il vous plaît répéter le processus pour des raisons de sécurité.";
			break;
		case 95:
			translatedText = "Vous devez avoir un internet activé pour sauvegarder / importer vos progrès vers le Cloud.";
			break;
		case 96:
			translatedText = "Revérifier";
			break;
		}
		// Returns either the literal chosen above or the "null" fallback, and never a null
		// reference.
		return translatedText;
	}
	/// <summary>
	/// Returns general interface text: game start and continue, device and cloud save or import,
	/// hint prompts, leaderboard column headers, sync status and quit confirmation. The indexes run
	/// from 0 to 34 with no gaps, so any value outside that range returns "null". For example,
	/// LoadTextGUI(18) to LoadTextGUI(20) give the Rank, Player and Score column headers.
	/// </summary>
	public string LoadTextGUI(int no)
	{
		// This is the same fallback as in the other methods, and it applies to any index outside 0
		// to 34.
		string translatedText = "null"; 
		switch (no)
		{
		case 0:
			translatedText = "Nouveau jeu"; 
			break;
		case 1:
			translatedText = "Continuer"; 
			break;
		case 2:
			translatedText = "Sauvegardez le progrès dans l'appareil"; 
			break;
		case 3:
			translatedText = "Sauvegardez le progrès vers le cloud"; 
			break;
		case 4:
			translatedText = "Vous devez <color=#ffffa8> vous identifier ou Créer</color> un compte cloud pour utiliser cette fonction. Ceci est <color=#ffffa8> totalement gratuit </color> et il ne prend que quelques secondes. Tout ce que vous avez besoin est un e-mail valide et un mot de passe.";
			break;
		case 5:
			translatedText = "Importez le progrès depuis l'appareil";
			break;
		case 6:
			translatedText = "Importez le progrès depuis le cloud";
			break;
		case 7:
			// The feature list is built from \n line breaks and bullet characters inside the
			// literal. The spaces around each bullet are part of how the lines look when rendered.
			translatedText = "<color=#ffffa8> CARACTÉRISTIQUES DU COMPTE CLOUD:</color> \n •Importez le progrès de votre jeu sur tout périphérique \n • Sauvegardez la progression de votre jeu \n • Sauvegardez votre licence payée \n • Comparez votre score avec tout le monde... \n • Obtenez des réalisations. \n • C'est gratuit.";
			break;
		case 8:
			translatedText = "Aide";
			break;
		case 9:
			translatedText = "Vous n'êtes pas besoin des conseils maintenant parce que le guide« Getting Started Help »est activé. Il vous expliquera tout.";
			break;
		case 10:
			// The hint price "5 points" appears only as text. Changing the actual cost elsewhere
			// leaves this message stating the old figure until the string is edited too.
			translatedText = "Besoin d’une astuce? Cela vous en coûtera <color=#ffffa8>5 points</color>. Les différentes conseils sont présentés dans des endroits différents.";
			break;
		case 11:
			translatedText = "Oui. Montrez-moi";
			break;
		case 12:
			translatedText = "Une astuce s'affiche maintenant, suivez les instructions et ensuite obtenez une autre.";
			break;
		case 13:
			translatedText = "Veuillez <color=#ffffa8> attendre quelques minutes</color> jusqu'à l'astuce suivante.";
			break;
		case 14:
			translatedText = "Score:";
			break;
		case 15:
			translatedText = "Plus d’information";
			break;
		case 16:
			translatedText = "terminé:";
			break;
		case 17:
			translatedText = "Sauvegarder:";
			break;
		case 18:
			translatedText = "Rang";
			break;
		case 19:
			translatedText = "Joueur";
			break;
		case 20:
			translatedText = "Score";
			break;
		case 21:
			translatedText = "Plus de jeux";
			break;
		case 22:
			translatedText = "Erreur:";
			break;
		case 23:
			// Labels that end with a colon, such as this one and "Score:", "Erreur:" and
			// "Sauvegarder:", are formed so that a value can be placed after them.
			translatedText = "Sync au Cloud:";
			break;
		case 24:
			translatedText = "Pas connecté";
			break;
		case 25:
			translatedText = "Pas d’Internet";
			break;
		case 26:
			translatedText = "Connectez-vous gratuitement et comparez vos meilleurs scores avec le reste du monde! Êtes-vous le meilleur? ";
			break;
		case 27:
			translatedText = "Connexion";
			break;
		case 28:
			translatedText = "On dirait que vous n'êtes pas connecté à Internet. Connecter et synchroniser.";
			break;
		case 29:
			translatedText = "Synchroniser";
			break;
		case 30:
			translatedText = "Erreur";
			break;
		case 31:
			translatedText = "Notre serveur est confronté à des difficultés. Veuillez réessayer plus tard.";
			break;
		case 32:
			translatedText = "Coeur inactif! Vous devez jouer beaucoup pour le débloquer.";
			break;
		case 33:
			translatedText = "Voulez-vous <color=#ffffa8>quitter</color> la partie?";
			break;
		case 34:
			// Only the word "Match" is colored. The rest of the phrase uses the default text
			// color.
			translatedText = "<color=#ffffa8>Match</color> 3 ou plus!";
			break;
		}
		// The chosen literal is returned, or "null" when no case matched.
		return translatedText ;
	}
	/// <summary>
	/// Index 0 is the banner text shown for any unlocked achievement. After that, the indexes come
	/// in pairs: the odd index is an upper-case title and the next even index is its description.
	/// Achievement k therefore has its title at 2k−1 and its description at 2k. For k = 2, that
	/// gives index 3 (the 50-point title) and index 4 (its description). The pairs run through 53
	/// and 54, which makes 27 achievements in all. Any other index returns "null".
	/// </summary>
	public string LoadTextAchievements(int no)
	{
		// As in the other methods, an index with no case returns this "null" text instead of
		// throwing.
		string translatedText = "null"; 
		switch (no)
		{
		// This banner is shared by every achievement, which is why it sits outside the title and
		// description pairs.
		case 0:
			translatedText = "RÉALISATION DÉBLOQUÉE"; 
			break;
		case 1:
			translatedText = "CONNEXION ET SYNC"; 
			break;
		case 2:
			translatedText = "Connexion au Cloud et Sync la partie."; 
			break;
		case 3:
			translatedText = "PREMIER 50P";
			break;
		case 4:
			translatedText = "Obtenir les premiers 50 points.";
			break;
		case 5:
			translatedText = "ZEUS LE COCHON";
			break;
		case 6:
			translatedText = "Devenez très sale, comme un cochon.";
			break;
		case 7:
			translatedText = "VIGNERON";
			break;
		case 8:
			translatedText = "Créez du vin depuis le début.";
			break;
		case 9:
			translatedText = "NAGEUR DE L'OCÉAN";
			break;
		case 10:
			translatedText = "Allez et nager à l'océan.";
			break;
		case 11:
			translatedText = "RAPPELEZ-VOUS LA MISSION";
			break;
		case 12:
			translatedText = "Rappelez-vous les détails de la mission.";
			break;
		case 13:
			translatedText = "FAIRE UN TOUR";
			break;
		case 14:
			translatedText = "Montez un âne pour se déplacer.";
			break;
		case 15:
			translatedText = "TROUVER VOTRE ARME";
			break;
		case 16:
			translatedText = "Trouvez votre arme secrète, l'éclairage.";
			break;
		case 17:
			translatedText = "CHARGER VOTRE ARME";
			break;
		case 18:
			translatedText = "Chargez votre arme, l'éclairage";
			break;
		case 19:
			translatedText = "SOLVEUR PUZZLE";
			break;
		case 20:
			translatedText = "Résoudre un puzzle sans aucune aide.";
			break;
		case 21:
			translatedText = "VOLEZ UNE CHAINE";
			break;
		case 22:
			translatedText = "Volez un sous-vêtement d'une femme!";
			break;
		case 23:
			translatedText = "TROMPEZ UN ENFANT";
			break;
		case 24:
			translatedText = "Trompez un enfant pour faire votre travail.";
			break;
		case 25:
			// The title ends with a trailing space, and that space is part of the returned string.
			translatedText = "BOUCLIER ";
			break;
		case 26:
			translatedText = "Créez une construction pour tenir un bouclier.";
			break;
		case 27:
			translatedText = "MACHINE DE TEMPS";
			break;
		case 28:
			translatedText = "Trouvez la boîte de machine de temps manquante.";
			break;
		case 29:
			translatedText = "MACHINE DU TEMPS +1";
			break;
		case 30:
			translatedText = "Trouvez le premier anneau métallique de la machine du temps. ";
			break;
		case 31:
			translatedText = "MACHINE DU TEMPS +2";
			break;
		case 32:
			translatedText = "Trouvez le deuxième anneau métallique de la machine du temps.";
			break;
		case 33:
			translatedText = "MACHINE DE TEMPS +3";
			break;
		case 34:
			translatedText = "Trouvez la manivelle de la machine du temps.";
			break;
		case 35:
			translatedText = "MACHINE DU TEMPS +3";
			break;
		case 36:
			translatedText = "Complétez la machine du temps!";
			break;
		case 37:
			// Most titles are written in upper case, but this one is not. Callers get the text
			// exactly as it is written here, because no method changes its case.
			translatedText = "Soyez taureau";
			break;
		case 38:
			translatedText = "Se transformer littéralement en un grand taureau.";
			break;
		case 39:
			translatedText = "ENLEVEZ L’EUROPE";
			break;
		case 40:
			translatedText = "Volez l’Europe en crète sur votre dos.";
			break;
		case 41:
			translatedText = "REPAREZ TALOS";
			break;
		case 42:
			translatedText = "REPAREZ 'Talos', l'énorme garde du robot.";
			break;
		case 43:
			translatedText = "TRAVERSEZ LE LABYRINTHE";
			break;
		case 44:
			translatedText = "Résolvez le puzzle et traversez le labyrinthe.";
			break;
		case 45:
			translatedText = "SEDUISEZ L'EUROPE";
			break;
		case 46:
			translatedText = "Séduisez l'Europe comme dans la mythologie.";
			break;
		case 47:
			translatedText = "LA TERRE EXPLOSÉE";
			break;
		case 48:
			translatedText = "Regardez le moment de la destruction de la Terre.";
			break;
		case 49:
			translatedText = "REPAREZ LA TERRE";
			break;
		case 50:
			translatedText = "Réparez la planète Terre d'une façon.";
			break;
		case 51:
			translatedText = "TERMINEZ LE JEU";
			break;
		case 52:
			translatedText = "Terminez le jeu et voyez sa fin.";
			break;
		case 53:
			translatedText = "BONUS CACHÉ";
			break;
		case 54:
			translatedText = "Trouvez avec une certaine manière la pièce bonus cachée.";
			break;
		}
		// The selected literal is returned, or "null" for an unknown index.
		return translatedText ;
	}
	/// <summary>
	/// Returns player-facing replies and dialog lines for indexes 0 to 50, plus index 100. Indexes
	/// 51 to 99, negatives and anything above 100 return "null". The texts fall into blocks:
	/// refusals for looking at or taking nothing useful, failed uses of an object, failed
	/// combinations of two objects, quit and save dialog labels, the end-of-free-version message, a
	/// narrator label and a short narrated sequence.
	/// </summary>
	public string LoadTextUniv(int no)
	{
		// The fallback works the same way as in the other three methods.
		string translatedText = "null"; 
		switch (no)
		{
		// Indexes 0 to 11 are variations on "nothing here". Neighbouring indexes in each block
		// hold different wordings of the same kind of reply, so a caller can choose any index
		// inside one block and get the same meaning.
		case 0:
			translatedText = "Non, il n’y a rien ici."; 
			break;
		case 1:
			translatedText = "Rien d’interessant ici..."; 
			break;
		case 2:
			translatedText = "Tout ce que je sais est que je ne sais rien..."; 
			break;
		case 3:
			translatedText = "Je ne vois rien là!"; 
			break;
		case 4:
			translatedText = "Il n’y a rien là, laissez tomber.";
			break;
		case 5:
			translatedText = "D’où est venue cette idée?";
			break;
		case 6:
			translatedText = "Vous ne trouvez rien.";
			break;
		case 7:
			translatedText = "Un brin de poussière.";
			break;
		case 8:
			translatedText = "Rien d’intéressant à prendre.";
			break;
		case 9:
			translatedText = "Rien d’intéressant.";
			break;
		case 10:
			translatedText = "Rien...";
			break;
		case 11:
			// Indexes 12 to 26 reply to an action that does nothing, and they mix a plain
			// statement with mockery of the player.
			translatedText = "Cela ne fait rien.";
			break;
		case 12:
			translatedText = "Une action stupide après l’autre...";
			break;
		case 13:
			translatedText = "Qu’est ce que vous esssayez de faire exactement?";
			break;
		case 14:
			translatedText = "Cela n’arrivera simplement pas...";
			break;
		case 15:
			translatedText = "Essayez quelque chose d’autre.";
			break;
		case 16:
			translatedText = "Vous y avez pensé tout seul?";
			break;
		case 17:
			translatedText = "On ne peut pas vous arrêter!";
			break;
		case 18:
			translatedText = "Quoi?";
			break;
		case 19:
			translatedText = "Mieux vaut l’oublier...";
			break;
		case 20:
			translatedText = "Vous ne pouvez pas utiliser cet objet comme cela.";
			break;
		case 21:
			translatedText = "Je ne pense pas que vous vous approchiez de la solution...";
			break;
		case 22:
			translatedText = "Essayez quelquechose d’autre, cela ne marche pas.";
			break;
		case 23:
			translatedText = "Vous ne voyez pas que cela ne marche pas? Essayez quelque chose d’autre.";
			break;
		case 24:
			translatedText = "Cela ne vous mènera nulle part!";
			break;
		case 25:
			translatedText = "Non, rien ne s’est passé!";
			break;
		case 26:
			translatedText = "Vous n’avez rien fait. Essayez quelque chose d’autre.";
			break;
		case 27:
			// Indexes 27 to 35 refuse a combination of items. Index 35 covers the case where fewer
			// than two objects were chosen.
			translatedText = "Ces deux objets ne peuvent pas être combinés";
			break;
		case 28:
			translatedText = "Je ne vois pas comment vous pouvez les utiliser ensemble.";
			break;
		case 29:
			translatedText = "Ces deux là ne peuvent être utilisés ensemble.";
			break;
		case 30:
			translatedText = "Combinaison stupéfiante! Vous y avez pensé tout seul?";
			break;
		case 31:
			translatedText = "Et c’est pour quoi faire?";
			break;
		case 32:
			translatedText = "Que faites vous? Vous avez complètement perdu l’esprit?";
			break;
		case 33:
			translatedText = "Coment êtres vous arrivés à ça?";
			break;
		case 34:
			translatedText = " Il n'y a rien ici que vous puissiez utiliser.";
			break;
		case 35:
			translatedText = "Vous avez besoin de deux objets pour les combiner...geeezzz!";
			break;
		case 36:
			// Indexes 36 to 41 hold the questions and answer labels for the return-to-menu and
			// quit-with-save dialogs. Each question is followed by its answer options.
			translatedText = "Retour au menu principal?";
			break;
		case 37:
			translatedText = "J’en ai marre, sauvegarder? S’il vous plait?";
			break;
		case 38:
			translatedText = "Non, annuler.";
			break;
		case 39:
			translatedText = "<color=yellow>Quittez</color> le jeu ?";
			break;
		case 40:
			translatedText = "Oui, sauvegarder et quitter!";
			break;
		case 41:
			translatedText = "Non, je pense que je vais continuer.";
			break;
		case 42:
			// This reply is written for when the player tries to use themselves as the object.
			translatedText = "Quoi maintenant? Vous voulez vous utiliser vous même? Vous faites cela souvent?";
			break;
		case 43:
			// Indexes 43 and 44 form the message shown at the end of the free version, with a
			// prompt to buy the game.
			translatedText = "C’est la fin de la version gratuite téléchargée...";
			break;
		case 44:
			translatedText = "Allez! Vous savez que vous aimez ce jeu... Achetez le";
			break;
		case 45:
			// Indexes 45 and 100 are speaker labels ending in a colon. They can prefix the lines
			// spoken by the narrator and by the player.
			translatedText = "Narrateur:";
			break;
		case 46:
			// Indexes 46 to 50 are a short narrated sequence, in order, about the herring caught
			// in the net.
			translatedText = "Vous voyez un poisson pris dans les filets du pêcheur...";
			break;
		case 47:
			translatedText = "Vous regardez de plus près et voyez que c’est un hareng rouge...";
			break;
		case 48:
			translatedText = "Il ya quelque chose d’étrange avec cet hareng rouge..."; 
			break;
		case 49:
			translatedText = "Que voulez vous faire avec le hareng? Il va juste empuantir votre poche!";
			break;
		case 50:
			translatedText = "Vous prenez l’étrange hareng. Voyons voir ce que cela va donner...";
			break;
		// This label sits at 100, far from the others, so the whole span from 51 to 99 has no text
		// and returns "null".
		case 100:
			translatedText = "Vous:";
			break;
		}
		// Returns the chosen line, or "null" when the index matched no case.
		return translatedText ;
	}
}
