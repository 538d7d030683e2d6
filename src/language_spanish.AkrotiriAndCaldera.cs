/*
 * Maps integer keys to fixed Spanish game text, with one lookup method for each of four scenes:
 * two Akrotiri scenes, a Caldera café scene and a Caldera cutscene. Each method starts from the
 * literal text "null", switches on the key, overwrites the text when a case matches, and returns
 * it. Nothing else is read or changed, so calls can come in any order and may repeat. Keys belong
 * to their own method, so the same number gives different text in different methods. Keys with no
 * case, negative numbers and values past the last case all return the text "null", not a null
 * reference.
 */
using UnityEngine;

public partial class language_spanish : MonoBehaviour
{
	/// <summary>
	/// Returns the Akrotiri farm text for key no, covering keys 0 to 102 except 96. For example, no
	/// = 4 gives "Viejo granjero:" and no = 96 gives "null".
	/// </summary>
	public string LoadTextIsland1_Akrotiri( int no )
	{
		// Fallback text kept when no case matches. It is a real four-letter string, so a caller
		// that tests the result against a null reference will never find one.
		string TEXTO = "null";

		// Every case assigns and then breaks. C# forbids falling through from a case that runs
		// statements, so each key maps to exactly one text.
		switch(no)
		{
			// Keys follow the scene in blocks: 0 is the location line, and 1 to 3 describe the
			// vine when bare, restored and without grapes. Later blocks cover the farmer, the
			// donkey, the tap, the jug and the vat.
			case 0: TEXTO="Estás en Acrotiri, en la casa del granjero.";  break;
			case 1: TEXTO="Parece ser una viña, pero está realmente en muy mal estado. Debería estar cubierta de uvas en esta época del año, pero está completamente vacía."; break;
			case 2: TEXTO="El truco que tiraste con el espejo hizo que la viña floreciera y ahora está cubierta de uvas!"; break;
			case 3: TEXTO="El viñedo no tiene uvas."; break;
			case 4: TEXTO="Viejo granjero:"; break;
			case 5: TEXTO="No toques nada, entrometido! No es suficientemente malo el estado en que está?"; break;
			case 6: TEXTO="Oye, amigo, puedo tomar algunas uvas para hacer algo de vino?"; break;
			case 7: TEXTO="Sé mi invitado, y toma lo que precises. De todos modos no puedo beber, prescripción médica."; break;
			case 8: TEXTO="El viejo granjero te pone en las manos una canasta y tomas una cuantas uvas."; break;
			case 9: TEXTO="Ya fue suficiente, ya has tomado bastantes uvas... Podrás volver el próximo año!"; break;
			case 10: TEXTO="Es el pico del viejo granjero. Aunque lo usa más como bastón que como pico..."; break;
			case 11: TEXTO="Saca tus manos de mi bastón! No puedo mantenerme en pie sin él!"; break;
			case 12: TEXTO="Un granjero. Debe tener más de cien años de edad!"; break;
			// Keys 13, 26, 42, 54, 61, 65 and 70 end in a question and open a choice, with the
			// options and replies numbered right after them. Keys are written out explicitly, so
			// adding a text means picking an unused number rather than renumbering.
			case 13: TEXTO="Qué quieres decirle al anciano?"; break;
			case 14: TEXTO="Oye viejo, cuántos siglos... digo años tienes?"; break;
			case 15: TEXTO="He vivido 110 veranos y 110 inviernos!"; break;
			case 16: TEXTO="Tengo nueve hijos y 20 nietos."; break;
			case 17: TEXTO="Ochenta bisnietos y... ya perdí la cuenta de cuántos tatara-nietos tengo."; break;
			case 18: TEXTO="Impresionante, no puedo hacerme una idea de cuánta gente son..."; break;
			case 19: TEXTO="Qué le ha pasado a la viña? Dónde están todas las uvas?"; break;
			case 20: TEXTO="Los viñedos necesitan de la luz del sol, mi chico, y estos árboles arrojan su sombra sobre ellos todo el día."; break;
			case 21: TEXTO="Puedo tener eso, burro?"; break;
			case 22: TEXTO="No lo creo..."; break;
			case 23: TEXTO="Me prestarías tu pico?"; break;
			case 24: TEXTO="Olvídalo. Mi abuelo me lo dio. Sin mencionar que no podría mantenerme en pie sin él."; break;
			case 25: TEXTO="Es el burro del viejo. Se ve fuerte. Es un purasangre!"; break;
			case 26: TEXTO="Sobre qué quieres hablar con el burro?"; break;
			case 27: TEXTO="Burro:"; break;
			case 28: TEXTO="Cuántos caballos de fuerza tienes? Ja! Ja!"; break;
			case 29: TEXTO="Ríete todo lo que quieras ignorante, deberías saber que yo soy mucho mejor!"; break;
			case 30: TEXTO="Puedo cargar dos veces más peso que el caballo más fuerte, y con eso subir cualquier colina hasta la cima!"; break;
			case 31: TEXTO="Qué es eso que estás comiendo? Es heno?"; break;
			case 32: TEXTO="No es como cualquier clase de heno! Esto es lo máximo! Simplemente glorioso!"; break;
			case 33: TEXTO="Nunca había visto a alguien tan entusiasmado por un poco de heno..."; break;
			case 34: TEXTO="De gustaría venir conmigo?"; break;
			case 35: TEXTO="No creo que el viejo granjero me deje acompañarte. Más vale que no lo hagas enojar."; break;
			case 36: TEXTO="Conoces a la cabra de la playa?"; break;
			case 37: TEXTO=" Perséfone? Ni me la recuerdes...Estuvimos juntos veranos atrás."; break;
			case 38: TEXTO="Y qué sucedió?"; break;
			case 39: TEXTO="Ella me engañó con un toro! Y ni siquiera era un toro grande, era un pobre flacucho, tremendo falluto."; break;
			case 40: TEXTO="Ahora que me has comprado, puedo hacer otra cosa?"; break;
			case 41: TEXTO="Es una canilla para el vino. Fue puesta un poco alto, pero tú podrías..."; break;
			// The options for the tap are 43 to 45, their outcomes are 46 to 49, and 50 to 52
			// cover the tap once it has been used.
			case 42: TEXTO="Qué quieres hacer con la canilla?"; break;
			case 43: TEXTO="Abrirla."; break;
			case 44: TEXTO="Patearla."; break;
			case 45: TEXTO="Olvídalo."; break;
			case 46: TEXTO="No sale ni una gota...La cierras"; break;
			case 47: TEXTO="Bien hecho. Abres la canilla y llenas la jarra con vino. Para tu sorpresa, tiene el tamaño exacto para llenarla con todo."; break;
			case 48: TEXTO="Qué pasa contigo ahora? "; break;
			case 49: TEXTO="Tengo cosas más importantes que hacer que jugar con una canilla. Aunque pensándolo bien, no tengo nada que hacer..."; break;
			// Keys 50 and 64 hold identical text but are separate keys, so changing one leaves the
			// other as it was.
			case 50: TEXTO="El recipiente está vacío."; break;
			case 51: TEXTO="No hay nada más que puedas hacer con la canilla."; break;
			case 52: TEXTO="Es la forma de obtener el vino que se va haciendo en el recipiente."; break;
			
			// The jug block runs from 53 to 61. Key 55 is the take option with its two outcomes at
			// 56 and 57, and 58 to 60 are further options and replies.
			case 53: TEXTO="Es la jarra donde pusiste el vino."; break;
			case 54: TEXTO="Qué quieres hacer con la jarra?"; break;
			case 55: TEXTO="Llévalo contigo."; break;
			case 56: TEXTO="No necesitas llevarla. Está vacía."; break;
			case 57: TEXTO="Agarras la jarra que llenaste con vino. Sí! Hora de la fiesta!"; break;
			case 58: TEXTO="La pateas y le haces una rajadura por la mitad!"; break;
			case 59: TEXTO="Creo que necesitas un sedante..."; break;
			case 60: TEXTO="Solo déjala ahí."; break;
			case 61: TEXTO="Qué deberías hacer con la jarra?"; break;
			case 62: TEXTO="Es un tradicional recipiente de piedra para hacer vino."; break;
			case 63: TEXTO="Las uvas echaron su jugo y el vino está casi listo!"; break;
			case 64: TEXTO="El recipiente está vacío."; break;
			case 65: TEXTO="Qué quieres hacer con el recipiente?"; break;
			// In the vat menu opened at 65, the options are 66 and 68, with their results at 67
			// and 69.
			case 66: TEXTO="Entrar."; break;
			case 67: TEXTO="Saltas dentro del recipiente."; break;
			case 68: TEXTO="Nada."; break;
			case 69: TEXTO="Quizá después..."; break;

			// Once inside the vat, the options are 71, 73, 77 and 79, each followed by the reply
			// shown for it.
			case 70: TEXTO="Qué quieres hacer ahora que estás dentro del recipiente?"; break;
			case 71: TEXTO="Bailar un Sirtaki!"; break;
			case 72: TEXTO="Hey! Hey!... Suficiente, eres un desastre! Además todavía no se inventó ese baile!"; break;
			case 73: TEXTO="Saltar dando vueltas como un loco."; break;
			case 74: TEXTO="Estás saltando dentro de un recipiente gigante vacío ...qué maduro!"; break;
			// The step labels in the text do not follow key order: step 2 is key 75 while step 1
			// is key 101.
			case 75: TEXTO="Paso 2: saltas dando tumbos sobre las uvas y empiezan a echar jugo."; break;
			case 76: TEXTO="Saltas fuera del recipiente ...Parece ser divertido Ahhh! Deberías haberte lavado los pies antes de entrar!"; break;
			case 77: TEXTO="Tomar una siesta."; break;
			case 78: TEXTO="Buena idea, pero está echo en piedra, no creo que funcione."; break;
			case 79: TEXTO="Sal ya!"; break;
			case 80: TEXTO="Intentas saltar fuera del recipiente y caes de cabeza contra el piso. Impresionante..."; break;
			case 81: TEXTO="No quieres volver a hacerlo. Tu trabajo ahí ya está hecho."; break;
			case 82: TEXTO="Es la casa del viejo granjero."; break;
			case 83: TEXTO="Qué estás intentando hacer? Tienes una misión aquí! Mantente concentrado!"; break;
			case 84: TEXTO="Es un árbol inmenso, arrojando su sombra justo sobre la viña."; break;
			case 85: TEXTO="Miras dentro del hoyo, pero no hay nada ahí. Qué esperabas ver? Un pájaro carpintero?"; break;
			case 86: TEXTO="Quién es? Se ve como si fuera yo... No me digas! Estás haciéndome algún truco!"; break;
			case 87: TEXTO="Nosotros podemos hacerlo...saldrá un gran vino."; break;
			case 88: TEXTO="Lo estás haciendo a propósito? No te dije ya lo que me dijo el doctor? Nada de vino!"; break;
			// Keys 89 and 92 are phrase fragments, one ending in a colon and one starting in lower
			// case. Each is returned exactly as written, because nothing here joins texts
			// together.
			case 89: TEXTO="Dale la moneda a Gramps:"; break;
			case 90: TEXTO="Así él podrá comprarse alguna pastilla azul!"; break;
			case 91: TEXTO="Quédate con tu dinero, tonto. No necesito ningún tipo de pastillas!"; break;
			case 92: TEXTO="a cambio del burro."; break;
			case 93: TEXTO="Oye, Gramps, es esto suficiente para comprar tu burro?"; break;
			case 94: TEXTO="Claro que sí, adelante. Me estás haciendo un favor. Lo único que hace es quejarse todo el día!"; break;
			case 95: TEXTO="Wow! Me mantengo en forma! No lo crees?"; break;
			// No case exists for 96, so that key keeps the fallback and returns "null". Key 97
			// comes directly after 95 in the numbering.
			case 97: TEXTO="Yuk! Uvas! No tienes algo de heno?"; break;
			case 98: TEXTO="Tomaría una copa contigo, pero aún es muy temprano..."; break;
			case 99: TEXTO="Mi amistad no está a la venta!"; break;
			case 100: TEXTO="Quieres tirar el vino a la casa del viejo? Por qué???"; break;
			case 101: TEXTO="OK Paso 1. Poner las uvas dentro de el recipiente."; break;
			case 102: TEXTO="Cómo voy a sacar el vino ahora?"; break;
			
		}
		
		
		// Returns the matched text, or the fallback if no case was hit.
		return TEXTO;
	}

