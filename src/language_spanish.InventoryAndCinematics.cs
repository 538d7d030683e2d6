using UnityEngine;

public partial class language_spanish : MonoBehaviour
{
	// ----- Inventory -----
	// ---------------------
	
 public string LoadTextInv(int no) 
 {
        // Any number with no case below comes back as the literal text "null", not a C# null
        // reference, so callers can always print the result without a null check.
        string str = "null";				
 		
  // Cases 0–92 are inventory reactions and cases 133–156 are menu and score labels. Numbers 93–132
  // have no case here and fall through to the "null" default.
  switch(no){
			case 0 :  // 0 "Are you kidding me? There's nothing there for you!!!"
					str="Estás bromeando? No hay nada ahí!";
			break;
 
 		 	case 1 :  // 1 "You've already got this one."
					str="Ya tienes este objeto.";
			break;


 		 	case 2 :  // 2 "I know you never took AA silly meetings seriously, but please do not be reckless! You will need this later."
					str="Ya sé que nunca te tomaste las reuniones de los AA en serio, pero por favor, no seas imprudente! Necesitarás esto para después.";
			break;

 		 	case 3 :  // 3 "There's definitely something wrong with you..."
					str="Definitivamente hay algo mal contigo...";
			break;
			
 		 	case 4 :  // 4 "You're not thirsty. Your head is dizzy, because you had some salt water while emerging from the depths of the sea."
					str="No tienes sed. Es solo que tragaste un poco de agua salada mientras emergías de las profundidades del mar.";
			break;
			
 		 	case 5 :  // 5 "It can't be done."
					str="Eso no podrá ser.";
			break;
			
 		 	// The English comment above each case keeps the meaning of the line, so translations
 		 	// can be checked against it when the Spanish wording drifts.
 		 	case 6 :  // 6 "Rather not use it on yourself. I'm warning you"
					str="Mejor no uses eso en ti mismo. Te lo advierto.";
			break;
			
 		 	case 7 :  // 7 "What ? You need a cut. Not from me, as well as I can help you."
					str="Necesitarías un corte, pero el tiempo es un problema aquí.";
			break;
			
 		 	case 8 :  // 8 "Ahhh a little ambrosia will cheer you up ..."
					str="Ahhh un poco de ambrosía levantará los ánimos...";
			break;
			
 		 	case 9 :  // 9 "You drink it and feel like a super-hero. Like a bull!"
					str="Bebes un trago y te sientes súper-fuerte. Como un toro!";
			break;
			
 		 	case 10 :  // 10 "That's enough... you don't want to kill yourself!"
					str="Ya fue suficiente... no quieres lastimarte!";
			break;
			
 		 	case 11 :  // 11 "Leave the ambrosia where it was! You will need it."
					str="Deja la ambrosía donde estaba! La necesitarás...";
			break;
			
 		 	case 12 :  // 12 "I'd not take a chance if I were you ... Remember Ulysses and the lotus? He ate it, and later he didn't where he put his hands...!"
					str="No me arriesgaría si fuera tú... Te acuerdas de Ulises y el loto? Él se lo comió, y después no sabía cómo agacharse...!";
			break;
			
 		 	case 13 :  // 13 "Add wine to the ambrosia? I haven't thought of that ..."
					str="Agregar vino a la ambrosía? No lo había pensado...";
			break;
			
 		 	case 14 :  // 14 "What are you doing? It will ruin your present."
					str="Qué estás haciendo? Arruinarás tu presente.";
			break;
			
 		 	case 15 :  // 15 "Well thought ! Use the brush with the colour red in the white flower."
					str="Buena idea. Usa la brocha con la pintura roja en la flor.";
			break;
			
 		 	case 16 :  // 16 "You open the stone dish and put the lotus in it!"
					str="Abres el recipiente de piedra y dejas el loto dentro!";
			break;
			
 		 	case 17 :  // 17 "You take the mortar and crush the lotus in the dish ..."
					str="Tomas el mortero y machacas el loto dentro del recipiente....";
			break;
			
 		 	case 18 :  // 18 "The lotus becomes a fresh juice. The mortar covered with the juice."
					str="El loto se convirtió ahora en un refrescante jugo. El mortero quedó cubierto de jugo.";
			break;
			
 		 	case 19 :  // 19 "Rather do not play with the tongue at this time."
					str="Mejor deja ese movimiento para después.";
			break;
			
 		 	case 20 :  // 20 "Yes! You use the blanket to clean the shield."
					str="Eso es! Usas la manta para limpiar el escudo.";
			break;
			
 		 	case 21 :  // 21 "Now the shield is clean, and the cloth for throw ..."
					str="Ahora el escudo está bien limpio, y la manta para tirar...";
			break;
			
 		 	case 22 :  // 22 "Very well. You put the egg in the hollow of the shield. The egg fits perfectly!"
					str="Bien. Colocas el huevo de oro en hoyo del escudo. Encaja a la perfección!";
			break;
			
 		 	case 23 :  // 23 "What an inspiration! Rolling the wire, and turn it into a coil."
					str="Qué inspiración! Doblas el espiral de metal y lo conviertes en un resorte.";
			break;
			
 		 	case 24 :  // 24 "You position the coil under the boy's feet."
					str="Colocas el resorte en los pies del chico.";
			break;
			
 		 	case 25 :  // 25 "I must be honest here ... Sometimes you are almost smart!"
					str="Debo confesarlo...A veces eres casi inteligente!";
			break;
			
 		 	case 26 :  // 26 "You put the earring in your spear. It fits perfectly!"
					str="Colocas el pendiente en tu lanza. Encaja perfectamente!";
			break;
			
 		 	case 27 :  // 27 "Now your spear has accumulator power you need!"
					str="Ahora tu lanza tiene el acumulador de poder que necesitabas!";
			break;
			
 		 	case 28 :  // 28 "What do you do to the poor goat? Shame on you!"
					str="Qué le estás haciendo a esa pobre cabra!? Me avergüenzas!";
			break;
			
 		 	case 29 :  // 29 "Well negotiated... Arrogant bastard ..."
					str="Nada mal... (Arrogante bastardo...)";
			break;
			
 		 	case 30 :  // 30 "I have an idea how to unlock the pipe ..."
					str="Tengo una idea de cómo hacer para desbloquear la pipa...";
			break;
			
 		 	case 31 :  // 31 "I have a little ambrosia to cheer up ... I'll fix the damn pipe once and for all."
					str="Tendré un poco de ambrosía para levantar los ánimos y podré arreglar la estúpida pipa de una vez por todas!";
			break;
			
 		 	case 32 :  // 32 "You do not need ambrosia. There's a simpler solution."
					str="No necesitas nada de ambrosía. Hay una solución más simple.";
			break;
			
 		 	case 33 :  // 33 "Why waste the ambrosia? Show some good judgment for once in your life! Not grow ambrosia on trees!"
					str="Para qué desperdiciar la ambrosía? Muestra algo de buen juicio por una vez en tu vida! La ambrosía no crece en los árboles!";
			break;
			
 		 	case 34 :  // 34 "A good idea, but the machine lacks a part. I can not turn you into a bull yet..."
					str="Buena idea, pero le está faltando una parte a la máquina del tiempo. No puede convertirte en un toro todavía...";
			break;
			
 		 	case 35 :  // 35 "A good idea, but it's better that you stay near Europe if you want her watching you while you're useless ..."
					str="Buena idea, pero sería mejor que te quedes cerca de Europa si quieres que ella vea cómo te transformas...";
			break;
			
 		 	case 36 :  // 36 "I do not think that using the time machine with me is a good option..."
					str="No creo que usar la máquina del tiempo conmigo sea una buena opción...";
			break;
			
 		 	case 37 :  // 37 "I hope I remember well this ... Hephaistos said that if a part of the machine was missing, I'd turn into what I wanted..."
					str="Espero recordar bien esto...Hefestos dijo que si faltaba una parte de la máquina, me transformaría en lo que yo quisiera...";
			break;
			
 		 	case 38 :  // 38 "Or was it in what the machine wanted?"
					str="O era en lo que la máquina quisiera?";
			break;
			
 		 	case 39 :  // 39 "As it is, I'll try it anyway ..."
					str="Como sea, lo intentaré de todos modos...";
			break;
			
 		 	case 40 :  // 40 "You use the machine to you and you hear a very strange sound ..."
					str="Usas la máquina contigo y oyes un muy extraño sonido...";
			break;
			
 		 	case 41 :  // 41 "What happened ? What am I? I hope not to be a rascal sticky ..."
					str="Qué ocurrió? Qué soy? Espero no ser un gusano pegajoso...";
			break;
			
 		 	// Speaker labels like this end with a colon and are separate entries from the spoken
 		 	// line that follows, so a name and its line use two consecutive numbers.
 		 	case 42 :  // 42 "Europa:"
					str="Europa:";
			break;
			
 		 	case 43 :  // 43 "I can not believe that! He changed into a bull as he said ..."
					str="No lo puedo creer!...Él se transformó en un toro tal como lo dijo...";
			break;
			
 		 	case 44 :  // 44 "Bull ? Did she say "bull"? Yes! ! I mean ... I told you he would, my dear Europa?"
					str="Toro! Ella dijo “toro”? Sí!!! Quiero decir... Te dije que lo haría, mi querida Europa?";
			break;
			
 		 	case 45 :  // 45 "Yes, you were right, but I never thought you'd succeed!"
					str="Sí, tenías razón, solo que nunca creí que pudieras conseguirlo!";
			break;
			
 		 	case 46 :  // 46 "Come shortly on my back and we will leaving to Crete to ride!"
					str="Sube ya a mi espalda y daremos un paseo hasta Creta!";
			break;
			
 		 	case 47 :  // 47 "Possibly I could not keep you now! We will go wherever you want!"
					str="Posiblemente no podría disuadirte ahora! Iremos a donde quieras!";
			break;
			
 		 	case 48 :  // 48 "Let's see ... You tie the chain around where baited hooks and now you are ready to fish a few boats!"
					str="Veamos...Atas la cadena alrededor de donde va la carnada y ahora ya estás listo para pescar algunos barcos!";
			break;
			
 		 	case 49 :  // 49 "Good idea, but not to where you stand."
					str="Buena idea, pero no para hacer donde te encuentras!";
			break;
			
 		 	case 50 :  // 50 "Well thinking but where should hang the bell? I have not put the chain yet."
					str="Bien pensado, pero dónde debería colgar la campana? Todavía no le he puesto la cadena.";
			break;
			
 		 	case 51 :  // 51 "Very good, you turn on your weapon and point the beam towards the bell ..."
					str="Muy bien, enciendes tu arma y la apuntas hacia la campana...";
			break;
			
 		 	case 52 :  // 52 "The bell begins to rise and stops suspended by the chain you placed!"
					str="La campana empieza la subida y se queda sostenida de la cadena que colocaste!";
			break;
			
 		 	case 53 :  // 53 "You want to tie the toad with the rope? A dog? Hey! Are not we friends?"
					str="Quieres atar al sapo con la cuerda? Hey! No es un perro!";
			break;
			
 		 	case 54 :  // 54 "I have an excellent solution. I will tie you lase rope and I will call you when to pull it. OK?"
					str="Sapo! Encontré una solución. Te ataré con esta cuerda así no te pierdes dentro de la cueva. ΟK?;";
			break;
			
 		 	case 55 :  // 55 "Frog:"
					str="Sapo:";
			break;
			
 		 	case 56 :  // 56 "OK. I'll ... get in there..."
					str="OK, en ese caso entraré...";
			break;
			
 		 	case 57 :  // 57 "Why giving ambrosia to frog?"
					str="Para qué darle la ambrosía al sapo?";
			break;
			
 		 	case 58 :  // 58 "Look frog, take that ambrosia and I promise the bell will be even lighter as a feather!"
					str="Aquí tienes sapo, ten un poco de ambrosía y te prometo que la campana parecerá tan liviana como una pluma!";
			break;
			
 		 	case 59 :  // 59 "OK, uummm ... I feel much better. I think I could move a mountain!"
					str="OK, hmmmm...Me siento fantástico. Creo que podría mover una montaña!";
			break;
			
 		 	case 60 :  // 60 "Well thought. You tie the net at the end of the branch! Look, the frog is watching us!"
					str="Bien hecho. Pones la red al final de la rama!";
			break;
			
 		 	case 61 :  // 61 "Now you ve got a good hanging net!"
					str="Ahora tienes una buena red colgante!";
			break;
			
 		 	case 62 :  // 62 "Pigeon:"
					str="Paloma:";
			break;
			
 		 	case 63 :  // 63 "I will stop your fun once and for all!"
					str="Haré que dejes de jugar de una buena vez!";
			break;
			
 		 	case 64 :  // 64 "You take the crank and hit the freaky arenque."
					str="Tomas la manivela y golpeas al molesto arenque!";
			break;
			
 		 	case 65 :  // 65 "It has no object to carry that ..."
					str="No tiene objeto estar cargando con eso todo este tiempo!";
			break;
			
 		 	case 66 :  // 66 "You found an old coin inside his belly!"
					str="Encuentras una antigua moneda dentro de su vientre!";
			break;
			
 		 	case 67 :  // 67 "Well done! You found the "bonus" of the game!"
					str="Bien hecho! Has encontrado el ‘bonus’ el juego!";
			break;
			
 		 	case 68 :  // 68 "This is the only way to finish the game with a perfect score!"
					str="Este es la única forma de poder acabar el juego con un puntaje perfecto!";
			break;
			
 		 	case 69 :  // 69 "Why waste ambrosia on poisonous ivy?"
					str="Para qué desperdiciar ambrosía en la hiedra venenosa?";
			break;
			
 		 	case 70 :  // 70 "Well thought you pour ambrosia on poisonous ivy and wait to be strong enough to bear your weight ..."
					str="Buena idea...Viertes un poco de ambrosía en la hiedra venenosa y esperas que se ponga lo suficientemente fuerte para que pueda sostener tu peso...";
			break;
			
 		 	case 71 :  // 71 "In a few seconds, the poisonous ivy grew and grew and gradually becomes practically unbreakable!"
					str="En pocos segundos, la hiedra venenosa a crecer y crecer y gradualmente se hace prácticamente irrompible!";
			break;
			
 		 	case 72 :  // 72 "The rope is already strong."
					str="La cuerda ya es lo suficientemente fuerte.";
			break;
			
 		 	case 73 :  // 73 "You're missing a flower. Take it and try again."
					str="Estás olvidando una flor. Tómala e intenta de nuevo.";
			break;
			
 		 	case 74 :  // 74 "Good idea. You put the two flowers together and make a bushel."
					str="Buena idea. Colocas las dos flores juntas y haces un ramo.";
			break;
			
 		 	case 75 :  // 75 "Something is missing ... You add a third flower. It is now perfectly adorable!"
					str="Algo está faltando...Agregas una tercera flor. Ahora está totalmente adorable!";
			break;
			
 		 	case 76 :  // 76 "Well done. You have made a fine bunch of multicolored flowers."
					str="Bien hecho. Has hecho que quede un hermoso ramo de flores, bien colorido.";
			break;
			
 		 	case 77 :  // 77 "Good idea, but first you have to know what to do with the uncompleted time machine and the pyramid ..."
					str="Buena idea, pero primero tienes que saber qué hacer con la pirámide y la máquina del tiempo incompleta...";
			break;
			
 		 	case 78 :  // 78 "Let's see ... The pyramid seems to fit perfectly in the center ..."
					str="Vamos a ver...La pirámide parece que encaja en el centro...";
			break;
			
 		 	case 79 :  // 79 "Hello darling, what's up?"
					str="Hola linda! Qué pasa?";
			break;
			
 		 	case 80 :  // 80 "Europa:"
					str="Εuropa:";
			break;
			
 		 	case 81 :  // 81 "I am waiting for you to find a way to get in!"
					str="Estoy esperando que encuentres un camino para entrar!";
			break;
			
 		 	case 82 :  // 82 "Well stay put and listen to me..."
					str="OK Europa, esto es lo que tienes que hacer...";
			break;
			
 		 	case 83 :  // 83 "You must to flirt with Talos, so he'll let you go wherever you want ..."
					str="Tienes que coquetear con Talos, para que te deje ir a donde quieras...";
			break;
			
 		 	case 84 :  // 84 "I can not believe it! That's your plan? It's the silliest thing I've ever heard!"
					str="No puedo creerlo! Ese es tu plan? Es la cosa más estúpida que he oído!";
			break;
			
 		 	case 85 :  // 85 "Okay, okay ... you have not to repeat your plan ..."
					str="OK OK no tienes que repetir tu plan...";
			break;
			
 		 	case 86 :  // 86 "Rat:"
					str="Ratón:";
			break;
			
 		 	case 87 :  // 87 "Take that thing away of me! I hate mice!"
					str="Llévense esa cosa lejos de mi! Odio a los ratones!";
			break;
			
 		 	case 88 :  // 88 "Take it away of me! I hate hysterical women!"
					str="Llévensela lejos de mi! Odio a las mujeres histéricas!";
			break;
			
 		 	case 89 :  // 89 "Well done. You tie the ring by the end of the rope as tight as you can ..."
					str="Bien hecho. Ataste el anillo en el extremo de la cuerda tan apretado como puedes...";
			break;
			
 		 	case 90 :  // 90 "A nice tray to serve you camomile ..."
					str="Linda bandeja para servir te de manzanilla...";
			break;
			
 		 	case 91 :  // 91 "Good idea, but you should do it in a controlled environment ..."
					str="Buena idea, pero deberías hacerlo en un ambiente controlado...";
			break;
			
 		 	case 92 :  // 92 "Catch that to use it later ..."
					str="Agarra eso para después...";
			break;



		


		
			// This block starts at 133 and sits in the same switch as the inventory lines, so a
			// new inventory line must not reuse any number from 133 to 156.
			case 133: // "Export your HiScore"
					str="Exporte su HiScore";
				break;

			case 134: // "Well done!"
					str="BIEN HECHO!";
				break;
				
			case 135: // "To export your account, enter this code at our web site:"
					str="Para exportar su cuenta, entre este código en nuestro Web site:";
				break;
				
			case 136: // "Here you'll be able to export your best Hi-Account by a special CODE."
					str="Aquí usted podrá exportar su mejor Hi-Cuenta por un CÓDIGO especial.";
				break;
				
			case 137: // "Choose this icon again when you'll beat the first Hi-Account of "Zeus Quest"!"
					str="Chasque este icono otra vez cuando usted bate la primera Hi-Cuenta del 'Zeus Quest'!";
				break;
				
			case 138: // "Save and exit? "
					str="Guardar y Salir?";
				break;
				
			case 139: // "Quit this game?"
					str="Abandonar este juego?";
				break;
				
			case 140: // "Delete Hi-Scores?"
					str="Borrar los Puntajes Altos?";
				break;
				
			case 141: // "Back to default scores."
					str="Puntajes volvieron defecto.";
				break;
				
			// The text has no trailing space, so a value placed straight after it by the caller
			// would need its own spacing.
			case 142: // "Lives played: "
					str="Jugado:";
				break;
				
			case 143: // "Game setup"
					str="Configurar el Juego";
				break;
				
			case 144: // "Controls"
					str="Controles";
				break;
				
			case 145: // "Use Pad"
					str="Usar Botones";
				break;
				
			case 146: // "Help"
					str="Ayuda";
				break;
				
			case 147: // "Switch On Help"
					str="Activar Ayuda";
				break;
				
			case 148: // "Game Speed"
					str="Velocidad de Juego";
				break;
				
			case 149: // "Normal"
					str="Normal";
				break;
				
			case 150: // "Fast"
					str="Rápido";
				break;
				
			case 151: // "Faster"
					str="Muy Rápido";
				break;
				
			case 152: // "Sound"
					str="Configurar el Sonido";
				break;
				
			case 153: // "Music"
					str="Configurar la Música";
				break;
				
			case 154: // "Mute"
					str="Mudo";
				break;
				
			case 155: // "Choose"
					str="Elija por favor";
				break;
				
			case 156: // "Info"
					str="Información";
				break;

		
    }

    // One exit point: every path, including an unknown number, returns whatever str holds at this
    // point.
    return str;
 }

