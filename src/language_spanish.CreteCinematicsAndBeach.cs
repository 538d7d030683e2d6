/*
 * Supplies Spanish display text for three cutscene sequences, one beach location and an island
 * map, and each method turns a zero-based index into one fixed line of dialogue, narration or
 * prompt text. All five methods work the same way: a local starts as the literal text "null", a
 * switch on the index replaces it when a case matches, and the method returns it. No fields or
 * other state are read or written, so calls can come in any order, be repeated, and always give
 * the same result for the same index. The class derives from MonoBehaviour, which makes it a Unity
 * component, but none of the methods shown use any engine feature.
 */
using UnityEngine;

public partial class language_spanish : MonoBehaviour { 

	/// <summary>
	/// Cinematic105 covers indexes 0 through 25 with no gaps. The index order is the order of the
	/// scene, with narration entries such as 4, 7, 10 and 13 marking time skips between spoken
	/// lines.
	/// </summary>
	public string Cinematic105(int no){
	// The default is the four-character string "null", not a null reference. An index with no
	// case, negative or above 25, still returns a non-null string, so a caller that tests for null
	// will not spot an out-of-range index; only a comparison against the text "null" will.
	string o="null";
	// Each case assigns and then breaks, so exactly one entry is chosen and none falls through. A
	// duplicated case label would not compile, so each index maps to at most one string within a
	// method.
	switch(no)
		{
		// An entry ending in a colon is a speaker label, not spoken text. The indexes after it
		// hold that speaker's lines, as index 0 does for indexes 1 and 5.
		case 0:o="Εuropa:";break;
		case 1:o="Zeus cariño? Que vamos a hacer aquí debajo de este arce?";break;
		case 2:o="Vamos... no pretendas que no sabes que estamos haciendo aquí...";break;
		case 3:o="Europa se sonroja y... comienza a desnudarse...";break;
		case 4:o="...aproximadamente una hora después...";break;
		case 5:o="Zeus cariño, Estoy cansada!";break;
		case 6:o="Cómo que estas cansada? Yo recién estoy comenzando!";break;
		case 7:o="...aproximadamente seis horas después...";break;
		case 8:o="Zeus cariño, ya no puedo seguir...";break;
		case 9:o="Sí puedes!";break;
		case 10:o="...aproximadamente doce horas después...";break;
		case 11:o="Zeus, Eso es todo! Estoy exhausta...";break;
		case 12:o="Toma un poco de ambrosía y te sentirás mucho mejor...";break;
		case 13:o="...24 horas después...";break;
		case 14:o="Suficiente! Tengo que descansar!";break;
		case 15:o="OK pero antes de que te duermas hay algo importante que tengo que decirte.";break;
		case 16:o="Tengo que irme en mi nave para terminar mi misión y regresar al monte olimpo...";break;
		case 17:o="Te vas? Volverás? Podré verte de nuevo? Snif...Snif...";break;
		case 18:o="Me temo que no, pero no te preocupes estarás bien!";break;
		case 19:o="Te casaras con Asterion, el hombre que nos encontramos en Knossos y el será rey de Creta.";break;
		case 20:o="Tendrás un hijo y su nombre será Minos. El será el más famoso rey de creta.";break;
		case 21:o="Es mas, todo un continente llevara tu nombre... que mas quieres?";break;
		case 22:o="Snif...Snif...";break;
		case 23:o="Te paras y vas a tu nave espacial. Saludas con la mano a Europa que aun está sentada bajo el árbol...";break;
		case 24:o="Ella sonríe y te saluda de vuelta...";break;
		case 25:o="Cuando te acercas a la nave la puerta se abre y se cierra detrás de ti mientras que desapareces en su interior...";break;
		}
	// For example, Cinematic105(25) returns the ship-door narration, while Cinematic105(26)
	// matches no case and returns "null".
	return o;}

