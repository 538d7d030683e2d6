/*
 * Maps small integer indices to fixed Spanish lines of narration, menu prompts, answer choices,
 * speaker labels and dialogue for three game locations, with one lookup method per location. Each
 * method starts from the placeholder text "null" and lets a switch overwrite it when the index
 * matches a case. It then returns that text, so an unmatched index gives the placeholder instead
 * of throwing. The methods read and write no fields and keep nothing between calls, so they can be
 * called in any order and return the same text for the same index every time. Numbering is local
 * to each method: the same number picks unrelated text in each table.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class language_spanish : MonoBehaviour {
	
	/// <summary>
	/// Returns the garden-scene text for index no, with cases 0 through 95 and 97 through 101. For
	/// example, no = 5 matches case 5 and returns the question asking which girl to talk to. No =
	/// 96, any negative number, or anything above 101 matches no case and returns the placeholder
	/// "null". The result is never a null reference, because every path assigns a string literal.
	/// </summary>
	public string LoadTextIsland2_Mykonos_Europe(int no){
		// The placeholder is a real four-letter string, not a null reference. A caller that tests
		// the result for null cannot tell a known index from an unknown one; it would have to
		// compare against this text.
		string texttoload = "null";
		// Each case only assigns and then breaks, and none falls through, so one text or none is
		// chosen per call.
		switch (no) {
			// Indices 0 to 4 are plain scene narration. Index 5 is a question whose two answer
			// labels follow at 6 and 7, and 8 and 9 are the opening lines spoken for each of those
			// two choices.
			case 0: texttoload = "Estas en el jardín de una gran mansión."; break;
			case 1: texttoload = "Ves una hiedra enganchada alrededor de un pilar."; break;
			// Speaker names ending in a colon, like this one and those at 26 and 42, are stored as
			// their own entries apart from the sentence they introduce. Showing a name with its
			// line therefore takes two lookups.
			case 2: texttoload = "No importa cuna fuerte tires nada sucede. Tienes que encontrar un modo de cortarla."; break;
			case 3: texttoload = "Ves a dos hermosas chicas. Una morocha y una pelirroja."; break;
			case 4: texttoload = "Deben ser amigas de Europa. Ella está ahí a la izquierda."; break;
			case 5: texttoload = "A que chica quieres hablarle?"; break;
			case 6: texttoload = "Hablar con la morocha."; break;
			// The leading space here, and the spaces around the text at 24, are part of the
			// returned string; nothing in this method trims them.
			case 7: texttoload = " Hablar con la pelirroja."; break;
			case 8: texttoload = "Hey tú la del arpa! Puedo preguntarte algo?"; break;
			case 9: texttoload ="Hey tú la de la naranja! Puedo preguntarte algo?"; break;
			// Indices 10 to 23 belong to the first conversation: 10 is its menu prompt, and a
			// player line is mostly followed by the matching reply at the next index, such as 14
			// then 15 or 20 then 21. Index 11 is answered at 13 because 12 holds the speaker
			// label.
			case 10: texttoload = "Que quieres decirle a la morocha?"; break;
			case 11: texttoload = "Eres amiga de Europa?"; break;
			case 12: texttoload = "Morocha:"; break;
			case 13: texttoload = "Por qué todos me preguntan eso? Si lo soy, y qué?"; break;
			case 14: texttoload = "Tocarías algo para mí en el arpa?"; break;
			case 15: texttoload = "Me encantaría pero no puedo. Europa no para de pedirme que toque para ella y me lastime uno de los dedos."; break;
			case 16: texttoload = "Quines están en la mansión?"; break;
			case 17: texttoload = "Le pertenece a un amigo de Europa. El le permite usarla por las vacaciones."; break;
			case 18: texttoload = "Que pasa?"; break;
			case 19: texttoload = "Nada... Solo que estoy cansada de que todo el mundo le preste atención a Europa todo el tiempo. Que hay de mi?"; break;
			case 20: texttoload = "Sabes que el ingeniero que está en el molino gusta tuyo?"; break;
			case 21: texttoload = "No te creo. Probablemente se refería a Europa."; break;
			case 22: texttoload = "Estas seguro que el ingeniero me quiere? Que prueba tienes?"; break;
			case 23: texttoload = "Vete... Estoy tocando una pieza romántica para mi amor..."; break;
			// Indices 24 to 37 mirror the 10 to 23 block for the second conversation, with its own
			// prompt at 24 and its speaker label at 26. Question 25 is therefore answered at 27,
			// and later pairs such as 28/29 and 30/31 sit on consecutive indices.
			case 24: texttoload = " Que quieres decirle a la pelirroja? "; break;
			case 25: texttoload = "Como es Europa?"; break;
			case 26: texttoload = "pelirroja:"; break;
			case 27: texttoload = "Es un poco malhumorada y agresiva pero una vez llagas a conocerla es muy buena."; break;
			case 28: texttoload = "Porque esta tirada al lado de la fuente?"; break;
			case 29: texttoload = "Ha estado ahí todo el día. Esta muy aburrida..."; break;
			case 30: texttoload = "Son amigas hace mucho?"; break;
			case 31: texttoload = "Desde que éramos niñas... Ella siempre ha sido muy popular. Los niños del barrio la esperaban en la puerta de la casa a que saliera."; break;
			case 32: texttoload = "Estas bien?"; break;
			case 33: texttoload = "Es solo que me gustaría tener un admirador por una vez... nunca nadie está interesado en mi. "; break;
			case 34: texttoload = "El jardinero en la guarida de los leones dijo que realmente le gustas."; break;
			case 35: texttoload = "Estas seguro? Creo que te confundiste."; break;
			case 36: texttoload = "Estuve pensando en lo que dijiste del jardinero. Estas seguro que le gusto? Tienes alguna prueba?"; break;
			case 37: texttoload = "Vete... No hay tiempo! Tengo que prepararme para encontrarme con mi guapo jardinero!"; break;
			// Indices 38 to 41 describe the character lying in the grass. Index 42 is her speaker
			// label, and 43 to 50 are her remarks and the player's reactions to them.
			case 38: texttoload = "Europa esta tirada en el pasto. Es hermosa! "; break;
			case 39: texttoload = "Tiene un cuerpo increíble y un bello pelo largo y rubio."; break;
			case 40: texttoload = "En la forma en que esta tendida ahí, esta como posando para un pintor!"; break;
			case 41: texttoload = "Europa está esperando para verte transformarte en un toro. Si lo haces es tuya!"; break;
			case 42: texttoload = "Εuropa:"; break;
			case 43: texttoload = "Vete! No estoy de humor ahora mismo. Te daré un autógrafo mas tarde."; break;
			case 44: texttoload = "Wow...está realmente sorprendida!"; break;
			case 45: texttoload = "Nunca escuche a Artemis tocar así de bien antes!"; break;
			case 46: texttoload = "Desearía tener algo dulce para comer!"; break;
			case 47: texttoload = "Es realmente difícil de complacer! Estoy en serios problemas"; break;
			case 48: texttoload = "Hace mucho calor no?"; break;
			case 49: texttoload = "Y que es ese hedor horrible?"; break;
			case 50: texttoload = "genial! Ahora empezó a quejarse! Que voy a hacer con esta chica?"; break;
			// Index 51 is the prompt for the third conversation. The player lines at 52, 54, 56,
			// 58 and 60 are each answered at the next index, and 62 and 63 close the exchange.
			case 51: texttoload = "Como quieres hablar Europa?"; break;
			case 52: texttoload = "Sabías que soy medallista olímpico?"; break;
			case 53: texttoload = "Si claro! No con ese cuerpo!"; break;
			case 54: texttoload = "Deberías ver mi villa en el monte olimpo..."; break;
			case 55: texttoload = "Estoy segura de que es un basurero!"; break;
			case 56: texttoload = "Te gusta viajar?"; break;
			case 57: texttoload = "Me encanta, pero me aburro tanto en el ferry!"; break;
			// The curly quotation marks are ordinary characters inside the literal and need no
			// escaping. A straight double quote, by contrast, would end the C# string.
			case 58: texttoload = "Te gustan “las bestias”?"; break;
			case 59: texttoload = "Si... admiro la fortaleza. Es por eso que mi animal favorito es el toro!"; break;
			case 60: texttoload = "Bueno no fue eso lo que dijiste? Puedo transformarme en toro cuando quiera!"; break;
			case 61: texttoload = "He escuchado miles de frases para ligar pero esta es definitivamente la más absurda!"; break;
			case 62: texttoload = "No me crees eh? Tan solo espera y verás!"; break;
			case 63: texttoload = "Me estoy aburriendo... Vas a convertirte en toro o que?"; break;
			// Indices 64 to 69 are responses for examining the fountain and the mansion. Index 66
			// is a colon label for muttered speech and is handled like the speaker labels.
			case 64: texttoload = "Ves una hermosa fuente de mármol detrás de Europa."; break;
			case 65: texttoload = "Aléjate de mi fuente. Me gusta escuchar el sonido del agua. En encuentro relajante!"; break;
			case 66: texttoload = "Murmuras:"; break;
			case 67: texttoload = "Y de que te tienes que relajar? Apenas te mueves..."; break;
			case 68: texttoload = "La mansión es increíble. Se ve como un templo pero la decoración es simple y clásica!"; break;
			case 69: texttoload = "Porque quieres entrar en la mansión? Mejor quedarse en el jardín y admirar “la vista”!"; break;
			// Indices 70 to 74 are refusals when an item is used on the wrong target, and 75 and
			// 76 narrate cutting the ivy and carrying it off.
			case 70: texttoload = "Que es esto? se ve desagradable! Tu lo comes!"; break;
			case 71: texttoload = "Estas tratando de hablar con ella no de rostizarla!"; break;
			case 72: texttoload = "Que hermosa caja! Puedo poner mis joyas dentro!"; break;
			case 73: texttoload = "Es una lástima destruir esa obra maestra!"; break;
			case 74: texttoload = "Necesitas algo para cortarlo. No quieres destruirlo!"; break;
			case 75: texttoload = "Bien hecho. Tomas la guadaña y cortas la hiedra de raíz."; break;
			case 76: texttoload = "Desatas a la hiedra del pilar y te la llevas."; break;
			// Indices 77 to 82 form the hand-over sequence with the first girl, and 83 to 88 the
			// matching sequence with the second. Indices 89 and 90 refuse other items as gifts.
			case 77: texttoload = "Si, le daré el dedal pero necesito un plan que la haga tocar el arpa para mi de seguro!"; break;
			case 78: texttoload = "No era esta la prueba que querías de que el ingeniero estaba interesado?"; break;
			case 79: texttoload = "aquí tienes! El quería que yo te diera este dedal para que no te duela el dedo cuando toques para el."; break;
			case 80: texttoload = "El también me pidió que te pida que toques algo en el arpa hasta que llegue acá..."; break;
			case 81: texttoload = "Realmente? OK Te creo! Toma este clavo y dáselo como regalo. No tengo nada más lindo que darle de momento."; break;
			case 82: texttoload = "Ahora tocaré mejor que nunca. Esto es para él!"; break;
			case 83: texttoload = "Si le daré la flor a la pelirroja pero primero necesito un plan..."; break;
			case 84: texttoload = "aquí está la prueba que querías!"; break;
			case 85: texttoload = "El jardinero me pidió que te diera esta flor. Es muy tímido como para dártela el mismo!"; break;
			case 86: texttoload = "Es hermosa! Pero dime... Como se ve? Es guapo?"; break;
			case 87: texttoload = "Es la imagen viviente de Apolo! Pelo largo y rubio y en cuerpo de una estatua griega!"; break;
			case 88: texttoload = "OK me convenciste! Toma mi bincha, dásela al jardinero y dile que quiero conocerlo!"; break;
			case 89: texttoload = "Realmente no crees que una margarita hará el truco?"; break;
			case 90: texttoload = "Para que le daría la piña? Ella solo la usaría para tirármela por la cabeza!"; break;
			// Indices 91 to 94 are the scene of offering the sweet item, and 95 refuses the flower
			// as a gift.
			case 91: texttoload = "Te traje algo dulce! Acá tienes una piña!"; break;
			case 92: texttoload = "Genial! Es justo lo que necesitaba!"; break;
			case 93: texttoload = "Pero está un poco sucia... Porque no la lavaste antes?"; break;
			case 94: texttoload = "Apenas puedes disimular tu ira... te imaginas golpeándola con la piña y de algún modo te sientes mejor."; break;
			case 95: texttoload = "Lo admito es una linda flor pero no es un buen regalo..."; break;
			// The numbering goes from 95 straight to 97, so a request for 96 matches no case and
			// returns the placeholder.
			case 97: texttoload = "Pero porque estoy perdiendo el tiempo en esta mujer?"; break;
			case 98: texttoload = "Toma! Te traje flores..."; break;
			case 99: texttoload = "Eres tan agresiva! Deja de quejarte!"; break;
			case 100: texttoload = "Y vos eres tan brutal... Me gusta! Eres como una bestia salvaje cuando estas enojado..."; break;
			case 101: texttoload = "Está chiflada!"; break;
		}

		// The single return after the switch means matched and unmatched indices both leave
		// through the same line.
		return texttoload;
	}
		
	/// <summary>
	/// Returns the beach-scene text for index no, with cases 0 through 71 and no gaps. Any index
	/// outside that range returns the placeholder "null". For example, no = 34 returns the digger's
	/// speaker label, and no = 72 returns "null".
	/// </summary>
	public string LoadTextIsland2_Karpathos_Kabana(int no){
		// Follows the same placeholder rule as the other two lookups: an unmatched index returns
		// this literal.
		string texttoload = "null";
		switch (no) {
			// Indices 0 to 11 are examine and take lines for the amphora, the rope and the cave.
			// Several entries describe the same object at different points in the story: 8 is the
			// empty cave, 9 the found earring, and 11 a later visit.
			case 0: texttoload = "Estas parado en una playa.";break;
			case 1: texttoload = "Ves a una ánfora naranja en el mar";break;
			case 2: texttoload = "La ánfora esta medio llena con agua de mar."; break;
			case 3: texttoload = "Tomas la ánfora y la pones en tu bolsillo. Puede ser útil."; break;
			case 4: texttoload = "Ves una cuerda entre la basura."; break;
			// Indices 5 and 6 are two wordings for the stuck rope. The second starts with a space,
			// which is returned unchanged.
			case 5: texttoload = "La cuerda está atascada en las rocas."; break;
			case 6: texttoload = " La cuerda está atascada en las rocas. No puedes sacarla!"; break;
			case 7: texttoload = "Ves una pequeña cueva en las montañas."; break;
			case 8: texttoload = "miras dentro de la cueva pero está vacía..."; break;
			case 9: texttoload = "Miras dentro de la cueva... y encuentras un pendiente!"; break;
			case 10: texttoload = "Probablemente se cayo de un agujero en la roca durante el terremoto que la campana provocó!"; break;
			case 11: texttoload = "No estas cansado de mirar en la cueva? No hay nada mas ahí!"; break;
			// Indices 12 to 22 cover the stakes, from first seeing them through hanging the chain
			// and the bell. Indices 23 to 28 are one narration sequence for ringing the bell, one
			// line per index.
			case 12: texttoload = "Ves dos estacas enterradas en las rocas."; break;
			case 13: texttoload = "De acuerdo a lo que el excavador de oro dijo, acá solía haber una cadena cuando la campana fue tocada."; break;
			case 14: texttoload = "Excelente, cuelgas la cadena, ahora solo tienes que poner la campana."; break;
			case 15: texttoload = "Ahora la campana esta colgando de la cadena. Se ve bien!"; break;
			case 16: texttoload = "No puedes usar las estacas. Esta muy alto."; break;
			case 17: texttoload = "Ahora que has hecho? Eres imposible!"; break;
			case 18: texttoload = "No puedes sonar la campana así. Estas muy cerca! Necesitas una cuerda."; break;
			case 19: texttoload = "No quieres hacerlo devuelta. Tus oídos aún están aturdidos..."; break;
			case 20: texttoload = "Finalmente colgaste la campana. Bien hecho."; break;
			case 21: texttoload = "Pusiste la cuerda que necesitabas. Ahora está completo."; break;
			case 22: texttoload = "Ni siquiera quieres mirar a esa cuerda. Tus oídos aun retumban..."; break;
			case 23: texttoload = "Tomas la cuerda y te preparas para tirarla..."; break;
			case 24: texttoload = "Contienes el aliento y tiras tan fuerte como puedes!"; break;
			case 25: texttoload = "Emite un sonido ensordecedor!"; break;
			case 26: texttoload = "El sonido rebota de las montañas..."; break;
			case 27: texttoload = "Finalmente escuchas un crack, como un terremoto por las rocas..."; break;
			case 28: texttoload = "Por suerte las rocas lo lograron! Ese campanazo se debe haber escuchado todo el camino hasta Santorini."; break;
			case 29: texttoload = "Es el hundimiento de un trirreme comercial. Se estrello en el arrecife!"; break;
			case 30: texttoload = "Miras entre los restos pero no encuentras nada interesante..."; break;
			// Index 31 introduces the digger, 32 is his dialogue prompt and 34 his speaker label.
			// The questions at 36, 38 and 40 are answered at the next index, but 33 is answered at
			// 35 because 34 holds the label.
			case 31: texttoload = "ves a un tipo cavando pozos en la playa. Que demente!"; break;
			case 32: texttoload = "Que quieres decirle al excavador de oro?"; break;
			case 33: texttoload = "No me digas que estas buscando oro?"; break;
			case 34: texttoload = "Excavador de oro:"; break;
			case 35: texttoload = "Cualquier cosa de valor... Luego le vendo mis hallazgos a un comprador en Santorini."; break;
			case 36: texttoload = "Que nave es esa?"; break;
			case 37: texttoload = "Era una nave minoica. No sé como el capitán no vio el arrecife! Deberían haber mujeres abordo. No hay otra explicación..."; break;
			case 38: texttoload = "Para que son usadas esas estacas en las rocas?"; break;
			case 39: texttoload = "Solía haber una campana aquí. Su cadena era atada a esas estacas."; break;
			case 40: texttoload = "Por qué dejaste de excavar?"; break;
			case 41: texttoload = "Mis manos están llenas de ampollas de tanto cavar. No puedo seguir."; break;
			// Index 42 is a further reply about the bell. Indices 43 to 47 narrate the digging and
			// the offer of the crankshaft.
			case 42: texttoload = "Los niños estaban constantemente haciendo sonar la campana, hacían un ruido terrible así que alguien la tomo y la escondió..."; break;
			case 43: texttoload = "Comienza a excavar..."; break;
			case 44: texttoload = "Pronto encuentra algo y para!"; break;
			case 45: texttoload = "Mira esta basura! Un cigüeñal de hierro. Si tan solo fuera de oro! Lo quieres?"; break;
			case 46: texttoload = "Si por favor! Amo la basura! Estoy seguro de que le encontraré algún uso!"; break;
			case 47: texttoload = "No me distraigas mas...Me estoy acercando al oro...Lo presiento!"; break;
			// Indices 48 to 51 are general remarks about the rocks and the sea. Indices 52 to 58
			// are responses to using items, mostly refusals.
			case 48: texttoload = "Nada interesante. Solo algunas buenas y viejas rocas griegas.";break;
			case 49: texttoload = "No puedes trepar las rocas. Están muy resbaladizas!"; break;
			case 50: texttoload = "Las aguas en Karpathos son cristalinas!"; break;
			case 51: texttoload = "Si no tuvieras un planeta que salvar podrías ir a nadar!"; break;
			case 52: texttoload = "Si lo usas en la cuerda simplemente la quemaras."; break;
			case 53: texttoload = "Buena idea. Usas la pirámide de piedra para cortar la cuerda..."; break;
			case 54: texttoload = "Ahora que la aflojaste de la roca puedes sacarla fácilmente."; break;
			case 55: texttoload = "De ninguna manera voy a comer eso!"; break;
			case 56: texttoload = "Que quieres que haga con la cuerda? Ahorcarme?"; break;
			case 57: texttoload = "Esta basura es inútil. Deshazte de ella."; break;
			case 58: texttoload = "Lo vi flotando también pero pensé que no valía la pena agarrarlo."; break;
			// Indices 59 to 71 cover handing over the bell and the gloves and the sequence of
			// casting the chain onto the stakes. The block ends with tying the rope to the bell at
			// 71.
			case 59: texttoload = "Bien! Esa es la vieja campana que solían colgar aquí!"; break;
			case 60: texttoload = "Porque debería darle los guantes? Que haría con ellos?"; break;
			case 61: texttoload = "aquí tienes. Toma estos guantes, así podrás seguir cavando!"; break;
			case 62: texttoload = "Muchas gracias! Esto es exactamente lo que necesitaba!"; break;
			case 63: texttoload = "Buena idea pero como vas a subir a la cadena hasta ahí? No puedes llegar."; break;
			case 64: texttoload = "El palo puede llegar hasta las estacas y qué?"; break;
			case 65: texttoload = "Como el gran pescador que eres apuntas el palo con la cadena a las estacas."; break;
			case 66: texttoload = "Buena puntería! La cadena ahora esta colgando de la primera estaca."; break;
			case 67: texttoload = "Apuntas a la otra estaca..."; break;
			case 68: texttoload = "Excelente! Que genial que soy. Ya colgué la cadena así que no necesito mas la caña."; break;
			case 69: texttoload = "Y exactamente cómo vas a subir la campana hasta ahí?"; break;
			case 70: texttoload = "No hay necesidad de tocar la campana tan fuerte..."; break;
			case 71: texttoload = "Eso es, atas la cuerda a la campana y estás listo para tocarla!"; break;
		}
		return texttoload;
	}
	
	/// <summary>
	/// Returns the waterfall-scene text for index no, with cases 0 through 95 and 97 through 115.
	/// As in the garden table, 96, negative numbers and values above 115 return "null". For
	/// example, no = 5 returns the fisherman's speaker label.
	/// </summary>
	public string LoadTextIsland2_Karpathos_Kataraktis(int no){
		string texttoload = "null";
		switch (no) {
			// Indices 0 to 2 set the scene and show the fisherman at two points in the story:
			// unhappy at 1 and celebrating at 2.
			case 0: texttoload = "Estas cerca de un salto de agua que ha formado un pequeño estanque."; break;
			case 1: texttoload = "Es un pescador. No se ve muy feliz!"; break;
			case 2: texttoload = "El pescador esta saltando de alegría gracias a su gran pescado!"; break;
			// Index 3 is the fisherman's dialogue prompt and 5 his speaker label. Index 9 labels a
			// line from the frog at 10, which follows the bait exchange at 7 and 8.
			case 3: texttoload = "Que quieres preguntarle al pescador?"; break;
			case 4: texttoload = "Has pescado algo?"; break;
			case 5: texttoload = "Pescador:"; break;
			case 6: texttoload = "Ni una mordida desde esta mañana!"; break;
			case 7: texttoload = "Que estas usando de carnada?"; break;
			case 8: texttoload = "Camarón fresco! La mejor carnada de los alrededores!"; break;
			case 9: texttoload = "Rana:"; break; //frog
			case 10: texttoload = "Fresco? Si, justo! Esto está podrido!"; break;
			case 11: texttoload = "esa rana esta ahí hace mucho?"; break;
			case 12: texttoload = "Por días y días. No puede encontrar nada que comer así que está muy malhumorado."; break;
			case 13: texttoload = "Podrías prestarme tu caña?"; break;
			case 14: texttoload = "No hay chance! No voy a rendirme hasta que no pesque un pez de al menos 1m de largo!"; break;
			case 15: texttoload = "Esto es un momento histórico! No lo puedo creer!"; break;
			case 16: texttoload = "Es la caña del pescador. Está hecha de madera y se ve fuerte."; break;
			// Index 17 is a two-way choice. Index 18 is one option and 19 its outcome; 20 is the
			// other option and 21 its outcome.
			case 17: texttoload = "Quieres arrebatar la caña del pescador?"; break;
			case 18: texttoload = "Si, Tómala ahora!"; break;
			case 19: texttoload = "Te ve y te pega en la cabeza con la caña..."; break;
			case 20: texttoload = "No, tiene que dármela por el mismo."; break;
			case 21: texttoload = "Sabia decisión, robar es un crimen..."; break;
			case 22: texttoload = "Es el hilo que ata la carnada a la caña. Es grueso y fuerte."; break;
			case 23: texttoload = "Deja el hilo tranquilo. Asustaras a los peces..."; break;
			case 24: texttoload = "Ahí es donde el pescador puso su carnada. Algunos pequeños pescados se juntaron alrededor."; break;
			// Index 25 is a menu with options at 26, 28, 33 and 36, each followed by its outcome.
			// Indices 29 and 31 are speaker labels inside those outcomes.
			case 25: texttoload = "Que quieres hacer con los pequeños peces?"; break;
			case 26: texttoload = "Ahuyentarlos!"; break;
			case 27: texttoload = "Shu...Shu...váyanse pececitos!"; break;
			case 28: texttoload = "Decirles que coman la carnada."; break;
			case 29: texttoload = "Peces:"; break;
			case 30: texttoload = "Cómela tú! Estamos tan hambrientos que comeríamos cualquier cosa, incluso el anzuelo, pero esa cosa apesta!"; break;
			case 31: texttoload = "Un pez al otro:"; break;
			case 32: texttoload = "Hey Bob, este idiota cree que nos puede ahuyentar! Ja! Ja! Ja! "; break;
			case 33: texttoload = "Amenazarlos!"; break;
			case 34: texttoload = "Coman la maldita carnada o los meteré a todos dentro de una pecera!"; break;
			case 35: texttoload = "Eso quisiéramos! Entonces seríamos alimentados todos los días."; break;
			case 36: texttoload = "Rogarles."; break;
			case 37: texttoload = "Por favor pequeños peces! Por favor coman la carnada!"; break;
			case 38: texttoload = "Estas perdiendo tu tiempo!"; break;
			// Indices 39 to 42 are the bird, with its label at 41. Indices 43 to 56 are the frog:
			// 44 and 45 are two descriptions of it, 46 is its dialogue prompt, and most player
			// lines after that are answered at the next index.
			case 39: texttoload = "Es un ave volando por ahí. Parece una gaviota."; break;
			case 40: texttoload = "Que pasa gaviota?"; break;
			case 41: texttoload = "Ave:"; break;
			case 42: texttoload = "No soy una gaviota idiota! Déjame en paz!"; break;
			case 43: texttoload = "Ves una rana en el medio del estanque."; break;
			case 44: texttoload = "La rana tiene hambre porque todos los insectos están concentrándose alrededor de esa cadena oxidada."; break;
			case 45: texttoload = "Es una rana en el medio del estanque."; break;
			case 46: texttoload = "Que quieres decirle a la rana?"; break;
			case 47: texttoload = "Que estás haciendo aquí?"; break;
			case 48: texttoload = "Buena pregunta... Debería estar en el mar, no perdiendo mi tiempo acá con estos animales de agua dulce."; break;
			case 49: texttoload = "Cuantas moscas atrapaste hoy?"; break;
			case 50: texttoload = "Ni una! No me lo recuerdes... Es esa maldita cadena!"; break;
			case 51: texttoload = "Esta oxidada y esta juntado todos los insectos sin dejar a ninguno para mí!"; break;
			case 52: texttoload = "Te convertirías en princesa si te doy un beso?"; break;
			case 53: texttoload = "Puaj! Prefiero no averiguarlo!"; break;
			case 54: texttoload = "Vendrías conmigo?"; break;
			case 55: texttoload = "para que? Te ves tan aburrí...peor que cualquiera aquí en el estanque..."; break;
			case 56: texttoload = "Y que haría ahí arriba? Se serio!"; break;
			// Indices 57 to 60 are the fish in the water, with its label at 58.
			case 57: texttoload = "Ves un extraño pez en el agua."; break;
			case 58: texttoload = "pez en el agua:"; break;
			case 59: texttoload = "(Sonidos acuáticos...)"; break;
			case 60: texttoload = "No entiendo ni una palabra! Deja de hablar! Parece que te estás ahogando!"; break;
			case 61: texttoload = "Una cadena de hierro atascada en las rocas."; break;
			case 62: texttoload = "las rocas están resbaladizas, no puedes acercarte lo suficiente como para tomar la cadena."; break;
			// Indices 61 to 74 are examine texts for the chain, the pond, the waterfall, the cave
			// and the plants. Pairs such as 65/66 and the run 67 to 72 give the same place at
			// different points in the story.
			case 63: texttoload = "Hay un pequeño estanque después de la cascada. El agua es cristalina."; break;
			case 64: texttoload = "No quieres tomar el agua del estanque... las ranas hacen sus necesidades ahí..."; break;
			case 65: texttoload = "Vemos una catarata de agua dulce."; break;
			case 66: texttoload = "ahora que cortaste el agua la catarata casi desapareció. Hay una pequeña cueva en el centro de la roca."; break;
			case 67: texttoload = "Es la cueva a la que la rana tenía miedo de entrar..."; break;
			case 68: texttoload = "Hay una gran campana en la cueva."; break;
			case 69: texttoload = "Esa es la cueva donde encontraste la campana."; break;
			case 70: texttoload = "Mejor no entrar ahí. El agua está saliendo muy fuerte."; break;
			case 71: texttoload = "No hay manera de que pueda entrar ahí dentro..."; break;
			case 72: texttoload = "Olvida la cueva... hiciste lo que tenias que hacer..."; break;
			case 73: texttoload = "Hay algo de vegetación detrás del pescador..."; break;
			case 74: texttoload = "No necesitas cortar el pasto ni ninguna flor."; break;
			// Indices 75 to 77 refuse item uses. Indices 78 to 85 narrate the bait scene, with 82
			// as a short label for the fish.
			case 75: texttoload = "mala idea. El relámpago va a electrocutar a toda criatura en el estanque!"; break;
			case 76: texttoload = "Naaah, eso solo hará que la cadena se funda."; break;
			case 77: texttoload = "No quiero comer esa cosa... Quiero pescado!"; break;
			case 78: texttoload = "Pones algo de ambrosía en la carnada de camarón..."; break;
			case 79: texttoload = "El olor es insoportable! Un pez va por la carnada!"; break;
			case 80: texttoload = "Tan pronto como muerde la carnada la ambrosía lo convierte en una bestia de 20kg!"; break;
			case 81: texttoload = "He atrapado algo! Que mordida! Que es esto? un tiburón?"; break;
			case 82: texttoload = "Pez"; break;
			case 83: texttoload = "Maldición! Caí como un principiante!"; break;
			case 84: texttoload = "El pescador tira de la línea tan fuerte como puede y saca al pez..."; break;
			case 85: texttoload = "Gracias compañero! Ahora tengo algo que contarle a mis amigos! Puedes quedarte la caña! Ya termine con este hobby!"; break;
			// Indices 86 to 92 cover feeding the frog and hooking the chain. Indices 93 to 97
			// cover persuading the frog, and 98 to 101 the bird.
			case 86: texttoload = "Que es esto? No tienes una mosca o algo así que pueda comer?"; break;
			case 87: texttoload = "OK puedo pescarlo pero para que querría llevar más basura conmigo?"; break;
			case 88: texttoload = "Veamos como son tus habilidades para la pesca..."; break;
			case 89: texttoload = "Apuntas tu gancho a la cadena y bingo!"; break;
			case 90: texttoload = "Tiro con suerte... El gancho se engancha a la cadena y tiras..."; break;
			case 91: texttoload = "Parece que los dioses están de tu parte..."; break;
			case 92: texttoload = "No puedo resolver nada mas ahora... Esta cadena me puso de los nervios."; break;
			case 93: texttoload = "Hey rana ven conmigo. Mira soy un verdadero hombre de mar... No un nerd de agua dulce, para nada!"; break;
			case 94: texttoload = "Pones algo de agua de mar en su cabeza con la ánfora."; break;
			case 95: texttoload = "La rana casi se ahoga con toda esa agua pero parece realmente feliz..."; break;
			// Index 95 is followed directly by 97, so index 96 returns the placeholder here, as it
			// does in the garden table.
			case 97: texttoload = "(tos...) OK, me convenciste. Iré contigo."; break;
			case 98: texttoload = "Ajustas tu arma en “bajo” y le apuntas al pájaro..."; break;
			case 99: texttoload = "Un pequeño relámpago golpea al ave dejándola inconsciente!"; break;
			case 100: texttoload = "Es un loro azul! El pobre estaba cubierto de polvo y por eso parecía una gaviota. Hey ave estas bien? "; break;
			case 101: texttoload = "Que sucedió? Me siento como si me hubiera golpeado un rayo? Esta mala suerte mía no termina!"; break;
			// Indices 102 to 115 are the cave sequence with the frog. The frog's lines at 105,
			// 106, 108, 110, 113 and 115 alternate with player commands and narration.
			case 102: texttoload = "No puedes simplemente pescar así!"; break;
			case 103: texttoload = "No hay modo de que entre ahí!"; break;
			case 104: texttoload = "Rana, era aventura lo que querías! Ahora entra y mira si puedes encontrar algo útil..."; break;
			case 105: texttoload = "Bien, iré pero que pasa si es un laberinto y no puedo encontrar el camino de salida?"; break;
			case 106: texttoload = "Encuentra una manera de ayudarme a salir y lo haré."; break;
			case 107: texttoload = "Ve y mira si hay algo ahí adentro..."; break;
			case 108: texttoload = "Entrare con cuidado. Esta oscuro, húmedo y frío... "; break;
			case 109: texttoload = "Ves algo brillante al final. Es una gran campana!"; break;
			case 110: texttoload = "No puedo levantarla. Es muy pesada. Estoy saliendo..."; break;
			case 111: texttoload = "Como sacaré la campana? Es muy pesada!"; break;
			case 112: texttoload = "Entra devuelta ahí y tráeme la campana!"; break;
			case 113: texttoload = "Estoy entrando...Aquí esta la estúpida campana. Mira incluso puedo lanzarla y darla vueltas y pasarla..."; break;
			case 114: texttoload = "La loca rana te tiró la campana! Apenas puedes levantarla!"; break;
			case 115: texttoload = "Me tengo que ir...Tengo que enseñarle a unos cocodrilos quien es el jefe acá!"; break;
		}
		return texttoload;
	}
}
