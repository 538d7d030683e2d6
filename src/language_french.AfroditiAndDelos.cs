/*
 * Returns French text for four island-two scenes: narration, prompts, menu choices, speaker labels
 * and replies, each looked up by an integer index. Each method works the same way. It starts from
 * the literal string "null", overwrites it in a switch when the index matches a case, and returns
 * it. So an index with no case gives back the four-letter text "null", not a null reference. The
 * methods share no fields and need no call order. The partial modifier lets the declaration of
 * this MonoBehaviour-derived class span more than one file.
 */
using UnityEngine;

public partial class language_french : MonoBehaviour {
	
	/// <summary>
	/// Maps an index to a line of the Milos Aphrodite scene; indices 0 to 94 all have cases, and
	/// any other int falls through to the default, so the method never throws on out-of-range
	/// input.
	/// </summary>
	public string LoadTextIsland2_Milos_Afroditi(int no)
	{
		// The default must be assigned before the switch because C# requires a definitely assigned
		// local at the return, and not every int reaches a case.
		string txt = "null";
		
		//island2: Milos Afroditi
		
		switch(no){
		// Indices 0 to 12 describe the dove and the statue; 2 is a question prompt and 3, 6 and 8
		// are player choices, each followed by its outcome text at the next index or after a
		// speaker label.
		case 0: txt = "Vous êtes proche de la statue d’Aphrodite.";
			break;
		case 1: txt = "C’est une colombe se reposantr sur la statue.";
			break;
		case 2: txt = "Que voulez vous faire avec la colombe?";
			break;
		case 3: txt = "Demandez lui ce qu’elle observe.";
			break;
		// Speaker labels are separate entries ending in a colon, so a spoken reply takes two
		// lookups; for the dove that is 4 for the label and 5 for the words.
		case 4: txt = "Colombe:";
			break;
		case 5: txt = "Je n’observe pas! J’attends juste que les jeunes filles laisssent les fleurs pour pouvoir manger les graines.";
			break;
		case 6: txt = "Demandez lui si elle viendrait avec vous";
			break;
		case 7: txt = "Pour faire quoi? Et laisser tout cette nourriture gratuite?";
			break;
		case 8: txt = "Essayez de kidnapper l’oiseau!";
			break;
		case 9: txt = "Avant même que vous vous approchiez de lui, l’oiseau s’envole et retourne à sa place quand vous reculez.";
			break;
		// Entries 10, 11 and 12 are three different texts about the same statue (a look, a second
		// look, a refusal), and the index alone selects which is returned.
		case 10: txt = "Vous êtes à Milos, que vous atendiez vous à voir. C’est l’Aphrodite de Milos!";
			break;
		case 11: txt = "C’est l’Aphrodite de Milos...(la fameuse statue qui a terminé au Louvre...)";
			break;
		case 12: txt = "Laissez tranquille cette pauvre statue. Vous ne voyez pas qu’elle n’a pas de bras?";
			break;
		// Indices 13 to 38 belong to the priest: 14 is his question menu, 16 his speaker label,
		// and 15, 18, 20 and 22 are choices whose answers sit at 17, 19, 21 and 23.
		case 13: txt = "C’est un prêtre priant Aphrodite.";
			break;
		case 14: txt = "Que voulez vous demander au prêtre?";
			break;
		case 15: txt = "Que lisez vous là?";
			break;
		case 16: txt = "Prêtre:";
			break;
		case 17: txt = "Je suis en train de lire un hymne orphique à la grande Aphrodite.";
			break;
		case 18: txt = "Qui a pris ses bras?";
			break;
		case 19: txt = "Je ne sais pas mais qui que ce soit qui l’aie fait soit puni par Zeus! Dans une main elle tenait une pomme et dans l’autre un bouclier !";
			break;
		case 20: txt = "Que font ces filles ici?";
			break;
		case 21: txt = "Elles prient pour avoir un enfant. Elles offrent leurs fleurs et fruits préférés à Aphrodite...";
			break;
		case 22: txt = "Quoi de neuf?";
			break;
		case 23: txt = "Partez et arrêtez d’interrompre mon hymne.";
			break;
		// Entries 24 and 25 introduce the doves-facing-apart clue, and the girls repeat it at 54
		// and 55, so changing the wording in one place may leave the dialogues inconsistent.
		case 24: txt = "Puisque vous êtes si intéressé j'ai oublié de mentionner qu’Aphrodite aimait Frodom par dessus tout..";
			break;
		case 25: txt = "Frodom représenté par deux colombes regardant dans des directions opposées.";
			break;
		case 26: txt = "Voudriez vous que je vous le lise? Quoique c’est long!";
			break;
		// Entries 27, 28 and 29 are alternative excuses for the same question at 26, while 30, 31
		// and 32 are alternative priest answers.
		case 27: txt = "J’aimerai mais je suis attendu à déjeuner...";
			break;
		case 28: txt = "J’aimerai mais écoutez! Quelqu’un m’appelle...";
			break;
		case 29: txt = "J’aimeraimais Socrates m’attend...";
			break;
		case 30: txt = "Allez y, alors...";
			break;
		case 31: txt = "OK, peut être une prochaine fois!";
			break;
		case 32: txt = "Parfait! On y va...";
			break;
		// Entries 33 to 36 narrate the long reading, and 37 and 38 close it; entry 38 puts the
		// player's private thought in parentheses inside the same string.
		case 33: txt = "Aphrodite, puissante déesse aux milliers d’hymnes, née sur les vagues de la mer impitoyable...";
			break;
		case 34: txt = "Blah, blah, blah...";
			break;
		case 35: txt = "Blahs sans fin...";
			break;
		case 36: txt = "Finalement apès des heures de marmonnements il conclue...";
			break;
		case 37: txt = "Je vous le demande avec humilité et des mots purs. Qu’en avez vous pensé?";
			break;
		case 38: txt = "C’était absolument magnifique. Ne gachons pas ce moment en en parlant. Uniquement notre silence peut lui rendre justice! (Enfin cette torture est terminée!)";
			break;
		// Indices 39 to 41 cover the scroll: a description, a closer look and a refusal to take
		// it.
		case 39: txt = "C’est le rouleau que le prêtre lisait.";
			break;
		case 40: txt = "Vous le regardez de plus près et vpoyez que c’est un hymne orphique à Aphrodite.";
			break;
		// The blank line sits inside case 41 and has no effect; the break below still ends the
		// case.
		case 41: txt = "Ce n’est pas votre rouleau! Vous croyez que dans ce jeu vous pouvez tout prendre!";

			break;
		// Indices 42 to 56 belong to the blonde girl, with 45 as her label and 48 as a shared
		// label for both girls before the single-word reaction at 49.
		case 42: txt = "C’est une des deux jeunes filles. Elle porte une robe rouge et un panier de fleurs.";
			break;
		case 43: txt = "Que voulez vous dire à la ille blonde?";
			break;
		case 44: txt = "De quoi parlez vous?";
			break;
		case 45: txt = "Fille blonde:";
			break;
		case 46: txt = "De nos familles et du futur de notre village...";
			break;
		case 47: txt = "En d’autres termes vous faisiez des commérages!";
			break;
		case 48: txt = "Jeunes filles:";
			break;
		case 49: txt = "gloussements";
			break;
		case 50: txt = "Que faites vous avec les fleurs?";
			break;
		case 51: txt = "Je vais les offrir à Aphrodite dans l’espour qu’elle me bénisse et mon bon à rien de mari avec un enfant en bonne santé...";
			break;
		case 52: txt = "Est ce que le prêtre vous laisse faire ce que vous voulez?";
			break;
		case 53: txt = "Bien sur! En contrepartie nous gardons la place propre...";
			break;
		case 54: txt = "Le prêtre m’a dit qu’Aphrodite aime Frodom par dessus tout.";
			break;
		case 55: txt = "C’est vrai...Frodom d’abord ensuite la Nature...";
			break;
		case 56: txt = "Elle adore les pommes, elle aime les coquelicot ainsi que les fleurs de grenade.";
			break;
		// Indices 57 to 78 belong to the brunette; 58 is a separate narration entry, and 61 is her
		// speaker label.
		case 57: txt = "Vous regardez la brunette à droite. Elle porte une robe pourpre avec un foulard autour du cou.";
			break;
		case 58: txt = "La brunette enlève son foulard et vous pouvez découvrir son profond décolleté!";
			break;
		case 59: txt = "Que voulez vous dire à la brunette?";
			break;
		case 60: txt = "Vous êtes ici pour honorer Aphrodite?";
			break;
		case 61: txt = "Brunette:";
			break;
		case 62: txt = "Non, c’est mon amie Ismene, moi je ne fais que l’accompagner.";
			break;
		case 63: txt = "Me donneriez vous votre foulard?";
			break;
		case 64: txt = "Pour quoi faire? Je nen vous connais pas et en plus je pourrai en avoir besoin.";
			break;
		// Entries 64 to 67 are four different replies to the scarf request at 63, ranging from
		// refusal (64) to agreement (67), and the index decides which the player sees.
		case 65: txt = "Je voudrai bien mais il fera frais plus tard.";
			break;
		case 66: txt = "je ne sais pas! Il fait chaud et je n’en ai pas besoin mais il pourrait faire froid plus tard.";
			break;
		case 67: txt = "Bon d’accord,Puis que vous êtes si gentil vous pouvez l’avoir!";
			break;
		case 68: txt = "Est ce que toutes les filles de votre village sont aussi mignonnes que vous?";
			break;
		case 69: txt = "Ha! Ha! Vous me faites rougir!";
			break;
		case 70: txt = "Geee...Il fait vraiment chaud aujourd’hui, non?";
			break;
		case 71: txt = "Je sais, je cuis avec cette chose autour de mon cou.";
			break;
		case 72: txt = "Quelle magnifique robe vous avez!";
			break;
		case 73: txt = "Vous l’aimez? Je l’ai fait moi même.";
			break;
		case 74: txt = "Vous ressemblez à Aphrodite!";
			break;
		case 75: txt = "Ha! Ha!";
			break;
		case 76: txt = "Votre amie m’a dit qu’Aphrodite aime les fleurs de grenade!";
			break;
		case 77: txt = "C’est vrai. Mais il ya plus!";
			break;
		case 78: txt = "Aussi elle aime la rose, la myrthe, et enfin l’anémone.";
			break;
		// Indices 79 to 84 are look and take texts for the flowers and the two marble pillars.
		case 79: txt = "Vous regardez la zone du temple. Il ya toutes sortes de fleurs éparpillées.";
			break;
		case 80: txt = "Posez ces fleurs! Elles sont pour Aphrodite, vous ne pouvez pas les prendre!";
			break;
		case 81: txt = "C’est le pilier en marbre gauche du temple.";
			break;
		case 82: txt = "Qu’essayez vous de faire? Grimpez au pilier? Je croyais que nous étions d’accord que s’en était terminé avec ces singeries...";
			break;
		case 83: txt = "Vous voyer le pilier en marbre droit du temple.";
			break;
		case 84: txt = "Il ne va pas tenir dans votre poche.";
			break;
		// Entries 85 to 88 are reactions to using items on characters or objects; none names the
		// item, so each text stands on its own.
		case 85: txt = "belle forme. Cela me rappelle les pyramides que j’ai vues en égypte.";
			break;
		case 86: txt = "Ne me donnez pas d’armes! Je sui le gardien d’Aphrodite pas de Mars!";
			break;
		case 87: txt = "Quel étrange machin!";
			break;
		case 88: txt = "Vous voulez attrapper la colombe, pas la cuire! Il ya une différence!";
			break;
		// Indices 89 to 94 cover catching the dove: 89 is a failed attempt, 90 a success, and 93
		// labels the grumbling line at 94.
		case 89: txt = "Bonne idée! Alors que vous alliez attrapper l’oiseau avec le foulard, il vous voit et s’envole.";
			break;
		case 90: txt = "Avant que la colombe aie le temps de réagir vous l’attrappez avec l’épuisette!";
			break;
		case 91: txt = "Je suis eue! Où m’amenez vous? Suis je votre diner??? Oh non!!!";
			break;
		case 92: txt = "Ne vous inquiétez pas,je ne veux pas vous manger. Vous allez seulement venir un peu avec moi, c’est tout.";
			break;
		case 93: txt = "Pigeon marmonnant:";
			break;
		case 94: txt = "Oui oui...c’est comme cela que tout mes cousins ont terminé sur un plat.";
			break;
		}
		
		// When no case matched, for example no = 95 or no = -1, txt still holds "null" and that
		// text is returned.
		return txt;
	}
	
