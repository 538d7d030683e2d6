/*
 * Turns an integer message number into a fixed French sentence for three places of the third
 * island: the inside of the Knossos palace, the Knossos labyrinth, and Phaistos. Each of the three
 * public methods is a self-contained lookup. It starts from the literal text "null", lets a switch
 * replace that with the string for the matching case label, and returns the result. The methods
 * read and write no fields and keep no state between calls, so they can be called in any order and
 * as often as needed with the same result. Numbers are local to each method, so one number gives
 * unrelated text in different methods; for example, 0 is a different "Vous êtes ..." location
 * sentence in each one.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public partial class language_french : MonoBehaviour
{
    //----------------------- ISLAND #3 ----------------------

    // Κnossos
    // Iinside -----------------------
    public string LoadTextIsland3_Knossos_Inside(int no)
    {
        // The starting value is the four-character string "null", not a null reference. Any number
        // that matches no case label, such as -1 or 118, therefore comes back as that visible
        // text, and a null check on the result never detects a miss.
        string returnText = "null";

        // Each case only assigns and breaks, so the switch is a plain table lookup with no
        // fall-through between cases and no range check beforehand. Tracing no = 5: the case 5
        // body stores the sentence about finally finding the Phaistos disc, the break leaves the
        // switch, and that sentence is returned.
        switch (no)
        {
            // In all three methods, case 0 holds a "Vous êtes ..." sentence that states where the
            // player stands. Here that is the main square of the Knossos palace.
            case 0:
                returnText = "Vous êtes sur la place principale du palais de Knossos.";
                break;

            // Cases 1 to 4 all concern the bronze box on top of the marble pillar. Case 1
            // describes the box, 2 has the disc appearing on it, 3 has it empty, and 4 refuses to
            // let it be detached. Which of these is shown is decided by the caller's choice of
            // number.
            case 1:
                returnText = "AU sommet du pilier en marbre il y a un objet en bronze qui ressemble à une boitee.";
                break;

            case 2:
                returnText = "Le disque de Phaistos apparait sur la boite en bronze!";
                break;

            case 3:
                returnText = "Maintenant la boite est vide.";
                break;

            case 4:
                returnText = "Vous ne pouvez détacher la boite en bronze de son socle! Elle ne bouge pas !";
                break;

            // Cases 5 to 7 are written in the first person ("J'ai", "Je vais"), while most of the
            // surrounding lines address the player as "Vous". One number range therefore mixes
            // narration and a character's own voice, and the string itself does not mark which is
            // which.
            case 5:
                returnText = "J’ai enfin trouvé le disque de Phaistos!";
                break;

            case 6:
                returnText = "Le disque est plein d’informations sur la planète Terre sous forme moléculaire!";
                break;

            case 7:
                returnText = "Je vais absolument en avoir besoin pour sauver le monde!";
                break;

            // Cases 8 to 12 cover the hieroglyph pillar: a description (8), a line for not
            // understanding the signs (9), a line for understanding them (10), the discovery that
            // they are pressable keys (11), and the question that opens the choice of sign (12).
            case 8:
                returnText = "C’est un pilier en marbre couvert de hiéroglyphes.";
                break;

            case 9:
                returnText = "Vious n’avez aucune idée de ce que veulent dire les hiéroglyphes.";
                break;

            case 10:
                returnText = "On dirait que vous comprenez les hiéroglyphes après tout.";
                break;

            case 11:
                returnText = "Vous regardez de plus près les hiéroglyphes et voyez qu’ils ont la forme de clés que vous pouvez presser...";
                break;

            case 12:
                returnText = "Quel hiéroglyphe voulez vous presser?";
                break;

            // Case 12 asks which sign to press, and the eight answers each begin with "Presser".
            // They sit at 13 to 16 and 18 to 21, because 17 holds the result sentence between
            // them. Code that maps a choice index to a message number cannot simply add an offset
            // across all eight, since 17 interrupts the run.
            case 13:
                returnText = "Presser la tête humaine.";
                break;

            case 14:
                returnText = "Presser le coq de bruyère.";
                break;

            case 15:
                returnText = "Presser la dent.";
                break;

            case 16:
                returnText = "Presser la fleur.";
                break;

            // This is the response to pressing any single sign, with no reference to which sign
            // was pressed. The same string can therefore follow any of the eight "Presser"
            // choices.
            case 17:
                returnText = "Vous appuyez sur le hiéroglyphe et sentez qu’il s’enfonce un petit peu...";
                break;

            case 18:
                returnText = "Presser le coquillage.";
                break;

            case 19:
                returnText = "Presser a main.";
                break;

            case 20:
                returnText = "Presser la sphère.";
                break;

            case 21:
                returnText = "Presser la torche.";
                break;

            // Cases 22 to 25 are outcomes at the pillar: 22 is a tremor with no effect, 23 says
            // the square has power and the puzzle is solved, 24 is a strong tremor that makes the
            // disc appear on the box, and 25 says the player is done with the pillar.
            case 22:
                returnText = "Vous entez le pilier trembler un peu, puis plus rien...";
                break;

            case 23:
                returnText = "Super, maintenant la place a du courant et vous avez résolu l’énigme, nous progressons...";
                break;

            case 24:
                returnText = "Le pilier se met à trembler vraiment très fort et ensuite le disque de Phaistos apparait sur la boite en cuivre!";
                break;

            case 25:
                returnText = "Vous en avez terminé avec le pilier...";
                break;

            // Cases 26 to 33 cover three decorative heads at the foot of the pillar. The left head
            // is described at 26, the middle one at 28 and the last one at 32. The numbers after
            // each description (27, 29 to 31, 33) hold the reactions, so each head has its own
            // block rather than a fixed stride.
            case 26:
                returnText = "C’est une tête décorative en marbre au pied du pilier de gauche.";
                break;

            case 27:
                returnText = "Quelque soit la force que vous mettez pour pousser, rien ne se passe...";
                break;

            case 28:
                returnText = "C’est la tête décorative du milieu au pied du pilier.";
                break;

            // Cases 29 to 31 belong to the middle head. Case 29 scolds the player for destroying
            // it, 30 says it came loose easily and was taken, and 31 says nothing is left to take.
            // These are successive states of the same spot.
            case 29:
                returnText = "barbare! Vous avez détruit ce chef d’oeuvre!";
                break;

            case 30:
                returnText = "Vous avez de la chance. Il était sur le point de tomber aussi vous avez pu facilement le prendre.";
                break;

            case 31:
                returnText = "Il n’y a plus rien ici à prendre...";
                break;

            case 32:
                returnText = "C’est la dernière tête décorative au pied du pilier.";
                break;

            case 33:
                returnText = "Vous tirez de toute vos forces mais rien ne se passe!";
                break;

            // Cases 34 to 37 are the horns on the triangular rock, in both an uncharged form (34,
            // 36) and a charged form (35, 37). Case 37 warns against touching them once they carry
            // electricity.
            case 34:
                returnText = "Ce sont deux cornes en pierre sur un rocher triangulaire...bizarre...";
                break;

            case 35:
                returnText = "Maintenant les cornes sont chargées d’électricité.";
                break;

            case 36:
                returnText = "Si les cornes étaient plus écartées vous auriez pu faire une petite sieste sympa ici...";
                break;

            case 37:
                returnText = "Vous ne voulez pas toucher ça? Vous essayez de vous griller?";
                break;

            // Cases 38 to 44 describe the hole under the horned stone. It is described as a socket
            // (38), the stone plate is put in (39, 41), the hole is empty again (40), a search
            // finds nothing (42), the plate is removed because it does not work (43), and a
            // working plate must not be touched (44).
            case 38:
                returnText = "Il y a un grand trou en dessous de la pierre triangulaire avec les cornes. Comme une prise...";
                break;

            case 39:
                returnText = "Vous mettez la plaque en pierre dans la prise.";
                break;

            case 40:
                returnText = "Le trou est de nouveau vide.";
                break;

            case 41:
                returnText = "Vous avez mis la plaque en pierre dans la prise.";
                break;

            case 42:
                returnText = "Vous fouillez dans le trou mais il est vide.";
                break;

            case 43:
                returnText = "Mieux vaut le sortir. De toute façon il ne fonctionne pas.";
                break;

            case 44:
                returnText = "Celamarche maintenant! N’y touchez pas.";
                break;

            // Cases 45 to 58 form the exchange with the prince wearing lilies, described by his
            // hat (45, 49) together with a refusal to touch it (46, 48).
            case 45:
                returnText = "Le chapeau du prince est décoré avec des lys colorés.";
                break;

            case 46:
                returnText = "Vous allez prendre les lys.";
                break;

            // Unlike the sentences around it, this string is a name followed by a colon, the same
            // shape as cases 92 in this method, 23 in the labyrinth method, and 33 and 79 in the
            // Phaistos method.
            case 47:
                returnText = "Prince aux lys:";
                break;

            case 48:
                returnText = "N’y touchez pas! Vous avez une idée de ce que coute ce chapeau?";
                break;

            case 49:
                returnText = "C’est un jeune homme habillé avec beaucoup d’élégance. Il a un chapeau avec des lys colorés.";
                break;

            // Case 50 is the question prompt for the dialogue with the prince. The player's lines
            // are 51, 52, 55 and 57, and the replies come right after them: 53 answers 51, 54
            // answers 52, 56 answers 55 and 58 answers 57. A question and its answer are therefore
            // not always adjacent.
            case 50:
                returnText = "Que voulez vous dire au gars avec les lys?";
                break;

            case 51:
                returnText = "Qui êtes vous et pourquoi portez vous ce chapeau ridicule?";
                break;

            case 52:
                returnText = "Que veulent dire ces hiéroglyphes sur le pilier?";
                break;

            case 53:
                returnText = "Je suis Asterion dit le Prince aux lys. Je suis le grand prêtre ici et mon chapeau est la marque de mon rang...";
                break;

            case 54:
                returnText = "Cela dit: Une fois que l’écalir frappe, le feu suivra...";
                break;

            case 55:
                returnText = "Que savez vous de ce labyrinthe là bas?";
                break;

            case 56:
                returnText = "Il faut être très prudent avec le labyrinthe. N’entrez pas si vous n’êtes pas préparé!";
                break;

            case 57:
                returnText = "Que savez vous des hiéroglyphes sur le mur?";
                break;

            case 58:
                returnText = "Ils parlent du labyrinthe. Faites attention à ce que je vais vous dire...";
                break;

            // Cases 59 to 61 are three riddle lines, each ending in an ellipsis, that continue the
            // reply at 58. Case 62 is the player's exasperated reaction to yet another riddle.
            case 59:
                returnText = "Les gens marchent correctement..";
                break;

            case 60:
                returnText = "Les poissons nagent correctement...";
                break;

            case 61:
                returnText = "Uniquement le bon angle est sens dessus sens dessous...";
                break;

            case 62:
                returnText = "Pas encore une devinette! Vous ne pouvez pas simplement me dire ce qu’il faut faire ainsi pnous en finirions avec tout cela?";
                break;

            // Cases 63 to 70 are the wall hieroglyphs behind the red pillars. Case 65 is a yes/no
            // question, 66 ("Certainement") and 68 ("Non...") are its two answers, and 67 and 69
            // are what follows each. Case 70 is the line for when the path is already known.
            case 63:
                returnText = "Il y a quelques hiéroglyphes gravés sur le mur derrière les piliers rouges...";
                break;

            case 64:
                returnText = "Ces hiéropglyphes expliquent comment traverser le labyrinthe.";
                break;

            case 65:
                returnText = "Voulez vous voir de plus près les hiéroglyphes?";
                break;

            case 66:
                returnText = "Certainement.";
                break;

            case 67:
                returnText = "Vous vous rapprochez des hiéroglyphes et les regardez attentivement...";
                break;

            case 68:
                returnText = "Non, je ne sais pas ce qu’ils veulent dire.";
                break;

            case 69:
                returnText = "C’est vrai...une meilleure observation n’aidera pas...";
                break;

            case 70:
                returnText = "Vous n’avez pas besoin d’examiner plus les hiéroglyphes. Vous connaissez le chemin pour traverser le labyrinthe.";
                break;

            // Cases 71 to 75 concern the sign above the labyrinth entrance. A closer look reveals
            // something red and soft (72), the player's guess at the sign's meaning (73), finding
            // the red thread spool (74), and nothing left behind the sign (75).
            case 71:
                returnText = "Il y a un panneau avec des hieroglyphes audessus de l’entrée du labyrinthe.";
                break;

            case 72:
                returnText = "Vous regardez de plus près et voyez quelquechose de souple et rouge au coin du panneau. Vous l’apercevez à peine...";
                break;

            case 73:
                returnText = "le panneau indique probablement: Danger! Ne pas entrer!";
                break;

            case 74:
                returnText = "Vous mettez votre main derrière le coin du panneau et trouvez une bobine de fil rouge!";
                break;

            case 75:
                returnText = "Il n’y a rien d’autre derrière le panneau...";
                break;

            // Cases 76 to 86 cover the labyrinth door. Case 78 asks about entering without a plan
            // and 79 about entering with the spool. The answers are 80 (yes) and 84 (no), followed
            // by 81 to 83 for going in and 85 for backing out. Case 86 is for returning after the
            // maze has been solved.
            case 76:
                returnText = "Après cette porte commence le fameux labyrinthe de Knossos.";
                break;

            case 77:
                returnText = "Vous avez battu le labyrinthe! Rien ne peut vous arrêter maintenant!";
                break;

            case 78:
                returnText = "Voulez vous tentger de traverser le labyrinthe sans plan?";
                break;

            case 79:
                returnText = "Voulez vous pénétrer cdans le labyrinthe avec la bobine de fil rouge?";
                break;

            case 80:
                returnText = "Oui! Je suis invincible...";
                break;

            case 81:
                returnText = "Vous décidez d’entrer dans le labyrinthe et de résoudre l’énigme...";
                break;

            case 82:
                returnText = "Vous ouvrez la porte et rien...C’est complètement obscur...";
                break;

            case 83:
                returnText = "Vous continuez jusqu’à ce que vous entriez dans une pièce...";
                break;

            case 84:
                returnText = "Non, je dois penser à un plan d’abord...";
                break;

            case 85:
                returnText = "sage décision. Un plan serait une bonne idée...";
                break;

            case 86:
                returnText = "Vous n’avez pas besoin de traverser de nouveau le labyrinthe. Vous connaissez le chemin maintenant aussi cliquez simplement sur la flèche.";
                break;

            // Cases 87 to 91 are refusals for using the weapon or ambrosia on the pillar, the
            // horns and the square stone. Each one names the specific object, so these strings are
            // not interchangeable.
            case 87:
                returnText = "Détruire le pilier aux hiéroglyphes n’est pas une bonne idée.";
                break;

            case 88:
                returnText = "le pilier n’a pas besoin d’ambroisie.";
                break;

            case 89:
                returnText = "Les cornes attirent votre arme comme un aimant.";
                break;

            case 90:
                returnText = "Et maintenant? Vous ne voulez quand même pas mettre l’arme dans le trou...";
                break;

            case 91:
                returnText = "Non...La pierre carrée n’a pas besoin d’ambroisie.";
                break;

            // Case 92 is another name-and-colon label. The lines after it through 101 are short
            // remarks in a speaking voice about the scene's objects, rather than narration
            // addressed to the player.
            case 92:
                returnText = "Εurope:";
                break;

            case 93:
                returnText = "je ne sias pas ce que ces hiéroglyphes veulent dire. J’ai séché ce cours à l’école.";
                break;

            case 94:
                returnText = "Waow! Regardez ces grandes cornes!";
                break;

            case 95:
                returnText = "je ne vais jamais entrer dedans idiot!";
                break;

            // The labels go from 95 straight to 97 in this method, so a call with 96 matches
            // nothing and returns the initial "null" text.
            case 97:
                returnText = "Hello soleil! Votre beauté pourrait ensorceler mêm le puissant Zeus.";
                break;

            case 98:
                returnText = "J’ai déjà vu cette machine surc des hiéroglyphes. Bien sur, il manque à celui-ci un disque sur la pyramide.";
                break;

            case 99:
                returnText = "belle chose...Qu’est ce? Une canne?";
                break;

            case 100:
                returnText = "Bravo...Avez vous un peu d’ambroisie? La nourriture des dieux?";
                break;

            case 101:
                returnText = "C’est la première fois que je vois le disque de Phaistos! C’est étonnant!";
                break;

            // Cases 102 to 107 are the thread sequence: the spool is tied outside, unrolled on the
            // way in, kept as the way back, compared with Theseus, and finally kept because the
            // solution has already been found.
            case 102:
                returnText = "Bravo! Vous avez trouvé l’indice d’Ariane!";
                break;

            case 103:
                returnText = "Bravo. Vous attachez la corde en dehors du labyrinthe...";
                break;

            case 104:
                returnText = "Maintenant, vous déroulez la corde en en avançant dans le labyrinthe...";
                break;

            case 105:
                returnText = "et de cette façon vous pourrez toujours retrouver le chemin de retour.";
                break;

            case 106:
                returnText = "Juste comme Thésée a fait quand il est entré dans le labyrinthe pour tuer le Minotaure.";
                break;

            case 107:
                returnText = "C’est ce que vous deviez faire pour trouver votre chemin mais comme vous avez trouvé la solution vous pouvez garder la bobine.";
                break;

            // Cases 108 to 115 cover the stone plate and the hole. Cases 109 to 112 are the first
            // plate, where a noise is followed by nothing and the plate may be broken. Cases 113
            // to 115 are the right plate, which charges the horns. Case 25 of the Phaistos method
            // refers back to this result.
            case 108:
                returnText = "cette plaque me rappelle quelque chose...mais quoi?";
                break;

            case 109:
                returnText = "Bravo. Vous mettez la plaque dans le trou sous les cornes et il y va parfaitement...";
                break;

            case 110:
                returnText = "Vous entendez un bruit...vos tripes vous disent que quelque chose va se passer...";
                break;

            case 111:
                returnText = "Rien ne se passe...";
                break;

            case 112:
                returnText = "Mieux vaut ne pas le remettre la de nouveau...Peut être qu’il est cassé...";
                break;

            case 113:
                returnText = "Bien...vous mettez la bonne plaque dans le trou et attendez...";
                break;

            case 114:
                returnText = "Vous entendez un bruit... vos tripes vous disent que quelque chose va se passer...";
                break;

            case 115:
                returnText = "Vous avez réussi! Les cornes sont chargées d’électricité! Elles sont des sorte de générateurs...";
                break;

            // Case 117 is the highest label here, so any larger number, like any negative one,
            // gets the default "null" text.
            case 116:
                returnText = "Je dois étudier les hiéroglyphes sur le mur pour trouver le bon chemin dans le labyrinthe.";
                break;

            case 117:
                returnText = "je ne retournerai jamais dans ce labyrinthe si je ne sais pas comment en sortir!";
                break;
        }

        // This is the only exit of the method: every path, matched or not, reaches this return
        // with either a case string or the starting value.
        return returnText;
    }

    // Knossos
    // Labyrinth -----------------------
    public string LoadTextIsland3_Knossos_Labyrinth(int no)
    {
        // Same default as the other two methods: a number outside the labels comes back as the
        // text "null" rather than a null reference.
        string returnText = "null";

        // The labels here run without a gap from 0 to 31. Every number in that range returns a
        // real sentence; for example, 12 returns the line about not needing dust, while 32 or -1
        // return "null".
        switch (no)
        {
            // Cases 0 to 4 set the scene inside the maze: where the player is, exits ahead, to the
            // left and to the right, and the instruction at 2 to click the arrow to leave.
            case 0:
                returnText = "Vous êtes dans le labyrinthe de Knossos...";
                break;

            case 1:
                returnText = "Il y a une sortie en face de vous.";
                break;

            case 2:
                returnText = "Pour sortir cliquer sur la flèche.";
                break;

            case 3:
                returnText = "Vous voyez une sortie à votre gauche.";
                break;

            case 4:
                returnText = " Vous voyez une sortie à votre droite.";
                break;

            // Cases 5 to 20 are room features, mostly laid out as a description followed by a
            // reply: the torch (5, 6), a second torch (7), stones (8 to 10), debris (11, 12),
            // skeletons (13 to 16), dust and stones (17, 18), and bricks (19, 20). Case 7 has no
            // reply of its own directly after it.
            case 5:
                returnText = "Vous voyez une torche sur le coté gauche du mur en face de vous.";
                break;

            case 6:
                returnText = "N’y touchez pas. Vous allez vous brulez les doigts...";
                break;

            case 7:
                returnText = " Vousvoyez une torche sur le coté droit du mur en face de vous.";
                break;

            case 8:
                returnText = "Il y a une pierre dans le coin gauche de la pièce.";
                break;

            case 9:
                returnText = "Vous ne voulez pas rester là! Vous voulez sortir de là!";
                break;

            case 10:
                returnText = "Vous voyez une grosse pierre dans le coté droit de la pièce.";
                break;

            case 11:
                returnText = "Il y e des débris en face de vous. C’est vraiment sale...";
                break;

            case 12:
                returnText = "Vous n’avez pas besoin de poussière.";
                break;

            case 13:
                returnText = "Il y a un squelette humain au centre de la pièce et à gauche.";
                break;

            case 14:
                returnText = "Mieux vaut laisser le squelette tranquille et trouver la sortie! Vous ne voulez pas terminer comme ce gars!";
                break;

            case 15:
                returnText = "Il y a un squelette dans la pièce à droite.";
                break;

            case 16:
                returnText = "ne troublez pas les morts idiot!";
                break;

            case 17:
                returnText = "dans la pièce sur la gauche il y a des débris principalement de la poussière et des pierres.";
                break;

            case 18:
                returnText = "Mieux vaut se concentrer sur comment sortir.";
                break;

            case 19:
                returnText = "Il y a quelques briques brisées dans le coin droit.";
                break;

            case 20:
                returnText = "Posez la brique!";
                break;

            // Cases 21 and 22 are a room description and an order to stop loafing and find the way
            // out.
            case 21:
                returnText = "Vous êtes dans une pièce réellement déprimante...";
                break;

            case 22:
                returnText = "Arrêter de glander et trouvez la sortie!";
                break;

            // Case 23 is a name-and-colon label. Case 24 is the remark that follows it, and 25 and
            // 26 are sharp replies in the narrator's voice.
            case 23:
                returnText = "Εurope:";
                break;

            case 24:
                returnText = "Zeus je veux sortir d’ici! Cette endroit me donne la chair de poule! ";
                break;

            case 25:
                returnText = "J’ai dit ‘trouvez’ la sortie pas ‘faites’ en une!";
                break;

            case 26:
                returnText = "Bonne idée, vous auriez du le faire quand vous étiez à l’extérieur!";
                break;

            // This string opens with an ellipsis and a lower-case letter, so it reads as the
            // second half of a sentence, not as a standalone line.
            case 27:
                returnText = "...vous entrez dansla première pièce du labyrinthe.";
                break;

            case 28:
                returnText = "Bien...vers où maintenant?";
                break;

            // Cases 29 to 31 are being lost without a plan: admitting it (29), deciding to use the
            // spool (30), and getting out only after a week (31).
            case 29:
                returnText = "Ca y est...je suis perdu c’est sur...";
                break;

            case 30:
                returnText = "je ferai bien d’utiliser la bobine de fil pour trouver la sortie.";
                break;

            case 31:
                returnText = "Après une semaine vous avez enfin trouvé la sortie...vous n’êtes pas de très bonne humeur...";
                break;
        }

        // This is the single return of the labyrinth lookup, reached both by every matched case
        // and by unmatched numbers.
        return returnText;
    }

    // Festos
    public string LoadTextIsland3_Festos(int no)
    {
        // Starting value for unmatched numbers, shared in form with the two other methods.
        string returnText = "null";

        // The labels run from 0 to 132 with no case for 96, so 96, negatives and anything above
        // 132 return "null". For example, 95 gives the slow time-machine line and 97 gives the
        // line about it working.
        switch (no)
        {
            // Cases 0 to 4 are the square and the stones by the well. Case 2 takes a stone, while
            // 3 and 4 are two wordings of refusing a second one, the first also noting that one is
            // already carried.
            case 0:
                returnText = "Vous êtes à Phaistos. Sur la place centrale.";
                break;

            case 1:
                returnText = "Vous voyez quelques pierres près du puits.";
                break;

            case 2:
                returnText = "Vous prenez une grosse pierre et la mettez dans votre poche.";
                break;

            case 3:
                returnText = "Vous n’avez pas besoin d’une autre pierre. Vous en avez déjà une.";
                break;

            case 4:
                returnText = "Vous n’avez pas besoin d’une autre pierre.";
                break;

            // Cases 5 to 9 describe the shallow, dry well full of leaves, a lever glimpsed too
            // quickly to catch (6), shouting into it (7), being too narrow to enter (8), and a
            // hand moving slowly inside (9).
            case 5:
                returnText = "C’est un puits. Il n’est pas bien profond et il n’y a pas d’eau. Il est plein de feuilles.";
                break;

            case 6:
                returnText = "Il ya quelque chose au fond, une sorte de levier, mais tout se passe telement vite que vous n’avez pas le temps de l’attrapper...";
                break;

            case 7:
                returnText = "Bon...Vous criez ‘Zeus’ dans le puits et entendez l’écho devenir de plus en plus faible.";
                break;

            case 8:
                returnText = "c’est trop étroit, vous ne passerez jamais dans le puits...";
                break;

            case 9:
                returnText = "Vous cherchez dansle puits avec vos mains...Bizarre...vous sentez votre main bouger lentement...";
                break;

            // Cases 10 to 19 cover the stone plate with a small hole. The lever is set in it (11)
            // or nothing can be done (12), the direction to turn is chosen (13 to 15), and the
            // ground shaking leads to the spaceship appearing (16 to 18). Case 19 warns against
            // moving the lever again.
            case 10:
                returnText = "Il ya une étrange plaque en pierre par là. Elle a un petit trou.";
                break;

            case 11:
                returnText = "Vous mettez le levier sur la plaque en pierre. Cela ressemble à un panneau de controle...";
                break;

            case 12:
                returnText = "Vous ne pouvez rien faire ici...Iol n’y a rien sur la pierre...";
                break;

            case 13:
                returnText = "Voyons voir...Dans quel sens tourner le levier?";
                break;

            case 14:
                returnText = "Vers le haut? Vers le bas? En cercles?";
                break;

            case 15:
                returnText = "C’est amusant! C’est tout comme le jeu électronique qu’Hephaestus a fait pour moi";
                break;

            case 16:
                returnText = "Pendant ce temps le sol commence à trembler...";
                break;

            case 17:
                returnText = "...et tout d’un coup votre vaisseau spatial apparait au milieu de la plate forme!";
                break;

            case 18:
                returnText = "Enfin!!! Maintennat je suis prêt à sauver la planète!";
                break;

            case 19:
                returnText = "Mieux vaut ne pas bouger le levier...Je pourrai faire disparaitre le vaisseau spatial...";
                break;

            // Cases 20 to 23 are the sycamore. Case 20 shows the ground covered in dead leaves and
            // 21 shows it as a nap spot, with 22 and 23 as the replies.
            case 20:
                returnText = "Ce sycomore projete un splendide ombrage. Le sol est copuvert de feuilles mortes";
                break;

            case 21:
                returnText = " Ce sycomore projete un splendide ombrage, parfait pour une petite sieste!";
                break;

            case 22:
                returnText = "Vous ne pouvez pas dormir maintenant! Achevez votre travail d’abord!";
                break;

            case 23:
                returnText = "Vous aimer iez vous allonger à l’ombre mais cela serait encore mieux si vous aviez de la ‘compagnie’...";
                break;

            // Cases 24 to 29 describe the platform with four metal stakes: its electricity coming
            // from the Knossos plate (25), the ship found (26), and warnings to keep clear (28,
            // 29).
            case 24:
                returnText = "C’est un espace vide sur la plate forme aec 4 pieux en métal.";
                break;

            case 25:
                returnText = "Avec la plaque que vous avez inséré dans le trou à Knossos vous avez aussi apporté l’électricité à Phaistos";
                break;

            case 26:
                returnText = "Enfin! Vous avez trouvé votre vaisseau spatial!";
                break;

            case 27:
                returnText = "Que voudriez vous faire la haut?";
                break;

            case 28:
                returnText = "Mieux vaut s’écarter de là. Vous ne voulez pas être électrocuté!";
                break;

            case 29:
                returnText = "Mieux vaut ne pas y aller maintenant...Il y a encore quelque chose que je dois faire...";
                break;

            // Cases 30 to 55 are the researcher scene. Case 33 is the name label, 37 is the
            // question prompt, and the player's questions sit at 38, 40, 42 and 45 with the
            // answers right after each (39, 41, 43 and 46). Case 44 is a retort placed between two
            // of these pairs.
            case 30:
                returnText = "C’est un Minoen étrange, se parlant à lui-même...";
                break;

            case 31:
                returnText = "Le stupide chercheur ne veut pas vous donner la bonne plaque.";
                break;

            case 32:
                returnText = "Le chercheur est maintenant enthousisate! Il est complètement pris de curiosité!";
                break;

            case 33:
                returnText = "Chercheur Minoen:";
                break;

            case 34:
                returnText = "Non...non...Il ne peut être ici...";
                break;

            case 35:
                returnText = "Mais il doit être ici...tout les indices conduisent à cet endroit...";
                break;

            case 36:
                returnText = "...il continue d’argumenter avec lui même...";
                break;

            case 37:
                returnText = "Que voulez vous demandcer au chercheur?";
                break;

            case 38:
                returnText = "Qui êtes vous?";
                break;

            case 39:
                returnText = "Je suis Pytheas le chercheur. Je déffriche les textes anciens.";
                break;

            case 40:
                returnText = "Qu’est ce que vous grommeliez? C’est quoi cet endroit?";
                break;

            case 41:
                returnText = "D’après un teste très ancien que j’ai trouvé, je crois que quelquechose va arriver ici qui va changer le cours de l’histoire sur terre!";
                break;

            case 42:
                returnText = "Que voulez vous dire? Que va-t-il se passer?";
                break;

            case 43:
                returnText = "Zeus lui même apparaitra dans son chariot étincelant et sauvera le monde!";
                break;

            case 44:
                returnText = "Vous ne devriez pas croire tout ce que vous lisez...";
                break;

            case 45:
                returnText = "C’est qupoi cette plate forme?";
                break;

            case 46:
                returnText = "je pense que c’est là que le chariot étincelant va apparaitre.";
                break;

            // Cases 47 to 50 cover the researcher's later states: refusing to swap plates,
            // pestering with questions, being told off, and falling silent disappointed.
            case 47:
                returnText = "Je vous l’ai déjà dit. Je ne peux pas echanger la bonne plaque contre celle cassée. Je vais en avoir besoin! ";
                break;

            case 48:
                returnText = "J’ai tellement de questions! Parlez moi du Mont Olympe. Non, parlez moi d’Aphrodite...non parlez moi d’abord de la planète!";
                break;

            case 49:
                returnText = "Lachez moi! J’ai un ravail sérieux à faire. J’ai une planète à sauver!";
                break;

            case 50:
                returnText = "Il arrête de poser es questions et parait très désapointé...";
                break;

            // Cases 51 to 55 are the thunder-and-lightning moment, where the researcher refuses to
            // leave despite the warning at 53.
            case 51:
                returnText = "Waow...C’est quoi tout ce tonnerre et ces éclairs?";
                break;

            case 52:
                returnText = "Je suis le témoin de moments historiques! Le chariot étincelant de Zeus!";
                break;

            case 53:
                returnText = "Partez maintenant chercheur...C’est trop dangereux pour vous de rester là.";
                break;

            case 54:
                returnText = "Je n’ai pas peur pour ma vie. Je veux tout voir!";
                break;

            case 55:
                returnText = "Geez, ce gars est vraiment impossible...";
                break;

            // Cases 56 to 58 are the horned stone at Phaistos. Case 57 explains that the horns
            // pass electricity from town to town, which ties in with case 25 here and cases 113 to
            // 115 of the Knossos method.
            case 56:
                returnText = "C’est encore une autre piere avec des cornes comme celle que vous avez vu à Knossos. Je me demande ce que celle-ci fait...";
                break;

            case 57:
                returnText = "On dirait que ces cornes sont des staions énergétiques qui envoient l’électricité d’une ville à l’autre.";
                break;

            case 58:
                returnText = "Qu’essayez vous de faire avec les cornes? Je ne comprends pas.";
                break;

            // Cases 59 to 64 are refusals and views: the tree shedding leaves, no climbing, the
            // olive grove, not wrecking the well, and the hole that needs something other than the
            // weapon.
            case 59:
                returnText = "Vous voyez un gigantesque sycomore. Il perd son feuillage...";
                break;

            case 60:
                returnText = "Vous n’avez pas à grimper dans l’arbre...";
                break;

            case 61:
                returnText = "La vue est extraordinaire! Une oliveraie à Phaistos...";
                break;

            case 62:
                returnText = "N’allez pas à l’oliveraie...vous avez du travail!";
                break;

            case 63:
                returnText = "Nous ne détruirons aucun puits aujourd’hui!";
                break;

            case 64:
                returnText = "Quelquechose doit aller dans le trou mais cette chose n’est pas votre arme!";
                break;

            // Cases 65 to 76 are the persuasion of the researcher. The claim to be Zeus and the
            // demand for the plate come first (66, 67), then the researcher's belief (68) and
            // handover of the broken one (70). The countdown threat follows (72 to 75), ending
            // with relief once he leaves (76).
            case 65:
                returnText = "Qu’est ce que ce pauvre gars vous a dit?";
                break;

            case 66:
                returnText = "OK...écoutez moi attentivement. Vous savez, comme vous l’avez dit, que Zeus apparaitrait ici aujourd’hui?";
                break;

            case 67:
                returnText = "Hé bien, je suis là et ça c’est mon arme! Maintenant donnez moi cette fichue plaque!";
                break;

            case 68:
                returnText = "Vous êtes le puissant Zeus! Oui! Cela explique tout...J’avais raison!";
                break;

            case 69:
                returnText = "Oui OK vous aviez raison maintenant donnez moi cette satanée plaque!";
                break;

            case 70:
                returnText = "OK je vais prendre la cassée. C’est le plus beau jour de ma vie!";
                break;

            case 71:
                returnText = "Vous n’avez pas à le menacer de nouveau. Il vous croit!";
                break;

            case 72:
                returnText = "Vous avez deux secondes pour disparaitre avant que j’utilise mon arme sur vous!";
                break;

            case 73:
                returnText = "Pouvons nous parler de cela? Je pourrai être utile...";
                break;

            case 74:
                returnText = "...deux...un...";
                break;

            case 75:
                returnText = "OK OK je m’en vais...Bonne chance pour sauver le monde!";
                break;

            case 76:
                returnText = "Enfiny! J’espère qu’il ne va pas revenir...";
                break;

            // Cases 77 and 78 repeat the weapon-as-magnet reaction for the pillar and the four
            // stakes. Case 79 is a name-and-colon label followed by remarks (80 to 85).
            case 77:
                returnText = "Ce pilier attire aussi votre arme comme un aimant...";
                break;

            case 78:
                returnText = "Les quetres pieux attirent aussi votre arme comme un aimant...";
                break;

            case 79:
                returnText = "Europe:";
                break;

            case 80:
                returnText = "Hé! Que faites vous? Vous me jetez dans le puits?";
                break;

            case 81:
                returnText = "Je n’ai aucune idée de ce que vous devez faire ici...";
                break;

            case 82:
                returnText = "Aucun des textes antiques ne rend justice à votre beauté...";
                break;

            case 83:
                returnText = "Hé Zeus...N’avons nous pas vu ce genre de cornes à Knossos?";
                break;

            case 84:
                returnText = "Cet endroit feriat un superbe théatre...";
                break;

            case 85:
                returnText = "Qu’est ce que c’est, Zeus? Votre chariot?";
                break;

            // Cases 86 to 89 are throwing the stone at normal speed, where the lever bounces out
            // but falls back too fast to catch. Cases 90 to 92 are the same throw slowed down, so
            // the lever is caught.
            case 86:
                returnText = "Vous jetez lapierre dansle puits...";
                break;

            case 87:
                returnText = "Elle atteint les feuilles au fond du puits...";
                break;

            case 88:
                returnText = "...faisant bondir le levier cvers le haut et hors du puits...";
                break;

            case 89:
                returnText = "...mais il retombe dedans avant que vous ayez le temps de l’attrapper. Cela va trop vite!";
                break;

            case 90:
                returnText = "Après dix minutes environ, ça atteint les feuilles au fond...";
                break;

            case 91:
                returnText = "... faisant bondir le levier cvers le haut et hors du puits à peu près dix minutes plus tard...";
                break;

            case 92:
                returnText = "...et comme il retombe avec lenteur vous l’attrappez facilement!";
                break;

            // Cases 93 to 99 surround the time machine: a rebuke for throwing it into the well
            // (93), setting it to slow (95), success (97), not needing it again (98), and a rebuke
            // for putting the lever back (99).
            case 93:
                returnText = "Pourquoi jetteriez vous la machine à voyager dans le temps dans le puits? Jusqu’où va votre stupidité?";
                break;

            case 94:
                returnText = "Hmmm...tout se passe très rapidement qunad je jette la pierre dedans...";
                break;

            case 95:
                returnText = "Vous réglez votre machine à voyager dans le temps sur lent et l’utilisez sur le puits!";
                break;

            case 97:
                returnText = "Oui! Cela a marché! Maintennat tout ce qui est dans le puits se déplace lentement.";
                break;

            case 98:
                returnText = "Vous n’avez pas besoin d’utiliser de nouveau la machine à voyager dans le temps. Cela a bien marché du premier coup.";
                break;

            case 99:
                returnText = "Vous êtes la personne la plus stupide que j’ai jamais rencontrée. Vous venez juste d’avoir le levier et vous voulez le renvoyer dedans?";
                break;

            // Cases 100 to 103 are inserting the lever: blocked by a strange force until something
            // else is done first (100, 101), then the right moment (102) and a perfect fit (103).
            case 100:
                returnText = "Vous êtes sur le point de mettre le levierc dans le trou lorsque une force étrange vous arrête...";
                break;

            case 101:
                returnText = "Je pense qu’il y a autre chose que vous devez faire auparavant.";
                break;

            case 102:
                returnText = "Je pense que c’est le moment de mettre le levier dans le trou...";
                break;

            case 103:
                returnText = "Oui! Il rentre parfaitement! Quoi maintenant?";
                break;

            // Cases 104 to 114 are the plate exchange with the researcher. He hands over a plate
            // (106, 107) and refuses to take it back (109). It turns out to be broken (110), he
            // admits to a second good one (111), refuses the swap (113), and finally gives it up
            // (114).
            case 104:
                returnText = "Hé chercheur, regardez ce levier...";
                break;

            case 105:
                returnText = "Hmmm...J’ai vu cela gravé sur une ancienne plaque...";
                break;

            case 106:
                returnText = "Vous avez de la chance! J’ai justement la plaque sur moi! Voici...";
                break;

            case 107:
                returnText = "Vous transportez “justement” une plaque de 30 kilos avec vous? Quoiqu’il en soit...merci.";
                break;

            case 108:
                returnText = "Je vous l’ai dit...Je l’ai vu auparavant sur la plque que je viens de vous donner.";
                break;

            case 109:
                returnText = "Non! Vous ne pouvez pas me la rendre! J’ai porté tout ce poids depuis suffisamment longtemps.";
                break;

            case 110:
                returnText = "Quel genre de chercheur êtes vous. Cette plaque que vous m’avez donné ne fonctionne pas! Elle estvcasée!";
                break;

            case 111:
                returnText = "Bien, pour être honnête j’ai trouvé deux plaques identiques. Celle que je vous ai donné n’était pas en très bon état. L’autre est aussi bonne que neuve!";
                break;

            case 112:
                returnText = "Excellent...Prenez celle ci et donnez moi la bonne plaque!";
                break;

            case 113:
                returnText = "J’ai bien peur que cela ne soit possible. Je vais en avoir besoin...";
                break;

            case 114:
                returnText = "La plaque est à vous Zeus! Si vous avez besoin de quelque chose d’autre demandez!";
                break;

            case 115:
                returnText = "Vous avez trouvé le disque de Phaistos! Bravo!";
                break;

            // Cases 116 to 128 are the sycamore and ambrosia thread. The leaves keep falling
            // (117), ambrosia makes the tree evergreen (118, 119), the wind clears the old leaves
            // (120), and a repeat is refused (121). The invitation to rest that follows is first
            // deferred (122 to 124) and then accepted (125 to 128).
            case 116:
                returnText = "C’est un coin superbe pour une petite sieste, Zeus, mais vous avez du travail...";
                break;

            case 117:
                returnText = "Cet arbre est vraiment en train de perdre son feuillage...je suppose que c’est normal pour un sycomore.";
                break;

            case 118:
                returnText = "Je vais lui donner un peu d’ambroisie pour voir ce qui va se passer. Il ne devrait plus perdre de feuilles!";
                break;

            case 119:
                returnText = "et ainsi vous avez transformé ce sycomore d’abre à feuilles caduques en abre à feuillage persistant...";
                break;

            case 120:
                returnText = "le vent souffle et emporte les vieilles feuilles...";
                break;

            case 121:
                returnText = "Le sycomore est déjà un persistant. Il n’a pas besoin de plus d’ambroisie...";
                break;

            case 122:
                returnText = "Europe chérie...Maintenant que j’ai un peu de temps de libre reposons nous un peu à l’ombre de ce sycomore.";
                break;

            case 123:
                returnText = "Je ne dirai pas non à un peu de repos, mais toutes ces feuilles sous l’arbre doivent grouiller de bestioles...";
                break;

            case 124:
                returnText = "Avant de paresser je dois trouver un dernier objet...";
                break;

            case 125:
                returnText = "Εurope chérie...voudriez vous me rejoindre sous le sycomore maintenant que je me suis débarassé des feuilles?";
                break;

            case 126:
                returnText = "OK...mais cela ne serait il pas mieux si nous étions seuls?";
                break;

            case 127:
                returnText = "Oui, Zeus chéri...bonne idée...(gloussements)...";
                break;

            case 128:
                returnText = "et ainsi vous êtes couchés sous le sycomore dans les bras l’un de l’autre ...";
                break;

            // Cases 129 to 132 are coming out of the labyrinth at Phaistos, including the tunnel
            // linking the two palaces. Case 132 is the highest label in this method.
            case 129:
                returnText = "J’ai enfin trouvé la sortie!";
                break;

            case 130:
                returnText = "Où suis je? On dirait que je suis à Phaistos...";
                break;

            case 131:
                returnText = "Beaucoup disent que le labyrinthe connectait Knossos à Phaistos via un immense tunnel souterrain.";
                break;

            case 132:
                returnText = "maintenant que je conais le chemein, je peux aller et venir à mon gré!";
                break;
        }

        // This is the single exit of the Phaistos lookup, returning either the matched sentence or
        // the unchanged "null" text.
        return returnText;
    }
}
