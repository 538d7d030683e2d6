/*
 * Supplies Spanish game text for four scenes, each through its own method that maps an integer
 * index to one fixed string with a switch statement. The methods share no state and can be called
 * in any order; each call only picks a local string and returns it. An index with no matching case
 * passes through the switch untouched, so the method returns the literal text "null", not a null
 * reference. Speaker labels ending in a colon sit at their own indices, apart from the lines
 * spoken, so one index yields either a label or a line, never both.
 */
using UnityEngine;

public partial class language_spanish: MonoBehaviour {

	/// <summary>
	/// Returns the Thirassia island text for index no, where every number from 0 to 70 has a case.
	/// For example, no = 21 gives the seagull's label, and 22 to 30 hold player questions, each
	/// followed by the bird's answer.
	/// </summary>
	public string LoadTextIsland1_Thirassia(int no){

		// Starts as the four-letter text "null", not a null reference, so the result is always a
		// usable string; any no below 0 or above 70 leaves it unchanged.
		string t = "null";

		// Each case assigns and breaks, so exactly one string is chosen; there is no default
		// branch, which is why unmatched numbers keep the initial value.
		switch (no)
		{

			// Indices are grouped by the object they describe: 1 to 6 the ashes and fire, 7 the
			// hilltop, 8 to 18 the archaeological site, 19 to 30 the seagull, 31 to 34 the metal
			// plates, 35 to 43 the bones, 44 and 45 the palm, and 46 to 49 the beach and sea.
			case 0: t="Estás en la rocosa isla de Thirassia!"; break;
			case 1: t="Ves cenizas y carbón quemado. Parece que algo se hubiera quemado ahí."; break;
			case 2: t="Pones un poco de carbón entre las cenizas."; break;
			case 3: t="Es el fuego que encendiste."; break;
			case 4: t="Ahora qué? Quieres llevar las cenizas?"; break;
			case 5: t="Solo las pusiste ahí!"; break;
			case 6: t="Aléjate... O te quemarás a ti mismo..."; break;
			case 7: t="Es la cima de la isla. Nada más."; break;
			// A label only; the lines it introduces are the separate entries after it.
			case 8: t="Es un sitio arqueológico. Ves algunas aberturas en la roca."; break;
			case 9: t="Colocas el fierro en la abertura de la izquierda."; break;
			case 10: t="El fierro se vuelve más blando con el fuego. Ahora tiene una forma curvada."; break;
			case 11: t="Colocas la calavera en el centro del fierro."; break;
			case 12: t="Ahora tu creación está terminada! Ahora destella en el sol!"; break;
			case 13: t="Qué quieres hacer ahí debajo? No creo que alcances."; break;
			case 14: t="No tienes ni idea de lo que estás haciendo."; break;
			case 15: t="NO puedes hacer que el fierro llegue a la abertura de la derecha."; break;
			case 16: t="No lo toques! Está caliente!"; break;
			case 17: t="La calavera está bien donde está..."; break;
			case 18: t="No lo toques. Parece estar a punto de caerse."; break;
			case 19: t="Una gaviota está sentada en una roca!"; break;
			case 20: t="Qué quieres decirle a la gaviota?"; break;
			case 21: t="Gaviota:"; break;
			case 22: t="Me conoces?"; break;
			case 23: t="He escuchado una historia una vez sobre alguien que se parecía un poco a ti..."; break;
			case 24: t="El venía a la isla y colocaba unos objetos aquí. Entonces se veía una brillante luz!"; break;
			case 25: t="Dónde está el sitio arqueológico?"; break;
			case 26: t="Aquí habían algunos objetos valiosos en la cima de la colina, pero se los llevaron todos. Ahora solo quedan los lugares donde trabajaron."; break;
			case 27: t="Qué son todos esos huesos?"; break;
			case 28: t="Pertenecieron a un ermitaño que vivió aquí con sus animales. Murió de anciano. Él decía que estaba aquí protegiendo el lugar."; break;
			case 29: t="Alguien viene aquí alguna vez?"; break;
			case 30: t="Tú eres la primer persona que veo en años!"; break;
			case 31: t="Hay unos platos ásperos de metal."; break;
			case 32: t="Los platos están firmemente pegados a la roca."; break;
			case 33: t="Tomas la pieza de metal que lograste cortar con tu lanza."; break;
			case 34: t="No necesitas más metal."; break;
			case 35: t="Ves una pila de huesos con un cráneo encima de todos."; break;
			case 36: t="Es otra pila de de huesos, esta de tamaños más diversos."; break;
			case 37: t="Qué quieres hacer con los huesos?"; break;
			case 38: t="Tomar algunos."; break;
			case 39: t="Ni lo pienses. Están afilados y puntiagudos. Te lastimarían."; break;
			case 40: t="Tomar el cráneo."; break;
			case 41: t="Tomas la calavera y la guardas en tu bolsillo. (asqueroso...) "; break;
			case 42: t="Deja eso ahí! Eres completamente insensible?"; break;
			case 43: t="Pones eso en el suelo..."; break;
			case 44: t="Toda pequeña isla en el medio de la nada que se precie de tal, tiene por lo menos una palmera."; break;
			case 45: t="Qué estás haciendo? Deja de no hacer nada útil!"; break;
			case 46: t="Esta pequeña isla tiene una playa fantástica..."; break;
			case 47: t="No quieres ir a nadar, está muy ventoso..."; break;
			case 48: t="Miras hacia el Mar Egeo. El agua está un poco agitada..."; break;
			case 49: t="Quieres nadar hasta la otra isla?"; break;
			// 50 to 53 read as the seagull's replies to objects, while 54 to 70 answer attempts to
			// use items on scene objects; for example, 56 covers a spear that is not fully charged
			// and 62 one that needs recharging.
			case 50: t="No como esa clase de porquerías. Prefiero el pescado..."; break;
			case 51: t="Interesante, pero no es pescado."; break;
			case 52: t="Eso me parece familiar ..."; break;
			case 53: t="Creo que he visto un escudo como ese aquí, hace mucho tiempo..."; break;
			case 54: t="Usas tu lanza en el metal!"; break;
			case 55: t="Se produce un flash de luces en la roca y quiebras una pieza de metal."; break;
			case 56: t="Aún no está cargada completamente, no puede hacer efecto!"; break;
			case 57: t="Necesitas carbón, no metal!"; break;
			case 58: t="Bien...colocas el carbón en las cenizas."; break;
			case 59: t="Bien pensado, pon algo en las cenizas antes."; break;
			case 60: t="Bien pensado, pero guárdalo para después mejor. Lo necesitarás en otro lugar primero..."; break;
			case 61: t="Bien hecho! El fierro está en la abertura de la izquierda. Quedó bien firme!"; break;
			case 62: t="Tu lanza está muerta. Necesita ser recargada (baterías Ni-Cd)."; break;
			case 63: t="Quieres prender fuego las cenizas? Podríamos intentar reducir las preguntas tontas al mínimo por favor?"; break;
			case 64: t="Buena idea, pero todavía te sigue haciendo falta algo para eso..."; break;
			case 65: t="Prendes fuego el carbón. Después de un rato, el calor hace que el fierro se ablande."; break;
			case 66: t="Primero tienes que ablandar el fierro."; break;
			case 67: t="Bien pensado, pero tu escudo tiene un hoyo en él!"; break;
			case 68: t="Buena idea, pero no sabes cómo estabilizar el escudo en el fierro."; break;
			case 69: t="Eso lo hará! Colocas el escudo con el huevo de oro en el cráneo. Se ve firme!"; break;
			case 70: t="Bien hecho! Colocas el cráneo en el centro del fierro. Se ve estable!"; break;






		}



		// Returns the matched text exactly as written, with no trimming or formatting, so the
		// trailing space at the end of index 41 reaches the caller too.
		return t;

	}







