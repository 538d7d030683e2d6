/*
 * Supplies French text for scenes in Fira and at its harbour, and for a cutscene where pieces are
 * shuffled and must be put back in order. It does this with five lookup methods on the partial
 * language_french MonoBehaviour. Each method matches an integer index against a switch of string
 * literals and returns the match, or the four-letter string "null" when no case fits. The methods
 * read and write no fields and share no state, so they can be called in any order. The index
 * number is the only link between a caller and a line, so a case must keep its number whenever
 * lines are added or moved.
 */
using UnityEngine;
using System;public partial class language_french : MonoBehaviour {
	/// <summary>
	/// Returns one of fourteen lines for indices 0 to 13, with no gaps. Cases 0 and 8 hold the
	/// feminine and masculine forms of the player label, and the rest are spoken lines for the
	/// shuffle-and-reorder puzzle. Any other index, such as 14 or -1, matches no case and returns
	/// "null".
	/// </summary>
	public string Cinematic_caldera(int no)
	{
		// The default is the literal text "null", not a null reference. An unmatched index
		// therefore still yields a printable string, and calls such as Length on the result do not
		// throw. A caller can tell this fallback from real text only by comparing the result with
		// "null".
		string text = "null";
		switch (no) 
		{
		case 0:
			text = "Joueuse:";
			break;
		case 1:
			// Cases 1 to 4 explain the puzzle in order: the letter, the shuffle, the prizes, then
			// the cue to study the picture.
			text = "C’est comme cela que l’on joue...C’est la lettre E Delphique.";
			break;
		case 2:
			text = "Nous allons mélanger les pièces et vous devrez les remettre en ordre.";
			break;
		case 3:
			text = "Il y a des prix spéciaux si vous réussissez!";
			break;
		case 4:
			text = "Regardez bien l’image et on y va!";
			break;
		// Cases 5 to 7 are reactions to a solved puzzle; case 10 names the prizes that the solved
		// puzzle gives.
		case 5:
			text = "Hé regardez moi çà! Vous avez réussi!";
			break;
		case 6:
			text = "Bravo! Je ne pensais pas que vous réussiriez...!";
			break;
		case 7:
			text = "Trop facile!";
			break;
		case 8:
			text = "Joueur:";
			break;
		case 9:
			text = "Rien, c’est impossible!";
			break;
		case 10:
			text = "Vos gains sont: une carte d’accès VIP et une pièçe avec un E delphique. Sans prix!";
			break;
		// Cases 11 to 13 are taunts about a slow attempt, ending with an offer to help finish the
		// puzzle.
		case 11:
			text = "Qu’est ce qui vous a pris si longtemps? Accélérez!";
			break;
		case 12:
			text = "Allez, concentre toi mon pote! Nous voulons jouer aussi!";
			break;
		case 13:
			text = "Acceptez le...Vous n’allez jamais le réparer. Je vais vous aider (sinon nous allons rester là pour l’éternité!)";
			break;
		}
		// Each case only assigns text and breaks, so the single return gives the matching literal
		// or the "null" default.
		return text;
	} // Cinematic_caldera
	/// <summary>
	/// Returns the first set of Fira text for indices 0 to 83, with no gaps. It covers the bird,
	/// the two children, the statue and its disc, the painter and his brush, a window, the steps,
	/// and replies to items. Index 84 or any negative index returns "null".
	/// </summary>
	public string LoadTextIsland1_Fira(int no)
	{
		string text = "null";
		switch (no) 
		{
		// Case 0 has the same text as case 0 of LoadTextIsland1_Fira2. The two are separate
		// literals, so editing one does not change the other.
		case 0:
			text = "Vous êtes à Fira. La capitale de l’île.";
			break;
		case 1:
			text = "C’est un oiseau rouge perché sur le mur en pierre.";
			break;
		case 2:
			text = "L’oiseau s’en va! Qu’est ce que vous pensiez après tout ce que vous lui avez fait subir?";
			break;
		case 3:
			text = "Au moment où vous alliez l’attrapper, il s’envole et etourne au mur.";
			break;
		// Strings ending in a colon, like this one and cases 8, 9, 21, 39, 48 and 58, hold only a
		// speaker name with no spoken text. The spoken lines sit at their own indices.
		case 4:
			text = "Oiseau:";
			break;
		case 5:
			text = "Vous êtes triop lent mon gars!";
			break;
		case 6:
			text = "Vous voulez prendre le mur en pierre? Je ne pense pas que cela ira dans votre poche...";
			break;
		case 7:
			text = "C’est un petit gaçon avec le bras autour d’une fille.";
			break;
		case 8:
			text = "Petit garçon:";
			break;
		case 9:
			text = "Petite fille:";
			break;
		// Cases 10 to 18 form the children's question menu. Case 10 is the prompt, each odd case
		// from 11 to 17 is a question, and the even case after it is the answer. For example,
		// question 13 about the bird is answered by case 14.
		case 10:
			text = "Que voulez vous demander aux enfants?";
			break;
		case 11:
			text = "A la petite fille: êtes vous amis?";
			break;
		case 12:
			text = "Je suppose, mais il m’énerve...Il me fait toujours des blagues...";
			break;
		case 13:
			text = "A la petite fille: Est ce que c’est votre oiseau?";
			break;
		case 14:
			text = "Bien sur que non. Il n’appartient à personne. Il est si rapide que personne ne peut l’attrapper!";
			break;
		case 15:
			text = "Au petit garçon: Est ce que cette artiste est bon?";
			break;
		case 16:
			text = "Non, c’est un amateur. Cela fait des mois qu’il essaie de dessiner cette statue...";
			break;
		case 17:
			text = "Au petit garçon: Pourrais tu me ramener ce disque?";
			break;
		// Case 18 sets the boy's price for fetching the disc, a prank on Irene. Cases 19 to 23 are
		// his follow-up, the painter's outburst and the hand-over once the prank in cases 72 to 76
		// has played.
		case 18:
			text = "Je le ferai si vous faites quelque chose pour moi en échange. Je veux que vous fassiez une blaque à Irene.";
			break;
		case 19:
			text = "Cette blague avec la fleur m’a beaucoup faitr rire ausi je vais vous aider. Observez et apprenez...";
			break;
		case 20:
			text = "Le garçon court, grimpe sur la statue et se saisit du disque...";
			break;
		case 21:
			text = "Artiste:";
			break;
		case 22:
			text = "Gamin stupide! Maintenant je ne pourrai jamais achever mon chef d’oeuvre!";
			break;
		case 23:
			text = "Voici le disque que vous vouliez. Ne lui prêtez pas attention. Il s’y fera...";
			break;
		// Cases 24 to 29 describe the disc and the statue; cases 25 to 27 are the painter stopping
		// a direct attempt to take the disc.
		case 24:
			text = "C’est le disque que la statue tenait.";
			break;
		case 25:
			text = "Au moment où vous alliez prendre le disque...";
			break;
		case 26:
			text = "Que faites vous barbare! C’est mon point central d’inspiration!";
			break;
		case 27:
			text = "Aucune chance. L’artiste ne vous laissed pas prendre le disque.";
			break;
		case 28:
			text = "C’est une magnifique statue d’un atyhlète olympique lançant un disque.";
			break;
		case 29:
			text = "Vous ne pouvez bouger la statue, elle est trop lourde.";
			break;
		case 30:
			text = "C’est la brosse N10 de l’artiste. C’est pour les traits épais.";
			break;
		case 31:
			text = "Ah mon bon ami, vous savez econnaitre le grand art. Cette pièce sera sans prix dans quelques années.";
			break;
		case 32:
			text = "Non, j’aime simplement transporter tote sorte vde chose sur moi. Vous ne savez jamais quand cela pourra servir!";
			break;
		case 33:
			text = "Ce n’est pas de la peinture! C’est une blaque! Cela ne ressemble pas à la statue.";
			break;
		case 34:
			text = "Cela ressemble plus à poulet orange à l’envers...";
			break;
		case 35:
			text = "Ne touchez pas à mon oeuvre d’art! Vous allez l’abimer !";
			break;
		case 36:
			text = "C’est un artiste sans talent répandant de la peinture sur une toile.";
			break;
		// Cases 37 to 52 hold the painter conversation. Unlike the children's menu, it does not
		// strictly alternate question and answer. Label 39 sits between question 38 and answer 40,
		// and case 48 is a second label. Each line must be fetched by its own number.
		case 37:
			text = "Que voulez vous dire à ‘Picasso’";
			break;
		case 38:
			text = "Comment apellez vous cette...peinture?";
			break;
		case 39:
			text = "Artiste sans talent:";
			break;
		case 40:
			text = "Je l’appelle: La malédiction conjoncturale de la folie universelle!";
			break;
		case 41:
			text = "Vous pouvez le redire?";
			break;
		case 42:
			text = "Je n’ai aucune idée de ce que cela signifie. Mais cela sonne bien!";
			break;
		case 43:
			text = "Quelle technique utilisez vous?";
			break;
		case 44:
			text = "J’ai essayé de combiner les styles doriques et ioniens avec une touche d’élégance corynthienne.";
			break;
		case 45:
			text = "j’appelle cela: la merde complète.";
			break;
		case 46:
			text = "Est ce que vous sculptez aussi?";
			break;
		case 47:
			text = "J’ai essayé une fois...Après deux ans de travail acharné et juste quand j’allais terminer mon ‘archer’...";
			break;
		case 48:
			text = "Pauvre scupture:";
			break;
		case 49:
			text = "...J’ai cassé sa jambe et mon travail était sans valeur!";
			break;
		case 50:
			text = "Me prêteriez vous votre brosse à peindre?";
			break;
		// Cases 51 and 52 are the two states of the brush request: the condition, then the
		// hand-over after case 69 restores the painter's inspiration.
		case 51:
			text = "Si vus m’aidez à retrouver l’inspiration, je vous le laisserai.";
			break;
		case 52:
			text = "Vous m’avez aidé à retrouver l’inspiration. La brosse est à vous!";
			break;
		case 53:
			text = "C’est une fenêtre. Les volets sont ouverts.";
			break;
		case 54:
			text = "Vous voulez les fermer mais vous ne pouvez pas.";
			break;
		case 55:
			text = "Vous ne pouvez pas fermer les fenêtres? Vous avez essayé Cntl-Alt-Delete?";
			break;
		case 56:
			text = "Il y a des marches et quelques pots de fleurs.";
			break;
		case 57:
			text = "Vous n’avez pas besoin d’aller par là. Et les pots de fleurs sont jolis. Laissez les tranquille.";
			break;
		case 58:
			text = "Enfants:";
			break;
		// Cases 59 to 70 are short replies to items offered to characters. Nothing in this method
		// says which character or item goes with each index; that pairing is kept only by whatever
		// passes the number.
		case 59:
			text = "Donner de l’alcool à des enfants! Vous devriez avoir honte!";
			break;
		case 60:
			text = "Nous n’avons pas soif.";
			break;
		case 61: 
			text = "Honte à vous!";
			break;
		case 62: 
			text = "Alors quoi?";
			break;
		case 63: 
			text = "C’est dégoutant!";
			break;
		case 64: 
			text = "Vous lui avez pris hein? Vous êtes plus roublard que ce que je pensais!";
			break;
		case 65: 
			text = "Cela pourrait marcher comme solvant pour ma peinture...mais mieux vaut ne pas essayer!.";
			break;
		case 66: 
			text = "Cela me rappelle un des jeux que j’ai fait une fois...ils me traitaient de satyre!";
			break;
		case 67: 
			text = "Bel objet...qupique un peu trop régulier, j’ai besoin de quelque chose de plus révolutionnaire!";
			break;
		case 68: 
			text = "Quels matériau et forme inhabituels! C’est une très belle pièce! Hmmm...une spirale.";
			break;
		case 69: 
			text = "Mon inspiratin est de retour! Je peux faire des merveilles avec cette forme comme pièce centrale!";
			break;
		case 70: 
			text = "J’ai déja vu cela. Vous m’ennuyez.";
			break;
		case 71: 
			text = "Que faites vous barbare! Des graphitis sur la statue???";
			break;
		// Cases 72 to 76 play the flower prank on Irene in order. The boy takes the item, offers
		// the flower, she thanks him, her nose turns red and he laughs. Case 19 refers back to
		// this prank.
		case 72: 
			text = "DOnnez le moi! J’ai une idée de blague extraordinaire...";
			break;
		case 73: 
			text = "Irene, voici un petit présent de ma part avec tout mon amour!";
			break;
		case 74: 
			text = "Merci! Tu es un vrai un chou!";
			break;
		case 75: 
			text = "La petite fille sent la fleur et son nez est couvert de peinture rouge!";
			break;
		case 76: 
			text = "Ha!ha!ha! Tu te fais toujours avoir!";
			break;
		case 77: 
			text = "Pourquoi me le donner? Vous en aurez peut être besoin plus tard.";
			break;
		case 78: 
			text = "Quelle blague puis je faire à Irène avec cela?";
			break;
		// Cases 79 to 82 narrate the disc throw: warm-up, throw, the hit on the bird, and catching
		// it. Case 83 is a separate reply about the bird.
		case 79: 
			text = "Vous faites dix minutes d’échauffements et êtes prêt pour lancer le disque.";
			break;
		case 80: 
			text = "Vous vous positinnez et lancer le disque comme un vrai champion olympique!";
			break;
		case 81: 
			text = "Vous prenez l’oiseau au dépourvu et le touchez à la tête avec le disque!!!";
			break;
		case 82: 
			text = "Vous attrappez l’oisedau avant qu’il se réveille.";
			break;
		case 83: 
			text = "Mauvaise idée... l’oiseau a une indigestion...";
			break;
		}
		return text;
	} //LoadTextIsland1_Fira
	
	/// <summary>
	/// Returns the second set of Fira text for indices 0 to 83, with no gaps. It covers the mayor's
	/// speech and favours, three listeners eating nuts, the club doorman and entrance, and the
	/// later scenes with the bird and the mayor. It shares the index range of LoadTextIsland1_Fira
	/// but only case 0 of its content, so one number gives different text in each method. For
	/// example, index 4 is "Oiseau:" there and "Audience:" here. Unmatched indices return "null".
	/// </summary>
	public string LoadTextIsland1_Fira2(int no)
	{
		string text = "null";
		switch (no) 
		{
		case 0:
			text = "Vous êtes à Fira. La capitale de l’île.";
			break;
		case 1:
			text = "C’est le maire de l’ilot qui prononce un discours pour les locaux...on dirait qu’il est à la pêche aux votes.";
			break;
		case 2:
			text = "A l’inverse des locaux, le maire porte des vêtements de luxe et de très belles sandales!";
			break;
		case 3:
			text = "Maire:";
			break;
		case 4:
			text = "Audience:";
			break;
		case 5:
			text = "Je ne peux vous parler maintenant! Je suis au milieu de mon discours!";
			break;
		// Cases 5 to 9 run the speech in sequence: the mayor refuses to talk, finishes his speech,
		// and the crowd does not clap.
		case 6:
			text = "...et c’est la vérité mes amis concitoyens...";
			break;
		case 7:
			text = "Votez pour moi et Santorin sera le centre de la civilisation grecque!";
			break;
		case 8:
			text = "Son discours est enfin terminé!";
			break;
		case 9:
			text = "...(Aucun applaudissement, tout le monde est à moitié endormi)";
			break;
		// Cases 10 to 18 form the mayor's favour menu, with a prompt and then question and answer
		// pairs 11/12, 13/14, 15/16 and 17/18. Cases 19 to 21 continue the digging request that
		// case 17 raises.
		case 10:
			text = "Quelle faveur souhaitez vous demander au maire?";
			break;
		case 11:
			text = "Comment était le discours?";
			break;
		case 12:
			text = "Excellent! On dirait bien que je vais encore remporter les élections!";
			break;
		case 13:
			text = "Pourriez vous ouvrir la route s’il vous plait?";
			break;
		case 14:
			text = "Désolé, mais elle est en construction. C’est trop dangereux de l’ouvrir.";
			break;
		case 15:
			text = "Puis je aller au volcan?";
			break;
		case 16:
			text = "Vous voulez aller à un volcan en activité en plein milieu de ma campagne? Aucune chance!";
			break;
		case 17:
			text = "Est ce que je peux creuser là où il y a la mosaique?";
			break;
		case 18:
			text = "Je ne pense pas que cela soit une bonne idée...Je perdrai définitivement le vote de cet ouvrier!";
			break;
		case 19:
			text = "Il n’a jamais voté pour vous de toute façon! Par contre si vous me laissez faire, vous aurez mon vote!";
			break;
		case 20:
			text = "OK alors! Creusez autant que vous voulez!";
			break;
		case 21:
			text = "Faites ce que vous voulez, laissez moi juste ranquille... (sniff..)";
			break;
		case 22:
			text = "C’est la route qui mène à Monolith et Oia. Elle est fermée.";
			break;
		case 23:
			text = "Vous ne pouvez pas passer par là. Ils sont entrain de refaire la route!";
			break;
		case 24:
			text = "Trois personnes écoutent le discours du maire tout en machonnant des noix.";
			break;
		case 25:
			text = "Après l’incident de l’oiseau ils se sont arrêtés de manger des noix et sont en grande discussion...";
			break;
		case 26:
			text = "Que voulez vous demander aux votants?";
			break;
		// Cases 26 to 42 form the voters' menu. Case 26 is the prompt and cases 27 to 29 are the
		// three listeners' name labels. The questions and answers follow from case 30, and
		// questions 30 and 33 each have more than one answer (31 and 32, 34).
		case 27:
			text = "Themistokles (dit l’audacieux):";
			break;
		case 28:
			text = "Perikles (dit l’homme sans moustache):";
			break;
		case 29:
			text = "Agathokles (dit le sombre):";
			break;
		case 30:
			text = "Hé les gars, est ce que ça vous dit quelque chose?";
			break;
		case 31:
			text = "Bien sur...au point que j’avais l’impression de savoir ce qu’il allait dire ensuite! ";
			break;
		case 32:
			text = "Espèce d’idiot, c’est parce qu’il a fait le même discours il y a quelques années! Et comme il fallait s’y attendre il n’a tenu aucune de ses promesses.";
			break;
		case 33:
			text = "Que mangez vous?";
			break;
		case 34:
			text = "Des noix...Vous pensez que c’est pour cela que je m’ennuyais autant? Parce que je l’avais déjà entendu?";
			break;
		case 35:
			text = "C’est quel type d’établissement?";
			break;
		case 36:
			text = "Ils disent que c’est un centre de loisirs. Que pour les VIP!!";
			break;
		case 37:
			text = "Quoi de neuf?";
			break;
		case 38:
			text = "Le maire est mon idole! C’est vraiment un homme doué...";
			break;
		case 39:
			text = "A quels cadeaux vous pensez exactement?";
			break;
		case 40:
			text = "Ne l’écoutez pas. Il est simplement amouraché de la femme du maire. La serveuse à Caldera.";
			break;
		case 41:
			text = "Est ce que je peux prendre quelques noix?";
			break;
		case 42:
			text = "Je vous en prie...";
			break;
		case 43:
			text = "Il y a un grand baraqué à l’entrée du club.";
			break;
		case 44:
			text = "Que voulez vous demander au géant baraqué?";
			break;
		// Cases 44 to 56 form the doorman menu. Case 45 is his label and the questions are 46, 48,
		// 50 and 53. Replies 54 to 56 end in silence rather than an answer.
		case 45:
			text = "Géant baraqué:";
			break;
		case 46:
			text = "Puis je entrer Mr le videur?";
			break;
		case 47:
			text = "Uniquement si vous avez une carte VIP, sans cela je ne ferai pas un pas de plus si j’étais vous!";
			break;
		case 48:
			text = "A quelle heure partez vous? Je reviendrai à ce moment...";
			break;
		case 49:
			text = "C’était sensé être drole?";
			break;
		case 50:
			text = "Quel sorte de club c’est?";
			break;
		case 51:
			text = "Ce n’est pas votre problème, il est ce qu’il est!";
			break;
		case 52:
			text = "Quel gars amical!";
			break;
		case 53:
			text = "Voulez vous écouter une blague?";
			break;
		case 54:
			text = "... (silence)";
			break;
		case 55:
			text = "Je vais prendre cela pour un non.";
			break;
		case 56:
			text = "Je ferai mieux de ne pas lui parler...";
			break;
		case 57:
			text = "C’est l’entrée du club. Il s’appelle ‘PANKASTI’. Ca vous parait être du grec...";
			break;
		// Cases 58 to 65 narrate a forced entry without the card: the choice, the punch, the
		// throw, and the warnings not to try again.
		case 58:
			text = "Essayer d’entrer sans carte VIP?";
			break;
		case 59:
			text = "Ouias! Ce gars n’est pas aussi imposant en fin de compte!";
			break;
		case 60:
			text = "Avant même que vous soyez proche de l’entrée le géant vous cueille avec son poing...";
			break;
		case 61:
			text = "et vous projette dix mètres plus loin...(vous vous attendiez à quoi?)";
			break;
		case 62:
			text = "Pas d’importance...Vous n’avez pas vu la taille de ce gars?";
			break;
		case 63:
			text = "Pendant un moment j’ai cru que vous alliez passer!";
			break;
		case 64:
			text = "Vous n’allez pas y retourner. Si Hercules vous revoie ça va être GAME OVER pour vous!";
			break;
		case 65:
			text = "Partez!";
			break;
		case 66:
			text = "Quel charmant souvenir de la terre du Nil...";
			break;
		case 67:
			text = "C’est quoi? Une fronde?";
			break;
		case 68:
			text = "Vious avez une carte VIP et vous êtes toujours là?";
			break;
		case 69:
			text = "Je ne veux pas gacher de l’ambroisie sur les enfants!";
			break;
		// Cases 70 to 74 release the stunned bird over the crowd; the listeners then throw away
		// their nuts.
		case 70:
			text = "Vous relachez l’oiseau au dessus de l’audience du maire...";
			break;
		case 71:
			text = "L’oiseau à moitié inconscient:";
			break;
		case 72:
			text = "survole la foule et lache quelques bombes bio!";
			break;
		case 73:
			text = "Hé! C’est quoi? J’ai de la fiente d’oiseau dans mes noix...";
			break;
		case 74:
			text = "Dégoutés ils jettent les les noix par terre.";
			break;
		// Cases 75 and 76 are the entry with the VIP card; case 68 is the doorman's line for a
		// player who holds the card but stays outside.
		case 75:
			text = "Voici ma carte. Je peux entrer maintenant?";
			break;
		case 76:
			text = "Hmmm...Ca a l’air OK. Bienvenu au PANKASTI.";
			break;
		// Cases 77 to 83 are the demand to the mayor: refusal, the Zeus threat, then his
		// permission. Case 83 is a later line about him.
		case 77:
			text = "Mr le Maire! Je veux que vous ouvriez la route et me laissiez aller au volcan maintenant";
			break;
		case 78:
			text = "Je vous l’ai déja dit. La loi c’est la loi. Vous ne pouvez pas faire tout ce que vous voulez!";
			break;
		case 79:
			text = "Vous voyez ça?...Cest mon arme! Je suis le puissant Zeus!";
			break;
		case 80:
			text = "Ne me mettez pas en colère ou je vous abattrai avec mon tonnerre!";
			break;
		case 81:
			text = "Bien sur nous pourrions faire une exception...";
			break;
		case 82:
			text = "Vous avez ma permission de faire ce que vous voulez à partir de maintenant!";
			break;
		case 83:
			text = "Laissez le tranquille, vous avez déjà suffisamment terrorisé ce pauvre homme!";
			break;
		}
		return text;
	} //LoadTextIsland1_Fira2

	/// <summary>
	/// Returns harbour text for indices 0 to 105. Index 96 has no case and returns "null", just as
	/// an out-of-range index such as 106 or -1 does.
	/// </summary>
	public string LoadTextIsland1_Limani(int no)
	{
		string text = "null";
		switch (no) 
		{
		case 0: 
			text = "Vous êtes sur le port.";
			break;
		case 1: 
			text = "Vous voyez une magnifique mosaique par terre.";
			break;
		case 2: 
			text = "Vous regardez de plus près et voyez deux dauphins portant le trident de Poseidon.";
			break;
		// Cases 1 to 5 describe the mosaic: what it shows, the buried weapon under it, and its
		// broken state.
		case 3: 
			text = "Mais bien sur! Comment avez-vous pu oublier que vous avez enterré votre arme secrète ici ?";
			break;
		case 4: 
			text = "Vous avez caché votre arme secrète ici mais comment allez vous la déterrer?";
			break;
		case 5: 
			text = "C’est vraiment dommage pour la mosaique...Maintenant elle est en fragments.";
			break;
		// Cases 6 and 7 are two worker labels. Cases 8 to 12 are the worker guarding the mosaic,
		// ending with his line for the morning he finds it damaged.
		case 6: 
			text = "Ouvrier:";
			break;
		case 7: 
			text = "Ouvrier relax:";
			break;
		case 8: 
			text = "Ne touchez pas à cette mosaique sinon je je vous éclate la tête avec ce marteau! C’est un chef d’oeuvre!";
			break;
		case 9: 
			text = "Je n’en ai rien à faire que ce primate stupide vous ai donné la permission!";
			break;
		case 10: 
			text = "Tant que je serai là vous ne toucherez pas à cette mosaique!";
			break;
		case 11: 
			text = "Je suis dans la mouise...Mais atendez! Il a dit aussi longtemps que je serai là...";
			break;
		case 12: 
			text = "Regardez dans quel état j’ai trouvé la mosaique ce matin! Si c’est votre œuvre vous êtes dedans jusqu’au cou...";
			break;
		case 13: 
			text = "C’est un marin dans son bateau, prêt à appareiller!";
			break;
		// Cases 14 to 30 form the captain menu, with prompt 14, label 15 and questions 16, 18, 20
		// and 27. The trip request branches into several outcomes: refused for the wind (21 to
		// 24), refused by the mayor (25), or accepted (26).
		case 14: 
			text = "Que voulez vous dire au capitaine?";
			break;
		case 15: 
			text = "Captain-Ulysses:";
			break;
		case 16: 
			text = "Hello Ulysses! Quoi de neuf?";
			break;
		case 17: 
			text = "Mon nom n’est pas Ulysses mais on m’a déja dit que je lui ressemblais. C’était pour sur un beau gars!";
			break;
		case 18: 
			text = "C’est quoi cet oeil sur le bateau?";
			break;
		case 19: 
			text = "J’ai trouvé ça sympa. Je l’ai copié de l’Argo, le bateau de l’expédition d’Argon.";
			break;
		case 20: 
			text = "Pourriez vous m’amener sur l’ilot au volcan?";
			break;
		case 21: 
			text = "Désolé mon gars, je ne peux pas. Aujourd’hui c’est un vent du sud!";
			break;
		case 22: 
			text = "Je recommanderai de faire un sacrifice aux dieux et de revenir demain!";
			break;
		case 23: 
			text = "C’est absurde! Le seul problème est que vous avez des voile carrées et que vous ne pouvez ne pouvez remonter le vent.";
			break;
		case 24: 
			text = "Athée...";
			break;
		case 25: 
			text = "Je suis désolé, je ne peux toujours pas vous amener la-bas. Le maire dit que ce n’est pas autorisé. C’est trop dangereux.";
			break;
		case 26: 
			text = "Alors on y va, embarquez!";
			break;
		case 27: 
			text = "Pourriez vous m’amener aussi à Thirassia?";
			break;
		case 28: 
			text = "Que voulez vous faire sur ce vieux rocher?";
			break;
		case 29: 
			text = "Vous ne savez pas que cela a un grad intérêt archéologique?";
			break;
		case 30: 
			text = "C’est vrai? Dans ce cas je vais l’ajouter à mes croisières d’une journée pour les touristes...";
			break;
		case 31: 
			text = "C’est un fier pêcheur nettoyant ses filets avec un autre pêcheur.";
			break;
		// Cases 32 to 47 form the fisherman menu. Cases 39 to 45 are an Aristotle quiz with
		// several possible answers, and case 47 gives the member card as its reward.
		case 32: 
			text = "Que voulez vous dire au pêcheur?";
			break;
		case 33: 
			text = "Pêcheur";
			break;
		case 34: 
			text = "Vous avez attrapé quelque chose?";
			break;
		case 35: 
			text = "Nous attendons pour un bon vent pour pouvoir sortir au large mais rien.";
			break;
		case 36: 
			text = "Me prêteriez vous votre filet?";
			break;
		case 37: 
			text = "C’est pas le moment pour faire des blagues mon gars. Il n’en est pas question.";
			break;
		case 38: 
			text = "Rien de neuf?";
			break;
		case 39: 
			text = "Bon voyons. L’autre jour j’ai lu un livre d’Aristote. Il a quelques idées étranges... ";
			break;
		// This line holds the speaker's name inside the text, rather than as a separate colon
		// label like case 33 or 50.
		case 40: 
			text = "Pêcheur: Il disait quoi...?";
			break;
		case 41: 
			text = "Il disait qu’il y avit quatre élements connus dans la nature!";
			break;
		case 42: 
			text = "Ou bien c’était cinq éléments en incluant l’ether?";
			break;
		case 43: 
			text = "Non, non il disait que l’éther est un gaz.";
			break;
		case 44: 
			text = "Non ce n’est pas ce qu’il disait.";
			break;
		case 45: 
			text = "Oui c’est ce qu’il disait. Vou avez tout bon!";
			break;
		case 46: 
			text = "Waoow! Vous êtes réellemnt fort";
			break;
		case 47: 
			text = "Puisque vous aimez ce genre de truc vous pouvez avoir la carte de membre. Je n’ai pas le temps pour jouer.";
			break;
		case 48: 
			text = "Le pêcheur à droite parait désespéré. Au moins il a tout ses cheveux";
			break;
		// Cases 49 to 55 form the menu for the fisherman on the right: prompt 49, label 50, then
		// questions 51 and 53 with their replies.
		case 49: 
			text = "Que voulez vous demander au pêcheur de droite";
			break;
		case 50: 
			text = "Pêcheur à droite:";
			break;
		case 51: 
			text = "Vous avez l’air désespéré. Est-ce que tout va bien?";
			break;
		case 52: 
			text = "Je meurs de soif. Cela fait des heures qeu nous sommes au soleil.";
			break;
		case 53: 
			text = "Vous êtes un pêcheur aussi?";
			break;
		case 54: 
			text = "Je suis son aide. Je répare les filets quand ils sont déchirés.";
			break;
		case 55: 
			text = "J’espère que le vent tournera bientôt pour que nous partions pêcher. Sans cela on sera encore coicé là pour longtemps.";
			break;
		case 56: 
			text = "C’est l’ouvrier qui a construit le temple. Il est en pause.";
			break;
		// Cases 57 to 66 form the worker menu: prompt 57, then questions 58, 60, 62 and 64, each
		// followed by his reply.
		case 57: 
			text = "Que voulez vous demander à l’ouvrier?";
			break;
		case 58: 
			text = "Sufit de glander! Au travail!";
			break;
		case 59: 
			text = "Il n’y a que le maire qui donne des ordres ici, taisez vous ou vous allez gouter à mon marteau!";
			break;
		case 60: 
			text = "Cela vous a pris combien de temps pour construire le temple?";
			break;
		case 61: 
			text = "Pas trop longtemps. Environ dix étés et neuf hivers.";
			break;
		case 62: 
			text = "Pourriez vous me prêter votre marteau ou votre truelle?";
			break;
		case 63: 
			text = "N’y pensez pas. La municipalité me les a confié et je ne peux les donner à quiconque.";
			break;
		case 64: 
			text = "Vous allez creuser dans la mosaique?";
			break;
		case 65: 
			text = "N’y pensez pas. J’ai besoin de la permission du maire.";
			break;
		case 66: 
			text = "Lorsque cela sera terminé, cela sera un port high-tech...";
			break;
		// Cases 67 to 72 describe the potted flower before and after it wilts, and the worker's
		// reactions to that.
		case 67: 
			text = "C’est une très bele fleur dans un pot.";
			break;
		case 68: 
			text = "Maintenant la fleur parait pire que vous!";
			break;
		case 69: 
			text = "Maintenant il ne reste que le pot.";
			break;
		case 70: 
			text = "Enlevez vos main sales de ma fleur!";
			break;
		case 71: 
			text = "Regardez ma précieuse fleur! Emportez la ! Je ne supporte pas de voir ça!";
			break;
		case 72: 
			text = "Vous n’avez pas besoin du pot de fleurs.";
			break;
		case 73: 
			text = "L’ouvrier a déja achevé une partie du temple. Il a fait du bon boulot.";
			break;
		case 74: 
			text = "Quoi mainteant? Vous voulez prendre les piliers?";
			break;
		case 75: 
			text = "Ce sont les marches menant à la carte.";
			break;
		case 76: 
			text = "Que voulez vous faire exactement avec les marches?";
			break;
		case 77: 
			text = "Vous regardez le magnifique coucher de soleil de Santorin.";
			break;
		case 78: 
			text = "Vous prenez un morceau du coucher de soleil et le mettez dans votre poche.";
			break;
		// Cases 79 to 94 are replies to items offered to characters. Cases 86 and 87 are the trade
		// where the thirsty helper takes a drink and gives scissors.
		case 79: 
			text = "Alors heureux? C’est ce que vous vouliez entendre?";
			break;
		case 80: 
			text = "Merci mais je ne bois pas quand je suis en service.";
			break;
		case 81: 
			text = "Ne buvez pas de sodas! Ca fait grossir!";
			break;
		case 82: 
			text = "Ma couleur préferrée!";
			break;
		case 83: 
			text = "Non, cet endroit n’est pas mon style!";
			break;
		case 84: 
			text = "Il n’est pas question que je mange cela!";
			break;
		case 85: 
			text = "Cela va mal. Celui qui boira cela aura besoin d’un lavage d’estomac!";
			break;
		case 86: 
			text = "C’est exactement ce don’t j’ai besoin! Une boisson rafraichissante!";
			break;
		case 87: 
			text = "Je le boirai pendant ma pause...voila, prenez mes ciseaux en échange!";
			break;
		case 88: 
			text = "Quelle grande invention!";
			break;
		case 89: 
			text = "Alors quoi! Nous avons tous des cartes VIP.";
			break;
		case 90: 
			text = "Je n’ai pas faim, j’ai soif!";
			break;
		case 91: 
			text = "Il ne vaut mieux pas, l’alcool me fait somnoler";
			break;
		case 92: 
			text = "Je n’ai pas soif, je n’ai même pas transpiré!";
			break;
		case 93: 
			text = "Un chef d’oeuvre!";
			break;
		case 94: 
			text = "J’ai un abonnement pour deux ans!";
			break;
		// Cases 95, 97 and 98 are the sail-cutting exchange with the captain. These numbers skip
		// 96, so they must not be shifted down.
		case 95: 
			text = "Je vais couper vos voiles en triangle et vous pourrez alors aller où vous voulez!";
			break;
		case 97: 
			text = "Faites ce que vous voulez, mais si vous les bousillez vous m’en achèterez des neuves!";
			break;
		case 98: 
			text = "Voyons voir...Hmm...Cela devrait le faire!";
			break;
		case 99: 
			text = "Merci mauis je voudrai éviter un empoisonnement alimentaire.";
			break;
		case 100: 
			text = "Je ne bois pas de sodas, que de l’eau.";
			break;
		case 101: 
			text = "Que voulez vous que je fasse de ça? Un drapeau?";
			break;
		case 102: 
			text = "Je peux haponner le poisson avec ça!";
			break;
		// Cases 103 to 105 narrate pouring the spoiled drink into the pot, which wilts the flower
		// described in case 68.
		case 103: 
			text = "Vous vérifiez que l’ouvrier ne regarde pas...";
			break;
		case 104: 
			text = "...et vider la boisson pourrie dans le pot!";
			break;
		case 105: 
			text = "Comme prévu la fleur s’effondre en quelques secondes!";
			break;
		}
		return text;
	} // LoadTextIsland1_Limani
	/// <summary>
	/// Returns night-time harbour text for indices 0 to 23, with no gaps. It covers the empty
	/// docks, digging up the weapon once ambrosia gives strength, and refusals for unsuitable
	/// items. Index 24 or any negative index returns "null".
	/// </summary>
	public string LoadTextIsland1_Limani2(int no)
	{
		string text = "null";
		switch (no) 
		{
		case 0: 
			text = "Vous êtes sur les docks. Tout le monde est parti.";
			break;
		case 1: 
			text = "C’est là que vous avez enterré votre arme secrète. Comment allez vous la déterrer?";
			break;
		case 2: 
			text = "Vous avez détruit la mosaique.";
			break;
		case 3: 
			text = "Vous ne pouvez pas creuser à mains nues!";
			break;
		// Cases 4 to 8 narrate the dig in order: the ambrosia's strength, digging, the hole, the
		// glint, and lifting out the weapon. Case 9 describes the empty hole afterwards.
		case 4: 
			text = "L’ambroisie vous arendu extrèmement fort!";
			break;
		case 5: 
			text = "Vous commencez à creuser avant que l’effet de l’ambroisie se termine!";
			break;
		case 6: 
			text = "Le sol semble être du beurre sous vos mains et avant de vous en rendre compte vous avec fait un trou d’un mèttre de profondeur.";
			break;
		case 7: 
			text = "Vous voyez quelque chose de brillant au fond du trou!";
			break;
		case 8: 
			text = "Enfin ! Votre arme secrète! Elle est en train bon état. Vous la prenez et la sortez du trou.";
			break;
		case 9: 
			text = "Il n’ya rienplus rien dans le trou.";
			break;
		case 10: 
			text = "Malheureusement il a pris ses outils avec lui.";
			break;
		case 11: 
			text = "On a pâs le temps de jouer dans la poussière!";
			break;
		case 12: 
			text = "Le temple est vide. Il n’ya rien dedans.";
			break;
		case 13: 
			text = "il fait bon et c’est calme. Parfait pour une sieste...";
			break;
		case 14: 
			text = "Ce sont les marches.";
			break;
		case 15: 
			text = "Attention à ces marches dans le noir. Elles sont dangereuses!";
			break;
		case 16: 
			text = "Bien que ce soit la pleine lune vous ne voyez pas plusloin que le bout de votre nez...";
			break;
		case 17: 
			text = "Aller faire un somme dans le noir serait parfait mais vous devez toujours sauver le monde.";
			break;
		// Cases 18 to 21 refuse specific items used on the dig site.
		case 18: 
			text = "Vous ne pouvez pas creuser avec la pyramide!";
			break;
		case 19: 
			text = "Que voulez vous faire avec la dentelle?";
			break;
		case 20: 
			text = "Vous cvoulez verser la précieuse abroisie par terre?";
			break;
		case 21: 
			text = "Vous ne pouvez utiliserc le rouleau de cette façon!";
			break;
		// Cases 22 and 23 narrate waiting for nightfall until the worker leaves and only the
		// mosaic remains.
		case 22: 
			text = "Vous attendez que la nuit tombe et que l’ouvrier parte.";
			break;
		case 23: 
			text = "Enfin, il ne reste que vous et la mosaique!";
			break;
		}
		// As in the other methods, a matched case returns its literal and any other index returns
		// the "null" default.
		return text;
	}
	
}