 /// <summary>
 /// Opening cut-scene lines, numbered 0–22. Numbers 19–22 are the new-game prompt and its answers,
 /// not story narration.
 /// </summary>
 public string Cinematic1(int no) 
 {
        // Same "null" text fallback as LoadTextInv for numbers with no case.
        string str = "null";				
 		
  switch(no){
			case 0 :  // 0 "Gather around! I am ready to start my story ..."
					str="Reúnanse. Estoy listo para comenzar mi historia...";
			break;
			
			// The label text differs from the one in case 17 although both share the same English
			// comment. Each number is fetched on its own, so changing one does not change the
			// other.
			case 1 :  // 1 "Audience:"
					str="Pasajero:";
			break;
			
			case 2 :  // 2 "Oh no ... another fairy tale no ..."
					str="Oh no...otro cuento de hadas no...";
			break;
			
			case 3 :  // 3 "No, no, this story that I'm going to tell is a serious story, seriously ..."
					str="No, no, la historia que les voy a contar es una historia seria, en serio...";
			break;

			case 4 :  // 4 "So I begin: A metal sphere is approaching the Earth at immense speed ..."
					str="Así que comienzo: Una esfera de metal se está acercando a la Tierra a una inmensa velocidad...";
			break;
			
			case 5 :  // 5 "It dragging a long flaming tail and preceded by a cloud of green gas ..."
					str="Arrastra una larga cola flameante y la precede una nube de gas verde...";
			break;
			
			case 6 :  // 6 "The cloud appears turning in circles as the sphere flies behind ..."
					str="La nube parece moverse en círculos mientras la esfera vuela detrás...";
			break;
			
			case 7 :  // 7 "The ball is now fire and enters into the earth going towards the island of Santorini."
					str="La esfera está hecha ahora una bola de fuego y entra en la tierra, dirigiéndose hacia la isla de Santorini.";
			break;
			
			case 8 :  // 8 "As it approaches the beach of Vlychada, slowly decreases its speed, as if to hesitate ..."
					str="A medida que se acerca a la playa de Vlychada, disminuye la velocidad lentamente, como si estuviera dudando...";
			break;
			
			case 9 :  // 9 "Then straightens and go for it into the water making a deafening noise..."
					str="Corrige su curso y se mete en el agua, produciendo un sonido ensordecedor...";
			break;
			
			case 10 :  // 10 "Surprisingly when the sphere plunges into the water, the water misses at its rear ..."
					str="Extrañamente, cuando la esfera se sumerge completamente el agua no se agita detrás de ella...";
			break;
			
			case 11 :  // 11 "... then only a ray in a strange spiral like a pipe on the surface and inside the water."
					str="solo deja una extraña marca en espiral, como un tubo, en la superficie y dentro del agua...";
			break;
			
			case 12 :  // 12 "Slowly the sphere is opened and a very manly figure appears..."
					str="Lentamente la esfera se abre, y una figura muy masculina aparece...";
			break;
			
			case 13 :  // 13 "Without wasting time, he plunges to the surface."
					str="Sin perder tiempo, él se dirige a la superficie.";
			break;
			
			case 14 :  // 14 "He can easily walk inside the now solid spiral path that created the sphere during the fall."
					str="Él puede fácilmente caminar dentro del ahora sólido camino en espiral que creó la esfera durante su caída.";
			break;
			
			case 15 :  // 15 "He reaches the surface, and it walks to the beach ..."
					str="Él alcanza la superficie, y se encamina rumbo a la playa...";
			break;
			
			case 16 :  // 16 "Open its sleepy eyes and what does he see?
					str="Abre sus somnolientos ojos y qué ve?";
			break;

			case 17 :  // 17 "Audience:"
					str="Audiencia:";
			break;
			
			case 18 :  // 18 "What? What do you see?"
					str="Qué? Qué es lo que vé?";
			break;
			
			// The line carries Unity rich-text color tags and a newline. It only shows yellow and
			// wraps if the UI text that displays it has rich text enabled.
			case 19 :  // 19 "Warning: All progress stored will be lost.\nIf you agree, the game will be loaded from the beginning when you quit this window."
					str="<color=yellow>Quieres comenzar?</color>\n(Nota: Perderás la partida que tengas guardada)";
			break;
			
			case 20 :  // 20 "Yes, do it."
					str="Sí, lo haré.";
			break;
			
			case 21 :  // 21 "No way!"
					str="De ningún modo!";
			break;
					
			// This entry has no yes/no pair like 20 and 21, because the scene continues on its
			// own.
			case 22 ://no choice possible, only automatic continue
			        str="Al menú principal ...";
			break;


    }

    return str;
 }

