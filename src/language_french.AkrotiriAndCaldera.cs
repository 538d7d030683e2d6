/*
 * Supplies French dialog and description text for three places on the first island: a farm and an
 * Apollo temple at Acrotiri, and a cafeteria at Caldera. Each public method takes an integer index
 * and runs it through a switch to one fixed string literal. The index alone picks the text, and
 * nothing is stored between calls, so the methods can be called in any order and any number of
 * times. An index with no matching case returns the four-letter text "null", not a null reference.
 */
using UnityEngine;

public partial class language_french : MonoBehaviour {

    // Dialog
    public string LoadTextIsland1_Akrotiri(int no)
    {
        // The default "null" is an ordinary four-letter string, not a null reference. Any index
        // that no case below matches, such as -1, 96 or 103, returns those letters. A caller that
        // prints the result shows the word null rather than throwing.
        string itext = "null";

        // Indices 0 to 102 each map to one farm line, except 96, which has no case. For example,
        // no = 2 returns the line saying the mirror trick made the vine grow grapes, and no = 3
        // the line saying it bears none. Which of the two is shown depends on the caller's choice
        // of index, since this method keeps no game state.
        switch (no)
        {
            // Index 0 is the scene-entry text placing the player at a farm in Acrotiri.
            case 0:
                itext = ("Vous êtes à Acrotiri, dans une ferme.");
                break;

            // Indices 1, 2 and 3 describe the vineyard in three states: bare when it should be
            // full, covered with grapes after the mirror trick, and bearing no grapes. They are
            // alternatives, not a sequence.
            case 1:
                itext = ("Cela ressemble à un vignoble, mais il est vraiment dans un déplorable. Il devrait être couvert de grappes à cette période de l’année mais il est complètement nu.");
                break;

            case 2:
                itext = ("Votre astuce avec le mirroir a fait se développer la vigoble qui est couvert de grappes de raisin!");
                break;

            case 3:
                itext = ("Le vignoble ne poerte aucune grappe.");
                break;

            // Index 4 holds only a speaker label ending in a colon, and the farmer's words sit at
            // separate indices such as 5 and 7. Showing a named line therefore takes two calls:
            // one for the label and one for the text.
            case 4:
                itext = ("Vieux fermier:");
                break;

            case 5:
                itext = ("N’y touchez pas!Il est déja dans un état piteux");
                break;

            // Indices 6 to 9 form the grape exchange. The player asks for grapes for wine (6), the
            // farmer agrees because his doctor forbids him to drink (7), the player picks grapes
            // (8), and 9 refuses a second harvest until next year.
            case 6:
                itext = ("Hé Grand-père est ce que je peux prendre quelques grappes pour faire du vin?");
                break;

            case 7:
                itext = ("Allez y. De toute façon je ne peux pas boire...ordre du docteur.");
                break;

            case 8:
                itext = ("Le vieux fermier vous tend un panier et vous cueillez immédiatement des grappes de raisin.");
                break;

            case 9:
                itext = ("Ca suffit avec les vendanges. Vous pourrez revenir l’an prochain!");
                break;

            // Indices 10 and 11 pair a look at the farmer's pickaxe, which he uses as a cane, with
            // his refusal to let go of it. Index 24 repeats the refusal when the player asks to
            // borrow it.
            case 10:
                itext = ("C’est la pioche du vieux fermier. Il l’utilise plus comme une canne...");
                break;

            case 11:
                itext = ("Otez vos mains de ma canne! Je peux difficilement me tenir debout!");
                break;

            case 12:
                itext = ("Un fermier. Il doit avoir plus de cent ans!");
                break;

            case 13:
                itext = ("Que voulez vous dire au vieil homme?");
                break;

            case 14:
                itext = ("Hé Grand-père, quel age avez vous?");
                break;

            // The ages and counts in 15 to 17 (110 summers, 9 children, twenty grandchildren,
            // eighty great-grandchildren) are literal text, not computed values. Changing them
            // means editing these strings only.
            case 15:
                itext = ("J’ai vu passer 110 étés et hivers!");
                break;

            case 16:
                itext = ("J’ai 9 enfants et vingt petits enfants.");
                break;

            case 17:
                itext = ("Quatre-vingt petits petit-enfants et ils ont quelque douzaines de descendants mais j’ai perdu le compte");
                break;

            case 18:
                itext = ("C’est OK Grand-père, Je crois que j’aui une idée...");
                break;

            case 19:
                itext = ("Grand-père, qu’est ce qui ne va pas avec le vignoble? Où sont passées les grappes de raisin?");
                break;

            // Index 20 gives the cause of the bare vine: a tree shades it all day. This is the
            // same reason that index 58 of LoadTextIsland1_Akrotiri2 restates before the mirror is
            // placed at index 59.
            case 20:
                itext = ("Les vignobles ont bespoin de soleil mon garçon et cet arbre le laisse à l’ombre toute la journée.");
                break;

            case 21:
                itext = ("Est ce que je peux avoir cet ane?");
                break;

            case 22:
                itext = ("Je ne pense pas...");
                break;

            case 23:
                itext = ("Pouvez vous me pr^ter votre pioche?");
                break;

            case 24:
                itext = ("N’y pensez pas. Mon grand-père me l’a donné. EN plus je ne pourrai me tenir debout sans elle.");
                break;

            // Indices 25 to 40 cover the donkey: a description (25), a prompt (26), the label
            // "ANE:" (27), and question-and-answer pairs. This upper-case label differs from the
            // "Ane:" at index 67 of LoadTextIsland1_Akrotiri2, so each must be edited on its own.
            case 25:
                itext = ("L’ane du vieil homme a l’air fort. De bonne race!");
                break;

            case 26:
                itext = ("Que voulez vous dire à l’ane?");
                break;

            case 27:
                itext = ("ANE:");
                break;

            case 28:
                itext = ("Quelle est votre cylindrée? Ha! Ha!");
                break;

            case 29:
                itext = ("Riez tant que vous voulez idiot, mais sachez que je suis un super coup!");
                break;

            case 30:
                itext = ("Par rapport à un solide cheval, je peux porter double charge et en montée!");
                break;

            case 31:
                itext = ("Que mangez vous, du foin?");
                break;

            // The exclamation marks in 32 are part of the text itself, preceded by spaces in the
            // French manner.
            case 32:
                itext = ("Ca n’a rien à voir avec du foin! C’est de la première classe ! C’est tout simplement divin!");
                break;

            case 33:
                itext = ("Je n’ai jamais vu quelqu’un de si enthousiaste pour du foin...");
                break;

            case 34:
                itext = ("Volez vous venir avec moi?");
                break;

            case 35:
                itext = ("Je ne pense pas que le vieux fermier me laissera partir. Mieux vaut ne pas le mettre en colère.");
                break;

            case 36:
                itext = ("Vous connaissez la chèvre sur la plage?");
                break;

            case 37:
                itext = ("Perséphone? Ne m’en parlez pas...Nous sommes sortis ensemble il y a quelques étés.");
                break;

            case 38:
                itext = ("Qu’est ce qui s’est passé?");
                break;

            case 39:
                itext = ("Elle m’a trompé avec un taureau ! Et n’allez pas croire que c’était un gros taureau macho, il n’avait que la peau et les os.");
                break;

            // Index 40 assumes the donkey has already been bought. It matches the purchase lines
            // at 92 to 94, where the coin is offered for the donkey and accepted.
            case 40:
                itext = ("Maintenant que vous m’avez acheté, ai je le choix?");
                break;

            // Indices 41 to 51 concern the wine-press tap. Index 42 asks what to do, and 43
            // (open), 44 (hit) and 45 (forget it) read as the answers. Opening leads either to 46,
            // where nothing comes out, or to 47, where the carafe fills.
            case 41:
                itext = ("C’est le robinet du pressoir à vin. Il est placé un peu haut mais ce que vous pouvez faire...");
                break;

            case 42:
                itext = ("Que voulez vous faire du robinet?");
                break;

            case 43:
                itext = ("L’ouvrir.");
                break;

            case 44:
                itext = ("Le frapper.");
                break;

            case 45:
                itext = ("Oubliez ca.");
                break;

            case 46:
                itext = ("Pas une goutte...Vous le fermez (OCB, vous n’y pouvez rien)");
                break;

            case 47:
                itext = ("Bravo. Vous avez ouvert le robinet et rempli la carafe de vin. A votre grande surprise elle avait la taille parfaite.");
                break;

            case 48:
                itext = ("Qu’est ce qui vous arrive maintenant? ");
                break;

            case 49:
                itext = ("J’ai des choses plus importantes à faire que jouer avec un robinet...Je crois en tout cas...");
                break;

            // Indices 50 and 51 are the empty-press and nothing-more-to-do lines, used once the
            // tap has no further purpose.
            case 50:
                itext = ("Le pressoir est vide.");
                break;

            case 51:
                itext = ("Vous ne pouvez rien faired e plus avec le robinet.");
                break;

            // Indices 52 and 53 describe the same carafe in two states, empty and holding wine.
            // Index 56 (empty, not worth taking) and 57 (taking the full carafe) follow the same
            // split.
            case 52:
                itext = ("C’est la carafe pour récupérer le vin du pressoir.");
                break;

            case 53:
                itext = ("C’est la carafe dans laquelle vous avez versé du vin.");
                break;

            case 54:
                itext = ("Que voulez vous faire avec la carafe?");
                break;

            // Indices 55, 58 and 60 are the three carafe actions (take, break, leave) that answer
            // the prompt at 54. Index 59 is the reply to breaking, and 61 is a second prompt about
            // the carafe.
            case 55:
                itext = ("Prenez la avec vous.");
                break;

            case 56:
                itext = ("Cela ne sert à rien de la prendre. C’est vide.");
                break;

            case 57:
                itext = ("Vous prenez la carafe que vous avez rempli de vin. Ouais! C’est la fête!");
                break;

            case 58:
                itext = ("Frappez la et cassez la en deux!");
                break;

            case 59:
                itext = ("Je pense que vous avez besoin d’un sédatif...");
                break;

            case 60:
                itext = ("Laissez la ici.");
                break;

            case 61:
                itext = ("Que dois je faire avec la carafe?");
                break;

            // Indices 62 to 64 describe the press: a plain description, the grapes turned to must
            // with the wine nearly ready, and an empty press.
            case 62:
                itext = ("C’est un pressoir à vin traditionnel.");
                break;

            case 63:
                itext = ("Les grappes se sont transformées en moût et le vin est presque prêt!");
                break;

            case 64:
                itext = ("Le pressoir à vin est vide.");
                break;

            case 65:
                itext = ("QU’est ce que vous voulez faire avec le pressoir?");
                break;

            // Indices 66 to 81 cover getting into the press. Index 65 prompts and 66, 68 and 69
            // answer it. Once inside, 70 prompts again and 71, 73, 77 and 79 are the choices, each
            // with its reply at the next index.
            case 66:
                itext = ("Aller dedans.");
                break;

            case 67:
                itext = ("Vous sautez dans le pressoir.");
                break;

            case 68:
                itext = ("Rien.");
                break;

            case 69:
                itext = ("Peut être plus tard...");
                break;

            case 70:
                itext = ("Que voulez vous faire maintenant que vous êtes dans le pressoir?");
                break;

            case 71:
                itext = ("Danser le syrtaki!");
                break;

            case 72:
                itext = ("Opa! Opa!...OK je ne suis pas particulièrement doué! Alors quoi? La dance n’a pas encore été inventée!");
                break;

            case 73:
                itext = ("Sauter dedans comme un fou.");
                break;

            case 74:
                itext = ("Vous êtes en train de sauter dans un pressoir à vin vide...quel spectacle!");
                break;

            // The numbered steps are out of index order: "Etape 2" is at 75, while "étape 1"
            // (throwing in the grapes) is at 101. Renumbering either entry changes which text
            // callers receive.
            case 75:
                itext = ("Etape 2: Vous foulmez les grappes pour qu’elles se transforment en moût.");
                break;

            case 76:
                itext = ("Vous sautez hors du pressoir...Le moût a une drole d’odeur...Ahhh! Vous auriez pu vous laver les pieds avant d’y aller!");
                break;

            case 77:
                itext = ("Faites une sieste.");
                break;

            case 78:
                itext = ("Bonne idée, mais c’est en pierre et cela ne marchera pas.");
                break;

            case 79:
                itext = ("Sortez déja!");
                break;

            case 80:
                itext = ("Vous esssayez de sauter hors du pressoir et tombez par terre la face la première. Impressionnant");
                break;

            case 81:
                itext = ("Vous ne voulez pas y retourner. Votre travail la est terminé.");
                break;

            // Indices 82 and 83 are the farmer's house and the refusal to do anything there.
            case 82:
                itext = ("C’est la maison du vieux fermier.");
                break;

            case 83:
                itext = ("Qu’est ce que vous essayez de faire? Vous avez une mission! Restez concentré!");
                break;

            // Index 84 describes the plane tree shading the vineyard, and 85 is the empty look
            // into its hollow.
            case 84:
                itext = ("C’est un grand platane qui projette son ombre sur le vignoble.");
                break;

            case 85:
                itext = ("Vous regardez dans le creux mais il n’y a rien dedans. A quoi vous attendiez vous ? Un pic vert?");
                break;

            // Indices 86 to 100 read as reactions to items or interactions. For example, 89 is a
            // prompt to give the coin to the grandfather, 90 and 91 are the joke and his refusal,
            // and 92 to 94 are the offer to trade the coin for the donkey and his acceptance.
            case 86:
                itext = ("Qui c’est? Il me ressemble...Ne me dites rien! Vous m’avez trouvé un sosie!");
                break;

            case 87:
                itext = ("Elles se sont bien développées...nous allons faire un grand vin.");
                break;

            case 88:
                itext = ("Vous le faites exprès? Je vous ai pourtant dit ce que le docteur a dit ! Pas de vin!");
                break;

            case 89:
                itext = ("Donnez la pièce au grand-père:");
                break;

            case 90:
                itext = ("Il pourra le dépenser pour quelques pilules bleues!");
                break;

            case 91:
                itext = ("Gardez votre argent idiot. Je n’ai pas besoin de pilules!");
                break;

            case 92:
                itext = ("En échange pour l’ane.");
                break;

            case 93:
                itext = ("Hé grand-père, est ce que cela suffit pour acheter votre ane?");
                break;

            case 94:
                itext = ("Prenez le. Vous me faites une faveur. Il ne sait que se plaindre toute la journée!");
                break;

            case 95:
                itext = ("Wow! J’ai un corps superbe! Qu’en pensez vous?");
                break;

            // Index 97 directly follows 95 because there is no case 96 here, so a request for 96
            // falls through to the "null" default.
            case 97:
                itext = ("Beurk! Du raisin! Vous n’avez pas du foin?");
                break;

            case 98:
                itext = ("Je prendrai bien un verre de vin avec vous mais il est un peu trop tot pour cela...");
                break;

            case 99:
                itext = ("Mon amitié n’est pas à vendre!");
                break;

            case 100:
                itext = ("Vous voulez répandre le vin sur la maison du vieil homme? Pour quoi faire???");
                break;

            // Index 101 is step 1 of the wine-making (grapes into the press), and 102 asks how to
            // collect the wine, the question the tap lines at 41 onward answer.
            case 101:
                itext = ("OK étape 1. Jeter les grappes dans le pressoir.");
                break;

            case 102:
                itext = ("Comment je vais récupérer le vin maintenant?");
                break;
        }

        // Every matched case assigns its literal and then breaks. The return therefore sees either
        // that literal or the "null" default, never a partly built value.
        return itext;

    }//end load Text Island1 Akrotiri

