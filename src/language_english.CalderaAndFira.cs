/*
 * Supplies English game text for the Caldera cafeteria and the Fira town scenes through four
 * lookup methods, each of which turns a small integer into one fixed sentence. All four follow the
 * same path: a local string starts as the literal text "null", a switch on the number overwrites
 * it with the matching line, and the local is returned. None of them reads or writes any field, so
 * the result depends only on the argument, and calls can come in any order or be repeated freely.
 * A number with no case label passes through its switch untouched and comes back as the text
 * "null". UnityEngine is imported for the MonoBehaviour base class.
 */
using UnityEngine;

public partial class language_english : MonoBehaviour {
	
	/// <summary>
	/// Returns the Caldera cafeteria line for the given number, with case labels from 0 up to 125.
	/// The numbers are positional keys: whoever passes a number gets whatever string that case
	/// holds, so renumbering or reusing a case changes the text shown wherever that number is used.
	/// For example, LoadTextIsland1_Caldera(30) returns "Sexy Waitress:", while
	/// LoadTextIsland1_Caldera(-1) and LoadTextIsland1_Caldera(126) both return "null".
	/// </summary>
	public string LoadTextIsland1_Caldera(int no) {
		// This holds the four-letter string "null", not a null reference, so the method never
		// returns null. Because the switch has no default label, this value is what comes back for
		// any unmatched number, and comparing against it is the only way to tell that a number had
		// no entry.
		string myLoadTextIsland1_Caldera = "null";
		// Every case assigns and then breaks, and C# does not let a non-empty case fall into the
		// next one, so each label yields exactly one string. Two identical case labels would not
		// build.
		switch (no)
		{
		// Numbers 0 to 24 form the philosopher thread: the scene description at 0, his look texts
		// at 1 to 3 and 6, his name label at 4, and his mumbled line at 5.
		case 0: myLoadTextIsland1_Caldera = "You're in a cafeteria, Caldera, with a view of the volcano.";break;
		case 1: myLoadTextIsland1_Caldera = "It's a philosopher drowned in papyrus scripts.";break;
		case 2: myLoadTextIsland1_Caldera = "Finally the philosopher stops reading. He just needed a good reason to!";break;
		case 3: myLoadTextIsland1_Caldera = "You've just given him something to think about for the next few years!";break;
		// Entries that end in a colon, like this one, hold only a speaker's name; the same form
		// appears at 30, 47, 57, 65 and 78. Each label is a separate number from the lines it
		// heads, so showing a name together with its line takes two calls.
		case 4: myLoadTextIsland1_Caldera = "Philosopher:";break;
		case 5: myLoadTextIsland1_Caldera = "Hmmm...Yes...Well...Hmmm...";break;
		case 6: myLoadTextIsland1_Caldera = "The guy is really into his reading! (Looks like he's fried a few brain cells if you ask me)";break;
		// Prompt that heads the player's questions. The even numbers 8 to 16 are the player's
		// questions, and the odd numbers 9 to 17 are the philosopher's answers, so each answer
		// sits at its question's number plus one; for example, question 16 about Atlantis is
		// answered at 17.
		case 7: myLoadTextIsland1_Caldera = "What do you want to ask the flirty philosopher?";break;
		// Numbers 18 to 24 read as one exchange in ascending order: the player points at the
		// carpet, the philosopher agrees and resumes translating, and he then hands over his
		// cocktail and sends the player away.
		case 8: myLoadTextIsland1_Caldera = "What are you reading there?";break;
		case 9: myLoadTextIsland1_Caldera = "These are the lost scripts of Plato my friend. They're in some sort of code.";break;
		case 10: myLoadTextIsland1_Caldera = "Are you close to deciphering the text?";break;
		case 11: myLoadTextIsland1_Caldera = "To be honest I'm far from it. But I'm a man of patience...";break;
		case 12: myLoadTextIsland1_Caldera = "Blondie's quite hot huh?";break;
		case 13: myLoadTextIsland1_Caldera = "Yeees, she's just like one of Fidias' sculptures!";break;
		case 14: myLoadTextIsland1_Caldera = "Are you not drinking anything?";break;
		// Numbers 25 to 41 cover the waitress: look texts at 25 to 27, a prompt at 28, and her
		// label at 30. Because that label sits between question 29 and its reply, the answer to 29
		// is at 31 rather than 30. The pairs that follow are 32/33, 35/36, 37/38 and 39/40, with
		// 34 and 41 as the player's remarks.
		case 15: myLoadTextIsland1_Caldera = "I've been drinking a cocktail for three months now but I've been too busy to finish it.";break;
		case 16: myLoadTextIsland1_Caldera = "What do you know about Atlantis?";break;
		case 17: myLoadTextIsland1_Caldera = "Just what Plato says. I was just reading about the war between Athens and Atlantis 9000 summers before our time.";break;
		case 18: myLoadTextIsland1_Caldera = "Take a look at this carpet. It depicts the destruction of Atlantis by the Athenians.";break;
		case 19: myLoadTextIsland1_Caldera = "You're right, the carpet shows the balls of fire the Athenians catapulted and destroyed Atlantis.";break;
		case 20: myLoadTextIsland1_Caldera = "How could I have been so blind! Now I can continue translating Plato's script.";break;
		case 21: myLoadTextIsland1_Caldera = "Good! How long do you think it'll take?";break;
		case 22: myLoadTextIsland1_Caldera = "Not long...about 10 to 15 summers!";break;
		case 23: myLoadTextIsland1_Caldera = "Here take my cocktail, I don't have time to drink it!";break;
		case 24: myLoadTextIsland1_Caldera = "Now go away and let me work...";break;
		case 25: myLoadTextIsland1_Caldera = "It's the waitress. Sexy!!!";break;
		case 26: myLoadTextIsland1_Caldera = "She's wearing a very short skirt, timeless fashion!";break;
		case 27: myLoadTextIsland1_Caldera = "She's blond...she must be from up north!";break;
		case 28: myLoadTextIsland1_Caldera = "What do you want to say to the sexy waitress?";break;
		case 29: myLoadTextIsland1_Caldera = "What time does your shift end?";break;
		case 30: myLoadTextIsland1_Caldera = "Sexy Waitress:";break;
		case 31: myLoadTextIsland1_Caldera = "Ha! Ha! Very late...Don't bother waiting, I have a boyfriend.";break;
		// Numbers 42 and 43 stand alone as the look text and a follow-up line for the flower pot.
		case 32: myLoadTextIsland1_Caldera = "What's his name and address?";break;
		case 33: myLoadTextIsland1_Caldera = "Alkiviades, he's the mayor of the island!";break;
		// Numbers 44 to 62 concern the coffees and the puzzle players. At 45 the coffee choice
		// prompt leads to the options at 46, 49 and 51, and the player's label at 47 heads the
		// reply at 48, which answers option 46.
		case 34: myLoadTextIsland1_Caldera = "The mayor huh? Some patterns never change...";break;
		case 35: myLoadTextIsland1_Caldera = "I want to order everything on the menu!";break;
		case 36: myLoadTextIsland1_Caldera = "Come on sugar! Everything? Surely you can't afford it!";break;
		case 37: myLoadTextIsland1_Caldera = "What's up with this philosopher?";break;
		case 38: myLoadTextIsland1_Caldera = "He's always spaced out like that...He's been trying to decipher Plato's encoded scripts.";break;
		case 39: myLoadTextIsland1_Caldera = "Will you give me that iced coffee?";break;
		case 40: myLoadTextIsland1_Caldera = "I can't, it's for takeout. I'm waiting for the delivery boy to collect it.";break;
		case 41: myLoadTextIsland1_Caldera = "You do take out as well? I'm impressed...";break;
		case 42: myLoadTextIsland1_Caldera = "It's a pot with pretty flowers.";break;
		case 43: myLoadTextIsland1_Caldera = "They smell lovely and keep the mosquitoes away! Brilliant and environmentally friendly!";break;
		case 44: myLoadTextIsland1_Caldera = "Those are the coffees the couple at the other table ordered. They're playing a game.";break;
		case 45: myLoadTextIsland1_Caldera = "What do you want to do with the coffee?";break;
		case 46: myLoadTextIsland1_Caldera = "Snatch an iced coffee before anyone sees you.";break;
		// This group label covers both players. Numbers 58 and 59 are alternative replies to
		// question 56, one refusing and one allowing play. This method does not pick between them;
		// it returns whichever number is requested.
		case 47: myLoadTextIsland1_Caldera = "Guy playing game:";break;
		case 48: myLoadTextIsland1_Caldera = "Put it down mate! I haven't finished it yet.";break;
		case 49: myLoadTextIsland1_Caldera = "Drink some.";break;
		case 50: myLoadTextIsland1_Caldera = "Uhh! Gross! It's bitter...I take mine with 3 sugars...";break;
		case 51: myLoadTextIsland1_Caldera = "Leave those alone, they're not yours.";break;
		case 52: myLoadTextIsland1_Caldera = "Coffee doesn't really agree with me anyway...";break;
		// Numbers 63 to 75 belong to the girl: a look text, a prompt at 64, a label at 65, and the
		// question-and-answer pairs 66/67, 68/69 and 70/71. Question 72 has three possible replies
		// at 73, 74 and 75.
		case 53: myLoadTextIsland1_Caldera = "What an interesting game, they're trying to rearrange the pieces to form a picture.";break;
		case 54: myLoadTextIsland1_Caldera = "Well that's that! You're pretty good at this game!";break;
		case 55: myLoadTextIsland1_Caldera = "What do you want to ask them?";break;
		case 56: myLoadTextIsland1_Caldera = "Can I play?";break;
		case 57: myLoadTextIsland1_Caldera = "Players:";break;
		case 58: myLoadTextIsland1_Caldera = "Sorry, but without a membership card you can't play any game here.";break;
		case 59: myLoadTextIsland1_Caldera = "Go on then, let's see how you do.";break;
		case 60: myLoadTextIsland1_Caldera = "Naaah, it looks difficult.";break;
		case 61: myLoadTextIsland1_Caldera = "Chicken!";break;
		case 62: myLoadTextIsland1_Caldera = "Do we have to go through this again?";break;
		case 63: myLoadTextIsland1_Caldera = "It's a girl playing a game.";break;
		case 64: myLoadTextIsland1_Caldera = "What do you want to ask the well-endowed young lady?";break;
		case 65: myLoadTextIsland1_Caldera = "Well-endowed young lady:";break;
		case 66: myLoadTextIsland1_Caldera = "What's that game you're playing?";break;
		case 67: myLoadTextIsland1_Caldera = "We're trying to solve the puzzle in as little time as possible.";break;
		case 68: myLoadTextIsland1_Caldera = "Who's winning?";break;
		case 69: myLoadTextIsland1_Caldera = "I am of course. Demosthenes isn't even close to solving it.";break;
		case 70: myLoadTextIsland1_Caldera = "You must like chicken breasts...";break;
		case 71: myLoadTextIsland1_Caldera = "I do actually, how did you know?";break;
		case 72: myLoadTextIsland1_Caldera = "I want to play too!";break;
		case 73: myLoadTextIsland1_Caldera = "OK, have a go!";break;
		case 74: myLoadTextIsland1_Caldera = "No you already played, it's our turn now...";break;
		case 75: myLoadTextIsland1_Caldera = "You can't play without of a membership card and the club is full. It's not taking on any new members!";break;
		case 76: myLoadTextIsland1_Caldera = "It's a guy trying to beat a girl at a game.";break;
		case 77: myLoadTextIsland1_Caldera = "What do you want to ask the guy?";break;
		case 78: myLoadTextIsland1_Caldera = "Desperate guy:";break;
		case 79: myLoadTextIsland1_Caldera = "You really don't have a clue what you're doing, huh?";break;
		case 80: myLoadTextIsland1_Caldera = "No, this puzzle is impossible! I'm about to give up...!";break;
		case 81: myLoadTextIsland1_Caldera = "Looks like someone was in the sun too long!";break;
		case 82: myLoadTextIsland1_Caldera = "I did burn a bit, is it that obvious?";break;
		// Numbers 93 to 95 describe the volcano view, and 95 finishes the thought started at 94.
		case 83: myLoadTextIsland1_Caldera = "A bit? Looks like someone took a go at you with a blowtorch!";break;
		case 84: myLoadTextIsland1_Caldera = "What kind of game is this?";break;
		case 85: myLoadTextIsland1_Caldera = "You have to rearrange the pieces to form a picture moving one piece at a time.";break;
		case 86: myLoadTextIsland1_Caldera = "It's a carpet with a funny design, like fireballs heading towards a circle in the middle.";break;
		case 87: myLoadTextIsland1_Caldera = "The philosopher is right! Now that you take a closer look you can see the circle in the middle is Atlantis.";break;
		case 88: myLoadTextIsland1_Caldera = "It's round and has various settlements and water canals, just like Plato described it.";break;
		case 89: myLoadTextIsland1_Caldera = "And those are the fireballs the Athenians catapulted on Atlantis.";break;
		case 90: myLoadTextIsland1_Caldera = "Yeah OK but I've seen it all before, I was there!";break;
		case 91: myLoadTextIsland1_Caldera = "It's a carpet depicting the downfall of Atlantis.";break;
		case 92: myLoadTextIsland1_Caldera = "You roll around on the carpet a bit. Very mature...";break;
		case 93: myLoadTextIsland1_Caldera = "The cafeteria has a stupendous view of the active volcano.";break;
		case 94: myLoadTextIsland1_Caldera = "You walk over to the edge and fly off towards the volcano leaving everyone in awe!";break;
		case 95: myLoadTextIsland1_Caldera = "aaand then you wake up!";break;
		// From here up to 125, the entries no longer follow one character; they are standalone
		// reactions and short exchanges. For example, 105 to 107 read as a single trade of nuts
		// for drinks, and 116 and 117 run together as one speech.
		case 97: myLoadTextIsland1_Caldera = "Geeeze, there's something seriously wrong with your brain!";break;
		case 98: myLoadTextIsland1_Caldera = "You'd love to tie her up with the laces but it's highly unlikely she'd agree to something like that!";break;
		case 99: myLoadTextIsland1_Caldera = "You'd love feeding her but you don't want to scare her off!";break;
		case 100: myLoadTextIsland1_Caldera = "Thanks but I find them a bit constricting so I don't wear any.";break;
		case 101: myLoadTextIsland1_Caldera = "Glup...";break;
		case 102: myLoadTextIsland1_Caldera = "It's the membership card. You can only use it to play the cafeteria games!";break;
		case 103: myLoadTextIsland1_Caldera = "Better get rid of it. It looks rotten! I served him that months ago.";break;
		// Numbers 113 and 114 form a question and its answer, and 115 is a separate brush-off.
		case 104: myLoadTextIsland1_Caldera = "Some people have a thing for whips...";break;
		case 105: myLoadTextIsland1_Caldera = "Got any nuts? Finally! I need some to serve with the wine!";break;
		case 106: myLoadTextIsland1_Caldera = "Well yeah, but they're slightly covered in bird droppings...";break;
		case 107: myLoadTextIsland1_Caldera = "Well they'll have to do...They look fine to me. Here, you can have these drinks in exchange!";break;
		case 108: myLoadTextIsland1_Caldera = "Nice piece of...";break;
		case 109: myLoadTextIsland1_Caldera = "Those are for the beer, not coffee!.";break;
		case 110: myLoadTextIsland1_Caldera = "Cheap...";break;
		case 111: myLoadTextIsland1_Caldera = "These are disgusting! Take them away!";break;
		case 112: myLoadTextIsland1_Caldera = "Don't bother me with trivial matters!";break;
		// Number 122 is the player's request and 123 the acceptance. It mirrors the refusal at 58,
		// which mentions the same membership card.
		case 113: myLoadTextIsland1_Caldera = "Where did you find this? It's a wonderful replica of Zeus' spear!";break;
		case 114: myLoadTextIsland1_Caldera = "I got it from a flea market...";break;
		case 115: myLoadTextIsland1_Caldera = "Not now, I'm busy...";break;
		case 116: myLoadTextIsland1_Caldera = "Where did you find this pyramid? It's from the time of Atlantis!";break;
		case 117: myLoadTextIsland1_Caldera = "Did I just say Atlantis? Quick hand it over! Now the scripts make more sense!";break;
		case 118: myLoadTextIsland1_Caldera = "Hey! What've we got here? This is an exquisite piece...";break;
		case 119: myLoadTextIsland1_Caldera = "I bet this is one of the nightclubs here in Fira.";break;
		case 120: myLoadTextIsland1_Caldera = "Hand that over! That belongs to Persephone. I'd recognize it anywhere!";break;
		case 121: myLoadTextIsland1_Caldera = "The guy definitely has a gift!";break;
		case 122: myLoadTextIsland1_Caldera = "Here's the damn membership card! Can I play now?";break;
		case 123: myLoadTextIsland1_Caldera = "Let's see...It looks genuine so I guess you can play.";break;
		// Numbers 124 and 125 pair a give-up line with a reply to it.
		case 124: myLoadTextIsland1_Caldera = "Naaah, this is impossible to solve!";break;
		case 125: myLoadTextIsland1_Caldera = "It's OK, I didn't think you'd solve it anyway!";break;
		
		}
		
		return myLoadTextIsland1_Caldera;
	}
	
