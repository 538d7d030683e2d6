/*
 * Supplies French text for inventory feedback, menus and cutscene dialogue as part of the
 * language_french class, with each public method turning an integer index into one string. Every
 * method works the same way: a local starts as the four-letter string "null", a switch overwrites
 * it when the index matches, and that value is returned. An unknown index therefore yields the
 * text "null" rather than a null reference. Cinematic7 alone also reads globals.gameprogress and
 * picks a different switch for each stage from 4 to 9, so the same index can give different lines.
 * No method writes any field, so calls can come in any order and be repeated without side effects.
 */
using UnityEngine;

public partial class language_french : MonoBehaviour {

	/// <summary>
	/// Returns inventory, item-use and menu text for an index. Valid indices are 0 through 92 and
	/// 133 through 156. Anything else, including negatives and the span 93 to 132, drops out of the
	/// switch and returns "null". Example: LoadTextInv(5) gives the "Cela ne va pas le faire."
	/// line, while LoadTextInv(100) gives "null".
	/// </summary>
	public string LoadTextInv(int no){
		// Default kept when no case matches. It is a real string, so a caller that tests for null
		// or for an empty string will not detect a miss; only a comparison with "null" will.
		string text="null";
		// Each case assigns once and then breaks, so no later case can overwrite a match and
		// nothing falls through between entries.
		switch(no){

		// Cases 0 to 25 hold first-level text, since the second-level marker further down starts
		// at case 26.
		case 0:text="Vous Plaisantez ? Il n’y a rien ici!";break;//vaenter
		case 1:text="Vous avez déjà cet objet.";break;//already got
		case 2:text="Je sais que vous n’avez pas encore terminé le B.A.BA mais attrapez le. Vous en aurez besoin plus tard.";break;//cloth
		case 3:text="Il y a vraiment quelque chose de bizarre avec vous...";break;
		case 4:text="Vous n’avez pas soif. Vous avez bu quelques gorgées d’eau salée when quet vous avez émérgé des profondeurs de la mer.";break;

	
		// Cases 5 to 13 are reactions to using an item on yourself or to combining items, several
		// of them about ambrosia. Each outcome has its own index, so the caller picks a reply by
		// number instead of building text.
		case 5:text="Cela ne va pas le faire.";break;
		case 6:text="Il vaut mieux ne pas l’utiliser sur vous. Je vous préviens.";break;
		case 7:text="ous avez besoin de rafraichir votre coupe, mais il n’y a pas le temps.";break;
		case 8:text="Ahhh un peu ambroisie va améliorer le moral...";break;
		case 9:text=" Vous buvez une gorgée et vous sentez super fort. Comme un taureau!";break;
		case 10:text="Cela suffit...Vous ne voulez pas vous blesser!";break;
		case 11:text="Posez cette ambroisie! Vous pouvez en avoir besoin...";break;
		case 12:text="Je ne prendrai pas le risque si j’étais vous...Vous vous souvenez d’Ulysse et du lotus? Il en mangea et ne put se souvenir de rien après...!";break;
		case 13:text="Ajouter du vin à l’ambroisie? Je ne pense pas...";break;
		case 14:text="Que faites vous? Vous allez abimer votre cadeau.";break;//trish
		case 15:text="Bonne idée. Utilisez le pinceau avec la peinture rouge sur la fleur.";break;//trish
		
		// Indices 16, 17 and 18 read as three consecutive steps of one action, so they only make
		// sense when shown in that order.
		case 16:text="Vous ouvrez le pot en pierre et le jetez dans le lotus!";break;//pond
		case 17:text="Vous prenez le pilon et écrasez le lotus dans le pot....";break;//pond
		case 18:text="Le lotus se transforme en un bon jus rafraichissant. Le pilon baigne dedans.";break;//pond
		case 19:text="Il vaut mieux laisser ca pour plus tard.";break;//wait
		// Cases 20 and 21 are a pair, the action and then its result. Both halves must stay on
		// adjacent indices if either is renumbered.
		case 20:text="C’est cela! Vous utilisez la couverture pour nettoyer le bouclier.";break;//shield+cloth
		case 21:text="Le bouclier est propre maintenant et la couverture bonne à jeter...";break;
		case 22:text="Bien. Vous placez l’oeuf en or dans le trou du bouclier. Il s’ajuste parfaitement!";break;//shield+egg
		case 23:text="Quelle inspiration! Vous pliez le rouleau de métal et le transformez en ressorts.";break;//ros+shield
		case 24:text="Vous placez les ressorts sur les pieds de l’enfant.";break;//ros+bah
		case 25:text="Je dois l’avouer...Parfois vous êtes presque intelligent!";break;//statueblah

		//2nd level
		case 26:text="Vous placez le pendentif sur votre lance. Il s’ajuste parfaitement!";break;//thir_lance+pend
		// Completes the sentence begun in case 26 and follows it directly as the next index.
		case 27:text="Maintenant votre lance a l’accumulateur de puissance don’t vous aviez besoin!";break;
		case 28:text="Que faites vous à cette pauvre chèvre! Honte à vous!";break;//gooat
		case 29:text="Pas mal... (Arrogant bâtard...)";break;
		case 30:text="J’ai une idée pour déboucher le tuyau...";break;//pipe
		case 31:text="Je vais prendre un peu d’ambroisie pour em remonter le moral et ensuite je réparerai pour de vrai ce satané tuyau!";break;
		case 32:text="Vous n’avez pas besoin d’ambroisie, il y a une solution plus simple.";break;
		case 33:text="Pourquoi gacher de l’ambroisie? Montrez un peu de rigueur pour une fois! Cela ne pousse pas dans les arbres vous savez !";break;//pipe
		case 34:text="Bonne idée mais il manque une pièce à la machine à voyager dans le temps. Elle ne peut vous transformer en taureau en ce moment...";break;//tm not fin
		case 35:text="Bonne idée mais vous feriez mieux d erester proche d’Europe si vous voulez qu’elle vous voie vous transformer...";break;//not near eu
		case 36:text="Je ne pense pas qu’utiliser la machine à voyager dans le temps sur moi-même soit une brillante idée...";break;//zeus on tm
		// Cases 37 to 41 form one continuous monologue. Case 42 that follows is only a speaker
		// label for the reply in 43.
		case 37:text="J’espère que je m’en souviens bien...Hephaestus disait que si il manquait une pièce cela me transformerait en quoique je veuille...";break;
		case 38:text="Ou était ce en ce que la machine veut?";break;
		case 39:text="Quoi que ce soit...Je vais tenter un coup...";break;
		case 40:text="Vous utilisez la machine sur vous même et entendez un bruit très étrange...";break;
		case 41:text="Que s’est il passé? Que suis-je ? J’espère que je ne suis pas un ver visqueux...";break;//start noise
		// Speaker label with a trailing colon, kept apart from the line it introduces. The name
		// and the speech are looked up as two separate indices.
		case 42:text="Europe:";break;
		case 43:text="Je n’y crois pas!...Il vous a transformé en taureau juste comme il l’avait dit...";break;//eu
		case 44:text="Taureau! Est-ce qu’elle a dit “taureau”? Ouais!!! Je pense... Que vous ai je dit ma petite Europe?";break;//zeus
		case 45:text="Oui vous aviez raison, Je n’ai juste pas cru que vous le feriez!";break;//eu
		case 46:text="Bon, sautez sur mon dos et faisons un voyage en Crète!";break;//zeus
		case 47:text="Je ne pourrais pas vous laisser tomber maintenant! Nous irons où vous voulez!";break;


		// Cases 48 to 53 cover the chain, the bell and the rope. Case 50 is a refusal that depends
		// on the chain not being placed yet, so the choice between 50 and 51 happens outside this
		// method.
		case 48:text="Voyons voir...Vous attachez la chaine à l’appat et maintenant vous êtes prêt à pêcher quelques bateaux!";break;//moz
		case 49:text="Bonne idée mais pas pour où vous êtes maintenant!";break;
		case 50:text="Bien vu, mais ou devrai je suspendre la cloche. Je n’y ai même pas mis la chaine encore.";break;
		case 51:text="Très bien, vous activez votre arme et visez la cloche...";break;


		case 52:text="La cloche commence à s’élever et se suspend elle même à la chiane que vosu avez placé!";break;//bell
		case 53:text="Vous voulez attacher la grenouille à la corde? Hello??? Ce n’est pas un chien!";break;
		//some crew members
		case 54:text="Grenouille! J’ai trouvé une solution. Je vais vous attacher avec cette corde comme çà vous ne vous perdrez pas dans les grottes. ΟK?;";break;
		// Label for the speaker who answers case 54 with case 56. It is a separate index, like the
		// other colon-ended labels.
		case 55:text="Grenouille:";break;
		case 56:text="OK, comme cela j’irai...";break;
		case 57:text="Pourquoi donner l’ambroisie à la grenouille?";break;
		case 58:text="Hé la grenouille, prenez un peu d’abroisie et je promets que la cloche paraitra aussi légère qu’une plume!";break;
		case 59:text="OK, hmmmm...Je me sens super bien. Je pourrai soulever une montagne!";break;
		case 60:text="Super. Vous avez mis le filet au bout de la branche!";break;
		case 61:text="Maintenant vous avez un grand filet d’atterrissage!";break;
		//colomb
		case 62:text="Les colombes discutant:";break;
		case 63:text="Je vais vous faire arrêter de parier pour de bon!";break;
		case 64:text="Vous prenez la faucille et découpez le hareng!";break;
		case 65:text="Il n’y avait aucune raison de toute façon de le trimballer tout le temps!";break;
		case 66:text="Vous trouvez une pièce ancienne dans son ventre!";break;
		case 67:text="Super! Vous avez trouvé le bonus du jeu!";break;
		case 68:text="C’est le seul moyen d’achever le jeu avec le score maximum!";break;
		//ivy
		case 69:text="Pourquoi gacher l’ambroisie sur le lierre empoisonné?";break;
		case 70:text="Bonne idée...Vous versez un peu d’ambroisie sur le lierre empoisonné et espérez qu’il va devenir sufisamment solide pour supporter votre poids...";break;
		case 71:text="EN quelques secondes vous voyez le lierre empoisonné grossir de plus en plus et devenir progressivement aussi solide qu’un cable!";break;
		case 72:text="LA corde est dejà suffisamment solide.";break;

		// Cases 73 to 76 step through building the bouquet, from one flower short to three. The
		// caller must pick the index that matches how many flowers the player holds.
		case 73:text="Il vous manque une fleur. Prenez là et essayez encore.";break;
		case 74:text="Bonne idée. Vous mettez les deux fleurs ensemble et faites un bouquet.";break;
		case 75:text="Il manque quelque chose...Vous ajoutez une troisième fleur. Maintenant il est absolument charmant!";break;
		case 76:text="Super. Vous avez fait un bouquet avec 3 fleurs très colorées.";break;

		case 77:text="Bonne idée mais vous devez d’abord savoir quoi faire avec une machine à voyager dans le temps incomplète et la pyramide...";break;
		case 78:text="Voyons voir...on dirait que la pyramide aille bien dans le centre...";break;

		case 79:text="Hello Beauté! Quoi de neuf?";break;
		// Another label for the same speaker as case 42. The two entries are independent strings,
		// so renaming the speaker means editing both.
		case 80:text="Εurope:";break;
		case 81:text="J’attends que vous trouviez une solution à celà!";break;//fix boat
		case 82:text="OK Europe, voici ce que nous allons faire...";break;
		case 83:text="Vous allez flirter avec Talos aussi il vous laissera aller où vous voulez...";break;//future1.2 passion
		case 84:text="Je ne peux y croire! C’est çà votre plan? C’est la chose la plus stupide que j’ai jamais entendue!";break;
		case 85:text="OK OK vous j’avez pas besoin de répéter votre plan...";break;
		case 86:text="Souris:";break;
		case 87:text="Eloignez cette chose de moi! Je hais les souris!";break;
		case 88:text="Eloignez là de moi! J’ai horreur des femmes hystériques!";break;//mouse
		case 89:text="Superbe. Vous attachez l’anneau au bout de la corde aussi serré que vous pouvez...";break;//lasso

		case 90:text="Beau plateau pôur servir une camomille...";break;//uzi+cact.tyr
	
	// Cases 91 and 92 are the last inventory entries before the menu block that starts at 133.
	case 91:text="Bonne idée mais vous devriez le faire dans un environnement sur...";break;
		case 92:text="Gardez cette idée pour plus tard...";break;


		// Menu strings begin at 133, after a gap where every index returns "null". Lines can be
		// added inside 93 to 132 without shifting any menu index.
		case 133:text="Exportez votre HiScore";break;//hiscore menu
		case 134:text="BIEN CUIT!";break;//hiscore menu
		case 135:text="Pour exporter vos points, entrez ce code à notre site Web:";break;//hiscore menu
		case 136:text="Ici vous pourrez exporter vos meilleurs HiScore par un CODE spécial.";break;
		case 137:text="Cliquez cette icône encore quand vous battez le premier HiScore du 'Zeus Quest'!";break;
		case 138:text="Sauvegarder et quitter?";break;//save abort menu
		case 139:text="Abandonner le jeu?";break;//save abort menu
		case 140:text="Remettre les scores à zéro?";break;//raz scores menu
		case 141:text="Les scores sont remis à zéro";break;//raz scores menu
		case 142:text="Jouer:";break;
		case 143:text="Paramètres de jeu";break;
		case 144:text="Contrôle";break;
		case 145:text="Utiliser touches";break;
		// The string ends in a colon and contains no code. Whatever code the player sees does not
		// come from this method.
		case 146:text="Aide";break;
		case 147:text="Aide";break;//controls
		case 148:text="Vitesse de jeu";break;//controls
		case 149:text="Normal";break;//controls
		case 150:text="Rapide";break;//controls
		case 151:text="Très rapide";break;//controls
		case 152:text="Son";break;//controls
		case 153:text="La Musique";break;//controls
		case 154:text="Mute";break;//controls
		case 155:text="Choisissez svp";break;//controls
		case 156:text="L'information";break;//controls
	
		}	
		// Single exit point. Every path, matched or not, reaches this return with either a case's
		// text or the "null" default.
		return text;
			}