	/// <summary>
	/// Same lookup pattern for the fortress and islet scene, with cases 0 to 53; any other index
	/// returns "null".
	/// </summary>
	public string LoadTextIsland2_Delos_Nisaki(int no)
	{
		// Default text returned for any index without a case below.
		string txt = "null";
		
		//island2: Milos Nisaki
		switch(no){
		// Indices 0 to 14 describe the fortress, the islet, the flag and the daisy; 2, 3, 29 and
		// 30 are look and use texts for the scythe used to travel along the rope.
		case 0: txt = "Vous êtes à une forteressere. Vous voyez un ilet juste en face.";
			break;
		case 1: txt = "Maintenant vous êtes sur l’ilet! Et il est vraiment petit!";
			break;
		case 2: txt = "C’est la faux que vous avez utilisé pour votre transport...";
			break;
		case 3: txt = "Vous saisissez la faux et glissez tout le long jusqu’au palmier. Weeeeeeeee!!! C’était amusant!";
			break;
		case 4: txt = "C’est la forteresse. Il ya un drapeau au sommet!";
			break;
		case 5: txt = "C’est où vous avez attaché un bout de la corde. Impressionnant le noeud..";
			break;
		case 6: txt = "Vous êtes trop loin pour voir ce qu’il y a là bas...";
			break;
		case 7: txt = "Vous ne pouvez pas atteindre si haut!";
			break;
		case 8: txt = "Vous n’avez pas besoin du drapeau, bougez!";
			break;
		// Entries 9 and 10 are a refusal and a hint for crossing, and 35 and 53 are other hint
		// texts that also point to the scythe.
		case 9: txt = "Vous ne pouvez traverser avec vos mains nues! La corde vous couperait les doigts!";
			break;
		case 10: txt = "Utilisez la faux pour traverser...";
			break;
		case 11: txt = "Vous voyez une forteresse. Elle est fermée.";
			break;
		case 12: txt = "Vous ne pouvez entrer dans la forteresse, c’est fermé.";
			break;
		case 13: txt = "Une magnifique marguerite a poussé au bout du mur!";
			break;
		case 14: txt = "Vous prnez la marguerite et la mettez dans votre poche avec le maximum de précautions.";
			break;
		// Indices 15 to 20 describe the castle interior and its walls, with look texts paired with
		// refusals.
		case 15: txt = "Vous êtes dans le chateau. Il a été construit sur une hauteur, tel un observatoire.";
			break;
		case 16: txt = "Peut être que si une centaine de personnes sautaient de haut en bas, ils pourraient le détruire...";
			break;
		case 17: txt = "Aquelques arbres ont poussé sur les murs de la forteresse.";
			break;
		case 18: txt = "Quoi maintenant? Vous voulez prendre un arbre? Je ne pense pas que cela irait dans votre poche...";
			break;
		case 19: txt = "Vous ne pouvez pas voir jusqu’en bas. Vous avez oublié vos lunettes...";
			break;
		case 20: txt = "N’est ce pas évient? Vous ne pouvez pas atteindre le bas!";
			break;
		// Indices 21 to 28 are the pineapple menu: 22 is the prompt, 23, 25 and 27 are choices,
		// and 24, 26 and 28 are their results.
		case 21: txt = "Vous voyez un ananas sur l’arbre.";
			break;
		case 22: txt = "Que voulez vous faire avec l’ananas?";
			break;
		case 23: txt = "Juste le prendre et y réfléchirons plus tard!";
			break;
		case 24: txt = "Bon choix. Vous prenez l’ananas et le mettez dans votre poche...Pas celle la! Vous écraseriez la marguerite! Mettez le dans l’autre poche!";
			break;
		case 25: txt = "prenez le et frappez autour...";
			break;
		case 26: txt = "OK admettons que c’était amusant mais vous ne voulez pas vous blesser...";
			break;
		case 27: txt = "Prenez le et brisez le avec votre tête!";
			break;
		case 28: txt = "je ne pense pas que votre crane vide supporterait un autre coup...";
			break;
		case 29: txt = "C’est la faux que vous avez placé là pour votre transport.";
			break;
		case 30: txt = "Vous saisissez la faux et commencez à grimper à la forteresse (exténuant!)";
			break;
		case 31: txt = "Vous voyez plein de planches en bois! Rabotées et prêtes à l’usage!";
			break;
		case 32: txt = "Vous emportez les planches avec vous...De toute façon vous avez dans le passé déjà transporté des trucs inutiles...";
			break;
		// Indices 33 to 40 describe the palm tree, the islet and the sea, again as look texts
		// paired with refusals.
		case 33: txt = "Vous voyez un palmier plus bas...";
			break;
		case 34: txt = "C’est une palmeraie sur un ilet au milieu de nulle part!";
			break;
		case 35: txt = "Si vous voulez aller à la forteresse, utilisez tout simplement la faux.";
			break;
		case 36: txt = "Il y’ a un petit ilet là bas...";
			break;
		case 37: txt = "Vous êtes sur l’ilet. Il ne fait même pas cinq mètres carrés!";
			break;
		case 38: txt = "Que pouvez vous faire sur un si petit ilet? Uniquement d’y penser vous rend claustrophobique !";
			break;
		case 39: txt = "La mer est bleu foncée. Cela doit être très profond par ici!";
			break;
		case 40: txt = "Mieux vaut ne pas plonger là...Vous pourriez être dévoré par un calamar géant!";
			break;
		// Entries 41 and 42 are near-identical texts that differ in the material named, one for
		// ivy and one for rope.
		case 41: txt = "Où voulez vous l’attacher? Autour de la forteresse? Vous allez juste gacher la moitié du lierre.";
			break;
		case 42: txt = " Où boulez vous l’attacher? Autour de la forteresse? Vous allez juste gacher la moitié de la corde.";
			break;
		case 43: txt = "Bonne idée mais je ne sais pas si le lierre va vous supporter. Il va probablement se casser.";
			break;
		case 44: txt = "Comme je le disais... Le lierre n’est pas assez solide pour vous soutenir...";
			break;
		// Indices 45 to 48 narrate setting up the rope in sequence, so the order of these indices
		// is the order of the steps.
		case 45: txt = "Bonne idée. Attachez d’abord la corde à votre taille...";
			break;
		case 46: txt = "Excellent! Vous attachez un bout de la corde au sommet de la forteresse...";
			break;
		case 47: txt = "...ensuite vous jetez l’autre bout sur le palmier et il reste pris. Joli coup!";
			break;
		case 48: txt = "Prêt! Maintenant vous avez besoin de quelque chose pour traverser, vous ne pouvez pas le faire à mains nues.";
			break;
		// Entries 49 to 52 are reactions to trying the chain, the gloves, the scythe and the
		// ambrosia on the rope.
		case 49: txt = "La chaine est trop grosse. Vous poiuvez à peine la soulever...";
			break;
		case 50: txt = "Les gants sont trop fins. La corde coupera à travers!";
			break;
		case 51: txt = "ca ne serait pas une mauvaise idée. Vous utilisez la faux sur la corde pour faire l’aller et retour sur la corde.";
			break;
		case 52: txt = "La corde est vraiment solide grace à l’ambroisie.";
			break;
		case 53: txt = "Aucun problème! Tout ce don’t vous avez besoin est d’utiliser la faux pour traverser sur l’ile!";
			break;
		}
		// Returns the matched text, or "null" when no case matched.
		return txt;
	}
	