	/// <summary>
	/// Returns the lines for the Caldera puzzle cutscene. Its case labels run from 0 to 13, and it
	/// uses the same assign-then-return shape as the other methods, so a number outside that range,
	/// such as 14, returns "null".
	/// </summary>
	public string Cinematic_caldera(int no) {
		string myCinematic_caldera = "null";
			switch (no)
		{
		// The labels at 0 and 8 name the two players. Numbers 1 to 4 read as the female player's
		// instructions in order, and 5 to 7 follow a completed puzzle. Numbers 9 and 10 are the
		// male player's reaction and the prize announcement.
		case 0: myCinematic_caldera = "Female player:";break;
		case 1: myCinematic_caldera = "This is how it's played...This is the Delphic letter E.";break;
		case 2: myCinematic_caldera = "We'll shuffle the pieces and you have to put them back into order.";break;
		case 3: myCinematic_caldera = "There are special prizes if you complete the task!";break;
		case 4: myCinematic_caldera = "Take a good look at this picture and start!";break;
		case 5: myCinematic_caldera = "Well look at that! You did it!";break;
		case 6: myCinematic_caldera = "Well done! I didn't think you stood a chance...!";break;
		case 7: myCinematic_caldera = "Piece of cake!";break;
		case 8: myCinematic_caldera = "Male player:";break;
		case 9: myCinematic_caldera = "How did you do it? This is impossible!";break;
		case 10: myCinematic_caldera = "Your prizes are: a VIP access card and a coin with a Delphic E. Priceless!";break;
		// Numbers 11 to 13 read as prodding lines while the puzzle is still unsolved, and 13 ends
		// with an offer of help.
		case 11: myCinematic_caldera = "What's taking you so long? Hurry up already!";break;
		case 12: myCinematic_caldera = "Come on, concentrate mate! We want to play too!";break;
		case 13: myCinematic_caldera = "Face it...You're never going to fix it. I'll help you (or we'll be here forever!)";break;
		}
		return myCinematic_caldera;
	}
	