	/// <summary>
	/// Returns lines for the opening cutscene and a restart prompt, for indices 0 through 22. Any
	/// other index returns "null". Example: Cinematic1(17) returns the label "Audience:", and
	/// Cinematic1(23) returns "null".
	/// </summary>
	public string Cinematic1(int no){
		string text="null";
		switch(no){

		case 0:text="Préparez vous. Je suis prêt à demarrer mon histoire...";break;
		
		
		// Speaker label for the passer-by who answers in case 2. It is kept as its own index, like
		// the other colon-ended labels.
		case 1:text="Passant:";break;
		case 2:text="Oh non, pas encore un autre conte de fée...";break;
		case 3:text="Non,non, C’est une histoire sérieuse que je vais vous raconter...";break;
		
		
		// Cases 4 to 16 are one narrated sequence and are meant to be read in index order. None of
		// them carries a speaker label.
		case 4:text="Alors: Une sphère métallique fonce à une immense vitesse vers la terre...";break;
		case 5:text="Elle est suivie par une queue de flammes et se dirige vers un nuage de gas vert...";break;
		case 6:text="Le nuage semble se déplacer en cercles pendant que la sphère le traverse...";break;
		case 7:text="La boule de feu a pénétré dans l’atmosphère terrestre et va vers l’ile de Santorin.";break;
		
		case 8:text="Alors qu’elle s’approche de la placge de Vlychada elle ralentit soudainement...comme si elle réfléchissait...";break;
		case 9:text="Elle corrige sa course et plonge dans l’eau en provoquant un bruit assourdissant...";break;
		case 10:text="Bizarrement, alors qu’elle s’enfonce l’eau ne se referme pas derrière elle...";break;
		
		case 11:text="Laissant un passage vers la surface comme un tube en spirale...";break;
		case 12:text="Soudain la sphère s’ouvre et une figure très masculine apparait...";break;
		case 13:text="Sans perdre de temps il se dirige vers la surface.";break;
		
		case 14:text="Il marche sans problème sur la spirale d’eau créée par la sphère pendant sa descente.";break;
		case 15:text="Il atteint la surface de la mer et se dirige vers la plage...";break;
		case 16:text="Il ouvre ses yeux ensommeillés et que voit il?";break;
		
		case 17:text="Audience:";break;
		case 18:text="Quoi? C’était quoi?";break;//menu
		// Uses Unity rich-text colour tags and a newline escape. The colour appears only if the
		// text component showing it has rich text enabled; otherwise the tags print literally. The
		// escape splits the warning onto a second line.
		case 19:text="<color=yellow>Voulez vous recommencer au départ?</color>\n(Note: Vous perdrez ce que vous avez sauvegardé jusqu’à maintenant)";break;//menu
		// Cases 20 and 21 are the two answers to the question in case 19, and case 22 is a
		// separate follow-up line.
		case 20:text="Oui je vais recommencer";break;//menu
		case 21:text="Surement pas!";break;//menu
		case 22:text="Direction le menu principal...";break;//menu
}
		// Returns either the matched line or "null" when the index is outside 0 to 22.
		return text;
	}

