using UnityEngine;
using UnityEngine.UI;

public partial class language_spanish : MonoBehaviour {

	/// <summary>
	/// The Fira town lines, indexed 0 to 83. Each call builds no state: it only maps the index to
	/// one fixed string, so calling it repeatedly or out of order is harmless.
	/// </summary>
	public string LoadTextIsland1_Fira(int no){
		// The text "null" is what any index not listed below returns, including negative numbers
		// and anything above 83.
		string returnTEXT = "null";
		// Each case assigns and breaks, so exactly one line is returned per index. Two cases with
		// the same label would not compile, which keeps each index unique.
		switch (no)
		{
		case 0:
			returnTEXT = "Estás en Fira. La capital de la isla.";// "You are in Fira. The capital of the island.";
			break;
		case 1:
			returnTEXT = "Es un ave roja sentada en el muro de piedra.";// "A red bird is sitting there on the wall of stones.";
			break;
		case 2:
			returnTEXT = "Ahí se va el ave! Qué esperabas? Después de todo la asustaste?";// "There it goes again! What did you except? After all you scared it?";
			break;
		case 3:
			returnTEXT = "Justo cuando está por atraparla, vuela nuevamente y vuelve al muro.";
			break;
		case 4:
			// Entries ending in a colon, such as this one, are speaker names. They are kept as
			// separate indexes from the spoken lines, so a name and the line that follows it are
			// fetched with two different numbers.
			returnTEXT = "Ave:";
			break;
		case 5:
			returnTEXT = "Eres muy lento compañero!";// "BIRD: You are too slow for me!";
			break;
		case 6:
			returnTEXT = "Quieres tomar el muro de piedra? No creo que entre en tu bolsillo...";// "Since you want to steal the stone-wall maybe you should try your pockets? Doubt it will fit...";
			break;
		case 7:
			returnTEXT = "Es un pequeño chico con su brazo alrededor de una chica.";// "Is a little boy with his arm around a little girl.";
			// The trailing English comments give the meaning of the line. Where a comment and the
			// Spanish text differ, the Spanish string is what the player sees.
			break;
		case 8:
			returnTEXT = "Pequeño chico:";
			break;
		case 9:
			returnTEXT = "Pequeña chica:";
			break;
		case 10:
			returnTEXT = "Qué quieres preguntarle al niño?";// "You find them interesting, what do you want to ask?";
			break;
		case 11:
			returnTEXT = "A la chica: son ustedes amigos ?";// "To the little girl: are the two of you friends?\n";
			break;
		case 12:
			returnTEXT = "Eso creo, pero me pone un poco nerviosa... Él siempre me está jugando bromas pesadas...";// "I think so, but I am a little bit nervous... He keeps playing me jokes all the time...";
			break;
		case 13:
			returnTEXT = "a la chica: es esa tu ave?";// "To the little girl: is that your bird?";
			break;
		case 14:
			returnTEXT = "Por supuesto que no. No pertenece a nadie. Es muy rápida y nadie por atraparla!"; // "Of course not. It doesn't belong to anyone. It is too fast and nobody can catch it!";
			break;
		case 15:
			returnTEXT = "Al chico: ese artista bueno ?";// "To the boy: is the artist good?";
			break;
		case 16:
			returnTEXT = "Naah, es un amateur. Ha estado intentando dibujar esa estatua por mes..."; // Naah, he is an amateur. He has been trying to sketch that statue for a month...
			break;
		case 17:
			returnTEXT = "Al chico: Podrías traerme ese disco?";// "To the boy: Could you bring me that disk?";
			break;
		case 18:
			returnTEXT = "Lo haré si me das algo a cambio. Quiero jugarle una broma a Irene."; // I will if you give me something in return. I want to play a joke on Irene.
			break;
		case 19:
			returnTEXT = "Esa broma con la flor realmente me hizo reír mucho, por eso quiero ayudarte. Observa y aprende...";// That trick with the flower made me laugh a lot, that's why I want to help you.But just watch to learn...
			break;
		case 20:
			returnTEXT = "El chico corre, escala por la estatua y toma el disco...";// The boy runs, climbs around the statue and takes the disk away...
			break;
		case 21:
			returnTEXT = "Artista:";
			break;
		case 22:
			returnTEXT = "Tú, estúpida sabandija! Ahora nunca podré terminar mi obra maestra!"; // You, stupid! Now I will never finish my artwork!
			break;
		case 23:
			returnTEXT = "Aquí tienes el disco que querías. No le prestes atención. El nunca la hubiera terminado..."; // Here is the disk you wanted. Don't pay attention to him. He would have never finished it...
			break;
		case 24:
			returnTEXT = "Es el disco que la estatua estaba sosteniendo.";
			break;
		case 25:
			returnTEXT = "Estás por agarrar el disco...";
			break;
		case 26:
			returnTEXT = "Qué estás haciendo, tú, bárbaro! Es la parte central de mi obra!"; // What are you doing you barbarian! This is the central part of my artwork!
			break;
		case 27:
			returnTEXT = "No hay chance. El artista no te dará el disco.";// There is no way. The artist won't give you the disk.
			break;
		case 28:
			returnTEXT = "Es una maravillosa estatua de un atleta olímpico tirando un disco.";// It is a beautiful statue of an olympic athlete throwing a disk.
			break;
		case 29:
			returnTEXT = "No puedes mover la estatua, es demasiado pesada.";// You can't move it, it is too heavy.
			break;
		case 30:
			returnTEXT = "Es la paleta N10 del artista. Es para los trazos finos."; // It is the number 10 palette of the artist. It is for the fine strokes.
			break;
		case 31:
			returnTEXT = "Ah mi buen hombre, tienes un muy buen ojo para el arte. Esta pieza valdrá mucho dentro de unos años."; // Ah my good man, you have a very good eye for the art. This piece will be valuable in a few years.
			break;
		case 32:
			returnTEXT = "No, sólo me gusta llevar desperdicios conmigo. Nunca sabe cuándo podrás usarlos! Lo aprendí de MacGyver"; // No, I just like to carry trash with me, never know when you can use it! I have learned that from MacGyver
			break;
		case 33:
			returnTEXT = "No es una pintura! Es un truco! No se ve para nada como la estatua.";
			break;
		case 34:
			returnTEXT = "Se ve más bien como una gallina loca y anaranjada...";// It rather looks like a crazy, orange hen...
			break;
		case 35:
			returnTEXT = "No toques mi obra maestra! La arruinarás!"; // Don't touch my masterpiece! You will ruin it!
			break;
		case 36:
			returnTEXT = "Se trata de una pintura sin valor, sólo son manchas en un lienzo."; // It is a worthless painting, just some blobs on a canvas.
			break;
		case 37:
			returnTEXT = "Qué quieres decirle a ‘Picasso’";
			break;
		case 38:
			returnTEXT = "Llamas a estoa pintura ?"; //['You call this a painting?']
			break;
		case 39:
			returnTEXT = "Pintor desastroso:";
			break;
		case 40:
			returnTEXT = "Yo lo llamo: conjeturas de la perdición y la locura universal!";//I call it: Conjectures of what-have-you-doom and universal madness!
			break;
		case 41:
			returnTEXT = "Otra vez ?";//[how come?]
			break;
		case 42:
			returnTEXT = "No tengo idea de lo que quieres decir. Pero la genial!";//PICASSO : I wanted to express what I saw inside of me, if you don't understand it,
			break;
		case 43:
			returnTEXT = "Qué técnica utilizas ?";//['What technique are you using?']
			break;
		case 44:
			returnTEXT = "He intentado combinar estilos dóricos y jónicos, mezclados con la elegancia de los Corintias.";//PICASSO: I've been trying to combine Doric and Ionic styles, mixed with the elegance of Corinthian.
			break;
		case 45:
			returnTEXT = "Yo lo llamo: la mezcla de desperdicios.";//I call it:The mix of all trash.
			break;
		case 46:
			returnTEXT = "Has probado a hacer esculturas ?";//['Have you tried sculpting?']
			break;
		case 47:
			returnTEXT = "Lo intenté una vez... después de dos años de duro trabajo y justo cuando estaba por completar mi ‘arquero’...";//PICASSO: For sure. I tried once... after two years of hard work and just when I was about to complete my 'Archer' of art...
			break;
		case 48:
			returnTEXT = "Pobre escultor:";
			break;
		case 49:
			returnTEXT = "...rompí su pierna y mi trabajo quedó arruinado!";
			break;
		case 50:
			returnTEXT = "Me prestarías tu paleta ?";//[ Would you lend me the palette?]
			break;
		case 51:
			returnTEXT = "Si ayudas a que mi inspiración regrese, te la daré.";//PICASSO: If you can make me feel inspired again, sure.
			break;
		case 52:
			returnTEXT = "Has ayudado a que mi inspiración regrese. La paleta de pintura es tuya!";//PICASSO: You helped me to feel inspired again, so the artist's palette is yours now!
			break;
		case 53:
			returnTEXT = "Es una ventana. Las trancas están abiertas";//Is a window. The latch isn't closed.
			break;
		case 54:
			returnTEXT = "Quieres cerrarlas pero no puedes.";//You want to close them but simply you can't do it.
			break;
		case 55:
			returnTEXT = "No puedes cerrar las ventanas? Has intentado presionar Ctrl-Alt-Supr?";//Why can't you close the windows?Did you try the Ctrl-Alt-Del?
			break;
		case 56:
			returnTEXT = "Hay escaleras y floreros.";//There are stairs and vases.
			break;
		case 57:
			returnTEXT = "No necesitas ir por ahí. Los floreros son lindos. Déjalos quietos.";//You don't need anyway to go there. Vases are beautiful. Leave them alone.
			break;
		case 58:
			returnTEXT = "Niños:";
			break;
		case 59:
			returnTEXT = "Dándole al alcohol los niños! Deberías estar avergonzado!";//Are you teaching kids how to drink? Shame on you!
			break;
		case 60:
			returnTEXT = "No tenemos sed.";//We are not thirsty at all.
			break;
		case 61:
			returnTEXT = "NO, NO, NO!";// Kids: Nooooooooo!
			break;
		case 62:
			returnTEXT = "Entonces qué ?";//Then what?
			break;
		case 63:
			returnTEXT = "Esto es desagradable!";//Kids : This is disgusting! Uaaargh!
			break;
		case 64:
			returnTEXT = "Así que lo tomaste de él, eh? Eres más astuto de lo que pensaba!";//So you managed to steal this poison.Smarter than I thought!
			break;
		case 65:
			returnTEXT = "Esto podría funcionar como solvente permiten... mejor no le intentaré.";//This could work as a nail-polish-remover, allowing women to remove any color on their fingers... better not do that.
			break;
		case 66:
			returnTEXT = "Esto me recuerda a un juego picante que hice una vez... Ellos me llamaron sátiro!";//Reminds me of a game called Satyr I once programmed!
			break;
		case 67:
			returnTEXT = "Hermosa pieza... aunque demasiado común, necesitó algo más revolucionario!";//A beautiful piece! But too simple...I need something revolutionized!
			break;
		case 68:
			returnTEXT = "Qué forma tan inusual y que extraño material! Es una pieza formidable! Hmmm... un espiral.";//What an unusual shape and weird material! This piece enables me to think strange and wonderful thoughts...Hmmm...a Spiral...
			break;
		case 69:
			returnTEXT = "De inspiración ha regresado! Hacer maravillas con esta forma extraña como mi núcleo del pensamiento!";//My inspiration is back! Making wonders with this piece as the core of my thoughts!
			break;
		case 70:
			returnTEXT = "Ya he visto antes, me estás aburriendo";//I think I've already seen this statue, you bore me.
			break;
		case 71:
			returnTEXT = "Estás haciendo tú, bárbaro! Haciendo graffitis en mi estatua ???";//What are you doing you barbarian!
			break;
		case 72:
			returnTEXT = "Dámelo! Se me ocurrió la idea para hacer una broma..."; //Give it to me!I came up with an idea for a practical joke!...
			break;
		case 73:
			returnTEXT = "Irene, aquí tienes un presente para ti con mucho amor!";
			break;
		case 74:
			returnTEXT = "Gracias! Eres un lunes!";//Thanks. You are such a darling!
			break;
		case 75:
			returnTEXT = "La niña chica olió la flor y su nariz se cubrió de pintura roja!";//The little girl smelled the flower and her nose was covered in red paint. What a poor thing!
			break;
		case 76:
			returnTEXT = "Ja!Ja! Ja! Siempre caes!";//Haha, ha,ha! You always fall for these tricks!
			break;
		case 77:
			returnTEXT = "Por qué dárselo ? podría necesitarlo después.";// Why do you want to give her that? You might need it later.
			break;
		case 78:
			returnTEXT = "Qué broma puedo hacerle a Irene con esto ?"; // What joke could I play on Irene with that?
			break;
		case 79:
			returnTEXT = "Haces es un rápido calentamiento y qué preparas para lanzar el disco.";//You do a quick stretching and prepare for the throw...
			break;
		case 80:
			returnTEXT = "Tomas la posición y lanzas el disco con un campeón olímpico!";
			break;
		case 81:
			returnTEXT = "Tomas al ave por sorpresa y le golpeas en la cabeza con el disco!!!";//You take him by surprise and he is hitten directly by the disk deep into the head!!!
			break;
		case 82:
			returnTEXT = "Agarras el ave antes de que pueda despertar.";//You hold the bird before it gets a chance to awaken...
			break;
		case 83:
			returnTEXT = "Mala idea, el ave tiene indigestión...";//Bad idea, it was bird poison!
			break;
		}
		
		// A single return after the switch, so the "null" default and every case leave through the
		// same path.
		return returnTEXT;
	}

