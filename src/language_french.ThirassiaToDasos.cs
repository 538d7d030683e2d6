/*
 * Supplies the French text for the first islet, the island map and two scenes on Milos, as one
 * part of the language_french component. Each of the four methods takes a line number and returns
 * the matching French string from a switch, or the word "null" when no case matches. They read and
 * write no fields, so they can be called in any order and as often as needed. A number only means
 * something inside its own method: 5 in the map method and 5 in the forest method give unrelated
 * lines. DialogueTests sets GL_LANGUAGE to 3 and sees the amphitheatre prompt from case 50 on
 * screen.
 */
using UnityEngine;

public partial class language_french : MonoBehaviour {

	//Conversations

	//Isle 1
	public string LoadTextIsland1_Thirassia(int no)
	{
		// The fallback is the four-letter string "null", not a null reference, so callers always
		// get a printable string. An unknown number shows the word "null" on screen instead of
		// throwing.
		string text = "null";

		// No range check is done. Negative numbers, numbers above 70, and int.MaxValue all return
		// "null", and nothing is logged.
		switch (no)
		{
			// Unlike the Milos scenes, this method has no skipped number, so each of 0 to 70
			// returns a line. A new line belongs at 71, which keeps the text that callers already
			// ask for under each existing number.
			case 0:text = "Vous êtes sur l’ilot rocheux de Thirassia!";break;
			case 1:text = "Vous voyez des cendres et du charbon brulé. On dirait que quelqu’un a fait du feu ici.";break;
			case 2:text = "Vous metez un peu de charbon dans les cendres.";break;
			case 3:text = "C’est le feu que vous avez fait.";break;
			case 4:text = "Et maintenant? Que voulez vous prendre, les cendres?";break;
			case 5:text = "Vous venez de le poser là!";break;
			case 6:text = "Attention...Vous allez vous bruler...";break;
			case 7:text = "C’est le sommet de l’ilot, rien de plus.";break;
			case 8:text = "C’est le site archéologique. Vous voyez des quelques ouvertures dans la roche.";break;
			case 9:text = "Vous plantez la perche dans le rocher sur l’ouverture à gauche.";break;
			case 10:text = "La perche s’assouplit avec le feu. Elle a maintenant une forme courbe.";break;
			case 11:text = "Vous mettez le crane au centre de la perche en fer.";break;
			case 12:text = "Maintenant votre création est achevée! Elle brille au soleil!";break;
			case 13:text = "Que voulez vous faire là? Je ne pense pas que vous puissiez le faire.";break;
			case 14:text = "Vous n’avez aucune idée sur ce que vous faites.";break;
			// Both 15 and 66 refuse for the same reason, a pole that is not yet bent, in different
			// wording.
			case 15:text = "Vous ne pouvez pas plier la perche suffisamment pour la faire entrer dans la bonne ouverture.";break;
			case 16:text = "N’y touchez pas! C’est brulant!";break;
			case 17:text = "Le crane est bien là où il est...";break;
			case 18:text = "N’y touchez pas. On dirait que cela va tomber en pièces.";break;
			case 19:text = "Un goéland sur un rocher vous dévisage!";break;
			// 20 is the gull's menu prompt. Its questions are 22, 25, 27 and 29, and each is
			// followed by the gull's reply.
			case 20:text = "Que voulez vous dire au goéland?";break;
			// Entries ending in a colon are speaker labels shown above a dialogue line. Here the
			// label is number 21 and the gull's answers follow from 23 onward.
			case 21:text = "Goéland:";break;
			// The reply to this question runs over two lines, 23 and 24. That is why the next
			// question sits at 25 and not at 24, while 27 then 28 and 29 then 30 are plain pairs.
			case 22:text = "Est ce que vous me connaissez?";break;
			case 23:text = "J’ai entendu une fois une histoire sur quelqu’un qui vous ressemblait un peu...";break;
			case 24:text = "Il était venu sur l’ilot et y a déposé quelques objets. Puis il y a eu une lumière très brillante !";break;
			case 25:text = "Où est le site archéologique?";break;
			case 26:text = "Il y avait quelques vestiges archéologiques au sommet de la colline mais ils ont tout pris. A priori c’était un lieud e culte.";break;
			case 27:text = "Ces quoi ces os?";break;
			case 28:text = "Ils appartiennent à un hermite qui vivait ici avec ses animaux. Il est mort de vieillesse. On dit qu’il protégeait les lieux.";break;
			case 29:text = "Quelqu’un d’autres est il jamais venu ici?";break;
			case 30:text = "Vous êtes la première personne que je vois depuis des lustres!";break;
			case 31:text = "Ce sont quelques plaques grossières en fer.";break;
			case 32:text = "Les plaques grosssières sont fermement atchées aux rochers.";break;
			case 33:text = "Vous prenez la plaque de fer que vous avez coupé avec votre lance.";break;
			case 34:text = "Vous n’avez pas besoin de plus de fer.";break;
			case 35:text = "Vous voyez une pile d’ossements avec un crane dessus.";break;
			case 36:text = "C’est une autre pile d’osde toutes formes et tailles.";break;
			case 37:text = "Que voulez vous faire avec les ossements?";break;
			case 38:text = "En prendre quelques’un.";break;
			case 39:text = "Oubliez cela. Ils sont aiguisés et pointus. Vous vous blesseriez.";break;
			case 40:text = "Prendre le crane.";break;
			case 41:text = "Vous prenez le crane et le mettez dans votre poche (brrrrr...)";break;
			case 42:text = "Posez cela! Etes vous totalement sans coeur?";break;
			case 43:text = "Vous les posez...";break;
			case 44:text = "Chaque petit ilot qui se respecte, même au milieu de nulle part, a au moins un palmier.";break;
			case 45:text = "Que faites vous? Arrêter de chercher ici!";break;
			case 46:text = "Ce petit ilot a une plage magnifique...";break;
			case 47:text = "Vous iriez bien vous baigner mais il y a beaucoup de vent...";break;
			case 48:text = "Vous contemplez la mer Egéenne. La mer est très agitée...";break;
			case 49:text = "Voulez vous nager vers l’autre ilot?";break;
			case 50:text = "Je ne mange pas ca. Je préfère le poisson...";break;
			case 51:text = "Interessant mais ce n’est pas du poisson.";break;
			case 52:text = "Cela semble familier...";break;
			case 53:text = "Je pense qu’à l’époque il ya avait là un bouclier...";break;
			case 54:text = "Vous utilisez votre lance sur le fer!";break;
			case 55:text = "Elle lance un évlair sur les rochers et casse un morceau de fer.";break;
			case 56:text = "Bien qu’elle ne soit pas complètement chargée, ca a fonctionné!";break;
			case 57:text = "Vous avez besoin de charbon pas de fer!";break;
			case 58:text = "Bien...vous mettez le charbon dans les cendres.";break;
			case 59:text = "Bien raisonné, mais mettez d’abord quelque chose dans les cendres.";break;
			case 60:text = "Bien raisonné, mais gardez ca pour plus tard. Vous aurez d’abord besoin de la perche ailleurs...";break;
			case 61:text = "Bravo! La perche en fer est dans l’ouverture gauche du rocher. Elle tient!";break;
			case 62:text = "Votre lance est ‘morte’. Elle a besoin d’être chargée.";break;
			case 63:text = "Vous voulez mettre le feu aux cendres? Pouvons maintenir les questions stupides à un seuil minimum?";break;
			case 64:text = "Bonne idée mais vous avez encore besoin d’autre chose pour cela...";break;
			case 65:text = "Vous mettez le feu au charbon. Après un temps la chaleur fait plier la perche.";break;
			case 66:text = "Vous devez d’abord plier la perche.";break;
			// 67 and 68 turn the shield away for two different lacks, a hole in it and no way to
			// hold it on the pole. 69 is the version that works.
			case 67:text = "Bien raisonné mais votre bouclier a un trou!";break;
			case 68:text = "Bien raisonne mais vous ne savez pas comment stabiliser le bouclier sur la perche en fer.";break;
			case 69:text = "Ca va le faire! Vous placez le boucleir avec l’œuf en or sur le crane. Ca a l’air stable!";break;
			case 70:text = "Bravo! Vous avez placé le crane au centre du dela pmerche en fer. Ca a l’air stable!";break;
		}

		// Exactly one assignment runs per call, because every case ends in break, so the text is
		// either the matched line or the fallback.
		return text;
	}