	/// <summary>
	/// Returns text for the island map and the boat, with every number from 0 to 18 covered. Place
	/// descriptions come first: Milos at 0, 1 and 4, Delos at 5 to 7, Mykonos at 8 and Karpathos at
	/// 9 to 11; 12 to 14 cover the boat and its captain, and the rest are short replies.
	/// </summary>
	public string LoadTextMap2(int no){
		
		// Same fallback as the other lookups: any no outside 0 to 18 returns "null".
		string t = "null";
		
		switch (no)
		{
			case 0: t="Esta isla es Milos. Ese es el teatro de la isla."; break;
			case 1: t="Esta isla es Milos. Ese es el bosque con las sacerdotisas "; break;
			case 2: t="sacerdotisas del bosque:"; break;
			// The label at 2 names who speaks this line; label and line are separate entries, so
			// getting both takes two lookups.
			case 3: t="Tú no puedes estar aquí, extraño! No tienes el brazalete verde, el símbolo de la naturaleza!"; break;
			case 4: t="Esta isla es Milos. Esa es la estatua de Afrodita."; break;
			case 5: t="Esta isla es Delos. Ese es el molino de viento de la isla."; break;
			case 6: t="Esta isla es Delos. Ves una fortaleza y una isla pequeña."; break;
			case 7: t="Esta isla es Delos. Hay unas estatuas de leones ahí."; break;
			case 8: t="Esta isla es Mykonos. Ves una enorme mansión."; break;
			case 9: t="Esta isla es Karpathos. Hay una playa al lado de las montañas."; break;
			case 10: t="Esta isla es Karpathos. Hay una gran caída de agua."; break;
			case 11: t="Esta isla es Karpathos. Hay un gran castillo."; break;
			case 12: t="Es el bote con el capitán que te ha llevado por las islas."; break;
			// The captain's label; his reply is the next index, 14.
			case 13: t="Capitán Ulises:"; break;
			case 14: t="A sus órdenes!"; break;
			case 15: t="No necesitamos ambrosía, extraño!"; break;
			case 16: t="Tú no puedes amenazar a un extraño!"; break;
			case 17: t="Querías un brazalete verde? Bien, aquí está! Ahora lo tengo!"; break;
			case 18: t="Bien hecho, extraño! Has probado ser uno con la naturaleza. Serás bienvenido cuando quieras."; break;
		}

		// No entry here combines a label with its line, so anyone who needs both must fetch both
		// indices.
		return t;
	}