	/// <summary>
	/// Returns the lines for the scene where the hero sees his reflection, indices 0 through 8.
	/// Other indices return "null". No case here is a speaker label except case 3, which ends in a
	/// colon and introduces case 4.
	/// </summary>
	public string Cinematic2(int no){
		string text="null";
		switch(no){
		case 0:text="Vous allez passer un peu d’eau sur votre visage et vous voyez votre reflet. Soudain tout vous revient !";break;
		
		case 1:text="Je suis Zeus! Le puissant dieu de l’Olympe!";break;
		case 2:text="Un ancien mécanisme de sécurité m’a envoyé sur Terre pour sauver mes descendants!";break;
		
		case 3:text="Vous vous demandez:";break;
		case 4:text="Vous voulez dire que ce vieuc truc construit par Hephaestus a fonctionné???";break;
		case 5:text="Bon il est doué...";break;
		case 6:text="Si le mécanisme de sécurité s’est déclenché, quelque chose de sérieux a du se passer!";break;
		case 7:text="Je devrai probablement retourner voir le prêtre, maintenant que je me suis un peu nettoyé il devrait me reconnaître!";break;
		case 8:text="Hmmm, maintenant que je me voie, un rasage ne serait probablement pas une mauvaise idée...";break;
		}
		return text;
	}