	//Isle 2 - Milos


	//Supportive

	public string LoadTextMap2(int no)
	{
		string text = "null";
		

		switch (no)
		{									
			// Place lines are grouped by island: Milos at 0, 1 and 4, Delos at 5 to 7, Mykonos at
			// 8 and Karpathos at 9 to 11. The priestess exchange at 2 and 3 sits inside the Milos
			// group, right after the forest line at 1 that it belongs to.
			case 0:text = "Cette ile est Milos. C’est le théatre de l’ile.";break;
			case 1:text = "Cette ile est Milos. C’est la forêt avec les prêtresses";break;
			// Priestess speaker label, followed by her reply at 3. The later replies at 15 to 18
			// are read with this same label.
			case 2:text = "Prêtresses de la forêt:";break;
			// 3 is the refusal for a player without the green bracelet. 17 and 18 are the exchange
			// once the bracelet is shown, and 15 and 16 turn away an offer of ambrosia and a
			// threat.
			case 3:text = "Vous ne pouvez pas venir ici étranger! Vous ne’avez pas le bracelet vert, le symbole de la nature!";break;
			case 4:text = "Cette ile est Milos. C’est la statue d’Aphrodite.";break;
			case 5:text = "Cette ile est Delos. C’est l’ile au moulin à vent.";break;
			case 6:text = "Cette ile est Delos. Vous voyez la forteresse et à l’opposé une petite ile.";break;
			case 7:text = "Cette ile est Delos. Il y a des sortes de statues de lion là bas.";break;
			case 8:text = "Cette ile est Mykonos. Vous voyez un immense manoir.";break;
			case 9:text = "Cette ile est Karpathes. Il y a une plage près des montagnes.";break;
			case 10:text = "Cette ile est Karpathes. Il y a une grande cascade.";break;
			case 11:text = "Cette ile est Karpathe. Il y a un grand chateau.";break;
			case 12:text = "C’est votre bateau avec le capitaine qui vous a amené aux iles.";break;
			// Captain label, with his reply at 14.
			case 13:text = "Capitaine Ulysses:";break;
			case 14:text = "A vos ordres!";break;
			case 15:text = "Etranger nous n’avons pas besoin d’ambroisie!";break;
			case 16:text = "Etranger vous ne pouvez pas nous menacer!";break;
			case 17:text = "Vous vouliez le bracelet vert? Bon le voici! Je l’ai eu!";break;
			case 18:text = "Bien fait l’étranger! Vous avez prouvé que vous faisiez un avec la nature. Vous êtes toujours le bienvenu.";break;
		}
		
		// Returns the matched map line, or "null" for numbers outside 0 to 18.
		return text;
	}		

