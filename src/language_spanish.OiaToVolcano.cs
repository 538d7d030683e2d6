/*
 * Maps an integer index to one line of Spanish game text for four places: Oia, Monolithos, the
 * volcano island beach and the volcano crater. Each public method takes a number, picks the
 * matching string with a switch, and returns it. If no case matches, it returns the literal word
 * "null". The methods share no fields or state, so they can be called in any order and as often as
 * needed. Each method's numbers are its own, so the same index gives unrelated text in different
 * methods. Entries include descriptions, dialogue lines, player choices and speaker labels that
 * end in a colon.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

using UnityStandardAssets.Characters.ThirdPerson;

public partial class language_spanish : MonoBehaviour {
	
	//Island1	OIA
	public string LoadTextIsland1_Oia (int no)
	{
		// The fallback is the four-letter string "null", not a null reference. An index outside
		// 0–83 returns that word. For example, LoadTextIsland1_Oia(84) and LoadTextIsland1_Oia(-1)
		// both return "null".
		string text = "null";

		// Cases run without gaps from 0 to 83, and each one assigns and breaks. C# rejects
		// duplicate case labels, so each index has exactly one string. New text should take the
		// next free number. Renumbering an existing case changes what every caller passing that
		// number receives.
		switch (no)
		{
			// Index 0 in each of the four methods is the line that announces where the player is.
			case 0: text = "Estás en Oia mirando una hermosa puesta de sol."; break;

			// Descriptive line for the couple. Indices 20 and 21 are speaker labels held as
			// separate entries, apart from the lines they introduce.
			case 1: text = "Es una pareja con una manta de algodón."; break;
			case 2: text = "Hombre:"; break;
			case 3: text = "Mujer:"; break;
			// Indices 22 and 23 are two opposite answers about the blanket, a refusal and a
			// handover. Nothing here chooses between them; only the index passed in decides which
			// one is returned.
			case 4: text = "Deja la manta donde está! A mi esposa le da frío y la necesita!"; break;
			case 5: text = "Puedes quedarte con la manta. Ella no la necesitará hoy, yo la mantendré con calor!"; break;
			
			case 6: text = "Son dos tortolitos mirando la puesta de sol."; break;
			// Index 7 is a question prompt. Indices 8–20 are things said to the couple, each
			// followed by one or more replies.
			case 7: text = "Qué quieres decirle a los enamorados?"; break;
			
			case 8: text = "Lindo ocaso no?"; break;
			// The sound effects and the bracketed stage note are part of one string, so they are
			// shown together as a single line.
			case 9: text = "Slurp, smutch, muamua...(Ellos no saben que estás ahí)"; break;
			case 10: text = "Hace cuánto que se conocen?"; break;
			case 11: text = "Poco tiempo... casi una semana!"; break;
			case 12: text = "Sólo una semana? Eso no es nada!"; break;
			case 13: text = "A mi me han parecido años! Me siento tan bien ..."; break;
			// Indices 13–15 come in a row after the player's remark at 12, and each one is a
			// separate entry.
			case 14: text = "Oh cariño! Hoy es nuestro aniversario de la 1er semana!"; break;
			case 15: text = "Slurtp, smutch, muamua...(Están en su pequeño mundo propio!)"; break;
			
			case 16: text = "Eres de por aquí?"; break;
			case 17: text = "Soy de Helen, estoy de vacaciones. Ella es de Atenas."; break;
			
			case 18: text = "Puedo tomar tu manta?"; break;
			case 19: text = "No lo creo. Se va a poner fresco dentro de poco y la necesitaré."; break;
			// This continues the man's refusal at 41 as a separate entry.
			case 20: text = "En esta parte de la isla el sol está muy caliente."; break;
			
			case 21: text = "Si las cámaras ya hubiesen sido inventadas, tomarías una foto; lástima que todavía no."; break;
			
			case 22: text = "Es un viejo molino tradicional."; break;
			case 23: text = "Mejor no lo toques...Es una reliquia ..."; break;

			// The vendor's table starts here. Index 25 is the choice prompt and 26 is the speaker
			// label.
			case 24: text = "La mesa del vendedor está llena de souvernirs y pequeños objetos para regalar."; break;
			
			case 25: text = "Qué llevarás?"; break;
			case 26: text = "Vendedor:"; break;
			// Each purchase option has its reply at the next index: 27→28, 29→30, 31→32, 33→34.
			case 27: text = "Lleva la estatua del sátiro."; break;
			case 28: text = "Mejor no, no quiero que nadie tenga una mala idea sobre mí."; break;
			
			case 29: text = "Qué tal la estatua de Zeus."; break;
			case 30: text = "Qué quieres hacer con eso? Tú eres el original después de todo."; break;
			
			case 31: text = "Tomar la estatua de Hera."; break;
			case 32: text = "De ningún modo... Solo te recordará cuánto te fastidia en casa ..."; break;
			
			case 33: text = "Llevar el pote de piedra."; break;
			case 34: text = "No puedes tenerlo! Es el objeto más práctico que tengo ... "; break;
			
			// The vendor's offer at 35 has no option line before it in this block.
			case 35: text = "Seguro, puedo cambiártelo por estos cordones si tu me lo das!"; break;

			case 36: text = "Es un vendedor de souvenirs."; break;
			
			// Index 37 is the prompt. The questions at 38, 40, 43, 45 and 47 each have their
			// answer at the index after.
			case 37: text = "Qué quieres preguntarle a él?"; break;
			
			case 38: text = "De dónde sacas todos esos objetos?"; break;
			case 39: text = "Los encuentro en la playa...Probablemente se perdieron en alguna batalla marítima o cuando algún barco comercial es hundido."; break;
			
			case 40: text = "Cómo va el negocio?"; break;
			// The answer at 41 ends with an ellipsis, and 42 carries it on, starting in lower
			// case. Showing 41 without 42 leaves the sentence cut off.
			case 41: text = "No muy bien, Oia solía ser el lugar más popular de la isla, pero ahora hay otros lugares..."; break;
			case 42: text = "como Caldera, la isla de Thirassia y también..."; break;

			case 43: text = "El molino funciona?"; break;
			case 44: text = "No en realidad, se usa únicamente como objeto decorativo..."; break;

			case 45: text = "Esa pareja no se va a despegar nunca!"; break;
			case 46: text = "Lo sé...esa chica no sabe cuándo detenerse...No sé cómo va a llegar el pobre chico a la segunda semana ..."; break;

			case 47: text = "Qué hay de interesante en Thirassia?"; break;
			case 48: text = "Es un lugar de gran valor arqueológico, no lo sabías?"; break;

			// Indices 49–54 describe the lotus fruit at several points: unripe at 49, the tree
			// empty at 51, and picked at 53–54.
			case 49: text = "Es una fruta de loto! No se ve muy madura."; break;

			case 50: text = "El loto con la ambrosía quedará genial!"; break;

			case 51: text = "No queda más nada en el árbol."; break;

			case 52: text = "No hay razón para cortarla. Todavía no está madura."; break;
			case 53: text = "Estás a punto de cortar el loto cuando ves que hay dos, no sólo uno!"; break;
			case 54: text = "Los cortas a ambos y los guardas en tu bolsillo!"; break;
			
			// Indices 55–63 are single refusals and reactions. After that, 61–63 form one short
			// exchange about the laces.
			case 55: text = "No tengo que atarla. Ella no va a ir a ningún lado!"; break;

			case 56: text = "Eso es desagradable! Aléjalo!"; break;

			case 57: text = "Naah, esa pirámide se ve demasiado barata ...no la quiero."; break;
			
			case 58: text = "Esa es una hermosa moneda! La única moneda aquí es el denario."; break;

			case 59: text = "Qué estás haciendo. No quieres cocinarlo!"; break;

			case 60: text = "Gracias...estoy bien..."; break;

			case 61: text = "Qué son esos? Cordones? Podrían serme útiles..."; break;
			case 62: text = "Sí, definitivamente podría usarlos para empacar mejor mis pertenencias todas las noches!"; break;
			case 63: text = "Gracias amigo! Te debo una..."; break;

			// Indices 64–66 narrate the ambrosia on the lotus as three separate steps.
			case 64: text = "Buena idea! Pones algo de ambrosía en la fruta de loto."; break;
			case 65: text = "En unos pocos segundos el loto está maduro y pronto para comerse."; break;
			case 66: text = "Resultó ser útil esta ambrosía ..."; break;

			case 67: text = "Deja de hacer la misma cosa! Me estás aburriendo..."; break;
			// Indices 68–71 hand over the boosted lotus: an offer, a prompt, the reaction, and 71
			// for a later refusal.
			case 68: text = "Intenta con este loto! Le he agregado algo extra que te dará más fuerza ..."; break;
			case 69: text = "Toma un poco..."; break;
			case 70: text = "Esto es fantástico! Me siento fuerte como un buey! Se lo mostraré hoy mismo!"; break;
			case 71: text = "No necesito más. Gracias!"; break;

			case 72: text = "Qué estás intentando hacer? Un pie de loto?"; break;
			
			case 73: text = "OK, admito que eres un bueno cocinero!"; break;

			// Indices 74–78 follow the spear from unusable to raised. Index 78 ends in an ellipsis
			// and has no closing line in this method.
			case 74: text = "Mi lanza no está cargada. Es inútil así como está..."; break;
			case 75: text = "Eso es! Qué sigue?"; break;
			case 76: text = "Finalmente, todo está listo y puedo desbloquear el mecanismo de Hefestos!"; break;
			
			case 77: text = "Tomas la lanza y te diriges a la colina cerca de Oia."; break;
			case 78: text = "Alzas la lanza en el aire y..."; break;
			
			// Indices 79, 80 and 81 share the "Buena idea, pero" opening and name different things
			// still to be done first.
			case 79: text = "Buena idea, pero primero debes alinear la estatua de Apollo."; break;
			
			case 80: text = "Buena idea, pero primero debes arreglar el reflejo en Thirassia!"; break;
			
			case 81: text = "Buena idea, pero tienes algunas otras cosas que hacer antes de poder hacer esto."; break;
			
			// Indices 82 and 83 are the last valid Oia entries. Any higher index falls through to
			// "null".
			case 82: text = "Has vuelto a Oia..."; break;
			case 83: text = "Ahora tengo que encontrar el mecanismo e irme de Santorini!"; break;
		}
		// Every path assigns a string literal first, so the result is never a null reference.
		return text;
	}
	

	//Island1 MONOLITHOS
	public string LoadTextIsland1_Monolithos (int no)
	{
		// Same fallback as the Oia method. Here valid indices run 0–91, so
		// LoadTextIsland1_Monolithos(92) returns "null".
		string text = "null";
		
		// Cases 0–91 have no gaps, and their numbering is separate from the other three methods.
		switch (no)
		{
			case 0: text = "Estás en Monolith. Es un lugar bastante desolado."; break;

			// Indices 1–14 cover the wooden platform and the iron bar. Index 2 is the boy's
			// speaker label and 3 is his line.
			case 1: text = "El niño está sobre la plataforma de madera. Él está a tus órdenes!"; break;
			case 2: text = "Niño:"; break;
			case 3: text = "A sus órdenes Señor!"; break;
			case 4: text = "Ves un hoyo en el piso y arriba a la derecha una abertura en la plataforma de madera."; break;
			// The trailing space after the last full stop is part of the returned string.
			case 5: text = "Colocas el tubo de hierro a través del hoyo y la abertura en la madera. "; break;
			case 6: text = "No hay nada que puedas hacer ahí!"; break;
			case 7: text = "Quieres subirte al fierro?"; break;
			case 8: text = "Adelante entonces. Hazlo!"; break;
			case 9: text = "No, tú no eres el hombre antorcha!"; break;
			case 10: text = "Eres muy pesado y el fierro se dobla!"; break;
			case 11: text = "Podría haber estado peor!"; break;
			case 12: text = "Algo te dice que ya has hecho todo con la plataforma de madera. Tomas el fierro en caso de que puedas precisarlo para más adelante..."; break;
			case 13: text = "Si quitas el fierro no tendrás acceso a la plataforma."; break;
			case 14: text = "No tienes que volver a subir..."; break;

			case 15: text = "Es un pequeño chico jugando..."; break;

			// Index 16 is the prompt for talking to the boy. Questions at 17, 18 and 21 each have
			// the boy's answer at the index after, and 20 follows 19.
			case 16: text = "Qué quieres decirle al chico?"; break;

			case 17: text = "Qué estás haciendo aquí en el medio de la nada?"; break;
			case 18: text = "Quieres venir conmigo?"; break;
			case 19: text = "Vengo aquí a jugar!"; break;
			case 20: text = "A qué? Te ves aburrido!"; break;

			case 21: text = "Cómo puedo subir hasta allí?"; break;
			case 22: text = "No lo sé. Lo he intentado millones de veces pero nunca lo he conseguido!"; break;
			// The curly quotes around the game name are characters inside the string, not C#
			// delimiters.
			case 23: text = "Quieres jugar al ‘hombre antorcha’?"; break;
			case 24: text = "Bien! Sí! Vamos a jugar!"; break;
			case 25: text = "Bien. Sígueme y te mostraré cómo se juega a eso."; break;

			// Indices 26–31 describe the bush. 27 and 28 are two wordings of finding something
			// hidden.
			case 26: text = "Qué es eso? Un arbusto!"; break;
			case 27: text = "Espera un minuto...Te fijas detenidamente y ves algo oculto ahí..."; break;
			case 28: text = "Te fijas mejor y ves que hay algo oculto ahí..."; break;
			case 29: text = "Ahora es sólo un arbusto..."; break;
			case 30: text = "Ahora qué? Quieres llevarte el arbusto?"; break;
			case 31: text = "Te fijas dentro del arbusto y encuentras un mortero. Lo tomas inmediatamente."; break;
			
			case 32: text = "La plataforma de madera está soportada por un árbol gigante."; break;
			
			// Index 33 is the prompt. The options at 34, 36 and 38 have their outcomes at 35, 37
			// and 39.
			case 33: text = "Qué quieres hacer con la corteza del árbol?"; break;
			case 34: text = "Intentar escalar."; break;
			case 35: text = "Mejor no. Es demasiado empinado, te caerás y aterrizarás con tu cara. Te lo digo por experiencia!"; break;
			case 36: text = "Patéalo y prueba a ver si se rompe!"; break;
			case 37: text = "Lo pateas tan fuerte como puedes, pero nada ocurre."; break;
			case 38: text = "Deja quieto."; break;
			case 39: text = "Debes encontrar otra manera de subir."; break;
			case 40: text = "No puedes ver lo que hay arriba. Está muy lejos..."; break;
			case 41: text = "No puedes llegar tan alto."; break;

			// Indices 42 and 43 cover the two shields, one line seen and one line picked up.
			case 42: text = "Hay dos escudos en el piso. Uno cubierto de polvo y otro con un hoyo en el centro."; break;
			case 43: text = "Tomas ambos escudos y los guardas en tu bolsillo (Sí, entran! Ahora continúa jugando y no preguntes!)"; break;
			
			// Indices 44–47 describe the rock with the round opening, before and after the
			// medallion is found.
			case 44: text = "La roca tiene una apertura redonda..."; break;
			case 45: text = "Aquí es donde encontraste el medallón."; break;
			case 46: text = "Seguramente no quieres tomar esa roca!"; break;
			case 47: text = "No puedes tomar la moneda de piedra. Está pegada."; break;

			case 48: text = "Ahí solo hay un gran montón de basura!"; break;
			// Index 49 is the prompt. Options 50, 52, 54 and 57 answer at 51, 53, 56 and 58. Index
			// 55 is the ant's speaker label, placed between the ant option and its reply.
			case 49: text = "Qué quieres tomar del montón de basura?"; break;
			case 50: text = "Agarrar una manzana podrida."; break;
			case 51: text = "Para qué la quieres? Déjala ahí."; break;
			case 52: text = "Tomar algo de ese limo verde."; break;
			case 53: text = "De ninguna forma!"; break;
			case 54: text = "Agarrar una hormiga."; break;
			case 55: text = "Hormiga:"; break;
			case 56: text = "Fuera de mi casa! La he estado construyendo por dos años!"; break;
			case 57: text = "Llevarte un huevo podrido."; break;
			case 58: text = "Mejor no. Si se rompe dentro de tu bolsillo no podrás deshacerte nunca más del olor..."; break;

			case 59: text = "Una buena estatua de Zeus! Te ves realmente todopoderoso!"; break;
			// Indices 60 and 61 describe the statue with empty hands and holding a shield. Indices
			// 62 and 63 are refusals to take it.
			case 60: text = "Parece que la estatua estaba sosteniendo algo, pero no tiene nada ahora."; break;
			case 61: text = "Ahora la estatua está sosteniendo un escudo, el cual refleja la luz del sol."; break;
			case 62: text = "Lo siento compañero. Esto no entra en tu bolsillo!"; break;
			case 63: text = "Tuviste grandes problemas para poner eso ahí, y ahora quieres quitarlo?"; break;

			case 64: text = "Ves el Mar Egeo y una gaviota."; break;
			case 65: text = "No quieres ir a darte un baño, y obviamente no intentarás atrapar a la gaviota."; break;

			case 66: text = "Es la playa de Monolith. No hay ningún turista a la vista."; break;
			case 67: text = "Qué quieres hacer en la playa? Tomar sol?"; break;
			case 68: text = "Esto es perfecto para excavar!"; break;
			case 69: text = "No quiero comer más! Me recuerdas a mi padre..."; break;
			case 70: text = "Bastante bueno!."; break;
			case 71: text = "Qué es esto? Un bate?"; break;
			case 72: text = "Si echas la ambrosía en la corteza crecerá y se hará más alto. Cómo subirías entonces?"; break;
			
			// Indices 73–75 cover placing the bar, and 76–83 cover the game with the boy. 77–81
			// form one run of lines.
			case 73: text = "Bien hecho. Colocas el fierro en el hoyo y dentro de la abertura de la plataforma."; break;
			case 74: text = "Excelente. Y es bastante seguro."; break;
			case 75: text = "No tienes que volver para ahí. Vé a hacer alguna otra cosa."; break;
			
			case 76: text = "Ahora qué estás intentando hacer?"; break;
			case 77: text = "Bien, ahora tú serás el hombre antorcha! Sube por el fierro hasta los cuarteles!"; break;
			case 78: text = "No puedo! Está resbaladizo..."; break;
			case 79: text = "Adelante hombre antorcha, sube y vé!"; break;
			case 80: text = "El pequeño chico se sostiene del fierro y lo empujas tan fuerte como puedes para ayudarlo."; break;
			case 81: text = "Los resortes que pusiste en sus pies hacen que vuele por los aires hasta la plataforma!"; break;
			case 82: text = "El chico puede hacer lo que le pidas, es casi como que tú mismo estuvieras ahí."; break;
			case 83: text = "No intentaré subir allá de nuevo! Ayer lo intenté y me dejé la cara plana contra el piso!"; break;
			// Indices 84–87 are shield responses. 84 is a fit that needs cleaning, 85 a mismatch,
			// and 86–87 the success.
			case 84: text = "Bien pensado! Entra perfectamente, pero algo te dice que debería estar limpio y no así de sucio como está ahora."; break;
			
			case 85: text = "Este escudo no encaja con la estatua."; break;
			case 86: text = "Bien hecho! Has puesto el escudo en la estatua."; break;
			case 87: text = "Encaja perfectamente. La estatua está completa ahora."; break;
			
			case 88: text = "Como dijimos..es una ronda abierta! No un triangular."; break;
			
			// Indices 89–91 narrate using the Delphic E coin in order: trying it, the fit, and the
			// medallion.
			case 89: text = "Intentas usar la moneda de piedra con la letra délfica E en la abertura."; break;
			case 90: text = "Entró perfectamente! Lentamente empiezas a escuchar un extraño sonido y un objeto cae justo delante de tus pies."; break;
			case 91: text = "Es tu medallón de bronce! Lo podrás usar como acumulador de energía."; break;
		}
		// Returns the chosen line, or "null" for any index outside 0–91.
		return text;
	}
	
	
	//Island1 Volcano
	public string LoadTextIsland1_Volcano (int no)
	{
		// Valid indices are 0–60. Anything else returns the word "null".
		string text = "null";
		
		// Cases 0–60 have no gaps. Each index maps to one fixed string.
		switch (no)
		{
			case 0: text = "Estás en la isla del volcán, en la playa."; break;
			case 1: text = "Ves un tipo sentado en una columna."; break;
			case 2: text = "Es una persona extraña..."; break;
			// Index 3 is the prompt for the column philosopher, and 4 is his speaker label.
			// Questions and answers follow as adjacent entries up to 27.
			case 3: text = "Qué quieres preguntarle al filósofo de la columna?"; break;
			case 4: text = "Filósofo de la columna:"; break;
			case 5: text = "Quién eres tú?"; break;
			case 6: text = "Soy Demóstenes, estudiante de la escuela de Pitágoras."; break;
			case 7: text = "No son acaso los pitagóricos los que tienen que analizar todo lo que ocurre y no ocurre cuando ellos duermen o mientras no duermen?"; break;
			case 8: text = "Es verdad, nosotros creemos que el centro de todas las cosas son los números y las conexiones matemáticas entre ellos."; break;
			case 9: text = "Por qué estás sentado arriba de una columna?"; break;
			case 10: text = "He renunciado a mi vida social para dedicarme al ‘tetraktis’, la verdadera sabiduría!"; break;
			case 11: text = "Vamos, admítelo! Solo estás intentando impresionar a los otros filósofos!"; break;
			case 12: text = "Bien, tienes razón, pero además de eso quería un lugar apartado para tener algo de paz y tranquilidad."; break;
			case 13: text = "Has tenido alguna ‘inspiración’ hasta ahora?"; break;
			case 14: text = "He estado pensando acerca del ‘éter’, todo el mundo piensa que el vacío está completamente vacío, pero ellos se equivocan!"; break;
			case 15: text = "Entonces ahí hay éter? Qué es el éter?"; break;
			case 16: text = "Es un gas muy liviano, casi sin consistencia. Es indestructible y eterno ..."; break;
			case 17: text = "Qué más?"; break;
			case 18: text = "No me hables ahora! Estoy intentando alcanzar un estado superior de la mente en el éter!"; break;
			// Indices 18–20 are three separate replies in a row. 21–24 are the challenge to bend
			// the metal and its result.
			case 19: text = "Sí, sí... Puedo sentirlo! Estoy muy cerca!"; break;
			case 20: text = "Casi he alcanzado el nivel divino de mi existencia mental!"; break;
			case 21: text = "Qué sarta de disparates! No te creo ni una palabra!"; break;
			// The trailing space after the question mark is returned as part of the string.
			case 22: text = "Qué puedo hacer para probártelo? "; break;
			case 23: text = "Usa tu súper estado mental para doblar ese metal que está atrás tuyo. Puedes hacer eso?"; break;
			case 24: text = "Es todo lo que pides? Hmmmmmmm... Ya está, hecho!"; break;
			case 25: text = "El viejo loco estaba diciendo la verdad!"; break;
			case 26: text = "Puedes volver a tu estado superior mental de nuevo?"; break;
			case 27: text = "No realmente. Lo he perdido ahora. Me tomará otros 20 años reingresar a ese estado."; break;
			
			// Indices 28–30 cover the burnt tree: a description, taking charcoal, and a refusal
			// once enough is held.
			case 28: text = "Ves un árbol quemado. Está casi todo hecho carbón!"; break;
			case 29: text = "Tomas un poco de carbón del árbol y lo guardas en tu bolsillo."; break;
			case 30: text = "Ya es suficiente carbón ..."; break;
			
			case 31: text = "El color del mar es negro visto desde el volcán."; break;
			case 32: text = "Sumerges tus pies en el agua ...Está caliente!"; break;
			case 33: text = "Qué esperabas con toda esa lava alrededor?"; break;
			
			// Indices 34–41 describe the crack in the ground at different stages: empty, filled
			// with hot metal, cooled, and emptied again.
			case 34: text = "Ves una rajadura recta en el piso."; break;
			case 35: text = "Viertes el metal líquido en la grieta. Todavía está caliente."; break;
			case 36: text = "El metal está frío ahora."; break;
			case 37: text = "Es la grieta con la que hiciste el fierro."; break;
			case 38: text = "No hay nada en la grieta. Está vacía."; break;
			case 39: text = "Cómo exactamente quieres agarrar el metal cuando todavía está caliente?"; break;
			case 40: text = "El metal está ahora sólido! El filósofo fue realmente de ayuda! Para los que dicen que la filosofía no sirve para nada..."; break;
			case 41: text = "La grieta está vacía."; break;

			case 42: text = "Ves un pequeño cráter lleno de lava."; break;
			case 43: text = "Estás tonto del todo? Quieres hacerme poner la mano ahí!"; break;
			case 44: text = "Son unas cuantas piedras."; break;
			case 45: text = "No gracias, no voy a ir cargando piedras por todos lados!"; break;
			case 46: text = "Solo tómate un minuto para pensarlo. Lo arruinarías completamente..."; break;

			// Indices 47–51 cover the mortar. 47 says liquid is missing, 48–49 are the success,
			// and 50 comes after it is already lit.
			case 47: text = "Buena idea, pero el mortero no lo hará por si mismo. Necesita algo de líquido."; break;
			case 48: text = "Eso es. Pones el mortero en la lava y gracias al jugo de loto funciona perfectamente!"; break;
			case 49: text = "Ahora tienes una antorcha..."; break;
			case 50: text = "Ya está encendida."; break;
			case 51: text = "Este líquido me recuerda al éter!"; break;

			case 52: text = "Las pirámides...La arquitectura en uno de sus mejores momentos."; break;
			case 53: text = "Un gran dispositivo metálico. Debe ser el trabajo de un científico!"; break;
			case 54: text = "Asombroso! Un dispositivo de tecnología y origen desconocido!"; break;
			case 55: text = "Nunca he visto una moneda con una letra délfica E antes."; break;
			case 56: text = "No puedo cocinar..."; break;

			// Index 57 is the prompt for the crack. Indices 58–60 cover a mixture that is not
			// ready, pouring it, and cooling.
			case 57: text = "Qué quieres poner en la grieta?"; break;
			case 58: text = "Tu mezcla no está pronta todavía."; break;
			case 59: text = "Excelente! Viertes el metal líquido en la grieta y la usas como molde."; break;
			case 60: text = "Debería estar fría ahora..."; break;
		}
		// Returns the chosen line, or "null" when no case 0–60 matched.
		return text;
	}
	
	//Island1-Cráter Volcán
	public string LoadTextIsland1_Volcano2 (int no)
	{
		// Valid indices are 0–54. Any other value, including negatives, returns the word "null".
		string text = "null";
		
		// Cases 0–54 have no gaps. Numbering starts again here and does not follow the Volcano
		// method.
		switch (no)
		{
			case 0: text = "Estás en el cráter en la isla del Volcán!"; break;
			case 1: text = "Es pequeño, pero lleno de lava!"; break;
			// Indices 2–9 cover the stone pot in the crater: cooking the juice, adding metal, and
			// taking it out.
			case 2: text = "Pones el pote de piedra con el jugo de loto en el fuego y comienza a cocinarse."; break;
			case 3: text = "Ahora el pote de piedra contiene el jugo de loto y el metal líquido."; break;
			case 4: text = "No necesitas usar el cráter para nada más."; break;
			
			case 5: text = "Saltas dentro del cráter."; break;
			case 6: text = "No quieres quitarlo todavía. No está listo aún."; break;
			case 7: text = "Tomas el pote de piedra con el metal líquido y lo guardas en tu bolsillo (es un juego, recuerdas?)."; break;
			case 8: text = "Buena idea fue haber agregado el jugo de loto, de otra forma te hubieras quemado."; break;
			
			case 9: text = "No necesitas el cráter para nada más."; break;

			// Indices 10 and 11 describe the bird before and after it gives up the egg. Index 12
			// is the prompt and 13 is the bird's speaker label.
			case 10: text = "Es un pájaro en su nido. Puso un huevo de oro!"; break;
			case 11: text = "Es el ave que te dio el huevo de oro."; break;
			case 12: text = "Qué quieres preguntarle al pájaro?"; break;
			case 13: text = "Pájaro:"; break;
			case 14: text = "Eres un buitre?"; break;
			case 15: text = "Soy mitad buitre y mitad ruiseñor..."; break;
			case 16: text = "Qué estás haciendo aquí en el volcán?"; break;
			case 17: text = "Ahhh la trágica historia de mi vida... Estoy en el exilio, mi amigo... Las otras aves no aceptaron mi naturaleza única y me obligaron a alejarme!"; break;
			case 18: text = "Por qué ese huevo tuyo es de oro?"; break;
			// The bird's answer to the egg question is split across 19 and 20, returned
			// separately.
			case 19: text = "Bien, para ser honestos, soy impotente. Encontré este huevo un día y lo adopté!"; break;
			case 20: text = "No importa cuánto rato esté sentado encima de él, no se abre!"; break;
			case 21: text = "Me darías tu huevo?"; break;
			case 22: text = "No puedo darte mi bebé!"; break;
			case 23: text = "Solo algunas rocas, nada interesante."; break;
			case 24: text = "No quieres escalar hasta allá arriba."; break;
			case 25: text = "Es el cráter del volcán! Parece que está a punto de hacer erupción..."; break;
			// Index 26 is the prompt. Options at 27 and 29 have their results at 28 and 30.
			case 26: text = "Qué quieres hacer con el cráter?"; break;
			case 27: text = "Nadar en él."; break;
			case 28: text = "Debería dejarte hacerlo para que vieras!"; break;
			case 29: text = "Poner tu mano dentro."; break;
			case 30: text = "Apenas te acercas al cráter tus sandalias se prenden fuego y sales corriendo despavorido! Tonto!"; break;
			case 31: text = "Deja de hacer idioteces y sigue con lo que tienes que hacer."; break;
			case 32: text = "No juegues con fuego!"; break;
			
			case 33: text = "Realmente hay algo mal contigo! Para qué quieres tirar tus cosas a la lava?"; break;
			case 34: text = "No puedes acercarte demasiado al cráter. Está demasiado caliente!"; break;
			case 35: text = "No quiero esa cosa!"; break;
			case 36: text = "No me gustan los huevos triangulares!"; break;
			case 37: text = "No puedes asustarme!"; break;

			// Indices 38 and 39 describe the dirty shield and the clean shield.
			case 38: text = "Así que tienes un escudo mugriento. Para qué lo quieres?"; break;
			case 39: text = "Así que tienes un escudo y está bien limpio. Entonces qué?"; break;
			
			// Indices 40–42 are the exchange in which the bird gives up the egg. 43 is the bird
			// refusing to look.
			case 40: text = "Oye, ave! Mira en el hoyo de este escudo..."; break;
			case 41: text = "De aquí es de donde vino tu huevo de oro. No hay un pajarito ahí dentro, y tú lo sabes."; break;
			case 42: text = "Imagino que tienes razón. Tómalo y ponlo en tu escudo. Encontraré un huevo real."; break;
			case 43: text = "No me lo muestres! Siento que me voy a poner a llorar!";  break;
			
			case 44: text = "Buena idea, pero tienes que poner algo dentro primero."; break;
			
			case 45: text = "No quieres asar la fruta. Piensa por un momento antes de intentar hacer las cosas!"; break;
			case 46: text = "La lava en el cráter se ha ido."; break;
			// Indices 47–54 narrate cooking in order: juice into the lava, then the metal melting
			// inside the pot.
			case 47: text = "Buena idea. Colocas el pote con el jugo de loto en la lava."; break;
			case 48: text = "Como cuando estabas en el campamento!"; break;
			case 49: text = "Ahora qué?"; break;
			case 50: text = "Para qué desperdiciar el metal?"; break;
			case 51: text = "Colocas el metal dentro del pote de piedra y esperas hasta que se derrita!"; break;
			case 52: text = "El jugo ayuda a que el metal no se pegue al pote y se mantenga fresco."; break;
			case 53: text = "Después de un rato, el metal se derrite y queda líquido."; break;
			case 54: text = "No necesita más calor, ya está listo."; break;
		}
		// Returns the selected crater line, or "null" for an index outside 0–54.
		return text;
	}
	
}
