/*
 * Supplies the Spanish game text for scenes in the Knossos palace, its labyrinth, the Festos
 * square and the ship interior. Each scene has a method that maps an integer to one fixed
 * sentence. Every method works the same way: a local string starts as the four-letter text "null",
 * a switch over the number replaces it with the matching literal, and a single return after the
 * switch hands it back. No method reads or writes a field, so the methods can be called in any
 * order and the same number always gives the same string. UnityEngine is imported for the
 * MonoBehaviour base, which makes the class a component that callers must reach through an
 * instance.
 */
using UnityEngine;

public partial class language_spanish : MonoBehaviour {
	
	
	//ISLAND 3 VILLAGES

	
	public string LoadTextIsland3_Knossos_Inside(int no){
		// Turns a text number into its sentence for the palace interior. The local starts as the
		// literal "null", which is an ordinary four-character string and not a null reference. A
		// caller that tests the result against null or with string.IsNullOrEmpty will therefore
		// treat an unknown number as valid text; only comparing with "null" tells the two apart.
		// For example, 5 returns the line about finally finding the disc, while 118 or -1 return
		// "null".
		string stext = "null";
		// The switch has no default branch, so a number without a case leaves the local unchanged
		// and throws nothing. Case labels run from 0 to 117. Each case only assigns and breaks, so
		// exactly one literal wins, and the order of the cases has no effect on the result.
		switch (no) {
		case 0:
			// Case 0 is the scene's opening sentence, the same role case 0 plays in the other
			// three methods.
			stext = "Estás en la plaza principal del palacio de Cnosos.";
			break;
		case 1:
			stext = "Sobre el pilar de mármol hay un objeto de bronce que parece ser una maleta.";
			break;
		case 2:
			stext = "El disco de Hefestos a aparecido en la maleta de bronce!";
			break;
		case 3:
			stext = "La maleta ahora está vacía.";
			break;
		case 4:
			stext = "No puedes sacar la maleta de bronce de su base! No va a ceder!";
			break;
		case 5:
			stext = "Finalmente encontré el disco de Hefestos!";
			break;
		case 6:
			stext = "El disco está lleno de información molecular acerca el planeta Tierra!";
			break;
		case 7:
			stext = "Definitivamente lo necesitaré para salvar al mundo!";
			break;
		case 8:
			stext = "Es un pilar de mármol lleno de jeroglíficos.";
			break;
		case 9:
			stext = "No tienes ni idea acerca de sobre que son los jeroglíficos.";
			break;
		case 10:
			stext = "Parece que puedes entenderlos después de todo.";
			break;
		case 11:
			stext = "Miras con más atención a los jeroglíficos y ves que tienen forma de llaves que puedes apretar...";
			break;
		case 12:
			stext = "Que jeroglífico quieres apretar?";
			break;
		case 13:
			// Cases 13 to 16 and 18 to 21 are eight short commands, each naming one hieroglyph
			// symbol. Case 17, placed between them, is instead the reply that the pressed symbol
			// gives a little, so the symbol commands do not form one unbroken run of numbers.
			stext = "Acciona la cabeza humana.";
			break;
		case 14:
			stext = "Acciona el urogallo.";
			break;
		case 15:
			stext = "Acciona el diente.";
			break;
		case 16:
			stext = "Acciona la flor.";
			break;
		case 17:
			stext = "Accionas el jeroglífico y sientes que cede un poco...";
			break;
		case 18:
			stext = "Acciona la concha de mar.";
			break;
		case 19:
			stext = "Acciona la mano.";
			break;
		case 20:
			stext = "Acciona la esfera.";
			break;
		case 21:
			stext = "Acciona la antorcha.";
			break;
		case 22:
			// Cases 22 to 24 describe the pillar's outcomes in rising order: a tremble with no
			// result, a spoken line about power and the solved riddle, then the strong shaking
			// that makes the disc appear.
			stext = "Sientes que el pilar tiembla un poco y luego nada...";
			break;
		case 23:
			stext = "Bien hecho, ahora que el lugar tiene poder y tu resolviste el acertijo estamos moviéndonos...";
			break;
		case 24:
			stext = "El pilar comienza a temblar fuertemente y el disco de Hefestos aparece en la maleta de cobre!";
			break;
		case 25:
			stext = "Has terminado con el pilar...";
			break;
		case 26:
			stext = "Es una cabeza decorativa de mármol en la base del pilar a la izquierda.";
			break;
		case 27:
			stext = "No importa que tan fuerte tires nada sucede...";
			break;
		case 28:
			stext = "Es la cabeza decorativa del medio en la base del pilar.";
			break;
		case 29:
			stext = "Eres un bárbaro! Destruiste esta pieza de arte!";
			break;
		case 30:
			stext = "Suertudo. Estaba a punto de caerme así que tómatelo con calma.";
			break;
		case 31:
			stext = "No queda nada aquí que te puedas llevar...";
			break;
		case 32:
			stext = "Es la última cabeza decorativa en la base del pilar.";
			break;
		case 33:
			stext = "Empujas tan fuerte como puedes pero nada sucede!";
			break;
		case 34:
			stext = "Son dos cuernos de piedra sobre una roca triangular... extraño...";
			break;
		case 35:
			stext = "Ahora los cuernos son cargados con electricidad.";
			break;
		case 36:
			// The leading hyphen is part of the literal and is returned exactly as written.
			stext = "-si los cuernos estuvieran más apartados podrías darte una buena siesta ahí...";
			break;
		case 37:
			stext = "No quieres tocar eso no? Estas tratando de freírte?";
			break;
		case 38:
			stext = "Hay un gran hoyo atreves de la roca triangular con cuernos. Como un enchufe.";
			break;
		case 39:
			stext = "Pones la placa de piedra en el lugar.";
			break;
		case 40:
			stext = "El hueco esta vacío una vez mas.";
			break;
		case 41:
			stext = "Colocaste la placa de piedra en el agujero.";
			break;
		case 42:
			stext = "Llegas adentro del agujero pero esta vacío.";
			break;
		case 43:
			stext = "Mejor sacarlo. No está funcionando de todos modos.";
			break;
		case 44:
			stext = "Ahora funciona! No lo toques.";
			break;
		case 45:
			stext = "El sombrero del príncipe está decorado con lirios coloridos.";
			break;
		case 46:
			stext = "Estás a punto de tomar lirios.";
			break;
		case 47:
			// A name ending in a colon, the form of a speaker heading rather than a full sentence.
			// The spoken line is kept under a separate number, such as case 48 right after it.
			stext = "Príncipe de los Lirios:";
			break;
		case 48:
			stext = "Dejen esos en paz! Tienes una idea de cuánto cuesta ese sombrero?";
			break;
		case 49:
			stext = "Es un hombre joven bien vestido. Usa un sombrero con lirios de colores.";
			break;
		case 50:
			// Case 50 is a question to the player. Cases 51, 52, 55 and 57 read as choices, and
			// their replies sit at other numbers (53 for 51, 54 for 52, 56 for 55, 58 for 57), so
			// a choice and its answer are fetched with two separate calls.
			stext = "Que quieres decirle al chico con lirios?";
			break;
		case 51:
			stext = "Quién eres y porque estas usando ese ridículo sombrero?";
			break;
		case 52:
			stext = "Que significan estos jeroglíficos en el pilar?";
			break;
		case 53:
			stext = "Soy Asterion conocido como el Príncipe de los Lirios. Soy el sumo sacerdote y este sombrero muestra mi rango...";
			break;
		case 54:
			stext = "Dice: una vez el rayo pega, el fuego seguirá...";
			break;
		case 55:
			stext = "Que sabes acerca del laberinto de ahí?";
			break;
		case 56:
			stext = "Uno debe tener mucho cuidado con el laberinto. No entres si no estás preparado!";
			break;
		case 57:
			stext = "Que sabes acerca de los jeroglíficos de la pared?";
			break;
		case 58:
			stext = "Se refieren al laberinto. Presta atención a lo que te estoy a punto de contar...";
			break;
		case 59:
			// Cases 59 to 61 are the three clue lines that case 58 announces. They hold the
			// labyrinth hint as separate sentences, so each must be fetched by its own number.
			stext = "La gente camina correctamente..";
			break;
		case 60:
			stext = "Pesca, nada correctamente...";
			break;
		case 61:
			stext = "Sólo el ángulo correcto esta al revés...";
			break;
		case 62:
			stext = "Otro acertijo no! No puedes simplemente decirme que hacer así podremos terminar con esto?";
			break;
		case 63:
			stext = "Hay algunos jeroglíficos inscriptos en la pared detrás de los pilares rojos...";
			break;
		case 64:
			stext = "Esos jeroglíficos te dicen como cruzar el laberinto.";
			break;
		case 65:
			stext = "Quieres tener una mejor vista del laberinto?";
			break;
		case 66:
			stext = "Por supuesto.";
			break;
		case 67:
			stext = "Te acercas a los jeroglíficos y los miras con atención...";
			break;
		case 68:
			stext = "No, no sé qué significan.";
			break;
		case 69:
			stext = "Eso es verdad... una mirada más atenta no ayudaría...";
			break;
		case 70:
			stext = "No tienes que examinar mas los jeroglíficos. Conoces el camino a través del laberinto.";
			break;
		case 71:
			stext = "Hay una señal con jeroglíficos sobre la entrada al laberinto.";
			break;
		case 72:
			stext = "Miras con mas atención y vos un material rojo y blando en una esquina. Apenas lo puedes ver...";
			break;
		case 73:
			stext = "La señal probablemente dice: Cuidado! No entrar!";
			break;
		case 74:
			stext = "Pones tu mano detrás de la esquina del cartel y encuentras una bobina de rosca roja!";
			break;
		case 75:
			stext = "No hay nada mas detrás de la señal...";
			break;
		case 76:
			stext = "A traves de esta puerta es donde el famoso laberinto de Cnosos comienza.";
			break;
		case 77:
			stext = "Derrotas al laberinto! No hay nada deteniéndote ahora!";
			break;
		case 78:
			// Cases 78 and 79 are two yes-or-no questions about entering the labyrinth, one
			// without a plan and one with the red thread. The lines from 80 to 85 read as the
			// answers and what follows from them.
			stext = "Quieres intentar cruzar el laberinto sin un plan?";
			break;
		case 79:
			stext = "Quieres entrar al laberinto usando la bobina de rosca roja?";
			break;
		case 80:
			stext = "Si! Soy invencible...";
			break;
		case 81:
			stext = "Decides entrar al laberinto y resolver el acertijo...";
			break;
		case 82:
			stext = "Abres la puerta y nada... esta totalmente oscuro...";
			break;
		case 83:
			stext = "Sigues andando hasta que entras a una habitación...";
			break;
		case 84:
			stext = "No, debo pensar en un plan primero...";
			break;
		case 85:
			stext = "Bien pensado. Un plan podría ser una buena idea...";
			break;
		case 86:
			stext = "No tienes que cruzar el laberinto otra vez. Ya conoces el camino así que simplemente clickea la flecha.";
			break;
		case 87:
			stext = "Destruir el pilar con los jeroglíficos no es una buena idea.";
			break;
		case 88:
			stext = "El pilar no necesita ambrosía.";
			break;
		case 89:
			stext = "Los cuernos tiran de tus armas como un imán.";
			break;
		case 90:
			stext = "Ahora qué? Realmente no quieres poner el arma en el agujero...";
			break;
		case 91:
			stext = "No... La piedra cuadrada no necesita ambrosía.";
			break;
		case 92:
			// The same "Europa:" heading is also returned by case 23 of the labyrinth method and
			// case 79 of the Festos method. Each copy is a separate literal, so changing the name
			// means editing all three.
			stext = "Europa:";
			break;
		case 93:
			stext = "No se lo que estos jeroglíficos significan. Me saltee esta lección en la escuela.";
			break;
		case 94:
			stext = "Mira esos grandes cuernos!";
			break;
		case 95:
			stext = "Nunca entrare ahí idiota!";
			break;
		case 97:
			stext = "Hola linda! Tu belleza puede ser un hechizo aún para el poderoso Zeus.";
			break;
		case 98:
			stext = "De hecho he visto esta máquina antes en algunos jeroglíficos. Claro a esta le falta un disco en la pirámide.";
			break;
		case 99:
			stext = "Linda herramienta... qué es? Una vara?";
			break;
		case 100:
			// The inverted question marks and accented letters are stored directly in the literal.
			// The source file must keep an encoding that preserves them so the compiler reads them
			// back unchanged.
			stext = "Bien hecho... ¿tienes algo de ambrosía? ¿Comida de los dioses?";
			break;
		case 101:
			stext = "Esta es la primera vez que veo al disco de Hefestos! Es asombroso!";
			break;
		case 102:
			stext = "Bien hecho! Encontraste la pista de Ariadne!";
			break;
		case 103:
			stext = "Bien hecho! Atas el hilo fuera del laberinto...";
			break;
		case 104:
			stext = "Ahora a medida que viajas por el laberinto puedes desenmarañar el hilo...";
			break;
		case 105:
			stext = "Y de ese modo siempre encontraras el camino de regreso.";
			break;
		case 106:
			stext = "Justo como Thiseas hizo cuando entro al laberinto a matar al minotauro.";
			break;
		case 107:
			stext = "Eso es lo que tienes que hacer para encontrar tu camino pero ya que de todos modos pudiste encontrar la solución puedes conservar la bobina.";
			break;
		case 108:
			stext = "Esa placa me recuerda a algo.. pero ¿a qué??";
			break;
		case 109:
			stext = "Bien hecho. Pones la placa en el agujero debajo de los cuernos y encaja a la perfección...";
			break;
		case 110:
			stext = "Escuchas un ruido... Tu instinto te dice que algo está por ocurrir...";
			break;
		case 111:
			stext = "Nada sucede...";
			break;
		case 112:
			stext = "Mejor no ponerla ahí otra vez... Capaz que está rota...";
			break;
		case 113:
			stext = "Bien...Pones la placa correcta en el agujero y esperas...";
			break;
		// This sentence is identical to case 110, but the two numbers remain separate entries, so
		// a change to the wording of one does not reach the other.
		case 114:
			stext = "Escuchas un ruido... Tu instinto te dice que algo está por ocurrir...";
			break;
		case 115:
			stext = "Lo hiciste! Los cuernos están cargados con electricidad! Son como generadores...";
			break;
		case 116:
			stext = "Tengo que estudiar los jeroglíficos en la pared para encontrar un camino a través del laberinto.";
			break;
		case 117:
			stext = "Nunca mas entraré a ese laberinto sin saber el camino de salida!";
			break;
		}
		// The single exit after the switch, so whichever case matched, or the "null" default,
		// comes back through here.
		return stext;
	}

	
	/// <summary>
	/// Same lookup for the rooms inside the labyrinth, with case labels from 0 to 31; any number
	/// outside that range, such as 32, returns the "null" text. Many room descriptions in cases 1
	/// to 22 are followed by a one-line response. For example, 5 describes a torch on the left and
	/// 6 warns about burnt fingers.
	/// </summary>
	public string LoadTextIsland3_Knossos_Labyrinth(int no){
		string stext = "null";
		switch (no) {
		case 0:
			stext = "Estás dentro del laberinto de Cnosos...";
			break;
		case 1:
			stext = "Hay una salida en frente tuyo.";
			break;
		case 2:
			stext = "Para salir clikea en la flecha.";
			break;
		case 3:
			stext = "Ves una salida a tu izquierda.";
			break;
		case 4:
			stext = "Ves una salida a tu derecha.";
			break;
		case 5:
			stext = "Ves una antorcha del lado izquierdo de la pared que está en frente tuyo.";
			break;
		case 6:
			stext = "No la toques. Te vas a quemar los dedos...";
			break;
		case 7:
			stext = "Ves una antorcha Del lado derecho de la pared que está en frente tuyo.";
			break;
		case 8:
			stext = "Hay una piedra en la esquina izquierda de la habitación.";
			break;
		case 9:
			stext = "No quieres quedarte ahí! Lo que quieres es irte de este lugar!";
			break;
		case 10:
			stext = "Ves una gran piedra en la esquina derecha de la habitación.";
			break;
		case 11:
			stext = "Hay algunos restos en frente tuyo. Es casi todo basura...";
			break;
		case 12:
			stext = "No necesitas basura.";
			break;
		case 13:
			stext = "Hay un esqueleto humano en el centro de la habitación y a la izquierda.";
			break;
		case 14:
			stext = "Mejor deja al esqueleto en paz y encuentra una salida! No quieres terminar como ese tipo!";
			break;
		case 15:
			stext = "Hay una esqueleto en la habitación a la derecha.";
			break;
		case 16:
			stext = "Deja descansar a los muertos idiota!";
			break;
		case 17:
			stext = "En la habitación a la izquierda hay algunos restos, principalmente suciedad y piedras.";
			break;
		case 18:
			stext = "Mejor concentrarse en cómo salir.";
			break;
		case 19:
			stext = "Hay algunos ladrillos rotos en la esquina derecha.";
			break;
		case 20:
			stext = "Deja ese ladrillo!";
			break;
		case 21:
			stext = "Estas dentro de una habitación muy deprimente...";
			break;
		case 22:
			stext = "Deja de hacer el tonto y encuentra la salida!";
			break;
		case 23:
			stext = "Europa:";
			break;
		case 24:
			// The literal ends with a space after the exclamation mark. That space is part of the
			// returned text, so a caller that compares or measures the string gets the extra
			// character.
			stext = "Zeus quiero salir de aquí! Este lugar me pone de los nervios! ";
			break;
		case 25:
			// The curly quotation marks inside this literal are ordinary characters, not C# string
			// delimiters, so they need no escaping. A straight double quote here would end the
			// string.
			stext = "Dije “encuentra” la salida! No “haz” una!";
			break;
		case 26:
			stext = "Buena idea, deberías haberlo hecho cuando estabas afuera!";
			break;
		case 27:
			// Cases 27 to 31 trace entering without a plan. They run from arrival in the first
			// room, to the question of where to go, to the realization of being lost, and end
			// either with using the spool (30) or with the week-long way out (31).
			stext = "...Entras en la primera habitación del laberinto.";
			break;
		case 28:
			stext = "Bien... ahora a donde?";
			break;
		case 29:
			stext = "Eso es... estoy perdido seguramente...";
			break;
		case 30:
			stext = "Mejor uso la bobina para encontrar el camino de regreso.";
			break;
		case 31:
			stext = "Después de una semana finalmente encuentras el camino afuera... No estás de buen humor...";
			break;
		}
		return stext;
	}

	
	/// <summary>
	/// Maps a number to a sentence for the Festos square: its well, sycamore, horned stone, landing
	/// platform and the researcher. Case labels run from 0 to 132, and any other value yields the
	/// "null" text. Callers reach each sentence only by its number, so a new line belongs in a new
	/// case with an unused number rather than in a renumbering of existing ones.
	/// </summary>
	public string LoadTextIsland3_Festos(int no){
		string stext = "null";
		switch (no) {
		case 0:
			stext = "Estas en Hefestos. En la plaza central.";
			break;
		case 1:
			stext = "Ves algunas piedras al lado del pozo.";
			break;
		case 2:
			stext = "Tomas una gran piedra y la pones en tu bolsillo.";
			break;
		case 3:
			stext = "No necesitas otra piedra. Ya tienes una.";
			break;
		case 4:
			stext = "No necesitas otra piedra.";
			break;
		case 5:
			stext = "Es un pozo. No es muy profundo y no hay agua. Está lleno de hojas.";
			break;
		case 6:
			stext = "Hay algo en el fondo como un resorte pero todo sucede tan rápido que no tienes tiempo de agarrarlo...";
			break;
		case 7:
			// The curly quotes around the shouted name are plain characters inside the literal and
			// do not end the string.
			stext = "Bien... gritas “Zeus” dentro del pozo y escuchas tu eco hacerse mas y mas bajo.";
			break;
		case 8:
			stext = "Es muy estrecho, nunca entrarías ahí dentro...";
			break;
		case 9:
			stext = "Buscas dentro del pozo con tu mano... Extraño sientes tu mano en cámara lenta...";
			break;
		case 10:
			stext = "Hay una extraña paca de piedra allí. Tiene un pequeño agujero.";
			break;
		case 11:
			stext = "Pones el resorte en la placa. Parece un panel de control...";
			break;
		case 12:
			stext = "No puedes hacer nada ahí... no hay nada en la piedra...";
			break;
		case 13:
			stext = "Veamos... de qué manera debo poner el resorte?";
			break;
		case 14:
			stext = "Para arriba? Para abajo? En círculos?";
			break;
		case 15:
			stext = "Esto es divertido! Es justo como el juego electrónico que Hefestos me hizo!";
			break;
		case 16:
			stext = "Mientras tanto el suelo comienza a temblar...";
			break;
		case 17:
			stext = "...Y de pronto tu nave espacial aparece en el medio de la plataforma!";
			break;
		case 18:
			stext = "Finalmente!!! Ahora estoy listo para salvar el planeta!";
			break;
		case 19:
			stext = "Mejor no mover el resorte... podría hacer que la nave desaparezca...";
			break;
		case 20:
			stext = "Este sicomoro da una hermosa sombra. El suelo está cubierto por hojas secas.";
			break;
		case 21:
			stext = "Este sicomoro da una hermosa sombra, perfecta para una pequeña siesta!";
			break;
		case 22:
			stext = "No puedes ir a dormir ahora! Termina el trabajo primero!";
			break;
		case 23:
			stext = "Te encantaría tirarte en la sombra pero sería mejor si tuvieras algo de “compañía”...";
			break;
		case 24:
			stext = "Es un espacio abierto en la plataforma con cuatro estacas de metal.";
			break;
		case 25:
			stext = "Con la placa que insertaste en el agujero en Cnosos trajiste la electricidad a Hefestos también";
			break;
		case 26:
			stext = "Finalmente! Encontraste tu nave espacial!";
			break;
		case 27:
			stext = "Que harías ahí arriba?";
			break;
		case 28:
			stext = "Mejor mantenerse alejado de ahí. No quieres quedar electrocutado!";
			break;
		case 29:
			stext = "Mejor no entrar ahí aún... Hay una cosa más que tengo que hacer...";
			break;
		case 30:
			stext = "Es un minoico de aspecto extraño, hablando solo...";
			break;
		case 31:
			stext = "El estúpido investigador no quiere darte la placa buena.";
			break;
		case 32:
			stext = "El investigador ahora esta eléctrico! Está lleno de curiosidad!";
			break;
		case 33:
			// Speaker heading for the researcher; his spoken lines, such as 34 to 36, are separate
			// entries.
			stext = "Investigador minoico:";
			break;
		case 34:
			stext = "No...no... No puede estar aquí...";
			break;
		case 35:
			stext = "Pero debe estar aquí... toda la evidencia lleva aquí...";
			break;
		case 36:
			stext = "...Continua argumentando consigo mismo...";
			break;
		case 37:
			// Case 37 asks what to ask the researcher. Cases 38, 40, 42 and 45 read as the
			// questions, and 39, 41, 43 and 46 as his answers, each pair one number apart.
			stext = "Que quieres preguntarle al investigador?";
			break;
		case 38:
			stext = "Quién eres?";
			break;
		case 39:
			stext = "Soy Piteas el investigador. Yo descifro los textos antiguos.";
			break;
		case 40:
			stext = "Sobre que estas murmurando? Que es este lugar?";
			break;
		case 41:
			stext = "De acuerdo al texto extremadamente antiguo que encontré, creo que algo va a pasar aquí que cambiará el curso de la tierra!";
			break;
		case 42:
			stext = "Que quieres decir? Que va a pasar?";
			break;
		case 43:
			stext = "El mismo Zeus va a aparecer y va a llevar al mundo a su salvación!";
			break;
		case 44:
			stext = "No deberías creer en todo lo que lees...";
			break;
		case 45:
			stext = "Que es esta plataforma?";
			break;
		case 46:
			stext = "Creo que ahí es donde su carruaje va a aparecer.";
			break;
		case 47:
			// As in the labyrinth text, the trailing space after the final exclamation mark is
			// part of this literal.
			stext = "Ya te lo dije. No puedo cambiar la placa buena por la rota. Voy a necesitarla! ";
			break;
		case 48:
			stext = "Tengo tantas preguntas! Cuéntame acerca del monte olimpo! No, cuéntame sobre afrodita... no, primero cuéntame sobre el planeta!";
			break;
		case 49:
			stext = "Déjame tranquilo! Tengo trabajo que hacer. Tengo un planeta que salvar!";
			break;
		case 50:
			stext = "Deja de hacer preguntas y mira decepcionado...";
			break;
		case 51:
			stext = "Wow... que es todo ese trueno y relámpago?";
			break;
		case 52:
			stext = "Estoy siendo testigo de un momento histórico! El carruaje de Zeus!";
			break;
		case 53:
			stext = "Piérdete investigador... es demasiado peligroso como para que estés aquí.";
			break;
		case 54:
			stext = "No me importa mi vida. Quiero verlo todo!";
			break;
		case 55:
			stext = "Hummm, este tipo es imposible...";
			break;
		case 56:
			stext = "Es otra base de piedra con cuernos como la que viste en Cnosos. Me pregunto qué hace...";
			break;
		case 57:
			stext = "Parece que estos cuernos son plantas de energía que mandan electricidad de una ciudad a la otra.";
			break;
		case 58:
			stext = "Que estas tratando de hacer con esos cuernos? No lo entiendo.";
			break;
		case 59:
			stext = "Ves un sicomoro gigantesco. Está perdiendo todas sus hojas...";
			break;
		case 60:
			stext = "No tienes que trepar al árbol...";
			break;
		case 61:
			stext = "La vista es increíble! Un surco verde de olivos en Hefestos...";
			break;
		case 62:
			stext = "No vayas a los olivos... tienes trabajo que hacer!";
			break;
		case 63:
			stext = "No estamos destruyendo ningún pozo hoy!";
			break;
		case 64:
			stext = "Algo tiene que ser puesto en el agujero pero no tu arma!";
			break;
		case 65:
			stext = "Que te hizo ese pobre tipo?";
			break;
		case 66:
			stext = "OK...Escúchame con atención. Recuerdas como dijiste que Zeus aparecería aquí hoy?";
			break;
		case 67:
			stext = "Bueno aquí estoy y esta es mi arma! Ahora dame esa estúpida placa!";
			break;
		case 68:
			stext = "Tu eres el poderoso Zeus! Si! Eso explica todo... Tenía razón!";
			break;
		case 69:
			stext = "Bien tenías razón ahora dame la maldita placa!";
			break;
		case 70:
			stext = "OK Me quedaré con la rota. Este es el mejor día de mi vida!";
			break;
		case 71:
			stext = "No tienes que amenazarlo otra vez. Te creyó!";
			break;
		case 72:
			stext = "Tienes dos segundos para desaparecer antes de que use mi arma en ti!";
			break;
		case 73:
			stext = "Podemos hablar de esto? Puedo ser útil...";
			break;
		case 74:
			stext = "...dos...uno...";
			break;
		case 75:
			stext = "OK OK me estoy yendo... Buena suerte salvando al mundo!";
			break;
		case 76:
			stext = "Finalmente! Solo espero que no vuelva...";
			break;
		case 77:
			stext = "Este pilar también tira de tu arma como un imán...";
			break;
		case 78:
			stext = "Las cuatro estacas también tiran de tu arma como un imán...";
			break;
		case 79:
			stext = "Europa:";
			break;
		case 80:
			stext = "Hey! Que estás haciendo? Me estas tirando al pozo?";
			break;
		case 81:
			stext = "No tengo ni idea de que tienes que hacer aquí...";
			break;
		case 82:
			stext = "Ninguno de los textos antiguos le hace justicia a tu belleza...";
			break;
		case 83:
			stext = "Hey Zeus... No vimos unos cuernos así en Cnosos?";
			break;
		case 84:
			stext = "Este lugar sería un buen teatro...";
			break;
		case 85:
			stext = "Que es esto Zeus? Tu carruaje?";
			break;
		case 86:
			// Cases 86 to 89 and 90 to 92 tell the same stone-in-the-well event two ways. In the
			// first set the spring falls back too fast to catch; in the second, with everything
			// slowed, it is caught. The first set has four lines and the second three, so a caller
			// stepping through them uses different counts.
			stext = "Tiras la piedra en el pozo...";
			break;
		case 87:
			stext = "Le pega a las hojas en el fondo...";
			break;
		case 88:
			stext = "...haciendo que el resorte salte afuera del pozo...";
			break;
		case 89:
			stext = "...pero cae de vuelta adentro antes de que lo puedas atrapar. Todo sucede tan rápido!";
			break;
		case 90:
			stext = "Después de más o menos diez minutos, le pega a las hojas de árbol en el fondo...";
			break;
		case 91:
			stext = "...haciendo que el resorte salte afuera del pozo unos diez minutos después...";
			break;
		case 92:
			stext = "...y mientras cae de vuelta en cámara lenta lo atrapas fácilmente!";
			break;
		case 93:
			stext = "Para que tirar la máquina del tiempo dentro del pozo? Que tan estúpido eres?";
			break;
		case 94:
			stext = "Hmmm... todo pasa muy rápido cuando tiro la piedra ahí adentro...";
			break;
		case 95:
			// The curly quotes around the setting name are ordinary characters in the literal.
			stext = "Pon tu máquina del tiempo en “lento” y úsala en el pozo!";
			break;
		case 97:
			stext = "Si! Funcionó! Ahora todo lo que este dentro del pozo se moverá en cámara lenta.";
			break;
		case 98:
			stext = "No tienes que usar tu máquina del tiempo otra vez. Funcionó bien la primera vez.";
			break;
		case 99:
			stext = "Eres la persona más estúpida que he conocido. Acabas de conseguir el resorte y quieres tirarlo devuelta al pozo?";
			break;
		case 100:
			stext = "Estas a punto de poner el resorte en el agujero cuando una fuerza extraña te detiene...";
			break;
		case 101:
			stext = "Supongo que hay algo más que tienes que hacer primero.";
			break;
		case 102:
			stext = "Creo que es momento de poner el resorte en el agujero...";
			break;
		case 103:
			stext = "Si! Calza a la perfección! Ahora qué?";
			break;
		case 104:
			stext = "Hey investigador, échale un vistazo a este resorte...";
			break;
		case 105:
			stext = "Hmmm...He visto esto grabado en una placa antigua...";
			break;
		case 106:
			stext = "Estas de suerte! Justo tengo esta placa conmigo! Aquí...";
			break;
		case 107:
			// The curly quotes around the quoted word need no escaping, and the 30 here is part of
			// the sentence, not a value the code uses.
			stext = "Tu “justo” estabas cargando una placa de 30 kilos contigo? De todos modos... gracias.";
			break;
		case 108:
			stext = "Te lo dije... ya lo había visto en la placa que te acabo de dar.";
			break;
		case 109:
			stext = "No! No puedes devolverla! Ya cargue todo ese peso por bastante tiempo.";
			break;
		case 110:
			stext = "Que tipo de investigador eres de todos modos. La placa que me diste no funciona! Esta rota!";
			break;
		case 111:
			stext = "Bueno para ser honesto encontré dos placas idénticas. La que te di no estaba en muy buena forma. La otra esta como nueva!";
			break;
		case 112:
			stext = "Excelente... toma esta y dame la buena!";
			break;
		case 113:
			stext = "Me temo que es imposible. Voy a necesitarla...";
			break;
		case 114:
			stext = "La placa es tuya Zeus! Cualquier cosa que necesites solo dilo!";
			break;
		case 115:
			stext = "Encontraste el disco de Hefestos! Bien hecho!";
			break;
		case 116:
			stext = "Este es un gran lugar para una siesta Zeus pero tienes trabajo que hacer.";
			break;
		case 117:
			stext = "Ese árbol realmente se está quedando sin hojas... supongo que es normal para un sicomoro.";
			break;
		case 118:
			stext = "Le voy a dar algo de ambrosía a ver qué pasa. Puede que nunca más se le caiga una hoja!";
			break;
		case 119:
			stext = "Y así convertiste este sicomoro de un árbol caduco a un árbol perenne...";
			break;
		case 120:
			stext = "El viento sopla y se lleva todas las viejas hojas consigo...";
			break;
		case 121:
			stext = "El sicomoro ya es perenne. No necesita más ambrosía...";
			break;
		case 122:
			stext = "Europa cariño... ahora que tengo algo de tiempo libre descansemos un poco bajo la sombra de ese árbol sicomoro.";
			break;
		case 123:
			stext = "No me molestaría tomar un descanso pero todas esas hojas deben estar llenas de bichos...";
			break;
		case 124:
			stext = "Antes de ponernos holgazanes debo encontrar un último objeto...";
			break;
		case 125:
			stext = "Europa cariño... Te gustaría unirte a mi debajo del sicomoro ahora que me libere de todas las hojas?";
			break;
		case 126:
			stext = "OK... Pero no sería mejor si estuviéramos solos?";
			break;
		case 127:
			stext = "Si, Zeus querido... buena idea...";
			break;
		case 128:
			stext = "Y así ambos descansan en los brazos del otro debajo del árbol de sicomoro...";
			break;
		case 129:
			stext = "Finalmente encontré la salida!";
			break;
		case 130:
			stext = "Dónde estoy? Parece que estoy en Hefestos...";
			break;
		case 131:
			stext = "Muchos dicen que el laberinto conecta Cnosos con Hefestos a través de un gran túnel subterráneo.";
			break;
		case 132:
			stext = "Ahora que se el camino puedo ir y venir como quiera!";
			break;
		}
		return stext;
	}
	