	/// <summary>
	/// The second set of Fira lines, indexed 0 to 83, covering the mayor's speech, the audience and
	/// the club entrance. The numbering starts again at 0 and is independent of the first Fira
	/// method, so the same index means different text in each.
	/// </summary>
	public string LoadTextIsland1_Fira2(int no){
		// As in the other methods, unknown indexes give the text "null", not a null reference.
		string returnTEXT = "null";
		switch (no)
		{
		case 0:
			returnTEXT = "Te encuentras en Fira. La capital de la isla.";// "You are in Fira. The capital of the island.";
			break;
		case 1:
			returnTEXT = "Es el intendente de la isla dándole un discurso a los ciudadanos... parece que está buscando votos.";// "This is the mayor of the island, giving a speech to the audience. Looks like he is searching for votes.";
			break;
		case 2:
			returnTEXT = "Contra de los ciudadanos, el intendente está vistiendo ropas caras y unas sandalias muy extravagantes!";// "Oppose to the audience the Mayor is wearing expensive clothes and very flamboyant sandals!";
			break;
		case 3:
			// Speaker labels in this scene are 3, 4, 27 to 29, 45 and 71. They end in a colon and
			// are looked up on their own.
			returnTEXT = "Intendente:";
			break;
		case 4:
			returnTEXT = "Audiencia:";
			break;
		case 5:
			returnTEXT = "No puedo responderte ahora! Estoy en la mitad de mi discurso!"; // I can't answer back, right now! I am in the middle of my speech!
			break;
		case 6:
			returnTEXT = "... y eso es en realidad mis queridos ciudadanos...";//...and that's the story my dear citizens...
			break;
		case 7:
			returnTEXT = "Voten por mí y Santorini será el centro de la civilización griega!"; // Vote for me and Santorini will be the center of Greek civilization!
			break;
		case 8:
			returnTEXT = "Al fin, su discurso ha terminado!"; // Finally, his speech is over!
			break;
		case 9:
			returnTEXT = "...(y no hay aplausos, todo el mundo está a medio dormirse)";// ...and there is no applause, everybody is half asleep...
			break;
		case 10:
			returnTEXT = "Qué favor quiere pedirle al intendente?";//What favor do you want to ask from the Mayor?
			break;
		case 11:
			returnTEXT = "Cómo va tu discurso?"; //How's your speech going?
			break;
		case 12:
			returnTEXT = "Excelente! Me parece que voy a ganar las elecciones nuevamente!"; // It is perfect! I think I will win the elections again!
			break;
		case 13:
			returnTEXT = "Puedes abrir esta carretera, por favor?"; // please can you open this road?
			break;
		case 14:
			returnTEXT = "Lo siento, pero está en construcción. Es demasiado arriesgado abrirla ahora."; // Sorry, but it's under construction. It is too risky to open it to traffic now.
			break;
		case 15:
			returnTEXT = "Puedo ir al volcán?"; // And can I go to the volcano?
			break;
		case 16:
			returnTEXT = "Quieres ir a un volcán activo en medio de mi campaña? Ni lo sueñes!"; // You want to go to an active volcano in the middle of my campaign? You have got to be kidding!
			break;
		case 17:
			returnTEXT = "Puedo excavar en este mosaico?"; // Can I dig here in this mosaic?
			break;
		case 18:
			returnTEXT = "No creo que esos sea una buena idea...Definitivamente perdería el voto de esos trabajadores si lo haces!"; // I don't think that's a good idea...I would definitely lose the vote of these workers if you do that!
			break;
		case 19:
			returnTEXT = "Ellos nunca votaron por ti de todos modos! Si me dejas, tendrás MI voto!";
			break;
		case 20:
			returnTEXT = "Está bien entonces. Excava todo lo que quieras!";
			break;
		case 21:
			returnTEXT = "Haz lo que quieras, solo déjame solo...)";
			break;
		case 22:
			returnTEXT = "Es la ruta que va hacia Monolith y Oia. Está cerrada.";
			break;
		case 23:
			returnTEXT = "No puedes ir por ahí. Ellos están pavimentando la calle!";
			break;
		case 24:
			returnTEXT = "Tres personas están escuchando el discurso del intendente mientras comen frutas secas.";
			break;
		case 25:
			returnTEXT = "Después del incidente con el ave ellos dejaron de comer y se enfrascaron en una discusión...";
			break;
		case 26:
			returnTEXT = "Que quieres preguntarle los votantes ?";
			break;
		case 27:
			// These three labels name the voters and carry a description in brackets, so the whole
			// string, brackets included, is shown as the speaker name.
			returnTEXT = "Themistokleus (el pelado):";
			break;
		case 28:
			returnTEXT = "Perikleus (el sin bigotes):";
			break;
		case 29:
			returnTEXT = "Agathokleus (el negrito):";
			break;
		case 30:
			returnTEXT = "Tiene esto sentido para ustedes ?"; // Does this even make sense to you?
			break;
		case 31:
			returnTEXT = "Para él seguro que si... para empezar casi siento que sé lo que va decir! ";// To me, it does... To begin with, I'm half positive I know what he is going to say!
			break;
		case 32:
			returnTEXT = "Eso es porque él da el mismo discurso todos los años! Ya sabemos que nunca va a cumplir sus promesas."; // That's because he keeps giving exactly the same speech every year! He never did keep his promises.
			break;
		case 33:
			returnTEXT = "Que están comiendo ?";//What are you eating?
			break;
		case 34:
			returnTEXT = "Frutas secas... crees que puede ser porque estoy muy aburrido? porque ya he oído todo antes?"; // Dried fruit... Do you think it could be because I am very bored? because I've heard this all before?
			break;
		case 35:
			returnTEXT = "Que clase de establecimiento es ese de ahí ?";//What sort of place is that?
			break;
		case 36:
			returnTEXT = "Ellos dicen que es un centro de recreación. En realidad es solo para personas importantes!!";//They say it is a leisure center. It is really just a clique of self-important snobs!!
			break;
		case 37:
			returnTEXT = "Qué hay de nuevo ?";//["What's new?']
			break;
		case 38:
			returnTEXT = "El intendente es mi ídolo! Es un hombre realmente honrado...";//The Mayor is my idol! He is such an honest man!
			break;
		case 39:
			returnTEXT = "A qué te estás refiriendo exactamente?";//What do you mean exactly?
			break;
		case 40:
			returnTEXT = "No lo escuches. Siempre fantasea con la mujer del intendente. La camarera en Caldera."; //Don't listen to him. He always fantasizes over the Mayor's wife. The waitress in Caldera
			break;
		case 41:
			returnTEXT = "Puedo tomar algunas frutas secas ?";//Could I have some dried fruit?
			break;
		case 42:
			returnTEXT = "Ayúdate a ti mismo...";//Help yourself...
			break;
		case 43:
			returnTEXT = "Es un guardia gigante en el frente del club.";//It is a big bully guarding the entrance of the club.
			break;
		case 44:
			returnTEXT = "Que quieres preguntarle al guardia gigante ?";//What do you want to ask from the guard?
			break;
		case 45:
			returnTEXT = "Guardia gigante:";
			break;
		case 46:
			returnTEXT = "Puedo entrar señor de la seguridad ?";//Can I come in bouncer sir?
			break;
		case 47:
			returnTEXT = "Sólo si tienes una tarjeta VIP, de otra forma no podré dejarte dar ni un paso más!";//Only if you have a VIP card, otherwise you won't take another step.
			break;
		case 48:
			returnTEXT = "A que hora terminas ? volveré cuando te hayas ido...";//What time do you finish? I will return when you finish...
			break;
		case 49:
			returnTEXT = "Eso se suponía iba a ser gracioso ?";//Was that supposed to be funny ?
			break;
		case 50:
			returnTEXT = "Qué clase de club es este ?";//What kind of club is this?
			break;
		case 51:
			returnTEXT = "No es de tu clase, esa es la clase!";//It's not of your class, that's the point!
			break;
		case 52:
			returnTEXT = "Que chico tan amistoso!";//So not a friendly guy!
			break;
		case 53:
			returnTEXT = "Quieres escuchar un chiste ?";//Fancy hear a joke?
			break;
		case 54:
			returnTEXT = "... (silencio)";//... (silence)
			break;
		case 55:
			returnTEXT = "Tomaré eso como uno.";//I will take that as a 'Yes'...
			break;
		case 56:
			returnTEXT = "Mejor no le hablaré...";//Better not to talk to him...
			break;
		case 57:
			returnTEXT = "Es la entrada de club. Lo llaman ‘PANKASTI’. Son griego para ti...";//It's entrance of the club. They call it ‘PANKASTI’. Is greek for YOU...
			break;
		case 58:
			returnTEXT = "Intentas entrar sin una tarjeta VIP ?";// Trying to get in without a VIP card, are you?
			break;
		case 59:
			returnTEXT = "Si! Este chico no era tan grande después de todo!";
			break;
		case 60:
			returnTEXT = "Antes de que ni siquiera pudieras llegar a la entrada el gigante de toma por el cuello...";//Before you could even even reach the entrance, the giant guy grabs you around the neck...
			break;
		case 61:
			returnTEXT = "Y que lanza 10 metros atrás...(qué esperabas?)";//And throws you 10 meters back...(what did you except?)
			break;
		case 62:
			returnTEXT = "Ni lo pienses... no ves el tamaño que tiene ese tipo ?"; // Don't even think about it... you don't see the size of this guy?
			break;
		case 63:
			returnTEXT = "Por un momento pensé que ibas a golpearlo!";//For a moment I thought you are gonna strike him down!
			break;
		case 64:
			returnTEXT = "No vuelvas ahí. Si Hércules te vé de nuevo es un GAME OVER para ti amigo!";//Don’t even return around. If Hercules spots you again, it will be a GAME OVER for you my friend!
			break;
		case 65:
			returnTEXT = "Vete de aquí!";//Beat it!
			break;
		case 66:
			returnTEXT = "Qué souvenir tan adorable de la tierra del Nilo...";//What an adorable souvenir from the land of Nile...
			break;
		case 67:
			returnTEXT = "Qué es? Una eslinga?";//What is it? A slingshot?
			break;
		case 68:
			returnTEXT = "Tienes una tarjeta VIP y continúas ahí sentado?";//You have a VIP-card and are you still sitting there?
			break;
		case 69:
			returnTEXT = "No quiero tirar la ambrosía en los niños!";//I don't want to throw the ambrosia at children!
			break;
		case 70:
			returnTEXT = "Dejas el ave libertado delante de la audiencia del intendente...";// You let the bird free in front of the mayors audience...
			break;
		case 71:
			returnTEXT = "El ave semi inconsciente:";
			break;
		case 72:
			returnTEXT = "Vuela sobre la multitud y tira algunas bio-bombas!";//It flies over the audience and releases a bunch of bio-bombs!
			break;
		case 73:
			returnTEXT = "Hey! Qué es esto? tenemos un ave tirando desperdicios en mi frutas...";//Hey! What's this? We have a bird throwing trash on my fruits!
			break;
		case 74:
			returnTEXT = "Enojados ellos tiran las frutas al piso.";//They get angry and throw the fruit on the floor.
			break;
		case 75:
			returnTEXT = "Aquí está mi tarjeta. Puedo entrar ahora?";//Here is my card. Now can I go inside?
			break;
		case 76:
			returnTEXT = "Hmmm... se ve bien. Bienvenido a PANKASTI.";//Hmmm... looks fine...Welcome to PANKASTI!
			break;
		case 77:
			returnTEXT = "Intendente! Quiero que abres el camino y me deje ir al volcán ahora mismo!";// Mayor, I want you to open this road and let me go to the volcano right now!
			break;
		case 78:
			returnTEXT = "Ya te lo dije antes. Las reglas son las reglas. No puedo dejarte hacer lo que quieres!";//I already told you. The rules are the rules. I can't let you do what you want!
			break;
		case 79:
			returnTEXT = "Ves esto ?... es mi arma! Yo soy el mítico Zeus!";//Do you see this?...it's my weapon!I am the mythical Zeus!
			break;
		case 80:
			returnTEXT = "No me hagas enojar o te derribaré con mi rayo!";//Don't make me angry or I will strike you down by my lightning!
			break;
		case 81:
			returnTEXT = "Por supuesto que nosotros podemos hacer una excepción...";//Of course we can make an exception...
			break;
		case 82:
			returnTEXT = "Tienes permiso para ser lo que quieras desde ahora!";//You have got the permission to be whatever you want from now!
			break;
		case 83:
			returnTEXT = "Dejan en paz por ahora, ya has aterrorizado bastante al pobre hombre!";//They left us in peace for now, you have scared him enough...
			break;
		}
		
		// Returns either the chosen line or the "null" text. It never returns a null reference.
		return returnTEXT;
	}
	
