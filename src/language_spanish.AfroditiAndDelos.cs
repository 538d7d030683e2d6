/*
 * Maps an integer index to a fixed line of Spanish game text for four scenes: a statue on Milos,
 * and a small island, a windmill and lion statues on Delos. Each public method is a lookup of its
 * own. It runs a switch over a contiguous range of indices starting at zero, stores the matching
 * string literal in a local and returns it. No field or state is shared, so calls can come in any
 * order. An index outside a method's range does not throw; it yields the four-letter text "null".
 * The same index gives different text in each method, so the caller must pick the scene method
 * first.
 */
using UnityEngine;

public partial class language_spanish : MonoBehaviour
{
    /// <summary>
    /// Returns the text for the Milos statue scene, indices 0 through 94. For example, no = 16
    /// matches case 16 and returns "Sacerdote:", while no = 95 or no = -1 matches no case and
    /// returns "null".
    /// </summary>
    public string LoadTextIsland2_Milos_Afroditi(int no)
    {
        // The local starts as the literal "null", so it already holds the fallback before the
        // switch runs. The default branch assigns the same value again, so an unmatched index ends
        // with "null" either way.
        string retstr = "null";
        // Each case assigns one literal and then breaks, so exactly one string is chosen per call
        // and no case falls through into the next.
        switch (no)
        {
            // Indices 0–12 cover the statue and the dove resting on it. Index 2 is a question
            // prompt, 3, 6 and 8 are the player's options, and 4 is the dove's speaker label.
            // Indices 5 and 7 are the dove's replies and 9 is narration, so one exchange spans
            // indices that are not adjacent.
            case 0: retstr = "Estás al lado de la estatua de Afrodita."; break;
            case 1: retstr = "Es una paloma descansando en la estatua."; break;
            case 2: retstr = "Qué quieres preguntarle a la paloma?"; break;
            case 3: retstr = "Preguntarle por qué está descansando."; break;
            // Case 4 holds only the speaker's name and a colon. The reply strings themselves carry
            // no name, so the label has to be fetched by its own index whenever the dove speaks.
            case 4: retstr = "Paloma:"; break;
            case 5: retstr = "No estoy descansando! Estoy esperando a que esas chicas dejen las flores así podré comerme las semillas."; break;
            case 6: retstr = "Preguntarle si quiere venir contigo."; break;
            case 7: retstr = "Para qué lo haría? Y dejar toda esta comida gratuita que me dan?"; break;
            case 8: retstr = "Intentar secuestrar el ave!"; break;
            case 9: retstr = "Antes de que te acerques demasiado el ave sale volando y vuelve una vez que te alejas."; break;
            case 10: retstr = "Estás en Milos, qué esperabas ver. Es la estatua de Afrodita de Milos!"; break;
            case 11: retstr = "Es la Afrodita de Milos...(La famosa estatua que terminó en el museo del Louvre...)"; break;
            case 12: retstr = "Deja a la pobre estatua en paz. No puedes ver que no tiene brazos?"; break;
            // Indices 13–38 belong to the priest: 14 is the question prompt and 16 his label.
            // Questions 18, 20 and 22 are each answered at the next index. Question 15 is the
            // exception, because its answer, 17, sits after the label.
            case 13: retstr = "Es un sacerdote rezándole a Afrodita."; break;
            case 14: retstr = "Qué quieres preguntarle al sacerdote?"; break;
            case 15: retstr = "Qué estás leyendo ahí?"; break;
            case 16: retstr = "Sacerdote:"; break;
            case 17: retstr = "Estoy leyendo un himno a la gran Afrodita."; break;
            case 18: retstr = "Quién se llevó sus brazos?"; break;
            case 19: retstr = "No lo sé, pero quien quiera que haya sido será castigado por Zeus! En una sostenía una manzana y en la otra un escudo!"; break;
            case 20: retstr = "Qué están haciendo esas chicas aquí?"; break;
            case 21: retstr = "Ellas están rezando por un niño. Están ofreciendo flores y frutos a Afrodita..."; break;
            case 22: retstr = "Qué hay de nuevo?"; break;
            case 23: retstr = "Vete y deja de interrumpir mi himno."; break;
            case 24: retstr = "Ya que estás tan interesado, me olvidé mencionar que Afrodita amaba a Frodom sobre todas las cosas."; break;
            case 25: retstr = "Frodom está representado por dos palomas mirando en direcciones opuestas."; break;
            // Indices 26–38 form the hymn exchange. Index 26 is the priest's offer, 27–29 are
            // three different excuses, and 30–32 are short replies. Indices 33–38 then narrate the
            // reading through to its end, with 38 closing the exchange.
            case 26: retstr = "Quieres que te lo lea? Es un poco largo!"; break;
            case 27: retstr = "Me gustaría, pero mero me están esperando en otro lugar ..."; break;
            case 28: retstr = "Me gustaría eso, pero escucha! Alguien me está llamando..."; break;
            case 29: retstr = "Me gustaría, pero Sócrates me está esperando ..."; break;
            case 30: retstr = "Vamos entonces..."; break;
            case 31: retstr = "OK, quizás en otro momento!"; break;
            case 32: retstr = "Perfecto! Aquí va..."; break;
            case 33: retstr = "Afrodita, mítica diosa con cientos de himnos, nacida en las olas de un bravo mar..."; break;
            case 34: retstr = "Blah, blah, blah..."; break;
            case 35: retstr = "Blahs infinitos..."; break;
            case 36: retstr = "Después de horas de aburrimiento él termina ..."; break;
            case 37: retstr = "Te invoco con humilde espíritu y puras palabras. Qué te pareció?"; break;
            case 38: retstr = "Fue absolutamente hermoso. No arruinemos el momento hablando de ello. Solo nuestro silencio podrá hacerle justicia! (Finalmente acabó la tortura!)"; break;
            // Indices 39–41 describe the scroll the priest was reading. Index 41 is the refusal
            // shown when the player tries to take it.
            case 39: retstr = "Es el pergamino que estaba leyendo el sacerdote."; break;
            case 40: retstr = "Observas con cuidado y ves que es un himno a Afrodita."; break;
            case 41: retstr = "Ese pergamino no es tuyo! Piensas que todo lo que hay en este juego es para que tu lo agarres y te lo lleves!?"; break;
            // Indices 42–56 cover the blonde girl: 43 is the prompt and 45 her label. Index 48 is
            // a shared label for both girls, used before the laughter text at 49, so a caller
            // picks the label by who is speaking.
            case 42: retstr = "Es una de las dos chicas. Tiene un vestido rojo y está sosteniendo un canasto de flores."; break;
            case 43: retstr = "Qué quieres decirle a la chica rubia?"; break;
            case 44: retstr = "Sobre qué estás hablando?"; break;
            case 45: retstr = "Chica rubia:"; break;
            case 46: retstr = "Sobre nuestras familias y el futuro de la villa ..."; break;
            case 47: retstr = "En otras palabras estás cotilleando!"; break;
            case 48: retstr = "Chicas:"; break;
            case 49: retstr = "risas"; break;
            case 50: retstr = "Qué es lo que vas a hacer con las flores?"; break;
            case 51: retstr = "Estoy por ofrecérselas a Afrodita, con la esperanza de que me bendiga a mí y a mi esposo con un niño saludable..."; break;
            case 52: retstr = "El sacerdote te permitió hacer lo que quieras?"; break;
            case 53: retstr = "Por supuesto que lo hizo! Mantenemos el lugar limpio a cambio..."; break;
            case 54: retstr = "El sacerdote me dijo que Afrodita amaba a Frodom sobre todas las cosas."; break;
            case 55: retstr = "Es verdad...Frodom está primero y luego la Naturaleza..."; break;
            case 56: retstr = "Ella adora las manzanas, ella ama las amapolas y ella también ama las flores de granada."; break;
            // Indices 57–78 cover the dark-haired girl. Indices 57 and 58 are two alternative
            // descriptions of her, the second for after the scarf comes off, so the caller must
            // choose between them by game state. Index 61 is her label.
            case 57: retstr = "Ves a la chica morena de la derecha. Está usando un vestido púrpura y una bufanda al rededor de su cuello."; break;
            case 58: retstr = "La morena se sacó la bufanda y ahora puedes ver su graaan escote!"; break;
            case 59: retstr = "Qué quieres decirle a la morena?"; break;
            case 60: retstr = "Estás aquí para adorar a Afrodita?"; break;
            case 61: retstr = "Chica morena:"; break;
            case 62: retstr = "Naah, mi amiga vino a eso, yo solo la estoy acompañando."; break;
            // Indices 63–67 are about the scarf request. Indices 64, 65 and 66 are three different
            // answers, and 67 is the answer in which she agrees to give it.
            case 63: retstr = "Me darías tu bufanda?"; break;
            case 64: retstr = "Para qué? No te conozco, y además podría necesitarla más tarde."; break;
            case 65: retstr = "Podría, pero puede que se ponga fresco más tarde."; break;
            case 66: retstr = "No lo sé! Está bastante templado y no la necesito ahora, pero podría refrescar más tarde."; break;
            case 67: retstr = "Bien, está bien, puedes tenerla!"; break;
            case 68: retstr = "Son todas las chicas de tu villa tan bonitas como tú?"; break;
            case 69: retstr = "Ja! Ja! Va a hacer que me sonroje!"; break;
            case 70: retstr = "Whaa...Hace mucho calor hoy, no te parece?"; break;
            case 71: retstr = "Lo sé, me estoy muriendo de calor con esta cosa al rededor de mi cuello."; break;
            case 72: retstr = "Qué hermoso vestido ese que estás usando!"; break;
            case 73: retstr = "Te gusta? Lo hice yo misma."; break;
            case 74: retstr = "Te ves como Afrodita!"; break;
            case 75: retstr = "Ja! Ja!"; break;
            case 76: retstr = "Tu amiga me dijo que a Afrodita le gustan las flores de granada."; break;
            case 77: retstr = "Es verdad. Pero hay más!"; break;
            case 78: retstr = "Entonces a ella le gustan las rosas, el mirto y por último pero no menos, la flor de los vientos."; break;
            // Indices 79–87 are descriptions and refusals for the temple area, the flowers, the
            // two columns and several item uses. Each is a self-contained line with no label or
            // prompt around it.
            case 79: retstr = "Estás mirando el área del templo. Hay todo tipo de flores esparcidas por el lugar."; break;
            case 80: retstr = "Deja esas flores ahí! Son para Afrodita, no puedes llevártelas!"; break;
            case 81: retstr = "Es la columna de mármol de la izquierda del templo."; break;
            case 82: retstr = "Qué estás intentando hacer? Escalar la columna? Pienso que podrías consagrarte como payaso de tanta pavada que haces ..."; break;
            case 83: retstr = "Ves la columna de la derecha del templo."; break;
            case 84: retstr = "No podrá entrar en tu bolsillo."; break;
            case 85: retstr = "Buena forma. Me recuerda a las pirámides que vi en Egipto."; break;
            case 86: retstr = "No me des ninguna arma! Soy el guardián de Afrodita, no de Ares!"; break;
            case 87: retstr = "Qué máquina extraña!"; break;
            // Indices 88–94 cover catching the dove. Index 89 is the failed try with the
            // handkerchief and 90 the successful one with the net. Then come the dove's reaction,
            // the player's answer, and a second dove label at 93 for the muttered line at 94.
            case 88: retstr = "Quieres agarrar a la paloma, no cocinarla! Creo que hay una diferencia!"; break;
            case 89: retstr = "Buena idea! Cuando estás a punto de atrapar el ave con el pañuelo, te ve y vuela lejos."; break;
            case 90: retstr = "Antes de que la paloma tenga tiempo de reaccionar, la atrapas con la red!"; break;
            case 91: retstr = "Estoy atrapada! A dónde me llevas? Soy tu cena??? Oh no!!!"; break;
            case 92: retstr = "No te preocupes, no quiero comerte. Solo vendrás conmigo por un tiempito, eso es todo."; break;
            case 93: retstr = "Paloma hablando entre dientes:"; break;
            case 94: retstr = "Está bien... eso es lo mismo que les dijeron a mis primos y terminaron en un plato."; break;
            // Reached for any int other than 0–94, including negative values. The result is the
            // string "null", so comparing it with a null reference gives false.
            default: retstr = "null"; break;
        }

        // Every path, matched or not, reaches this single return with whatever the switch left in
        // the local.
        return retstr;
    }