 /// <summary>
 /// Lines 0–8 of the second cut-scene. Anything else returns "null".
 /// </summary>
 public string Cinematic2(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0 :  // 0 "You are about to wet your face and refresh and try to reflect ... Slowly all back to your thoughts!"
					str="Estás a punto de mojarte la cara y refrescarte, e intentar reflexionar. Lentamente todo vuelve a tus pensamientos!";
			break;
			
			case 1 :  // 1 "I am Zeus! The supreme god of Olympus!"
					str="Soy Zeus! El poderoso dios del Olimpo!";
			break;
			
			case 2 :  // 2 "I remember, an ancient security mechanism brought me to earth to protect my offspring!"
					str="Ya recuerdo, un antiguo mecanismo de seguridad me trajo a la Tierra para salvar a mis descendientes!";
			break;
			
			case 3 :  // 3 "Your conscience:"
					str="Tu conciencia:";
			break;
			
			case 4 :  // 4 "You mean that old machine built by Hefaistos works?"
					str="Quieres decir que la vieja máquina que hizo Hefestos funciona???";
			break;
			
			case 5 :  // 5 "So he was kind after all..."
					str="Así que era inteligente después de todo...";
			break;
			
			case 6 :  // 6 "If the security mechanism was activated, something serious must have happened!"
					str="Si el mecanismo de seguridad se activó, algo serio debió haber ocurrido!";
			break;
			
			case 7 :  // 7 "I should drop by here - Now that I've washed my face, maybe he would recognize me ..."
					str="Debería ir con un sacerdote, ahora que me he lavado la cara él podría reconocerme!";
			break;
			
			case 8 :  // 8 "Hmmm, now that I look at myself, maybe a shave would not be bad idea..."
					str="Hmmm, ahora que me miro, quizás una rasurada no sería mala idea...";
			break;


    }