	/// <summary>
	/// Returns quit, score and resume lines for indices 0 through 12, with "null" for anything
	/// else. Case 0 is a speaker label. Cases 1 to 5 are alternative farewell lines, so the caller
	/// chooses one rather than showing them in order.
	/// </summary>
	public string Cinematic4(int no){
		string text="null";
		switch(no){
		case 0:text="Zeus:";break;
		
		case 1:text="Cà y est, j’arrête, vous êtes le pire joueur que j’ai connu...";break;
		case 2:text="J’en ai assez, Je retourne en Olympe...";break;
		
		case 3:text="Vous êtes impossible! Où diable vous a t’on trouvé? Je ne sauverai jamais le monde de cette façon...J’abandonne!";break;
		case 4:text="Vous êtes le joueur le plus frustrant que je connaisse! J’arrête...A dieu va la Terre!";break;
		case 5:text="J’ai attendu encore et encore mais je ne peux plus le supporter, oubliez ça!";break;
		
		// Cases 6 and 7 pair a score announcement with a verdict. No score value is inserted by
		// this method, so any number shown comes from elsewhere.
		case 6:text="Voyons voir votre score...";break;
		case 7:text="Ce score est vraiment déprimant.";break;
		
			// Question whose two answers are cases 9 and 10. Case 11 reads as the outcome of the
			// first answer.
			case 8:text="Voulez vous continuer d’où vous vous êtes arrêtés?";break;
		case 9:text="Oui, quitter.";break;
		case 10:text="Non, peut être plus tard.";break;
		
		case 11:text="Je charge votre jeu...";break;
		case 12:text="Regardons les meilleurs scores.";break;
		}
		return text;
	}