	/// <summary>
	/// Returns the first set of Fira lines, with case labels from 0 to 83. The numbers fall into
	/// groups: the bird at 1 to 6, the children at 7 to 23, the statue and discus at 24 to 29, the
	/// artist at 30 to 52, the window and steps at 53 to 57, reactions to offered items at 58 to
	/// 78, and the discus throw at 79 to 83.
	/// </summary>
	public string LoadTextIsland1_Fira(int no) {
		string myLoadTextIsland1_Fira = "null";
		switch (no)
		{
		// This text is identical to number 0 of LoadTextIsland1_Fira2. The two are separate
		// literals, so editing one leaves the other unchanged, and both must be edited to keep
		// them matching.
		case 0: myLoadTextIsland1_Fira = "You're in Fira. The capital of the island.";break;
		case 1: myLoadTextIsland1_Fira = "It's a red bird sitting on the stone wall.";break;
		case 2: myLoadTextIsland1_Fira = "There goes the bird! What did you expect after all you put it through?";break;
		case 3: myLoadTextIsland1_Fira = "Just as you're about to catch it, it flies away and then returns to the wall.";break;
		// This is the bird's label; 5 is the bird's line, and 3 describes the failed catch just
		// before it.
		case 4: myLoadTextIsland1_Fira = "Bird:";break;
		case 5: myLoadTextIsland1_Fira = "You're too slow mate!";break;
		case 6: myLoadTextIsland1_Fira = "You want to take the stone wall? I don't think it'll fit in your pocket...";break;
		case 7: myLoadTextIsland1_Fira = "It's a little boy with his arm around a girl.";break;
		case 8: myLoadTextIsland1_Fira = "Little boy:";break;
		case 9: myLoadTextIsland1_Fira = "Little girl:";break;
		// The choices for the children run from 11 to 17 and name the addressee inside their own
		// text, because the labels at 8 and 9 are separate numbers. Each answer sits at its
		// question's number plus one: 11/12, 13/14, 15/16 and 17/18.
		case 10: myLoadTextIsland1_Fira = "What do you want to ask the children?";break;
		case 11: myLoadTextIsland1_Fira = "To the little girl: Are you friends?";break;
		case 12: myLoadTextIsland1_Fira = "I suppose, but he gets on my nerves...He's always playing pranks on me...";break;
		case 13: myLoadTextIsland1_Fira = "To the little girl: Is that your bird?";break;
		case 14: myLoadTextIsland1_Fira = "Of course not. It doesn't belong to anyone. It's so fast no one can catch it!";break;
		case 15: myLoadTextIsland1_Fira = "To the little boy: Is that artist any good?";break;
		case 16: myLoadTextIsland1_Fira = "Naah, he's an amateur. He's been trying to draw that statue for months now...";break;
		case 17: myLoadTextIsland1_Fira = "To the little boy: Could you bring me that discus?";break;
		case 18: myLoadTextIsland1_Fira = "I will if you do something for me in return. I want you to play a joke on Irene.";break;
		// Numbers 19 to 23 play out one scene in order. The boy agrees and runs off, the artist's
		// label at 21 and his protest at 22 follow, and the boy hands over the discus at 23.
		case 19: myLoadTextIsland1_Fira = "That prank with the flower really made me laugh so I'll help you. Watch and learn...";break;
		case 20: myLoadTextIsland1_Fira = "The boy runs off, climbs onto the statue and snatches the discus...";break;
		case 21: myLoadTextIsland1_Fira = "Artist:";break;
		case 22: myLoadTextIsland1_Fira = "You stupid brat! Now I'll never finish my masterpiece!";break;
		case 23: myLoadTextIsland1_Fira = "Here's the discus you wanted. Don't pay attention to him. He'll get over it...";break;
		case 24: myLoadTextIsland1_Fira = "It's the discus the statue was holding.";break;
		case 25: myLoadTextIsland1_Fira = "As you're about to take the discus...";break;
		case 26: myLoadTextIsland1_Fira = "What are you doing you barbarian! That's my focus point!";break;
		case 27: myLoadTextIsland1_Fira = "Not a chance. The artist won't let you take the discus.";break;
		case 28: myLoadTextIsland1_Fira = "It's a marvelous statue of an Olympic Games athlete throwing a discus.";break;
		case 29: myLoadTextIsland1_Fira = "You can't move the statue, it's too heavy.";break;
		// Numbers 30 to 52 are the artist's material. The prompt is at 37 and the painter's label
		// at 39. The question-and-answer pairs are 38/40, 43/44, 46/47 and 50/51, while 41 and 42
		// follow up on 40 and 45 is the player's remark.
		case 30: myLoadTextIsland1_Fira = "It's the artist's N10 paintbrush. It's for the thick strokes.";break;
		case 31: myLoadTextIsland1_Fira = "Ah my good man, you've got an eye for great art. This piece will be priceless in a few years.";break;
		case 32: myLoadTextIsland1_Fira = "No, I just like carrying rubbish around. You never know when it'll come in handy!";break;
		case 33: myLoadTextIsland1_Fira = "This isn't a painting! It's a joke! It doesn't look anything like the statue.";break;
		case 34: myLoadTextIsland1_Fira = "It looks more like an upside-down orange chicken...";break;
		case 35: myLoadTextIsland1_Fira = "Don't touch my masterpiece! You'll ruin it!";break;
		case 36: myLoadTextIsland1_Fira = "It's a worthless artist splashing paint on a canvas.";break;
		case 37: myLoadTextIsland1_Fira = "What do you want to say to ‘Picasso'";break;
		case 38: myLoadTextIsland1_Fira = "What do you call this...painting?";break;
		case 39: myLoadTextIsland1_Fira = "Worthless painter:";break;
		case 40: myLoadTextIsland1_Fira = "I call it: The conjectural doom of universal insanity!";break;
		case 41: myLoadTextIsland1_Fira = "Come again?";break;
		case 42: myLoadTextIsland1_Fira = "I haven't the slightest clue what it means. But it sounds great!";break;
		case 43: myLoadTextIsland1_Fira = "What technique do you use?";break;
		case 44: myLoadTextIsland1_Fira = "I've been trying to combine the doric and ionian styles with a dash of the corinthian elegance.";break;
		case 45: myLoadTextIsland1_Fira = "I call this: the utter rubbish.";break;
		case 46: myLoadTextIsland1_Fira = "Do you do sculpture as well?";break;
		case 47: myLoadTextIsland1_Fira = "I tried once...After two years of hard work and just as I was completing my 'archer'...";break;
		case 48: myLoadTextIsland1_Fira = "Poor sculpture:";break;
		// This continues the sentence cut off at 47 and is spoken under the label at 48.
		case 49: myLoadTextIsland1_Fira = "...I cracked his leg and my work was worthless!";break;
		case 50: myLoadTextIsland1_Fira = "Would you lend me your paintbrush?";break;
		case 51: myLoadTextIsland1_Fira = "If you help me get my inspiration back I'll let you have it.";break;
		// This is an alternative to 51 for the same question at 50: 51 states the condition, and
		// 52 reports that it has been met.
		case 52: myLoadTextIsland1_Fira = "You helped me get my inspiration back. The paintbrush is all yours!";break;
		case 53: myLoadTextIsland1_Fira = "It's a window. The shutters are open.";break;
		case 54: myLoadTextIsland1_Fira = "You want to close them but you can't.";break;
		// This is a second reply to trying the shutters, after 54.
		case 55: myLoadTextIsland1_Fira = "You can't close the windows? Have you tried Ctrl-Alt-Delete?";break;
		case 56: myLoadTextIsland1_Fira = "There are some steps and a few flower pots.";break;
		case 57: myLoadTextIsland1_Fira = "You don't need to go that way. And the flower pots are pretty. Leave them alone.";break;
		case 58: myLoadTextIsland1_Fira = "Kids:";break;
		// Number 58 is a group label for the kids, and 59 to 63 are separate one-line reactions
		// under it.
		case 59: myLoadTextIsland1_Fira = "Giving alcohol to children! You should be ashamed of yourself!";break;
		case 60: myLoadTextIsland1_Fira = "We're not thirsty.";break;
		case 61: myLoadTextIsland1_Fira = "Shame on you!";break;
		case 62: myLoadTextIsland1_Fira = "So what?";break;
		case 63: myLoadTextIsland1_Fira = "This is disgusting!";break;
		case 64: myLoadTextIsland1_Fira = "You actually took if from him, huh? You're more cunning than I thought!";break;
		case 65: myLoadTextIsland1_Fira = "This might work as a solvent for my paint...better not try it though.";break;
		case 66: myLoadTextIsland1_Fira = "This reminds me of a saucy play I put on once...they called me a satyr!";break;
		case 67: myLoadTextIsland1_Fira = "Nice piece...A bit too regular though, I need something more revolutionary!";break;
		case 68: myLoadTextIsland1_Fira = "What an unusual shape and material! This is a great piece! Hmmm...a spiral.";break;
		case 69: myLoadTextIsland1_Fira = "My inspiration is back! I can do wonders with this shape as my core feature!";break;
		case 70: myLoadTextIsland1_Fira = "I've seen this already. You're boring me.";break;
		case 71: myLoadTextIsland1_Fira = "What are you doing you barbarian! Graffiti on the statue???";break;
		case 72: myLoadTextIsland1_Fira = "Give it to me! I have an awesome idea for a prank...";break;
		// Numbers 73 to 76 play the flower prank in order, which matches the prank mentioned at
		// 19.
		case 73: myLoadTextIsland1_Fira = "Irene, here's a little present from me to you with love!";break;
		case 74: myLoadTextIsland1_Fira = "Thanks! You're a real sweetheart!";break;
		case 75: myLoadTextIsland1_Fira = "The little girl smells the flower and her nose is covered in red paint!";break;
		case 76: myLoadTextIsland1_Fira = "Ha!ha!ha! You always fall for it!";break;
		case 77: myLoadTextIsland1_Fira = "Why give it to him? You might need it later.";break;
		case 78: myLoadTextIsland1_Fira = "What prank can I play on Irene with this?";break;
		// Numbers 79 to 82 describe the discus throw step by step and read in ascending order; 83
		// stands alone.
		case 79: myLoadTextIsland1_Fira = "You do a 10' warm-up and get ready to throw the discus.";break;
		case 80: myLoadTextIsland1_Fira = "You take position and throw the discus like a true Olympic champion!";break;
		case 81: myLoadTextIsland1_Fira = "You catch the bird off guard and hit it right in the head with the discus!!!";break;
		case 82: myLoadTextIsland1_Fira = "You grab the bird before it wakes up.";break;
		case 83: myLoadTextIsland1_Fira = "Bad idea...the bird has indigestion...";break;
		}
		
		return myLoadTextIsland1_Fira;
	}
	