	//INSIDE THE SHIP
	
	public string LoadTextIsland3_diastimoplio(int no){
		// Sentences for the ship interior, selected the same way, with labels 0 to 41 and the
		// "null" text for any other number. Case 26 is a speaker heading for the mouse, and case
		// 27 is a short spoken line that follows it.
		string stext = "null";
		switch (no) {
		case 0:
			stext = "Te pones detrás del panel de control listo para la acción!";
			break;
		case 1:
			stext = "Desde este ángulo ves tus anchos hombros y fuertes brazos...";
			break;
		case 2:
			stext = "Que cuerpo increíble que tengo!";
			break;
		case 3:
			stext = "Te sientes fresco y rejuvenecido! (completamente natural después de tanto tiempo dando vueltas)";
			break;
		case 4:
			stext = "Ese es el panel de control de la nave. Incontables botones y luces";
			break;
		case 5:
			stext = "Hefestos te explico todo a ti. Si solo le hubieras prestado atención...";
			break;
		case 6:
			stext = "Colocaste la máquina del tiempo en el panel de control.";
			break;
		case 7:
			stext = "No tengo nada que hacer. Está en piloto automático.";
			break;
		case 8:
			stext = "Deja la máquina del tiempo aquí. La necesitarás para salvar al mundo.";
			break;
		case 9:
			stext = "Hay dos palabras en la gran pantalla de la nave: MIDEN AGAN.";
			break;
		case 10:
			// This literal mixes curly single quotes around the two words with straight single
			// quotes around the translation. Neither kind needs escaping inside a double-quoted C#
			// string.
			stext = "‘MIDEN AGAN’ es un famoso dicho del Oráculo de Delfi. Significa 'nada es exceso'";
			break;
		case 11:
			stext = "Esas pitonisas eran muy sabias...";
			break;
		case 12:
			stext = "Toda la parte frontal de la nave es una gran pantalla de modo que puedes ver que es lo que está alrededor tuyo...";
			break;
		case 13:
			stext = "La gran pantalla no está prendida. No puedes ver nada.";
			break;
		case 14:
			stext = "Mira lo que le hicieron a la Tierra! Es un desastre...";
			break;
		case 15:
			stext = "No puedo encender la pantalla. Todo en la nave es automático!";
			break;
		case 16:
			stext = "Desearía poder apagar la pantalla! Ya no quiero ver esto...";
			break;
		case 17:
			stext = "La nave es mucho más grande de lo que se ve por fuera...";
			break;
		case 18:
			stext = "No hay nada que tengas que hacer en esta parte de la nave...";
			break;
		case 19:
			stext = "Esta arma me ha servido. Pero no la necesitaré mas.";
			break;
		case 20:
			stext = "No necesito ambrosía. Me siento lo suficientemente fuerte.";
			break;
		case 21:
			stext = "Finalmente estoy tan cerca de mi objetivo...";
			break;
		case 22:
			stext = "Bastardo con suerte... consigues ir al monte olimpo!";
			break;
		case 23:
			stext = "Todos los datos que necesitas están ahí...";
			break;
		case 24:
			stext = "Estas tan cerca de salvar el mundo y quieres destruir el panel de control?";
			break;
		case 25:
			stext = "No dejes que el ratón se escape! No quieres que se coma ningún cable!";
			break;
		case 26:
			stext = "Ratón:";
			break;
		case 27:
			stext = "Esa es mi filosofía también!";
			break;
		case 28:
			stext = "Estas loco? Harás un agujero en la nave!";
			break;
		case 29:
			stext = "Déjenme salir! Soy claustrofóbico!";
			break;
		case 30:
			stext = "Veamos... pondré la máquina del tiempo aquí en el panel de control...";
			break;
		case 31:
			stext = "Veamos que pasa...";
			break;
		case 32:
			stext = "Dónde quieres poner el disco de Hefestos? En el panel de control?";
			break;
		case 33:
			stext = "Asumo que Hefestos grabó un respaldo molecular en el disco de Hefestos...";
			break;
		case 34:
			stext = "Pongámoslo en la máquina del tiempo y veamos qué pasa...";
			break;
		case 35:
			// Cases 35 to 37 describe the launch in order: shaking, a rumble with g-force, then
			// silence. Cases 38 to 41 are the lines spoken once in space.
			stext = "Tan pronto como entras la nace comienza a temblar...";
			break;
		case 36:
			stext = "Entonces sientes un estruendo y la fuerza g te pega al piso...";
			break;
		case 37:
			stext = "Luego silencio absoluto...";
			break;
		case 38:
			stext = "Parece que estoy en el espacio... Estúpido piloto automático! Haré que Hefestos trabaje en el tan pronto como vuelva...";
			break;
		case 39:
			stext = "Ahora veamos que tengo que hacer para salvar el planeta...";
			break;
		case 40:
			stext = "Ese Hefestos me conoce realmente bien!";
			break;
		case 41:
			stext = "Ahora veamos que tengo que hacer para activar el respaldo.";
			break;
		}
		// As in the other methods, this single return gives back either the matched sentence or
		// the "null" text.
		return stext;
	}
}