    public string LoadTextIsland1_Akrotiri2(int no)
    {
        // The same "null" default applies here. Cases run from 0 to 80 without gaps, so only an
        // index below 0 or above 80 produces it.
        string itext = "null";

        // Temple text, indexed the same way as the farm method. Speaker labels, prompts, choices
        // and replies each sit at their own index, and this switch does not tie them together.
        switch (no)
        {
            // Index 0 is the entry text for the Apollo temple at Acrotiri.
            case 0:
                itext = ("VOus êtes au Temple d’Apollon à Acrotiri.");
                break;

            case 1:
                itext = ("C’est un prêtre faisant des pompes...");
                break;

            // Index 2 is the priest's speaker label, reused before each of his lines such as 3, 4
            // and 6.
            case 2:
                itext = ("Prêtre:");
                break;

            case 3:
                itext = ("Ne m’interrompez pas idiot! Vous ne savez pas ce qu’Hippocrate disait?");
                break;

            // The straight single quotes around the motto are plain characters inside the
            // double-quoted C# literal and need no escaping.
            case 4:
                itext = ("'Corps sain – Esprit sain'. J’ai eu quelques troubles de la mémoire ces derniers temps, aussi j’espère que quelques pompes aideront. J’en ai fait déjà combien ...?");
                break;

            case 5:
                itext = ("C’est le pr^tre gardien du Temple.");
                break;

            // Indices 6 to 9 are the priest failing to recognise the player, who is covered in
            // dust. Index 10 is the opposite case, where he recognises the player as Zeus. Which
            // one is shown depends only on the index the caller sends.
            case 6:
                itext = ("Qui êtes vous? Je ne parle pas aux étrangers...!");
                break;

            case 7:
                itext = ("Est ce que par chance vous me reconnaitriez? Je suis un peu fumeux à ce sujet...");
                break;

            case 8:
                itext = ("Je ne sais plus si je vous ai deja dit que ma mémoire n’était pas très bonne ces derniers temps. Mais même ainsi, comment quelqu’un pourrai vous reconnaitre alorsq ue vous êtes recouvert de poussière! Vous ressemblez à un fantôme!");
                break;

            case 9:
                itext = ("J’ai déja dit que je n’avais aucune idée de qui vous étiez...fichez le camp!");
                break;

            case 10:
                itext = ("Zeus, c’est vous? Super, les pompes aident vraiment! Enfin nous nous rencontrons!");
                break;

            case 11:
                itext = ("Béni soit ce jour! Un jour d’espérance, de joie, de prospérité et...");
                break;

            case 12:
                itext = ("OK OK ça suffit. Je suis ici pour affaires je n’ai pas de temps à perdre!");
                break;

            // Index 13 prompts the questions to the priest. The player's questions sit at the even
            // indices 14, 16, 18 and 20, and the answers at 15, 17, 19 and 21. Index 22 is the
            // priest handing over the coin that the farm method's indices 89 to 93 spend.
            case 13:
                itext = ("Que voulez vous demander au prêtre?");
                break;

            case 14:
                itext = ("Pourquoi a-t-il fallu que je revienne? Qu’est ce qui a déclenché le mécanisme?");
                break;

            case 15:
                itext = ("Ca je n’en sais rien. Cela a voir avec le futur pas le présent. Je pense que quelque chose va très mal se passer!");
                break;

            case 16:
                itext = ("Quelle est ma mission?");
                break;

            case 17:
                itext = ("Votre mission est de sauver le monde!");
                break;

            case 18:
                itext = ("Qu’ai je à faire ici sur cet ilot?");
                break;

            case 19:
                itext = ("Vous devez trouver le mécanisme de rechange d’Hephaestus.");
                break;

            case 20:
                itext = ("Que faites vous ici?");
                break;

            case 21:
                itext = ("SI je me souviens bien je fais partie d’un plan monté par votre Majesté et ai reçu comme ordre il a des milliers d’années d’atendre ici en vue de cette rencontre.");
                break;

            case 22:
                itext = ("Maintenant que je vous ai tout expliqué, je veux que vous preniez cette pièce. Vous pourrez en avoir besoin.");
                break;

            // Indices 23 to 30 follow the altar and the golden statue. The altar has a handle
            // (23), opening it is refused (24, 25), then unlocked (26) and opened (27). The statue
            // is first headless (28), then has a head (29), then stands in place (30).
            case 23:
                itext = ("C’est l’autel dans le temple d’Apollon. Il y a une poignée sur le dessus.");
                break;

            case 24:
                itext = ("Je vous prie de me pardonner votre Majesté mais ce n’est pas encore le moment pour ouvrir cela.");
                break;

            case 25:
                itext = ("Otez les mains de cette poignée, barbare! C’est un Temple sacré!");
                break;

            case 26:
                itext = ("Félicitations Zeus! Vous avez débloqué l’autel. Il est temps maintenant de l’ouvrir...");
                break;

            case 27:
                itext = ("Vous saisissez la poignée et ouvrez l’autel...");
                break;

            case 28:
                itext = ("C’est une statue en or d’Apollon! Il manque la tête....");
                break;

            case 29:
                itext = ("La statue d’Apollon a maintenant une tête.");
                break;

            case 30:
                itext = ("Enfin, la statue est à sa place.");
                break;

            // Indices 31 to 34 refuse moving the statue or lifting its head. The 5-tonne weight in
            // 31 is literal text.
            case 31:
                itext = ("Perte de temps. La statue pèse 5 tonnes. Elle ne bougera pas.");
                break;

            case 32:
                itext = ("Elle est bien où elle est, laissez la.");
                break;

            case 33:
                itext = ("La tête en or de la statue d’Apollon est par terre.");
                break;

            case 34:
                itext = ("C’est en or pur! Vous ne pouvez la soulever.");
                break;

            // Indices 35 and 36 are the cliff description and the mocking reply to jumping off it.
            case 35:
                itext = ("C’est une falaise escarpée. Vos pouvez voir les vagues frappant les rochers...Ca fait une sacrée chute!");
                break;

            case 36:
                itext = ("Qu’est ce qu’il a maintenant idiot? Vous voulez sauter e la falaise? Allez y! Joueur suivant?");
                break;

            // Index 38 prompts what to do with the temple. The choices are at the odd indices 39,
            // 41, 43 and 45, each with its reply at the next even index. For example, pulling down
            // the pillars (39) leads to the anger-management line (40).
            case 37:
                itext = ("C’est un temple en marbre dédié à Apollon. Il y a un prêtre qui garde la place.");
                break;

            case 38:
                itext = ("Que voulez vous faire au temple?");
                break;

            case 39:
                itext = ("Abattre les piliers.");
                break;

            case 40:
                itext = ("C’est ca. Vous prendrez un cours sur le controle de la colère quand nous en aurons fini ici...");
                break;

            case 41:
                itext = ("Grimper sur la statue.");
                break;

            case 42:
                itext = ("Le sort de ce monde est entre le mains d’un singe!");
                break;

            case 43:
                itext = ("Faire le nettoyage de printemps.");
                break;

            case 44:
                itext = ("Pour quoi faire? Le prètre maitien la place immaculée.");
                break;

            case 45:
                itext = ("Absolument rien!");
                break;

            case 46:
                itext = ("Arrêtez de trainer...Vous avez le monde à sauver!");
                break;

            case 47:
                itext = ("Un morceau du rocher s’est cassé. Il y a un trou.");
                break;

            // Indices 48 to 50 describe the mirror after it has been used on the vineyard and
            // refuse taking it back.
            case 48:
                itext = ("C’est le miroir que vous avez utilisé pour projeter la lumière sur le vignoble.");
                break;

            case 49:
                itext = ("Que pourriez vous faire ici?");
                break;

            case 50:
                itext = ("Le miroir et bien là où il est. Vous n’en avez pas besoin.");
                break;

            // Indices 51 to 57 form a yes/no pick-up. Index 52 asks whether to take the stones,
            // "yes" (53) leads to 54, "no" (55) leads to 56, and 57 answers any later attempt once
            // stones are held.
            case 51:
                itext = ("Vous voyez quelques pierres dans la poussière.");
                break;

            case 52:
                itext = ("Est ce que vous voulez prendre quelques cailloux sales?");
                break;

            case 53:
                itext = ("Oui j’aime transporter des choses inutiles!");
                break;

            case 54:
                itext = ("Vous prenez quelques pierres et les mettez dans votre poche.");
                break;

            case 55:
                itext = ("Non je n’en ai pas besoin.");
                break;

            case 56:
                itext = ("Vous laissez les pierres où elles sont.");
                break;

            case 57:
                itext = ("Vous n’avez pas besoin d’autres pierres!");
                break;

            // Index 58 restates the farmer's reason for the bare vine, and 59 is placing the
            // mirror to reflect sunlight onto it. Together they give the cause-and-remedy pair
            // behind farm indices 2 and 20.
            case 58:
                itext = ("Le grand-père dit que le vignoble est nu parce qu’il n’y a pas assez de soleil.");
                break;

            case 59:
                itext = ("Vous placez le mirroir là et l’orientez pour qu’il réfléchisse le soleil sur le vignoble!");
                break;

            case 60:
                itext = ("Partez, je fais de l’exercice!");
                break;

            case 61:
                itext = ("J’ai soif! Je ne veux pas de raisin!");
                break;

            case 62:
                itext = ("C’est de l’ambroisie. La nourriture des dieux.");
                break;

            // Indices 63 to 65 describe the pyramid as part of the spare machine, the spear
            // needing a recharge, and the installed energy accumulator.
            case 63:
                itext = ("Cette pyramide fait partie de la machine de rechange d’Hephaestus.");
                break;

            case 64:
                itext = ("C’est la lance de Zeus. On dirait qu’elle a besoin d’une recharge...");
                break;

            case 65:
                itext = ("Bravo vous avez installé l’accumulateur à énergie...");
                break;

            case 66:
                itext = ("Vous voulez verser le vin sur Apollon? Je ne crois pas...");
                break;

            // Index 67 is the donkey's mixed-case label "Ane:", which differs from the "ANE:"
            // label in the farm method. Index 68 is his refusal to carry the head.
            case 67:
                itext = ("Ane:");
                break;

            case 68:
                itext = ("Je ne porterai pas cette tête! Faites le vous même!");
                break;

            // Indices 69 to 71 are the priest being given a drink: first taking it for water, then
            // drinking, then noticing it was wine.
            case 69:
                itext = ("C’est de l’eau? Parfait! Ces pompes m’ont vraiment assoifé.");
                break;

            case 70:
                itext = ("Glup..Glup...(Wow...Il avait vraiment soif!)");
                break;

            case 71:
                itext = ("Qu’est ce que vous m’avez donné? DU vin? J’ai la tête qui tourne un peu!");
                break;

            // Indices 72 and 73 are two near-identical refusals for lifting the head with a dead
            // spear. The curly quotes around “morte” are not the ASCII quote character, so they
            // sit inside the literal unescaped. Straight double quotes would end the literal
            // unless written as \".
            case 72:
                itext = ("Bonne idée mais votre lance est “morte”. Elle ne peut soulever la tête.");
                break;

            case 73:
                itext = ("Bonne idée mais votre lance ne marche pas. Elle ne peut soulever la tête");
                break;

            // Indices 74 to 79 are the lift with a charged spear: the head rises (74, 75) and is
            // set on the statue (76). Index 77 blocks moving the statue before that, and 78 and 79
            // then move it back to its spot.
            case 74:
                itext = ("Bravo, vous avez utilisé votre lance rechargée pour soulever la tête en or...");
                break;

            case 75:
                itext = ("La lance soulève facilement la tête d’Apollon...");
                break;

            case 76:
                itext = ("Il place alors la tête sur la statue.");
                break;

            case 77:
                itext = ("Bonne idée mais avant de bouger la statue vous devez remettre la tête.");
                break;

            case 78:
                itext = ("Vous utilisez de nouveau la lance!");
                break;

            case 79:
                itext = ("Trop facile! Vous soulevez la statue d’Apollon et la remettez à sa place d’origine. Un petit plus à gauche!");
                break;

            case 80:
                itext = ("La statue est bien là où elle est.");
                break;
        }

        // As in the other methods, the value returned is either the literal from the matched case
        // or the "null" default.
        return itext;
    }//end load Text Island1 Akrotiri2