	/// <summary>
	/// The harbour lines by day, indexed 0 to 105 with no entry for 96. The indexes are the
	/// contract with the scene scripts, so an existing number must keep its meaning. New lines
	/// should take unused numbers rather than shift existing ones, or every later line in the scene
	/// would show the wrong text.
	/// </summary>
	public string LoadTextIsland1_Limani(int no){
		// Starts as the text "null" so that any index without a case, including 96 and negatives,
		// returns a printable string.
		string returnTEXT = "null";
		switch (no)
		{
		case 0:
			returnTEXT = "Estás en el puerto.";//You are in the harbor.
			break;
		case 1:
			returnTEXT = "Ves un hermoso mosaico en el piso.";//You see a beautiful mosaic on the floor.
			break;
		case 2:
			returnTEXT = "A la loma detenidamente de que son dos delfines llevando el tridente de Poseidón.";//There are two dolphins carrying Poseidon's trident looking a lot like...
			break;
		case 3:
			returnTEXT = "Pero por supuesto! Cómo pudiste olvidar que enterraste tu arma secreta aquí!";//But of course! How could have I forgotten about it! I have buried my secret weapon here!
			break;
		case 4:
			returnTEXT = "Ha recordado que enterraste tu arma secreta aquí, pero ahora como la sacarás ?";//You have recalled that you have buried your secret weapon here, but how will you get it back?
			break;
		case 5:
			returnTEXT = "Es una lástima el mosaico. Ahora sólo son ruinas.";//It's a dammed shame about the mosaic, all that remains is ruins.
			break;
		case 6:
			// Speaker labels in this scene include 6, 7, 15 and 50. Index 33 is a speaker name
			// without a colon, so code that tells labels apart by a trailing colon would not treat
			// it as a label.
			returnTEXT = "Trabajador:";
			break;
		case 7:
			returnTEXT = "Trabajador descansado:";
			break;
		case 8:
			returnTEXT = "No toques ese mosaico o te haré un agujero en la oreja con este martillo! Es una obra de arte!";//Don't touch the mosaic or I will make hole in your ear with this hammer! It is a womework!
			break;
		case 9:
			returnTEXT = "No me importa si es estúpido te dio permiso!";//I don't care if it is dumb. He said before he'd let me.
			break;
		case 10:
			returnTEXT = "Mientras esté aquí no permitiré que pongas ni un dedo en el mosaico!";//As long as I am here, I won't let you put a finger in the mosaic.
			break;
		case 11:
			returnTEXT = "Estoy en problemas... pero espera! Dijo mientras él estuviera aquí...";//I'm in trouble... but wait! He said while he was around...
			break;
		case 12:
			returnTEXT = "Mira el estado en que encontré el mosaico esta mañana! Si fue obra tuya estarás en grandes problemas...";//Look at the state I found the mosaic this morning! If was your work you will be in big trouble.
			break;
		case 13:
			returnTEXT = "Es un hombre de mar en su bote preparado para zarpar!";//There is a sailor on a boat ready to leave the harbour!
			break;
		case 14:
			returnTEXT = "Qué quieres decirle capitán ?";//What do you want to say captain?
			break;
		case 15:
			returnTEXT = "Capitán Ulises:";
			break;
		case 16:
			returnTEXT = "Hola Ulises! Qué hay de nuevo ?";//- Hello Ulysess! What's new?
			break;
		case 17:
			returnTEXT = "Mi nombre no es Ulises, pero todo el mundo dice que me parezco a él. Fue un apuesto demonio!";// My name is not Ulysses but everybody says that I look like him. Say what you want, he was a handsome hell-raiser.
			break;
		case 18:
			returnTEXT = "Qué ir con el ojo en el bote ?";//Why was the fish with an eye on his boat ?
			break;
		case 19:
			returnTEXT = "Simplemente me gusta. Lo copié del barco de la expedición de los argonautas.";//I just like it. I copied it from the boat of Argonaut expedition.
			break;
		case 20:
			returnTEXT = "Que gustaría llevarme hasta la isla del volcán ?";//Would you like to take me to the island of the volcano?
			break;
		case 21:
			returnTEXT = "Lo siento compañero, pero no puedo hacerlo. Hoy hay viento del sur!"; //Sorry mate but I can't. Today there is a strong south wind.
			// The blank line before case 22 has no effect on the lookup. The index order continues
			// unbroken from 21 to 22.
			break;

		case 22:
			returnTEXT = "Debería hacer un sacrificio a los dioses y volver mañana!";//I would have to sacrifice to Gods and start tomorow.
			break;
		case 23:
			returnTEXT = "Eso es absurdo! El único problema es que tiene velas cuadradas y no puede hacerse a la mar contra este viento."; //Oh come on! The only problem is that he has square sails and can't ride against the wind.   
			break;
		case 24:
			returnTEXT = "Ateo...";//Captain: Athiest...
			break;
		case 25:
			returnTEXT = "Lo siento, sigo sin poderse llevarte hasta ahí. El intendente dice que no está permitido es demasiado peligroso.";//Sorry I still can't take you there. Mayor says it is not allowed, it is too dangerous
			break;
		case 26:
			returnTEXT = "Vamos entonces, adentro!"; //Well let's go inside then!
			break;
		case 27:
			returnTEXT = "De gustaría llevarme hasta Thirassia?";//Would you like to take me to Thirassia island?
			break;
		case 28:
			returnTEXT = "Que piensas hacer en esa vieja roca ?";//What are you going to do in that old rock?
			break;
		case 29:
			returnTEXT = "No conoce los intereses arqueológicos que posee ?";//You don't know the archaeological interest this island has to offer?
			break;
		case 30:
			returnTEXT = "En verdad? en ese caso voy agregarlo a mis cruceros de un día para los turistas...";//In truth? In that case I'm gonna add it to my daytrips for the tourists..
			break;
		case 31:
			returnTEXT = "Es un pescador limpiando sus redes con otro.";//There is a fisherman mending his nets together with another one.
			break;
		case 32:
			returnTEXT = "Que quieres decirle al pescador ?";//What do you want to say to the fisherman ?
			break;
		case 33:
			returnTEXT = "Pescador";
			break;
		case 34:
			returnTEXT = "Has atrapado algo ?";//Have you caught anything?
			break;
		case 35:
			returnTEXT = "Hemos esperado aumento más fuerte para salir a pescar pero nada.";//We have awaited for a greater wind to go fishing but nothing.
			break;
		case 36:
			returnTEXT = "Me prestarías tu red ?";//Will you lend me your net?
			break;
		case 37:
			returnTEXT = "No es momento para broma compañero. Sale aquí con esa pregunta.";//This is not the time for jokes comrade, well... what is it?
			break;
		case 38:
			returnTEXT = "Alguna novedad ?";//Heard any news?
			break;
		case 39:
			returnTEXT = "Bien, déjame ver. Leí uno de los libros de Aristóteles el otro día. El tiene unas ideas brillantes... ";//Well, let me see. I read one of Aristotle's books the other day. He has got some bright ideas...
			break;
		case 40:
			returnTEXT = "Pescador: qué fue lo que él dijo...?";//Fisherman: What was the thing he said...?
			break;
		case 41:
			returnTEXT = "El dijo que hay cuatro elementos conocidos en la naturaleza!";//He said that there are four known elements in the nature!
			break;
		case 42:
			returnTEXT = "O son cinco los elementos incluyendo el éter?";//Or is it five the elements It's that he also considers ether...
			break;
		case 43:
			returnTEXT = "No, él dijo que el éter es un gas.";//No, he said that the ether is a gas.
			break;
		case 44:
			returnTEXT = "No, eso no lo que él dijo.";//No, that not what he said.
			break;
		case 45:
			returnTEXT = "Si tiene razón eso fue lo que el hijo. Estas en lo correcto!";//Yes that was probably what he said. You are right!
			break;
		case 46:
			returnTEXT = "Lo siento! Tenías razón";//Sorry! You are right!
			break;
		case 47:
			returnTEXT = "Desde que te gusta ese tipo de cosas ahora puede tener esta tarjeta de membresía. No tengo tiempo para juegos."; //As you like this kind of things here you have got your own membership card. I haven't time for playing.
			break;
		case 48:
			returnTEXT = "El pescador de la derecha se desesperado. Por lo menos él tiene gran cantidad de cabello.";//The guy on the right looks like he is in despair, at least he has got loads of hair though.
			break;
		case 49:
			returnTEXT = "Que quieres preguntarle al pescador de la derecha?";//What do you want to ask from the fisherman?
			break;
		case 50:
			returnTEXT = "Pescador de la derecha:";
			break;
		case 51:
			returnTEXT = "Te notas desesperado está todo bien ?";//You seem to be desperate. Everything all right?
			break;
		case 52:
			returnTEXT = "Me estoy deshidratando hemos estado al sol por horas.";//I'm getting dehydrated, I've been in the sun since dawn.
			break;
		case 53:
			returnTEXT = "Eres tú pescador también ?";//Are you a fisherman too?
			break;
		case 54:
			returnTEXT = "Yo soy su asistente. Me encargo de desenredar las redes.";//I'm his assistant. I just disentangle the nets.
			break;
		case 55:
			returnTEXT = "Espero que este viento gire pronto y podamos pescar de una vez. De otra manera estaremos aquí esperando por años.";//I hope that this wind turns soon and then we'll be able to fish, otherwise we'll be waiting here for years.
			break;
		case 56:
			returnTEXT = "Es el trabajador que construyó el templo. El está en su descanso.";// There is a worker building a stone temple here. He is taking a break from work...
			break;
		case 57:
			returnTEXT = "Que quieres preguntarle al trabajador ?";//What do you want to ask from the worker?
			break;
		case 58:
			returnTEXT = "Ya has descansado bastante por ahí! Vuelve ahora el trabajo!";//You have had enough of a break. Get back to work now!
			break;
		case 59:
			returnTEXT = "Sólo el intendente puede darme órdenes aquí, cállate ahora o te daré con este martillo!";//Only the Mayor can give me orders here, shut up now or I'll hit you with this hammer!
			break;
		case 60:
			returnTEXT = "Cuanto tiempo tardaste en construir este templo ?";//How long it took for you to build the temple?
			break;
		case 61:
			returnTEXT = "No demasiado. Más o menos nueve inviernos y 10 veranos.";//Not very long, approximately about nine winters and ten summers.
			break;
		case 62:
			returnTEXT = "Me prestarías ese martillo o la pala ?";//Would you lend me the hammer or the spade?
			break;
		case 63:
			returnTEXT = "Olvídalo. Fueron asignados a mí por la municipalidad y no puedo dárselos a nadie.";//Forget it. They were assigned to my by the municipality and I can't give them to anybody else.
			break;
		case 64:
			returnTEXT = "Excavarás en el mosaico ?";//You are going to dig the mosaic?
			break;
		case 65:
			returnTEXT = "De ninguna manera. Necesita permiso del intendente.";//No way, I need the Major's approval.
			break;
		case 66:
			returnTEXT = "Una vez esté terminado será puerto de alta tecnología...";//Once finished, it will be high-tech harbour...
			break;
		case 67:
			returnTEXT = "Es una hermosa flor en el puerto.";//It is a beautiful flower in the harbour.
			break;
		case 68:
			returnTEXT = "Ahora la flor se ve peor que tú!";//Now the flower looks worse than you!
			break;
		case 69:
			returnTEXT = "Ahora ahí solo está el puerto.";//Now only the harbour is there.
			break;
		case 70:
			returnTEXT = "Saca tus sucias manos de mi flor!";//Keep your filthy hands off my flower!
			break;
		case 71:
			returnTEXT = "Mira mi preciosa flor! Aléjate de aquí! No puedo verla así!";//Look at my precious flower! Get lost of here! I can't bear to look it like this!
			break;
		case 72:
			returnTEXT = "No necesitas el florero.";//You don't need the vase.
			break;
		case 73:
			returnTEXT = "El trabajador ya ha terminado parte del templo. Él ha hecho un buen trabajo.";//The worker has finished a good part of the temple. He has done a good job.
			break;
		case 74:
			returnTEXT = "Ahora qué? Quieres llevarte las columnas?";//What's now? Would you like to take away the columns?
			break;
		case 75:
			returnTEXT = "Es la escalera que marca el mapa.";//It's the staircase that the map was depicting.
			break;
		case 76:
			returnTEXT = "Qué quieres hacer exactamente con las escaleras?";//What exactly would you like to do with the staircase?
			break;
		case 77:
			returnTEXT = "Ves la maravillosa puesta de sol en Santorini.";//You see the marvellous sunset in Santorini.
			break;
		case 78:
			returnTEXT = "Tomas un pedazo de la puesta de sol y la guardas en tu bolsillo.";//You take a piece of sunset and save it in your pocket.
			break;
		case 79:
			returnTEXT = "Estás contento ahora? Era lo que querías escuchar?";//Are you satisfied now? Was that what you were hoping to hear?
			break;
		case 80:
			returnTEXT = "Gracias, pero no tomo cuando estoy trabajando.";//Thank you, but I never drink while I'm on the job.
			break;
		case 81:
			returnTEXT = "No tomes esas bebidas! Engordan!";//Don't drink these drinks! They make you fat!
			break;
		case 82:
			returnTEXT = "Mi color favorito!";//My favorite color!
			break;
		case 83:
			returnTEXT = "Naah, no es mi tipo de lugar!";//No, it is not my favorite place
			break;
		case 84:
			returnTEXT = "No hay forma de que me vaya a comer eso!";//No, I'm not eating that!
			break;
		case 85:
			returnTEXT = "Algo va mal. Todo el que toma eso necesita un lavado de estómago!";//Something is wrong. Anybody drinking that will need his stomach pumped!
			break;
		case 86:
			returnTEXT = "Eso es exactamente lo que necesitaba! Un trago refrescante!";//That's exactly what I needed! A refreshing gulp!
			break;
		case 87:
			returnTEXT = "Lo tomaré en mi desayuno...Aquí tienes, toma mis tijeras como recompensa!";//I'll take it for my breakfast... Here, take my scissors as a reward!
			break;
		case 88:
			returnTEXT = "Qué gran invención!";//What a great invention!
			break;
		case 89:
			returnTEXT = "Ahora qué! Todos nosotros tenemos tarjetas VIP.";//What's now! We all have got VIP-cards.
			break;
		case 90:
			returnTEXT = "No tengo hambre, estoy sediento!";//I'm not hungry, I'm thirsty!
			break;
		case 91:
			returnTEXT = "Mejor no, el alcohol me hace dormir.";//I'd better not, alcohol makes me sleepy.
			break;
		case 92:
			returnTEXT = "No estoy sediento, es que no he comido un dulce hace tiempo!";//I'm not thirsty, it just it's a while I haven't eaten anything sweet.
			break;
		case 93:
			returnTEXT = "Una obra maestra!";//It's a masterpiece!
			break;
		case 94:
			returnTEXT = "Tengo una suscripción por dos años!";//I've got the two-year subscription.
			break;
		case 95:
			returnTEXT = "Cortaré tus velas con forma de triángulo y podrás ir a donde quieras!";//I'll cut your square sail to a triangular form and you'll sail away!
			break;
		// There is no case 96 in this method, so index 96 falls through to the "null" text like
		// any out-of-range index. Adding a case here would change what index 96 displays.
		case 97:
			returnTEXT = "Haz lo que quieras, pero me comprarás unas nuevas si las arruinas!";//Do whatever you want but if they are ruined I'll buy a new pair.
			break;
		case 98:
			returnTEXT = "Veamos...mmm...así estará bien!";//Let's see...hmmm...fits perfectly!
			break;
		case 99:
			returnTEXT = "Gracias, pero me gustaría evitar comida venenosa.";//Thank you, but I'd like to avoid poisoning me.
			break;
		case 100:
			returnTEXT = "No tomo esa clase de bebidas, solo bebo agua.";//I can't drink that kind of drinks, I just drink water.
			break;
		case 101:
			returnTEXT = "Para qué quieres que haga eso? Usarlo como bandera?";//Why on Earth should I do that? Use it as a flag?
			break;
		case 102:
			returnTEXT = "Puedo atrapar un pescado con esto!";//I can catch a fish with this!
			break;
		case 103:
			returnTEXT = "Te fijas que el trabajador no esté mirando...";//You manage to keep an eye on the worker not looking...
			break;
		case 104:
			returnTEXT = "...y colocas la bebida en mal estado dentro del florero!";//...and you put the bad drink into the vase!
			break;
		case 105:
			returnTEXT = "Como lo esperabas, la flor se marchita en unos pocos segundos!";//As you have expected, the flower withers in a few seconds!
			break;
		}
		
		// The returned string is either one of the case texts or "null" when the index has no
		// case.
		return returnTEXT;
	}
	