	/// <summary>
	/// Returns amphitheatre text for index no, with cases from 0 to 110. The entries cover the
	/// pigeon bookmaker, the two wrestlers, the insult and fight menus, the fans, reactions to
	/// items and a closing exchange between two pigeons. Numbers in that range that have no case
	/// return "null", just as those outside it do.
	/// </summary>
	public string LoadTextIsland2_Milos_Theatro(int no){
		
		// An unmatched number, whether negative, past 110 or a gap in the range, keeps this value.
		string t = "null";
		
		switch (no)
		{
			// Dialogue menus use one layout: a prompt such as 2, then player options at 3, 6 and
			// 8, each followed by its reply, with the speaker label at 4 placed once, between the
			// first option and its answer.
			case 0: t="Estás en un anfiteatro. Ahora es un coliseo de luchas."; break;
			case 1: t="Es una paloma mirando los juegos!"; break;
			case 2: t="Qué quieres preguntarle a la paloma?"; break;
			case 3: t="Vienes seguido?"; break;
			case 4: t="Paloma:"; break;
			case 5: t="Qué pregunta estúpida... Soy la corredora de apuestas. Estoy aquí todos los días!"; break;
			case 6: t="Sabes algo de los luchadores?"; break;
			case 7: t="El de la izquierda, abandonó su carrera profesional cuando le propusieron luchar aquí!"; break;
			case 8: t="Te gustaría venir conmigo?"; break;
			case 9: t="Estás loco? Tengo un buen trabajo aquí..."; break;
			case 10: t="Son dos luchadores..."; break;
			case 11: t="Son Demóstenes y Aristófones, los luchadores que tú pulverizaste!"; break;
			case 12: t="Qué quieres decirle a los luchadores?"; break;
			case 13: t="Son profesionales? Quién está ganando?"; break;
			// 14 and 15 hold the same label, as do 77 and 81, so entries are told apart by number
			// and not by content.
			case 14: t="Luchador:"; break;
			case 15: t="Luchador:"; break;
			case 16: t="Tenemos el noveno y décimo puesto en el ranking mundial! Ahora solo estamos practicando nuestras expresiones de cara letales..."; break;
			case 17: t="Apuesto a que puedo destrozarlos a los dos juntos! En la primer ronda!"; break;
			case 18: t="Y yo apuesto a que eres un retardado!"; break;
			case 19: t="Me darás tu brazalete?"; break;
			case 20: t="De ninguna forma. Nosotros obtuvimos esto cuando ganamos la competencia en Iraklia."; break;
			case 21: t="Insúltalos!"; break;
			case 22: t="OK, veamos si se te ocurre un buen insulto..."; break;
			// Insult menu: 23 prompts for Demóstenes, with four options at 24 to 27 and his
			// reaction at 28; 29 prompts for the other wrestler, with options at 30 to 33 and his
			// reaction at 34.
			case 23: t="Cómo quieres insultar a Demóstenes?"; break;
			case 24: t="Wow! Tus pies huelen a rata muerta!"; break;
			case 25: t="Peleas más flojo que una chica!"; break;
			case 26: t="Has ganado alguna vez algo? Te ves como un perdedor de primera!"; break;
			case 27: t="Lo único que puedes ganar es a un juego de damas chinas!"; break;
			case 28: t="Él te muestra una de sus expresiones letales con su rostro...!"; break;
			case 29: t="Cómo quieres insultar a Aristófenes?"; break;
			case 30: t="Oye, Aristófanes... Te has tirado un pedo? Las plantas comienzan a marchitarse!"; break;
			case 31: t="Eres tan torpe que es imposible que seas un luchador..."; break;
			case 32: t="Finalmente eres bueno para algo! Para perder, perdedor!!!"; break;
			case 33: t="Debes pagar una fortuna para arreglar los juegos y ganar, eh?"; break;
			case 34: t="Él te mira como una bestia salvaje!"; break;
			case 35: t="Entonces se relajan y continúan con su práctica habitual."; break;
			case 36: t="Entonces uno se vuelve hacia el otro y le sugieres seguir practicando."; break;
			case 37: t="Parece que dijiste algo que no debiste. Están a punto de golpearte!"; break;
			case 38: t="Demóstenes, dame tu brazalete ahora o tendré que patear tu trasero nuevamente?"; break;
			case 39: t="Demóstenes:"; break;
			case 40: t="Bien, llévatelo. Te lo mereces más que yo!"; break;
			case 41: t="Luchadores:"; break;
			case 42: t="Adiós mítico luchador!"; break;
			case 43: t="Ves que Demóstenes está a punto de golpearte por haber dicho que sus juegos están arreglados!"; break;
			// Fight planning: 44 prompts for four defence moves at 45 to 48, and 50 prompts for
			// four attacks at 51 to 54; each set ends with a confirmation line, 49 and 55.
			case 44: t="Cómo vas a defenderte?"; break;
			case 45: t="Agarrarlo por el cuello."; break;
			case 46: t="Atraparle la pierna."; break;
			case 47: t="Girarle el brazo."; break;
			case 48: t="Tirarlo al piso."; break;
			case 49: t="Solo decidiste cómo defenderte contra este tipo."; break;
			case 50: t="Qué movimiento usarás para atacar?"; break;
			case 51: t="Golpearlo en la quijada."; break;
			case 52: t="Pegarle en el estómago."; break;
			case 53: t="Clavarle el codo en la espalda."; break;
			case 54: t="Patearlo en la espinilla."; break;
			case 55: t="Solo has decidido cómo atacar al tipo."; break;
			// 56 to 61 frame the choice to act, 62 to 64 give three outcomes of the plan, and 65
			// and 66 name the winning moves in order: jaw punch, then shin kick.
			case 56: t="Estás quito entre dos luchadores que están a punto de patearte el trasero!"; break;
			case 57: t="Qué harás?"; break;
			case 58: t="Pensarlo un poco más, ya se te ocurrirá un plan."; break;
			case 59: t="No, date prisa ahora... tienes que pensar cómo enfrentar a esos profesionales..."; break;
			case 60: t="Hora de la acción!"; break;
			case 61: t="Ya estás listo para mostrarles tus movimientos..."; break;
			case 62: t="Eres un idiota! NO tienes un plan! No tienes oportunidad."; break;
			case 63: t="Buen plan! Utilizas todas las debilidades de tus oponentes!"; break;
			case 64: t="Buen plan! Ellos ya te noquearon y ellos no hicieron nada!"; break;
			case 65: t="Comienzas golpeando a Demóstenes en la quijada!"; break;
			case 66: t="Entonces detienes a Aristófanes pateándolo en la espinilla."; break;
			case 67: t="Bien hecho! Con dos rápidos movimientos has acabado con ellos! Y sin usar nada de ambrosía!"; break;
			case 68: t="Demóstenes:"; break;
			case 69: t="Bien hecho! Nada mal para alguien de tu edad!"; break;
			case 70: t="Aristófanes:"; break;
			case 71: t="Esos fueron unos buenos movimientos, viejo! Llevas la lucha a otro nivel!"; break;
			case 72: t="Finalmente se calman y vuelven a sus prácticas."; break;
			case 73: t="Aristófanes está pronto para asesinarte por haber dicho que no tiene condiciones de luchador!"; break;
			// 74 to 76 describe the fans at different points: cheering, waiting for a defeat, and
			// after the show.
			case 74: t="Son dos excitadas fans de los luchadores! Están hinchando por el luchador de la derecha!"; break;
			case 75: t="Las fans están esperando que seas derrotado!"; break;
			case 76: t="Las fans todavía no pueden creer el espectáculo del que acaban de ser testigo!"; break;
			case 77: t="Fans:"; break;
			case 78: t="RÓMPANLO EN PEDACITOS O DEVUÉLVANOS EL DINERO DE LA ENTRADA!!! Yeah!!!"; break;
			case 79: t="Esos bufones! Después de cantar intentaron hacer una ola, pero solo son dos!"; break;
			case 80: t="Qué quieres decirle a los fans excitados?"; break;
			case 81: t="Fans:"; break;
			case 82: t="Por quién están hinchando?"; break;
			case 83: t="Por quién más? Por el de la derecha, Aristófanes. Es un luchador excelente."; break;
			case 84: t="Están practicando ahora?"; break;
			case 85: t="Bien, el chico de la izquierda lo está, Demóstenes, peor nuestro chico no necesita ninguna práctica!"; break;
			case 86: t="Creen que puedo derrotarlos?"; break;
			case 87: t="Este es un estadio de lucha profesional, no un teatro de comedia!"; break;
			case 88: t="Solo hay una forma de que ellos peleen contigo y es si los insultas."; break;
			// The fans' hints at 90, 92 and 94 name ambrosia, jaw attacks and legs and stomach
			// strikes, the same body parts that appear in the move options at 46, 51 and 52.
			case 89: t="Cómo puedo derrotarlos?"; break;
			case 90: t="Si no tienes algo de ambrosía, entonces tienes un boleto directo a los reinos de Hades!"; break;
			case 91: t="Dime todo acerca de Demóstenes!"; break;
			case 92: t="El usualmente golpea el cráneo de sus oponentes con su propia cabeza- Él también suele quebrar la quijada del oponente."; break;
			case 93: t="Dime todo acerca de Aristófanes!"; break;
			case 94: t="Él tiene piernas largas y le gusta golpear en el estómago del contrario."; break;
			case 95: t="Qué quieres preguntarles ahora?"; break;

			case 97: t="Quién eres tú, extraño? Cuando le contemos a los demás esto, van a pensar que estamos locos!"; break;
			// From 98 on the entries answer looking at or using things in the arena; for example,
			// 100 to 104 refuse attempts to cook, dope or strengthen someone.
			case 98: t="Es un anfiteatro griego, usado para teatro, disertaciones y deportes."; break;
			case 99: t="Qué quieres hacer ahí? Estás en la arena!"; break;
			case 100: t="Para qué querrías cocinarlos?"; break;
			case 101: t="No puedes pelear sucio aquí! Eso significa que no puedes cocinar a nadie!"; break;
			case 102: t="No puedes doparte! Tienes que pelear de forma limpia!"; break;
			case 103: t="Estás loco? Estás a punto de que te den una paliza y quieres hacer más fuerte a tu oponente?"; break;
			case 104: t="No te gustan las palomas asadas!"; break;
			// 105 to 110 form one scripted exchange with two labels, 105 for the arena pigeon and
			// 107 for the one in hand.
			case 105: t="Paloma en el anfiteatro:"; break;
			case 106: t="Hermano! Dónde has estado todo este tiempo? Te he buscado por todas partes!"; break;
			case 107: t="La paloma en tu mano:"; break;
			case 108: t="He estado en la estatua de Afrodita! Y deja ya esa pavada... Has estado apostando de nuevo no?"; break;
			case 109: t="Bueno...solo un poco...pero prometo que no sucederá de nuevo!"; break;
			case 110: t="Te lo dije miles de veces. Vamos! Vayámosnos de aquí!"; break;

		}
		
		// Returns the chosen text or "null"; no record is kept of which indices were asked for.
		return t;
		
	}


























