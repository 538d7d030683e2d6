/*
 * Maps an integer index to a fixed Spanish line of game text for two island scenes, Karpathos
 * castle and the Knossos gate guarded by Talos. Each method is a plain lookup: a local string
 * starts as the literal text "null", a switch on the index overwrites it with one line, and that
 * string is returned. No state is shared between calls or between the two methods, so they can be
 * called in any order and as often as needed. Entries include narration, menu choices, dialogue
 * and speaker labels, and the caller decides which index fits the current situation.
 */
using UnityEngine;

public partial class language_spanish : MonoBehaviour {

	/// <summary>
	/// Looks up Karpathos castle text by index. The switch assigns the one matching case and breaks
	/// out, so the result depends only on the number passed in. Valid indices run from 0 to 95 with
	/// no gaps. For example, passing 5 returns the speaker label "Guardia:" and passing 6 returns
	/// the guard's reply that goes with it. Any other number, such as -1 or 96, matches no case and
	/// leaves the default text unchanged.
	/// </summary>
	public string LoadTextIsland2_Karpathos_Kastro(int no)
	{
		// The default is the four-letter word "null" as an ordinary string, not a null reference.
		// An unmatched index therefore still returns a usable string, and a caller that tests for
		// a null reference will not notice the miss.
		string loadtext="null";
		
		// The integer is the only key. Changing or swapping the number of a case changes what
		// every caller that uses that index displays, even though no other code in this method
		// changes.
		switch(no)
		{
		
		//room1
		case 0:	loadtext="Estas las afueras de un pequeño castillo...";	break;
		case 1:	loadtext="En el muro del castillo ves a un guardia. Se ve un poco relajado para ser un guardia...";	break;
		case 2:	loadtext="Ahora el guardia esta alerta! Está a punto de dar la alarma...";	break;
		case 3:	loadtext="Que quieres decirle al guardia?";	break;
		case 4:	loadtext="Linda armadura! Donde la conseguiste?";	break;
		// A speaker-label entry holds only a name followed by a colon. The words spoken are stored
		// at neighbouring indices, for example 5 with 6 and 17 with 18, so a caller that shows a
		// labelled line needs two lookups.
		case 5:	loadtext="Guardia:";	break;
		case 6:	loadtext="Te gusta? Es de Esparta. Última colección. Me costó una fortuna!";	break;
		
		//room2
		case 7:	loadtext="Que hay dentro del castillo?";	break;
		case 8:	loadtext="Es el viejo pueblo de Karpathos. Ahora le pertenece a los generales espartanos!";	break;
		case 9:	loadtext="Puedo entrar?";	break;
		case 10:	loadtext="Absolutamente no! Tengo órdenes estrictas! Nadie entra! El pueblo está bajo ocupación!";	break;
		
		//room3
		case 11:	loadtext="Que están haciendo Kronos y Titán en la puerta?";	break;
		case 12:	loadtext="El pueblo está dedicado a ellos. Nuestro general esta obsesionado con ellos y quiere que el mármol este en excelente estado todo el tiempo!";	break;
		case 13:	loadtext="Que pasa si se ensucia?";	break;
		case 14:	loadtext="Si eso pasa preferiría irme del país a quedarme aquí! El me mataría!";	break;
		// Cases 15 to 21 form one exchange between the guard, the bird and the player. Each
		// speaker's line has its own index, so the order in which they appear on screen is set by
		// the caller, not by this switch.
		case 15:	loadtext="Guardia! El ave que se sentó en la cabeza de Kronos tiene diarrea y va a manchar el mármol!";	break;
		case 16:	loadtext="Es eso verdad, ave?";	break;
		case 17:	loadtext="Ave:";	break;
		case 18:	loadtext="Que? Diarrea? Eso es una chorrada! No lo escuches.";	break;
		case 19:	loadtext="Me temo que...Oh! Puedo sentirlo saliendo otra vez...";	break;
		case 20:	loadtext="En guardia! Alarma! Alarma! Déjalo ir o será tu última vez, ave!";	break;
		case 21:	loadtext="No me hables ahora! Estoy muy concentrado!";	break;
		
		//room4
		case 22:	loadtext="hay un árbol del lado izquierdo del muro.";	break;
		case 23:	loadtext="Que quieres que haga con el alto árbol?";	break;
		case 24:	loadtext="Treparlo.";	break;
		case 25:	loadtext="Intentas treparlo pero es muy resbaladizo.";	break;
		case 26:	loadtext="Sacudirlo.";	break;
		case 27:	loadtext="Lo sacudes y todo el polvo cae sobre tu cabeza.";	break;
		case 28:	loadtext="Patearlo.";	break;
		case 29:	loadtext="Justo cuando pensaba que no ibas a necesitar ese curso de manejo de la ira... ";	break;
		
		//room5
		case 30:	loadtext="Ves un agujero en la pared. Hay un objeto de metal saliendo.";	break;
		// This entry and case 91 both describe fitting the crankshaft onto the metal object. They
		// are kept as separate indices, so the caller chooses between them by passing the right
		// number.
		case 31:	loadtext="Calzas el cigüeñal en el objeto de metal. Calza a la perfección!";	break;
		case 32:	loadtext="Que quieres hacer con el agujero?";	break;
		case 33:	loadtext="Meter tu mano y tantear.";	break;
		case 34:	loadtext="Puedes sentir un objeto de metal y algo pegajoso...(yuk!)";	break;
		case 35:	loadtext="Tirar del objeto metálico.";	break;
		case 36:	loadtext="el objeto metálico está saliendo de la pared pero no se moverá.";	break;
		case 37:	loadtext="Girar el objeto de metal.";	break;
		case 38:	loadtext="No va a girar. Esta pegado...";	break;
		case 39:	loadtext="Girar el cigüeñal.";	break;
		case 40:	loadtext="Giras el cigüeñal y sientes el sonido del agua comenzando a fluir.";	break;
		case 41:	loadtext="El cigüeñal no necesita ser girado más!";	break;
		
		//room6
		case 42:	loadtext="En el suelo ves la estrella de Vergina. Falta una pieza.";	break;
		case 43:	loadtext="Qué es la estrella de Vergina? Es un símbolo de identidad griega.";	break;
		case 44:	loadtext="Le agregas la pieza central y completas el mosaico.";	break;
		case 45:	loadtext="La estrella es un mosaico en el suelo. No puedes removerlo. La pieza central falta.";	break;
		case 46:	loadtext="La estrella ahora está completa! Todo gracias a ti!";	break;
		
		//room7
		case 47:	loadtext="hay dos cabezas de mármol sobre la puerta principal. Son Kronos y Titán.";	break;
		case 48:	loadtext="Hola papi(Kronos)! Eligieron un lindo lugar para ti y para tu amigo Titán.";	break;
		case 49:	loadtext="El loro azul está sentado en la cabeza de Kronos.";	break;
		case 50:	loadtext="Estas a punto de tocar las figuras de mármol cuando...";	break;
		case 51:	loadtext="Saca tus sucias manos del mármol! Estuve limpiándolo todo el día! Si el general lo encuentra sucio estaré en grandes problemas!";	break;
		case 52:	loadtext="OK, OK, cálmate...";	break;
		case 53:	loadtext="ave escucha cuidadosamente. Si el guardia te pregunta dile que tienes algún problema intestinal... OK?";	break;
		case 54:	loadtext="Si OK, Me ha estado poniendo de los nervios todo el día de todos modos.";	break;
		case 55:	loadtext="OK, OK, No hay necesidad de pasar por esto otra vez. Lo tengo! diarrea...";	break;
		
		//room8
		case 56:	loadtext="La puerta del castillo esta cerrada. Crees que tengo que abrirla?";	break;
		case 57:	loadtext="como vas a abrir la puerta?";	break;
		case 58:	loadtext="Ordenarle al guardia que la abra!";	break;
		case 59:	loadtext="Ya te lo dije. Nadie entra. El pueblo esta bajo ocupación.";	break;
		case 60:	loadtext="Romperla y entrar...";	break;
		case 61:	loadtext="Tienes un cráneo duro pero aún así...";	break;
		case 62:	loadtext="Tratar meditando como el filósofo en el volcán. Así se va a poder.";	break;
		case 63:	loadtext="Probablemente se podría, Pero tomaría unos 10 años. Y no hay ningún pilar donde sentarse de todos modos";	break;
		
		//room9
		case 64:	loadtext="Ves un par de guantes al fondo del canal.";	break;
		case 65:	loadtext="No es profundo pero el agua está muy fría y no quieres mojarte.";	break;
		case 66:	loadtext="Y esta sucio también...Ahí es donde el pueblo tira sus desperdicios...";	break;
		
		//room10
		case 67:	loadtext="Ves el interior del pueblo. Un templo, algunos comercios, una plaza...";	break;
		case 68:	loadtext="Maldición! Realmente me gustaría ir a una de esas pequeñas tabernas pero el pueblo esta bajo ocupación.";	break;
		
		//room11
		case 69:	loadtext="El muro del castillo se ve grueso y fuerte.";	break;
		case 70:	loadtext="No puedes trepar el muro. No hay de donde agarrarse (han hecho un trabajo bastante bueno!)";	break;
		
		//room12
		case 71:	loadtext="Todos los desperdicios del pueblo terminan en este canal. El olor es imposible!";	break;
		case 72:	loadtext="No quieres tomar el agua contaminada!";	break;
		
		//room13
		case 73:	loadtext="No seas tan agresivo! El pobre guardia solo está haciendo su trabajo...";	break;
		case 74:	loadtext="Como si no tuviéramos suficientes fuegos quemando nuestros bosques todos los veranos... ahora tenemos que preocuparnos por ti también!";	break;
		case 75:	loadtext="No quieres romper la puerta. Ellos la necesitarán...";	break;
		case 76:	loadtext="No quieres enganchar los guantes. Los arruinarías.";	break;
		case 77:	loadtext="Mejor no tirar la ambrosía a las aguas servidas. No sabes que puede crear la reacción química...";	break;
		case 78:	loadtext="Mi querida rana, puedes hacerme un favor?";	break;
		case 79:	loadtext="Rana:";	break;
		case 80:	loadtext="Oh, no... No me gusto esa pregunta! Que es ahora?";	break;
		case 81:	loadtext="No tienes que preocuparte. Estaba pensando si podrías bucear en esas aguas limpias y conseguirme esos guantes.";	break;
		case 82:	loadtext="Aguas limpias? Estas ciego? Ahí es donde van los desperdicios del pueblo!";	break;
		case 83:	loadtext="No, no y no! Esta perfectamente limpia. Por favoooooooooooooooooor?";	break;
		case 84:	loadtext="El decide ir y conseguir los guantes para ti solo para que te calles.";	break;
		case 85:	loadtext="De ningún modo entrare ahí! Puede cambiar mi color! Solo imagina: una rana azul!";	break;
		case 86:	loadtext="No voy a volver ahí! Los efectos secundarios de la primera ves aun no han desaparecido.";	break;
		case 87:	loadtext="Que podría hacer el ave en la estatua? No ves razones para eso...";	break;
		case 88:	loadtext="Hey Ave, Si te libero irías y te sentarías en las en la cabeza de la estatua de Kronos que esta sobre la puerta?";	break;
		case 89:	loadtext="Supongo que podría... Lo haré porque estoy curioso de ver que estas planeando...";	break;
		case 90:	loadtext="Aléjate del agujero con esa cosa. Estoy bajo estrictas órdenes de no dejar a nadie acercarse aquí.";	break;
		case 91:	loadtext="Ahora que el guardia está ocupado con el ave puedes encajar el cigüeñal en el objeto de metal.";	break;
		case 92:	loadtext="Bien hecho! Encontraste la pieza que faltaba del mosaico.";	break;
		case 93:	loadtext="Lo pones con cuidado en el centro de la estrella.";	break;
		case 94:	loadtext="Escuchas un sonido viniendo de debajo de tus pies. Es una pieza de la máquina del tiempo!";	break;
		// 95 is the highest index this method answers. Passing 96 or any larger number returns the
		// default text.
		case 95:	loadtext="Tomas el mecanismo de tu bolsillo y rápidamente agregas la nueva pieza.";	break;
		}
		// The return happens after the switch, so every path, matched or not, goes through this
		// one exit.
		return loadtext;
	}
	