	/// <summary>
	/// Returns the dark-room scene for indices 0 through 9, with "null" for anything else. Cases 3
	/// and 5 are speaker labels for the lines in 4 and 6.
	/// </summary>
	public string Cinematic5(int no){
		string text="null";
		switch(no){
		case 0:text="Vous entrez dans une pièce sombre avec de la musique douce...";break;
		
		case 1:text="Vous tatonnez dans le noir en essayant de ne rien piétiner. Vous touchez quelque chose souple...";break;
		case 2:text="Qu’est ce que c’est? Cela ressemble à un vêtement. Je vais le prendre avec moi.";break;
		
		case 3:text="Jeune fille:";break;
		case 4:text="Αaaaaa...Hercules quelqu’un vient juste de me toucher!";break;
		
		case 5:text="Hercules:";break;
		case 6:text="Quoi? Qui? Où est il? Je vais le réduire en pièces!";break;
		
		case 7:text="Vous saisissez le vêtement et courrez vers la porte par laquelle vous êtes entré...";break;
		case 8:text="Vous pouvez entendre Hercules courir derrière vous...";break;
		case 9:text="Vous êtes si terrifié que vous courez à la vitesse de la lumière. Vous vous en tirez vivant.";break;
		}
		return text;
	}


	/// <summary>
	/// Returns the beam-aiming scene for indices 0 through 18, with "null" for anything else. Case
	/// 3 is the only speaker label, introducing the bird who speaks in 4 and later lines.
	/// </summary>
	public string Cinematic6(int no){
		string text="null";
		switch(no){
		case 0:text="Vous sentez la terre trembler sous vous. Comme un tremblement de terre!";break;
		
		case 1:text="Le bout de votre lance est en train de se charger avec la lumière du soleil...";break;
		case 2:text="...et de l’autre côté elle émet un rayon bleu.";break;
		
		case 3:text="Oiseau derrière vous:";break;
		case 4:text="Que faites vous idiot? Vous allez détruire l’île!";break;
		case 5:text="Occupe toi de tes affaires! Stupide oiseau...";break;
		case 6:text="Vous oubliez l’oiseau et continuez ce que vous faites...";break;
		// Cases 7 to 14 follow the beam from point to point, with the exchange in 8 to 10 in
		// between. The story only reads correctly if the indices are shown in ascending order.
		case 7:text="Vous tournez la lance et dirigez le rayon bleu vers le bouclier que vous avez placé à Thirassia.";break;
		case 8:text="Vous êtes aveugle? Le bouclier est sur la gauche!";break;
		case 9:text="Vous ignorez le commentaire et tournez le rayon vers la gauche, l’oiseau a raison en fin de compte.";break;
		case 10:text="Ne soyez pas trop fier...Les aigles ont vraiment une très bonne vue.";break;
		case 11:text="Le rayon atteint le bouclier à Thirassia...";break;
		case 12:text="La réflection atteint l’autre bouclier à Monolith et change sa course...";break;
		case 13:text="If frappe alors le disque en or de la statue d’Apollon à Acrotiri et change de nouveau sa course...";break;
		case 14:text="Le rayon retourne à Thirassia!";break;
		case 15:text="Enfin, j’ai triangulé la lumière! Cela va débloquer le mécanisme d’Hephaestus!";break;
		case 16:text="Vous entendez quelque chose. On dirait que le mécanisme s’est débloqué!";break;
		case 17:text="Tout ce bazar juste pour une stupide serrure?";break;
		case 18:text="Crois moi l’oiseau, ca valait la peine. Je en veux m^me pas penser à ce qui se passerait sur le mécanisme tombait en de mauvaises mains...";break;
		}
		return text;
	}

