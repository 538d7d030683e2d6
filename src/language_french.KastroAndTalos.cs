/*
 * Returns French display text for two game scenes, a castle and a guarded gate, each looked up by
 * an integer index. Each method starts from the literal "null", overwrites it in the one switch
 * case that matches the index, and returns it. An index with no case therefore yields that
 * four-letter string rather than a C# null reference or an exception. Neither method keeps state,
 * so they can be called in any order. The two numberings are independent, so the same number
 * selects unrelated lines in each method.
 */
using UnityEngine;

public partial class language_french : MonoBehaviour {
	/// <summary>
	/// Castle scene lookup with a case for every index from 0 through 95. For example, no=5 returns
	/// the speaker label "Guarde:", while no=-1 or no=96 match nothing and return "null".
	/// Narration, menu prompts, player choices, replies and speaker labels all share one numbering,
	/// so grouping depends only on the numbers.
	/// </summary>
	public string LoadTextIsland2_Karpathos_Kastro (int no)
	{
		// Default kept when no case matches. It is an ordinary non-empty string, so the result is
		// always printable and never a null reference.
		string text = "null";
		// Each case assigns and then breaks, so at most one assignment runs before control reaches
		// the return.
		switch (no)
		{
		case 0: text="Vous êtes à l’extérieur d’un petit chateau..."; break;
		case 1: text="Sur le mur du chateau vous voyez un garde. Il parait bien relax pour un garde..."; break;
		case 2: text="Maintenant le garde est en alerte! Il va embrocher l’oiseau d’un coup de lance..."; break;
		// Question prompt for the guard conversation. Entries 4, 7, 9, 11, 13 and 15 read as the
		// player's choices, and 6, 8, 10, 12 and 14 read as the guard's answers. The pairing
		// exists only in the numbering, not in the code's structure.
		case 3: text="Que vouslez vous dire au garde?"; break;
		case 4: text="Cool l’armure! Où l’avez vous eue?"; break;
		// Speaker label stored as its own entry ending in a colon, kept apart from the line it
		// introduces. Entries 17 and 79 are the bird and frog labels in this method.
		case 5: text="Guarde:"; break;
		case 6: text="Vous aimez? IC’est spartiate. La dernière collection. Cela m’a couté une fortune!"; break;
		case 7: text="Qu’y a t’il dans le chateau?"; break;
		case 8: text="C’est la vieile ville de Karpathos. Maintenant elle appartient aux généraux spartiates!"; break;
		// Entries 19 to 21 continue the bird and guard exchange after the diarrhoea claim at 15.
		// Entry 21 reads as what the guard says if addressed again while alarmed.
		case 9: text="Je peux rentrer?"; break;
		case 10: text="Absolument pas! J’ai des ordres stricts! Personne n’entre! La ville est occupée!"; break;
		case 11: text="Que font Kronos et Titan à la porte?"; break;
		case 12: text="La ville leur est dédiée. Notre général est plutôt obsédé avec eux et veut que le marbre soit en excellente condition tout le temps!"; break;
		// Tree prompt. The choices 24, 26 and 28 are each followed directly by their outcome at
		// 25, 27 and 29, so choice n pairs with n+1.
		case 13: text="Que se passe t’il si ils sont salis?"; break;
		case 14: text="Si cela arrive je ferai bien de quitter le pays plutôt que de m’attarder ici! Il me tuerait!"; break;
		case 15: text="Garde! L’oiseau qui est assis sur la tête de Kronos a la diarrée et il va laisser des marques sur le marbre!"; break;
		case 16: text="C’est vrai l’oiseau?"; break;
		case 17: text="Oiseau:"; break;
		case 18: text="Quoi? La diarrhée? C’est un paquet de crottes d’aigle! Ne l’écoutez pas."; break;
		case 19: text="Je suis si effrayé...Oh! Je sens que cela revient de nouveau..."; break;
		case 20: text="Attention! Alarme! Alarme! L’oiseau, laissez la partir et cela sera votre dernière crotte!"; break;
		case 21: text="Ne me parlez pas maintenant! Je suis trop hyper!"; break;
		// Prompt for the hole in the wall, with choice and outcome pairs at 33/34, 35/36 and
		// 37/38. Entries 39 to 41 cover the crank once it has been fitted, as described at 31.
		case 22: text="Il y a un grand arbre sur le coté gauche du mur."; break;
		case 23: text="Que voulez vous faire avec le grand arbre?"; break;
		case 24: text="Grimpez."; break;
		case 25: text="Vous essayez de grimper mais c’est trop glissant."; break;
		case 26: text="Secouez le."; break;
		case 27: text="Vous le secouez et toute la poussière tombe sur votre tête."; break;
		case 28: text="Frappez le."; break;
		case 29: text="Juste lorsque je ne pensais pas que vous auriez besoin de ce cours sur le controle de la colère... "; break;
		// Entries 40 and 41 describe the same action, turning the crank, in two states: first turn
		// and already turned. Nothing here picks between them; the index chosen by the caller
		// does.
		case 30: text="Vous voyez un trou dans le mur. Il y a un objet en métal qui en sort."; break;
		case 31: text="Vous posez la manivelle sur l’objet en métal. Il correspond parfaitement!"; break;
		// Entries 42 to 46 describe the star mosaic. Entry 45 is the incomplete state, 44 and 46
		// are the completed state, and 43 is an explanation of the symbol.
		case 32: text="que voulez vous faire avec le trou?"; break;
		case 33: text="Mettez votre main demain et cherchez autour."; break;
		case 34: text="Vous pouvez sentir un objet en métal et quelque peu You can feel a metal object and something visqueux...(beuerk)"; break;
		case 35: text="Tirez l’objet en métal."; break;
		case 36: text="L’objet en métal sort du mur mais il ne bouge pas."; break;
		// Entries 47 to 55 cover the marble heads: a description, a remark, the bird's position,
		// the guard stopping the player's touch, and the player coaching the bird before the claim
		// at 15.
		case 37: text="Tournez l’objet en métal."; break;
		case 38: text="Il ne tourne pas. C’est collé..."; break;
		case 39: text="Tournez la manivelle"; break;
		case 40: text="Vous tournez la manivelle et entendez le son de l’eau qui commence à couler."; break;
		case 41: text="La manivelle n’a pas besoin d’être tournée plus!"; break;
		case 42: text="Osur le sol vous voyez l’étoile Vergina. C’est la pièce manquante."; break;
		case 43: text="Qu’est l’étoile Vergina? C’est un symbole de l’identité grecque."; break;
		case 44: text="Vous ajoutez la pièce centrale et complétez la mosaique."; break;
		case 45: text="L’étoile est une mosaique au sol. Vous ne pouvez l’enlever. La pièce centrale est manquante."; break;
		// Gate prompt, with choices 58, 60 and 62, each answered by the entry that follows it (59,
		// 61 and 63).
		case 46: text="L’étoile est maintenant complète! Tout le monde vous remercie!"; break;
		case 47: text="Il ya deux têtes en marbre près de l’entrée principale. Il s’agit de Kronos et Titan."; break;
		case 48: text="Hé Papa (Kronos)! C’est un coin super qu’ils ont choisi pour toi et ton copain Titan."; break;
		case 49: text="Le perroquet bleu est assis sur la tête de Kronos."; break;
		case 50: text="Vous êtes sur le point de toucher les figures en marbre lorsque..."; break;
		case 51: text="Otez vos mains dégoutantes du marbre! Je l’ai nettoyé toute la journée! Si le général le trouve sali j’aurai de gros problèmes!"; break;
		case 52: text="OK, OK, calmez vous..."; break;
		case 53: text="Oiseau écoutez attentivement. Si le garde vous demande, dites lui que vous avez des problèmes intestinaux...OK? "; break;
		// Entries 64 to 72 are descriptions of the trench, the town view and the walls, each with
		// a refusal or comment line. For example, 69 describes the wall and 70 answers an attempt
		// to climb it.
		case 54: text="Ouais OK, de toute façon il m’a énervé toute la journée."; break;
		case 55: text="OK OK pas besoin de répéter cela encore. J’ai compris! Diarrhée..."; break;
		case 56: text="La porte du château est fermée. Pensez vous que je dois l’ouvrir?"; break;
		case 57: text="Comment ouvrirez vous la porte?"; break;
		case 58: text="Demandez au garde de l’ouvrir!"; break;
		case 59: text="Je vous l’ai déja dit. Personne n’entre. La ville est occupée."; break;
		case 60: text="Forcez l’entrée..."; break;
		case 61: text="Vous avez un crane épais mais même comme cela..."; break;
		case 62: text="Essayez de méditer comme le philosophe au volcan. Cela va le faire."; break;
		// Entries 73 to 77 refuse specific item or action uses against the guard, a fire use, the
		// door, the gloves and the sewer water. Each entry is a fixed refusal with no branching.
		case 63: text="Cela le ferait probablement, mais cela prendrait uen dizaine d’années. Et en plus il n’y a pas de pilier pour s’assoir"; break;
		case 64: text="Vous voyez une paire de gants au fond de la tranchée."; break;
		case 65: text="Ce n’est pas profond mais l’eau est glacée et vous ne voulez pas vous mouiller."; break;
		case 66: text="Et c’est sale aussi...C’est là que se déversent les égouts de la ville..."; break;
		case 67: text="Vous voyez l’intérieur de la ville. Un temple, quelques boutiques, une place..."; break;
		// Frog exchange. The label is at 79, the player's requests are at 78, 81 and 83, and the
		// frog's replies are at 80 and 82. Entry 84 is the success narration, while 85 and 86 are
		// alternative refusals, so three different outcomes sit side by side.
		case 68: text="Bon dieu! J’aimerai aller dans une de ces petites tavernes mais la ville est sous occupation."; break;
		case 69: text="Les murs du chateau paraissent épais et solides."; break;
		case 70: text="Vous ne pouvez pas grimper au mur. Il n’y a aucune prise(Ils ont fait un sacré bon travail!)"; break;
		case 71: text="Tous les égouts de la ville arrivent dans cette tranchée. L’odeur est insoutenable!"; break;
		case 72: text="Vous ne voulez pas boire cette eau contaminée!"; break;
		case 73: text="Ne soyez pas si agressif! Le pauvre garde fait seulement son travail..."; break;
		case 74: text="Comme si nous n’avions pas assez de feux dévastant nos forêts chaque été...maintenant nous devons nous préoccuper de vous aussi!"; break;
		case 75: text="Vous ne voulez pas défoncer la porte. Ils vont en avoir besoin..."; break;
		case 76: text="Vous ne voulez pas harponner les gants. Vous les abimeriez."; break;
		case 77: text="Il vaut mieux ne pas jeter d’ambroisie dans l’eau des égouts. Vous ne savez pas quelle réaction chimique cela pourrait causer..."; break;
		// The bird-release request at 88 and the bird's agreement at 89 set up 90 and 91, where
		// the guard first blocks the hole and is then described as busy with the bird.
		case 78: text="Ma chère grenouille, pouvez vous me faire une faveur?"; break;
		case 79: text="Grenouille:"; break;
		case 80: text="Oh, non...Je n’aime pas cette question! Qu’est ce qu’il y a maintenant?"; break;
		case 81: text="Pas de souci. Je me demandais si vous pouviez plonger dans ces eaux claires et me prendre les gants."; break;
		// Entries 92 to 95 narrate finding and placing the missing mosaic piece and adding a
		// recovered time-machine part. Entry 95 is the last index this method handles.
		case 82: text="Des eaux claires? Vous êtes aveugle? C’est la que se déversent les égouts de la ville!"; break;
		case 83: text="Non non non! C’est parfaitement propre. S’il vous plait?"; break;
		case 84: text="Elle décide d’y aller et de récupérer les gants pour vous, uniquement pour vous faire taire."; break;
		case 85: text="Je n’irai là pour rien au monde! Cela me ferait changer de couleur! Imaginez: une grenouille bleue!"; break;
		case 86: text="Je n’y retournerai pas! Les effets de la première fois ne sont toujours pas terminés."; break;
		case 87: text="Qu’est ce que l’oiseau fera aux statues? Vous ne trouvez rien..."; break;
		case 88: text="Hé l’oiseau, Si je vous libère est ce que vous iriez vous assoir sur la tête de Kronos au dessus de la porte?"; break;
		case 89: text="Je pense que je le ferai...Je le ferai car je suis curieux de voir ce que vous préparez..."; break;
		case 90: text="Eloignez vous avec cette chose de ce trou. J’ai des ordres stricts de ne laisser approcher personne."; break;
		case 91: text="Maintenant que le garde est occupé avec l’oiseau vous pouvez ajuster le morceau sur l’objet métallique."; break;
		case 92: text="Bien joué! Vous avez trouvé le morceau manquant de la mosaique."; break;
		case 93: text="Vous le placez précautionneusement au centre de l’Etoile Vergina."; break;
		case 94: text="Vous entendez un bruit provenant de dessous vos pieds. C’est un morceau de votre machine à voyager dans le temps!"; break;
		case 95: text="Vous sortez le mécanisme de votre poche rapidement et ajoutez le nouveau morceau."; break;
		}
		// Returns either the matched line or the "null" default. No trimming or formatting is
		// applied.
		return text;
	}
	/// <summary>
	/// Gate scene lookup with cases for 0 to 95 and 97 to 116. Index 96 therefore falls through
	/// like any out-of-range number and returns "null". Some sentences are repeated under several
	/// numbers, such as the warning at 4, 8 and 14 and the complaint at 5 and 15, so each number is
	/// its own slot even when the wording matches.
	/// </summary>
	public string LoadTextIsland3_Knossos_Talos (int no)
	{
		// Same default as in the castle method: an unmatched index returns the literal text
		// "null".
		string text = "null";
		switch (no)
		{
		// Entries 0 and 1 describe the gate and the small door in Talos's belly. Entry 2 is
		// Talos's speaker label, which later replies reuse.
		case 0: text="Vous êtes en face de la porte principale de Knossos. Elle est gardée par Talos."; break;
		case 1: text="Vous voyez une petite porte là ou est le ventre de Talos."; break;
		case 2: text="Τalos:"; break;
		// Entries 3 to 15 are Talos's reactions to approaching different parts of him: the rope,
		// the rings, the sword and the laces. Entries 11 and 12 are the laces before and after
		// removal.
		case 3: text="Tenez vousà l’écart étranger! Je vous préviens..."; break;
		case 4: text="Tenez vous à l’écart de cette corde étranger! Vous ne voulez pas avoir affaire à moi..."; break;
		case 5: text="Et maintenant, Zeus? Laissez moi seul...Vous ne voyez pas que je recharge mes batteries?"; break;
		case 6: text="Hmmm...Il ya quelques anneaux à la ceinture de Talos..."; break;
		case 7: text="Un pas de plus et je vous réduis en pièces!"; break;
		case 8: text=" Tenez vous à l’écart de cette corde étranger! Vous ne voulez pas avoir affaire à moi..."; break;
		case 9: text="L’épée de Talos est aussi grande que vous!"; break;
		case 10: text="Approchez vous et vous verrez comme ma lame est aiguisée!"; break;
		case 11: text="Vous voyez les lacets de sandales de Talos. Ils sont en corde..."; break;
		case 12: text="maintenant sa sandale droite n’a plus de lacet..."; break;
		case 13: text="Partez où je vous écrase comme une punaise!"; break;
		case 14: text=" Tenez vous à l’écart de cette corde étranger! Vous ne voulez pas avoir affaire à moi..."; break;
		case 15: text=" Et maintenant, Zeus? Laissez moi seul...Vous ne voyez pas que je recharge mes batteries?"; break;
		// Entries 16 to 21 concern the stone head. Entry 17 is the state with two earrings and 18
		// the state with one. Entry 21 assumes the mouse has already fetched an earring, as
		// narrated at 93.
		case 16: text="Au dessus de la porte vous voyez...votre propre visage! Vous devez être très respecté par ici..."; break;
		case 17: text="La tête en pierre de Zeus a deux boucles d’oreille en métals."; break;
		case 18: text="Maintenant il ne reste plus qu’une boucle!"; break;
		case 19: text="Vous ne pouvez pas l’atteindre."; break;
		case 20: text="Vous aimeriez prendre une de ces boucles d’oreille mais vous ne pouvez les atteindre..."; break;
		case 21: text="Bonne chose que la souris ai pris une boucle d’oreille pour vous..."; break;
		case 22: text="Vous voyez Talos, le géant en cuivre qui garde la crète. Une autre création d’ Hephaestus!"; break;
		// Conversation prompt for Talos. Choices 24, 26, 28, 32 and 35 are answered at 25, 27, 29
		// and 33, and at 36. Entries 30, 31 and 34 are the player's own follow-up lines.
		case 23: text="Que voulez vous dire au géant en cuivre?"; break;
		case 24: text="qu’êtes vous?"; break;
		case 25: text="je suis un système de sécurité high-tech avec intelligence artificielle, modèle 22E. J’ai été conçu par Hephaetus."; break;
		case 26: text="Combiend e temps durent vos batteries?"; break;
		case 27: text="Elles durent environ un mois, mais je les recharge journalièrement au soleil!"; break;
		case 28: text="Τalos je suis Zeus et je veux passer!"; break;
		case 29: text="Je ne connais personne avec ce visage ou ce nom!"; break;
		case 30: text="Comment est ce possible? Hephaestus a eu des ordres stricts pour que tout ses systèmes de sécurité soient programmés pour me reconnaitre!"; break;
		case 31: text="Il a encore du merder. Voyons voir cela..."; break;
		case 32: text="Talos dites moi...combien font un et un?"; break;
		case 33: text="C’est facile...C’est...voyons...hmmm..."; break;
		case 34: text="Comme je le pensais...Ce truc stupide est cassé, c’est pourquoi il ne me reconnait pas. Je dois le réparer."; break;
		case 35: text="Avez vous besoin de graisse"; break;
		case 36: text="Bien sur que non. Mes joints n’ont jamais besoin d’être graissés!"; break;
		// Olive-tree hollow sequence. Entries 37 to 40 escalate over repeated looks until the
		// mouse appears at 40. Entries 41 and 42 are reaching in before and after that.
		case 37: text="Vous voyez un creux dans l’écorce de l’olivier. Il est vide."; break;
		case 38: text="Vous regardez de nouveau dans le creux. Nooon, il n’y a rien."; break;
		case 39: text="Vous regardez de nouveau dans le creux. C’est toujours vide..."; break;
		case 40: text="Vous jetez un dernier coup d’oeil...ouais! Il y a une petite souris à l’intérieur!"; break;
		case 41: text="Vous mettez votre main dans le creux...perte de temps. C’est vide."; break;
		case 42: text="Vous mettez votre main dedans et attrappez la petite souris."; break;
		case 43: text="Vous voyez un olivier. Que cela pourrait il être d’autre? Vous êtes en Crète."; break;
		case 44: text="Il n’ya pas d’olives à cette période de l’année..."; break;
		// Small-door states: 45 shows it with no state noted, 46 shows it open but Talos still
		// refusing, and 47 shows it open with permission granted.
		case 45: text="Vous voyez le portail de Knossos. Il y a une petite porte sur la droite."; break;
		case 46: text="la petite porte est ouverte maintenant, mais Talos ne vous laisse pas entrer."; break;
		case 47: text="La petite porte est ouverte et vous avez l’autorisation de Talos d’entrer..."; break;
		case 48: text="Alors que vous allez ouvrir la porte..."; break;
		case 49: text="Partez étranger ou je vous écrase!"; break;
		case 50: text="Cette chose en aluminium commence sérieusement à m’énerver!"; break;
		// Instruction line telling the player to click the arrow to go in, stored with the
		// dialogue and not generated in code.
		case 51: text="Cliquez sur la flèche pour entrer."; break;
		case 52: text="Il y a quelques cornes de taureau décorant le mur..."; break;
		case 53: text="C’est trop haut pour vous."; break;
		case 54: text="Vous ne voulez pas détruire Talos.Vous l’avez offert aux Minoens!"; break;
		case 55: text="Que faites vous? Essayer de le rendre encore plus fort?"; break;
		case 56: text="laissez la machine à voyager dans le temps pour plus tard. Vous en aurez besoin pour sauver le monde."; break;
		case 57: text="Souris:"; break;
		case 58: text="Il n’est pas question que je m’approche de cette chose!"; break;
		case 59: text="Εurope:"; break;
		case 60: text="Je ne m’approcherai pas de cette chose! Il m’écraserait!"; break;
		case 61: text="Les choses que je fais pour vous...Voyons voir... "; break;
		// Europe charming Talos: her lines are at 62 and 64, and his replies are at 63 and 65.
		case 62: text="Hello vous le costaud! Vous devez vraiment être très fort!"; break;
		case 63: text="Je ne veux pas me vanter mais je suis plus fort qu’une centaine d’hommes..."; break;
		case 64: text="Et vous le paraissez! Est-ce que je peux venir plus près pour vous admirer?"; break;
		case 65: text="Comme vous voulez..."; break;
		case 66: text="Εurope? Puis je vous demander une petite faveur?"; break;
		// Entry 67 is the warning to open the door before repairing the circuit. Entries 68 to 74
		// are the exchange that ends with Europe climbing up and opening it at 74.
		case 67: text="Il vaudrait mieux trouver un moyen d’ouvrir la porte avant de réparer le circuit de Talos..."; break;
		case 68: text="Oh non! Quoi maintenant?"; break;
		case 69: text="Rien de bien important chérie...mais pourriez vous grimper sur le ventre de Talos..."; break;
		case 70: text="...et réparer son circuit de controle? Cela parait difficile mais cela ne l’est réellement pas...faites moi confiance."; break;
		case 71: text="Et comment excactement suggérez vous que je le fasset?"; break;
		case 72: text="Silence..."; break;
		case 73: text="Les hommes...Totalement inutiles! Et là nous parlons de Zeus! Laissez tomber, je n’ai pas besoin de votre aide..."; break;
		case 74: text="Alors –avec de la fumée s’échappant de ses oreilles- elle attrappe la corde et grimpe. Elle atteint la petite porte et l’ouvre..."; break;
		// Entries 75 and 76 are the retry request and Europe's agreement. Entry 77 is the refusal
		// variant, and 78 to 80 are refusals of other reach attempts.
		case 75: text="Europe, essayez de le réparer de nouveau"; break;
		case 76: text="OK, je vais encore essayer une fois..."; break;
		case 77: text="Je l’ai déjà fait! Je ne retourne pas là bas..."; break;
		case 78: text="je suis grand mais je n’arriverai pas à atteindre la porte!"; break;
		case 79: text="Zeus: C’est impossible d’atteindre sa ceinture!"; break;
		case 80: text="Laissez tomber! Je ne m’approcherai pas de cette épée!"; break;
		// The laces request at 81 is answered at 82. Entries 83 and 84 are follow-up comments once
		// the laces are taken.
		case 81: text="Hé beau gosse, je peux prendre vos lacets comme souvenir de vous?"; break;
		case 82: text="Tout ce que vous voudrez beauté!"; break;
		case 83: text="Super système de sécurité que que vous avez créé Hephaestus! Heureusement qu’il n’a pas été utilisé pour une urgence..."; break;
		case 84: text="J’ai les lacets! Que voulez vous d’autre? Son slip?"; break;
		case 85: text="Waow...cette chose doit peser des tonnes!"; break;
		// Rope-throw outcomes by target: 86 the belt ring (slips), 87 the head, 88 the horns. The
		// successful throw with the earring as a hook is at 102.
		case 86: text="Vous lancez la corde sur l’anneau à la ceinture de Talos mais elle glisse. Vois avez besoin de quelque chose pour l’accrocher l’anneau..."; break;
		case 87: text="Vous jetez la corde sur la tête de Zeus mais rien ne se passe."; break;
		case 88: text="Vous lancez la corde sur les cornes mais elle est trop courte..."; break;
		// Earring errand: the request at 89, the mouse's question at 90, the answer at 91, the
		// agreement at 92 and the narration at 93.
		case 89: text="Hé petite souris, voudriez vous aller là haut sur la tête de Zeus et me prendre une de ses boucles"; break;
		case 90: text="Qu’zst ce que cela va me rapporter?"; break;
		case 91: text="Votre vie."; break;
		case 92: text="OK! Pas de problème. J’y vais tout de suite!"; break;
		case 93: text="la souris grimpe jusqu’à la tête de Zeus, défait une des boucles et la ramène!"; break;
		case 94: text="Je ne peux pas ouvrir la porte. C’est fermé."; break;
		case 95: text="Je ne veux pas partir sans vous Zeus. Nous pouvns trouver une solution ensemble..."; break;
		// Mouse door errand: the request at 97, the agreement at 98, and the narration and waiting
		// lines at 99 and 100. The payoff is at 101.
		case 97: text="Hé petite souris, me feriez vous une faveur? Pouvez vous trouver un trou pour vous faufiler et m’ouvrir la porte? "; break;
		case 98: text="OK...Je vais voir ce que je peux faire. Avec de la chance vous partirez ensuite!"; break;
		case 99: text="La souris trouve un trou dans le mur et se faufile dedans..."; break;
		case 100: text="C’est très calme...Vous pensez qu’il est parti?"; break;
		case 101: text="Enfin...la porte s’ouvre et vous entrez. La petite souris l’a fait!"; break;
		// Entries 102 to 104 narrate hooking the ring and climbing to the control panel, after the
		// rope-throw outcomes at 86 to 88.
		case 102: text="Vous lancez la corde avec la boucle en métal et l’accrochez à l’anneau droit sur la ceinture de Talos."; break;
		case 103: text="Joli coup!"; break;
		case 104: text="Maintennat vous pouvez grimper jusqu’à la petite porte sur le ventre de Talos et réparer le panneaud e controle..."; break;
		// Entries 105 to 108 are a separate exchange with the companion, who names Talos and then
		// waits in a corner.
		case 105: text="Zeus chéri, qu’est ce que e onstre qui garde les portes?"; break;
		case 106: text="Quoi? AH vous voulez dire cela? C’est Talos, le gardien géant en cuivre de la Crète."; break;
		case 107: text="OK je vais juste me cacher dans ce coin jusqu’à ce que vous trouviez un passage. Dites moi si vous avez besoin de moi..."; break;
		case 108: text="ΟK mais inutile de s’inquiéter. J’ai tout sous controle...Je pense..."; break;
		// Entries 109 to 116 cover the repair and its aftermath, ending with Talos letting the
		// player pass at 116, the highest index this method handles.
		case 109: text="Je ne peux pas réparer cette satanée chose Zeus! Je ne suis pas électricien!"; break;
		case 110: text="Ce n’est pas aussi dur qu’il ne parait! Vous devez juste vous rappeler à quoi le circuit doit ressembler!"; break;
		case 111: text="Zeus? Zeus qui? Je ne connais aucun Zeus..."; break;
		case 112: text="Désapointé, vous regardez Talos..."; break;
		case 113: text="Vous auriez du voir votre visage Zeus, quand j’ai dit que je ne vous connaissais pas!"; break;
		case 114: text="Vous grommelez:"; break;
		case 115: text="je vais avoir deux mots avec cet Hephaestus lorsque je serai de retour à la maison...hmm il pense avoir le sens de l’humour?"; break;
		case 116: text="Vous pouvez passer Zeus...et dites à Hepaestus que j’attends toujours les mises à jour qu’il m’a promises..."; break;
		}
		// Returns the matched line, or "null" for negative numbers, 96, and anything above 116.
		return text;
	}
}