	/// <summary>
	/// Returns the Apollo temple text for key no, covering keys 0 to 80 with no gaps. The same key
	/// means something else in LoadTextIsland1_Akrotiri; for example, 0 here is the temple location
	/// line.
	/// </summary>
	public string LoadTextIsland1_Akrotiri2( int no )
	{
		// Same fallback rule as the farm table: any key below 0 or above 80 returns "null".
		string TEXTO = "null";

		switch(no)
		{
			case 0: TEXTO="Estás en el templo de Apolo, en Acrotiri."; break;
			case 1: TEXTO="Es un sacerdote haciendo ejercicio..."; break;
			// Speaker label for the priest, whose lines follow at 3 and 4. The lines about
			// recognising or not recognising the visitor sit at 6 to 12.
			case 2: TEXTO="Sacerdote:"; break;
			case 3: TEXTO="No me hagas parar, idiota! No sabes lo que dijo Hipócrates?"; break;
			case 4: TEXTO="'Cuerpo sano – Mente sana'. He estado teniendo problemas de memoria últimamente, por eso creí que un poco de ejercicio podría ayudar. Ahora, cuántas hice...?"; break;
			case 5: TEXTO="Es el sacerdote-seguridad del templo."; break;
			case 6: TEXTO="Quién eres? No hablo con extraños...!"; break;
			case 7: TEXTO="No puedes reconocerme? Ya me estoy hartando de esto..."; break;
			case 8: TEXTO="No sé si te lo dije, pero mi memoria no está muy bien últimamente. De todos modos, cómo podría reconocerte alguien estando cubierto de polvo! Te ves como un fantasma!"; break;
			case 9: TEXTO="Te he dicho que no tengo idea de quién eres... fuera de aquí!"; break;
			case 10: TEXTO="Zeus, eres tú? Wow hacer ejercicio ayudó en verdad! Finalmente nos conocemos en persona!"; break;
			case 11: TEXTO="Bendito sea el día! El día de prosperidad y esperanza y..."; break;
			case 12: TEXTO="OK OK termina con eso. Estoy aquí por trabajo, no es momento para cháchara!"; break;
			// Question menu: each question at an even key from 14 to 20 is answered by the next
			// odd key, e.g. 14 and then 15. Key 22 adds the line about handing over the coin.
			case 13: TEXTO="Qué quieres preguntarle al sacerdote?"; break;

			case 14: TEXTO="Por qué tuve que regresar? Qué fue lo que activó el mecanismo?"; break;
			case 15: TEXTO="No me imagino. Debes tener que hacer algo con el futuro, no con el presente. Tengo el presentimiento de que algo muy malo está por ocurrir!"; break;
			case 16: TEXTO="Cuál es mi misión?"; break;
			case 17: TEXTO="Tu misión es salvar el mundo!"; break;
			case 18: TEXTO="Qué es lo que debo hacer aquí, en esta isla?"; break;
			case 19: TEXTO="Tienes que encontrar a Hefestos o una manera de revertir el mecanismo."; break;
			case 20: TEXTO="Qué estás haciendo?"; break;
			case 21: TEXTO="Si mi memoria no me falla esta vez, soy parte de un grupo formado por Su Majestad y ordenado hace cientos de años atrás esperando exactamente aquí este encuentro contigo."; break;
			case 22: TEXTO="Ahora que te he dicho todo lo que necesitas saber, quiero darte esta moneda. Podrías necesitarla."; break;


			// The altar lines are 23 to 25, and 24 and 25 are the priest's replies.
			case 23: TEXTO="Es el altar en el templo de Apolo. Tiene una manija en la parte superior."; break;
			case 24: TEXTO="Le pedí por tu perdón a Su Majestad, pero no es tiempo de hablar de eso aún."; break;
			case 25: TEXTO="Quita tus manos de ahí, bárbaro! Este es un templo sagrado!"; break;
			
			// Keys 26 to 30 read as consecutive stages for the altar and the statue. Keys 31 to 34
			// are refusals about moving the statue and its head.
			case 26: TEXTO="Felicitaciones Zeus! Has podido desbloquear el altar. Ahora es momento de abrirlo..."; break;
			case 27: TEXTO="Agarras fuertemente la manija y abres el altar..."; break;
			case 28: TEXTO="Es una estatua de Apolo en oro puro! Pero le falta la cabeza ...."; break;
			case 29: TEXTO="Apolo tiene cabeza nuevamente."; break;
			case 30: TEXTO="Finalmente, la estatua se encuentra ahora donde debe estar."; break;
			case 31: TEXTO="Sería una pérdida de tiempo. La estatua debe pesar como 5 toneladas. No creo que puedas."; break;
			case 32: TEXTO="Está bien ahí, déjala."; break;
			case 33: TEXTO="La cabeza de oro de Apolo está en el piso!"; break;
			case 34: TEXTO="Es oro puro! No puedes ni moverla..."; break;
			case 35: TEXTO="Es un acantilado muy empinado. Puedes ver las olas reventando contra las rocas... Sería una gran caída!"; break;
			case 36: TEXTO="Ahora qué tonto? Quieres saltar al acantilado? Adelante! Siguiente jugador...?"; break;

			// In the temple menu at 38, the options sit at the odd keys 39, 41, 43 and 45, and
			// each is answered by the next even key.
			case 37: TEXTO="Es un templo dedicado a Apolo, hecho en mármol. Hay un sacerdote cuidando el lugar."; break;
			case 38: TEXTO="Qué quieres hacerle al templo?"; break;
			case 39: TEXTO="Derribar las columnas."; break;
			case 40: TEXTO="Ya fue suficiente. Cuando hayamos terminado con esto, irás a tomar un curso para controlar tu ira..."; break;
			case 41: TEXTO="Treparse a la estatua."; break;
			case 42: TEXTO="El destino del mundo está en las manos de un mono!"; break;
			case 43: TEXTO="Limpiar el lugar."; break;
			case 44: TEXTO="Para qué hacerlo? El sacerdote mantiene el lugar reluciente."; break;
			case 45: TEXTO="Absolutamente nada!"; break;
			case 46: TEXTO="Eso es, deja de hacer bobadas por ahí...Tienes un mundo que salvar!"; break;

			case 47: TEXTO="Un pedazo de la piedra ha sido quitado. Hay un hoyo ahí."; break;
			case 48: TEXTO="Es el espejo que usaste para iluminar el viñedo."; break;
			case 49: TEXTO="Qué podrías hacer ahí?"; break;
			case 50: TEXTO="El espejo está bien donde está. No lo necesitas."; break;
			// Stones block: 52 asks the question, and 53 and 55 are the two answers with their
			// results at 54 and 56. Key 57 covers a later attempt once stones have been taken.
			case 51: TEXTO="Ves unas cuantas piedras entre el polvo."; break;
			case 52: TEXTO="Quieres tomar unas cuantas piedras?"; break;
			case 53: TEXTO="Sí, me encanta cargar cosas inútiles y pesadas a todas partes!"; break;
			case 54: TEXTO="Tomas unas cuantas piedras y las guardas en tu bolsillo."; break;
			case 55: TEXTO="No, no las necesito."; break;
			case 56: TEXTO="Dejas las piedras donde están."; break;
			case 57: TEXTO="No necesitas más piedras!"; break;

			// Keys 58 and 59 pair a hint about sunlight with the result of placing the mirror.
			case 58: TEXTO="Gramps dijo que la viña estaba seca porque no le llegaba suficiente luz solar."; break;
			case 59: TEXTO="Colocas el espejo ahí, y lo giras a tal ángulo que el sol refleja su luz hacia la viña!"; break;
			case 60: TEXTO="Hazte a un lado, estoy ocupado!"; break;
			case 61: TEXTO="Estoy sediento! No quiero uvas!"; break;
			case 62: TEXTO="Esto es ambrosía. La comida de los dioses."; break;
			case 63: TEXTO="Esta pirámide es parte del mecanismo de Hefestos."; break;
			case 64: TEXTO="Esta es la lanza de Zeus. Al parecer necesita ser cargada..."; break;
			case 65: TEXTO="Bien hecho, has hecho andar el acumulador de energía..."; break;
			case 66: TEXTO="Quieres verter el vino en Apolo? Yo no lo haría..."; break;
			// The donkey label appears here as key 67 and in the farm table as key 27. Labels are
			// repeated in each table rather than shared.
			case 67: TEXTO="Burro:"; break;
			case 68: TEXTO="No hay manera de que yo cargue con esa cabezota! Hazlo tú mismo si quieres!"; break;
			case 69: TEXTO="Eso es agua? Perfecto! Esos ejercicios me han dejado realmente sediento."; break;
			case 70: TEXTO="Glup..Glup...(Wow...estaba realmente sediento!)"; break;
			case 71: TEXTO="Qué me has dado? Vino? Me estoy sintiendo un poco mareado!"; break;
			// Keys 72 and 73 are two wordings of the same refusal for the uncharged spear, and 74
			// is the charged case. Which one is shown depends on the key the caller passes.
			case 72: TEXTO="Buena idea, pero tu lanza está ‘muerta’. No podría empujar la cabeza así."; break;
			case 73: TEXTO="Buena idea, pero tu lanza no funciona. No podrá mover la cabeza."; break;
			case 74: TEXTO="bien hecho, usas la lanza cargada para empujar la cabeza de oro..."; break;

			// Keys 75 to 79 continue the head and statue sequence begun at 74. Key 77 is the
			// refusal for when the head is not yet fixed, and 80 is the closing line.
			case 75: TEXTO="La lanza fácilmente empuja la cabeza de Apolo..."; break;
			case 76: TEXTO="Entonces, colocas la cabeza en la estatua."; break;
			case 77: TEXTO="Buena idea, pero antes de mover la estatua debes fijar la cabeza."; break;
			case 78: TEXTO="Usas la lanza una vez más!"; break;
			case 79: TEXTO="Trozo de pastel! Empujas la estatua de Apolo y la retornas a su lugar de origen. Un poco más a la izquierda!"; break;
			case 80: TEXTO="La estatua quedó bien donde está."; break;
			
		}
		
		
		// Returns the matched text, or "null" when the key was outside 0 to 80.
		return TEXTO;
	}