    return str;
 }

 /// <summary>
 /// Lines for the player-quits and load-game prompts. 9 and 10 are the answers to the question in
 /// 8.
 /// </summary>
 public string Cinematic4(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "Zeus:"
					str="Zeus:";
			break;
			
			case 1:  // 1 "Are you kidding? Yes, we lost, you are the worst player in the history ..."
					str="Así es, perdimos, eres el peor jugador de la historia...";
			break;
			
			case 2:  // 2 "I've seen enough of you, I'm going back to Olympus ..."
					str="Ya tuve suficiente contigo, me vuelvo al Olimpo...";
			break;
			
			case 3:  // 3 "You're impossible! Where on earth did we meet to help us? I will never save the world in this way... I'm leaving!"
					str="Eres imposible! Dónde en la Tierra te encontramos para que nos ayudaras? Nunca salvaré el mundo de esta forma... Me voy!";
			break;
			
			case 4:  // 4 "Come on, you are the most frustrating player in history! Farewell!"
					str="Eres el jugador más frustrante de la historia! Me voy!";
			break;
			
			case 5:  // 5 "I've waited and waited for you to evolve, but I can not wait anymore, forget it!"
					str="Esperé y esperé a que mejoraras, pero no puedo seguir esperando más, solo olvídalo!";
			break;
			
			case 6:  // 6 "Let's see your points ..."
					str="Veamos tus puntos...";
			break;
			
			case 7:  // 7 "This is a really depressing score."
					str="Este puntaje es realmente deprimente.";
			break;
			
			case 8:  // 8 "Are you at the point where you can resume the game later?"
					str="Quieres continuar desde donde lo dejaste por última vez?";
			break;
			
			case 9:  // 9 "Yes"
					str="Sí, adelante.";
			break;
			
			case 10:  // 10 "No"
					str="No, quizás más tarde.";
			break;
			
			case 11:  // 11 "I'm loading your game ..."
					str="Estoy cargando tu juego...";
			break;
			
			case 12:  // 12 "Let's see the best scores ..."
					str="Vamos a ver los mejores puntajes...";
			break;


    }

    return str;
 }

 /// <summary>
 /// Lines 0–9 of the fifth cut-scene. Speaker labels are at 3 and 5.
 /// </summary>
 public string Cinematic5(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "You come into a dark room with soft background music ..."
					str="Ingresas en una oscura habitación con una suave música de fondo...";
			break;
			
			case 1:  // 1 "You go blindly in the darkness, careful not to stumble into anything, suddenly you touch soft ..."
					str="Caminas a tientas por la oscuridad, cuidándote de no tropezar con nada. De pronto tocas algo blando...";
			break;
			
			case 2:  // 2 "What is this? It seems to be laundry, I think I'm going to take it with me."
					str="Qué es esto? Parece ser ropa. Lo llevaré conmigo.";
			break;
			
			case 3:  // 3 "Girl:"
					str="Chica:";
			break;
			
			case 4:  // 4 "Αaaaaa...Hercules!!! Someone's rummaging through my clothes!!!"
					str="Αaaaaa...Hércules!!! Alguien está hurgando en mi ropa!!!";
			break;
			
			case 5:  // 5 "Hercules:"
					str="Hércules:";
			break;
			
			case 6:  // 6 "What? Who? What are you ? And where? I tear you to pieces!"
					str="Qué? Quién? Dónde está? Lo rebanaré en pedacitos!";
			break;
			
			case 7:  // 7 "You grab the dress and running to the door you come to ..."
					str="Agarras la ropa y corres hacia la puerta por la que entraste...";
			break;
			
			case 8:  // 8 "You can hear Hercules chasing you behind ..."
					str="Puedes escuchar a Hércules corriendo detrás de ti...";
			break;
			
			case 9:  // 9 "You are so afraid you are running at the speed of light. Thank god ...well, thanks you. You escape alive!"
					str="Estás bastante asustado, estás corriendo a la velocidad de la luz. Gracias a Dios...no. Gracias a ti, Logras salir con vida.";
			break;


    }

    return str;
 }
 /// <summary>
 /// Lines 0–18 of the light-triangulation scene. The speaker label at 3 is reused by every later
 /// bird line, so the caller picks it by number.
 /// </summary>
 public string Cinematic6(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "You feel the earth shakes beneath you. As if it is an earthquake!"
					str="Sientes que la tierra se sacude debajo de ti. Como si fuera un terremoto!";
			break;
			
			case 1:  // 1 "One end of your spear is loading the sun's light ..."
					str="Uno de los extremos de tu lanza se está cargando con la luz del sol...";
			break;
			
			case 2:  // 2 "... and the other end is throwing a beam of blue light."
					str="...y el otro extremo está emitiendo un rayo de luz azul.";
			break;
			
			case 3:  // 3 "Bird behind you:"
					str="Ave detrás de ti:";
			break;
			
			case 4:  // 4 "What are you doing, blunder? You will destroy the whole island!"
					str="Qué estás haciendo, torpe?! Destruirás toda la isla!";
			break;
			
			case 5:  // 5 "Mind your own business ... stupid bird..."
					str="Métete en tus asuntos... estúpida ave...";
			break;
			
			case 6:  // 6 "Forget what the bird said and return to what you were doing ..."
					str="Olvidas lo que dijo el ave y vuelves a lo que estabas haciendo...";
			break;
			
			case 7:  // 7 "You turn the spear and take the blue ray towards the shield that is on Thirassia."
					str="Giras la lanza y apuntas el rayo azul hacia el escudo que se encuentra en Thirassia.";
			break;
			
			case 8:  // 8 "Are you blind? The shield is on the left!"
					str="Estás ciego? El escudo está a la izquierda!";
			break;
			
			case 9:  // 9 "You obey the order, and point the beam left, the bird was in the right!"
					str="Haces caso al comentario, y apuntas el rayo hacia la izquierda, el ave estaba en lo correcto después de todo.";
			break;
			
			case 10:  // 10 "Do not be cock. Eagles have really good view."
					str="No te hagas el chulo... Las águilas realmente tienen buena vista.";
			break;
			
			case 11:  // 11 "The beam falls just on the shield of Thirassia ..."
					str="El rayo cae justo en el escudo de Thirassia...";
			break;
			
			case 12:  // 12 "Reflect from there, strikes the other shield in Monolith and changes direction ..."
					str="El reflejo golpea el otro escudo en Monolith y cambia de dirección...";
			break;
			
			case 13:  // 13 "Then strikes the gold disc of Apollo's statue on Acrotiri and changes direction again ..."
					str="Entonces golpea el disco de oro de la estatua de Apollo en Acrotiri y cambia de dirección nuevamente...";
			break;
			
			case 14:  // 14 "It comes back to Thirassia!"
					 str="El rayo vuelve a Thirassia!";
			break;
			
			case 15:  // 15 "Finally I was able to triangulate the light! This must unlock the mechanism of Hephaistos!"
					str="Finalmente he triangulado la luz! Esto tiene que desbloquear el mecanismo de Hefestos!";
			break;
			
			case 16:  // 16 "You hear a strange sound. Seems a mechanism was unlocked."
					str="Escuchas un extraño sonido. Suena como que un mecanismo fuera desbloqueado!";
			break;
			
			case 17:  // 17 "Such a fuss for a stupid lock?"
					str="Todo este alboroto por un estúpido bloqueo?";
			break;
			
			case 18:  // 18 "Believe me dude, it's worse than you think. I don't want think about what happen if the mechanism fall in the wrong hands ..."
					str="Creéme mi avecilla, es peor de lo que crees. No quiero pensar lo que pasaría si el mecanismo cayera en malas manos...";
			break;


    }

    return str;
 }




 /// <summary>
 /// Unlike the other tables, the meaning of a number here depends on globals.gameprogress. The same
 /// number gives a different line at each progress value from 4 to 9. Any other progress value, or
 /// a number outside the range for the current value, returns "null".
 /// </summary>
 public string Cinematic7(int no) 
 {
        string str = "null";				

  // At progress 4 the valid numbers are 0–19; at 5 they are 0–4; at 6 they are 0–4; at 7 they are
  // 0–3; at 8 they are 0–3; at 9 they are 0–4. For example, number 2 gives the time-machine line
  // at progress 4 but the "still work to do" line at progress 5.
  if (globals.gameprogress == 4) {	// Monk 1

  switch(no){
			case 0:  // 0 "What is this box, boss?"
					str="Qué es esta caja?";
			break;
			
			case 1:  // 1 "Monk:"
					str="Sacerdote:";
			break;
			
			case 2:  // 2 "It's the Timemachine of Hephaistos, you need it to save the world!"
					str="Es la Máquina del Tiempo de Hefestos. La necesitas para salvar el mundo!";
			break;
			
			case 3:  // 3 "This piece of scrap is a timemachine?"
					str="Este pedazo de chatarra es una máquina del tiempo?";
			break;
			
			case 4:  // 4 "You said it! A beautiful piece of high technology. It just lacks a few parts ..."
					str="Tú lo has dicho! Una hermosa pieza de alta tecnología. Solo le están faltando unas pocas partes...";
			break;
			
			case 5:  // 5 "They are not lost by the way, they are scattered in the islands."
					str="No están perdidas de todos modos, están esparcidas por las islas de los alrededores.";
			break;
			
			case 6:  // 6 "All you have to do is find them!"
					str="Todo lo que tienes que hacer es encontrarlas!";
			break;
			
			case 7:  // 7 "Oh no ... I thought there was ready ..."
					str="Oh no... pensé que ya estaba pronta...";
			break;
			
			case 8:  // 8 "Then you direct to the marinier and you say:"
					str="Entonces te diriges al marinero y le dices:";
			break;			
			
			case 9:  // 9 "Could you take me touring around the nearby islands? It is a matter of life and death...!"
					str="Me llevarías de recorrida por las islas cercanas? Es un asunto de vida o muerte...!";
			break;			
			
			case 10:  // 10 "Captain Ulysses:"
					str="Capitán Ulises:";
			break;			
			
			case 11:  // 11 "If it is too important that the life and death, I can not say no."
					str="Si es tan importante, no puedo decirte que no.";
			break;			
			
			case 12:  // 12 "Then prepare your boat for sailing ..."
					str="Entonces prepara tu barco...";
			break;
			

			case 13:  // 13 "After a few days of sailing you see in the distance a group of islands!"
					str="Después de unos días en el mar, divisas a lo lejos un grupo de islas!";
			break;
			
			case 14:  // 14 "There are four islands!"
					str="Hay cuatro islas!";
			break;
			
			case 15:  // 15 "The right one seems to be Karpathos and the left is Milos."
					str="La de la derecha es Karpathos y la de la izquierda es Milos.";
			break;
			
			case 16:  // 16 "On the far blue island is Mykonos, and the other is Delos."
					str="La más lejana es Mykonos y la otra Dilos.";
			break;
			
			case 17:  // 17 "You just say which way you want to get directed you there."
					str="Sólo dime a cuál quieres que te lleve, y allí iremos.";
			break;
			
			case 18:  // 18 "Thanks captain, you are of much assistence for me as well."
					str="Gracias Capitán, has sido de mucha ayuda para mí.";
			break;
			
			case 19:  // 19 "So which one should I go first?"
					str="Ahora, a cuál deberíamos ir primero?";
			break;

			}
   } 		// end - Monk 1
   else if (globals.gameprogress == 5) {	
   
  // Progress 5: lines 0–4. Higher numbers fall through and return "null".
  switch(no){
			case 0:  // 0 "Now the time machine has its first ring around the box..."
					str="Ahora la máquina del tiempo tiene su primer anillo de metal alrededor de la caja...";
			break;
			
			case 1:  // 1 "You stop few seconds to beware your machine."
					str="Te tomas unos segundos para admirar tu máquina...";
			break;
			
			case 2:  // 2 "There is still work, but we are advancing!"
					str="Todavía queda trabajo por hacer, pero ya estamos avanzando!";
			break;
			
			case 3:  // 3 "The second ring and the crank are in one of the other islands!"
					str="El segundo anillo y la manivela están en esas islas!";
			break;
			
			case 4:  // 4 "So enough! Back to work! If I want to save the world i must find the rest of the parts!"
					str="Ya es suficiente! Hora de trabajar! Si quiero salvar el mundo debo encontrar el resto de las piezas!";
			break;


			}
	 } 		// end - Monk 2
	 else if (globals.gameprogress == 6) {	
   
  // Progress 6: lines 0–4.
  switch(no){
			case 0:  // 0 "The time machine has now its second ring around the box"
					str="La máquina del tiempo tiene finalmente el segundo anillo al rededor de la caja.";
			break;
			
			case 1:  // 1 "This machine will look really well when i have all the parts together."
					str="Esta máquina se verá realmente buena cuando tenga todas las piezas en su lugar.";
			break;
			
			case 2:  // 2 "What do you believe is inside? Should I open it?"
					str="Qué crees que hay dentro? Debería abrirlo?";
			break;
			
			case 3:  // 3 "Rather not ...I don't want to ruin Hephaistos, if something is broken, I don't know..."
					str="Mejor no...No quiero fastidiar a Hefestos si rompo algo, no estoy seguro.";
			break;
		
			case 4:  // 4 "Only one piece to find and then I'll able to leave the islands - Where it will be?"
					str="Solo queda una pieza para encontrar y entonces podré dejar estas islas- Dónde estará?";
			break;


			}
	 } 		// end - Monk 3
	 
	 else if (globals.gameprogress == 7) {	
  // Progress 7: lines 0–3.
  switch(no){
			case 0:  // 0 "What is this? The time machine has a crank? "
					str="Qué es esto? La máquina del tiempo tiene una manivela? ";
			break;
			
			case 1:  // 1 "Hephaistos is an idiot! Why did not he put a few batteries on here? It has been simpler!"
					str="Hefestos es un tonto! Por qué no sólo le colocó unas baterías? Me hubiera hecho la vida un poco más fácil?";
			break;
			
			case 2:  // 2 "Anyway ... I will give him an abundance that will remember him ..."
					str="De todos modos...Le daré una que no se olvidará la próxima vez que lo vea...";
			break;
			
			case 3:  // 3 "Now let's see what I can do with this thing..."
					str="Ahora vamos a ver qué puedo hacer con esta cosa ...";
			break;

			}
	 }	// end - Monk 4
	 else if (globals.gameprogress == 8) {	
  // Progress 8: lines 0–3.
  switch(no){
			case 0:  // 0 "Yes! It fits perfectly in the center of the machine"
					str="Sí! Entra perfectamente en el centro!";
			break;
			
			case 1:  // 1 "Excelsior! Just a part remains and it will be complete!"
					str="Excelente! Solo necesita una parte más y estará lista!";
			break;
			
			case 2:  // 2 "What did he Hephaistos say? If a part is missing the machine will destroy itself?"
					str="Qué fue lo que dijo Hefestos? Si una parte de la máquina faltaba la máquina se autodestruiría?";
			break;
			
			case 3:  // 3 "Something like that, but who pay attention to boring things?"
					str="Algo así, pero quién iba a prestar atención a esas cosas aburridas?";
			break;
			}
	} // end - Monk 5
	else if (globals.gameprogress == 9) {	
  // Progress 9: lines 0–4. Number 2 is the speaker label for the lines that follow it.
  switch(no){
			case 0:  // 0 "If we put the that disc in the timemachine and expect ... a miracle ..."
					str="Si pones el Disco de Hefestos en la máquina del tiempo y esperas... un milagro...";
			break;
			
			case 1:  // 1 "Seconds later you hear Hephaistos voice from the speaker…"
					str="Unos segundos después escuchas la voz de Hefestos en el altavoz...";
			break;
			
			case 2:  // 2 "Hephaistos:"
					str="Hefestos:";
			break;
			
			case 3:  // 3 "Did you insert the disc or you have forgotten it on earth??"
					str="Tú insertaste el disco o lo olvidaste en la Tierra?";
			break;
			
			case 4:  // 4 "Do understand Hephaistos! It IS inside. Hurry to go home!"
					str="Entiéndelo Hefestos! Esta adentro. Apúrate para que todos podamos volver a casa!";
			break;
		}
	} // end - Monk 6
	// Reached for every progress value. When no branch matched, str still holds "null".
	return str;
 }
 
 /// <summary>
 /// Altar puzzle lines 0–19. 0 and 1 are the two speaker labels, and 9/11 are the variants for
 /// playing without hints.
 /// </summary>
 public string Cinematic8(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "Rights:"
					str="Chica de la derecha:";
			break;
			
			case 1:  // 1 "Lefts:"
					str="Chica de la izquierda:";
			break;
			
			case 2:  // 2 "You see the order the pieces are inNOW ..."
					str="Te fijas en el orden que tienen las piezas en este momento ...";
			break;
			
			case 3:  // 3 "You see the pigeons stone pieces that you placed randomly in the altar."
					str="Ves las piezas de piedra que colocaste aleatoriamente en el altar...";
			break;
			
			case 4:  // 4 "As said the priest, the doves are looking in opposite directions and with some distance between them..."
					str="Como dijo el sacerdote, las palomas que miran en direcciones opuestas con cierta distancia entre ellas...";
			break;
			
			case 5:  // 5 "You must put them in the right order as you was told earlier on that Aphrodite statue..."
					str="Tienes que ponerlas en el orden correcto como te dijeron en la estatua de Afrodita...";
			break;
			
			case 6:  // 6 "And then how the girl said, appleflower, poppy of the field and the pomegranate flower are blooming."
					str="Y entonces como dijo la chica rubia, las manzanas, las amapolas y las granadas florecen.";
			break;
			
			case 7:  // 7 "If you lost the preferences, you can stop the game and make a new order"
					str="Si no recuerdas cómo hacerlo, detén el juego y fíjate de nuevo en las instrucciones.";
			break;
			
			case 8:  // 8 "Follows the rose, myrtle and the windflower. The pieces will be now mixed and you have "
					str="Y finalmente la rosa, el mirto y la flor de los vientos. Ahora las piezas serán mezcladas y tienes que colocarlas en el mismo orden de nuevo!";
			break;
			
			case 9:  // 9 "You are playing without hints for bonus score! Do it now!"
					str="Estás jugando sin ayuda por más puntos. Empieza ahora!";
			break;
			
			case 10:  // 10 "Well done! You've done it!"
					str="Bien hecho! Lo hiciste!";
			break;
			
			case 11:  // 11 "Well done! You've done it without hints"
					str="Bien hecho! Lo hiciste sin ninguna ayuda!";
			break;
			
			case 12:  // 12 "You are quite good in this! And to think that I believed you were completely stupid!"
					str="Eres bastante bueno en esto! Y para pensar que creí que eras un completo idiota!";
			break;
			
			case 13:  // 13 "Congratulations! I never thought you'll be able to do it!"
					str="Felicitaciones! Nunca pensé que lo lograrías!";
			break;
			
			case 14:  // 14 "Piece of cake ..."
					str="Pedazo de torta...";
			break;
			
			case 15:  // 15 "Well it's time to see what your reward will be from the altar ..."
					str="Bien, es hora de ver qué recompensa obtendrás del altar...";
			break;
			
			case 16:  // 16 "The altar begins to shine again and you hear a strange sound..."
					str="El altar comienza a brillar otra vez y escuchas un extraño sonido...";
			break;
			
			case 17:  // 17 "Come on! Why he takes so long? Fast!"
					str="Vamos! Por qué se demora tanto? Rápido!";
			break;
			
			case 18:  // 18 "Come on already! While we are young if you do not mind!"
					str="Vamos ya! Mientras todavía somos jóvenes, si no te molesta!";
			break;
			
			case 19:  // 19 "Enough! I'll lend a hand or we'll be here forever!"
					str="Ya es suficiente! Te daré una mano o estaremos aquí por siempre!";
			break;


    }

    return str;
 }
 
 
 