	/// <summary>
	/// Cinematic106 uses the same lookup shape for indexes 0 through 20. Its only speaker label is
	/// at index 2, in the middle of the sequence, so labels are not confined to index 0.
	/// </summary>
	public string Cinematic106(int no){
	string o="null";
	switch(no)
		{
		// Narration entries (0, 4, 10) are mixed in with dialogue. The index gives the display
		// order but not the speaker, and a change of speaker is marked only where a label entry
		// appears.
		case 0:o="Escuchas una voz familiar por el altavoz...";break;
		case 1:o="Es Hefestos! Esta hablándome desde el monte olimpo!";break;
		case 2:o="Hefestos:";break;
		case 3:o="...activando programa uno...";break;
		case 4:o="...la nave emite un ruido y comienza a temblar...";break;
		case 5:o="No te preocupes Zeus... es normal que la nave se tambalee así...";break;
		case 6:o="No olvides que estamos viajando al futuro mas rápido que la velocidad de la luz...";break;
		case 7:o="...la nave está a punto de destruirse!";break;
		case 8:o="Pararemos justo en el momento cuando la tierra fue destruida...";break;
		case 9:o="Unos 2500 años después de la era dorada de Pericles.";break;
		case 10:o="...Escuchas el chirrido de los frenos...";break;
		case 11:o="Bien, como esperaba llegamos en el momento del desastre...";break;
		case 12:o="Veamos que tan mal están las cosas...";break;
		case 13:o="Wow! Que hicieron estos humanos dementes... lo cortaron justo a la mitad! Como se las arreglaron para hacer eso?";break;
		case 14:o="Se destruyeron a ellos mismos con guerras interminables y polución...";break;
		case 15:o="Y destruyeron al planeta junto con ellos!";break;
		case 16:o="Qué podemos hacer ahora Hefestos?";break;
		case 17:o="No te preocupes Zeus! Tengo un respaldo de la era dorada por si acaso.";break;
		case 18:o="Estás bromeando? Solo haces un respaldo cada 3000 años?";break;
		case 19:o="Bueno, que prefieres? La edad media?";break;
		case 20:o="Supongo que temes razón. Veamos qué podemos hacer...";break;
		}
	// Any index outside 0 through 20 skips every case, so Cinematic106(21) returns "null".
	return o;}