	//Milos
	public string LoadTextIsland2_Milos_Theatro(int no)
	{
		string text = "null";
		
		
		// Case 96 has no entry, so asking for 96 returns "null" like any out-of-range number. The
		// numbers before and after it keep their meaning.
		switch (no)
		{									
			case 0:text = "Vous êtes dans un amphitheatre. Maintenant c’est une arène de lutte.";break;
			case 1:text = "Il y a une colombe regardant les jeux!";break;
			// 2 is the dove's menu. Its questions sit at 3, 6 and 8, and each answer follows its
			// question: 3 then 5 (after the label at 4), 6 then 7, and 8 then 9.
			case 2:text = "Que voulez vous demander à la colombe?";break;
			case 3:text = "Venez vous ici souvent?";break;
			case 4:text = "Colombe:";break;
			case 5:text = "Quelle question stupide...Je suis le bookmaker. Je suis ici tout les jours!";break;
			case 6:text = "Savez vous quelque chose au sujet des lutteurs?";break;
			case 7:text = "Celui sur la gauche, a terminé sa carrière quand il lui ont dit de perdre un combat!";break;
			case 8:text = "Viendrez vous venir avec moi?";break;
			case 9:text = "Vous êtes fou? J’ai du travail ici...";break;
			case 10:text = "Ce sont deux lutteurs...";break;
			case 11:text = "C’est Demosthenes et Aristophanes, les lutteurs que vous avez pulvérisés!";break;
			// 12 is the wrestlers' menu, with questions at 13, 17, 19 and 21 answered at 16, 18,
			// 20 and 22. The answer to 13 is pushed to 16 by the two labels at 14 and 15.
			case 12:text = "Que voulez vous dire aux lutteurs?";break;
			case 13:text = "Vous êtes des pros? Qui gagne?";break;
			// Cases 14 and 15 hold the same label under two numbers. Each number may be used by a
			// different caller, so both cases must stay even though the text matches.
			case 14:text = "Lutteurs:";break;
			case 15:text = "Lutteurs:";break;
			case 16:text = "Nous sommes les dixième et neuvième au classement mondial! Là nous sommes juste en train de réviser nos prises mortelles...";break;
			case 17:text = "Je parie que je pourrai vous battre tout les deux! En une seule fois!";break;
			case 18:text = "Et nous parions que vous êtes attardé!";break;
			case 19:text = "Me donnerez vous ce bracelet?";break;
			case 20:text = "Rien à faire. Je l’ai eu quand j’ai rempoerté le tournoi de lutte à Iraklia.";break;
			case 21:text = "Insultez les!";break;
			case 22:text = "OK, voyons voir si vous pouvez trouver une bonne insulte...";break;
			case 23:text = "Quelle insulte voulez vous dire à Demosthenes?";break;
			// Insults for Demosthenes are numbered 24 to 27 and those for Aristophanes 30 to 33.
			// Each group follows its own prompt at 23 and 29, so a choice is the prompt number
			// plus 1 to 4.
			case 24:text = "Wow! Vos pieds puent comme pas possible!";break;
			case 25:text = "Vous vous battez comme une fille!";break;
			case 26:text = "Avez vous déjà gagné quelque chose? Vous avez tellement l’air d’être un loser!";break;
			case 27:text = "On dirait que vous ne pouvez gagné qu’un combat truqué!";break;
			case 28:text = "Il vous lance un de ses regards mortels...!";break;
			case 29:text = "Comment voulez vous insulter Aristophanes?";break;
			case 30:text = "Geeezzz Aristophanes...Vous venez de péter? Même les plantes demandent pitié!";break;
			case 31:text = "Vous êtes tellement maladroit que vous ne pouvez être un lutteur...";break;
			case 32:text = "Enfin quelque chose à quoi vous êtes bon! Perdre!!!";break;
			case 33:text = "Vous devez payer une fortune pour truquer chaque combat, hein?";break;
			case 34:text = "Il vous regarde comme une bête sauvage!";break;
			case 35:text = "Ensuite ils se relaxent et retournent à leur entrainement.";break;
			case 36:text = "Alors ils se egardent l’un, l’autre et suggèrent de retourner à leur entrainement."; break;
			case 37:text = "On dirait que vous avez dit quelque chose que vous n’auriez pas du. Ils vont vous battre!";break;
			case 38:text = "Demosthenes, vous allez me donner votre bracelet maintenant ou je vais devoir vous bottez les fesses encore?";break;
			case 39:text = "Demosthenes:";break;
			case 40:text = "Bien vous pouvez l’avoir. Vous le meritez plus que moi!";break;
			// A third copy of the wrestlers' label. It is kept as its own number for the same
			// reason.
			case 41:text = "Lutteurs:";break;
			case 42:text = "Au revoir puissant lutteur!";break;
			// 43 and 73 open the two fights, one for each wrestler, after an insult about rigged
			// fights or about lack of talent. 44 and 50 then ask for the moves.
			case 43:text = "Vous voyez Demosthenes sur le point de vous massacrer pour avoir dit qu’il truquait les combats!";break;
			case 44:text = "Comment allez vous vous défendre?";break;
			// Defensive moves are 45 to 48 and attacking moves 51 to 54, four options each, right
			// after their prompts at 44 and 50.
			case 45:text = "Saisissez le par la nuque.";break;
			case 46:text = "ATtrappez sa jambe.";break;
			case 47:text = "Tirez son bras.";break;
			case 48:text = "Attrappez le par la taille.";break;
			// 49 and 55 confirm that a defence and then an attack have been chosen. The
			// attack-menu test marks the defence as chosen before it asks for the attack, which
			// matches this order.
			case 49:text = "Vous venez juste de decider comment vous allez vous défendre contre cet hommme.";break;
			case 50:text = "Quel movement allez vous faie pour attaquer?";break;
			case 51:text = "Frappez le au menton.";break;
			case 52:text = "Frappez le à l’estomac.";break;
			case 53:text = "Plantez votre coude dans son dos.";break;
			case 54:text = "Donnez lui un coup de pied dans le tibia.";break;
			case 55:text = "Vous venez de decider votre attaque contre ce gars. ";break;
			case 56:text = "Vous vous tenez entre les deux lutteurs sur le point de vous botter les fesses!";break;
			case 57:text = "Qu’allez vous faire?";break;
			case 58:text = "Réfléchissez encore un peu et trouvez un plan.";break;
			case 59:text = "Non, plus vite...vous devez réfléchir comment maneuvrez ces pros...";break;
			case 60:text = "C’est le moment d’agir!";break;
			case 61:text = "Maintenant vous pouvez leur dévoiler vos mouvements...";break;
			case 62:text = "Idiot! Vous n’avez aucun plan! Vous n’avez aucune chance.";break;
			case 63:text = "Super plan! Vous utilisez toutes les faiblesses de vos adversaires!";break;
			case 64:text = "Super plan! Ils vous ont déja assomé et ils n’en ont pas encore terminé avec vous!";break;
			// 65 and 66 narrate the winning moves, a jaw punch on Demosthenes and a shin kick on
			// Aristophanes. These match the weak spots the fans name at 92 and 94 and the options
			// at 51 and 54.
			case 65:text = "You start by punching Demosthenes in the jaw!";break;
			case 66:text = "Then you stop Aristophanes’ punch by kicking him in the shin.";break;
			case 67:text = "Well done! With two swift moves you finished them! And all that without any ambroisie!";break;
			// 68 and 70 label the two wrestlers for their praise at 69 and 71. After that, 72
			// sends them back to training.
			case 68:text = "Demosthenes:";break;
			case 69:text = "Super! Pas mal pour votre age!";break;
			case 70:text = "Αristophanes:";break;
			case 71:text = "C’étaient des mouvements super mon pote! Vous avez amené la lutte sur un niveau totalement différent!";break;
			case 72:text = "Ils se calment finalement et etournent à leur entrainement.";break;
			case 73:text = "Aristophanes prêt à vous tuer pour avoir dit qu’il n’a aucun talent pour la lutte!";break;
			case 74:text = "Ce sont deux fans de lutte totalement excités! Ils supportent le lutteur à droite!";break;
			case 75:text = "Les fans s’attendent à vous voir battu!";break;
			case 76:text = "Les fans ne peuvent toujours pas croire ce qu’ils viennet de voir!";break;
			// Case 81 repeats this fans label under a second number. Keep both.
			case 77:text = "Fans:";break;
			case 78:text = "METTEZ LE EN PIECES OU REMBOURSEZ L’ARGENT DES PLACES!!! Yeah!!!";break;
			case 79:text = "Quels bouffons! Après le chant ils ont essayé de faire une Ola alors qu’ils ne sont que deux!";break;
			// 80 is the fans' menu. Its questions are 82, 84, 86, 89, 91 and 93, and each answer
			// is the next number, except for 86, whose answer runs over 87 and 88.
			case 80:text = "Que vouslez vous dire aux fans excités?";break;
			case 81:text = "Fans:";break;
			case 82:text = "Vous encouragez qui?";break;
			case 83:text = "Qui d’autre? Celui à droite, Aristophanes. Il a un talent parfait pour la lutte.";break;
			case 84:text = "Ils s’entrainent là?";break;
			case 85:text = "Le gars à gauche le fait, Demosthenes, notre hommen’a besoin d’aucun entrainement!";break;
			case 86:text = "Vous pensez que je pourrai les battre?";break;
			case 87:text = "Hé l’ami, c’est un combat professionnel! Pas une comédie!";break;
			case 88:text = "Il n’y a qu’une façon de les décider à vous combattre et cela serait de les insulter.";break;
			case 89:text = "Comment puis je les battre?";break;
			case 90:text = "Si vous n’avez pas un peu d’ambroisie alors tout de que vous aurez obtenu est un aller simple pour Hades!";break;
			case 91:text = "Dites moi tout sur Demosthenes!";break;
			case 92:text = "Généralement il craque le crane de ses opposants avec sa propre tête. Il a aussi brisé sa machoire dans le passé.";break;
			case 93:text = "Dites moi tout sur Aristophanes!";break;
			case 94:text = "Ses jambes sont faibles et il aime frapper ses adversaires au ventre.";break;
			case 95:text = "Que voulez vous leur demander maintenant?";break;			
			case 97:text = "Qui êtes vous étranger? Quand nous disons cela aux autres ils pensent que nous sommes fous!";break;
			case 98:text = "C’est un amphithéatre grec utilisé pour le théatre, les discours, et le sport.";break;
			case 99:text = "Que voulez vous faire là bas? Vous êtes dans l’arène!";break;
			case 100:text = "Pourquoi voulez vous les cuire?";break;
			case 101:text = "Vous ne pouvez pas vous battre déloyalement! Ca veut dire sans cuire personne!";break;
			case 102:text = "Pas de doping! Vous devez vous battre proprement!";break;
			case 103:text = "Qu’est ce qui ne va pas avec vous? Vous allez vous faire botter les fesses et vous voulez rendre vos adversaires plus forts?";break;
			case 104:text = "Vous n’aimez pas les colombres roties!";break;
			case 105:text = "Colombe dans l’amphitheatre:";break;
			case 106:text = "Mon Frère! Où étiez vous pendant tout ce temps? Je vous ai cherché partout!";break;
			// Cases 105 to 110 alternate two speaker labels with their lines: 105 then 106, and
			// 107 then 108.
			case 107:text = "La colombe dans votre main:";break;
			case 108:text = "Juste à coté de la statue d’Aphrodite! Et arrêtez le baratin...Vous avez été jouer encore, non?";break;
			case 109:text = "Ben...juste un tout petit peu...Mais je promets que ela ne se reproduira pas!";break;
			case 110:text = "Vous avez déja dit cela des milliers de fois. Allez! On s’en va!";break;
		}			
			
			
			// Returns the matched line, or the "null" fallback for 96, for anything above 110, and
			// for negatives.
			return text;
		}
	