    public string LoadTextIsland1_Caldera(int no)
    {
        // The same "null" default applies. Cases run from 0 to 125 except 96, so 96, negative
        // indices and anything above 125 all return "null".
        string itext = "null";

        // Cafeteria text at Caldera. This is the longest table, with labels, prompts and replies
        // again at separate indices.
        switch (no)
        {
            // Index 0 is the entry text for the cafeteria overlooking the volcano.
            case 0:
                itext = ("Vous êtes dans une cafétéria, Caldera, avec une vue sur le volcan.");
                break;

            // Indices 1 to 3 describe the philosopher as absorbed in papyrus, then as having
            // finally stopped reading, then as given years of thinking. These are states that the
            // caller picks between.
            case 1:
                itext = ("C’est un philosophe noyé dans des papyrus.");
                break;

            case 2:
                itext = ("Enfin le philosophe arrête de lire. Il avait juste besoin d’une bonne raison!");
                break;

            case 3:
                itext = ("Vous venez juste de lui donner quelque chose à penser pour les prochaines années!");
                break;

            // Index 4 is the philosopher's label, and 5 and 6 are his mumbling and the narrator's
            // aside about it.
            case 4:
                itext = ("Philosophe:");
                break;

            case 5:
                itext = ("Hmmm...Oui...Bon...Hmmm...");
                break;

            case 6:
                itext = ("L’homme est vraiment plongé dans sa lecture! (Si vous me le demandez, pour moi il a grillé quelques cellules de son cerveau)");
                break;

            // Index 7 prompts the questions to the philosopher. The player's lines are at the even
            // indices 8 to 16, each answered at the next odd index, up to 17.
            case 7:
                itext = ("Que voulez vous demander au philosophe?");
                break;

            case 8:
                itext = ("Que lisez vous là?");
                break;

            case 9:
                itext = ("Ce sont les écrits perdus de Platon mon ami. Ils sont codés.");
                break;

            case 10:
                itext = ("Vous êtes proche de les décrypter?");
                break;

            case 11:
                itext = ("Pour être honnète j’en suis loin. Mais je suis patient...");
                break;

            case 12:
                itext = ("Blondie est plutot chaude hein?");
                break;

            case 13:
                itext = ("Oh oui, elle est comme une sculpture de Fidias!");
                break;

            case 14:
                itext = ("Vous ne buvez rien?");
                break;

            // The three months in 15 and the 9000 summers in 17 are literal text, not values taken
            // from elsewhere.
            case 15:
                itext = ("Je bois un cocktail depuis déjà trois mois mais j’ai été trop occupé pour le terminer.");
                break;

            case 16:
                itext = ("Que savez vous sur l’Atlantide?");
                break;

            case 17:
                itext = ("Uniquement ce que Platon dit. J’étais en train de lire sur la guerre entre Athènes et Atlantis 9000 étés avant notre ère.");
                break;

            // Indices 18 to 24 resolve the carpet hint. The player points at the carpet (18), the
            // philosopher agrees (19) and returns to translating (20, 22), then hands over his
            // cocktail (23) and sends the player away (24).
            case 18:
                itext = ("Regardez ce tapis. Il décrit la destruction d’Atlantis par les athéniens.");
                break;

            case 19:
                itext = ("Vous avez raison, le tapis dépeint les boules de feu catapultées par les athéniens ui ont détruit Atlantis.");
                break;

            case 20:
                itext = ("Comment j’ai pu être aussi aveugle! Maintenant je peux continuer de traduire les écrits de Platon.");
                break;

            case 21:
                itext = ("Bien! Combien de temps pensez vous que cela va prendre?");
                break;

            case 22:
                itext = ("Pas longtemps...à peu près 10 ou 15 étés!");
                break;

            case 23:
                itext = ("Voila prenez mon cocktail, je n’ai pas le temps de le boire!");
                break;

            case 24:
                itext = ("Maintenant partez et laissez moi travailler...");
                break;

            // Indices 25 to 28 describe the waitress and prompt what to say to her. Index 30 is
            // her label, used before her replies such as 31, 33, 36, 38 and 40.
            case 25:
                itext = ("C’est la serveuse. Sexy!!!");
                break;

            case 26:
                itext = ("Elle porte une jupe très courte, mode éternelle!");
                break;

            case 27:
                itext = ("Elle est blonde...Elle doit venir du nord!");
                break;

            case 28:
                itext = ("Que voulez vous dire à la serveuse sexy?");
                break;

            // Indices 29 to 41 pair the player's lines with the waitress's answers. For example,
            // asking when she finishes (29) leads to her having a boyfriend (31), and asking for
            // the iced coffee (39) leads to it being a takeaway order (40).
            case 29:
                itext = ("A quelle heure vous terminez?");
                break;

            case 30:
                itext = ("Serveuse sexy:");
                break;

            case 31:
                itext = ("Ha! Ha! Très tard...Pas la peine d’attendre, j’ai un petit ami.");
                break;

            case 32:
                itext = ("Quel est son nom et son adresse?");
                break;

            case 33:
                itext = ("Alkiviades, c’est le maire de l’ilot!");
                break;

            case 34:
                itext = ("Le maire hein? Il y a des choses qui ne changent jamais...");
                break;

            case 35:
                itext = ("Je veux commander tout ce qu’il y a sur le menu!");
                break;

            case 36:
                itext = ("ALlez mon chou! Tout? Tu ne peux surement pas te le payer!");
                break;

            case 37:
                itext = ("QU’est ce qui se passe avec le philosophe?");
                break;

            case 38:
                itext = ("Il est toujours absent comme ça...Il tente de traduire les écrits codés de Platon.");
                break;

            case 39:
                itext = ("Me donnerez vous ce café glacé?");
                break;

            case 40:
                itext = ("Je ne peux pas, c’est pour emporter. J’attends que le livreur vienne le chercher.");
                break;

            case 41:
                itext = ("Vous faites à emporter aussi? Je suis impressionné...");
                break;

            // Indices 42 and 43 are the flower pot and its joke about repelling mosquitoes.
            case 42:
                itext = ("C’est un pot avec de belles fleurs.");
                break;

            case 43:
                itext = ("Elles sentent bon et éloignent les moustiques! Super et compatible environnement!");
                break;

            // Indices 44 to 52 are the couple's coffees. Index 45 prompts, 46, 49 and 51 are the
            // actions, and each has a reply. The label "Joueur:" at 47 is singular, while 57 uses
            // the plural "Joueurs:", so they are separate strings.
            case 44:
                itext = ("Ce sont les cafés commandés par le couple à l’autre table. Ils font un jeu.");
                break;

            case 45:
                itext = ("Que voulez vous faire avec le café?");
                break;

            case 46:
                itext = ("Piquer un café glacé avant que quiconque ne vous voit.");
                break;

            case 47:
                itext = ("Joueur:");
                break;

            case 48:
                itext = ("Pose le mon gars! Je ne l’ai pas encore fini.");
                break;

            case 49:
                itext = ("En boire un peu.");
                break;

            case 50:
                itext = ("Uhh! Berk! C’est amer...Je prends le mien avec trois sucres...");
                break;

            case 51:
                itext = ("Laissez les, ce ne sont pas les votres.");
                break;

            case 52:
                itext = ("Le café n’est pas franchement d’accord avec moi de toute façon...");
                break;

            // Indices 53 to 62 cover the puzzle game. Asking to play (56) is refused without a
            // membership card (58). Indices 59 and 60 read as accepting or declining a try, and 61
            // and 62 are the replies after declining or replaying.
            case 53:
                itext = ("Quel jeu intéressant, ils essaient de réarranger des pièces pour former une image.");
                break;

            case 54:
                itext = ("Oui c’est ca! Vous êtes plutoçt bon à ce jeu!");
                break;

            case 55:
                itext = ("Que voulez vous leur demander?");
                break;

            case 56:
                itext = ("Est ce que je peux jouer?");
                break;

            case 57:
                itext = ("Joueurs:");
                break;

            case 58:
                itext = ("Désolé, mais sans carte de membre vous ne pouvez jouer à aucun jeu ici.");
                break;

            case 59:
                itext = ("Allons y, voyons comment vous vous débrouillez.");
                break;

            case 60:
                itext = ("Non, ça a l’air difficile.");
                break;

            case 61:
                itext = ("Trouillard!");
                break;

            case 62:
                itext = ("Est ce que nous devons de nouveau refaire cela?");
                break;

            // Indices 63 to 75 cover the girl at the game, with her label at 65. Questions at 66,
            // 68 and 70 are answered at 67, 69 and 71, and the request to play (72) has three
            // outcomes at 73, 74 and 75.
            case 63:
                itext = ("C’est une fille jouant à un jeu.");
                break;

            case 64:
                itext = ("Que voulez vous demander à la jeune fille?");
                break;

            case 65:
                itext = ("Jeune fille:");
                break;

            case 66:
                itext = ("Vous jouez à quel jeu?");
                break;

            case 67:
                itext = ("Nous essayons de résoudre un puzzle en un temps minimum.");
                break;

            case 68:
                itext = ("Qui gagne?");
                break;

            case 69:
                itext = ("Moi bien sur. Demosthenes n’est pas prêt de le résoudre.");
                break;

            case 70:
                itext = ("Vous devez aimer le blanc de poulet...");
                break;

            case 71:
                itext = ("Cest vrai, comment l’avez vous su?");
                break;

            case 72:
                itext = ("Je veux jouer aussi!");
                break;

            case 73:
                itext = ("OK, à vous!");
                break;

            case 74:
                itext = ("Non vous avez déjà joué, c’est notre tour maintenant...");
                break;

            case 75:
                itext = ("Vous ne pouvez jouer sans une carte de membre et le club est plein. Il n’accepte pas de nouveaux membres!");
                break;

            // Indices 76 to 85 cover the losing man, with his label at 78. The player's lines at
            // 79, 81, 83 and 84 alternate with his replies, and 85 explains the sliding-piece
            // puzzle rules.
            case 76:
                itext = ("C’est un homme essayant de battre une fille à un jeu.");
                break;

            case 77:
                itext = ("Que voulez vous demander à l’homme?");
                break;

            case 78:
                itext = ("Homme désespéré:");
                break;

            case 79:
                itext = ("Vous n’avez réellement aucune idée de ce que vous devez faire hein?");
                break;

            case 80:
                itext = ("Non, ce puzzle est impossible! Je vais arrêter...!");
                break;

            case 81:
                itext = ("On dirait que quelqu’un est resté trop longtemps au soleil!");
                break;

            case 82:
                itext = ("J’ai pris un petit coup de soleil, cela se voit tellement?");
                break;

            case 83:
                itext = ("Un petit? On dirait que quelqu’un a vous a passé au lance flammes!");
                break;

            case 84:
                itext = ("Quel genre de jeu est ce?");
                break;

            case 85:
                itext = ("Vous devez réarranger les pièces pour former une image, en bougeant les pièces une par une.");
                break;

            // Indices 86 to 92 describe the carpet. The plain description (86) is followed by the
            // closer reading once the philosopher's hint is known (87 to 89), the player's retort
            // (90), a short re-description (91) and rolling on it (92).
            case 86:
                itext = ("C’est un tapis avec un dessin bizarre, comme des boules de feu se dirigeant vers un cercle au milieu.");
                break;

            case 87:
                itext = ("Le philosophe a raison! Maintenant que vous regardez de plus près vous pouvez voir que le cercle au milieu est l’Atlantide.");
                break;

            case 88:
                itext = ("C’est rond et il y a quelques quartiers et des canaux comme Platon l’avait décrit.");
                break;

            case 89:
                itext = ("Et ca ce sont les boules de feu que les Athéniens ont catapultés sur l’Atlantide.");
                break;

            case 90:
                itext = ("Ouais OK mais j’ai déja tout vu dejà, j’y étais!");
                break;

            case 91:
                itext = ("C’est un tapuis décrivant la destruction de l’Atlantide");
                break;

            case 92:
                itext = ("Vous vous roulez unpeu sur le tapis. Très adulte...");
                break;

            // Indices 93 to 95 run in order: the volcano view, flying off the edge, then waking
            // up.
            case 93:
                itext = ("La cafétéria a une vue surprenante sur le volvan en activité.");
                break;

            case 94:
                itext = ("Vous dépassez le bord et volez vers le volcan en laissant tout le monde stupéfié!");
                break;

            case 95:
                itext = ("Et vous vous réveillez!");
                break;

            // There is no case 96, so index 96 returns "null" while 95 and 97 return text. Index
            // 97 opens the run of item-reaction lines.
            case 97:
                itext = ("Bon sang, il y a quelque chose qui ne tourne vraiment pas rond dans votre tête!");
                break;

            // Indices 98 to 104 are reactions to offered items, with no prompts between them. The
            // caller decides which one fits which item.
            case 98:
                itext = ("Vous aimeriez l’attacher avec la dentelle il est hautement improbable qu’elle accepte quelque chose comme cela!");
                break;

            case 99:
                itext = ("Vous aimeriez la nourrir mais vous ne voulez pas l’effrayer!");
                break;

            case 100:
                itext = ("Merci mais je trouve qu’ils serrent trop aussi je n’en porte pas.");
                break;

            case 101:
                itext = ("Glup...");
                break;

            case 102:
                itext = ("C’est la carte de membre. Vous ne pouvez l’utiliser que pour jouer aux jeux de le cafétéria!");
                break;

            case 103:
                itext = ("Mieux vaut s’en débarrasser. Ca semble pourri! Je l’ai servi il y a des mois");
                break;

            case 104:
                itext = ("Quelques personnes ont une inclinaison pour les fouets...");
                break;

            case 105:
                itext = ("Vous avez des noix? Enfin! J’en ai besoin de quelques une spour servir avec le vin!");
                break;

            // Indices 105 to 107 are the nuts trade: eager interest, the bird-droppings caveat,
            // and the drinks given in exchange.
            case 106:
                itext = ("Bon ouais, mais elles sont légèrement couvertes de merde d’oiseau...");
                break;

            case 107:
                itext = ("Bon il faudra que cela fasse l’affaire...Elles me paraissent bien. Voila, vous pouvez avoir ces boissons en échange");
                break;

            case 108:
                itext = ("Belle pièce de ...");
                break;

            case 109:
                itext = ("C’est pour la bière, pas pour le café!.");
                break;

            case 110:
                itext = ("Minable...");
                break;

            case 111:
                itext = ("C’est dégueulasse! Emportez les!");
                break;

            case 112:
                itext = ("Ne m’embêtez pas avec des pecadilles!");
                break;

            // Indices 113 to 117 are the philosopher reacting to the spear replica and the
            // Atlantis pyramid. Index 117 is his demand for the pyramid.
            case 113:
                itext = ("Où avez vous trouvé cela? C’est une magnifique réplique de la lance de Zeus!");
                break;

            case 114:
                itext = ("Je l’ai trouvé au marché au puces...");
                break;

            case 115:
                itext = ("Pas maintenant, Je suis occupé...");
                break;

            case 116:
                itext = ("Où avez vous trouvé cette pyramide? Elle date de l’Atlantide!");
                break;

            case 117:
                itext = ("Je viens de dire Atlantide? Vite donnez la moi! Maintenant les écrits prennent tout leur sens!");
                break;

            case 118:
                itext = ("Hé! Qu’avons nous là? C’est une pièce exquise...");
                break;

            case 119:
                itext = ("Je paris que c’est un des nightclubs à Fira.");
                break;

            case 120:
                itext = ("Donnez moi ça! Ca appartient à Perséphone. Je le reconnaitrai partout!");
                break;

            case 121:
                itext = ("Ce gars est définitivement doué!");
                break;

            // Indices 122 to 125 finish the membership-card thread. Index 122 presents the card,
            // 123 accepts it, and 124 and 125 give up on the puzzle.
            case 122:
                itext = ("Voici cette satanée carte de membre! Est-ce que je peux jouer maintenant?");
                break;

            case 123:
                itext = ("Voyons voir... elle sembre être vraie aussi je pense que vous pouvez jouer");
                break;

            case 124:
                itext = ("Noon, c’est impossible à résoudre!");
                break;

            case 125:
                itext = ("C’est bon, de toute façon je ne pensais pas que vous trouveriez!");
                break;
        }

        // The value returned is either the literal from the matched case or the "null" default.
        return itext;
    }//end load Text Island1 Caldera
   
}