	/// <summary>
	/// The text depends on globals.gameprogress at call time as well as on the index. Stage 4
	/// accepts 0 to 19, stages 5, 6 and 9 accept 0 to 4, and stages 7 and 8 accept 0 to 3. Any
	/// other stage returns "null" for every index. Example: with gameprogress 5, Cinematic7(3)
	/// returns the line about the second ring and the crank; with gameprogress 3, it returns
	/// "null".
	/// </summary>
	public string Cinematic7(int no){
		string text="null";
		// Read on every call, not cached. If the stage changes between two calls in one cutscene,
		// the later call draws from a different table.
		if(globals.gameprogress==4){
			switch(no){
			
			case 0:text="Qu’est ce que c’est que cette boîte?";break;
			// Speaker label for the answer in case 2. Cases 8 and 10 play the same role for the
			// lines after them.
			case 1:text="Prêtre:";break;
			case 2:text="C’est la machine à voyager dans le temps d’Hephaestus. Vous en aurez besoin pour sauver le monde!";break;
			
			case 3:text="Ce bric à brac est une machine à voyager dans le temps?";break;
			case 4:text="Je veux! Et j’ajouterai super high-tech. Il manque juste quelques pièces...";break;
			
			case 5:text="Aucune n’est perdue, elles ont été dispersées sur les ilots aux alentours.";break;
			case 6:text="Tout ce que vous avez à faire est de les trouver!";break;
			case 7:text="Oh non...Je pensais que c’était terminé...";break;
			
			case 8:text="Alors vous allez voir le marin et dites:";break;
			case 9:text="Pourriez vous m’emmener sur quelques uns de silots aux alentours? C’est une affaire de vie ou de mort...!";break;
			
			case 10:text="Capitaine Ulysses:";break;
			case 11:text="Si c’est aussi important, je ne peux dire non!";break;
			
			case 12:text="Et ainsi vous levez l’ancre...";break;
			
			case 13:text="Après quelques jours en mers vous voyez un ensemble d’ilots!";break;
			
			case 14:text="Il y a quatre îles là bas!";break;
			
			case 15:text="A droite c’est Karpathos et à sa gauche c’est Milos.";break;
			case 16:text="Plus haut vous voyez Mykonos et Dilos.";break;
			
			case 17:text="Dites moi juste ou vous voullez aller et je vous y amènerai.";break;
			
			case 18:text="Merci Capitaine, vous avez été d’une grande aide.";break;
			case 19:text="Maintenant, où allons nous en premier?";break;
			}
		} else if(globals.gameprogress==5){
			// Stage 5 table, five lines reflecting on the first ring. An index above 4 leaves the
			// default in place.
			switch(no){
				case 0:text="Maintenant la machine à voyager dans le temps a le premier anneau en métal autour de la boite...";break;
				case 1:text="Vous prenez quelques secondes pour admirer votre machine...";break;
				case 2:text="Il y a toujours du travail à faire mais on se rapproche!";break;
				case 3:text="Le second anneau et la manivelle sont sur ces iles!";break;
				case 4:text="Suffit de trainer! Il est temps de travailler! Si je veux sauver la terre je dois trouver le reste des pièces!";break;
}
		} else if(globals.gameprogress==6){
			// Stage 6 table, five lines after the second ring. Its indices overlap stage 5's, so
			// the stage value alone decides which line is returned.
			switch(no){
				case 0:text="La machine à voyager dans le temps a finalement le second anneau autour de la boite.";break;//stage2comp
				case 1:text="Cela va vraiement être une superbe machine quand toutes les pièces seront réassemblées.";break;
				case 2:text="Que pensez vous qu’il y a à l’intérieur? Dois je l’ouvrir?";break;
				case 3:text="Il ne vaut mieux pas...Je ne veux pas être harcelé par Hephaestus comme quoi je l’ai cassé et qu’il n’a pas d’assurance etc.";break;
				case 4:text="Il ne reste qu’une pièce à trouver et je pourrai quitter ces iles. Où pourrait elle être... ";break;

			}
		} else if(globals.gameprogress==7){
					// Stage 7 table, four lines about the crank. Only indices 0 to 3 match.
					switch(no){
						case 0:text="Qu’est ce que c’est? La machien à voyager dans le temps a une manivelle? ";break;
						case 1:text="Hephaestus est vraiment un idiot! Pourquoi n’a-t-il pas juste utilisé des batteries pour me endre la vie plus facile?";break;
						case 2:text="De toute façon...Je lui en toucherai un mot quand je le verrai de nouveau...";break;
						case 3:text="Voyons maintenant ce que je peux faire avec cette chose...";break;

		}
		} else if(globals.gameprogress==8){
					// Stage 8 table, four lines after a part is fitted in the centre. Indices 0 to
					// 3 match.
					switch(no){
						case 0:text="Oui! Cela colle parfaitement au centre!";break;
						case 1:text="Excellent! Il ne manque plus qu’un morceau et c’est prêt!";break;
						case 2:text="Qu’avait dit Hephaestus? Si il manque une pièce la machine a sa propre raison?";break;
						case 3:text="Quelque chose comme cela, mais qui y prêtait attention ?";break;

						}
		} else if(globals.gameprogress==9){
								// Stage 9 table. Case 2 is a speaker label for case 3, so indices
								// 0 to 4 are expected in order.
								switch(no){
						case 0:text="Vous p'lacez le disque de Phaistos sur la machine à voyager dans le temps et attendez...un miracle...";break;
						case 1:text="Quelques secondes plus tard vous entendez la voix d’Hephaestus dans le haut parleur...";break;
						case 2:text="Hephaestus:";break;
						case 3:text="Avez vous inséré le disque ou l’aveez vous oublié sur Terre?";break;
						case 4:text="Suffit avec çà Hephaestus! Il est dedans. Plus vite comme cela nous pourrons tous rentrer chez nous!";break;

						}
						
					}
		// Reached from every branch. An unmatched stage or index returns "null".
		return text;
		}