	/// <summary>
	/// Returns the Caldera café text for key no, covering keys 0 to 125 except 96. For example, no
	/// = 4 gives "Filósofo:" and no = 126 gives "null".
	/// </summary>
	public string LoadTextIsland1_Caldera( int no )
	{
		// Same fallback as the other tables: any unmatched key returns this literal.
		string TEXTO = "null";

		switch(no)
		{
			// Key 0 is the location line and 1 to 24 cover the philosopher. Questions at the even
			// keys 8 to 16 are each answered by the next odd key, e.g. 8 and then 9.
			case 0: TEXTO="Estás en una cafetería, Caldera, con una vista impresionante hacia el volcán."; break;
			case 1: TEXTO="Es un filósofo casi ahogado entre papiros y escrituras."; break;
			case 2: TEXTO="Finalmente el filósofo deja de leer. Él solo necesitaba una buena razón para hacerlo!"; break;
			case 3: TEXTO="Solo le has dado algo sobre para pensar por los próximos años!"; break;
			case 4: TEXTO="Filósofo:"; break;
			case 5: TEXTO="Hmmm...sí...bien...Hmmm..."; break;
			case 6: TEXTO="El tipo está realmente metido en su lectura! (Yo diría que casi hecha humo por las orejas de tanto pensar)"; break;
			case 7: TEXTO="Qué quieres decirle al filósofo?"; break;
			case 8: TEXTO="Qué estás leyendo?"; break;
			case 9: TEXTO="Son las cartas perdidas de Platón, mi amigo. Están en un tipo de código que no entiendo."; break;
			case 10: TEXTO="Estás intentando descifrar el texto?"; break;
			case 11: TEXTO="Para ser honesto, estoy lejos de lograrlo. Pero soy un hombre paciente..."; break;
			case 12: TEXTO="Bastante sexy eh?"; break;
			case 13: TEXTO="Sííí, parece una escultura de Fidias!"; break;
			case 14: TEXTO="No estás tomando nada?"; break;
			case 15: TEXTO="Estuve tomando un cocktail por tres meses, pero ahora he estado muy ocupado como para terminarlo."; break;
			case 16: TEXTO="Qué sabes acerca de Atlantis?"; break;
			case 17: TEXTO="Solo lo que Platón dijo. He estado leyendo sobre la guerra que hubo entre Atenas y Atlantis 9000 veranos antes de nuestros días."; break;
			case 18: TEXTO="Mira esta alfombra. Describe la destrucción de Atlantis por los atenienses."; break;
			case 19: TEXTO="Tienes razón, esta alfombra muestra las bolas de fuego que los atenienses catapultaron y con las cuales destruyeron Atlantis."; break;
			case 20: TEXTO="Cómo pude haber sido tan ciego! Ahora puedo continuar traduciendo las escrituras de Platón."; break;
			case 21: TEXTO="Bien! Cuánto tiempo crees que te llevará?"; break;
			case 22: TEXTO="No mucho...de 10 a 15 veranos más!"; break;
			case 23: TEXTO="Aquí tienes mi cocktail, no tengo tiempo para tomarlo!"; break;
			case 24: TEXTO="Ahora vete y déjame seguir con mi trabajo..."; break;

			// Waitress block 25 to 43: 30 is her speaker label, and the questions at 29, 32, 35,
			// 37 and 39 are each followed by her reply.
			case 25: TEXTO="Es la camarera. Sexy!!!"; break;
			case 26: TEXTO="Está vistiendo una falda muy corta, la última moda!"; break;
			case 27: TEXTO="Ella es rubia... ella debe venir del norte!"; break;
			case 28: TEXTO="Qué quieres decirle a la sexy camarera?"; break;
			case 29: TEXTO="A qué hora terminas de trabajar?"; break;
			case 30: TEXTO="Camarera sexy:"; break;
			case 31: TEXTO="Ja! Ja! Muy tarde... Y no te quedes a esperar, tengo novio."; break;
			case 32: TEXTO="Cuál es su nombre y dirección?"; break;
			case 33: TEXTO="Alkiviades, el intendente de la isla!"; break;
			case 34: TEXTO="El intendente eh? Algunas cosas nunca cambian..."; break;
			case 35: TEXTO="Quiero ordenar todo lo que hay en el menú!"; break;
			case 36: TEXTO="Vamos cariño! Todo eso? Estoy segura que ni siquiera podrás pagarlo todo!"; break;

			case 37: TEXTO="Qué ocurre con este filósofo?"; break;
			case 38: TEXTO="El siempre se concentra de esa manera. Ha estado intentando descifrar las escrituras codificadas de Platón."; break;
			case 39: TEXTO="Puedes darme ese café?"; break;
			case 40: TEXTO="No puedo, ya está vendido. Estoy esperando al chico del delivery para que venga a llevarlo."; break;
			case 41: TEXTO="También hacen envíos? Estoy impresionado..."; break;
			case 42: TEXTO="Es un tarro con bonitas flores."; break;
			case 43: TEXTO="Huelen adorablemente y mantiene a los mosquitos lejos! Brillante y no contamina el medio ambiente!"; break;

			// Coffee block: 45 asks the question, and 46, 49 and 51 are the options, each followed
			// by its outcome. Key 47 is a speaker label placed inside the first outcome.
			case 44: TEXTO="Esos son los cafés que ordenó la pareja de aquella mesa. Ellos están jugando un juego"; break;
			case 45: TEXTO="Qué quieres hacer con el café?"; break;
			case 46: TEXTO="Roba un café helado antes de que alguien te vea."; break;
			case 47: TEXTO="Chico jugando un juego:"; break;
			case 48: TEXTO="Deja eso ahí, compadre! No he terminado aún."; break;
			case 49: TEXTO="Toma un poco."; break;
			case 50: TEXTO="Uhh! Qué asco! Está amargo... lo quiero con tres cucharitas de azúcar..."; break;
			case 51: TEXTO="Déjalos quieto, no son tuyos."; break;
			case 52: TEXTO="El café no me gusta mucho de todas formas..."; break;
			case 53: TEXTO="Qué juego interesante, ellos están tratando de reordenar las piezas de la figura."; break;
			case 54: TEXTO="Eso es todo! Eres bastante bueno en este juego!"; break;

			
			// Player menu 55 to 62, with 57 as the shared label for both players and 58 to 62 as
			// their possible replies.
			case 55: TEXTO="Qué quieres preguntarle?"; break;
			case 56: TEXTO="Puedo jugar?"; break;
			case 57: TEXTO="Jugadores:"; break;
			case 58: TEXTO="Disculpa, pero sin una tarjeta de membresía no puedes jugar a nada aquí."; break;
			case 59: TEXTO="Adelante, veamos qué tan bien lo haces."; break;
			case 60: TEXTO="Naaah, se ve muy dificultoso."; break;
			case 61: TEXTO="Gallina!"; break;
			case 62: TEXTO="Necesitamos pasar por esto de nuevo?"; break;

			// Block for the girl, 63 to 75: 65 is her label, and the questions at 66, 68, 70 and
			// 72 are each answered by the next key.
			case 63: TEXTO="Es una chica divirtiéndose con un juego."; break;
			case 64: TEXTO="Qué quieres preguntarle a la joven dama?"; break;
			case 65: TEXTO="Joven dama:"; break;
			case 66: TEXTO="Cómo es ese juego que estás jugando?"; break;
			case 67: TEXTO="Estoy intentando armar el puzzle en el menor tiempo posible."; break;
			case 68: TEXTO="Quién va ganando?"; break;
			case 69: TEXTO="Yo, por supuesto. Demóstenes no está ni cerca de resolverlo."; break;
			case 70: TEXTO="Deben gustarte los pechos de pollo..."; break;
			case 71: TEXTO="Es verdad, cómo lo supiste?"; break;
			case 72: TEXTO="Yo también quiero jugar!"; break;
			case 73: TEXTO="OK, hazlo!"; break;
			case 74: TEXTO="No, ya has jugado, es nuestro turno ahora..."; break;
			case 75: TEXTO="No puedes jugar sin una tarjeta de membresía, y nuestro club está lleno. No estamos tomando más miembros!"; break;


			// Block for the boy, 76 to 85: 78 is his label, and the questions at 79, 81 and 84 are
			// followed by his answers.
			case 76: TEXTO="Es un chico intentando ganarle a la chica en el juego."; break;
			case 77: TEXTO="Qué quieres preguntarle al chico?"; break;
			case 78: TEXTO="Chico desesperado:"; break;
			case 79: TEXTO="Estás perdido, eh? No tienes ni idea de lo que debes hacer ahora, eh?"; break;
			case 80: TEXTO="No, este puzzle es imposible! Estoy a punto de rendirme...!"; break;
			case 81: TEXTO="Parece que alguien a estado al sol muchas horas!"; break;
			case 82: TEXTO="Sí, me quemé un poco, se nota tanto?"; break;
			case 83: TEXTO="Un poco? Parece como si alguien te hubiera utilizado de antorcha!"; break;


			case 84: TEXTO="Qué clase de juego es este?"; break;
			case 85: TEXTO="Tienes que reordenar las piezas para formar la figura, moviendo las piezas de a una por vez."; break;
			// Keys 86 to 92 describe the rug and what can be read from it, followed by the volcano
			// view at 93 to 95.
			case 86: TEXTO="Es un tapete con un diseño bastante divertido, como bolas de fuego dirigiéndose un círculo en el medio."; break;
			case 87: TEXTO="El filósofo tiene razón! Ahora que lo observas detenidamente, puedes ver que el círculo del centro es Atlantis."; break;
			case 88: TEXTO="Es circular y tiene varias poblaciones y canales de agua, justo como lo describió Platón."; break;
			case 89: TEXTO="Y esas son las bolas de fuego que catapultaron los atenienses contra la Atlántida."; break;
			case 90: TEXTO="Sí, cierto, pero yo ya lo he visto antes, estuve ahí!"; break;
			case 91: TEXTO="Es una alfombra representando la caída de Atlántida."; break;
			case 92: TEXTO="Das vueltas alrededor del alfombra por un rato. Muy maduro..."; break;
			case 93: TEXTO="La cafetería tiene una vista espléndida del volcán activo."; break;
			case 94: TEXTO="Caminas por el borde y vuelas hacia el volcán dejando a todo el mundo sorprendido!"; break;
			case 95: TEXTO="Y... entonces despiertas!"; break;

			

			// Key 96 has no case here either, so it returns "null".
			case 97: TEXTO="óyeme, en serio que hay algo mal con tu cerebro!"; break;
			case 98: TEXTO="Te encantaría atarla con las cuerdas, pero de seguro a ella no le gustaría nada!"; break;
			case 99: TEXTO="Te encantaría tocarla, pero no quieres espantarla!"; break;
			case 100: TEXTO="Gracias, pero los encuentro demasiado pequeños, por eso no visto nada."; break;
			case 101: TEXTO="Glup..."; break;

			case 102: TEXTO="Es la tarjeta de membresía. Sólo puedes usarla para jugar!"; break;
			case 103: TEXTO="Mejor deshacerse de eso. Parece podrido. Lo he usado por mes."; break;
			case 104: TEXTO="Algunas personas y saben usarlos..."; break;
			case 105: TEXTO="Tienes alguna nuez? Finalmente! Al fin tendré algo para servir junto con él vino!"; break;
			case 106: TEXTO="Bien hecho, pero un poco cubiertas por excremento de paja..."; break;
			case 107: TEXTO="Bien, ellos tendrán mucho que hacer. Se ven bien para mí. Aquí tienes, puedes quedarte con estas bebidas a cambio!"; break;
			case 108: TEXTO="Un buen pedazo de..."; break;
			case 109: TEXTO="Esas son para cerveza, no para café!."; break;
			case 110: TEXTO="Barato..."; break;
			case 111: TEXTO="Esas son desastrosas! Deshazte de ellas."; break;

			case 112: TEXTO="No me molestes con problemas triviales!"; break;
			case 113: TEXTO="Dónde encontraste eso? Es una réplica maravillosa de la lanza de Zeus!"; break;
			case 114: TEXTO="La compre en el mercado de pulgas..."; break;
			case 115: TEXTO="Ahora no, estoy ocupado..."; break;
			case 116: TEXTO="Dónde encontraste esta pirámide? es de la época de Atlántida!"; break;
			case 117: TEXTO="Has dicho Atlántida? Ahora las escrituras cobran sentido!"; break;
			case 118: TEXTO="Hey! Qué tenemos aquí? Es una pieza exquisita..."; break;
			case 119: TEXTO="Apuesto a la que es de uno de esos clubes nocturnos de Fira."; break;
			case 120: TEXTO="Deja eso quieto! Eso pertenece a Percépones. Lo reconocerían cualquier parte!"; break;
			case 121: TEXTO="sido definitivamente tiene un regalo!"; break;
			// Keys 122 to 125 cover showing the membership card and the two possible outcomes of
			// being allowed to play.
			case 122: TEXTO="Aquí está la maldita tarjeta de membresía! Puedo jugar ahora?"; break;
			case 123: TEXTO="Veamos... parece ser genuina, así que puedes jugar."; break;
			case 124: TEXTO="Naaah, es imposible de resolver!"; break;
			case 125: TEXTO="Está bien, no pensé que pudieras hacerlo!"; break;
		}
		
		
		// Returns the matched text, or "null" when the key was not listed.
		return TEXTO;
	}

