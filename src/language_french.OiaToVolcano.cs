/*
 * Provides French text for one island's scenes. Each of the four methods maps an integer index to
 * one fixed French sentence or speaker label through a switch, and returns the literal text "null"
 * for any index it has no case for. The methods read and write no fields and keep no state, so
 * they can be called in any order, and the same index always gives the same string. Each method
 * numbers its own texts from zero with no gaps, so one index means different text in different
 * methods. The index is the only link between a caller and a text, so renumbering a case changes
 * what every caller using that number receives.
 */
using UnityEngine;

public partial class language_french: MonoBehaviour
{


	/// <summary>
	/// Returns Oia text for indices 0 to 83. For example, no = 7 matches case 7 and returns the
	/// question put to the lovers. For no = 84 or no = -1 no case matches, so the starting value
	/// "null" comes back unchanged.
	/// </summary>
	public string LoadTextIsland1_Oia(int no)

	{ 
		// Value returned when no case matches. It is a four-character string, not a null
		// reference, so a caller that tests the result with == null never detects a miss. Only
		// comparing with the text "null" does.
		string result = "null";
		
		// Every case only assigns result and then breaks. C# forbids falling through from one
		// non-empty case into the next, so a missing break is a compile error, not two texts
		// silently merged.
		switch(no)

		{
			
		// Index 0 is the scene's opening line of narration. Later indices are not sorted by topic,
		// so one location's texts can sit far apart in the list.
		case 0:
			
			result = "Vous êtes à Oia admirant le magnifique coucher de soleil.";
			
			break;
			
		case 1:
			
			result = "C’est un couple avec une couverture en coton.";
			
			break;
		
		case 2:
			
			// Indices 2 and 3 are speaker labels that end in a colon and contain no sentence,
			// unlike the texts around them. Index 26 is the same kind of entry.
			result = "Homme:";
			
			break;
			
		case 3:
			
			result = "Femme:";
			
			break;

		case 4:
			
			// Indices 4 and 5 are two opposite replies about the blanket: the first refuses it and
			// the second gives it up. This method only returns whichever index it is given, so the
			// choice between them belongs to the caller.
			result = "Laissez cette couverture! Ma femme a froid et nous en avons besoin!";
			
			break;
			
		case 5:
			
			result = "Vous pouvez garder la couverture. Elle n’en aura pas besoin aujourd’hui, je lui tiendrai chaud!";
			
			break;

		case 6:
			
			result = "Ce son deux amoureux regardant le coucher de soleil.";
			
			break;
			
		case 7:
			
			// Index 7 is a prompt. Indices 8, 10, 12, 16 and 18 are written as the player
			// speaking, and 9, 11, 13 to 15, 17 and 19 are the replies. Inserting a case anywhere
			// in this run would move every later reply one index away from the question it
			// answers.
			result = "Que voules vous dire aux amoureux?";
			
			break;
			
		case 8:
			
			result = "Beau coucher de soleil, n’est ce pas?";
			
			break;
			
		case 9:
			
			result = "Slurp, smutch, rires...(Ils ne savent pas que vous êtes là)";
			
			break;
			
		case 10:
			
			result = "Cela fait longtemps que vpuos vous connaissez?";
			
			break;
			
		case 11:
			
			result = "Il y a un bail...A peu rès une semaine!";
			
			break;
			
		case 12:
			
			result = "Seulement une semaine? C’est pas long du tout!";
			
			break;
			
		case 13:
			
			result = "Pour moi cela me parait une éternité! Je me sens si faible...";
			
			break;

		case 14:
			
			result = "Oh chéri! Aujourd’hui c’est l’aniversaire de notre première semaine!";
			
			break;
			
		case 15:
			
			result = "Slurtp, smutch, giggles...(Ils sont dans leur petit monde ces deux là)";
			
			break;
			
		case 16:
			
			result = "Vous êtes d’ici?";
			
			break;
			
		case 17:
			
			result = "Moi oui, Hélène est en vacances. Elle est d’Athènes.";
			
			break;
			
		case 18:
			
			result = "Je peux prendre votre couverture?";
			
			break;
			
		case 19:
			
			result = "Absolument pas. Cela va bientôt se rafraichir et je vais en avoir besoin.";
			
			break;
			
		case 20:
			
			result = "De ce coté de l’ilot le soleil est très chaud.";
			
			break;
			
		case 21:
			
			// Index 21 is narration, not speech. Like 20, it has no matching label entry.
			result = "Si l’appareil photo avait été inventé vous auriez pu prendre une photo, mais que pouvez vous faire.";
			
			break;
			
		case 22:
			
			result = "C’est un vieux moulin traditionnel.";
			
			break;
			
		case 23:
			
			result = "Il vaut mieux ne pas y toucher...Il est protégé...";
			
			break;
			
		case 24:
			
			result = "Le comptoir du vendeur est plein de souvenirs et petits cadeaux.";
			
			break;
			
		case 25:
			
			// Index 25 is a prompt. Indices 27, 29, 31 and 33 are choices, each followed by its
			// reply at the next index, for example 27 with 28 and 31 with 32.
			result = "Qu’allez vous prendre?";
			
			break;
			
		case 26:
			
			// Index 26 is another label ending in a colon. It lies inside the run of choices and
			// replies, so shifting it would also shift 27 onward.
			result = "Vendeur:";
			
			break;
			
		case 27:
			
			result = "Prenez la statue du satyre.";
			
			break;

		case 28:
			
			result = "Il vaut mieux pas, je ne voudrai pas que quiconque se fasse de fausses idées sur moi.";
			
			break;
			
		case 29:
			
			result = "Et la statue de Zeus?.";
			
			break;
			
		case 30:
			
			result = "Qu’en feriez vous? Vous êtes l’original après tout.";
			
			break;
			
		case 31:
			
			result = "Prenez la statue d’Hera.";
			
			break;
			
		case 32:
			
			result = "Surement pas...Cela ne me rappelerait comment elle m’embêtait à la maison...";
			
			break;
			
		case 33:
			
			result = "Prendre le pot en pierre.";
			
			break;
			
		case 34:
			
			// This string keeps a trailing space after the ellipsis, and the space is part of what
			// the method returns, so its Length counts it.
			result = "Vous ne pouvez prendre cela! C’est ce que j’ai de plus pratique... ";
			
			break;
			
		case 35:
			
			// Index 35 is a second, different reply to the stone-pot choice at 33, next to the
			// refusal at 34. Both stay as separate entries.
			result = "Bien sur, je l’échangerai contre la dentelle que vous m’avez donnée!";
			
			break;
			
		case 36:
			
			result = "C’est un vendeur de souvenirs.";
			
			break;
			
		case 37:
			
			// Index 37 is a prompt. The question and answer pairs that follow are 38 with 39, 40
			// with 41 and 42, 43 with 44, and 47 with 48. Index 42 carries on the answer started
			// at 41.
			result = "Que voulez vous lui demander?";
			
			break;
			
		case 38:
			
			result = "Où avez vous trouvé toutes ces choses?";
			
			break;
			
		case 39:
			
			result = "Ils atterrissent sur la plage...Ils ont probablement été perdus en mer durant des batailles ou lors de naufrages.";
			
			break;
			
		case 40:
			
			result = "Comment va le business?";
			
			break;
			
		case 41:
			
			result = "Pas trop bon, Oia était l’endroit le plus populaire sur l’ilot mais maintenant il y en a d’autres...";
			
			break;
			
		case 42:
			
			result = "Comme Caldera, L’ilot de Thirassia et d’autres...";
			
			break;
			
		case 43:
			
			result = "Est ce que le moulin fonctionne?";
			
			break;
			
		case 44:
			
			result = "Pas vraiment, maintenant il est gardé principalement pour décoration...";
			
			break;
			
		case 45:
			
			result = "Ce couple ne bougera pas de là!";
			
			break;
			
		case 46:
			
			result = "Je comprends...cette fille ne sait pas quand s’arrêter...Je ne pense pas que ce pauvre gars survivra à une seconde semaine...";
			
			break;
			
		case 47:
			
			result = "Qu’est ce qu’il y a d’intéressant à Thirassia?";
			
			break;
			
		case 48:
			
			result = "Ca a une grande valeur archéologique, vous ne saviez pas?";
			
			break;
			
		case 49:
			
			// Indices 49 to 54 are the lotus texts: it is unripe at 49 and 52, the tree is empty
			// at 51, and 53 and 54 describe taking both fruits.
			result = "C’est un lotus! Ilne parait pas réellement mur.";
			
			break;
			
		case 50:
			
			result = "Le lotus avec l’ambroisie se révèle être excellent!";
			
			break;
			
		case 51:
			
			result = "Il ne reste rien sur l’arbre.";
			
			break;
			
		case 52:
			
			result = "Il n’y a aucune raions de le couper. Il n’est pas mur.";
			
			break;
			
		case 53:
			
			result = "Vous allez couper le lotus quand vous voyez qu’il y en a deux pas uniquement une seul ?!";
			
			break;
			
		case 54:
			
			result = "Vous les coupez tout les deux et les mettez dans votre poche!";
			
			break;
			
		case 55:
			
			result = "Je n’ai pas besoin de l’attacher. Elle ne va nulle part!";
			
			break;
			
		case 56:
			
			result = "C’est dégoutant! Enlevez cela!";
			
			break;
			
		case 57:
			
			result = "Non, la pyramide fait vraiment bon marché...Je n’en veux pas.";
			
			break;
			
		case 58:
			
			result = "C’est une pièce magnifique! La seule monnaie ici est le denarious.";
			
			break;
			
		case 59:
			
			result = "Que faites vous. Vous ne voulez pas le cuire!";
			
			break;
			
		case 60:
			
			result = "Merci...Je me sens bien...";
			
			break;
			
		case 61:
			
			result = "Qu’est ce que c’est? De la Dentelle? Elle tombe à point...";
			
			break;
			
		case 62:
			
			result = "Oui, je pourrai l’utiliser pour emballer mes affaires chaque soir!";
			
			break;
			
		case 63:
			
			result = "Merci mon ami! Je vous suis redevable...";
			
			break;
			
		case 64:
			
			// Indices 64 to 66 form one sequence: ambrosia is put on the lotus, the lotus ripens,
			// and then a remark follows. Each step is its own index.
			result = "Super idée! Vous metez un peu d’ambroisie sur le lotus.";
			
			break;
			
		case 65:
			
			result = "En quelques secondes le lotues est mur et prêt à être mangé.";
			
			break;
			
		case 66:
			
			result = "Super ruc cette ambroisie...";
			
			break;
			
		case 67:
			
			result = "Arrêter de faire les mêmes choses! Vous êtes si ennuyeux...";
			
			break;
			
		case 68:
			
			result = "Essayez ce lotus! J’ai ajouté quelque chose qui va vous donner des forces...";
			
			break;
			
		case 69:
			
			// Index 69 is narration placed between the offer at 68 and the reaction at 70, not a
			// line spoken by either side.
			result = "Il prend une bouchée...";
			
			break;
			
		case 70:
			
			result = "C’est fantastic! Je me sens aussi fort qu’un boeuf! Je vais lui montrer aujourd’hui!";
			
			break;
			
		case 71:
			
			result = "Je n’en ai plus besoin. Merci!";
			
			break;
			
		case 72:
			
			result = "Qu’essayez vous de faire? Une tarte au lotus?";
			
			break;
			
		case 73:
			
			result = "OK j’avoue que vous êtes un bon cuisinier!";
			
			break;
			
		case 74:
			
			result = "Ma lance n’est pas chargée. Comme ça elle est inutile...";
			
			break;
			
		case 75:
			
			result = "C’est cela! Mais après?";
			
			break;
			
		case 76:
			
			result = "Enfin tout est prêt et je peux débloquer le mecanisme d’Hephaestus!";
			
			break;
			
		case 77:
			
			result = "Vous prenez votre lance ete aller à la colline près d’Oia.";
			
			break;
			
		case 78:
			
			result = "Vous levez la lance en l’air et...";
			
			break;
			
		case 79:
			
			// Indices 79, 80 and 81 start with the same words and differ only in the step still
			// missing. They are separate indices, so each can be shown on its own.
			result = "Bonne idée mais vous devez d’abord viser la statue d’Apollon.";
			
			break;
			
		case 80:
			
			result = "Bonne idée mais vous devez d’abord régler le réflecteur à Thirassia!";
			
			break;
			
		case 81:
			
			result = "Bonne idée mais vous avez quelqutres autres taches à faire avant de réussir.";
			
			break;
			
		case 82:
			
			// Indices 82 and 83 are the last Oia texts. The highest index this method answers is
			// 83.
			result = "Vous retournez à Oia...";
			
			break;
			
		case 83:
			
			result = "Maintenant je dois trouver le mécanisme et quitter Santorin!";
			
			break;
			
		}
		
		
		// This line is reached for every index, whether or not it matched. There is no default
		// branch, so an out-of-range index falls through to here still holding "null".
		return result;
		
	}
	
	
	
/// <summary>
/// Returns Monolithos text for indices 0 to 91. For example, no = 55 returns the ant's speaker
/// label, and no = 92 returns "null". The numbering starts again at zero and is unrelated to the
/// Oia method's.
/// </summary>
public string LoadTextIsland1_Monolithos(int no)
	
