/*
 * Maps an integer index to one French line of dialogue, narration or speaker label for several
 * cinematic scenes, the Vlychada beach scene and the first island map. Every method here follows
 * one pattern: it starts from the literal text "null", overwrites it inside a switch on the index,
 * and returns it. A caller picks a scene by method and a line by position. The methods read and
 * write no fields and call nothing else, so calls can come in any order, and the same index always
 * gives the same text. Indices that no case handles, including negatives and gaps in the
 * numbering, come back as the four-character text "null" rather than a null reference.
 */
using UnityEngine;
using System;

public partial class language_french : MonoBehaviour{
/// <summary>
/// Holds entries 0 to 13 of one scene, with no gaps. A speaker's name is a separate entry ending in
/// a colon, so the name and the spoken text sit at two indices.
/// </summary>
public string Cinematic103(int no)
			{
				// This is the text "null", not a null reference. A caller that tests the result
				// for null or for an empty string will never detect a missing index. Only a
				// comparison with "null" reveals one.
				string retText = "null";
		
				// The switch has no default branch, so an unmatched index leaves retText
				// unchanged. For example, Cinematic103(14) or Cinematic103(-1) returns "null".
				switch (no)
				{
		case 0:
			retText = "OK Europe, écoutez attentivement... Voici à quoi devrait ressembler le circuit de Talos!";
		// C# forbids falling from one non-empty case into the next, so each case ends in break and
		// leaves the switch with retText set.
		break;
		case 1:
			retText = "Memorisez le! Voici comment vous devez le réparer...";
		break;
		case 2:
			retText = "Vous pouvez bouger 2 morceaux en même temps...";
		break;
		case 3:
			retText = "maintennat les morceaux sont mélangés et vous devez réparer de nouveau le circuit de Talos.";
		break;
		case 4:
			retText = "Super Europe! Vous l’avez réparé!";
		break;
		case 5:
			// Entry 5 is Europe's label and introduces her line at 6. Entry 12 does the same for
			// Talos before entry 13.
			retText = "Εurope:";
		break;
		case 6:
			retText = "C’était tout? Vous n’avez pas autre chose moins facile?";
		break;
		case 7:
			retText = "Voyons voir si Talos marchera correctement maintenant que vous l’avez réparé...";
		break;
		case 8:
			retText = "Talos! C’est moi, Zeus et je veux entrer! Me reconnaissez vous?";
		break;
		case 9:
			retText = "Europe descend du ventre de Talos et attend une réponse...";
		break;
		case 10:
			retText = "Allez Europe! Plus vite!";
		break;
		case 11:
			retText = "Allez Europe...Qu’est ce qui vous prend tant de temps? Je commence à rouver le temps long ...";
		break;
		case 12:
			retText = "Τalos:";
		break;
		case 13:
			retText = "Ca suffit! Arrêtez de bricoler avec mon circuit. Je vais vous aider comme cela nous aurons fini aujourd’hui...";
		break;
				}
		
				// The result is either the matched line or the unchanged "null" text. Every case
				// here assigns a non-empty literal, so the method never returns null or an empty
				// string.
				return retText;
			}
//------------------------------------------------------------------------------------------------
public string Cinematic104(int no)
			{
				// Cinematic104 uses the same "null" starting value. Its valid indices run densely
				// from 0 to 9, and anything else returns "null".
				string retText = "null";
		
				// This scene has no speaker-label entries: indices 0 to 3 relay what another
				// character said, and 4 to 9 are the reaction to it.
				switch (no)
				{
		case 0:
			retText = "OK il vous explique que les hiéroglyphes se reportent au labyrinthe.";
		break;
		case 1:
			retText = "Il vous dit aussi que les ges marchent correctement...";
		break;
		case 2:
			retText = "Les poissons nagent correctement...";
		break;
		case 3:
			retText = "et que le seul bon angle est send dessus sens dessous...";
		break;
		case 4:
			retText = "...voyons maintenant...";
		break;
		case 5:
			retText = "C’est quopi cette énigme! Qu’est ce que c’est que ce charabia?";
		break;
		case 6:
			retText = "Je vais essayer de le traduire moi même...";
		break;
		case 7:
			retText = "Donc, le bélier jette un baton au poisson pour jouer du tambour?";
		break;
		case 8:
			retText = "Je ne pense pas que ce soit bon... ";
		break;
		case 9:
			retText = "je pense que je vais avoir besoin d’aide pour cela...";
		break;
				}
		
				// With no case matched, for instance at index 10, the initial "null" text is what
				// comes back.
				return retText;
			}
//------------------------------------------------------------------------------------------------
public string Cinematic105(int no)
			{
				// Cinematic105 covers indices 0 to 10 and 12 to 25. Index 11 has no case, so it
				// returns "null", just like an index outside the range.
				string retText = "null";
		
				// A caller stepping through indices one by one passes from 10 straight into an
				// index with no case. Entry 12 continues the text of entry 10.
				switch (no)
				{
		// Entry 0 is Europe's label. Unlike Cinematic103, this scene has only that one label, so
		// the following lines carry no separate name entry.
		case 0:
			retText = "Εurope:";
		break;
		case 1:
			retText = "Zeus chéri? Qu’allez vous faire ici, sous ce sycomore?";
		break;
		case 2:
			retText = "Allez...n’essayez pas de faire croire que vous ne savez pas ce que vous faites ici...";
		break;
		case 3:
			retText = "Europe rougit et ...commence se déshabiller...";
		break;
		case 4:
			retText = "...environ une heure plus tard...";
		break;
		case 5:
			retText = "Zeus chéri, je suis fatiguée!";
		break;
		case 6:
			retText = "Que voulez vous dire avec fatiguée? Je commence tout juste!";
		break;
		case 7:
			retText = "...environ six heures plus tard...";
		break;
		case 8:
			retText = "Zeus chéri, je n’en peux plus...";
		break;
		case 9:
			retText = "Oui vous pouvez!";
		break;
		case 10:
			retText = "...environ douze heures je suis épuisée...";
		break;
		// Case 12 follows case 10 directly. Nothing in this switch handles 11.
		case 12:
			retText = "Voila, prenez ed l’ambroisie et vous vous sentirez beaucoup mieux...";
		break;
		case 13:
			retText = "...24 heures plus tard...";
		break;
		case 14:
			retText = "Suffit! Je dois me reposer!";
		break;
		case 15:
			retText = "OK mais avant que vous dormiez j’ai quelque chose d’important à vous dire.";
		break;
		case 16:
			retText = "Je dois partir dans mon vaisseau spatial pour terminer ma mission et retournet au Mont Olympe...";
		break;
		case 17:
			retText = "Vous partez? Vous allez revenir? Est-ce que je vous reverrai? Snif...Snif...";
		break;
		case 18:
			retText = "J’ai peur que non mais ne vous en faites pas ca ira bien pour vous!";
		break;
		case 19:
			retText = "Vous allez vous marrier avec Asterionas, l’homme que nous avons rencontré à Knossos et celui-ci deviendra Roi de Crète.";
		break;
		case 20:
			retText = "Depuis aujourdh’ui vous êtes enceinte et son nom sera Minos. Il sera la plus fameux roi de Crète.";
		break;
		case 21:
			retText = "De plus un continent entier sera nommé par rapport à vous...Que voulez vous de plus?";
		break;
		case 22:
			retText = "Snif...Snif...";
		break;
		case 23:
			retText = "Vous vous levez et allez à votre vaisseau spatial. Vous faites des signes à Europe qui est toujours assise sous l’arbre...";
		break;
		case 24:
			retText = "Elle sourit et vous répond ...";
		break;
		case 25:
			retText = "Lorsque vous arrivez au vaisseau la porte s’ouvre puis se referme derrière vous quand vous pénétrez à l’intérieur...";
		break;
				}
		
				// The return value is either one of the 25 assigned lines or "null" for 11,
				// negatives and anything above 25.
				return retText;
			}
//------------------------------------------------------------------------------------------------
public string Cinematic106(int no)
			{
				// Cinematic106 has dense indices from 0 to 20. The same "null" fallback covers
				// everything outside that range.
				string retText = "null";
		
				// The scene mixes narration written in second person, such as entries 0, 4 and 10,
				// with spoken lines. The label at entry 2 introduces the lines that follow it.
				switch (no)
				{
		case 0:
			retText = "Vous entendez une voix familière dans le haut parleur...";
		break;
		case 1:
			retText = "C’est Hephaestus! Il me parle depuis le Mont Olympe!";
		break;
		case 2:
			// This label text is the same as entry 0 of Cinematic107. A caller comparing returned
			// strings would get equal values from both methods.
			retText = "Ήephaestus:";
		break;
		case 3:
			retText = "...activation programme un...";
		break;
		case 4:
			retText = "...le vaisseau fait un bruit sourd et commence à trembler...";
		break;
		case 5:
			retText = "Pas d’inquiétudes Zeus...C’est normal pour le vaisseau de trembler comme cela...";
		break;
		case 6:
			retText = "N’oubliez pas que nous voyageans dans le futur plus vite que la vitese de la lumière...";
		break;
		case 7:
			retText = "...le vaisseau spatial est sur le point de tomber en pièces!";
		break;
		case 8:
			retText = "Nous allons stopper au moment pile quand la Terre a été détruite...";
		break;
		case 9:
			retText = "Environ 2500 ans après l’age d’or de Perikles.";
		break;
		case 10:
			retText = "...vous entendez le crissement strident des freins...";
		break;
		case 11:
			retText = "Bien, comme je l’avais prévu nous sommes au moment du désastre...";
		break;
		case 12:
			retText = "Voyons voir à quel point cela va mal...";
		break;
		case 13:
			retText = "Waow! Qu’est ce que ces stupides humains on fait...Ils l’ont coupé en deux! Comment ont-ils fait ça?";
		break;
		case 14:
			retText = "Ils se sont détruits eux-mêmes avec leus guerres incessantes et la pollution...";
		break;
		case 15:
			retText = "et ils ont détruit la planète avec eux!";
		break;
		case 16:
			retText = "Que pouvons nous faire maintenant Hepaestus?";
		break;
		case 17:
			retText = "Pas d’inquiétudes Zeus! J’ai déjà préparé un backup de l’age d’or juste au cas où.";
		break;
		case 18:
			retText = "Vous plaisantez? Vous ne faiters un backup que toute les 3000 ans ?";
		break;
		case 19:
			retText = "Ben que préfèreriez vous ? Le moyen age?";
		break;
		case 20:
			retText = "je suppose que vous avez raison. Voyons voir ce que nous pouvons faire...";
		break;
				}
		
				// Beyond index 20, the method returns "null".
				return retText;
			}
//------------------------------------------------------------------------------------------------
public string Cinematic107(int no)
			{
				// Cinematic107 is the longest table, with dense indices from 0 to 95. Speaker
				// labels appear at 0, 19, 38, 44, 48, 52, 57, 62, 66, 70, 74 and 77. Each label
				// introduces the lines after it, up to the next label.
				string retText = "null";
		
				// Like the other methods, this one only assigns and returns. Looking up entry 95
				// costs a jump through the switch, not a walk past the earlier cases.
				switch (no)
				{
		case 0:
			retText = "Ήephaestus:";
		break;
		case 1:
			retText = "...activation programme deux...";
		break;
		case 2:
			retText = "Si j’étais vous, Zeus, je m’accrocherai à quelque chose. On est parti pour un voyage mouvementé!";
		break;
		case 3:
			retText = "J’espère que vous n’avez pas encore pris votre diner! Cela serait du gachis...";
		break;
		case 4:
			retText = "dans 10 secondes, nous serons en orbite autour de la terre.";
		break;
		case 5:
			retText = "De cette façon nous amènerons la terre dans une dimension parallèle...";
		break;
		case 6:
			retText = "et nous utiliserons la distorsion de la matière pour déprogrammer l’énergie de la terre.";
		break;
		case 7:
			retText = "Le disque de Phaistos fera la reprogrammation. Prêt?";
		break;
		case 8:
			// The \' escape gives a plain apostrophe. A C# string in double quotes needs no escape
			// for single quotes, so writing ' directly would give the same text.
			retText = "...activation programme: \'Renaissance de Gaia\' version: 0.6!";
		break;
		case 9:
			retText = "Ooups! Attendez une seconde! Vous avez dit version 0.6? C’est une bêta...Nous utilisons une version d’essai ?";
		break;
		case 10:
			// The countdown is split across entries 10, 12 and 14, with other lines at 11 and 13.
			// It reads as one continuous countdown only when the entries are shown in index order.
			retText = "9.. 8.. 7.. 6..";
		break;
		case 11:
			retText = "Version 0.6! Si je mets la main sur lui!";
		break;
		case 12:
			retText = "5.. 4.. 3..";
		break;
		case 13:
			retText = "je ferai mieux de m’accrocher au volant!";
		break;
		case 14:
			retText = "2.. 1..";
		break;
		case 15:
			retText = "...activation...";
		break;
		case 16:
			retText = "Vous entendez des bruits étranges et avez l’impression d’être sur des montagnes russes!";
		break;
		case 17:
			retText = "Est ce que c’est bientôt terminé? Je ne me sens pas très bien...";
		break;
		case 18:
			retText = "Ήephaestus idiot! Est-ce normal que lorsque je bouge mon bras ce soit ma jambe qui le fasse ?";
		break;
		case 19:
			retText = "Souris:";
		break;
		case 20:
			retText = "Ouais! Quand je pouge la patte mon oreille me gratte...";
		break;
		case 21:
			retText = "Calmez vous tout les deux! Vous êtes dans un tourbillon temporel...La matière a tendance à être confuise là. Cela va passer...";
		break;
		case 22:
			retText = "je vous préviens Hephaestus! Si quoique ce soit manque à l’appel quand je sortirai d’ici, il n’y aura aucun endroit dans cet univers où vous pourrez vous terrer!";
		break;
		case 23:
			retText = "...le programme: Renaissance de Gaia a été accompli avec succès.";
		break;
		case 24:
			retText = "Enfin! Ma tête...Je me sens complètement étourdi...";
		break;
		case 25:
			retText = "Dans quelques secondes le tourbillon va s’arrêter et nous verrons si nous avons sauvé la terre.";
		break;
		case 26:
			// A second, shorter countdown sits in one entry here. Unlike 10 to 14, it is not split
			// with other lines between its parts.
			retText = "3..2..1..";
		break;
		case 27:
			retText = "...fin du tourbillon...";
		break;
		case 28:
			retText = "Ouais!!! Bravo Hephaestus! Nous l’avons fait! Nous avons sauvé la terre!";
		break;
		case 29:
			retText = "Regardez combien elle est belle...L’atmosphère est si pure!";
		break;
		case 30:
			retText = "Bien sur Zeus. Nous sommes revenus à l’Age d’Or. Vous vous rappelez?";
		break;
		case 31:
			retText = "En ce temps là les gens ne polluaient pas la planète.";
		break;
		case 32:
			retText = "C’est fini enfin! Est-ce que vous avez une quelconque idée de ce que j’ai enduré pour rfetouver les stupides pièces de la machine à emonter dans le temps que vous avez dispersé en mer Egée?";
		break;
		case 33:
			retText = "J’a fait celà afin qu’elles ne tombent pas en de mauvaises mains, Zeus!";
		break;
		case 34:
			retText = "Cela ne pouvait pas être aussi mauvais après tout...";
		break;
		case 35:
			retText = "si vous aviez tout ce temps pour diffuser votre ‘amour’...";
		break;
		case 36:
			retText = "De quoi pmarlez vous? C’était la destinée! Cela devait de passer!";
		break;
		case 37:
			retText = "C’est ce que vous dites à chaque fois...";
		break;
		case 38:
			// The narrator's label at 38 starts the closing narration. The label at 44 then moves
			// to a different speaker, who continues through 47 before the philosophers' labels
			// take over.
			retText = "Narrateur:";
		break;
		case 39:
			retText = "...et ils se disputèrent ainsi sur le chemin de retour vers le Mont Olympe...";
		break;
		case 40:
			retText = "C’était la sixième fois que Zeus et son équipe sauvait la Terre...";
		break;
		case 41:
			retText = "...et c’est pour cela que nous sommes tous ici ujourd’hui sain et sauf...";
		break;
		case 42:
			retText = "C’était l’histoire vraie que je voulais partager avec vous...J’espère que vous prendrez le temps de réfléchir à ss signification...";
		break;
		case 43:
			retText = "...une petite pause...";
		break;
		case 44:
			retText = "Loukianos:";
		break;
		case 45:
			// The curly quotation mark inside this text is a separate typographic character. It
			// needs no escaping, whereas a straight double quote would need \" to stay inside the
			// literal.
			retText = "Comme vous le savez, je vous ai tous invités, l’élite de la philosophie grecque, ici dans ”Acropole sacrée...";
		break;
		case 46:
			retText = "...pour vous vous présenter ces aspects du traveil et du caractère de Zeus que la pluaprt d’entre vous ignorent probablement...";
		break;
		case 47:
			retText = "Je serai heureux de répondre à vos questions...";
		break;
		case 48:
			retText = "Platon:";
		break;
		case 49:
			retText = "Je vous ai écouté avec attention Loukianos et j’ai aimé votre histoire...";
		break;
		case 50:
			retText = "Par contre je suis persuadé que c’est basé sur une métaphore et n’a rien à voir avec la réalité. Zeus est dépeint en idée...";
		break;
		case 51:
			retText = "...un être transcendental qui a la sagesse de corriger les erreurs de ses reflets, les êtres humains.";
		break;
		case 52:
			retText = "Αristote:";
		break;
		case 53:
			retText = "Pas encore la même histoire Platon! Pas encore la théorie des idées!";
		break;
		case 54:
			retText = "Je pense que toute l’histoire n’est que fiction...";
		break;
		case 55:
			retText = "Premièrement: Loukianos ne cite pas ses sources...";
		break;
		case 56:
			retText = "Deuxièmement: Nous savons tous que Loukianos est un grand conteur et qu’il adore la science fiction...";
		break;
		case 57:
			retText = "Socrate:";
		break;
		case 58:
			retText = "Vos deux points de vue sont cohérents mais je n’ai pas la plus petite idée si cette histoire est vraie...";
		break;
		case 59:
			retText = "Devons nous nous interroger sur l’authenticité de l’histoire ou bien lire entre les lignes et rechercher une plus grande signification?";
		break;
		case 60:
			retText = "Vous avez déjà oublié que cete histoire nous apporte la notion de Zeus mortel, il est décrit comme un être supérieur voyageant dans le temps.";
		break;
		case 61:
			retText = "Avez vous constaté que le Mont Olympe, dans l’histoire, est situé au dela de notre planète?";
		break;
		case 62:
			retText = "Demokrite:";
		break;
		case 63:
			retText = "Vous avez entièrement raison Socrate. N’oubliez pas que , dans l’histoire, l’énergie de la planète est reprogrammée...";
		break;
		case 64:
			retText = "...ce qui est absolument en accord avec ma théorie sur l’éther, cette énergie invisible et abondante dans l’univers.";
		break;
		case 65:
			retText = "Elle depeint aussi Zeus comme voyageur venant de planèteset galaxies lointaines, chose que je trouve tout à fait plausible...";
		break;
		case 66:
			retText = "Pythagore:";
		break;
		case 67:
			retText = "Même si nous acceptons cette théorie comme vraie, il y a quelques détails que je ne peux laisser passer.";
		break;
		case 68:
			retText = "Par exemple, lorsque Zeus crée un tourbillon spatio-temporel. Mathématiqueemnt cela est impossible...";
		break;
		case 69:
			retText = "parce que, même si il l’a fait, le tourbillon detruirait la machine à voyager dans le temps qui l’a créé en premier lieu...";
		break;
		case 70:
			retText = "Epicure:";
		break;
		case 71:
			retText = "C’est votre seule objection Pythagore? J’accepte cela comme une fiction avec un aspect philosophique...";
		break;
		case 72:
			retText = "...de plus je recommande que nous prenions un verre de vin pour aider toutes ses informations à passer et élever nos esprits !";
		break;
		case 73:
			retText = "Excellente idée! Versez moi un verre aussi rapidement car ma femme Xanthiopi m’a prévenu de ne pas tarder ce soir...";
		break;
		case 74:
			// Entries 74 and 77 are labels naming a group rather than one speaker. Their lines, 75
			// and 78, are meant as group replies.
			retText = "et le reste des philosophes:";
		break;
		case 75:
			retText = "Oui, prenons tous un verre de vin...Loukianos en a absolument besoin d’un";
		break;
		case 76:
			retText = "Juste une seconde! Nous devons analyser mon histoire!";
		break;
		case 77:
			retText = "Philosophes:";
		break;
		case 78:
			retText = "...santé!...(rires...)";
		break;
		case 79:
			retText = "Hé je vous parle!";
		break;
		case 80:
			retText = "...personne ne prête atention...";
		break;
		case 81:
			retText = "Dois je vous raconter une autre histoire sur Apollon et la destruction de l’Atlantide?";
		break;
		case 82:
			retText = "Platon maintenant que je suis saoul, vous avez vraiment l’air d’une idée!";
		break;
		case 83:
			retText = "Je suis surpris qeu vous ayez une quelconque idée vu votre état!";
		break;
		case 84:
			retText = "OK...j’abandonne...passez moi cette bouteille de vin...";
		break;
		case 85:
			retText = "...et ils ont fêté cela jusqu’au petit matin...";
		break;
		case 86:
			retText = "Hé les gars, donnez à Pythagore quelques fèves. Elles sont super avec le vin...";
		break;
		case 87:
			retText = "Ha ha ! très drole! Vous savez que je déteste les fèves!";
		break;
		case 88:
			retText = "Vous êtes vous encore là? Xanthiope va vous faire dormir sous le porche pendant un mois!";
		break;
		case 89:
			retText = "...ha ha ha!";
		break;
		case 90:
			retText = "...et ainsi le symposium se pasa et fut considéré comme un sucès.";
		break;
		case 91:
			// Entry 91 marks the end of the story. The entries after it move to score and credits
			// text.
			retText = "-- FIN --";
		break;
		case 92:
			// Entries 92 to 95 deal with the final score. Entries 93 and 94 give opposite
			// verdicts, and nothing in this method chooses between them; a caller must select one
			// by index.
			retText = "Jetons un oeil sur votre score...";
		break;
		case 93:
			retText = "C’est pathétique...";
		break;
		case 94:
			retText = "Bravo! Vous avez terminé le jeu!";
		break;
		case 95:
			retText = "Voila. La fin. Jetez un coup doeil sur le générique de fin...";
		break;
				}
		
				// Any index above 95 or below 0 returns "null".
				return retText;
			}
//------------------------------------------------------------------------------------------------
public string LoadTextIsland1_Beach(int no)
			{
				// LoadTextIsland1_Beach has entries 0 to 121, with no cases for 45 and 96. Those
				// two indices return "null", like an index out of range.
				string retText = "null";
		
				// The entries group by the object or character being examined. Each group has a
				// description, sometimes a speaker label, and a prompt or reply lines.
				switch (no)
				{
		case 0:
			retText = "Vous vous trouvez maintenant sur la magnifique plage de Vlychada.";
		break;
		case 1:
			retText = "Vous voyez une chèvre à l’autre bout de la plage machouillant de l’herbe.";
		break;
		case 2:
			retText = "Chèvre:";
		break;
		case 3:
			retText = "Ne me touchez pas monstre!";
		break;
		case 4:
			retText = "Hé! Vous pouvez parler!";
		break;
		case 5:
			retText = "Bien sur. Considérant votre aspect je pourrai poser la même question!";
		break;
		case 6:
			// Entry 6 is the prompt for talking to the goat. Player lines and the goat's replies
			// then alternate from 7 to 14: 7 is answered by 8, 9 by 10, 11 by 12, and 13 by 14.
			retText = "Que voulez vous demander à la chèvre grossière?";
		break;
		case 7:
			retText = "Qu’est ce que vous mangez là?";
		break;
		case 8:
			retText = "De l’herbe mais elle a un goût horrible. Je n’arrive pas à me décider à l’avaler!";
		break;
		case 9:
			retText = "Est ce que par chance vous me reconnaissez?";
		break;
		case 10:
			retText = "Je ne peux pas le dire...Pourquoi le devrai-je e plus ? Savez vous qui je suis?";
		break;
		case 11:
			retText = "Est ce que vous voulez venir avec moi?";
		break;
		case 12:
			retText = "N’y pensez pas. Je ne bougerai pas avec un estomac vide...";
		break;
		case 13:
			retText = "Si mal que cela hein?";
		break;
		case 14:
			retText = "Je meurre de faim... Je n’ai rien mangé depuis ce matin!";
		break;
		case 15:
			retText = "Waow, vous feriez un super roti!";
		break;
		case 16:
			retText = "Fais gaffe! Officiellement je suis végétarienne mais ne me mettez pas en colère!";
		break;
		case 17:
			retText = "Qu’est ce que vous m’avez donné? Je me sens super bien! OK je vais vous accompagner comme promis...";
		break;
		case 18:
			// Entries 18 and 19 both describe the place where the player came ashore. Entry 19
			// expands on entry 18.
			retText = "C’est où vous avez fait surface mais le passage a disparu.";
		break;
		case 19:
			retText = "Et maintenant? Vous voulez retourner à la nage vers votre vaisseau spatial. Il est posé au fond de la mer à plusieurs centaines de mètres de profondeur!";
		break;
		case 20:
			retText = "C’est vraiment un mirroir sympa près de l’homme.";
		break;
		case 21:
			retText = "Ils doivent vraiment s’aimer! Ils ont amené un mirroir à la plage!";
		break;
		case 22:
			retText = "L’homme sur la plage:";
		break;
		case 23:
			retText = "Reposez ce mirroir! Ma femme va me tuer si je le perds...";
		break;
		case 24:
			retText = "Merci de m’avoir enseigné ce jeu étonnant avec des pierres. C’est la fin de mes journées ennuyeuses sur la plage! Voila, vous pouvez prendre ce mirroir comme preuve de ma gratitude.";
		break;
		case 25:
			retText = "Prenez le juste et partez avant que ma femme vous voie et nous tue tout les deux.";
		break;
		case 26:
			retText = "C’est une fille prenant un bain de soleil. Pas mal...";
		break;
		case 27:
			// Entry 27 is the prompt for the girl, and the label at 28 names her. The questions at
			// 29, 31, 33 and 35 are answered at 30, 32, 34 and 36.
			retText = "Que voulez vous demander à la fille";
		break;
		case 28:
			retText = "Fille:";
		break;
		case 29:
			retText = "Il fait chaud aujourd’hui, non?";
		break;
		case 30:
			retText = "oui, je suis en train de rôtir, mais au moins je vais avoir un beau bronzage!";
		break;
		case 31:
			retText = "Quel est votre nom?";
		break;
		case 32:
			retText = "Aphrodite.";
		break;
		case 33:
			retText = "C’est un beau bikini!";
		break;
		case 34:
			retText = "Vous l’aimez? C’est la collection de cet été d’Artisti Alkiviades de Syracuse. ";
		break;
		case 35:
			retText = "Vous êtes en bonne forme. Vous faites de l’exercice?";
		break;
		case 36:
			retText = "Ha! Ha! Pythagore le Philosophe m’a donné un super régime. Manger 3 pois chiche par jour.";
		break;
		case 37:
			retText = "Ouais...mmmhh...";
		break;
		case 38:
			retText = "ha! ha!";
		break;
		case 39:
			retText = "C’est un homme assis sur la plage";
		break;
		case 40:
			retText = "Homme sur la plage:";
		break;
		case 41:
			// The label at 40 and the prompt at 41 open the talk with the man. Question 42 is
			// answered by 43, and 44 continues that answer. Index 45 has no case.
			retText = "Que voulez vous demander à l’homme bronzé?";
		break;
		case 42:
			retText = "Où suis je?";
		break;
		case 43:
			retText = "Quoi? Vous êtes à Santorin bien sur.";
		break;
		case 44:
			retText = "Qu’est ce que vous voulez dire? C’est le règne de notre roi Perikles.";
		break;
		// Case 46 follows 44 directly, starting the next question-and-answer pair: 46 with 47.
		case 46:
			retText = "Vous avez l’air de vous ennuyer.";
		break;
		case 47:
			retText = "Cela se voit? Ma femme me fait assoir ici pendant des heures chaque jour pour qu’elle puisse avoir son précieux bronzage. Je deviens fou ici!";
		break;
		case 48:
			retText = "Est ce que cette fille est votre femme?";
		break;
		case 49:
			retText = "Ouais, bon pour le moment elle l’est...";
		break;
		case 50:
			retText = "Pourquoi dites vous cà? Vous avez des problèmes?";
		break;
		case 51:
			retText = "Non ça va entre nous mais l’allure où elle dépense mon argent je vais bientôt être un esclave.";
		break;
		case 52:
			retText = "Est ce que c’est votre chèvre?";
		break;
		case 53:
			retText = "Surement pas! C’est la chèvre la plus grossière que j’ai jamais rencontrée. Elle se plaint const-tamment que nous faisons trop de bruit.";
		break;
		case 54:
			retText = "Il y a du sable et quelques pierres là. Et du fertilisant biologique...cadeau de la chèvre!";
		break;
		case 55:
			retText = "Vous ne voulez pas toucher le sable! Ce sont les toilottes de la chèvre!";
		break;
		case 56:
			retText = "La mer Egée. Bleu clair et pureté du cristal.";
		break;
		case 57:
			retText = "Vous ne voulez pas vous baigner. Vous venez juste de sortir de l’eau.";
		break;
		case 58:
			// Entry 58 is a prompt with two options, 59 and 60. Entries 61 to 63 hold the
			// follow-up texts for the outcome and for later attempts.
			retText = "Vous êtes couverts par la poussière soulevée par chèvre. Piquez une tête et lavez la.";
		break;
		case 59:
			retText = "Bonne idée, va pour nager!";
		break;
		case 60:
			retText = "Non, j’aime être sale.";
		break;
		case 61:
			retText = "Après tout la poussière protège la peau du soleil...";
		break;
		case 62:
			retText = "OK vous êtes propre, cela ira jusqu’à l’année prochaine.";
		break;
		case 63:
			retText = "Vous ne voulez pas retourner dans l’eau. Vous venez juste d’en sortir.";
		break;
		case 64:
			retText = "C’est un trou dans le rocher. Il y a quelque chose qui brille au fond!";
		break;
		case 65:
			retText = "Vous regardez de plus près et ne trouvez absolument rien. ";
		break;
		case 66:
			retText = "C’est juste un trou dans le rocher, laissez tomber.";
		break;
		case 67:
			retText = "Vous ne pouvez pas aller dans le trou!";
		break;
		case 68:
			retText = "C’est un chemin qui conduit au centre de l’ilot. Il va tout en haut!";
		break;
		case 69:
			retText = "Vous ne vous sentez pas de gravir la colline sous le soleil accablant.";
		break;
		case 70:
			retText = "Vous voulez mettre la pyramide en pierre sur le mirroir? Je ne saisis pas.";
		break;
		case 71:
			retText = "Je ne peux pas imaginer ce que vous voulez faire avec la dentelle et le mirroir!";
		break;
		case 72:
			retText = "Et maintenant? Vous voulez lancer le rouleau en métal sur le mirroir? Et si il se brise? Cela fera 7 ans de malheur mon ami!";
		break;
		case 73:
			retText = "Juste pour votre information, les chèvres ne mangent pas les mirroirs.";
		break;
		case 74:
			retText = "Je ne jetteria pas les pierres sur la mirroir. Comme si nous n’avions pas assez de malchance déjà!";
		break;
		case 75:
			// Entry 75 asks a question, 76 and 77 are the two options, and 78 and 79 are the
			// results of choosing 76 and 77 respectively.
			retText = "Vous voulez touchez la fille avec la pyramide en pierre?";
		break;
		case 76:
			retText = "Oui! Cela serait amusant!";
		break;
		case 77:
			retText = "Non, Je ne pense pas.";
		break;
		case 78:
			retText = "Αaaaaaa...Bon dieu que faites vous??? (Félicitations, vous êtes un idiot)";
		break;
		case 79:
			retText = "Enfin, vous avez pris une bone décision...Il était temps.";
		break;
		case 80:
			retText = "C’est vraiment de la perversion...Vous voulez l’attacher avec la dentelles?";
		break;
		case 81:
			retText = "Rouleau en métal plus la fille...Hmmm...Je ne pense pas";
		break;
		case 82:
			retText = "OK elle est mignonne mais ce n’est pas une chèvre. C’est vraiment maladif...";
		break;
		case 83:
			retText = "Que faites vous! Vite! Cachez le avant qu’elle le voie!";
		break;
		case 84:
			retText = "Il vaut mieux ne pas lui donner. Elle le ferait disparaitre!";
		break;
		case 85:
			// Entry 85 is another speaker label. The line at 86 is stored directly after it.
			retText = "Ane:";
		break;
		case 86:
			retText = "A la prochaine Aphrodite! On parlera une autre fois!";
		break;
		case 87:
			// The same pattern repeats: 87 asks, 88 is the option, and 89 and 90 are two possible
			// results. Which one is shown depends on a choice made outside this table.
			retText = "Vous voulez serrer la main de l’homme avec la pyramide dans votre paume?";
		break;
		case 88:
			retText = "Oui, essayer ça.";
		break;
		case 89:
			retText = "Αaaaa...Prends ça! (coup de poind dans la figure)";
		break;
		case 90:
			retText = "Bien, pendant un moment j’ai cru qe vous alliez réussir ce tour de force.";
		break;
		case 91:
			retText = "Vous ne voulez pas l’attacher avec la dentelle. Même si vous le vouliez je ne pense pas que vous pourriez le faire.";
		break;
		case 92:
			retText = "Qu’est ce que je pourrai faire avec ce stupide rouleau?";
		break;
		case 93:
			retText = "C’est qupi ça? Un spécimen? J’ai peur que cela ne soit pas suffisant";
		break;
		case 94:
			retText = "Eloignez cette stupide chèvre loin de moi!";
		break;
		case 95:
			retText = "Quel idiot...Il est parti et a épousé Aphrodite...Tout l’ilot la « connait »!";
		break;
		// Case 97 follows 95 directly, and 96 has no case. Entries 97 to 100 form the
		// stone-skipping exchange that entry 24 refers back to.
		case 97:
			retText = "Voudriez vous m’apprendre comment faire des ricochets sur l’eau?";
		break;
		case 98:
			retText = "Allons y! Ca parait intéressant...";
		break;
		case 99:
			retText = "Prenez ces pierres plates et lancez les parallèlement à la surface de l’eau.";
		break;
		case 100:
			retText = "Merci! C’est génial! J’étais sur le point de me suicider tellement je m’ennuyais!";
		break;
		case 101:
			retText = "Je ne suis aps venu avec vous juste pour mourrir à la mer!";
		break;
		case 102:
			retText = "Vous allez là! J’ai une villa à Oia avec une magnifique vue sur le coucher de soleil!";
		break;
		case 103:
			retText = "Pourquoi donnerai je ma nourriture à la chèvre?";
		break;
		case 104:
			// Entry 104 is the feeding prompt with options 105 and 106. Entry 103 is a separate
			// refusal line, and 107 to 111 are the goat's reactions to being offered food.
			retText = "Voulez vous donner votre nourriture à la chèvre?";
		break;
		case 105:
			retText = "OK allons y.";
		break;
		case 106:
			retText = "Non, je la garde pour moi.";
		break;
		case 107:
			retText = "Enfin! Un repas de gourmet!";
		break;
		case 108:
			retText = "Elle mange un petit peu et rends le reste.";
		break;
		case 109:
			retText = "Je vais le garder au cas où j’ai faim!";
		break;
		case 110:
			retText = "Je n’en veux plus! J’ai dit que j’étais pleine!";
		break;
		case 111:
			retText = "Faites un seul pas de plus avec cette chose et vous allez gouteer à mes cornes!";
		break;
		case 112:
			retText = "Merci mais je ne porte pas de chaussures!";
		break;
		case 113:
			// Entries 113 to 117 are one exchange followed by narration: the request, the goat's
			// agreement, and the dust that entry 58 later refers to.
			retText = "Hé la chèvre ! Est ce que tu me porterais jusqu’en haut de la colline? La seule pensée de marcher me fait tourner la tête.";
		break;
		case 114:
			retText = "Puisque la nourriture que vous m’avez donné m’a rendue si forte je vais vous porter en haut de la colline.";
		break;
		case 115:
			retText = "Je vais vous attendre en haut de la colline, si vous avez besoin de quelque chose dites le moi.";
		break;
		case 116:
			retText = "Après avoir dit cela, la chèvre sprinte jusqu’en haut de la colline ! Trop facile!";
		break;
		case 117:
			retText = "Elle soulève un énorme nuage de poussière dans la montée et vous en êtes couvert.";
		break;
		case 118:
			retText = "Vous vous tenez sur la plage avec l’impression que le temps s’est arrêté.";
		break;
		case 119:
			retText = "Tout est immobile, vous n’entendez aucun bruit.";
		break;
		case 120:
			retText = "Brusquement tout se met à bouger et il y a du bruit venant de toutes les directions! ";
		break;
		case 121:
			// Entry 121 is the last index in this table. Index 122 and above return "null".
			retText = "L’eau aspire le trou et avec lui la sphère disparait.";
		break;
				}
		
				// As elsewhere, the returned text is never null. Callers detect a gap such as 45
				// or 96 only by comparing with "null".
				return retText;
			}
//------------------------------------------------------------------------------------------------
public string LoadTextMap1(int no)
			{
				// LoadTextMap1 has dense indices from 0 to 18. Most entries describe a map
				// location or refuse a move there. Entries 14 to 18 are a short exchange with the
				// donkey.
				string retText = "null";
		
				// Some locations have several entries, for example 3 to 5 for the route through
				// the capital and 8 to 10 for the small islet. These are a description followed by
				// refusal lines.
				switch (no)
				{
		case 0:
			retText = "C’est la Caldera, la cafeteria de Santorin.";
		break;
		case 1:
			retText = "Je ne peux pas m’embêter à y aller à pied! J’ai besoin d’un moyen de transport...";
		break;
		case 2:
			retText = "C’est la capitale de l’ilot, Fira.";
		break;
		case 3:
			retText = "Il ya a un machin étrange à l’est de l’ilot. Un Monolithe.";
		break;
		case 4:
			retText = "Le seul chemin est via Fira.";
		break;
		case 5:
			retText = "Vous ne pouvez pas allez par là. La route de Fira est fermée.";
		break;
		case 6:
			retText = "C’est la plage de Vlychada, où vous êtes accosté.";
		break;
		case 7:
			retText = "C’est Acrotiri, à l’ouest de l’ilot, là ou se situe le temple d’Apollon.";
		break;
		case 8:
			retText = "C’est un petit ilot, plutot un gros rocher.";
		break;
		case 9:
			retText = "Comment allez vous y aller idiot? Vous n’êtes pas un bon nageur au fond...";
		break;
		case 10:
			retText = "Vous n’avez pas besoin d’aller sur l’ilot!";
		break;
		case 11:
			retText = "C’est Oia avec sonpanorama réputé.";
		break;
		case 12:
			retText = "C’est le volcan en activité de Santorin.";
		break;
		case 13:
			retText = "Le port principal de l’ilot.";
		break;
		case 14:
			retText = "OK l’ane, à partir de maintenant ton travail est de me transporter à travers l’ile. Je ne peux as le faire à pied.";
		break;
		case 15:
			// Entry 15 is the donkey's label. It sits between the player's request at 14 and the
			// donkey's reply at 16, and the exchange ends with 17 and 18.
			retText = "Ane:";
		break;
		case 16:
			retText = "Vous n’avez pas besoin d’un ane. Vous avez besoin d’un esclave! Rien à faire! En grève! En grève";
		break;
		case 17:
			retText = "Allez, vous allez travailler de concert avec la chèvre!";
		break;
		case 18:
			retText = "Dans ce cas j’accepte!";
		break;
				}
		
				// Indices outside 0 to 18 return the "null" text, the same fallback used by every
				// method in this class.
				return retText;
			}
//------------------------------------------------------------------------------------------------
}