	/// <summary>
	/// Cinematic107 is the longest of the cutscene methods, indexes 0 through 95 with no gaps. It
	/// holds many speaker labels (0, 19, 38, 44, 48, 52, 57, 62, 66, 70, 74, 77), and each one
	/// begins a new speaker's run of lines.
	/// </summary>
	public string Cinematic107(int no){
	string o="null";
	switch(no)
		{
		case 0:o="Hefestos:";break;
		case 1:o="...activando el programa dos...";break;
		case 2:o="Yo me agarraría de algo en tu lugar Zeus. Este va a ser un viaje turbulento!";break;
		case 3:o="Espero que aun no hayas comido el almuerzo! Sería un gran desperdicio...";break;
		case 4:o="En 10 minutos estaremos en órbita temporal alrededor de la Tierra.";break;
		case 5:o="De ese modo arrastraremos la tierra dentro de una dimensión paralela...";break;
		case 6:o="Y usaremos la distorsión de la materia para de-programar la energía de la Tierra.";break;
		case 7:o="El disco de Hefestos va a hacer la reprogramación. Listo?";break;
		case 8:o="...activando programa: 'Renacimiento de Gea' edición: 0.6!";break;
		case 9:o="Ooups! Espera un segundo! Dijiste edición 0.6? Eso es en beta... estamos usando una edición de prueba?";break;
		// The countdown is split across indexes 10, 12 and 14, with dialogue at 11 and 13 between
		// them. Shifting or renumbering any of these entries changes the order in which the
		// countdown and the replies are shown.
		case 10:o="9.. 8.. 7.. 6..";break;
		case 11:o="Edición 0.6! Si llego a poner mis manos en el!";break;
		case 12:o="5.. 4.. 3..";break;
		case 13:o="Mejor me agarro al volante!";break;
		case 14:o="2.. 1..";break;
		case 15:o="...activando...";break;
		case 16:o="Escuchas sonidos extraños y sientes que estas en una montaña rusa!";break;
		case 17:o="Ya falta poco? No me siento muy bien...";break;
		case 18:o="Hefestos idiota! Es normal que cuando muevo un brazo mi pierna se mueve en ves de el?";break;
		case 19:o="Ratón:";break;
		case 20:o="Sí! Cuando muevo mi pierna mi oreja se mueve...";break;
		case 21:o="Cálmense ambos! Están en un remolino de espacio-tiempo... la materia suele confundirse en ese estado. Ya pasara...";break;
		case 22:o="Te lo advierto Hefestos! Si ‘algo’ falta cuando salga de aquí no habrá lugar en el universo en el que te puedas esconder!";break;
		case 23:o="...el programa: 'Renacimiento de Gea' fue completado con éxito.";break;
		case 24:o="Finalmente! Mi cabeza... estoy mareado...";break;
		case 25:o="En unos segundos el remolino parará y veremos si logramos salvar a la tierra.";break;
		case 26:o="3..2..1..";break;
		case 27:o="...finalizando remolino...";break;
		case 28:o="Sí!!! Bien hecho Hefestos! Lo logramos! Salvamos a la Tierra!";break;
		case 29:o="Mira la hermosa que se ve... la atmósfera esta tan limpia!";break;
		case 30:o="Claro que lo es Zeus. Estamos de vuelta en la época dorada. Recuerdas?";break;
		case 31:o="En este tiempo la gente no contaminaba el planeta.";break;
		case 32:o="Se acabo al fin! Tienes una idea de lo que tuve que pasar para encontrar las estúpidas piezas para la maquina del tiempo que desperdigaste por todo el mar egeo?";break;
		case 33:o="Lo hice así para que no caigan en malas manos, Zeus!";break;
		case 34:o="No habrá sido tan malo después de todo...";break;
		case 35:o="si tuviste todo ese tiempo para desparramar tu ‘amor’...";break;
		case 36:o="De que estás hablando? Eso era el destino! Estaba escrito que pasaría!";break;
		case 37:o="Eso es lo que dices cada vez...";break;
		// Index 38 is a narrator label. From 39 onward the text moves from the ship dialogue to a
		// closing narration, and a new framing scene begins with the label at 44.
		case 38:o="Narrador:";break;
		case 39:o="...y así pelearon todo el camino de regreso al monte olimpo...";break;
		case 40:o="Esa fue la sexta vez que Zeus y su equipo salvaron la Tierra...";break;
		case 41:o="...y es por eso que todos estamos aquí hoy en día a salvo y seguros...";break;
		case 42:o="Esta fue la historia real que quería compartir con ustedes... espero que se tomen su tiempo para pensar acerca de su significado...";break;
		case 43:o="...pequeña pausa...";break;
		case 44:o="Loukianos:";break;
		case 45:o="Como saben los he invitado a ustedes, lo mejor de la filosofía griega, aquí baja la sagrada Acrópolis...";break;
		case 46:o="...para introducirlos en este aspecto de trabajo y carácter de Zeus del cual muchos de ustedes no estarán enterados...";break;
		case 47:o="Estaré encantado de responder a sus preguntas...";break;
		case 48:o="Platón:";break;
		case 49:o="Lo he escuchado atentamente Loukianos y me gusto su historia...";break;
		case 50:o="Sin embargo estoy convencido de que está basado en una metáfora y que no tiene nada que ver con la realidad. Zeus esta retratado como una idea...";break;
		case 51:o="...un ser trascendental que tiene la sabiduría para corregir los errores de sus reflejos, ósea de los seres humanos.";break;
		case 52:o="Αristoteles:";break;
		case 53:o="La misma vieja historia de nuevo no Platón! Esa teoría de las ideas otra vez no!";break;
		case 54:o="Yo creo que esa historia fue simple ficción...";break;
		case 55:o="Primero: Loukianos no hace mención de sus fuentes...";break;
		case 56:o="Segundo: Todos sabemos que Loukianos es un gran contador de historias y que ama la ciencia ficción...";break;
		case 57:o="Sócrates:";break;
		case 58:o="Ambos puntos de vista tienen sentido pero no tengo ni idea sobre si su historia es real...";break;
		case 59:o="¿Deberíamos cuestionar la autenticidad de la historia o deberíamos leer entre líneas y buscar un significado mayor?";break;
		case 60:o="Ustedes han olvidado que esta historia nos da la noción de la perecedera existencia de Zeus, es retratado como un ser avanzado viajando por el espacio.";break;
		case 61:o="Se dieron cuenta de que la historia sitúa al monte olimpo por fuera de nuestro planeta?";break;
		case 62:o="Demócrito:";break;
		case 63:o="Tienes toda la razón Sócrates. No olviden que, en la historia, la energía del planeta es reprogramada...";break;
		case 64:o="...lo cual es compatible con mi teoría del éter, la energía invisible que abunda en el universo.";break;
		case 65:o="También retrata a Zeus como un viajero de planetas y galaxias lejanos, algo que encuentro bastante plausible...";break;
		case 66:o="Pitágoras:";break;
		case 67:o="Incluso si aceptamos esta historia como verdadera, hay algunas cosas que no puedo digerir.";break;
		case 68:o="Por ejemplo cuando Zeus crea un remolino de espacio tiempo, matemáticamente esto es imposible...";break;
		case 69:o="Porque incluso si lo hizo, ¿el remolino no destruiría a la maquina del tiempo que lo creo en primer lugar?...";break;
		case 70:o="Epicuro:";break;
		case 71:o="Esa es tu única objeción Pitágoras? Yo acepto esto como una historia ficticia con un aspecto filosófico...";break;
		case 72:o="...Aun mas, recomiendo un vaso de vino para ayudar a toda esta información a digerirse!";break;
		case 73:o="Excelente idea! Sírvanme un vaso también y rápido porque mi esposa Xantiopo me advirtió de no llegar muy tarde esta noche...";break;
		// Index 74 labels a group of speakers rather than one character, and index 77 labels
		// another group. The entries after each label belong to that group.
		case 74:o="Y el resto de lo filósofos:";break;
		case 75:o="Si todos tomaremos un vaso de vino...Loukiano definitivamente necesita uno...";break;
		case 76:o="Un segundo! Tenemos que analizar mi historia!";break;
		case 77:o="Filósofos:";break;
		case 78:o="...Salud!...(risas...)";break;
		case 79:o="Hey les estoy hablando!";break;
		case 80:o="...nadie presta atención...";break;
		case 81:o="¿Debería contarles otra historia sobre Apolo y la destrucción de Atlantis?";break;
		case 82:o="Platón ahora que estoy borracho realmente te ves como una idea!";break;
		case 83:o="Estoy sorprendido de que tengan ideas en el estado en que están!";break;
		case 84:o="OK...Me rindo...pásame esa botella de vino...";break;
		case 85:o="... y así celebraron hasta la mañana siguiente...";break;
		case 86:o="Hey chicos, denle a Pitágoras alunas arvejas. Son geniales con el vino...";break;
		case 87:o="Ja JA! Muy gracioso! Sabes que las odio!";break;
		case 88:o="Aún estás aquí? Xantiopi va a dejarte durmiendo en el porche por todo el mes que viene!";break;
		case 89:o="...ja ja ja!";break;
		case 90:o="...y así continuo el simposio el cual fue considerado un éxito.";break;
		case 91:o="-- FIN --";break;
		// Indexes 92 through 95 are messages about the score and the ending, not story dialogue.
		// Nothing here links 93 or 94 to a score value, so any choice between those two entries is
		// left to the caller.
		case 92:o="Echémosle una mirada a tu puntaje...";break;
		case 93:o="Esto es patético...";break;
		case 94:o="Bien hecho! Terminaste el juego!";break;
		// The highest index here is 95, so Cinematic107(96) returns "null".
		case 95:o="Eso es todo. El fin. Mira los créditos...";break;
		}
	return o;}