	{ 
		// The same unmatched-index value as in the other methods, a non-empty string and not a
		// null reference.
		string result = "null";
		
		// Each case assigns once and breaks, so the first and only match decides the text.
		switch(no)
			
		{
			
		case 0:
			
			result = "VOUs êtes à Monolith. C’est un coin vraiment isolé.";
			
			break;
			
		case 1:
			
			result = "L’enfant est sur la plateforme en bois, il fait comme vous l’avez commandé!";
			
			break;
			
		case 2:
			
			// Index 2 is a speaker label that ends in a colon. The line at index 3 follows it.
			result = "Enfant:";
			
			break;
			
		case 3:
			
			result = "A vos ordres Monsieur!";
			
			break;
			
		case 4:
			
			result = "Vous voyez un trou au sol et juste au desuus il y a une ouverture dans la plateforme en bois.";
			
			break;
			
		case 5:
			
			result = "Vous poussez la perche en fer à travers l’ouverture dans la plateforme et dans le trou.";
			
			break;

		case 6:
			
			result = "Vous ne pouvez rien faire ici!";
			
			break;
			
		case 7:
			
			// Index 7 is a prompt. Indices 8 and 9 are two different reactions to it, and 10 to 12
			// describe climbing the pole and what comes of it.
			result = "Vous voulez grimper sur la perche?";
			
			break;
			
		case 8:
			
			result = "Allez maintenant. Faites le!";
			
			break;
			
		case 9:
			
			result = "Non, vous n’êtes pas un pompier!";
			
			break;
			
		case 10:
			
			result = "Vous êtes trop lourd et la perche se tord!";
			
			break;
			
		case 11:
			
			result = "Cela aurait pu être pire!";
			
			break;
			
		case 12:
			
			// This is the longest single text in the method, and it is returned as one string with
			// no line breaks.
			result = "Quelque chose vous dit que c’en est fini avec la plateforme en bois. Vous conservez la perche au cas où vous en auriez besoin plus tard...";
			
			break;
			
		case 13:
			
			result = "SI vous prenez la perche vous ne pourrez accéder à la plateforme.";
			
			break;
			
		case 14:
			
			result = "Vous n’avez pas besoin de remonter...";
			
			break;
			
		case 15:
			
			result = "C’est un petit garçon en train de jouer...";
			
			break;
			
		case 16:
			
			// Index 16 is a prompt. The player's lines are 17, 18, 21 and 23, and the replies are
			// 19, 20, 22, then 24 and 25.
			result = "Que voulez vous dire à l’enfant?";
			
			break;
			
		case 17:
			
			result = "Que faites vous ici au milieu de nulle part?";
			
			break;
			
		case 18:
			
			result = "Voulez vous venir avec moi?";
			
			break;
			
		case 19:
			
			result = "Je viens souvent jouer ici!";
			
			break;
			
		case 20:
			
			result = "Pour quoi faire? Vous semblez ennuyeux!";
			
			break;
			
		case 21:
			
			result = "Comment je peux monter là?";
			
			break;
			
		case 22:
			
			result = "Je ne sais pas. J’ai essayé des millions de fois mais je pas pu grimper!";
			
			break;
			
		case 23:
			
			result = "Voulez vous jouer au pompier?";
			
			break;
			
		case 24:
			
			result = "Oh oui! Oh oui! Jouons!";
			
			break;
			
		case 25:
			
			result = "Bien. Suivez moi et je vais vous montrer comment le jeu se joue.";
			
			break;
			
		case 26:
			
			result = "Qu’est ce que c’est? Un buisson!";
			
			break;
			
		case 27:
			
			result = "Une seconde...Vous regardez de plus près et voyez quelque chose de caché à l’intérieur...";
			
			break;
			
		case 28:
			
			// Indices 27 and 28 differ only by the opening words of 27. They are separate entries,
			// so each index keeps its own wording.
			result = "Vous regardez de plus près et voyez quelque chose de caché à l’intérieur ...";
			
			break;
			
		case 29:
			
			result = "C’est juste un buisson...";
			
			break;
			
		case 30:
			
			result = "ET maintenant? Vous voulez prendre le buisson?";
			
			break;
			
		case 31:
			
			result = "Vous regardez dans le puisson et trouvez un pilon. Vous le prenez immédiatement.";
			
			break;
			
		case 32:
			
			result = "La plateforme en bois est soutenue par un arbre immense.";
			
			break;
			
		case 33:
			
			// Index 33 is a prompt. The choices 34 and 36 are answered by 35 and 37, and 38 is a
			// third choice.
			result = "Que voulez vous faire à l’écorce de l’arbre?";
			
			break;
			
		case 34:
			
			result = "Essayer de grimper.";
			
			break;
			
		case 35:
			
			result = "Mieux vaut pas. C’est glissant et vous tomberiez la face par terre. J’en parle par expérience!";
			
			break;
			
		case 36:
			
			result = "Frappez le et voyez si ça se casse!";
			
			break;
			
		case 37:
			
			result = "Vous le frappez de toutes vos forces...Il ne bouge pas.";
			
			break;
			
		case 38:
			
			result = "Laissez tomber.";
			
			break;
			
		case 39:
			
			result = "Vous devez trouver un autre moyen d’arriver là haut.";
			
			break;
			
		case 40:
			
			result = "Vous ne voyez pas ce qu’il y a là haut. C’est trop éloigné...";
			
			break;
			
		case 41:
			
			result = "Vous ne pouvez pas arriver à cette hauteur.";
			
			break;
			
		case 42:
			
			result = "Il y a deux boucliers par terre. Un couvert de saletés et l’autre avec un trou au centre.";
			
			break;
			
		case 43:
			
			// The parenthetical aside is part of the returned text, so whatever displays it shows
			// the brackets too.
			result = "Vous prenez les dzeux boucliers et les mettez dans votre poche (oui! ils y rentrent! Reprenez le jeu maintenant)";
			
			break;
			
		case 44:
			
			result = "Le rocher a comme une ouverture ronde...";
			
			break;
			
		case 45:
			
			result = "C’est la où vous avez trouvé le médaillon.";
			
			break;
			
		case 46:
			
			result = "Vous ne voulez surement pas prendre le rocher!";
			
			break;
			
		case 47:
			
			result = "Vous ne pouvez pas prendre cette pièce en pierre. Elle est collée.";
			
			break;
			
		case 48:
			
			result = "C’est plein de bric à brac dedans!";
			
			break;
			
		case 49:
			
			// Index 49 is a prompt. The choices 50, 52, 54 and 57 are answered by 51, 53, 56 and
			// 58. Index 55 is the ant's speaker label and sits between choice 54 and its reply at
			// 56.
			result = "Que voulez vous prendre dans le bric à brac?";
			
			break;
			
		case 50:
			
			result = "Prendre une pomme pourri";
			
			break;
			
		case 51:
			
			result = "Pour quoi faire? Laissez la.";
			
			break;
			
		case 52:
			
			result = "Prendre la vase verte.";
			
			break;
			
		case 53:
			
			result = "Pas question!";
			
			break;
			
		case 54:
			
			result = "Prendre la fourmilière.";
			
			break;
			
		case 55:
			
			result = "Fourmi:";
			
			break;
			
		case 56:
			
			result = "Laissez ma maison tranquille! Cela fait deux ans que je la construis!";
			
			break;
			
		case 57:
			
			result = "Prendre l’oeuf pourri.";
			
			break;
			
		case 58:
			
			result = "Il ne vaut mieux pas. Si il se casse dans votre poche vous ne réussirez jamais à vous débarasser de l’odeur...";
			
			break;
			
		case 59:
			
			result = "Belle statue de Zeus! Vous êtes vraiment pas mal!";
			
			break;

		case 60:
			
			result = "On dirait que la statue tenait quelquechose mais il n’y a rien.";
			
			break;
			
		case 61:
			
			result = "Maintenant la statur tient un bouclier qui réflète la lumière du soleil.";
			
			break;
			
		case 62:
			
			result = "Désolé mon pote. Ca ne rentre pas dans votre poche !";
			
			break;

		case 63:
			
			result = "Vous vous êtes donnés tant de mal pour le mettre là et maintenant vous voulez le retirer?";
			
			break;
			
		case 64:
			
			result = "Vous voyez la mer Egée et un goéland.";
			
			break;
			
		case 65:
			
			result = "Vous ne voulez pas vous baigner et il est clair que vous ne voulez pas attrapper le goéland.";
			
			break;
			
		case 66:
			
			result = "C’est la plage de Monolith. Il n’ y a aucun touriste en vue.";
			
			break;
			
		case 67:
			
			result = "Que voulez vous faire sur la plage? Bronzer?";
			
			break;
			
		case 68:
			
			result = "C’est parfait pour creuser!";
			
			break;
			
		case 69:
			
			result = "Je ne veux pas manger! Vous me faites penser à mon père...";
			
			break;
			
		case 70:
			
			result = "Super cool!.";
			
			break;
			
		case 71:
			
			result = "C’est qupoi çà? Une chauve-souris?";
			
			break;
			
		case 72:
			
			result = "Si vous versez l’ambroisie sur l’écorce il grandira encore plus haut. Comment ferez vous alors pour monter?";
			
			break;
			
		case 73:
			
			result = "Bravo. Vous mettez la perche en fer dans el trou que vous avez fait et l’ouverture de la plateforme.";
			
			break;
			
		case 74:
			
			result = "Excellent. C’est bien et solide.";
			
			break;
			
		case 75:
			
			// Indices 14 and 75 have nearly the same wording, but 75 adds a second sentence. Each
			// index returns only its own text.
			result = "Vous n’avez pas besoin de remonter. Allez faire quelque chose d’autre.";
			
			break;

		case 76:
			
			result = "Maintenant qu’allez vous essayer de faire?";
			
			break;
			
		case 77:
			
			// Indices 76 to 82 form a run: a prompt, the player's line, the boy's refusal, the
			// player's reply, then three narration texts.
			result = "Bon, vous serez le pompier! Allez en haut en grimpant sur la perche!";
			
			break;
			
		case 78:
			
			result = "Je ne peux pas! Ca glisse...";
			
			break;
			
		case 79:
			
			result = "Allez pompier, grimpe avec perche!";
			
			break;
			
		case 80:
			
			result = "Le petit garçon tient la perche et vous le projetez de toutes vos forces par terre.";
			
			break;
			
		case 81:
			
			result = "Les ressorts que vous avez mis sous ses pieds l’aident à rebondir jusqu’à la plateforme";
			
			break;
			
		case 82:
			
			result = "Le garçon fait comme vous lui dites aussi c’est comme si c’était vous là haut.";
			
			break;
			
		case 83:
			
			result = "Je ne vais même pas essayer de regrimper! J’ai essayé hier et me suis ramassé par terre!";
			
			break;

		case 84:
			
			// Indices 84 to 87 cover the statue's shield. Index 84 is the dirty shield, 85 is a
			// shield that does not fit, and 86 and 87 report the shield in place.
			result = "Bonne idée! Il va parfaitement mais quelquechose vous fait penser qu’il devrait être propre et pas sale comme il est actuellement.";
			
			break;
			
		case 85:
			
			result = "Ce bouclier ne va pas dans la main de la statue.";
			
			break;
			
		case 86:
			
			result = "Bravo! Vous avez placé le bouclier sur la statue.";
			
			break;
			
		case 87:
			
			result = "Il va parfaitement. La statue est maintenant complète.";
			
			break;
			
		case 88:
			
			// Indices 88 to 91 finish the method. The rejection of a triangular piece comes first,
			// and then 89 to 91 follow the round piece up to the medallion.
			result = "Comme on disait..une ouverture RONDE! Pas triangulaire.";
			
			break;
			
		case 89:
			
			result = "Vous essayez sur l’ouverture la pièce en pierre avec le E Delphique.";
			
			break;
			
		case 90:
			
			result = "Elle va parfaitement! Tout d’un coup vous entendez un bruit étrange et un objet tombe du rocher devant vos pieds.";
			
			break;
			
		case 91:
			
			result = "C’est votre médaillon en bronze! Il est utilisé comme accumulateur d’énergie.";
			
			break;

		}

		// Out-of-range indices, such as any value above 91, still arrive here with "null".
		return result;
		
		
	}
	
	
	
	
	