	/// <summary>
	/// Same lookup pattern for the windmill scene, with cases 0 to 56; any other index returns
	/// "null".
	/// </summary>
	public string LoadTextIsland2_Delos_Windmill(int no)
	{
		// Default text returned for any index without a case below.
		string txt = "null";
		
		//island2: Milos Windmill
		switch(no){
		// Indices 0 to 4 cover the stones and the wooden die; 3 is the refusal for the stones and
		// 4 the result of taking the die.
		case 0: txt = "Vous vopus tenez près d’un moulin à vent.";
			break;
		case 1: txt = "Il y a quelques pierres derrière le pilier.";
			break;
		case 2: txt = "Vous regardez de plus près et voyez un dé en bois.";
			break;
		case 3: txt = "Vous n’avez pas besoin de pierres...";
			break;
		case 4: txt = "Vous prenez le dé en bois. Vous lui trouverez un usage...";
			break;
		// Entries 5 and 6 are the blocked and unblocked states of the pipe; the method does not
		// choose between them, the index does.
		case 5: txt = "C’est le tuyau qui transporte l’eau depuis le moulin à vent. Il est bouché!";
			break;
		case 6: txt = "Finalement l’eau s’écoule dans le tuyau!";
			break;
		case 7: txt = "Comment allez vous déboucher le tuyau?";
			break;
		// Indices 7 to 14 are the pipe menu: 7 is the prompt, 8, 10 and 12 are choices, and the
		// remaining entries are their results, with 13 and 14 forming a two-step success.
		case 8: txt = "Frappez le fort!";
			break;
		case 9: txt = "Vous frappez le tuyau de toutes vos forces mais rien ne se passe...";
			break;
		case 10: txt = "Laissez tomber...";
			break;
		case 11: txt = "Bien pensé. Un coup n’y fera rien. Le tuyau est bouché depuis des lustres!";
			break;
		case 12: txt = "Prenez ça!";
			break;
		case 13: txt = "L’ambroisie vous fait frapper le tuyau si fort que la terre en tremble!";
			break;
		case 14: txt = "Cela a fonctionné! Le tuyau remarche de nouveau!";
			break;
		case 15: txt = "C’est un ingénieur il parait ennuyé!";
			break;
		// Entries 15 to 19 are alternative descriptions of the engineer: 16 and 17 are the two
		// half-ready states, with boards but no nail and with a nail but no boards.
		case 16: txt = "L’ingénieur a les planches dont il a besoin pour réparer le moulin mais pas de clous!";
			break;
		case 17: txt = "L’ingénieur a les clous nécessaires pour réparer lemoulin mais pas de planches!";
			break;
		case 18: txt = "L’ingénieur réfléchit à comment réparer le moulin.";
			break;
		case 19: txt = "L’ingénieur est enthousiaste!";
			break;
		// Indices 20 to 33 are the engineer dialogue, with 20 as the prompt and 22 as his speaker
		// label before each reply.
		case 20: txt = "Que voulez vous dire à l’ingénieur?";
			break;
		case 21: txt = "On dirait que vous allez avoir une attaque...";
			break;
		case 22: txt = "Ingénieur:";
			break;
		case 23: txt = "Que croyez vous? The moulin à vent est en panne, le tuyau est bouché et toute l’ile est sans eau!";
			break;
		case 24: txt = "Qu’est il arrivé au moulin à vent?";
			break;
		case 25: txt = "Cela a été un désastre! Un ouragaan a emporté toutes le planches et maintenant c’est juste une belle pièce avec vue! Ce n’est plus un moulin!!! Qu’est ce que je vais faire? ";
			break;
		case 26: txt = "Belle vue. C’est un endroit super...";
			break;
		case 27: txt = "Ce n’est pas seulement super c’est idéal. C’est l’endroit le plus haut de l’ile. Le seul endroit qui peut distribuer l’eau à toute l’ile.";
			break;
		case 28: txt = "Ainsi le travail ne va pas trop fort. Et votre vie personnelle?";
			break;
		case 29: txt = "Maintenant voila un vrai désastre! J’ai surpris ma femme avec notre servant aussi j’ai divorcé...";
			break;
		case 30: txt = "Vous savez que la copine brune d’Europe en pince pour vous? ";
			break;
		case 31: txt = "Non! Est ce qu’Artemis a dit cela? Ma chance a finalement tourné! ";
			break;
		case 32: txt = "J’ai les planches mais j’ai toujours besoin d’un clou pour les maintenir au centre...";
			break;
		case 33: txt = "Vous avez le clou mais cela ne sert à rien sans les planches.";
			break;
		// Indices 34 to 40 narrate the repair in order, with 34 labelling his muttering at 35 and
		// 36.
		case 34: txt = "L’ingénieur marmonne:";
			break;
		case 35: txt = "Voyons voir maintenant! Nous avons tout ce qu’il faut! Nous couponsceci ici et ...";
			break;
		case 36: txt = "...nous collons ceci ici, maintenons ceci ici...coupons un petit bout là...";
			break;
		case 37: txt = "Regardez ce qu’un peu de motivation peut faire! Il se bouge un maximum afin de pouvoir terminer et aller trouver la fille...";
			break;
		case 38: txt = "Ca y est! J’ai fini! Maintenant aidez moi à remetre le moulin en place!";
			break;
		case 39: txt = "Vous aidez l’ingénieur avec le moulin puis clouez les planches au centre. Parfait! Superbe travail!";
			break;
		case 40: txt = "Maintennat otez vous de mon chemin! Je dois penser à ce que je vais me mettre pour rencontrer Artemis! ";
			break;
		case 41: txt = "C’est un petit moulin à vent, mais lemoulin et le clou manquent.";
			break;
		case 42: txt = "Cet ingénieur a fait du beau boulot. Le moulin à vent est tout neuf!";
			break;
		case 43: txt = "Vous ne voulez pas aller dans le moulin à vent et il n’a aucun moyen que vous le répariez aussi...";
			break;
		case 44: txt = "Mieux vaut laisser le moulin maintennat qu’il fonctionne...";
			break;
		// Indices 41 to 52 are look texts and refusals for the windmill, the platform, the sea and
		// the pipe when the wrong item is used.
		case 45: txt = "Le moulin à vent est construit sur uneplate forme en pierre au somet des rochers";
			break;
		case 46: txt = "Mieux vaut ne pas aller là. Vous pourriez glisser et vous briser le coup sur les rochers";
			break;
		case 47: txt = "Au dela des rochers vous voyez la mer Egéenne. Qu’elle vue!";
			break;
		case 48: txt = "Sauvez le monde et ensuite vous pourrez nous montrer vos talents de plongeur...";
			break;
		case 49: txt = "jeter l’ambroisie sur le moulin à vent ne va pas aider...";
			break;
		case 50: txt = "Le moulin à vent est en mauvais état tel qu’il est. Vous voulez vraiment le terminer?";
			break;
		case 51: txt = "Cela ne va pas le déboucher! Cela va juste couper le tuyau en deux! ";
			break;
		case 52: txt = "L’ambroisie ne va définitivement rien faire pour le tuyau!";
			break;
		// Entries 53 and 54 are the engineer refusing boards and nail, and 55 and 56 are his
		// acceptance of the same items, so each item has a refuse text and an accept text.
		case 53: txt = "Ces planches iront parfaitement pour le moulin mais je n’ai pas envie de travailler!";
			break;
		case 54: txt = "Où avez vous eu cela? Cela tiendra parfaitement le moulin! Le problème est que je n’ai pas envie de travailler!";
			break;
		case 55: txt = "Maintenant que je sais qu’Artemis veut de moi rien ne peut m’arrêter! Passez moi ces planches!";
			break;
		case 56: txt = "Passez le clou et faites vite! Je dois aller à Mykonos pour retrouver Artemis.";
			break;
		}
		
		// Returns the matched text, or "null" when no case matched.
		return txt;
	}
	