/// <summary>
/// Demo-ending lines 0–18. 17 and 18 read as the two answers to 16, so their order matters to the
/// caller's choice handling.
/// </summary>
public string Cinematic_demo(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "The three Security officers:"
					str="Tipo de seguridad:";
			break;
			
			case 1:  // 1 "This is the end of the demo version. See you in the full version!"
					str="No darás un paso más... Hasta aquí es la versión gratuita. ¡Obtén el pase 'Premium' para continuar!";
			break;
			
			case 2:  // 2 "Do not just sit, do you hear me, click NOW!"
					str="¿Qué estás esperando? Escuchaste al hombre... ¡Haz chic en el botón!";
			break;
			
			case 3:  // 3 "Come on lady, when your man is going to start talking?"
					str="¿Quizás con ser más convincentes se haría el trabajo?";
			break;
			
			case 4:  // 4 "Well ok, seems that I have no other choice and I will show you something about our BIG adventure together."
					str="Esta bien, te mostraré una visión de nuestra ENORME aventura juntos.";
			break;
			
			case 5:  // 5 "Look, we'll travel from one island to another to find all the missing pieces of the Time Machine."
					str="Mira, viajaremos por varias islas para encontrar todas las piezas perdidas de la máquina del tiempo.";
			break;
			
			case 6:  // 6 "Our adventure will be HUGE and quite complicated..."
					str="Nuestra aventura será enorme y bien complicada...";
			break;
			
			case 7:  // 7 "We will laugh a lot with fools that we will find in our way."
					str="Nos reiremos mucho con todos los tontos personajes que nos encontraremos.";
			break;
			
			case 8:  // 8 "Finally we will even kidnap Europe, the girl that gave its name to an entire continent but hate it."
					str="Incluso vamos a secuestrar a Europa, la chica por la que todo un continente fue nombrado después.";
			break;
			
			case 9:  // 9 "Come on! Please click now!"
					str="¡Haz clic en el botón!";
			break;
			
			case 10:  // 10 "This is really frustrating ... I've traveled from another galaxy to save the planet and you still doubt!"
					str="Muy frustrante... He viajado desde otra galaxia para salvar el planeta y ¿tienes dudas?";
			break;
			
			case 11:  // 11 "You're giving me a headache ... let me talk."
					str="Mes estás dando dolor de cabeza... Déjame hablar a mí.";
			break;
			
			case 12:  // 12 "Please click and I shall be forever in your debt!"
					str="¡Por favor haz clic en el botón y estaré en deuda contigo por siempre!";
			break;
			
			// The Spanish text begins with a space, so it prints with a leading blank wherever it
			// is shown.
			case 13:  // 13 "You have not a full version's pass, who cares? Soon his head will open and I have to bring him to the hospital. He's very heavy!"
					str=" No tienes para el pase 'Premium', ¿a quién le importa? Pronto se abrirá su cabeza y voy a tener que llevarlo al hospital. ¡Él es muy pesado!";
			break;
			
			case 14:  // 14 "Click and spare me from going to the hospital."
					str="Haz clic en el botón y ahórrame el viaje al hospital.";
			break;
			
			// This text also begins with a space.
			case 15:  // 15 "Okay, okay, you won, I give up ... I'll go to sleep and if something happens wake me up."
					str=" Me rindo ... Voy a tomar una siesta y si algo pasa despiértame.";
			break;
			
			case 16:  // 16 "You're a coward!"
					str="¿Eres un cobarde?";
			break;
			
			case 17:  // 17 "Yes, I'm coward, I want my mom!"
					str="Sí, me acobarde, quiero a mi mamá...";
			break;
			
			case 18:  // 18 "No I'll save the planet!"
					str="No, ¡salvaré el planeta!";			
			break;

    }

    return str;
 }
 
 /// <summary>
 /// Closing ride to Crete, lines 0–11. The speaker labels are at 0 and 1.
 /// </summary>
 public string Cinematic9(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "Narrator:"
					str="Narrador:";
			break;
			
			case 1:  // 1 "Europa:"
					str="Europa:";
			break;
			
			case 2:  // 2 "And then Zeus took Europa to Crete and transforms back to his human form!"
					str="Y entonces Zeus transformado en toro llevó a Europa hasta Creta...";
			break;
			
			case 3:  // 3 "Zues galloped over the seas leaving a long wake in the sea behind him..."
					str="Zeus galopó sobre los mares dejando una larga estela en el mar tras de sí...";
			break;
			
			case 4:  // 4 "What he does not know, as he travels to Crete, is also traveling backward in time..."
					str="Lo que él no sabía, es que mientras viajaba hacia Creta, también estaba viajando hacia atrás en el tiempo...";
			break;
			
			case 5:  // 5 "You haven't told me your name yet, Mr. Bull..."
					str="Todavía no me dijiste tu nombre Señor Toro...";
			break;
			
			case 6:  // 6 "As the mythic Zeus, of course..."
					str="Yo soy el mítico Zeus, por supuesto...";
			break;
			
			case 7:  // 7 "Well! That explains all the crazy things you've been doing ..."
					str="Bien! Eso explica todas las cosas locas que has estado haciendo...";
			break;
			
			case 8:  // 8 "Oh Zeus, I hope you don't get tired and stop in here!"
					str="Oh Zeus espero que no te canses y nos quedemos aquí varados!";
			break;
			
			case 9:  // 9 "Stop the crap and enjoy the ride, woman! Look at us! I'm sure we look great for a painting, or at least for a coin!"
					str="Deja de fastidiar y disfruta del paseo mujer! Míranos! Estoy seguro de que estamos excelentes para una pintura, o por lo menos para una moneda!";
			break;
			
			case 10:  // 10 "Look over there... Is the entrance to Knossos? We're here at the Kingdom of Minoan!"
					str="Mirá allá... Es la entrada a Knossos? Hemos llegado al Reino de Minoan!";
			break;
			
			case 11:  // 11 "A while later, you come to the entrance. As you step on Crete, you are transformed back to your old self."
					str="Después de un rato más, llegas a la entrada. Apenas pones un pie en Creta, eres transformado de vuelta a tu forma anterior.";
			break;


    }

    return str;
 }
 
 /// <summary>
 /// Talos circuit puzzle, lines 0–13. The speaker labels are at 5 and 12.
 /// </summary>
 public string Cinematic103(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "Okay Europa, pay attention to me... Right so Talos' circuit should look like this!"
					str="OK Europa, escucha atentamente... así es como el circuito de Talos debería verse!";
			break;
			
			case 1:  // 1 "Memorize it! It's how you have to leave it at the end..."
					str="Memorízalo! Así es como lo tienes que dejar...";
			break;
			
			case 2:  // 2 "You are allowed to change two pieces at a time..."
					str="Puedes cambiar dos piezas a la vez...";
			break;
			
			case 3:  // 3 "Now, the pieces will be messed up and you have to put Talos circuit back to his original shape..."
					str="Ahora las piezas van a ser entreveradas y tú tienes que armar el circuito de talos de vuelta.";
			break;
			
			case 4:  // 4 "Well done, Europa! You fixed it!"
					str="Bien hecho Europa! Lo has arreglado!";
			break;
			
			case 5:  // 5 "Europa:"
					str="Εuropa:";
			break;
			
			case 6:  // 6 "Is that all? Do you have something more challenging?"
					str="Eso es todo? Tienes algo mas desafiante?";
			break;
			
			case 7:  // 7 "Now, let's see if Talos restart properly or not..."
					str="Veamos si Talos funciona a correctamente ahora que lo arreglaste...";
			break;
			
			case 8:  // 8 "Talos! it's me, Zeus, and I want get in! You know me?"
					str="Talos! Soy yo Zeus y quiero entrar! Me reconoces?";
			break;
			
			case 9:  // 9 "Europa comes out of Talos' belly, waiting for his answer..."
					str="Europa viene del estomago Talos y espera una respuesta...";
			break;
			
			case 10:  // 10 "Come on, Europa! Hurry up!"
					str="Vamos Europa! Apúrate!";
			break;
			
			case 11:  // 11 "Come on Europa! What are you doing inside? I'm getting bored..."
					str="Vamos Europa... Que es lo que te hace tardar tanto? Me estoy aburriendo acá...";
			break;
			
			case 12:  // 12 "Talos:"
					str="Τalos:";
			break;
			
			case 13:  // 13 "Enough! Stop playing around with my peacefulness! I will help you so that we might be able to finish this today..."
					str="Ya basta! Dejen de tontear con mi circuito. Los ayudare así podremos terminar esto hoy...";
			break;


    }

    return str;
 }
 
 
 /// <summary>
 /// Hieroglyph scene, lines 0–9. Unknown numbers return "null".
 /// </summary>
 public string Cinematic104(int no) 
 {
        string str = "null";				
 		
  switch(no){
			case 0:  // 0 "Okay, she said the hieroglyphics are throughout the labyrinth."
					str="OK el te dijo que los jeroglíficos están por el laberinto.";
			break;
			
			case 1:  // 1 "She also said people are walking correctly. Here ... "
					str="Él también te dijo que la gente camina correctamente...";
			break;
			
			case 2:  // 2 "Fish, swim, properly ..."
					str="Pesca, nada, correctamente...";
			break;
			
			case 3:  // 3 "And the only right directions are the opposite..."
					str="Y que el único ángulo correcto esta al revés...";
			break;
			
			case 4:  // 4 "... look at this... "
					str="...ahora mira...";
			break;
			
			case 5:  // 5 "What a paradox! What is all this?"
					str="Qué paradoja! Que es todo esto?";
			break;

			case 6:  // 6 "Let me do a translation ..."
					str="Intentaré traducirlo yo mismo...";
			break;
			
			case 7:  // 7 "Therefore, the sheep is shooting a branch to the fish to beat the drums?"
					str="Entonces, la oveja le tira un palo al pez para tocar el tambor?";
			break;
			
			case 8:  // 8 "I think I don't understand it very well ..."
					str="Creo que no lo entendí bien... ";
			break;
			
			case 9:  // 9 "I guess I need your help with this one ..."
					str="Supongo que necesitar ayuda con esto...";
			break;


    }

    return str;
 }

}