	/// <summary>
	/// Returns text for the volcanic islet's beach for indices 0 to 60. This method numbers from
	/// zero on its own, so index 5 here is not the same text as index 5 in the Volcano2 method.
	/// </summary>
	public string LoadTextIsland1_Volcano(int no)
	
	{ 
		string result = "null";
		
		switch(no)
			
		{
			
		case 0:
			
			result = "Vous êtes sur l’ilot au volcan, à la plage.";
			
			break;
			
		case 1:
			
			result = "Vous voyez un homme assis sur un pilier.";
			
			break;
			
		case 2:
			
			result = "C’est un homme bizarre...";
			
			break;
			
		case 3:
			
			// Index 3 is a prompt, and index 4 is the speaker label that ends in a colon. The
			// player's questions 5, 7, 9, 11, 13, 15 and 17 are answered by 6, 8, 10, 12, 14, 16
			// and 18.
			result = "Que voulez vous demander à Stylites le Philosophe?";
			
			break;
			
		case 4:
			
			result = "Stylites le Philosophe:";
			
			break;
			
		case 5:
			
			result = "Qui êtes vous?";
			
			break;
			
		case 6:
			
			result = "Je suis Demosthenes, étudiant de Nicomachus de l’école de Pythagore.";
			
			break;
			
		case 7:
			
			result = "Est ce que les Pythagoriens ne doivent, avant de dormir, revoir tout ce qui s’est passé ou pas passé pendant le jour?";
			
			break;
			
		case 8:
			
			result = "C’est vrai, nous pensons que le coeur de toutes choses reposes dans les nombres et leurs relations mathématiques.";
			
			break;
			
		case 9:
			
			result = "Pourquoi êtes vous assis sur un pilier?";
			
			break;
			
		case 10:
			
			// This text quotes a word with typographic single quotes. Like the apostrophes
			// throughout, these are not ASCII characters, so a search with a plain ' will not
			// match them.
			result = "J’ai renoncé à ma vie sociale pour pouvoir me consacrer au ‘tetraktis’, le vraie source de sagesse!";
			
			break;
			
		case 11:
			
			result = "Allez, admettez le! Vous tentez juste d’impressioner les autres philosophes!";
			
			break;
			
		case 12:
			
			result = "Bon OK, à part cela je cherchais un peu de paix et de calme.";
			
			break;
			
		case 13:
			
			result = "Vous avez ue de l’inspiration ces derniers temps?";
			
			break;
			
		case 14:
			
			// An apostrophe, a space and an opening quote appear together here. The space is part
			// of the returned text.
			result = "Je pensais à l’ ‘ether’, tout les gens pensent que le vide est complètement vide mais ils sont dans le faux!";
			
			break;
			
		case 15:
			
			result = "Il y a l’ether? C’est quoi l’ether?";
			
			break;
			
		case 16:
			
			result = "C’est un gas très léger, presqu’inexistant. C’est indestructible et éternel...";
			
			break;
			
		case 17:
			
			result = "Quoi d’autre?";
			
			break;
			
		case 18:
			
			result = "Ne me parlez pas maintenant! J’essaie d’atteindre un état éthéric de l’esprit!";
			
			break;

		case 19:
			
			result = "Oui, oui...J epeux le senttir! Je sui si proche!";
			
			break;
			
		case 20:
			
			result = "J’ai presqu’atteint la dimension divine de mon être mental!";
			
			break;
			
		case 21:
			
			result = "Quel ramassis de con....e! Je n’en croie pas un mot";
			
			break;
			
		case 22:
			
			// This string ends with a space after the question mark, and the space is returned
			// with it.
			result = "Que dois je faire pour vous le prouver? ";
			
			break;
			
		case 23:
			
			result = "Usez de vore état d’esprit éthérique pour geler le fer derrière vous. Vous pouvez faire cela?";
			
			break;
			
		case 24:
			
			result = "Rien que cà? Hmmmmmmm...OK fait!";
			
			break;
			
		case 25:
			
			result = "Le vieux fou disait la vérité!";
			
			break;
			
		case 26:
			
			result = "Vous pouvez vous remettre dans cet état d’ame éthérique?";
			
			break;
			
		case 27:
			
			result = "Pas réellement. Je l’ai perdu maintenant. Il va me falloir une vingtaine d’années pour y retourner.";
			
			break;
			
		case 28:
			
			// Indices 28 to 30 concern the charcoal: the first look at 28, taking some at 29, and
			// 30 for any attempt after that.
			result = "Vous voyez un arbre brulé. La moitié s’est transformé en charbon!";
			
			break;
			
		case 29:
			
			result = "Vous prenez un peu de charbon de l’arbre et le mettez dans votre poche.";
			
			break;
			
		case 30:
			
			result = "Il y a assez de charbon...";
			
			break;
			
		case 31:
			
			result = "La couleur de la mer est noire à cause du volcan.";
			
			break;
			
		case 32:
			
			result = "Vous trempez vos orteils dans l’eau...C’est chaud!";
			
			break;
			
		case 33:
			
			result = "Qu’attendiez vous avec toute cette lave autour?";
			
			break;
			
		case 34:
			
			// Indices 34 to 41 describe the crevasse from empty, through filled and cooling, to
			// emptied again. Which one applies is up to the caller, since the method only maps the
			// index.
			result = "Vous voyez une longue crevasse toute droite au sol.";
			
			break;
			
		case 35:
			
			result = "Vous versez le fer en fusion dans la crevasse. C’est encore chaud.";
			
			break;
			
		case 36:
			
			result = "Le fer est maintenant froid.";
			
			break;
			
		case 37:
			
			result = "C’est la crevasse dans laquelle vous avez versé fait la perche.";
			
			break;
			
		case 38:
			
			result = "Il n’y a rien dans la crevasse. Elle est vide.";
			
			break;
			
		case 39:
			
			result = "Comment avez vous l’intention de récupérer votre perche en fer alors qu’elle est encore chaude?";
			
			break;
			
		case 40:
			
			result = "Le fer est complètement refroidi! Ce philosophe est vraiment tombé au bon moment!";
			
			break;

		case 41:
			
			result = "La crevasse est vide.";
			
			break;
			
		case 42:
			
			result = "Vous voyez un petit cratère plein de lave.";
			
			break;

		case 43:
			
			result = "Etes vous totalement stupide? La rochaien fois vous me demanderez de mettre ma main dedans!";
			
			break;
			
		case 44:
			
			result = "Ce sont quelques rochers.";
			
			break;
			
		case 45:
			
			result = "Non merci, je ne yransporte pas de rochers!";
			
			break;
			
		case 46:
			
			result = "Prenez juste une minute pour réfléchir à cela. Vous allez tout gacher...";
			
			break;
			
		case 47:
			
			// Indices 47 to 50 cover the torch: the missing liquid at 47, lighting at 48 and 49,
			// and the already-lit case at 50.
			result = "Bonne idée mais le pilon ne va pas s’enflammer de lui même. Il a besoin de liquide.";
			
			break;
			
		case 48:
			
			result = "Ca y est. Vous mettez le pilon dans la lave et grace au jus de lotus il s’enflamme parfaitement!";
			
			break;
			
		case 49:
			
			result = "Maintenant vous avez une torche...";
			
			break;
			
		case 50:
			
			result = "Elle est déja enflammée.";
			
			break;
			
		case 51:
			
			result = "Ce liquide me fait penser à l’éther!";
			
			break;
			
		case 52:
			
			result = "Les pyramides...L’architecture à un de ses meilleurs moments.";
			
			break;
			
		case 53:
			
			result = "Beau mécanisme métallique. Ca doit être la création d’un scientifique!";
			
			break;

		case 54:
			
			result = "Etonnant! Un appareil métallique de technologie et d’origine inconnues!";
			
			break;
			
		case 55:
			
			result = "Je n’avais jamais vu le E Delphique sur une pièce.";
			
			break;
			
		case 56:
			
			result = "Je ne peux pas cuisiner...";
			
			break;
			
		case 57:
			
			// Indices 57 to 60 close the method. Index 57 is a prompt, and 58 to 60 are the
			// not-ready, pouring and cooled results.
			result = "Que voulez vous mettre dans la crevasse?";
			
			break;
			
		case 58:
			
			result = "Votre mixture n’est pas encore prête.";
			
			break;

		case 59:
			
			result = "Excellent! Vous versez le fer en fusion dans la crevasse et vous en servez comme d’un moule.";
			
			break;
			
		case 60:
			
			result = "Cela devrait être froid maintenant...";
			
			break;

		}
		
		// Any index from 61 up, or any negative index, returns "null" from here.
		return result;
		
		
	}
	
	
	/// <summary>
	/// Returns text for the crater area for indices 0 to 54. Indices 0 to 9 concern the small
	/// crater, 10 to 22 the bird, and 23 onward the rocks, the large crater and cooking the iron.
	/// </summary>
	public string LoadTextIsland1_Volcano2(int no)
	