	/// <summary>
	/// Returns altar-puzzle lines for indices 0 through 19, with "null" for anything else. Cases 0
	/// and 1 are speaker labels. Cases 10 and 11, and likewise 13 and 14, are alternatives for a
	/// finish with or without help; this method does not pick between them.
	/// </summary>
	public string Cinematic8(int no){
		string text="null";
		switch(no){
		case 0:text="La fille à droite:";break;
		
		case 1:text="La fille à gauche:";break;
		
		// Cases 2 to 8 are sequential instructions. Case 8 states that the pieces are shuffled
		// next, which this method does not do; it only supplies the text.
		case 2:text="Vous jetez un coup d’oeil sur les morceaux selon l’ordre dans lequel ils sont maintenant...";break;
		case 3:text="Vous voyez les pièces en piere que vous avez placées au hasard sur l’autel...";break;
		case 4:text="Comme le pr^tre l’a dit, les colombes qui regardent dans des directions opposées avec une distance entre elles...";break;
		case 5:text="Vous devez les mettre dans le bon ordre qui vous a été indiqué à la statue d’Aphrodite...";break;
		case 6:text="Et comme l’a dit la fille blonde, les pommes, les coquelicots et les grenades en fleurs.";break;
		case 7:text="Si vous ne vous en souvenez pas, arrêtez le jeu et retourner ecouter e nouveau les instructions.";break;
		case 8:text="Et finalement la rose, la myrte et les fleurs. Maintenant les morceaux vont être mélangés et vous devez les emettre en ordre de nouveau!";break;
		case 9:text="Vous jouez sans aide pour avoir plus de points. Démarrez maintenant!";break;
		case 10:text="Bravo! Vous avez réussi!";break;
		case 11:text="Bravo! Vous avez réussi sans aide!";break;//no help
		case 12:text="Vous êtes plutôt bon pour cela! Quand je pense que je vous avais pris pour un idiot total!";break;
		case 13:text="Félicitations! Je n’aurai jamais cru que vous réussiriez!";break;
		case 14:text="Trop facile...";break;//no help
		case 15:text="Bon, c’est le moment de voir quelle récompense vous allez obtenir de l’autel...";break;
		case 16:text="L’autel recommence à trembler et vous entendez un son étrange...";break;
		// Cases 17 to 19 escalate in impatience. Case 19 announces help, and any help itself is
		// handled outside this method.
		case 17:text="Allez! Qu’est ce qui vous prend si longtemps? Plus vite!";break;
		case 18:text="Allez! Tant que vous êtes encore jeune, si cela ne vous fait rien!";break;
		case 19:text="Cela suffit! Je vais vous aider ou nous serons la pour l’éternité!";break;
		}
		return text;
	}