    /// <summary>
    /// Returns the text for the tiny island beside the Delos fortress, indices 0 through 53. For
    /// example, no = 24 returns the line about pocketing the ananá, and no = 54 returns "null".
    /// </summary>
    public string LoadTextIsland2_Delos_Nisaki(int no)
    {
        // Same fallback pattern as the Milos method: the local holds "null" until a case
        // overwrites it.
        string retstr = "null";
        switch (no)
        {
            // Indices 0–20 describe the fortress, its flag, the rope knot, the daisy and the view
            // from the top. Several of them, such as 7, 8, 9, 12 and 20, explain why an attempted
            // action fails instead of describing anything.
            case 0: retstr = "Estás en la fortaleza. Ves una pequeña isla justo en el lado opuesto.";break;
            case 1: retstr = "Ahora estás en la pequeña isla! Y es verdaderamente pequeña!";break;
            case 2: retstr = "Es la guadaña que usaste para tu transporte...";break;
            case 3: retstr = "Agarras la guadaña y apuntas hacia la palmera. Wiiiiiiii!!! Eso fue divertido!";break;
            case 4: retstr = "Es la fortaleza. Hay una ondeante bandera arriba de todo!";break;
            case 5: retstr = "Aquí es donde ataste uno de los extremos de la cuerda. Un nudo impresionante..";break;
            case 6: retstr = "Estás muy lejos para ver qué hay ahí arriba...";break;
            case 7: retstr = "No puedes encontrar un camino hasta ahí arriba!";break;
            case 8: retstr = "No necesitas una bandera, continúa con otra cosa!";break;
            case 9: retstr = "No puedes atravesar eso con tus manos desnudas! La cuerda cortaría tus dedos!";break;
            case 10: retstr = "Usa la guadaña para atravesar...";break;
            case 11: retstr = "Ves una fortaleza. Está cerrada.";break;
            case 12: retstr = "No puedes entrar a la fortaleza, está cerrada.";break;
            case 13: retstr = "Una adorable margarita ha crecido al final del muro!";break;
            case 14: retstr = "Tomas la margarita y la guardas en tu bolsillo lo más cuidadosamente posible.";break;
            case 15: retstr = "Estás en el castillo. Fue construido alto para ser usado como observatorio.";break;
            case 16: retstr = "Quizás si cien personas saltaran a la vez podrían destruirlo...";break;
            case 17: retstr = "Algunos árboles y plantas han crecido por las paredes de la fortaleza.";break;
            case 18: retstr = "Ahora qué? Quieres llevarte un árbol? No creo que pueda entrar en tu bolsillo...";break;
            case 19: retstr = "No puedes ver todo el camino hasta allá abajo. Olvidaste tus anteojos...";break;
            case 20: retstr = "No es obvio? No puedes alcanzar todo lo que está debajo de aquí!";break;
            // Indices 21–28 form a small choice menu. Index 22 is the prompt, 23, 25 and 27 are
            // the options, and 24, 26 and 28 are their outcomes, so each option's result sits at
            // the option's index plus one.
            case 21: retstr = "Ves un ananá en el árbol.";break;
            case 22: retstr = "Que quieres hacer con el ananá?";break;
            case 23: retstr = "Simplemente tómalo y pensaremos algo más tarde!";break;
            case 24: retstr = "Sabia decisión. Tomas el ananá y lo pones en tu bolsillo... Ese no! Vas a aplastar a Daisy! Ponlo en el otro bolsillo!";break;
            case 25: retstr = "Tomarlo y patearlo...";break;
            case 26: retstr = "OK admito que esa idea fue divertida pero no quieres lastimarte...";break;
            case 27: retstr = "Tomarlo y quebrarlo con tu cabeza!";break;
            case 28: retstr = "No creo que tu cráneo vacío pueda soportar otro golpe...";break;
            case 29: retstr = "Es la guadaña que colocaste ahí para tu transporte.";break;
            case 30: retstr = "Tomas la guadaña y comienzas a trepar a la fortaleza (cansador!)";break;
            case 31: retstr = "Ves numerosas aspas de madera! Listas para su uso!";break;
            case 32: retstr = "Te llevas las aspas contigo... Ya cargaste otras cosas inútiles en el pasado de todos modos...";break;
            case 33: retstr = "Ves una palmera ahí abajo...";break;
            case 34: retstr = "Es un bosque de palmeras en una isla en el medio de la nada!";break;
            case 35: retstr = "Si quieres ir a la fortaleza simplemente usa la guadaña.";break;
            case 36: retstr = "Hay una pequeña isla ahí abajo...";break;
            case 37: retstr = "Estas en una pequeña isla. No tiene ni siquiera 5 metros cuadrados!";break;
            case 38: retstr = "Que puedes hacer en una isla tan pequeña? Tan solo pensarlo te hace sentir claustrofobia!";break;
            case 39: retstr = "El mar es de un azul muy oscuro. El mar debe ser muy profundo aquí!";break;
            case 40: retstr = "Mejor no bucear ahí... podrías ser comido por un pulpo gigante!";break;
            // Cases 41 and 42 differ only in the item named, ivy against rope, and 43–44 are the
            // ivy's failure. The caller therefore picks the index by which item was used.
            case 41: retstr = "Donde quieres atarlo? Alrededor de la fortaleza? Tan solo gastaras la mitad de la hiedra.";break;
            case 42: retstr = "Donde quieres atarlo? Alrededor de la fortaleza? Tan solo gastaras la mitad de la cuerda.";break;
            case 43: retstr = "Buena idea pero no sabes si la hiedra te aguanta. Probablemente se romperá.";break;
            case 44: retstr = "Como dije... la hiedra no fue lo suficientemente fuerte como para sostenerte...";break;
            // Indices 45–48 run in order for tying the rope from the fortress top to the palm
            // tree. Indices 49–53 answer attempts to cross with various items, and 51 is the one
            // that works.
            case 45: retstr = "Buena idea. Ata la cuerda alrededor de tu cintura primero...";break;
            case 46: retstr = "Excelente! Atas un extremo de la cuerda en lo más alto de la fortaleza...";break;
            case 47: retstr = "...luego tiras el otro a la palmera y queda enganchado. Bien hecho!";break;
            case 48: retstr = "Listo! Ahora necesitas algo para poder cruzar, no puedes hacerlo simplemente con tus manos.";break;
            case 49: retstr = "La cadena es muy grande. Apenas puedes levantarla...";break;
            case 50: retstr = "Los guantes son muy finos. La cuerda los cortaría!";break;
            case 51: retstr = "Esa puede que no sea mala idea. Usas la guadaña en la cuerda para ir y venir.";break;
            case 52: retstr = "La cuerda ya es fuerte gracias a la ambrosía.";break;
            case 53: retstr = "No hay problema! Todo lo que tienes que hacer es usar la guadaña para cruzar la isla!";break;

            // Any index outside 0–53 returns the text "null".
            default: retstr = "null"; break;
        }

        return retstr;
    }