	/// <summary>
	/// Same lookup pattern for the lion statues scene, with cases 0 to 67; any other index returns
	/// "null".
	/// </summary>
	public string LoadTextIsland2_Delos_Lions(int no)
	{
		// Default text returned for any index without a case below.
		string txt = "null";
		
		//island2: Milos lions
		switch(no){
		case 0: txt = "Vous regardez les statues des lions.";
			break;
		// Each of the three flowers follows the same four-entry pattern: wilted look, watered
		// look, refusal, taken. For the orange flower these are 1, 2, 3 and 7; for the pink, 8 to
		// 11; for the blue, 12 to 15.
		case 1: txt = "Vous voyez une fleur orange sous le premier lion... On dirait que de l’eau lui ferait du bien!";
			break;
		case 2: txt = "Maintenant avec de l’eau la fleur est beaucoup mieux!";
			break;
		case 3: txt = "Que feriez vous avec une fleur pourrie?";
			break;
		// Entries 4 to 6 insert the gardener between refusal and success for the orange flower: 4
		// is his label, 5 a threat and 6 his permission.
		case 4: txt = "Le Jardinier laid:";
			break;
		case 5: txt = "Laissez cette fleur tranquille ou je vous découpe avec ma faux...";
			break;
		case 6: txt = "Bien comme vous m’avez aidé avec la rousse vous pouvez avoir ce que vous voulez...";
			break;
		case 7: txt = "C’était proche! Vous prenez la fleur orange.";
			break;
		case 8: txt = "Vous voyez une fleur rose sous la seconde statue. Elle a l’air épouvantable !";
			break;
		case 9: txt = "Après l’avoir arrosée, la fleur rose pousse miraculeusement!";
			break;
		case 10: txt = "Mieux vaut ne pas y toucher! On dirait que cela va tomber en morceaux dans vos mains.";
			break;
		case 11: txt = "Vous coupez la fleur rose et la mettez dans votre poche.";
			break;
		case 12: txt = "Vous voyez une fleur bleue sous la dernière statue. Elle n’a pas l’air terrible non plus!";
			break;
		case 13: txt = "Maintenant que la fleur bleue va mieux elle est magnifique!";
			break;
		case 14: txt = "Laissez ça...C’est du gachis!";
			break;
		case 15: txt = "Vous prenez la fleur bleue et la mettez dans votre poche.";
			break;
		// Indices 16 to 26 are the movable lion head; 20 is its prompt, and 21 to 25 narrate
		// turning it and finding the machine part in order.
		case 16: txt = "C’est la tête du lion du milieu. Il regarde vers la droite...";
			break;
		case 17: txt = "Attendez une ùinute! Vous regardez de nouveau la tête et la voyez bouger un peu...";
			break;
		case 18: txt = "Oui, la tête du lion bouge facilement!";
			break;
		case 19: txt = "Maintenant la tête du lion regarde vers le haut.";
			break;
		case 20: txt = "Que voulez vous faire avec la tête du lion?";
			break;
		case 21: txt = "Vous prenez la tête du lion et la tournez précautionneusement...";
			break;
		case 22: txt = "Elle commence à bouger vers le haut...";
			break;
		case 23: txt = "Quand le lion regarde tout en haut quelquechose apparait à vos pieds...!";
			break;
		case 24: txt = "Parfait! C’est une des pièces manquant à la machine à remonterdans le temps!";
			break;
		case 25: txt = "Vous sortez la machine de votre poche et ajoutez la pièce manquante.";
			break;
		case 26: txt = "Vous n’avez plus besoin du lion.";
			break;
		// Indices 27 to 32 are look and refusal pairs for the three statues.
		case 27: txt = "C’est une des statues de lion de Delos. Le fameux epaire du lion!";
			break;
		case 28: txt = "La statue ne bouge pas. Elle est faite en marbre de paros et est vraiment très lourde!";
			break;
		case 29: txt = "C’est la seconde statue de lion. Elle regarde vers la droite comme les autres.";
			break;
		case 30: txt = "Ne me dites pas que vous essayez de la soulever? Oubliez cela...";
			break;
		case 31: txt = "C’est la dernière statue. Elle se tient la fièrement regardant à droite...";
			break;
		case 32: txt = "Vous ne pouvez ni la bouger ni la prendre...Faites quelque cjhse d’autre!";
			break;
		case 33: txt = "It’s the ugly gardener! He’s relaxing by that pillar.";
			break;
		// Indices 33 to 50 cover the gardener; 34 is the question prompt, and 35, 38, 40, 42 and
		// 44 are choices answered at the following index.
		case 34: txt = "Que voulez vous dire au jardinier?";
			break;
		case 35: txt = "Vous êtes payé à être assis et ne rien faire toute la journée?";
			break;
		case 36: txt = "Je travaillerai si je pouvais, mais le moulin est cassé et je ne peux arroser les fleurs. Les pauvres petites sont dans un état dramatique!";
			break;
		case 37: txt = "Je dois attendre quelques jours pour arroser les fleurs...";
			break;
		case 38: txt = "Pourquoi les statues regardent à droite?";
			break;
		case 39: txt = "Elles font face au lac sacré. Il est asséché maintenant mais c’est pour cela que nous avons contruit la tranchée sur la droite!";
			break;
		case 40: txt = "Me donnerez vous vaotre faux?";
			break;
		case 41: txt = "Vous plaisantez? Quel sorte de jardinier serai je alors?";
			break;
		case 42: txt = "Geeez, vous êtes vraiment laid!";
			break;
		case 43: txt = "ne dites pas ça! Ca me rappelle pourquoi je n’ai jamais eu de chance avec les femmes!";
			break;
		case 44: txt = "Savez vous que la copine rousse d’Europe en pince pour vous? ";
			break;
		case 45: txt = "Vraiment? Elle en pince pour moi? non!";
			break;
		case 46: txt = "Je ne peux pas sortir cette rousse de ma tête? Vous avez une preuve qu’elle m’aime? ";
			break;
		case 47: txt = "partez, Je réfléchis à ce que vais dire à la rousse quand je vais la voir!";
			break;
		case 48: txt = "Oh,non! Avez vous entendu ce bruit, l’étranger? Est ce que c’est ce que je pense?";
			break;
		case 49: txt = "Ouias! J’entends l’eau! Bravo, quoique ce que vous ayez fait";
			break;
		case 50: txt = "Je vous l’ai dit! Voila! Enfin mes fleurs von être arosées!";
			break;
		// Indices 51 to 63 cover the trench: 52 and 54 describe it blocked or dry, 55 describes
		// water flowing, and 61 to 63 narrate clearing it in sequence.
		case 51: txt = "Vous entendez un son, comme un epierre qui bouge...";
			break;
		case 52: txt = "La tranchée est bloquée par des pierres et des débris!";
			break;
		case 53: txt = "Vous ne pouvez pas nettoyer la tranchée à mains nues! Il y a trop de débris...";
			break;
		case 54: txt = "Vous voyez une tranchée profonde creusée dans le sol. Il n’ay pas d’eau...";
			break;
		case 55: txt = "Maintenant que vous avez réparé le moulin, débouché le tuyau et nettoyé la trancchée vous voyer l’eau couler...";
			break;
		case 56: txt = "Vous n’avez pas besoin de saleté. Vous avez dejà suffisamment d’ordure comme ça!";
			break;
		case 57: txt = "C’est une tranchée, idiot! Pas une piscine";
			break;
		case 58: txt = "Vous ne voulez pas gaspillerf la précieuse ambroisie sur les fleurs.";
			break;
		case 59: txt = "Cette boite est parfaite pour faire un pot de fleurs...";
			break;
		case 60: txt = "Vous n’êtes pas sérieux! D’ici que vous ayez terminé, le repaire du lion sera détruit!";
			break;
		case 61: txt = "Voyons voir. Vous pointez votre arme sur les débris et tirez!";
			break;
		case 62: txt = "U éclair de lumière frappe les débris et les réduit en poussière!";
			break;
		case 63: txt = "Bravo! La tranchée est comme neuve!";
			break;
		// Indices 64 to 67 narrate handing over the headband, his answer and the scythe he gives
		// up, in that order.
		case 64: txt = "Vous voulez la preuve que la rousse en pince pour vous? Voici son bandeau.";
			break;
		case 65: txt = "Elle voulait que je vous le remette! Elle veut vous voir dès que possible! Elle ne peut plus attendre!";
			break;
		case 66: txt = "C’est vrai? Ma chance a finalement tournée! Je dois me préparer pour mon rendez vous...";
			break;
		case 67: txt = "Hé! Vous pouvez prendre ma faux! Je dois m’occuper de choses plus importantes!";
			break;
		}
		
		// Returns the matched text, or "null" when no case matched.
		return txt;
	}
}