	/// <summary>
	/// Returns the second set of Fira lines, with case labels from 0 to 83. It covers the mayor's
	/// speech, the closed road, the three voters, the club doorman and entrance, and the final
	/// confrontation with the mayor. It has the same shape as the other methods, so uncovered
	/// numbers give "null".
	/// </summary>
	public string LoadTextIsland1_Fira2(int no) {
		string myLoadTextIsland1_Fira2 = "null";
		switch (no)
		{
		case 0: myLoadTextIsland1_Fira2 = "You're in Fira. The capital of the island.";break;
		case 1: myLoadTextIsland1_Fira2 = "It's the mayor of the island giving a speech to the locals...looks like he's fishing for votes.";break;
		case 2: myLoadTextIsland1_Fira2 = "Contrary to the locals, the mayor's wearing expensive clothes and really smart sandals!";break;
		// The labels are at 3 and 4; 5 to 9 are speech and audience lines that read in ascending
		// order.
		case 3: myLoadTextIsland1_Fira2 = "Mayor:";break;
		case 4: myLoadTextIsland1_Fira2 = "Audience:";break;
		case 5: myLoadTextIsland1_Fira2 = "I can't talk to you now! I'm in the middle of my speech!";break;
		case 6: myLoadTextIsland1_Fira2 = "...and that's reality my fellow citizens...";break;
		case 7: myLoadTextIsland1_Fira2 = "Vote for me and Santorini will be the centre of Greek civilization!";break;
		case 8: myLoadTextIsland1_Fira2 = "Finally his speech is over!";break;
		case 9: myLoadTextIsland1_Fira2 = "...(No applause, everyone's half asleep)";break;
		// This is the prompt for the mayor's questions. The pairs are 11/12, 13/14, 15/16 and
		// 17/18; 19 and 20 extend the 17/18 exchange, and 21 stands alone.
		case 10: myLoadTextIsland1_Fira2 = "What favour do you want to ask from the mayor?";break;
		case 11: myLoadTextIsland1_Fira2 = "How did the speech go?";break;
		case 12: myLoadTextIsland1_Fira2 = "Excellent! Looks like I'm going to win the election again!";break;
		case 13: myLoadTextIsland1_Fira2 = "Could you open this road please?";break;
		case 14: myLoadTextIsland1_Fira2 = "Sorry, but it's under construction. It's too dangerous to open it.";break;
		case 15: myLoadTextIsland1_Fira2 = "Can I go to the volcano?";break;
		case 16: myLoadTextIsland1_Fira2 = "You want to go to an active volcano in the midst of my campaign? Not a chance!";break;
		case 17: myLoadTextIsland1_Fira2 = "Can I dig on this mosaic?";break;
		case 18: myLoadTextIsland1_Fira2 = "I don't think that's a good I idea...I'll definitely lose that worker's vote!";break;
		case 19: myLoadTextIsland1_Fira2 = "He's never voted for you anyway! If you let me though, you'll get MY vote!";break;
		case 20: myLoadTextIsland1_Fira2 = "Ok then! Dig as much as you want!";break;
		case 21: myLoadTextIsland1_Fira2 = "Do whatever you want, just leave me alone... (sob...)";break;
		case 22: myLoadTextIsland1_Fira2 = "It's the road that leads to Monolith and Oia. It's closed off.";break;
		case 23: myLoadTextIsland1_Fira2 = "You can't go that way. They're paving the street!";break;
		case 24: myLoadTextIsland1_Fira2 = "Three people are listening to the mayor's speech while munching on some nuts.";break;
		case 25: myLoadTextIsland1_Fira2 = "After the bird incident they stopped eating the nuts and are now caught up in a discussion...";break;
		case 26: myLoadTextIsland1_Fira2 = "What do you want to ask the voters?";break;
		// The three voter labels at 27 to 29 are separate numbers. Questions 30, 33, 35, 37, 39
		// and 41 each get a reply at the next number, and 32 adds a second voter's answer to 30.
		case 27: myLoadTextIsland1_Fira2 = "Themistokleus (aka Boldie):";break;
		case 28: myLoadTextIsland1_Fira2 = "Perikleus (aka No-Moustache-Guy):";break;
		case 29: myLoadTextIsland1_Fira2 = "Agathokleus (aka the Dark One):";break;
		case 30: myLoadTextIsland1_Fira2 = "Does he make sense to you guys?";break;
		case 31: myLoadTextIsland1_Fira2 = "He sure does...to the extent that I felt like I knew what he was going to say! ";break;
		case 32: myLoadTextIsland1_Fira2 = "That's because he gave the exact same speech a couple of years ago you idiot! And as expected he didn't keep any of his promises.";break;
		case 33: myLoadTextIsland1_Fira2 = "What are you eating?";break;
		case 34: myLoadTextIsland1_Fira2 = "Dried nuts...Do you think that's why I was so bored? Because I'd heard all before?";break;
		case 35: myLoadTextIsland1_Fira2 = "What kind of establishment is that up there?";break;
		case 36: myLoadTextIsland1_Fira2 = "They say it's a recreation centre. VIPs only!!";break;
		case 37: myLoadTextIsland1_Fira2 = "What's new?";break;
		case 38: myLoadTextIsland1_Fira2 = "The mayor is my idol! He's a really gifted man...";break;
		case 39: myLoadTextIsland1_Fira2 = "Which gifts are you referring to exactly?";break;
		case 40: myLoadTextIsland1_Fira2 = "Don't listen to him. He just fancies the mayor's wife. The waitress in Caldera.";break;
		case 41: myLoadTextIsland1_Fira2 = "Can I take some nuts?";break;
		case 42: myLoadTextIsland1_Fira2 = "Help yourself...";break;
		case 43: myLoadTextIsland1_Fira2 = "It's a giant moron in front of the club.";break;
		// Number 44 is the prompt and 45 the doorman's label. The pairs 46/47, 48/49, 50/51 and
		// 53/54 follow, with 52, 55 and 56 as the player's own remarks.
		case 44: myLoadTextIsland1_Fira2 = "What do you want to ask the giant moron?";break;
		case 45: myLoadTextIsland1_Fira2 = "Giant Moron:";break;
		case 46: myLoadTextIsland1_Fira2 = "Can I go in Mr Security Guy?";break;
		case 47: myLoadTextIsland1_Fira2 = "Only if you have a VIP card, otherwise I wouldn't take another step if I was you!";break;
		case 48: myLoadTextIsland1_Fira2 = "What time do you leave? I'll come back then...";break;
		case 49: myLoadTextIsland1_Fira2 = "Was that supposed to be funny?";break;
		case 50: myLoadTextIsland1_Fira2 = "What kind of club is this?";break;
		case 51: myLoadTextIsland1_Fira2 = "None of your business, that's what it is!";break;
		case 52: myLoadTextIsland1_Fira2 = "What a friendly chap!";break;
		case 53: myLoadTextIsland1_Fira2 = "Do you want to hear a joke?";break;
		case 54: myLoadTextIsland1_Fira2 = "... (silence)";break;
		case 55: myLoadTextIsland1_Fira2 = "I'll take that as a no.";break;
		case 56: myLoadTextIsland1_Fira2 = "I'd better not talk to him...";break;
		// Number 58 asks a yes-or-no choice. The yes branch starts at 59 and continues through 60
		// and 61, 62 is the no branch, and 63 is a reaction to it.
		case 57: myLoadTextIsland1_Fira2 = "It's the entrance to the club. It's called 'PANKASTI'. Sounds Greek to you...";break;
		case 58: myLoadTextIsland1_Fira2 = "Try to get in without a VIP card?";break;
		case 59: myLoadTextIsland1_Fira2 = "Yeah! This guy isn't that big after all!";break;
		case 60: myLoadTextIsland1_Fira2 = "Before you even get close to the entrance the giant picks you up with his pinky...";break;
		case 61: myLoadTextIsland1_Fira2 = "and throws you ten feet away...(what did you expect?)";break;
		case 62: myLoadTextIsland1_Fira2 = "Never mind...Do you not see the size of that guy?";break;
		case 63: myLoadTextIsland1_Fira2 = "For a moment there I thought you were going to go through with it!";break;
		case 64: myLoadTextIsland1_Fira2 = "You're not going back in there. If Hercules sees you again it's GAME OVER for you buddy!";break;
		case 65: myLoadTextIsland1_Fira2 = "Go away!";break;
		case 66: myLoadTextIsland1_Fira2 = "What a lovely souvenir from the land of the Nile...";break;
		case 67: myLoadTextIsland1_Fira2 = "What's this? A sling?";break;
		case 68: myLoadTextIsland1_Fira2 = "You have a VIP card and you're still sitting here?";break;
		case 69: myLoadTextIsland1_Fira2 = "I don't want to waste the ambrosia on the kids!";break;
		// Numbers 70 to 74 read as one sequence. Number 71 is a label, and 72 continues it as
		// action text rather than speech.
		case 70: myLoadTextIsland1_Fira2 = "You set the bird free over the mayor's audience...";break;
		case 71: myLoadTextIsland1_Fira2 = "The semi-conscious bird:";break;
		case 72: myLoadTextIsland1_Fira2 = "flies over the crowd and drops some bio-bombs!";break;
		case 73: myLoadTextIsland1_Fira2 = "Hey! What is this? I've got bird droppings in my nuts...";break;
		case 74: myLoadTextIsland1_Fira2 = "Disgusted they throw the nuts on the ground.";break;
		// Numbers 75 and 76 pair the card hand-over with the doorman's acceptance, the counterpart
		// of the condition at 47.
		case 75: myLoadTextIsland1_Fira2 = "Here's my card. Can I go in now?";break;
		case 76: myLoadTextIsland1_Fira2 = "Hmmm...looks ok. Welcome to PANKASTI.";break;
		// Numbers 77 to 82 are one exchange in order: the demand, the refusal at 78, the threat at
		// 79 and 80, and the mayor's reversal at 81 and 82. Number 83 is a separate remark.
		case 77: myLoadTextIsland1_Fira2 = "Mayor! I want you to open the road and let me go to the volcano now!";break;
		case 78: myLoadTextIsland1_Fira2 = "I told you before. Rules are rules. You can't do whatever you want!";break;
		case 79: myLoadTextIsland1_Fira2 = "You see this?...This is my weapon! I am the mighty Zeus!";break;
		case 80: myLoadTextIsland1_Fira2 = "Don't make me angry or I'll strike you down with my thunder!";break;
		case 81: myLoadTextIsland1_Fira2 = "Of course we could make an exception...";break;
		case 82: myLoadTextIsland1_Fira2 = "You have my permission to do whatever you want from now on!";break;
		case 83: myLoadTextIsland1_Fira2 = "Leave him alone, you've terrorized the poor guy enough already!";break;
		}
		
		// A new entry goes in as another case label inside the switch above. Reusing a number that
		// already exists would not compile, while choosing an unused one leaves every current
		// number and its text unchanged.
		return myLoadTextIsland1_Fira2;
	}

}