    /// <summary>
    /// Returns the text for the Delos windmill scene, indices 0 through 56. For example, no = 22
    /// returns "Ingeniero:", the engineer's speaker label, and no = 57 returns "null".
    /// </summary>
    public string LoadTextIsland2_Delos_Windmill(int no)
    {
        string retstr = "null";
        switch (no)
        {
            // Indices 0–14 cover the stones that hide a wooden blade and the blocked pipe. Indices
            // 5 and 6 describe the pipe before and after. Index 7 prompts a kick menu whose
            // options 8, 10 and 12 have their outcomes at 9, 11 and 13–14.
            case 0: retstr = "Estas parado al lado de un molino de viento."; break;
            case 1: retstr = "Hay algunas piedras detrás del pilar."; break;
            case 2: retstr = "Miras con más atención y ves un aspa de madera."; break;
            case 3: retstr = "No necesitas piedras..."; break;
            case 4: retstr = "Tomas el aspa de madera. Encontrarás alguna forma de usarla..."; break;
            case 5: retstr = "Es la tubería que lleva el agua del molino. Está atascada!"; break;
            case 6: retstr = "Finalmente el agua fluye por la tubería!"; break;
            case 7: retstr = "Como vas a desatascar a la cañería?"; break;
            case 8: retstr = "Patearla fuerte!"; break;
            case 9: retstr = "La pateas lo más fuerte que puedas pero nada sucede..."; break;
            case 10: retstr = "Olvídalo..."; break;
            case 11: retstr = "Bien pensado. Una patada no lo lograra. El tubo ha estado atascado por siglos!"; break;
            case 12: retstr = "Toma esto!"; break;
            case 13: retstr = "La ambrosía te hace patear la tubería tan fuerte que la tierra tiembla!"; break;
            case 14: retstr = "definitivamente eso fue útil! La cañería está funcionando una vez más!"; break;
            // Indices 15–19 are alternative descriptions of the engineer for different progress
            // states: frustrated, holding blades but no nail, holding a nail but no blades,
            // thinking, and delighted. The caller picks one by state.
            case 15: retstr = "Es un ingeniero. Se ve frustrado!"; break;
            case 16: retstr = "El ingeniero tiene todas las aspas que necesita para arreglar el molino pero ningún clavo!"; break;
            case 17: retstr = "El ingeniero tiene el calvo que necesita para arreglar el molino pero no tiene ningún aspa!"; break;
            case 18: retstr = "El ingeniero está pensando en cómo arreglar el molino."; break;
            case 19: retstr = "El ingeniero esta extático!"; break;
            // Index 20 is the prompt and 22 the label, with 23 as his reply. Questions 24, 26, 28
            // and 30 are each answered at the following index; for example, 30 asks about the
            // dark-haired friend and 31 is his reaction.
            case 20: retstr = "Que quieres decirle al ingeniero?"; break;
            case 21: retstr = "Parece que estas a punto de darte un golpe..."; break;
            case 22: retstr = "Ingeniero:"; break;
            case 23: retstr = "Que piensas? El molino se rompió, la tubería está atascada y toda la isla se quedó sin agua!"; break;
            case 24: retstr = "Que le sucedió al molino?"; break;
            case 25: retstr = "Fue un desastre! Un huracán voló las aspas y ahora es solo una bonita habitación con una buena vista! Pero no es un molino!!! Que voy a hacer?"; break;
            case 26: retstr = "Linda vista. Este es un gran lugar..."; break;
            case 27: retstr = "No es solo un gran lugar, es ideal. Es el punto más alto de la isla. El único lugar que puede distribuir el agua al resto de la isla."; break;
            case 28: retstr = "Así que el trabajo no va muy bien. Qué hay de tu vida personal?"; break;
            case 29: retstr = "Ahí hay un verdadero desastre! Encontré a mi esposa con mi sirviente así que me divorcié..."; break;
            case 30: retstr = "Sabes que la amiga morocha de Europa se ha fijado en ti? "; break;
            case 31: retstr = "No lo digas! Realmente Artemis dijo eso? Mi suerte a regresado!"; break;
            // Indices 32 and 33 are the half-finished states, one for each missing part. Indices
            // 34–40 narrate the repair once both parts are present, ending with his dismissal at
            // 40.
            case 32: retstr = "Tengo las aspas pero aún necesito un clavo para mantenerlas en el centro..."; break;
            case 33: retstr = "Me trajiste el clavo pero es inútil sin las aspas."; break;
            case 34: retstr = "El ingeniero murmura:"; break;
            case 35: retstr = "Veamos! Tenemos todos los materiales! Cortamos esto aquí y..."; break;
            case 36: retstr = "...pegamos esto acá, apretamos aquello ahí... cortamos un poco mas acá..."; break;
            case 37: retstr = "Mira lo que un poco de motivación puede hacer! Está trabajando como poseído para poder terminar e ir a buscar a la chica..."; break;
            case 38: retstr = "Eso es! Termine! Ahora ayúdame a poner el molino arriba!"; break;
            case 39: retstr = "Ayudas al mecánico con el molino y luego clavas las aspas en el centro. Perfecto! Buen trabajo!"; break;
            case 40: retstr = "Ahora sal de mi camino! Tengo que pensar que me voy a poner cuando vaya a ver a Artemis! "; break;
            case 41: retstr = "Es un pequeño molino de viento, pero el molino en sí y la juta están faltando."; break;
            case 42: retstr = "Ese ingeniero hizo un gran trabajo. El molino de viento esta como nuevo!"; break;
            case 43: retstr = "No quieres entrar al molino y no hay manera de que lo repares así que..."; break;
            case 44: retstr = "Mejor dejar al molino tranquilo ahora que está funcionando..."; break;
            case 45: retstr = "El molino está construido en una plataforma de piedra sobre las rocas"; break;
            case 46: retstr = "Mejor no ir ahí. Podrías resbalarte y quebrarte el cuello en las rocas..."; break;
            case 47: retstr = "Detrás de las rocas ves el mar Egeo. Que vista!"; break;
            case 48: retstr = "Salva al mundo y después podrás mostrarnos tus capacidades para el buceo..."; break;
            // Indices 49–52 refuse various item uses on the windmill and pipe. Indices 53–56 are
            // the engineer's replies when handed the blades or the nail: 53 and 54 before he is
            // motivated, and 55 and 56 after.
            case 49: retstr = "Tirarle la ambrosía al molino no va a ayudar a la situación..."; break;
            case 50: retstr = "El molino ya está bastante mal así como esta. Realmente quieres terminar con él?"; break;
            case 51: retstr = "Eso no la va desatascar! Solo va a cortarla a la mitad! "; break;
            case 52: retstr = "La ambrosía definitivamente no va a ayudar a la cañería!"; break;
            case 53: retstr = "Estas aspas son perfectas para el molino pero no me siento como para trabajar!"; break;
            case 54: retstr = "Donde conseguiste esto? Va a sostener al molino perfectamente! El problema es que no me siento como para trabajar!"; break;
            case 55: retstr = "Ahora que se que Artemis me quiere nada me detendrá! Pásame esas aspas!"; break;
            case 56: retstr = "Pásame el clavo y apúrate! Tengo que ir a Mioconos a encontrar a Artemis."; break;
            // Any index outside 0–56 returns the text "null".
            default: retstr = "null"; break;
        }

        return retstr;
    }