	/// <summary>
	/// Returns lines for the end of the free version, indices 0 through 18, with "null" for
	/// anything else. Case 0 is a speaker label.
	/// </summary>
	public string Cinematic_demo(int no){
		string text="null";
		switch(no){
		case 0:text="Agent de sécurité: ";break;
		// Cases 1 to 15 are pleas to press a button. The method only returns text, and any button
		// is handled elsewhere.
		case 1:text="Pas d'étape supplémentaire ... Ceci est aussi loin que la version gratuite . Obtenez un forfeit 'Premium' pour continuer!";break;
		case 2:text="Qu'est-ce que vous attendez? Vous avez entendu cet homme ... cliquez sur le bouton!";break;
		
		case 3:text="Peut-être un petit convaincant fera le travail?";break;
		case 4:text="Ok, je vais vous montrer un aperçu de notre GRANDE aventure ensemble.";break;
		case 5:text="Vous voyez, nous voyagerons de nombreuses îles pour trouver toutes les pièces manquantes de la machine du temps.";break;
		
		case 6:text="Notre aventure sera énorme et vraiment compliquée ...";break;
		case 7:text="Nous allons rire beaucoup avec tous ces personnages stupides que nous allons rencontrer.";break;
		
		case 8:text="Nous allons même enlever l'Europe, la jeune fille un continent entier a été nommé après.";break;
		case 9:text="Cliquez sur le bouton!";break;
		
		case 10:text="Très frustrant ... Je me suis rendu d'une autre galaxie pour sauver la planète et vous avez des doutes?";break;
		case 11:text="Vous me donnez un mal de tête ... Laissez-moi parler.";break;
		case 12:text="S'il vous plaît cliquer sur le bouton et je serai à votre dette pour toujours!";break;
		
		case 13:text="Pas pour le forfait 'Premium' , qui se soucie? Bientôt, il ouvrira sa tête et je vais devoir le transporter à l'hôpital. Il est vraiment lourd!";break;
		case 14:text="Cliquez sur le bouton et sauvegardez moi le voyage à l'hôpital.";break;
		
		case 15:text="J'abandonne... Je vais faire une sieste et si quelque chose se passe réveillez-moi.";break;
		// Question at 16 with its two answers at 17 and 18, laid out the same way as the yes/no
		// pairs in the other methods.
		case 16:text="Êtes-vous un lâcheur?";break;
		case 17:text="Oui, je me suis dégonflé, je veux maman ...";break;
		case 18:text="Non, je vais sauver la planète!";break;
		}
		return text;
	}


	/// <summary>
	/// Returns the closing ride lines for indices 0 through 11, with "null" for anything else.
	/// Cases 0 and 1 are speaker labels for the narrator and Europe, and the lines after them carry
	/// no label of their own.
	/// </summary>
	public string Cinematic9(int no){
		string text="null";
		switch(no){
		case 0:text="Narrateur:";break;
		case 1:text="Europe:";break;
		case 2:text="Et ainsi Zeus s’est transformé en taureau et a transporté Europe jusqu’en Crète...";break;
		
		case 3:text="Zeus gallopait sur les vagues en laissant une brume verte derrière lui...";break;
		
		case 4:text="Ce qu’il ne savait pas, était que pendant qu’il voyageait vers la Crète il voyageait aussi vers le passé...";break;
			
		// Cases 5 to 9 alternate between two speakers without labels inside the strings. Who says
		// which line depends on the caller pairing each index with case 0 or 1.
		case 5:text="Vous ne m’avez pas encore dit votre nom Mr Taureau...";break;
		case 6:text="Je suis le puissant Zeus bien sur...";break;
		case 7:text="Bien! Cela explique tout les trucs bizarre que vous faites...";break;

		case 8:text="Oh Zeus j’espère que vous n’êtes pas fatigué et perdu au fond de la mer!";break;
		case 9:text="Femme, arrêtez de raler et savourez la ballade! Regardez nous! Je suis sur que nous ferions un tableau magnifique ou... peut être même une pièce de monnaie!";break;

		case 10:text="Regardez là bas...Vous voyez l’entrée de Knossos? Nous sommes arrivés au royaume Minoen!";break;

		case 11:text="Après un moment vous vous tenez devant le portail. Aussitôt que vous avez posé les pieds sur le solde Crète vous avez retouvé votre bon vieux état.";break;
		}
		// Returns the matched line or the "null" default, as in every other method here.
		return text;
	}
}