	/// <summary>
	/// Returns grove text for index no, with cases from 0 to 114. It covers the branch, the two
	/// priestesses and their stone-piece choices, the altar puzzle and its piece counts, and
	/// reactions to items, ending with the time-machine part.
	/// </summary>
	public string LoadTextIsland2_Milos_Dasos(int no){
		
		// Unmatched numbers, including any outside 0 to 114 and any gap inside it, return this
		// text.
		string t = "null";
		
		switch (no)
		{
			// 0 to 2 set the scene and cover the branch; the green-haired priestess follows at 3
			// to 34 and the blue-haired one at 35 to 60.
			case 0: t="Estás debajo un árbol junto a dos sacerdotisas."; break;
			case 1: t="Una rama está a punto de caerse!"; break;
			case 2: t="Golpeas la rama tan fuerte como puedes y se rompe! Guardas la rama en tu bolsillo!"; break;
			case 3: t="Es una chica con pelo verde y vestida con hierbas y plantas!"; break;
			case 4: t="Qué quieres preguntarle a la chica del pelo verde?"; break;
			case 5: t="Qué eres tú?"; break;
			case 6: t="Chica de la izquierda:"; break;
			case 7: t="Mi nombre es Inanna, guardiana de la diosa Afrodita y de la fertilidad!"; break;
			case 8: t="Es un vestido sorprendente es que estás usando!"; break;
			case 9: t="Está bien, supongo, no es muy cómodo pero es el uniforme de trabajo..."; break;
			case 10: t="Qué es la roca en el centro?"; break;
			case 11: t="Ese es el antiguo altar de Afrodita. Algunas de las piezas de piedra están faltantes..."; break;
			case 12: t="Dónde puedo encontrar las piezas faltantes?"; break;
			case 13: t="Yo solo puedo darte tres. Toma las elecciones correctas y serán tuyas..."; break;
			case 14: t="Yo tengo tres de ellas, si eliges las correctas serán tuyas!"; break;
			// Choice menu with four options per step: 16 to 19, 21 to 24 and 26 to 29, with 20 and
			// 25 moving to the next piece and 30 closing the choice.
			case 15: t="Qué pieza prefieres?"; break;
			case 16: t="La pera?"; break;
			case 17: t="La manzana?"; break;
			case 18: t="La freza?"; break;
			case 19: t="La cereza?"; break;
			case 20: t="ΟK, vamos ahora con la segunda pieza."; break;
			case 21: t="La margarita?"; break;
			case 22: t="El crisantemo?"; break;
			case 23: t="La amapola?"; break;
			case 24: t="La orquídea?"; break;
			case 25: t="Ok, vamos con la última pieza."; break;
			case 26: t="La flor de granada?"; break;
			case 27: t="La flor de almendras?"; break;
			case 28: t="La flor de damasco?"; break;
			case 29: t="La flor de higo?"; break;
			case 30: t="OK, haz hecho tu elección. Puedes quedarte con las piezas de piedra que elegiste!"; break;
			case 31: t="Ya te di las piezas, ahora déjame sola!"; break;
			case 32: t="Puedes darme nuevas piezas? Parece que no seleccioné las correctas!"; break;
			case 33: t="OK...Olvidaba tu estupidez..."; break;
			case 34: t="He cumplido con mi deber..."; break;
			case 35: t="Ves una segunda chica, esta con pelo azul, vistiendo lo último en la eco-moda."; break;
			case 36: t="Qué quieres preguntarle a la chica del pelo azul?"; break;
			case 37: t="Chica de la derecha:"; break;
			case 38: t="Quién eres tu y qué le pasó a tu cabello?"; break;
			case 39: t="Soy Fregia, guardiana de Afrodita y de la naturaleza. Y es sólo una peluca!"; break;
			case 40: t="Hacen un extraño equipo..."; break;
			case 41: t="Gracias, cambiamos de color cada tres horas!"; break;
			case 42: t="Para qué es ese altar?"; break;
			case 43: t="Hay algo dentro del altar. Podrás tenerlo si resuelves el acertijo. Primero debes escoger las piezas de piedra correctas..."; break;
			case 44: t="Tienes las piezas faltantes?"; break;
			// The right priestess's options run as one list of twelve, 46 to 57, with no prompts
			// between them.
			case 45: t="Sí, pero solo tengo tres de ellas. Haz tu elección ..."; break;
			case 46: t="La rosa?"; break;
			case 47: t="El clavel?"; break;
			case 48: t="El tulipán?"; break;
			case 49: t="La ortiga?"; break;
			case 50: t="La naranja amarga?"; break;
			case 51: t="La morera?"; break;
			case 52: t="El mirto?"; break;
			case 53: t="La gardenia?"; break;
			case 54: t="El garbanzo?"; break;
			case 55: t="La azalea?"; break;
			case 56: t="La acacia?"; break;
			case 57: t="La flor de los vientos?"; break;
			case 58: t="Ya has tomado las piezas que elegiste!"; break;
			case 59: t="Puedo elegir otras piezas? Al parecer no elegí las correctas."; break;
			case 60: t="OK pero espero que elijas las correctas esta vez!"; break;
			case 61: t="Hay algunas piezas de piedras faltantes..."; break;
			case 62: t="Necesitas ayuda con el acertijo? Se ve que es muy complicado. "; break;
			case 63: t="No, no necesito ayuda."; break;
			case 64: t="Sí por favor, me está viniendo dolor de cabeza de tanto pensar..."; break;
			case 65: t="Como lo desees..."; break;
			case 66: t="Bien, te ayudaré cuando haya pasado más tiempo!"; break;
			case 67: t="Lo hiciste bien, extraño, felicitaciones."; break;
			case 68: t="Es un antiquísimo altar de piedra dedicado a Afrodita."; break;
			// 69 to 72 and 76 to 79 describe the altar at different fill levels: nine slots in
			// all, eight pieces needed for the puzzle; 73 and 74 report seven and then eight
			// pieces.
			case 69: t="El altar tiene espacios libres para nueve piezas de piedra. Están todas perdidas."; break;
			case 70: t="El altar tiene espacios libres para nueve piezas de piedra. Por ahora solo tiene seis."; break;
			case 71: t="El altar tiene espacios libres para nueve piezas de piedra. Ahora tiene solo tres piezas."; break;
			case 72: t="El altar tiene espacios libres para nueve piezas de piedra. Están faltando todas las piezas."; break;
			case 73: t="Contando a la paloma ahora tienes siete piezas."; break;
			case 74: t="Ahora hay ocho piezas en el altar..."; break;
			case 75: t="Aquí es donde colocaste las piezas de piedra y de donde obtuviste la pieza faltante para la máquina del tiempo."; break;
			case 76: t="El altar solo tiene seis piezas. Necesitas ocho para resolver el acertijo."; break;
			case 77: t="El altar solo tiene tres piezas. Necesitas ocho para resolver el acertijo."; break;
			case 78: t="Todavía no has hecho nada. El altar está vacío."; break;
			case 79: t="Necesitas una pieza más para resolver el acertijo!"; break;
			case 80: t="Quieres jugar al juego del altar?"; break;
			case 81: t="Sí, lo haré!"; break;
			case 82: t="No, me está viniendo sueño..."; break;
			case 83: t="Sí, solo fíjate bien no encenderte con fuego a ti mismo..."; break;
			case 84: t="Bien, te acercas al altar y miras las piezas..."; break;
			case 85: t="No tienes que jugar de nuevo. Ya has finalizado este juego."; break;
			case 86: t="Un gran árbol plano cubre este adorable bosque."; break;
			case 87: t="No hay nada interesante ahí. Sólo el árbol plano ..."; break;
			case 88: t="No puedes asustarme. Afrodita me protege!"; break;
			case 89: t="Apunta hacia otro lado con esa arma, bárbaro! Estas son tierras sagradas!"; break;
			case 90: t="He visto esta máquina antes ..."; break;
			case 91: t="Ese objeto me recuerda algo ... pero no estoy segura a qué ..."; break;
			case 92: t="No puedes forzar al altar a que se abra, está protegido por Afrodita!"; break;
			case 93: t="Naah, sólo haría la piedra más fuerte de esa manera!"; break;
			// Pigeon placement: 94 and 100 are the two facing directions, 95 and 97 are refusals,
			// and 98 to 103 show the altar glowing and the pigeon turning to stone, with its label
			// at 102.
			case 94: t="Estás a punto de colocar la paloma mirando hacia la izquierda del altar ..."; break;
			case 95: t="Buena idea, pero pon las piezas de piedra primero y luego la paloma."; break;
			case 97: t="No hallas ninguna razón para colocar la paloma en el altar."; break;
			case 98: t="El altar comienza a brillar y escuchas un extraño sonido."; break;
			case 99: t="No sabes cómo, pero la paloma se convirtió en una pieza de piedra más!"; break;
			case 100: t="Estás a punto de colocar la paloma mirando hacia la derecha del altar..."; break;
			case 101: t="Sorprendente! La paloma se convirtió en una pieza de piedra como las otras."; break;
			case 102: t="Paloma:"; break;
			case 103: t="Esto es grandioso! He logrado escapar de ser tu cena y ahora me convierto en piedra! Solo a mi me pasa algo así!"; break;
			case 104: t="Sacerdotisa:"; break;
			case 105: t="No puedes devolver los objetos!"; break;
			// 106 and 108 place each priestess's pieces, and their results follow at 107 and 109.
			case 106: t="Colocas las piezas que te dio la sacerdotisa de la izquierda en el altar..."; break;
			case 107: t="Nada...Las piezas de piedra desaparecieron! Realmente las has perdido!"; break;
			case 108: t="Colocas las piezas de piedra que te dio la sacerdotisa de la derecha en el altar."; break;
			case 109: t="Bien hecho...Las piezas entran perfectamente!"; break;
			case 110: t="Me rindo! No puedo con este juego ..."; break;
			case 111: t="No salgas ahora! Pídeme ayuda y presta atención en lo que te voy a decir."; break;
			case 112: t="Ves algo apareciendo en el altar de Afrodita..."; break;
			case 113: t="Eso es! Una de las piezas faltantes de la máquina del tiempo!"; break;
			case 114: t="Sin perder tiempo sacas la máquina del tiempo de tu bolsillo y le agregas la nueva parte."; break;




		}
		
		// Every lookup ties each index to one fixed line, so renumbering a case changes what that
		// number returns; new text goes in a new case of the matching method.
		return t;
		
	}










}