	//Milos Forest
	public string LoadTextIsland2_Milos_Dasos(int no)
	{
		string text = "null";
		
		
		// Case 96 is skipped here as well, so 96 falls through to the "null" fallback. Adding a
		// line there does not shift any other number.
		switch (no)
		{									
			case 0:text = "Vous êtes sous un arbre avec deux prêtresses.";break;
			// The branch takes two lines: it is seen at 1, then broken off and pocketed at 2.
			case 1:text = "Une branche est sur le point de se rompre!";break;
			case 2:text = "Vous frappez la branche de toutes vos forces et elle se brise! Vous la mettez dans votre poche!";break;
			case 3:text = "C’est une jeune fille avec les cheveux verts, habillé avec des herbes!";break;
			// 4 is the green-haired girl's menu. Its questions at 5, 8, 10 and 12 are answered at
			// 7, 9, 11 and 13, with the label at 6 pushing the answer to 5 out to 7. 14 is a
			// second wording of her offer.
			case 4:text = "Que voulez vous demander à la jeune fille aux cheveux verts?";break;
			case 5:text = "Qui êtes vous?";break;
			case 6:text = "La jeune fille à gauche:";break;
			case 7:text = "Mon nom est Inanna, gardienne de la déesse Apphrodite et de la fertilité";break;
			case 8:text = "C’est un costume étrange que vous portez là!";break;
			case 9:text = "C’est OK je pense, pas réellement confortable mais cela va avec le boulot...";break;
			case 10:text = "C’est quoi ce rocher au centre?";break;
			case 11:text = "C’est l’ancien autel d’Aphrodite. Il manque quelques pièces en pierre...";break;
			case 12:text = "Où puis je trouver les pièces manquantes?";break;
			case 13:text = "Je ne peux vous en donner que trois. Choisissez bien et elles sont à vous...";break;
			case 14:text = "J’en ai trois, si vous trouvez les bonnes elle seront à vous!";break;
			case 15:text = "Quel pièce préférez vous?";break;
			// Piece choices come in blocks of four after each prompt: 16-19, then 21-24 after the
			// prompt at 20, then 26-29 after the prompt at 25. The left priestess offers three
			// picks of four options each.
			case 16:text = "La poire?";break;
			case 17:text = "La pomme?";break;
			case 18:text = "La fraise?";break;
			case 19:text = "La cerise?";break;
			case 20:text = "ΟK, allons y pour la deuxième pièce.";break;
			case 21:text = "La paquerette?";break;
			case 22:text = "Le Chrysanthème?";break;
			case 23:text = "Le coquelicot?";break;
			case 24:text = "L’orchidée?";break;
			case 25:text = "ΟK, allons y pour la dernière.";break;
			case 26:text = "La fleur de grenade?";break;
			case 27:text = "La fleur d’amande?";break;
			case 28:text = "La fleur d’abricot?";break;
			case 29:text = "La fleur de figue?";break;
			case 30:text = "OK, vous avez fait votre choix. Vous pouvez prendre les pièces que vous avez sélectionnées!";break;
			case 31:text = "Je vous ai donné les pièces, maintenant laissez moi tranquille!";break;
			case 32:text = "Pouvez vous me donner d’autres pièces? On dirait que je n’ai choisi les bonnes!";break;
			case 33:text = "OK...Je pardonne votre stupidité...";break;
			case 34:text = "J’ai fait mon devoir...";break;
			case 35:text = "Vous voyez une seconde jeune fille avec les cheveux bleux, habillé avec la dernière éco-collection.";break;
			case 36:text = "Que voulez vous demander à la jeune fille aux cheveux bleus?";break;
			// 37 labels the right girl as 6 labels the left. Her questions at 38, 40, 42 and 44
			// are each answered at the next number.
			case 37:text = "Jeune fille à droite:";break;
			case 38:text = "Qui êtes vous et qu’est il arrivé à vos cheveux?";break;
			case 39:text = "Je suis Fregia, gardienne d’Aphrodite et de la nature. Et c’est une perruque!";break;
			case 40:text = "C’est une tenue très “fraiche” que vous avez là.";break;
			case 41:text = "Merci, je m’arrose moi même toutes les trois heures!";break;
			case 42:text = "A quoi sert cet autel?";break;
			case 43:text = "Il y a quelque chose dans l’autel. Vous pourrez l’avoir si vous répondez à la devinette. Quoique en premier vous devez choisir les bonnes pièces...";break;
			case 44:text = "Avez vous les pièces manquantes?";break;
			case 45:text = "Oui mais je n’en ai que trois. Faites votre choix...";break;
			// The right priestess's twelve options run 46 to 57 in one unbroken run. Keep them
			// consecutive if the caller picks by offset from 46.
			case 46:text = "La rose?";break;
			case 47:text = "L’oeillet?";break;
			case 48:text = "La tulipe?";break;
			case 49:text = "L’ortie?";break;
			case 50:text = "L’orange amère?";break;
			case 51:text = "Le murier?";break;
			case 52:text = "La myrthe?";break;
			case 53:text = "Le gardénia?";break;
			case 54:text = "Le pois chiche?";break;
			case 55:text = "L’azalée?";break;
			case 56:text = "L’acacias?";break;
			case 57:text = "La anémone?";break;
			case 58:text = "Vous avez déja pris les pièces que vous avez choisies!";break;
			case 59:text = "Est ce que je peux choisir d’autres pièces? On dirait que je n’ai pas choisi les bonnes.";break;
			case 60:text = "OK mais je pense que vous trouverez pas cette fois encore!";break;
			case 61:text = "Il manque à l’autel quelques pièces en pierre...";break;
			// 62 offers help with the riddle. Choice 63 is answered at 65 and choice 64 at 66,
			// each two numbers on from its choice.
			case 62:text = "Avez vous besoin d’aide pour la devinette? Cela ressemble à un vrai casse tête. ";break;
			case 63:text = "Non je n’ai pas besoin de votre aide.";break;
			case 64:text = "Oui s’il vous plait, j’ai mal à la tête à force de réfléchir...";break;
			case 65:text = "Comme vous voulez...";break;
			case 66:text = "Bien, je vous aiderai quand le moment sera venu!";break;
			// 67 praises the player once the altar is done, and 75 is the altar's description from
			// then on.
			case 67:text = "Vous avee bien agi, étranger, félicitations.";break;
			case 68:text = "C’est un ancien autel en pierre dédié à Aphrodite.";break;
			case 69:text = "Sur l’autel il y a la place pour neuf pièces en pierre. Elles manquent toutes.";break;
			// Cases 69 to 72 describe the altar with nine, six, three and no pieces present.
			// Callers presumably choose among them by how many pieces are in place.
			case 70:text = "L’autel avait de la place pour neuf pièces en pierre.Maintenant il n’en reste seulement que six.";break;
			case 71:text = " L’autel avait de la place pour neuf pièces en pierre.. Maintenant il n’en reste seulement que trois"; break;
			case 72:text = " L’autel avait de la place pour neuf pièces en pierre.. Elles manquent toutes"; break;
			// 73 and 74 count the pieces on the altar, seven with the dove and eight after it. 79
			// is the line for when one piece is still needed.
			case 73:text = "Ave la colombe vous avez maintenant sept pièces.";break;
			case 74:text = "Il y a huit pièces maintenant sur l’autel...";break;
			case 75:text = "C’est où vous avez disposé les pièces en pierre et avez obtenu le morceau manqant à la machine à voyager dans le temps.";break;
			// Cases 76 to 79 describe what is still needed to reach the eight pieces the riddle
			// requires: six present, three present, empty, and one missing.
			case 76:text = "L’autel a seulemnt six pièces. Vous avez besoin de huit pièces pour résoudre la devinette.";break;
			case 77:text = "L’autel a seulement trois pièces. Vous avez besoin de huit pièces pour résoudre la devinette.";break;
			case 78:text = "Vous n’avez rien fait. L’autel est vide.";break;
			case 79:text = "Vous avez encore besoin d’une pièce pour résoudre la devinette!";break;
			// 80 asks whether to play. 81 accepts and leads to 84, while 82 declines and gets 83;
			// 85 replaces the offer once the game is finished.
			case 80:text = "Voulez vous jouer au jeu de l’autel?";break;
			case 81:text = "Oui amenez le!";break;
			case 82:text = "Non je suis toujours en train de m’échauffer...";break;
			case 83:text = "Ouias, bon attention juste à ne pas vous enflammer...";break;
			case 84:text = "Bon, vous vous approchez de l’autel et egardez les pièces...";break;
			case 85:text = "Vous n’avez pas besoin de rejouer. Vous avez déjà achevé le jeu.";break;
			case 86:text = "Un grand platane recouvre cette charmante forêt";break;
			case 87:text = "Rien d’intéressant ici. Juste le platane";break;
			case 88:text = "Vous ne pouvez pas m’effrayer. Aphrodite me protège!";break;
			case 89:text = "Déposez cette arme, barbare! C’est un lieu sacré!";break;
			case 90:text = "J’ai déjà vu ce machin...";break;
			case 91:text = "Cet objet me rappelle qualquechose...Mais je ne sais pas trop quoi...";break;
			case 92:text = "Vous ne pouvez pas ouvrir l’autel en le forçant. Il est protégé par Aphrodite!";break;
			// From here each case breaks on its own line. The layout differs from the cases above,
			// but the behaviour is the same.
			case 93:text = "Noon, Je vais seulement renforcer la piere de cette façon!";
				break;
			// The two doves follow parallel paths, left-facing from 94 and right-facing from 100.
			// 95 stops a dove placed before the stone pieces, 98 is the altar reacting, and 99 and
			// 101 are the two results of the change to stone.
			case 94:text = "Vous êtes sur le point de poser la colombe qui regarde à gauche sur l’autel...";
				break;
			case 95:text = "Bonne idée, mais posez d’abord les pièces en pierre puis la colombe.";
				break;
			case 97:text = "Vous ne voyez pas pourquoi poser la colombe sur l’autel.";
				break;
			case 98:text = "L’autel commence à trembler et vous entendez un bruit étrange.";
				break;
			case 99:text = "Vous ne voyez pas comment la colombe s’est transformée en une pièce en pierre comme les huit autres!";
				break;
			case 100:text = "Vous êtes sur le point de poser la colombe qui regarde à droite sur l’autel...";
				break;
			case 101:text = "Etonnant! La colombe s’est transformée en pièce en pierre comme les huit autres.";
				break;
			// Speaker label for the dove's line at 103, and 104 for the priestesses' line at 105.
			case 102:text = "Colombe:";
				break;
			case 103:text = "C’est tout simplement gigantesque! J’ai réussi à éviter d’être votre diner mais à la ploace vous m’avez changé en pierre!";
				break;
			case 104:text = "Les prêtresses:";
				break;
			case 105:text = "Vous ne pouvez pas rendre les objets!";
				break;
			// 106 and 108 place the left and the right girl's pieces. 107 follows 106 with the
			// pieces vanishing, and 109 follows 108 with a match.
			case 106:text = "Vous posez les pièces que la prêtresse de gauche vous a donné sur l’autel...";
				break;
			case 107:text = "Rien...Les pièces ont disparues! Vous avez vraiment foiré!";
				break;
			case 108:text = "Vous posez les pièces que la prêtresse de droite vous a donné sur l’autel...";
				break;
			case 109:text = "Bravo...Les pièces correspondent exactement!";
				break;
			// 110 gives up on the altar game, and 111 points back to the help offered at 62 to 66.
			case 110:text = "J’abandonne! Je ne comprends pas ce jeu...";
				break;
			case 111:text = "Ne quittez pas maintenant! Demandez mon aide et prêtez attention à ce que je vais dire.";
				break;
			case 112:text = "Vous voyez quelque chose apparaitre sur l’autel d’Aphrodite...";
				break;
			case 113:text = "C’est ça! Un des morceaux manquants à la machine à voyager dans le temps!";
				break;
			case 114:text = "Sans perdre de temps vous sortez la machine à voyager dans le temps de votre poche et ajoutez la pièce manquante.";
				break;
					
		}			
			
			// Returns the matched line, or "null" for 96 and for numbers outside 0 to 114.
			return text;
		}
	
	

}