	/// <summary>
	/// Looks up Knossos and Talos text with the same default-then-switch pattern as the Karpathos
	/// method. Indices run from 0 to 116, but there is no case 96, so 96 returns "null" just as an
	/// out-of-range number does. For example, 57 returns "Ratón:" and 58 returns the mouse's
	/// refusal that follows it.
	/// </summary>
	public string LoadTextIsland3_Knossos_Talos(int no)
	{
		// The same default string is used here as in the Karpathos method, so both methods signal
		// an unmatched index in the same way.
		string loadtext="null";
		
		switch(no)
		{
		
		// Cases 0 to 21 have no room heading. They cover looking at the gate, Talos's belt, sword
		// and sandals, and the earrings on Zeus's head, together with Talos's warnings.
		case 0:	loadtext="Estás fuera de la puerta central de Cnosos. Es protegida por Talos.";	break;
		case 1:	loadtext="Ves una pequeña puerta donde está el abdomen de Talos.";	break;
		case 2:	loadtext="Τalos:";	break;
		case 3:	loadtext="Mantén distancia extraño! Te estoy advirtiendo...";	break;
		case 4:	loadtext="Mantente alejado de la cuerda extraño! No quieres jugar conmigo...";	break;
		case 5:	loadtext="Ahora que, Zeus? Déjame solo... No ves que estoy cargando mis baterías?";	break;
		case 6:	loadtext="Hmmm... Hay algunos anillos en el cinturón de Talos...";	break;
		case 7:	loadtext="Da un paso más y te haré pedazos!";	break;
		// Apart from a leading space, this text is the same as case 4. Case 15 is a reworded
		// version of case 5. Each still has its own index, so callers referring to one number do
		// not affect the other.
		case 8:	loadtext=" Mantente alejado de la cuerda extraño! No quieres jugar conmigo...";	break;
		case 9:	loadtext="La espada de Talos es tan grande como vos!";	break;
		case 10:	loadtext="Acércate y veras que tan afilada es mi hoja!";	break;
		case 11:	loadtext="Ves las sandalias y el encaje de Talos. Están hechos de cuerda...";	break;
		case 12:	loadtext="Ahora su sandalia derecha no tiene encaje...";	break;
		case 13:	loadtext="Vete o te aplastare como a un insecto!";	break;
		case 14:	loadtext="Aléjate de la cuerda, extraño! No quieres meterte conmigo...";	break;
		case 15:	loadtext="Ahora que Zeus? Déjame tranquilo. No puedes ver que estoy cargando mis baterías?";	break;
		case 16:	loadtext="Sobre la puerta ves... tu propia cara! Debes ser muy respetado por acá...";	break;
		case 17:	loadtext="La cabeza de piedra de Zeus lleva dos aritos de metal en las orejas";	break;
		case 18:	loadtext="Ahora hay solo un arito!";	break;
		case 19:	loadtext="No puedes alcanzarlo.";	break;
		case 20:	loadtext="Te gustará tomar uno de esos aritos pero no puedes alcanzarlos...";	break;
		case 21:	loadtext="Que bueno que ese ratón tomo ese aro para ti...";	break;
		
		// Cases 22 to 36 are the conversation menu with Talos. Each question stands at one index
		// and Talos's answer at the next, for example 24 with 25 and 26 with 27.
		case 22:	loadtext="Ves a Talos, el gigante de cobre que protege Creta. Otra conspiración de Hefestos!";	break;
		case 23:	loadtext="Que quieres decirle al gigante de cobre?";	break;
		case 24:	loadtext="Que eres?";	break;
		case 25:	loadtext="Soy el sistema de seguridad de alta tecnología con inteligencia artificial, modelo 22E. Fui creado por Hefestos.";	break;
		case 26:	loadtext="Cuánto duran tus baterías?";	break;
		case 27:	loadtext="Duran alrededor de un mes pero las recargo todos los días con la luz del sol!";	break;
		case 28:	loadtext="Τalos soy Zeus y quiero pasar!";	break;
		case 29:	loadtext="No conozco a nadie con esa cara o nombre!";	break;
		case 30:	loadtext="Como es posible? Hefestos tenía órdenes estrictas de programar todos los sistemas de seguridad para reconocerme!";	break;
		case 31:	loadtext="Debe haberse equivocado otra vez. Demos un vistazo...";	break;
		case 32:	loadtext="Talos dime... cuanto es uno más dos?";	break;
		case 33:	loadtext="Eso es fácil... es... veamos... hmmmm...";	break;
		case 34:	loadtext="Justo como creía... esa estúpida cosa esta rota es por eso que no me reconoce. Tengo que arreglarlo.";	break;
		case 35:	loadtext="Necesitas algo de grasa?";	break;
		case 36:	loadtext="Claro que no. Mis articulaciones nunca necesitan engrasarse!";	break;
		
		//Room8
		case 37:	loadtext="Ves un hueco entre las raíces del olivo. Esta vacío.";	break;
		case 38:	loadtext="Miras de nuevo. Naaah, no hay nada ahí.";	break;
		case 39:	loadtext="Miras una vez mas dentro del hueco. Aun esta vacío...";	break;
		case 40:	loadtext="Miras una última ves... Si! Hay un pequeño ratón adentro!";	break;
		case 41:	loadtext="Metes la mano dentro del hoyo... Pérdida de tiempo. Esta vacío.";	break;
		case 42:	loadtext="Metes la mano adentro y atrapas al pequeño ratón.";	break;
		case 43:	loadtext="Ves un olivo. Que mas podría ser? Estas en Creta.";	break;
		case 44:	loadtext="No tiene aceitunas en esta época del año...";	break;
		
		//Room1
		case 45:	loadtext="Ves la puerta de Cnosos. Hay una puerta pequeña a la derecha.";	break;
		case 46:	loadtext="La pequeña puerta está ahora abierta pero Talos no te dejara entrar.";	break;
		// This string begins with a space, unlike the neighbouring entries, and the space is part
		// of the returned text.
		case 47:	loadtext=" La pequeña puerta está abierta y tienes el permiso de Talos para entrar...";	break;
		case 48:	loadtext="Cuando estas a punto de abrir la puerta...";	break;
		case 49:	loadtext="Vete extraño o te aplastare!";	break;
		case 50:	loadtext="Este contenedor de estaño me deja de los nervios!";	break;
		// The word "Clickea" is an instruction to the player about clicking an arrow to enter, and
		// it sits among the narration entries of Room1.
		case 51:	loadtext="Clickea en la flecha para entrar.";	break;
		
		//Room2
		case 52:	loadtext="Hay algunos cuernos de toro decorando la pared...";	break;
		case 53:	loadtext="No puedes llegar tan alto.";	break;
		case 54:	loadtext="No quieres destruir a Talos. El fue un regalo de los Minoicos!";	break;
		case 55:	loadtext="Que estás haciendo? Tratando de hacerlo aun mas fuerte?";	break;
		case 56:	loadtext="Guarda la máquina del tiempo para después. La necesitaras para salvar al mundo.";	break;
		case 57:	loadtext="Ratón:";	break;
		case 58:	loadtext="No hay manera de que me acerque a esa cosa!";	break;
		
		//Room3
		case 59:	loadtext="Εuropa:";	break;
		case 60:	loadtext="No voy a acercarme a eso! Me va a aplastar!";	break;
		case 61:	loadtext="Las cosas que hago por vos!... veamos...";	break;
		case 62:	loadtext="Hola grandote! Debes ser realmente fuerte!";	break;
		case 63:	loadtext="No quiero alardear pero soy más fuerte que cien hombres...";	break;
		case 64:	loadtext="Y lo pareces! Puedo acercarme más para admirarte?";	break;
		case 65:	loadtext="Como quieras...";	break;
		case 66:	loadtext="Εuropa? Puedo pedirte un pequeño favor?";	break;
		case 67:	loadtext="Mejor encuentra una manera de abrir la puerta antes de reparar el circuito de talos...";	break;
		case 68:	loadtext="Oh no! Ahora qué?";	break;
		case 69:	loadtext="No mucho cariño... pero podrías trepar al abdomen de Talos...";	break;
		case 70:	loadtext="...y reparar su panel de circuitos? Suena difícil pero no lo es realmente... confía en mi.";	break;
		case 71:	loadtext="Y exactamente como sugieres que lo haga?";	break;
		case 72:	loadtext="Silencio...";	break;
		case 73:	loadtext="Hombres... totalmente inútiles! Y este del que estamos hablando es Zeus! Olvídalo, no necesito tu ayuda...";	break;
		case 74:	loadtext="Luego –con humo saliéndole de las orejas- agarra la cuerda y se trepa. Alcanza la pequeña puerta y la abre...";	break;
		case 75:	loadtext="Europa, intenta arreglarlo una vez mas.";	break;
		case 76:	loadtext="OK, lo intentare una vez más...";	break;
		case 77:	loadtext="Ya lo hice! No voy a volver a subir ahí...";	break;
		
		//Room4
		case 78:	loadtext="Soy alto pero no hay manera de que pueda llegar a la puerta!";	break;
		
		//Room5
		case 79:	loadtext="Es imposible llegar a su cinturón, Zeus!";	break;
		case 80:	loadtext="Olvídalo! No pienso acercarme a esa espada!";	break;
		case 81:	loadtext="Hey lindo, puedo tomar el encaje de tu sandalia de recuerdo?";	break;
		case 82:	loadtext="Cualquier cosa para ti preciosa!";	break;
		case 83:	loadtext="Que gran sistema de seguridad que creaste Hefestos! Qué suerte que no fue usado en una emergencia...";	break;
		
		//Room6
		case 84:	loadtext="Tengo los encajes! Que mas quieres? Su ropa interior?";	break;
		case 85:	loadtext="Wow... Esa cosa debe pesar toneladas!";	break;
		case 86:	loadtext="Tiras la cuerda al anillo del cinturón de Talos pero se zafa. Necesitas algo para que se enganche al anillo...";	break;
		case 87:	loadtext="Tiras la cuerda a la cabeza de Zeus pero nada sucede.";	break;
		case 88:	loadtext="Tiras la cuerda a los cuernos, pero es muy corta...";	break;
		case 89:	loadtext="Hey pequeño ratón, Podrías subir a la cabeza de Zeus y traerme uno de sus aritos?";	break;
		case 90:	loadtext="Y que hay para mi señor?";	break;
		case 91:	loadtext="Tu vida.";	break;
		case 92:	loadtext="OK! No hay problema. Ya estoy yendo!";	break;
		case 93:	loadtext="El ratón se sube a la cabeza de Zeus, desengancha una de las caravanas y la trae de vuelta!";	break;
		
		//Room7
		case 94:	loadtext="No puedo abrir la puerta. Esta trancada.";	break;
		case 95:	loadtext="No quiero ir sin ti Zeus. Podemos encontrar una solución juntos...";	break;
		// The indices jump from 95 to 97. A lookup of 96 falls through to the default text.
		case 97:	loadtext="Hey pequeño ratón, me harías un favor? Puedes encontrar un agujero donde meterte y abrir la puerta para mí? ";	break;
		case 98:	loadtext="OK...Veré que puedo hacer. Espero que te vayas después!";	break;
		case 99:	loadtext="El ratón encuentra un agujero en la pared y se mete...";	break;
		case 100:	loadtext="Esta muy calmado... crees que se escapo?";	break;
		case 101:	loadtext="Finalmente... la puerta se abre y tu entras. El ratón lo hizo!";	break;
		// This entry and cases 86 to 88 describe throwing the rope at different targets. Only this
		// one describes a successful hook on Talos's belt ring, so the caller picks the index that
		// matches the outcome.
		case 102:	loadtext="Tiras la cuerda con el aro de metal y la enganchas en el aro derecho del cinturón de Talos.";	break;
		case 103:	loadtext="Buen tiro!";	break;
		case 104:	loadtext="Ahora puedes trepar a la pequeña puerta del abdomen de Talos y entrar al panel de control...";	break;
		
		// Cases 105 to 116 follow Room7 without a heading. They cover Europa's arrival, the
		// circuit repair and Talos's joke about not knowing Zeus.
		case 105:	loadtext="Zeus querido que es ese monstruo cuidando mas puertas?";	break;
		case 106:	loadtext="Que? Ah te refieres a eso? Es Talos, el gigante de cobre que protege a Creta.";	break;
		case 107:	loadtext="OK Yo me esconderé en esta esquina hasta que encuentres un camino para entrar. Si me necesitas házmelo saber...";	break;
		case 108:	loadtext="OK pero no tienes que preocuparte. Tengo todo bajo control... Creo...";	break;
		case 109:	loadtext="No puedo arreglar esta cosa Zeus! No soy electricista!";	break;
		case 110:	loadtext="No es tan difícil como parece! Solo tienes que recordar como el circuito se debe ver!";	break;
		case 111:	loadtext="Zeus? Que Zeus? No conozco a ningún Zeus...";	break;
		case 112:	loadtext="Miras a Talos decepcionado...";	break;
		case 113:	loadtext="Deberías haber visto tu cara Zeus cuando dije que no te conocía!";	break;
		// Narration lines like this one have no speaker label before them, unlike the dialogue
		// entries around them.
		case 114:	loadtext="Tu refunfuñas";	break;
		case 115:	loadtext="Voy a hablar con ese Hefestos cuando llegue a casa... ¿el cree que tiene sentido del humor no?";	break;
		case 116:	loadtext="Puedes pasar Zeus... y dile a ese Hefestos que aun estoy esperando las mejoras que prometió...";	break;
		}
		// As in the other method, the single return after the switch hands back either the matched
		// line or the "null" default.
		return loadtext;
	}
}
