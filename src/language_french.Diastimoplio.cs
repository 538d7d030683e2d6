/*
 * Gives French dialogue and narration for one scene as plain strings, picked by an integer index.
 * The class is declared partial, so this lookup sits beside any other members of language_french,
 * and a caller passes one index and shows the text it gets back.
 */
using UnityEngine;

public partial class language_french : MonoBehaviour {
    /// <summary>
    /// Each index from 0 to 41 maps to exactly one fixed line, so adding a line means adding a new
    /// case with the next free number. Renumbering existing cases would change what every caller
    /// that passes those numbers displays.
    /// </summary>
    public string LoadTextIsland3_diastimoplio (int no)
    {
        // The starting value is the four-letter text "null", not a null reference, so callers
        // always get a printable string. An index below 0 or above 41 shows that word instead of
        // throwing, e.g. no = 42 reaches the return unchanged and yields "null".
        string Output = "null";	//Dialogue set-up

// No default branch exists, so any number without a case skips every assignment and keeps the
// starting value set above.
switch (no) {
		case 0:
		Output = "Vous vous tenez derrière le panneau de controle, prêt à agir!";
		break;
		case 1:
		Output = "de cet angle vous voyez vos larges épaules et vos bras puissants...";
		break;
		case 2:
		Output = "Quel corps magnifique j’ai!";
		break;
		case 3:
		Output = "Vous vous sentez frais et régénéré! (Ce qui est naturel après toute cette perte de temps...)";
		break;
		case 4:
		Output = "C’est le panneau de controle du vaisseau. Des boutons et des lunières partout...";
		break;
		case 5:
		Output = "Hephaestus vous a tout expliqué. Si seulement vous aviez prêté attention...";
		break;
		case 6:
		Output = "Vous avez placé la machine à voyager dans le temps sur le panneau de controle.";
		break;
		case 7:
		Output = "je n’ai rien à faire. C’est en mode auto-pilotage.";
		break;
		case 8:
		Output = "Laissez la machine à voyager dans le temps ici. Vous en aurez besoin pour sauver le monde.";
		break;
		case 9:
		Output = "Il y a deux mots gravés sur le grand écran du vaisseau: MIDEN AGAN.";
		break;
		case 10:
		Output = "‘MIDEN AGAN’ est une parabole fameuse de l’oracle de Delphes. Cela veut dire « rien en excès »";
		break;
		case 11:
		Output = "Ces prêtresses étaient très sages...";
		break;
		case 12:
		Output = "Toute la partie frontale du vaisseau spatial est un immense écran vous permettant de voir ce qu’il y a autour de vous...";
		break;
		case 13:
		Output = "Le grand écran n’est pas activé. Vous ne pouvez rien voir.";
		break;
		case 14:
		Output = "Regardez ce qu’ils ont fait à la Terre! Quel gachis...";
		break;
		case 15:
		Output = "je ne peux pas allumer l’écran. Sur le vaisseau tout est automatisé!";
		break;
		case 16:
		Output = "J’aurai aimé pouvoir éteindre l’écran! Je ne veux plus voir cela ...";
		break;
		case 17:
		Output = "Le vaisseau est beaucoup plus grand que ce qu’il parait de l’extérieur...";
		break;
		case 18:
		Output = "Vous n’avez rien à faire dans cette partie du vaisseau...";
		break;
		case 19:
		Output = "Cette arme m’a bien servi. Je n’en aurai plus besoin.";
		break;
		case 20:
		Output = "je n’ai pas besoin ambroisie. Je me sens suffisamment fort.";
		break;
		case 21:
		Output = "Enfin, je suis si proche de mon but...";
		break;
		case 22:
		Output = "Veinard...vous allez avoir un voyage pour le Mont Olympe!";
		break;
		case 23:
		Output = "Toutes les données don’t vous allez avoir besoin sont là...";
		break;
		case 24:
		Output = "Vous êtes tout près de sauver le monde et vous voulez détruire le panneau de controle?";
		break;
		case 25:
		Output = "Ne laissez pas partir la souris! Vous ne voulez pas qu’elle grignote des cables!";
		break;
		case 26:
		// Unlike the other entries, this one is a short label ending in a colon rather than a full
		// sentence.
		Output = "Souris:";
		break;
		case 27:
		Output = "C’est aussi ma philosophie!";
		break;
		case 28:
		Output = "Vous avez perdu l’esprit? Vous allez faire un trou dans le vaisseau!";
		break;
		case 29:
		Output = "Laissez moi sortir! Je suis claustrophobique!";
		break;
		case 30:
		Output = "Voyons voir...Je vais placer la machine à voyager dans le temps ici sur le panneau de controle...";
		break;
		case 31:
		Output = "Attendons de voir ce qui va se produire...";
		break;
		case 32:
		Output = "Où voulez vous placer le disque de Phaistos? Sur le panneau de controle?";
		break;
		case 33:
		Output = "Je présume qu’Hephaestus a sauvé la sauvegarde moléculaire sur le disque de Phaistos...";
		break;
		case 34:
		Output = "Mettons le dans la machine à voyager dans le temps et voyons ce qui va se passer...";
		break;
		case 35:
		// Indices 35, 36 and 37 form three narration steps in a row, so a caller that steps
		// through them in order gets the sequence as written.
		Output = "Dès que vous entrez, le vaisseau spatial se met à trembler...";
		break;
		case 36:
		Output = "Vous entendez alors un bruit sourd et la pression gravitationelle vous colle au sol...";
		break;
		case 37:
		Output = "Puis survient un silence absolu...";
		break;
		case 38:
		Output = "On dirait que je suis dans l’espace...Stupide auto-pilote! Je mettrai Hephaestus à travailler dessus dès que je serai de retour...";
		break;
		case 39:
		Output = "Voyons voir maintenant ce que j’ai à faire pour sauver la planète...";
		break;
		case 40:
		Output = "Cet Hephaestus me connait vraiment bien!";
		break;
		case 41:
		Output = "Voyons voir maintenant ce que je dois faire pouer activer la sauvegarde.";
		break;
	}
		// This is the single exit for the method, reached both by a matched case after its break
		// and by an unmatched number that leaves the starting text in place.
		return Output;
}
}