	/// <summary>
	/// LoadTextIsland1_Beach holds the beach location's descriptions, conversation prompts, replies
	/// and responses to item use. It covers indexes 0 through 121, except that 96 has no case.
	/// </summary>
	public string LoadTextIsland1_Beach(int no){
	// The same "null" default applies here, and it matters more because index 96 sits inside the
	// range of valid indexes.
	string o="null";
	switch(no)
		{
		case 0:o="Ahora estás parado en la hermosa playa de Vlychada.";break;
		case 1:o="Ves una cabra en la otra punta de la playa, comiendo algo de pasto.";break;
		case 2:o="Cabra:";break;
		case 3:o="No me toques, indeseable!";break;
		case 4:o="Hey! Puedes hablar!";break;
		case 5:o="Por supuesto. Al parecer tú también! Por qué te sorprendes entonces?";break;
		// Index 6 is a conversation prompt. The odd indexes 7, 9, 11, 13 and 15 are question
		// choices, and each is answered at the next even index, so question 7 pairs with reply 8
		// and question 15 pairs with reply 16.
		case 6:o="Qué quieres preguntarle a la ruda cabra?";break;
		case 7:o="Qué estás comiendo?";break;
		case 8:o="Algo de pasto, pero tiene un sabor horrible. Solo puedo obligarme a tragarlo, es lo único que hay!";break;
		case 9:o="Me conoces de algún lado?";break;
		case 10:o="No puedo decirlo... Por qué debería conocerte? Tú me conoces a mí?";break;
		case 11:o="Quieres venir conmigo?";break;
		case 12:o="Olvídalo. No puedo moverme con el estómago vacío...";break;
		case 13:o="Tan mal estás?";break;
		case 14:o="Estoy hambriento...No he comido nada desde esta mañana!";break;
		case 15:o="Hey! Tú podrías hacernos una buena parrillada!";break;
		case 16:o="Mira, amigo, soy oficialmente vegetariano, no me hagas enfadar!";break;
		case 17:o="Qué me has dado? Me siento genial! OK, iré contigo como lo prometí...";break;
		// Index 17 is a reaction that comes after the goat is given something. It does not follow
		// the question at 16, so the list here is not strictly in conversation order.
		case 18:o="Aquí es donde aterrizaste, pero todo ha desaparecido.";break;
		case 19:o="Ahora qué? Quieres nadar de regreso a tu nave espacial? Está en el fondo del mar, varias decenas de metros bajo el agua!";break;
		case 20:o="Es un espejo realmente bueno, al lado del hombre.";break;
		case 21:o="Ellos se deben quererse mucho a sí mismos! Compraron un espejo para la playa!";break;
		case 22:o="Hombre en la playa:";break;
		case 23:o="No toques ese espejo! Mi esposa me matará si lo pierdo...";break;
		case 24:o="Gracias por enseñarme este formidable juego con piedras. Es el fin de mis días aburridos en la playa! Aquí tienes, puedes quedarte con el espejo, como muestra de mi gratitud.";break;
		case 25:o="Solo tómalo y vete antes de que mi esposa te vea y nos mate a ambos!";break;
		case 26:o="Es una chica asoleándose. Nada mal...";break;
		// Index 27 opens a second conversation, and index 28 is the speaker label for the replies.
		// The entries from 29 to 36 use the same question-then-reply pairing, 29 with 30 up to 35
		// with 36, and 37 and 38 close the exchange.
		case 27:o="Qué quieres preguntarle a la chica? ";break;
		case 28:o="Chica:";break;
		case 29:o="Está caluroso hoy, eh?";break;
		case 30:o="Sí, la verdad es que me estoy cocinando, pero por lo menos tendré un buen color!";break;
		case 31:o="Cuál es tu nombre?";break;
		case 32:o="Afrodita.";break;
		case 33:o="Ese es un buen bikini!";break;
		case 34:o="Te gusta? Es lo último de la colección primavera-verano de Artisti Alkiviades de Siracusa.";break;
		case 35:o="Tienes una linda figura. La trabajas?";break;
		case 36:o="Ja! Ja! Pitágoras el Filósofo me dio una gran dieta. Solo como 3 grandes frijoles al día.";break;
		case 37:o="Uhh...ejem...delicioso...";break;
		case 38:o="Ja! Ja!";break;
		case 39:o="Es un hombre sentado en la playa.";break;
		case 40:o="Hombre en la playa:";break;
		// Index 41 opens a third conversation, with its label placed at 40, before the prompt.
		// Questions 42, 44, 46, 48, 50 and 52 are each answered at the next index, for example 44
		// with 45.
		case 41:o="Qué quieres preguntarle al tipo bronceado?";break;
		case 42:o="Dónde estamos?";break;
		case 43:o="Qué? Estás en Santorini, por supuesto.";break;
		case 44:o="Y qué año es este?";break;
		case 45:o="Qué quieres decir? Es la era del nuestro Rey Pericles.";break;
		case 46:o="Te ves deprimido.";break;
		case 47:o="En serio se nota? Mi esposa me hace sentar aquí por horas todos los días para que ella pueda tener su tan deseado color. Me volveré loco aquí!";break;
		case 48:o="Es esa chica tu esposa?";break;
		case 49:o="Sí, bueno, por el momento ella no es...";break;
		case 50:o="Por qué dices eso? Están teniendo problemas?";break;
		case 51:o="No, por el momento estamos bien, pero si continúa gastando así mi dinero, pronto seremos esclavos.";break;
		case 52:o="Es esa cabra tuya?";break;
		case 53:o="Por supuesto que no! Esa es la cabra más ruda que he conocido. Está siempre quejándose de que hacemos mucho ruido y no puede comer en paz.";break;
		case 54:o="Por ahí solo hay arena y algunas piedras. Además algo de fertilizante natural...obra de la cabra!";break;
		case 55:o="No quieres tocar esa arena! Es la toilete de la cabra!";break;
		case 56:o="El Mar Egeo. Claro, azul y límpido como el cristal.";break;
		case 57:o="No quieres ponerte a nadar ahora. Sal del agua!";break;
		case 58:o="Quedaste cubierto por la tierra donde la cabra... Tómate un baño y límpiate.";break;
		// Indexes 59 and 60 read as two options for the dirty-state line at 58. Index 61 continues
		// option 60, and 62 describes the result of swimming.
		case 59:o="Buena idea, ve a nadar un rato!";break;
		case 60:o="No, prefiero quedarme sucio.";break;
		case 61:o="Después de todo, el polvo protege la piel del sol...";break;
		case 62:o="Ok estás limpio, no lo harás de nuevo hasta el próximo año.";break;
		case 63:o="No quieres volver al agua. Sal de ahí.";break;
		case 64:o="Es un hoyo en la roca. Hay algo metido ahí dentro!";break;
		case 65:o="Lo observas de cerca, pero no encuentras absolutamente nada. ";break;
		case 66:o="Solamente es un hoyo en la piedra. Continúa con otra cosa.";break;
		case 67:o="Tú no entras en el hoyo, es muy pequeño!";break;
		case 68:o="Es un camino que lleva al centro de la isla. Es todo en subida!";break;
		case 69:o="No tienes la energía suficiente para subir cuesta arriba con el sol sobre tu cabeza.";break;
		// Indexes 70 through 74 are refusals for using particular items on the mirror or the goat.
		// Each is a separate entry, so whatever maps item-and-target pairs to these indexes must
		// use the exact numbers.
		case 70:o="Quieres poner la piedra con forma de pirámide en el espejo? No lo entiendo.";break;
		case 71:o="No puedo imaginar qué quieres hacer con los cordones y el espejo!";break;
		case 72:o="Ahora qué? Quieres tirarle los resortes de metal al espejo? Y si se rompe??? Tendrás 7 años de mala suerte, mi amigo!!!";break;
		case 73:o="Para tu información, las cabras no comen espejos.";break;
		case 74:o="No voy a tirarle piedras al espejo. Como si ya no tuvieras suficiente mala suerte!";break;
		// Index 75 asks a yes/no question with options 76 and 77, and 78 and 79 read as the
		// outcomes of those options in the same order. Index 87 repeats the pattern with a single
		// option at 88 and an outcome at 89.
		case 75:o="Quieres golpear a la chica con la pirámide de piedra?";break;
		case 76:o="Sí! Sería divertido!";break;
		case 77:o="Naah, no creo que sea lo correcto.";break;
		case 78:o="Αaaaaaa... Qué diablos estás haciendo??? (Felicidades, eres un idiota!)";break;
		case 79:o="Finalmente, tú has tomado la decisión correcta. Ya era hora!";break;
		case 80:o="Eres perverso... Quieres atarla con los cordones?";break;
		case 81:o="Agregar resortes a la chica... Hmmm... no lo creo.";break;
		case 82:o="OK, ella es bonita, pero no es una cabra.";break;
		case 83:o="Qué estás haciendo! Rápido! Ocúltate antes de que te vea!";break;
		case 84:o="Mejor no se lo des a ella. Te haría desaparecer!";break;
		// Index 85 is a speaker label for a character who does not otherwise appear in this
		// method. Index 86 is that character's line.
		case 85:o="Burro:";break;
		case 86:o="Míralo Afrodita! Hablaremos más tarde de esto!";break;
		case 87:o="Quieres aplastar la mano del hombre con la piedra pirámide?";break;
		case 88:o="Sí, lo intentaré.";break;
		case 89:o="Αaaaa...Toma esto! (Golpe en la cara)";break;
		case 90:o="Bien, por un momento pensé que sí ibas a caer esta vez...";break;
		case 91:o="No quieres atarlo con los cordones. Además ni siquiera sabes hacer buenos nudos!";break;
		case 92:o="Qué podría hacer con este estúpido resorte?";break;
		case 93:o="Qué es esto? Un espécimen? Estoy un tanto asustado...";break;
		case 94:o="Mantén esta estúpida cabra lejos de mí!";break;
		case 95:o="Qué idiota... Él fue y se casó con Afrodita... la isla entera la conoce!";break;
		// Index 96 has no case, so LoadTextIsland1_Beach(96) returns "null" while 95 and 97 return
		// text. A loop over a range of indexes in this method will meet that default partway
		// through.
		case 97:o="Quieres que te enseñe a hacer rebotar las piedras en el agua?";break;
		case 98:o="Adelante! Suena interesante...";break;
		case 99:o="Toma esas piedras planas y tíralas paralelas a la superficie del agua.";break;
		case 100:o="Gracias! Esto es genial! Estaba por matarme de tan aburrido que estaba!";break;
		case 101:o="No vine contigo hasta el mar solo para morir!";break;
		case 102:o="Tengo una pequeña villa en Oia con una espléndida vista y maravillosas puestas de sol!";break;
		case 103:o="Por qué le daría mi comida a la cabra?";break;
		// Index 104 is another yes/no prompt, with options 105 and 106. Indexes 107 and 108 follow
		// the yes option, and 109 reads as the follow-up to the no option.
		case 104:o="Quieres darle tu comida a la cabra?";break;
		case 105:o="OK, adelante, pobrecilla, está muerta de hambre.";break;
		case 106:o="No, ni loco, me la quedaré solo para mí.";break;
		case 107:o="Finalmente! Algo de buena comida!";break;
		case 108:o="La cabra come un poquito y te devuelve el resto.";break;
		case 109:o="Me lo quedaré en caso de que me dé hambre!";break;
		case 110:o="No quiero más! Ya te dije, estoy satisfecho!";break;
		case 111:o="Solo da un paso más con esa cosa y serás víctima de mis cuernos!";break;
		case 112:o="Gracias, pero no uso zapatos!";break;
		// Indexes 113 through 117 form a sequence in which the goat agrees to climb and then
		// leaves. Index 117 describes the dust cloud that ends it.
		case 113:o="Hey cabra! Me cargarías colina arriba? De solo pensar ir caminado hasta allá arriba me mareo.";break;
		case 114:o="Desde que me diste esa maravillosa comida me siento fuerte y saludable! Te llevaré hasta arriba!.";break;
		case 115:o="Te esperaré en la cima de la colina, si necesitas algo, házmelo saber.";break;
		case 116:o="Habiendo dicho eso, la cabra subió hasta la cima de la colina corriendo! Trozo de pastel!";break;
		case 117:o="Con su corrida levantó una gran nube de polvo y te cubre de tierra.";break;
		case 118:o="Te quedas en la playa sintiendo que el tiempo no transcurre.";break;
		case 119:o="Todo está quieto, no escuchas ni el más mínimo sonido.";break;
		case 120:o="De repente todo empieza a agitarse y sientes fuertes sonidos provenientes de todas las direcciones! ";break;
		// The highest beach index is 121, so 122 and above, like any negative index, return
		// "null".
		case 121:o="El agua se traga todo y todo desaparece, incluyendo la esfera.";break;
		}
	return o;}