	/// <summary>
	/// The twenty-four harbour lines at night, indexed 0 to 23. Indexes outside that range return
	/// the four-letter text "null", so a missing lookup shows up on screen as that word rather than
	/// as an empty label or an exception.
	/// </summary>
	public string LoadTextIsland1_Limani2(int no){
		// The default is the word "null" as a string, not a null reference. Callers can print the
		// result without a null check, but comparing it with null will never detect an unknown
		// index.
		string returnTEXT = "null";
		// The cases here run without gaps from 0 to 23, so 24 and above, and any negative index,
		// all return "null".
		switch (no)
		{
		case 0:
			returnTEXT = "Estás en el muelle. No hay nadie cerca.";//You are in the harbour. There seems to be noone around.
			break;
		case 1:
			returnTEXT = "Aquí es donde enterraste tu arma secreta. Cómo la desenterrarás?";//This is where you buried your sword. But how to get it out...
			break;
		case 2:
			returnTEXT = "Has hecho un desastre en el mosaico.";//You have dugged hole into the mosaic.
			break;
		case 3:
			returnTEXT = "No puedes excavar con tus manos desnudas!";//You can't dig with your bare hands!
			break;
		case 4:
			returnTEXT = "La ambrosía te ha hecho extremadamente fuerte!";//The ambrosia has made you extremely strong!
			break;
		case 5:
			returnTEXT = "Empiezas a cavar antes de que el efecto se acabe!";//You start digging before the effect stops!
			break;
		case 6:
			returnTEXT = "El piso se siente como manteca en tus manos, y antes de que te des cuenta ya has alcanzado un metro de profundidad.";//The floor feels like butter in your fingers. Before you know it you have dug a metre deep.
			break;
		case 7:
			returnTEXT = "Ves algo brilloso en el fondo del hoyo!";//You see something shining in the bottom of the ditch!
			break;
		case 8:
			returnTEXT = "Finalmente! Tu arma secreta! Está en bastante buena condición. La agarras y sales del hoyo.";//Finally! Your secret weapon! It's in quite good condition and you're ready to leave the place.
			break;
		case 9:
			returnTEXT = "no queda nada más en hoyo.";//There is nothing more in the ditch.
			break;
		case 10:
			returnTEXT = "Desafortunadamente, se llevó sus herramientas con él.";//Unfortunately he took his tools away, too.
			break;
		case 11:
			returnTEXT = "No hay tiempo para jugar con la arena!";//No time for playing in the sand!
			break;
		case 12:
			returnTEXT = "El templo está vacío. No hay nada dentro.";//There was nothing to play with in there.
			break;
		case 13:
			returnTEXT = "Está lindo y fresco ahí. Perfecto para una siesta...";//It's cool and invitingly calm in there. Perfect for a nap...
			break;
		case 14:
			returnTEXT = "Son los escalones.";//- It's the stairs.
			break;
		case 15:
			returnTEXT = "Mira esos escalones en la oscuridad. Son peligrosos!";//Look at those steps in the dark. They are a dangerous!
			break;
		case 16:
			returnTEXT = "Aunque estamos en luna llena, no puedes ver más allá de tu nariz...";//Although it's a full moon, you can't see further than your nose...
			break;
		case 17:
			returnTEXT = "Echarse una siesta en la oscuridad sería perfecto, pero todavía tienes un mundo que salvar...";//A snooze in the dark would be tempting but you still have a mankind to save...
			break;
		case 18:
			returnTEXT = "No puedes excavar con la pirámide!";//You can't dig with the pyramid!
			break;
		case 19:
			returnTEXT = "Qué quieres hacer?";//What would you like to do?
			break;
		case 20:
			returnTEXT = "Quieres tirar la valiosa ambrosía por el piso?";//You want to pour the valuable ambrosia to floor?
			break;
		case 21:
			returnTEXT = "No puedes usar el resorte de esa forma!";//I don't think you can use the corkscrew as a shovel!"
			break;
		case 22:
			returnTEXT = "Esperas hasta que caiga la noche y el trabajador se valla.";//You wait for night to fall and the worker to leave.
			break;
		case 23:
			returnTEXT = "Finalmente, solo están tú y el mosaico!";//At last, there is only you and the mosaic!
			break;
		}
		
		// Returns the selected line or the "null" text. Nothing here reports an index that is out
		// of range.
		return returnTEXT;
	}
}