    /// <summary>
    /// Returns the text for the lion statues on Delos, indices 0 through 67. For example, no = 4
    /// returns "Jardinero feo:", the gardener's label, and no = 68 returns "null".
    /// </summary>
    public string LoadTextIsland2_Delos_Lions(int no)
    {
        string retstr = "null";
        switch (no)
        {
            // Each flower uses a run of indices in the same order: dry description, watered
            // description, refusal or question, then picking it. The pink flower uses 8–11 and the
            // blue one 12–15. The orange flower needs 1–7, because 3–6 add the gardener's threat
            // and his later permission.
            case 0: retstr = "Estás mirando las estatuas de leones."; break;
            case 1: retstr = "Ves una flor naranja debajo del primero león parece que necesita un poco de agua!"; break;
            case 2: retstr = "Ahora que hay agua la flor se ve mucho mejor!"; break;
            case 3: retstr = "Que harías con la flor muerta?"; break;
            case 4: retstr = "Jardinero feo:"; break;
            case 5: retstr = "Deja a esa flor en paz o te cortare con mi guadaña..."; break;
            case 6: retstr = "Bueno ya que me ayudaste con la pelirroja puedes tomar lo que desees..."; break;
            case 7: retstr = "Eso estuvo cerca! Tomas la flor naranja."; break;
            case 8: retstr = "Ves una flor rosa bajo la segunda estatua. Se ve terrible!"; break;
            case 9: retstr = "Después de darle agua a la flor rosada crece milagrosamente!"; break;
            case 10: retstr = "Mejor no tocarla! Parece que se fuera a partir en tus manos."; break;
            case 11: retstr = "Cortas a la flor rosada y la pones en tu bolsillo."; break;
            case 12: retstr = "Ves una flor azul bajo la última estatua. Tampoco se ve bien!"; break;
            case 13: retstr = "Ahora que la flor azul se ve mejor es hermosa!"; break;
            case 14: retstr = "Déjala sola... Es un lío!"; break;
            case 15: retstr = "Tomas la flor azul y la pones en tu bolsillo."; break;
            // Indices 16–26 belong to the middle lion's head. Indices 16 and 19 describe it facing
            // right and facing up, 20 is a prompt, 21–25 narrate turning it and fitting the found
            // part, and 26 is the line once it is no longer needed.
            case 16: retstr = "Es la cabeza del león del medio. Esta mirando a la derecha..."; break;
            case 17: retstr = "Espera un minuto! Miras la cabeza una vez mas y notas que se movió un poco..."; break;
            case 18: retstr = "Si, la cabeza de león gira fácilmente!"; break;
            case 19: retstr = "Ahora la cabeza de león mira hacia arriba."; break;
            case 20: retstr = "Que quieres hacer con la cabeza de león?"; break;
            case 21: retstr = "Agarras la cabeza de león y la giras con cuidado..."; break;
            case 22: retstr = "Comienza a moverse hacia arriba..."; break;
            case 23: retstr = "Cuando el león está mirando hacia arriba algo aparece a tus pies..."; break;
            case 24: retstr = "Perfecto! Es una de las piezas que te faltan de la máquina del tiempo!"; break;
            case 25: retstr = "Sacas a la máquina del tiempo de tu bolsillo y le agregas la pieza faltante."; break;
            case 26: retstr = "Ya no necesitas al león."; break;
            // Indices 27–32 give two lines per statue, one description and one refusal to move it,
            // for the first, second and last lion in that order.
            case 27: retstr = "Eso una de las estatuas de león de Deloss. El famoso refugio de los leones"; break;
            case 28: retstr = "La estatua no se va a mover. Está hecha de mármol traído de Paros y es muy pesada!"; break;
            case 29: retstr = "Es la segunda estatua de león. Esta mirando a la derecha como las otras."; break;
            case 30: retstr = "No me digas que la estas intentando levantar? olvídalo..."; break;
            case 31: retstr = "Es la última estatua. Esta ahí parada mirando con orgullo a la derecha..."; break;
            case 32: retstr = "No puedes moverla o tomarla... haz algo más!"; break;
            // Indices 33–47 are the gardener's conversation, with 34 as the prompt. Questions 35,
            // 38, 40, 42 and 44 are answered starting at the next index, and 35's answer runs over
            // both 36 and 37. Indices 46 and 47 are his lines for later states.
            case 33: retstr = "Es el jardinero feo! Esta descansando en ese pilar."; break;
            case 34: retstr = "que quieres decirle al jardinero?"; break;
            case 35: retstr = "Te pagaran por quedarte sentado y no hacer nada todo el día?"; break;
            case 36: retstr = "Trabajaría si pudiera, pero el molino se rompió así que no puedo darle agua a las flores. Las pobres están en un estado horrible"; break;
            case 37: retstr = "Tengo que esperar unos días para darles agua..."; break;
            case 38: retstr = "Porque están todas las estatuas mirando a la derecha?"; break;
            case 39: retstr = "Miran al lago sagrado. Esta seco ahora pero es por eso que cavamos esa trinchera a la derecha!"; break;
            case 40: retstr = "Me darás tu guadaña?"; break;
            case 41: retstr = "Debes estar bromeando. Que tipo de jardinero seria entonces?"; break;
            case 42: retstr = "Geeez, eres realmente feo!"; break;
            case 43: retstr = "No digas eso! Solo me recuerda él porque nunca tuve ninguna suerte con las mujeres!"; break;
            case 44: retstr = "Sabes que le gustas a la amiga pelirroja de Europa? "; break;
            case 45: retstr = "Realmente? Esa hermosura piensa en mí? No puede ser!"; break;
            case 46: retstr = "No puedo sacarme a esa pelirroja de la mente. Tengo alguna prueba de que le gusto?"; break;
            case 47: retstr = "Vete, estoy pensando en que le diré a la pelirroja cuando la vea!"; break;
            // Indices 48–63 cover the water coming back and the trench. Indices 52–55 are the
            // trench's blocked, refused-by-hand, dug-but-dry and flowing states. Indices 61–63
            // narrate clearing the trash with the weapon.
            case 48: retstr = "Oh, no! Escuchaste ese sonido, extraño? Es lo que yo creo que es?"; break;
            case 49: retstr = "Sip! Escucho agua! Bien hecho, lo que sea que hayas hecho!"; break;
            case 50: retstr = "Te lo dije! Ahí está! Finalmente mis flores tendrán agua!"; break;
            case 51: retstr = "Escuchas un sonido, como una roca que acabas de mover..."; break;
            case 52: retstr = "La zanja está bloqueada por algunas piedras y basura!"; break;
            case 53: retstr = "No puedes limpiarla con tus manos desnudas! Hay mucha basura..."; break;
            case 54: retstr = "Ves que una profunda zanja fue cavada en el suelo. Pero igual no hay agua..."; break;
            case 55: retstr = "Ahora que arreglaste el molino, destapaste el tubo y limpiaste la zanja ves al agua fluir..."; break;
            case 56: retstr = "No necesitas nada de la suciedad. Ya tienes suficiente basura!"; break;
            case 57: retstr = "Es una zanja idiota! No una piscina!"; break;
            case 58: retstr = "No quieres gastar la invaluable ambrosía en las flores."; break;
            case 59: retstr = "Esta caja es perfecta para un florero..."; break;
            case 60: retstr = "No puede ser enserio! Para cuando termines, le refugio de los leones estaría destruido!"; break;
            case 61: retstr = "Veamos...Apuntas tu arma a la basura y disparas!"; break;
            case 62: retstr = "Un relámpago choca contra la basura y la reduce a polvo!"; break;
            case 63: retstr = "Bien hecho! La zanja esta como nueva!"; break;
            // Indices 64–67 are the headband handover: 64–65 are the player's claim, 66 is the
            // gardener's reaction, and 67 hands over the scythe.
            case 64: retstr = "Quieres una prueba de que la pelirroja te quiere? Aquí esta su bincha."; break;
            case 65: retstr = "Ella quería que yo te la diera! Quiere verte tan pronto como sea posible! No puede esperar!"; break;
            case 66: retstr = "Honesto? Mi suerte finalmente ha cambiado! Tengo que prepararme para mi cita..."; break;
            case 67: retstr = "Toma! Puedes quedarte con mi guadaña! Tengo cosas más importantes que atender!"; break;
            // Any index outside 0–67 returns the text "null".
            default: retstr = "null"; break;
        }

        return retstr;
    }

 
}