	/// <summary>
	/// Returns the Caldera cutscene text for key no, covering keys 0 to 13 with no gaps, and
	/// returns "null" for any other key. It uses the same switch-and-fallback pattern as the other
	/// three methods.
	/// </summary>
	public string Cinematic_caldera( int no )
	{
		string TEXTO = "null";

		switch(no)
		{
			// Keys 0 and 8 are speaker labels for the two players, and the other keys are their
			// lines. Keys 1 to 4 explain the rules, 5 to 7 react to success, 10 names the prizes,
			// and 11 to 13 urge haste.
			case 0: TEXTO="Jugador femenino:"; break;
			case 1: TEXTO="Así es como se juega...Es una letra E en Délfico."; break;
			case 2: TEXTO="Ahora mezclaremos las piezas y tú tienes que ponerlas de nuevo en el orden en que estaban."; break;
			case 3: TEXTO="Hay premios especiales si completas la tarea con éxito!"; break;
			case 4: TEXTO="Mira bien esta figura y empieza!"; break;
			case 5: TEXTO="Veamos... Lo lograste!"; break;
			case 6: TEXTO="Bien hecho! No pensé que lo hicieras...!"; break;
			case 7: TEXTO="Trozo de pastel!"; break;
			case 8: TEXTO="Jugador masculino:"; break;
			case 9: TEXTO="Nada, esto es imposible!"; break;
			case 10: TEXTO="Tus premios son: una tarjeta de acceso VIP y una invaluable moneda con una E en délfico.!"; break;
			case 11: TEXTO="Te está llevando mucho tiempo? Apresúrate!"; break;
			case 12: TEXTO="Vamos, concéntrate compañero! Nosotros también queremos jugar!"; break;
			case 13: TEXTO="Seamos realistas...Nunca lo resolverás. Te daré una ayuda (de otro modo estaremos aquí por siempre!)"; break;
			
		}
		
		// Returns the matched text, or the fallback if no case was hit.
		return TEXTO;
	}


}
