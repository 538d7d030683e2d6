/*
 * Supplies the French text for three locations on the second island: Mykonos at Europe's garden,
 * Karpathos at Kabana, and Karpathos at Kataraktis. There is one lookup method per location, and
 * each maps an integer index to one fixed string. The methods share no state and read no fields.
 * Each one sets a local to the literal "null" and then runs a switch that overwrites it when the
 * index matches a case. Calls can come in any order and be repeated, and the same index always
 * gives back the same text. Short entries ending in a colon are speaker labels that sit next to
 * the spoken lines.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class language_french : MonoBehaviour {

/// <summary>
/// Gets its result from a single switch on no, with no lookup table or bounds check. For example,
/// no = 5 returns "A quelle fille voulez vous parler?". Any number without a case, including
/// negative values and anything above 101, returns the four-letter placeholder instead.
/// </summary>
public string LoadTextIsland2_Mykonos_Europe(int no){
	// The placeholder is the string "null", not a null reference. Every case assigns a non-null
	// literal, so callers never receive null from this method. If the exact text "null" appears on
	// screen, the index had no matching case.
	string a = "null";
	
	
	// Île 2: Mikonos, chez Europe
	switch (no) {
	// Cases 0 to 4 describe the garden, the ivy on the pillar and the two girls. Case 2 says the
	// ivy cannot be pulled loose and has to be cut, which ties in with cases 74 to 76 further
	// down.
	case 0: a = "Vous êtes dans le jardin d’une immense propriété."; break;	
	case 1: a = "Vous voyez du lierre enroulé autour d’un pilier."; break;
	case 2: a = "Vous avez beau tirer rien ne se passe. Vous devez trouver le moyen de le couper. "; break;
	case 3: a = "Vous voyez deux belle filles. Une brunette et une rousse."; break;
	case 4: a = "Elles doivent être les amis d’Europe. Elle est allongée là sur la gauche."; break;
	// Cases 5 to 9 are the choice between the two girls: a prompt, two options, and an opening
	// line for each. Case 8 goes with the brunette and the harp, and case 9 goes with the redhead
	// and the orange.
	case 5: a = "A quelle fille voulez vous parler?"; break;
	case 6: a = "Parler à la brunette."; break;
	case 7: a = "Parler à la rousse."; break;
	case 8: a = "Hé vous avec la harpe! Je peux vous demander quelque chose?"; break;
	case 9: a = "Hé vous avec l’orange! Puis je vous demander quelque chose?"; break;
	// Cases 10 to 23 are the brunette's dialogue. Case 10 is the prompt, case 12 is her speaker
	// label, and the other entries alternate between the player's questions and her replies.
	case 10: a = "Que voulez vous dire à la brunette?"; break;
	case 11: a = "Vous êtes amie avec Europe?"; break;
	case 12: a = "Brunette:"; break;
	case 13: a = "Poyrquoi tout le monde me demande cela? Oui je le suis, et alors?"; break;
	case 14: a = "Est ce que vous jouerez quelquechose pour moi sur votre harpe?"; break;
	case 15: a = "J’aimerai bien, mais je ne peux pas. Europe n’arrête pas de me demander de jouer pour elle et je me suis blessé à l’un de mes doigts."; break;
	case 16: a = "A qui est cette proprieté?"; break;
	case 17: a = "Elle appartient à un ami d’Europe. Il lui prête pour les vacances."; break;
	case 18: a = "Qu’est ce qui ne va pas?"; break;
	case 19: a = "rien...Je suis juste fatiguée que tout le monde fasse attention à Europe tout le temps. Et moi?"; break;
	case 20: a = "Savez vous que l’ingénieur du moulin en pine pour vous?"; break;
	case 21: a = "Je ne vous croie pas. Il voulait probablement dire Europe."; break;
	case 22: a = "Vous êtes sur que l’ingénieur en pince pour moi? Quelle preuve avez vous?"; break;
	case 23: a = "Partez maintenant...je joue un morceau romantique pour mon amour..."; break;

	// Cases 24 to 37 are the redhead's dialogue, laid out the same way as the brunette's. Case 24
	// is the prompt and case 26 is the "Rousse:" speaker label.
	case 24: a = "Que vouslez vous demander à la rousse? "; break;
	case 25: a = "A quoi essemble Europe?"; break;
	case 26: a = "Rousse:"; break;
	case 27: a = "Elle est un peu lunatique et gatée mais une fois que vous la connaissez elle est vraiment cool."; break;
	case 28: a = "Pourquoi est elle allongée près de la fontaine?"; break;
	case 29: a = "Elle a été là toute la journée. Elle s’ennuie réellement..."; break;
	case 30: a = "Vous êtes amies depuis longtemps?"; break;
	case 31: a = "Depuis que nous sommes enfants...Elle a toujours été très populaire. Les autres enfants du voisinage attendaient devant sa maison pour la voir."; break;
	case 32: a = "vous allez bien?"; break;
	case 33: a = "je voudrai juste avoir un admirateur uen fois...Personne ne s’est jamais intéressée à moi. "; break;
	case 34: a = "Le jardinier au repaire du lion dit qu’il vous aime réellement."; break;
	case 35: a = "Vous êtes ur? Je ne crois pas que vous ayez bien compris."; break;
	case 36: a = "Je pense à ce que vous avez dit sur le jardinier. Vous êtes sur qu’ilm’apprécie. Vous avez une peuve?"; break;
	case 37: a = "partez maintenant...je n’ai pas le temps! Je dois me préparer pour rencontrer mon beau jardinier!"; break;

	// Cases 38 to 63 cover Europe herself. Cases 38 to 41 describe her, case 42 is her speaker
	// label, cases 43 to 50 are remarks and reactions, and cases 51 to 63 are the topics the
	// player can raise with her and her answers.
	case 38: a = "Europe est couchée sur l’herbe. Elle est éblouissante! "; break;
	case 39: a = "Elle a un corps extraordinaire et de magnifiques longs cheveux blonds."; break;
	case 40: a = "Sa façon d’être couchée est comme si elle posait pour un peintre!"; break;
	case 41: a = "Europe attend de vous voir vous transformer en taureau. Si vous le faites elle sera votre!"; break;
	// Europe's name in this label is compared nowhere in the file; the string is only returned as
	// it stands. If it is changed, keep the trailing colon so it matches the other speaker labels.
	case 42: a = "Εurope:"; break;
	case 43: a = "Partez! Je ne suis pas d’humeur maintenant. Je vous donnerai un autographe plus tard."; break;
	case 44: a = "Wow...elle est vraiment imbue d’elle même!"; break;
	case 45: a = "je n’ai jamais entendu Artemis jouer aussi bien!"; break;
	case 46: a = "J’aimerai avoir quelque chose de sucré à manger!"; break;
	case 47: a = "Il est vraiment difficile de lui plaire! Je suis vraiment mal..."; break;
	case 48: a = "Il fait vraiment chaud maintenant, non?"; break;
	case 49: a = "Et quelle est cette horrible odeur?"; break;
	case 50: a = "Super! Maintenant elle a commencé à critiquer! Que vais-je faire de cette fille?"; break;
	case 51: a = "De quoi voulez vous parler avec Europe?"; break;
	case 52: a = "Saviez vous que je suis un médaillé d’or olympique?"; break;
	case 53: a = "Oui absolument! Pas vec ce corps!"; break;
	case 54: a = "Vous devriez voir ma villa sur le Mont Olympe..."; break;
	case 55: a = "Je sui sure que c’est une vraie décharge!"; break;
	case 56: a = "Vous aimez voyager?"; break;
	case 57: a = "J’aime, mais je m’ennuie tellement sur le ferry!"; break;
	case 58: a = "Aimez vous les “bêtes”?"; break;
	case 59: a = "Oui...J’admire la puissance. C’est pourquoi mon animal préféré est le taureau!"; break;
	case 60: a = "Bon pourquoi ne le disiez vous pas? Je peux me ransformer en taureau quand je le veux!"; break;
	case 61: a = "J’ai entendu des milliers de bartin mais celui ci est vraiment le plus absurde!"; break;
	case 62: a = "Vous ne me croyez pas n’est ce pas? Attendez un peu et voyez!"; break;
	case 63: a = "Je m’ennuie ici...Vous allez vous transformer en taureau ou quoi?"; break;

	// Cases 64 to 69 describe the fountain and the mansion and explain why the player stays out of
	// the mansion. Case 66 introduces the player's muttered remark that follows in case 67.
	case 64: a = "Vous voyez une magnifique fontaine en marbre derrière Europe."; break;
	case 65: a = "laissez ma fontaine. J’aime écouter le son de l’eau. Je le trouve très elaxant!"; break;
	case 66: a = "Vous marmonnez:"; break;
	case 67: a = "De quoi voulez vous relaxer? Vous ne bougez pratiquement pas..."; break;
	case 68: a = "Le manoir est magnifique. Il ressemble à un temple mais la décoration est simple et classe!"; break;
	case 69: a = "Pourquoi voulez vous aller dans le manoir? Il vaut mieux rester dans le jardin et admirer la vue!"; break;
	// Cases 70 to 76 are reactions to actions on objects. Case 74 refuses to cut the ivy without a
	// tool, case 75 describes cutting it with the scythe, and case 76 describes taking it.
	case 70: a = "Qu’est ce que c’est ? C’est dégoutant! Vous l’avez mangé!"; break;
	case 71: a = "Vous essayez de lui parler pas de la rotir!"; break;
	case 72: a = "Quelle belle boite! Je peux mettre mes bijoux dedans!"; break;
	case 73: a = "Cela serait un crime de détruire ce chef d’oeuvre!"; break;
	case 74: a = "Vous avez besoin de quelque chose pour la couper. Vous ne voulez pas la détruire!"; break;
	case 75: a = "Parfait. Vous prenez la faux et coupez le lierre à la racine."; break;
	case 76: a = "Vous détachez le lierre du pilier et le prenez avec vous."; break;
	// Cases 77 to 82 are the brunette's gift exchange. The wooden thimble is offered as proof that
	// the engineer is interested, and she gives back a nail as a present for him.
	case 77: a = "Oui, je vais lui donner le dé en bois mais j’ai besoin d’un plan pour qu’elle joue de la harpe pour moi!"; break;
	case 78: a = "Vous vouliez une preuve que l’ingénieur est intéressé?"; break;
	case 79: a = "la voila! Il voulait que je vous donne ce dé en bois pour que votre doigt ne vous fasse pas mal qunad vous jouerez de la harpe pour lui."; break;
	case 80: a = "Ilm’a aussi demandé de vous demander de jouer quelque chose suur votre harpe jusqu’à ce qu’il arrive..."; break;
	case 81: a = "Vraiment? OK je vous croie! Prenez ce clou et donnez lui en cadeau. Je n’ai rien de plus beau à lui donner pour le moment."; break;
	case 82: a = "Maintenant je vais jouer mieux que jamais. C’est pour lui!"; break;
	// Cases 83 to 88 are the same kind of exchange with the redhead. A flower is offered as proof
	// from the gardener, and she gives back her headband for him.
	case 83: a = "Oui je vais donne la fleur à la rousse mais d’abord j’ai besoin d’un plan..."; break;
	case 84: a = "Voici la preuve que vous vouliez!"; break;
	case 85: a = "Le jardinier m’a demandé de vous remettre cette fleur. Il est trop timide pour vous la donner lui même!"; break;
	case 86: a = "Elle est magnifique! Mais dites moi...A quoi ressemble le jardinier? Est il beau?"; break;
	case 87: a = "Il est le portrait craché d’Apollon! De longs cheveux blonds et le corps d’une statue grecque!"; break;
	case 88: a = "OK vous m’avez convaincue! Prenez mon bandeau et donnez le au jardinier et dites lui que je veux le rencontrer!"; break;
	// Cases 89 to 95 are reactions to offering particular items, such as the daisy and the
	// pineapple, to the women in the garden. Case 91 to 94 describe Europe's mixed reaction to the
	// pineapple.
	case 89: a = "Vous ne pensez pas réellement qu’une marguerite va faire l’affaire?"; break;
	case 90: a = "Pourquoi lui donnerai je l’ananas? Elle s’en servirait juste pour viser a tête!"; break;
	case 91: a = "je vous ai amené quelque chose de sucré! C’est un ananas!"; break;
	case 92: a = "génial! C’est exactement ce dont j’avais besoin !"; break;
	case 93: a = "Il est un peu sale...Pourquoi ne l’avez vous pas lavé avant?"; break;
	case 94: a = "Vous pouvez difficilement cacher votre colère...vous imaginez la frapper sur la tête avec l’ananas et vous vous sentez mieux."; break;
	case 95: a = "je suis d’accord c’est une belle petit fleur mais ce n’est pas réellement un cadeau..."; break;
	// Cases 97 to 101 continue the exchanges with Europe, covering the flowers and her replies.
	// The numbering goes straight from 95 to 97, so a request for 96 returns the placeholder.
	case 97: a = "Pourquoi suis je en train de perdre mon temps avec cette femme?"; break;
	case 98: a = "Voici! Je vous ai apporté des fleurs..."; break;
	case 99: a = "Vous êtes si gatée! Arrêter déjà de vous plaindre!"; break;
	case 100: a = "Vous êtes si brutal...Je l’aime! Vous êtes comme une bête sauvage quand vous êtes en colère..."; break;
	case 101: a = "Elle est une vraie lunatique!"; break;
}


// The placeholder or the matched text is returned only after the switch has finished. Each break
// leaves the switch and arrives at this single return.
return a;

}
	  
	  

/// <summary>
/// Works the same way as the Mykonos lookup, with its own separate set of numbers. Indices 0 to 71
/// have text, and any other value returns "null". For example, no = 34 returns only the speaker
/// label "Chercheur d’or:", without a spoken line.
/// </summary>
public string LoadTextIsland2_Karpathos_Kabana(int no){
	// This is a fresh local on every call, so text returned by an earlier call never carries over
	// into a later one.
	string a = "null";
	
	
	// Île 2: karpathos, Kabana
	switch (no) {
	// Cases 0 to 30 describe the beach and its objects: the amphora, the rope, the cave, the
	// stakes and the bell, and the shipwreck. Several of them come in pairs that show an object
	// before and after a change. Case 8 is the empty cave and case 9 is the cave with the pendant
	// in it. Cases 5 and 6 both show the rope stuck in the rocks.
	case 0: a = "Vous êtes sur une plage."; break;	
	case 1: a = "Vous voyez une amphore orange flotter dans la mer"; break;
	case 2: a = "L’amphore est à moitié pleine d’eau de mer."; break;
	case 3: a = "Vous prenez l’amphore et la mettez dans votre poche. Elle pourra être utile."; break;
	case 4: a = "Vous voye zune corde parmi les débris."; break;
	case 5: a = "La corde est prise dans les rochers."; break;
	case 6: a = "La corde est prise dans les rochers. Vous ne pouvez la prendre!"; break;
	case 7: a = "Vous voyez une petite grotte dans la montagne."; break;
	case 8: a = "Vous regardez dans la grotte mais elle est vide..."; break;
	case 9: a = "Vous regardez dans la grotte...et trouvez un pendentil rond!"; break;
	case 10: a = "Il est probablement tombé d’un trou dans le rocher pendant le tremeblement de terre provoqué par la cloche!"; break;
	case 11: a = "N’êtes vous pas fatigué de regarder dans cette grotte? Il n’ya rien de plus ici!"; break;
	case 12: a = "Vous voyez deux pieux plantés dans les rochés."; break;
	case 13: a = "D’après ce que disait le chercheur d’or, il y avait une chaine où la cloche était suspendue."; break;
	// Cases 13 to 22 follow the bell's setup step by step: the chain hung on the stakes, then the
	// bell on the chain, then the rope attached. Cases 23 to 28 describe ringing it and the
	// rockfall that follows.
	case 14: a = "Excellent, vous avez accroché la chaine, maintenant il ne vous reste plus qu’à accrocher la cloche."; break;
	case 15: a = "maintenant la cloche est accrochée à la chaine. Cela parait bien!"; break;
	case 16: a = "Vous ne pouvez pas utiliser les pieux. C’est trop haut."; break;
	case 17: a = "Maintenant qu’avez vous fait? Vous êtes impossible!"; break;
	case 18: a = "Vous ne pouvez sonner la cloche de cette façon. Vous êtes trop proche! Vous avez besoin d’une corde."; break;
	case 19: a = "Vous ne voulez pas le faire de nouveau. Vos oreilles sont toujours en train de résonner..."; break;
	case 20: a = "Vous avez finalement suspendu la cloche. Bien réussi."; break;
	case 21: a = "Vous avez attaché le corde dont vous aviez besoin. Maintenant c’est complet."; break;
	case 22: a = "Vous ne voulez même pas regarder cette corde. Vos oreilles résonnent encore..."; break;
	case 23: a = "Vous attrappez la corde et vous tenez prêt à tirer..."; break;
	case 24: a = "Vous retenez votre respiration et tirez aussi fort que vous pouvez!"; break;
	case 25: a = "Cela fait un bruit assourdissant!"; break;
	case 26: a = "Le bruit rebondit dans les montagnes..."; break;
	case 27: a = "Finalement vous entendez un bruit de craquement, comme un tremblement de terre au dessus des rochers..."; break;
	case 28: a = "par chance les rochers l’ont fait! Cette cloche a du être entendue jusqu’à Santorin."; break;
	case 29: a = "C’est le naufrage d’une trirème commerciale. Elle s’est abimée sur le récif!"; break;
	case 30: a = "Vous cherchez parmi les débris mais ne trouvez rien d’intéressant..."; break;

	// Cases 31 to 47 are the gold seeker's dialogue. Case 32 is the prompt, case 34 is his speaker
	// label, and cases 43 to 46 are the scene where he digs up an iron crank and offers it to the
	// player.
	case 31: a = "Vous voyez un homme creusant des trous sur la plage. Quel cinglé!"; break;
	case 32: a = "Que voulez vous demander au chercheur d’or?"; break;
	case 33: a = "Ne me dites pas que vous cherchez de l’or?"; break;
	case 34: a = "Chercheur d’or:"; break;
	case 35: a = "Quoique ce oist de valeur...Alors je vends mes trouvailles à un vendeur à Santorin."; break;
	case 36: a = "Quelle est bateau c’est?"; break;
	case 37: a = "C’était un bateau minoen. Je ne sais pas comment le capitaine a touché le récif! Il devait y avoir des femmes à bord. Il n’y a pas d’autre explication..."; break;
	case 38: a = "A qoui servaient ces pieux sur les rochers?"; break;
	case 39: a = "Il y avait une cloche là. Sa chaine était attachée à ces pieux."; break;
	case 40: a = "Pourquopi avez vous arrêté de creuser?"; break;
	case 41: a = "Mes mains sont couvertes d’ampoules à forde de creuser. Je ne peux pas continuer."; break;
	case 42: a = "Les enfants sonnaient constamment la cloche, en faisant un bruit terrible, aussi quelqu’un l’a prise et l’a cachée..."; break;
	case 43: a = "Il commence à creuser..."; break;
	case 44: a = "Il trouve bientot quelquechose et s’arrête!"; break;
	case 45: a = "Regardez ce déchet! Une manivelle en fer. Si seulement elle avait été en or! Vous la voulez?"; break;
	case 46: a = "Oui s’il vous plait! J’adore le bric à brac! Je suis sur que je trouverai comment l’utiliser!"; break;
	case 47: a = "Ne me dérangez plus...Je suis proche de l’or...Je peux le sentir!"; break;
	
	// Cases 48 to 71 are reactions to examining scenery and using items. Cases 52 to 54 cover
	// freeing the rope with the stone pyramid. Cases 60 to 62 cover giving him the gloves. Cases
	// 63 to 69 cover using the fishing rod to hang the chain on the stakes.
	case 48: a = "Rien d’interessant. Juste quelques bons vieux rochers grecs."; break;
	case 49: a = "Vous ne pouvez escalader les rochers. Ils sont trop glissants!"; break;
	case 50: a = "L’eau à Karpathos est claire comme le cristal!"; break;
	case 51: a = "Si vous n’aviez pas une planète à sauver, vous auriez pu vous baigner!"; break;
	case 52: a = "SI vous l’utilisez sur la corde vous la brulerez seulement."; break;
	case 53: a = "Bonne idée. Vous utilisez la pyramide en pierre pour couper la corde..."; break;
	case 54: a = "Maintenant que vous l’avez dégagée du rocher vous pouvez facilement la prendre."; break;
	case 55: a = "Il n’est pas question que je mange cela!"; break;
	case 56: a = "Que voulez vous que je fasse avec la corde? Me pendre?"; break;
	case 57: a = "Ce bric à brac est inutile. Débarassez vous de lui."; break;
	case 58: a = "je l’ai vu flotter aussi mais je ne pensais pas que cela valait la peine de la prendre."; break;
	case 59: a = "Bien! C’est la vieille cloche qui était suspendue là!"; break;
	case 60: a = "Pourquoi lui donnerai je les gants? Que ferait il avec?"; break;
	case 61: a = "Les voila. Prenez ces gants, ainsi vous pourrez continuer de creuser!"; break;
	case 62: a = "Vous êtes génial! C’est exactement ce dont j’avais besoin !"; break;
	case 63: a = "Bonne idée mais comment allez vous mettre la chaine la haut? Vous ne pouvez pas l’atteindre."; break;
	case 64: a = "La canne peut atteindre les pieux mais quoi ?"; break;
	case 65: a = "Comme le grand pêcheur que vous êtes, vous pointez la canne avec la cjhiane vers les pieux."; break;
	case 66: a = "En plein mille! La chaine est maintenant suspendue sur le premier pieu."; break;
	case 67: a = "Vous visez l’autre pieu..."; break;
	case 68: a = "Excellent! Comment que je suis bon? J’ai suspendu la chaine aussi je n’ai plsu besoin de la canne."; break;
	case 69: a = "Et comment allez vous soulever la cloche la haut?"; break;
	case 70: a = "Il n’y a aucune raison de frapper la cloche si fort..."; break;
	case 71: a = "Ca y est, vous attachez la corde à la cloche et vous êtes prêt à la faire sonner!"; break;
}


// Each case assigns a literal, so the value returned here is never a null reference.
return a;

}





/// <summary>
/// Works the same way again, with the largest range of the three. Indices 0 to 115 have text,
/// except 96, which has no case, as the Mykonos method also skips it. For example, no = 96 or no =
/// 116 returns "null".
/// </summary>
public string LoadTextIsland2_Karpathos_Kataraktis(int no){
	// The literal placeholder makes a missing case show up as visible text rather than throwing an
	// exception somewhere further along.
	string a = "null";
	
	
	// Île 2: karpathos, Kataraktis
	switch (no) {
	// Cases 0 to 15 are the scene around the fisherman. Case 1 shows him unhappy and case 2 shows
	// him overjoyed, which are two states of the same character. Cases 3 to 14 are his dialogue,
	// with case 5 as his speaker label. Case 9 inserts the frog's speaker label, and case 10 is
	// the frog's interjection.
	case 0: a = "Vous êtes à coté d’une cascade qui a formé une petite mare."; break;	
	case 1: a = "C’est un pêcheur. Il n’a pas l’air trop heureux!"; break;
	case 2: a = "Le pêcheur saute de joie suite à la prise de son énorme poisson!"; break;
	case 3: a = "Que voulez vous dire au pêcheur?"; break;
	case 4: a = "Vous avez attrappé quelque chose?"; break;
	case 5: a = "Pêcheur:"; break;
	case 6: a = "Rien depuiis ce matin!"; break;
	case 7: a = "Qu’utilisez vous comme appat?"; break;
	case 8: a = "Des crevettes fraiches! Le meilleur appat par ici !"; break;
	case 9: a = "Grenouille:"; break;
	case 10: a = "Fraiche? Oui absolument! Ce truc est pourri!"; break;
	case 11: a = "est ce que la grenouille est là depuis longtemps?"; break;
	case 12: a = "Des jours et des jours. Elle ne peut rien trouver à manger et est vraiment grincheuse."; break;
	case 13: a = "me passerez vous votre canne?"; break;
	case 14: a = "Aucune chance! Je n’abandonnerai pas tantq ue je n’aurai pas attrappé un poisson d’au moins un mètre de long!"; break;
	case 15: a = "C’est un moment historique! Je ne peux y croire! "; break;
	
	// Cases 16 to 21 cover the fisherman's rod. Case 17 asks whether to steal it. Cases 18 and 19
	// are the "take it" choice and the fisherman hitting the player. Cases 20 and 21 are the
	// "refuse" choice and the comment on it.
	case 16: a = "C’est la canne du pêcheur. Elle est faite de bois et parait très solide."; break;
	case 17: a = "Voulez vous dérober la canne du pêcheur?"; break;
	case 18: a = "Oui, prenez la maintenant!"; break;
	case 19: a = "Il vous voit et vous frappe à la tête avec la canne..."; break;
	case 20: a = "Non, il faut qu’il me la donne lui même."; break;
	case 21: a = "Sage décision, voler est un crime..."; break;
	
	// Cases 22 to 38 cover the fishing line and the small fish near the bait. The prompt in case
	// 25 leads to three options: scare them, in cases 26 and 27; tell them to bite, in cases 28 to
	// 35; or plead, in cases 36 to 38. Cases 29 and 31 are speaker labels for the fish.
	case 22: a = "C’est la corde qui attache l’appat à la canne. Il est épais et solide."; break;
	case 23: a = "Laissez la corde tranquille. Vous allez effrayer les poissons..."; break;
	case 24: a = "C’est où le pêcheur a mis son appat. Quelques petits poissons se sont réunis autour."; break;
	case 25: a = "Que voulez vous faire avec les petits poissons?"; break;
	case 26: a = "les effrayer!"; break;
	case 27: a = "Shoo...Shoo...partez petis poissons!"; break;
	case 28: a = "Dites leur de mordre à l’appat."; break;
	case 29: a = "Petits poissons:"; break;
	case 30: a = "Vous le mangez! Nous sommes si affamés que nous mangerions n’importe quoi, même l’hameçon, mais ce truc pue!"; break;
	case 31: a = "Un petit poisson à l’autre:"; break;
	case 32: a = "Hé Bob, cet idiot pense qu’il peut nous effrayer! Ha! Ha! Ha! "; break;
	case 33: a = "Menacez les"; break;
	case 34: a = "Mangez le satané appat ou je vous mets dans un aquarium!"; break;
	case 35: a = "Oui! Ainsi nous serons nourris tout les jours."; break;
	case 36: a = "Suppliez les."; break;
	case 37: a = "S’il vous plait petits poissons! S’il vous plait mangez l’appat!"; break;
	case 38: a = "Vous perdez votre temps mon ami!"; break;
	
	// Cases 39 to 60 hold the bird, the frog and the strange fish. Cases 41, 58 and case 9 above
	// are speaker labels. Cases 46 to 56 are the frog's topic prompt together with the player's
	// questions and its answers.
	case 39: a = "C’est un oiseau volant alentour. On dirait une mouette."; break;
	case 40: a = "Qu’est de qu’il y a la mouette?"; break;
	case 41: a = "Oiseau:"; break;
	case 42: a = "Je ne suis pas une mouette idiot! Laissez moi seul!"; break;
	
	case 43: a = "Vous voyez une grenouille au milieu de la mare."; break;
	case 44: a = "La grenouille est affamée car tout les insectes sont aglutinés autour de la chaine rouillée."; break;
	case 45: a = "C’est une grenouille au milieu de la mare."; break;
	case 46: a = "Que voulez vous dire à la grenouille?"; break;
	case 47: a = "Que faites vous là?"; break;
	case 48: a = "Bonne question...Je devrai être en mer et ne pas perdre mon temps ici avec ces stupides animaux d’eau douce."; break;
	case 49: a = "Combien de mouches avez vous atrappé aujourd’hui?"; break;
	case 50: a = "pas une seule! Ne m’en parlez pas...C’est cette satanée chaine!"; break;
	case 51: a = "Elle est rouillée et attire tout les insectes sans en laisser aucun pour moi!"; break;
	case 52: a = "Est ce que vous vous transformerez en princesse si je vous donne un gros baiser?"; break;
	case 53: a = "Beurk! Je préfèrerai autant ne pas le savoir!"; break;
	case 54: a = "Viendrez vous avec moi?"; break;
	case 55: a = "Pour quoi faire? Vous semblez être vraiment ennuyeux...pire que n’importe qui ici autour de la mare..."; break;
	case 56: a = "Que ferai je la ? Arrêteer de rêver!"; break;
	
	case 57: a = "Vous voyez un étrange poisson dans l’eau."; break;
	case 58: a = "Poisson dans l’eau:"; break;
	case 59: a = "(bruits sous marins...)"; break;
	case 60: a = "Je ne comprends rien! Arrêtez de parler ! On dirait que vous vous noyez!"; break;
	
	// Cases 61 to 74 describe the chain, the pond, the waterfall, the cave behind it and the
	// plants. Cases 65 and 66 show the waterfall before and after the water is diverted. Cases 67
	// to 69 show the cave at different stages of the story.
	case 61: a = "Une chaine en fer prise dans les rochers."; break;
	case 62: a = "Les rochers sont glissants, vous ne pouvez vous approchez suffisamment de la chaine."; break;
	case 63: a = "Il y a une petite mare près de la cascade. L’eau est claire comme du cristal."; break;
	case 64: a = "Vous ne voulez pas boire de l’eau de la mare...Les grenouilles pissent dedans..."; break;
	case 65: a = "Nous voyons une cascade d’eau douce."; break;
	case 66: a = "Maintenant que vous avez détourné l’eau, la cascade a pratiquement disparu. Il y a une petite grotte au centre des rochers."; break;
	case 67: a = "C’est la grotte dans laquelle la grenouille a peur d’entrer..."; break;
	case 68: a = "Il y a une immense cloche dans la grotte."; break;
	case 69: a = "C’est la grotte où vous avez trouvé la cloche."; break;
	case 70: a = "Mieux vaut ne pas entrer. L’eau qui coule est trop forte."; break;
	case 71: a = "Il n’y a aucun moyen je puisse aller là..."; break;
	case 72: a = "Oubliez cette grotte...vous avez fait de que vous deviez..."; break;
	case 73: a = "Il y a un peu de végétation derrière le pêcheur..."; break;
	case 74: a = "Vous n’avez pas besoin de couper de l’herbe ou des fleurs."; break;
	
	// Cases 75 to 92 are outcomes of using items. Cases 78 to 85 describe baiting with ambrosia
	// and the fisherman's catch, ending with him giving away his rod. Cases 88 to 91 describe
	// hooking the chain with the rod.
	case 75: a = "Mauvaise idée. L’éclair électrocuterait toute les créatures de la mare!"; break;
	case 76: a = "Noon, cela ferait fondre uniquement la chaine."; break;
	
	case 77: a = "je ne veux pas manger cette chose...je veux du poisson!"; break;
	case 78: a = "Vous mettez un peu d’ambroisie sur la crevette appat..."; break;
	case 79: a = "L’odeur est excitante! Un poisson mord à l’appat!"; break;
	case 80: a = "Aussitôt qu’il mord l’appat l’ambroisie le transforme en une bête de vingt kilos!"; break;
	case 81: a = "J’ai attrappé quelque chose! Quelle est prise! C’est quoi? Un requin?"; break;
	case 82: a = "Poisson"; break;
	case 83: a = "Bon dieu! Je me suis laissé avoir comme un débutant!"; break;
	case 84: a = "Le pêcheur tire la ligne de toutes ses forces et ramène le poisson..."; break;
	case 85: a = "Merci mon ami! Maintenant j’ai quelque chose pour me vanter auprès de mes amis! Vous pouvez avoir ma canne! J’en ai fini avec ce passe temps stupide!"; break;
	
	case 86: a = "C’est quoi? Vous n’avez pas une mouche ou quelquechose que je pourrai manger?"; break;
	case 87: a = "OK ainsi je pourrai le le pêcher, mais pourquoi voudrai je porter encore plus de bric à brac?"; break;
	case 88: a = "Voyons voir si vous êtes doué pour la pêche..."; break;
	case 89: a = "Vous dirigez votre hameçon vers la chaine et bingo!"; break;
	case 90: a = "Coup chanceux...L’hameçon s’esrt pris dans la chaine et vous le tirez..."; break;
	case 91: a = "On dirait que les dieux sont de votre coté..."; break;
	case 92: a = "je ne peux m’occuper d’autre chose pour le moment...Cette chaine m’a vraiment tapé sur les nerfs."; break;
	
	// Cases 93 to 97 are the player persuading the frog to come along with sea water from the
	// amphora. The numbering skips 96 here too, so that index returns "null".
	case 93: a = "Hé grenouille venez avec moi. Regardez je suis un vrai amrin...pas du tout un pauvre mec d’eau douce!"; break;
	case 94: a = "Vous versez un peu d’eau de mer de l’amphore sur sa tête."; break;
	case 95: a = "La grenouille s’est presque noyés avec toute cette eau mais parait contente..."; break;
	case 97: a = "(Toux...) OK, vous m’avez convaincue. Je viens avec vous."; break;

	// Cases 98 to 102 cover stunning the bird with a low-power shot, the bird's reaction, and a
	// refusal to fish in the wrong way.
	case 98: a = "Vous ajustez votre arme sur “bas” et visez l’oiseau..."; break;
	case 99: a = "Unpetit éclair atteint l’oiseau et le laisse inconscient!"; break;
	case 100: a = "C’est un perroquet bleu! La pauvre chose était couverte de poussière c’est pourquoi il ressemblait à une mouette. Hé l’oiseau cela va bien? "; break;
	case 101: a = "Qu’est ce qui s’est passé? Je mes ens comme si j’avais été touché par un éclair? Cette malchance n’arrêtera jamais!"; break;
	
	case 102: a = "Vous ne pouvez simplement pas pêcher comme cela!"; break;
	
	// Cases 103 to 115 are the frog going into the cave. It first refuses, then finds the bell but
	// cannot lift it, then brings the bell out and throws it to the player, and case 115 is its
	// parting line.
	case 103: a = "Il n’est pas question que j’aille là bas!"; break;
	case 104: a = "Grenouille, c’était l’aventure que vous vouliez! Maintenant entrez et allez voir si vous pouvez trouver quelque chose d’interessant..."; break;
	case 105: a = "Bon j’y vais mais si c’est comme un labyrinthe et que je ne trouves pas mon chemin pour sortir?"; break;
	case 106: a = "Trouvez un moyen pour m’aider à sortir et je le ferai."; break;
	case 107: a = "Allez voir si il y a quelque chose dedans..."; break;
	case 108: a = "Je vais y allaer précautionneusement. C’est sombre mouille et froid... "; break;
	case 109: a = "Vous voyez quelque part de brillant au bout. C’est une immense cloche!"; break;
	case 110: a = "Je ne peux la soulever. C’est trop lourd. Je sors..."; break;
	case 111: a = "Comment vais je sortir la cloche? C’est trop lourd!"; break;
	case 112: a = "Retournez dedans et ramenez moi la cloche!"; break;
	case 113: a = "J’y vais...Voici cette stupide cloche. Regardez je peux même la jeter en l’air et la passer à..."; break;
	case 114: a = "La stupide grenouille vous jette la cloche! Vous pouvez tout juste la soulever!"; break;
	case 115: a = "Il faut que j’y aille...je dois apprendre à quelques crocodiles qui est le patron ici!"; break;
}


// The lookup returns here whether or not the switch found a match. Only the string literal differs
// from one index to another.
return a;

}


}