	{ 
		string result = "null";
		
		switch(no)
			
		{
			
		case 0:
			
			result = "Vous êtes près du cratère sur l’ilot volcanique!";
			
			break;
			
		case 1:
			
			result = "C’est un petit cratère mais brulant et plein de lave!";
			
			break;

		case 2:
			
			// Indices 2, 3, 7 and 8 are successive cooking results, and 4 and 9 are the texts for
			// when the crater is no longer needed.
			result = "Vous posez le pot en piere avec le jus de lotus sur le feu et le faites bouillir.";
			
			break;
			
		case 3:
			
			result = "Maintenant le pot en pierre contient le jus de lotue et le fer en fusion.";
			
			break;
			
		case 4:
			
			result = "Vous n’avez pas besoin du cratère pour autre chose.";
			
			break;

		case 5:
			
			result = "Vous sautez par dessus le cratère.";
			
			break;

		case 6:
			
			result = "Vous ne voulez pas le retirer encore, ce n’est pas prêt.";
			
			break;
			
		case 7:
			
			result = "Vous prenez le pot en piere avec le fer en fusion et le mettez dans votre poche (c’est un jeu vous vous souvenez?).";
			
			break;

		case 8:
			
			result = "C’est une bonne chose que vous ayez rajouté le jus de lotus sinon vous vous seriez brulé.";
			
			break;

		case 9:
			
			result = "Vous n’avez plus besoin du cratère.";
			
			break;

		
		case 10:
			
			// This text writes the oe ligature as the single character œ, while index 11 and
			// others spell it as two letters. A text search for one spelling will not find the
			// other.
			result = "C’est un oiseau dans son nid. Il couve un œuf en or!";
			
			break;
			
		case 11:
			
			result = "C’est l’oiseau qui vous a donné l’oeuf en or.";
			
			break;
			
		case 12:
			
			// Index 12 is a prompt, and 13 is the speaker label ending in a colon. The questions
			// 14, 16, 18 and 21 are answered by 15, 17, 19 with 20, and 22.
			result = "Que voulez vous demander à l’oiseau?";
			
			break;
			
		case 13:
			
			result = "Oiseau:";
			
			break;
			
		case 14:
			
			result = "Vous êtes un vautour?";
			
			break;
			
		case 15:
			
			result = "Je suis moitié vautour, moitié rossignol...";
			
			break;
			
		case 16:
			
			result = "Que faites vous ici près du volcan?";
			
			break;
			
		case 17:
			
			result = "Ahhh mon ami, l’histoire tragique de ma vie...Les autres oiseaux n’ont pas accepté ma différence et m’ont exilé!";
			
			break;
			
		case 18:
			
			result = "Pourquoui votre oeuf est il en or?";
			
			break;
			
		case 19:
			
			result = "Bepour dire vrai, je suis impuissant. Je l’ai rouv un jour et l’ai adopté!";
			
			break;
			
		case 20:
			
			result = "Par contre quelque soit la durée de ma couvée, il n’éclot pas!";
			
			break;
			
		case 21:
			
			result = "Me donneriez vous votre oeuf?";
			
			break;
			
		case 22:
			
			result = "Je ne peux pas vous donner mon bébé!";
			
			break;
			
		case 23:
			
			result = "Juste quelques rochers...rien d’interessant.";
			
			break;
			
		case 24:
			
			result = "Vous ne voulez pas grimper là bas.";
			
			break;

		case 25:
			
			result = "C’est le cratère du volcan! On dirait que l’éruption ne saurait tarder...";
			
			break;
			
		case 26:
			
			// Index 26 is a prompt. The choices 27 and 29 are answered by 28 and 30, and 31 to 34
			// are further refusals or warnings.
			result = "Que voulez vous faire avec le cratère?";
			
			break;
			
		case 27:
			
			result = "Y plonger.";
			
			break;

		case 28:
			
			result = "Je devrai vraiment vous laisser faire!";
			
			break;

		case 29:
			
			result = "Tremper votre main dedans.";
			
			break;
			
		case 30:
			
			result = "Comme vous tournez autour du cratère, il crache une étincelle et vous brule les fesses!";
			
			break;
			
		case 31:
			
			result = "Arrêter de trainer et finissons en avec ça.";
			
			break;
			
		case 32:
			
			result = "Ne jouez pas avec le feu!";
			
			break;
			
		case 33:
			
			result = "Il y a vraiment quelque chose de déréglé chez vous! Pourquoi voulez vous jeter vos affaires dans la lave?";
			
			break;
			
		case 34:
			
			result = "Vous ne pouvez pas vous appropcher plus du cratère. C’est trop chaud!";
			
			break;
			
		case 35:
			
			// Indices 35 to 39 are the bird's replies to various items, each a separate short
			// text.
			result = "Je ne veux pas cette chose!";
			
			break;
			
		case 36:
			
			result = "Je n’aime pas les oeufs trianagulaires!";
			
			break;
			
		case 37:
			
			result = "Vous ne pouvez pas m’effrayer!";
			
			break;
			
		case 38:
			
			result = "Bon vous avez un bouclier sale. Et alors?";
			
			break;
			
		case 39:
			
			result = "Bon vous avez un bouclier propre. Et alors?";
			
			break;
			
		case 40:
			
			// Indices 40 to 42 run as the player's two lines and then the bird's agreement. They
			// must stay in this order for their content to read as one exchange.
			result = "Hé l’oiseau! Regarde le trou dans le bouclier...";
			
			break;
			
		case 41:
			
			result = "C’est de là que vient tonoeuf en or. Il n’y a pas d’oiseau ici et tu le sais bien.";
			
			break;
			
		case 42:
			
			result = "Je crois que vous avez raison. Prenez le alors et mettez le sur votre bouclier. Je trouverai un vrai oeuf.";
			
			break;
			
		case 43:
			
			result = "Ne me le montrez pas! Je sens les larmes monter!";
			
			break;

		case 44:
			
			result = "Bonne idée mais vous devez mettre quelque chose dedans en premier.";
			
			break;

		case 45:
			
			result = "Vous ne voulez pas griller un fruit. Réfléchissez pour une fois!";
			
			break;
			
		case 46:
			
			result = "La lave dans le cratère s’est solidifiée.";
			
			break;
			
		case 47:
			
			// Indices 47 to 53 are the cooking steps in order: placing the pot, two remarks, a
			// prompt, a refusal, then adding, protecting and melting the iron.
			result = "Bonne idée. Vous mettez le pot en terre avec le jus de lotus dans la lave.";
			
			break;
			
		case 48:
			
			result = "Comme lorsque vous faisiez du camping!";
			
			break;
			
		case 49:
			
			result = "Et maintenant?";
			
			break;
			
		case 50:
			
			result = "Pourquoi gacher le fer?";
			
			break;
			
		case 51:
			
			result = "vous mettez le fer dans le pot en terre et atendez qu’il fonde!";
			
			break;
			
		case 52:
			
			result = "Le jus permet que le fer ne colle pas au pot et le maitient frais.";
			
			break;
			
		case 53:
			
			result = "Après un moment le fer devient liquide.";
			
			break;
			
		case 54:
			
			result = "Il n’a pas besoin de plus de chaleur.";
			
			break;
			
		}
		
		
		// The highest matched index here is 54, and anything else reaches this line still holding
		// "null".
		return result;
		
		
		
	}
	

	
}