	/// <summary>
	/// LoadTextMap1 maps indexes 0 through 18 to descriptions of map locations, refusals to travel,
	/// and a short exchange with a speaker label at 15.
	/// </summary>
	public string LoadTextMap1(int no){
	string o="null";
	switch(no)
		{
		case 0:o="Es ‘La Caldera’, la cafetería de Santorini.";break;
		case 1:o="Estoy harto de caminar! Necesito algún transporte para llegar hasta ahí!";break;
		case 2:o="Es la capital de la isla, Fira.";break;
		// Index 3 describes a location, and indexes 4 and 5 are two separate messages about the
		// route through Fira. The code does not say which one applies, so picking between them is
		// left to the caller.
		case 3:o="Hay una extraña máquina en la zona este de la isla. En Monolith.";break;
		case 4:o="El único camino hasta ahí es atravesando Fira.";break;
		case 5:o="No puedes ir por ahí. El camino que pasa por Fira está cerrado.";break;
		case 6:o="Es la playa de Vlychada, donde aterrizaste.";break;
		case 7:o="Esa es Acrotiri, en la zona oeste de la isla, donde está el templo de Apolo.";break;
		// Index 8 describes the small island, and 9 and 10 are two different refusal lines for it.
		// Whichever is shown depends only on the index the caller passes.
		case 8:o="Es una pequeña isla, apenas más grande que una piedra.";break;
		case 9:o="Cómo quieres llegar hasta ahí, tonto? No eres buen nadador, después de todo...";break;
		case 10:o="No necesitas ir a la isla!";break;
		case 11:o="Es Oia, con su magnífica vista.";break;
		case 12:o="Es el volcán activo de Santorini.";break;
		case 13:o="El puerto principal de la isla.";break;
		// Indexes 14 through 18 form one dialogue: 14 is a request, 15 a speaker label, 16 a
		// refusal, 17 a counter-offer and 18 the acceptance.
		case 14:o="OK burro, a partir de ahora tu tarea será llevarme alrededor de la isla. No puedo hacerlo yo solo a pie.";break;
		case 15:o="Burro:";break;
		case 16:o="Tú no necesitas un burro. Necesitas un esclavo! De ninguna manera! Fuera de aquí! Fuera!";break;
		case 17:o="Vamos, trabajarás junto con la cabra!";break;
		case 18:o="En ese caso, acepto!";break;
		}
	// For example, LoadTextMap1(18) returns the acceptance line, and LoadTextMap1(19) matches no
	// case and returns "null".
	return o;}

}
