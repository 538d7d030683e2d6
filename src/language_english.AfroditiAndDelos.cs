/*
 * Maps an integer index to a fixed English line of game text, with one lookup method per scene: a
 * statue site on Milos and three spots on Delos (a small island by a fortress, a windmill and the
 * lion statues). Each method is a switch over case numbers that start at 0 and run without gaps.
 * It writes the matching literal into a local string and returns it, and any number outside the
 * listed cases yields the four-letter string "null" rather than a null reference. The methods
 * share no fields and need no call order, so the same index always gives the same line.
 * Descriptions, choice prompts, options, speaker labels and replies share one numbered sequence
 * per scene, so an index only means something together with the method it is passed to.
 */
using UnityEngine;

public partial class language_english : MonoBehaviour {

	////////// Load Text language : ENGLISH ///////////

	public string LoadTextIsland2_Milos_Afroditi(int no)
	{	///////// Milos // Afroditi

		// Starts as the literal text "null", not a null reference, so an index with no case (such
		// as -1 or 95 here) still returns a printable string; a miss can only be told apart by
		// comparing with "null".
		string text = "null";

		// Cases run from 0 to 94 with no gaps, and each one assigns one line and breaks, so
		// exactly one literal is chosen and nothing falls through. Example: no = 4 sets text to
		// "Dove:" and returns it, while no = 95 matches nothing and returns "null".
		switch (no) {
			// Cases 0 to 2 introduce the statue and the dove, and 2 is the question that comes
			// just before the dove options.
			case 0:
				text = "You’re next to the statue of Aphrodite.";
				break;
			case 1:
				text = "It’s a dove resting under the statue.";
				break;
			case 2:
				text = "What do you want to do with the dove?";
				break;
			// Option line; its reply is at 5, right after the speaker label at 4.
			case 3:
				text = "Ask it what it’s staring at.";
				break;
			case 4:
				text = "Dove:";
				break;
			case 5:
				text = "I’m not staring! I am waiting for the girls to leave the flowers so I can eat seeds.";
				break;
			// Option whose answer is 7; that reply has no label of its own in the sequence, unlike
			// 5, which follows the label at 4.
			case 6:
				text = "Ask him if he’ll come with you.";
				break;
			case 7:
				text = "What for? And leave all this free food?";
				break;
			// Option whose outcome is told as narration at 9 rather than as the dove speaking.
			case 8:
				text = "Try to kidnap the bird!";
				break;
			case 9:
				text = "Before you even get close the bird flies off and returns to its spot when you back off.";
				break;
			case 10:
				text = "You’re in Milos, what did you expect to see. It’s Aphrodite of Milos!";
				break;
			case 11:
				text = "It’s Aphrodite of Milos...(The famous statue that ended up in the Louvre...)";
				break;
			case 12:
				text = "Leave that poor statue alone. Can’t you see it doesn’t have arms?";
				break;
			case 13:
				text = "It’s a priest praying to Aphrodite.";
				break;
			case 14:
				text = "What do you want to ask the priest?";
				break;
			case 15:
				text = "What are you reading there?";
				break;
			// Label for the priest's replies 17, 19, 21 and 23, each of which comes just after its
			// question at 15, 18, 20 and 22.
			case 16:
				text = "Priest:";
				break;
			case 17:
				text = "I’m reading an Orphic hymn to the great Aphrodite.";
				break;
			case 18:
				text = "Who took her arms?";
				break;
			case 19:
				text = "I don’t know but may whoever did it be punished by Zeus! In one hand she held an apple and in the other a shield!";
				break;
			case 20:
				text = "What are those girls doing here?";
				break;
			case 21:
				text = "They are praying for a child. They’re offering their favourite flowers and fruit to Aphrodite...";
				break;
			case 22:
				text = "What’s new?";
				break;
			case 23:
				text = "Go away and stop interrupting my hymn.";
				break;
			// Cases 24 and 25 are further priest lines on the freedom theme, and 26 is the offer
			// to read the hymn; 27 to 32 are the refusals and acceptance that can follow it.
			case 24:
				text = "Since you’re so interested I forgot to mention Aphrodite loved Freedom above all.";
				break;
			case 25:
				text = "Freedom is portrayed by two doves looking in opposite directions.";
				break;
			case 26:
				text = "Would you like me to read it to you? It’s quite long though!";
				break;
			case 27:
				text = "I’d like that but I’m expected for lunch...";
				break;
			case 28:
				text = "I’d like that but listen! Someone’s calling me...";
				break;
			case 29:
				text = "I’d like that but Socrates is waiting for me...";
				break;
			case 30:
				text = "Go on then...";
				break;
			case 31:
				text = "OK, maybe another time then!";
				break;
			case 32:
				text = "Perfect! Here it goes...";
				break;
			// Cases 33 to 38 carry the reading of the hymn from its opening line, through the
			// narration at 34 to 36, to the closing exchange.
			case 33:
				text = "Aphrodite, mighty goddess with the thousand hymns, born on the waves of the ruthless sea...";
				break;
			case 34:
				text = "Blah, blah, blah...";
				break;
			case 35:
				text = "Endless blahs...";
				break;
			case 36:
				text = "Finally after hours of mumbling he concludes...";
				break;
			case 37:
				text = "I call on thee with humble spirit and pure words. What did you think?";
				break;
			case 38:
				text = "It was absolutely beautiful. Let's not ruin the moment by talking about it. Only our silence will do it justice! (Finally this torture is over!)";
				break;
			// Cases 39 to 41 are the scroll's short and close descriptions and the refusal to take
			// it.
			case 39:
				text = "It’s the scroll the priest was reading.";
				break;
			case 40:
				text = "You take a closer look and see it’s an Orphic hymn to Aphrodite.";
				break;
			case 41:
				text = "That’s not your scroll! You think everything in this game is for you to take!";
				break;
			// Blond girl block: description 42, prompt 43 and label 45 for her answers at 46, 51,
			// 53 and 55 to 56; 48 and 49 are a separate label and line for both girls together.
			case 42:
				text = "It’s one of the two girls. She’s wearing a red dress and holding a basket of flowers.";
				break;
			case 43:
				text = "What do you want to say to the blond girl?";
				break;
			case 44:
				text = "What are you two talking about?";
				break;
			case 45:
				text = "Blond girl:";
				break;
			case 46:
				text = "About our families and the future of our village...";
				break;
			case 47:
				text = "In other words you’re gossiping!";
				break;
			case 48:
				text = "Girls:";
				break;
			case 49:
				text = "giggles";
				break;
			case 50:
				text = "What are you going to do with the flowers?";
				break;
			case 51:
				text = "I’m going to offer them to Aphrodite in hope she will bless me and my good for nothing husband with a healthy child...";
				break;
			case 52:
				text = "Does the priest let you do whatever you want?";
				break;
			case 53:
				text = "Of course he does! We keep the place clean in return...";
				break;
			case 54:
				text = "The priest told me Aphrodite loves Freedom above all.";
				break;
			case 55:
				text = "That’s right...Freedom first and then Nature...";
				break;
			case 56:
				text = "She adores apples, she loves poppies and she’s also very fond of pomegranate blossoms.";
				break;
			// Cases 57 and 58 are two alternative descriptions of the brunette girl, the second
			// for after her scarf is off; this method does not choose between them and returns
			// whichever index it gets.
			case 57:
				text = "You see the brunette girl on the right. She’s wearing a purple dress and a scarf around her neck.";
				break;
			case 58:
				text = "The brunette girl took her scarf off and you can see her deep cleavage!";
				break;
			case 59:
				text = "What do you want to say to the brunette girl?";
				break;
			case 60:
				text = "Are you here to worship Aphrodite?";
				break;
			case 61:
				text = "Brunette girl:";
				break;
			case 62:
				text = "Naah, my friend Ismene is and I just tagged along.";
				break;
			// Case 63 asks for the scarf and 64 to 67 are four different answers, from refusal to
			// handing it over; only the one at the given index is returned.
			case 63:
				text = "Will you give me your scarf?";
				break;
			case 64:
				text = "What for? I don’t know you and I might need it anyway.";
				break;
			case 65:
				text = "I would but it might get chilly later.";
				break;
			case 66:
				text = "I don’t know! It’s quite warm and I don’t need it now but it might get cold later.";
				break;
			case 67:
				text = "Well OK, since you're so kind you can have it!";
				break;
			// Cases 68 to 78 pair each compliment or remark with her reply, and 78 continues 77
			// with the list of flowers.
			case 68:
				text = "Are all the girls in your village as pretty as you?";
				break;
			case 69:
				text = "Ha! Ha! You’re making me blush!";
				break;
			case 70:
				text = "Geee...It’s really hot today, isn’t it?";
				break;
			case 71:
				text = "I know, I’m boiling with this thing around my neck.";
				break;
			case 72:
				text = "What a beautiful dress you’re wearing!";
				break;
			case 73:
				text = "Do you like it? I made it myself.";
				break;
			case 74:
				text = "You look just like Aphrodite!";
				break;
			case 75:
				text = "Ha! Ha!";
				break;
			case 76:
				text = "Your friend told me Aphrodite likes the pomegranate blossoms!";
				break;
			case 77:
				text = "That’s right. But there’s more!";
				break;
			case 78:
				text = "Then she likes the rose, then the myrtle and last but not least the windflower.";
				break;
			// Cases 79 to 88 are descriptions of the temple area and columns and reactions to
			// items that do not work here.
			case 79:
				text = "You’re looking at the area of the temple. There are all sorts of flowers scattered around.";
				break;
			case 80:
				text = "Put the flowers down! They’re for Aphrodite, you can’t take them!";
				break;
			case 81:
				text = "It’s the left marble column of the temple.";
				break;
			case 82:
				text = "What are you trying to do? Climb up the column? I thought we agreed you were done with the monkey business...";
				break;
			case 83:
				text = "You see the right marble column of the temple.";
				break;
			case 84:
				text = "It won’t fit in your pocket.";
				break;
			case 85:
				text = "Nice shape. It reminds me of these pyramids I saw in Egypt.";
				break;
			case 86:
				text = "Don’t give me any weapons! I am the guardian of Aphrodite not of Mars!";
				break;
			case 87:
				text = "What a strange contraption!";
				break;
			case 88:
				text = "You want to take the dove not roast it! There’s a difference!";
				break;
			// Cases 89 and 90 are two capture attempts with opposite outcomes: the scarf attempt
			// fails and the landing net succeeds.
			case 89:
				text = "Good idea! As you’re about catch the bird with the scarf it sees you and takes off.";
				break;
			case 90:
				text = "Before the dove has time to react you trap it with the landing net!";
				break;
			case 91:
				text = "I’m screwed! Where are you taking me? Am I your dinner??? Oh no!!!";
				break;
			case 92:
				text = "Don’t worry, I don’t want to eat you. You’re just going to come with me for a while, that’s all.";
				break;
			// Label for 94, so the dove's last line is shown under a different speaker title than
			// "Dove:" at 4.
			case 93:
				text = "Mumbling pigeon:";
				break;
			case 94:
				text = "Yeah right...that’s how all my cousins ended up on a platter.";
				break;
		}

		// Returns the assigned line, or "null" when no case matched.
		return text;
	}


	/// <summary>
	/// Same lookup for the small island by the fortress on Delos, with cases 0 to 53 and the same
	/// "null" result for any other index.
	/// </summary>
	public string LoadTextIsland2_Delos_Nisaki(int no)
	{	///////// Nisaki // Delos

		// Same "null" default as the Milos method, so a miss again comes back as a non-null
		// string.
		string text = "null";

		// Example: no = 21 returns the pineapple description, and no = 54 matches no case and
		// returns "null".
		switch (no) {
			// Cases 0 and 1 describe the two places the player can stand, the fortress side and
			// the little island itself.
			case 0:
				text = "You’re at a fortress. You see a little island just opposite.";
				break;
			case 1:
				text = "Now you’re on the little island! And it really is small!";
				break;
			// Cases 2 and 3 describe the scythe and the slide toward the palm tree; 29 and 30 are
			// the matching pair for the trip back up.
			case 2:
				text = "It’s the scythe you used for your transportation...";
				break;
			case 3:
				text = "You grab the scythe and slide all the way to the palm tree. Weeeeeeeee!!! That was fun!";
				break;
			case 4:
				text = "Ιt’s the fortress. There’s a flag waving on top!";
				break;
			case 5:
				text = "This is where you tied one end of the rope. Impressive knot..";
				break;
			// Cases 6 to 8 cover the flag from the two sides: too far to see, out of reach and not
			// needed.
			case 6:
				text = "You’re too far away to see what’s up there...";
				break;
			case 7:
				text = "You can’t reach all the way up there!";
				break;
			case 8:
				text = "You don’t need the flag, move on!";
				break;
			// Cases 9 and 10 refuse a bare-handed crossing and point to the scythe instead.
			case 9:
				text = "You can’t cross over with your bare hands! The rope will cut your fingers off!";
				break;
			case 10:
				text = "Use the scythe to get across...";
				break;
			case 11:
				text = "You see a fortress. It’s locked.";
				break;
			case 12:
				text = "You can’t go into the fortress, it’s locked.";
				break;
			// Case 13 describes the daisy and 14 is the line for taking it.
			case 13:
				text = "A lovely daisy has grown at the end of the wall!";
				break;
			case 14:
				text = "You take the daisy and put it your pocket as carefully as you can.";
				break;
			case 15:
				text = "You're standing on the castle. It has been built high up as an observatory.";
				break;
			case 16:
				text = "Maybe if a hundred people jumped up and down they could destroy it...";
				break;
			case 17:
				text = "Some trees have grown on the fortress walls.";
				break;
			case 18:
				text = "Now what? You want to take a tree? I don’t think this will fit in your pocket...";
				break;
			case 19:
				text = "You can’t see all the way down there. You forgot your glasses...";
				break;
			case 20:
				text = "Isn’t it obvious? You can’t reach all the way down there!";
				break;
			case 21:
				text = "You see a pineapple on the tree.";
				break;
			// Case 22 is the prompt before three pineapple options, 23, 25 and 27, each followed
			// by its outcome at 24, 26 and 28.
			case 22:
				text = "What do you want to do with the pineapple?";
				break;
			case 23:
				text = "Just take it and we’ll think of something later!";
				break;
			case 24:
				text = "Wise choice. You take the pineapple and put it in your pocket... Not that one! You’ll crush the daisy! Put it in your other pocket!";
				break;
			case 25:
				text = "Take it and kick it around...";
				break;
			case 26:
				text = "OK admit that idea was fun but you don’t want to hurt yourself...";
				break;
			case 27:
				text = "Take it and break it open with your head!";
				break;
			case 28:
				text = "I don’t think your empty skull could take another blow...";
				break;
			case 29:
				text = "It’s the scythe you placed there for your transportation.";
				break;
			case 30:
				text = "You grab the scythe and start climbing up to the fortress (exhausting!)";
				break;
			// Cases 31 and 32 describe the boards and taking them.
			case 31:
				text = "You see plenty of wooden boards! Planed and ready to use!";
				break;
			case 32:
				text = "You take the boards with you...You’ve carried other useless stuff in the past anyway...";
				break;
			case 33:
				text = "You see a palm tree down there...";
				break;
			// Cases 33 to 40 are look and use lines for the palm trees, the little island and the
			// sea.
			case 34:
				text = "It’s a palm tree forest on an island in the middle of nowhere!";
				break;
			case 35:
				text = "If you want to go to the fortress simply use the scythe.";
				break;
			case 36:
				text = "There’s a little island down there...";
				break;
			case 37:
				text = "You’re on a little island. It’s not even 5 square meters!";
				break;
			case 38:
				text = "What can you do on such a small island? The mere thought makes you claustrophobic!";
				break;
			case 39:
				text = "The sea is a very dark blue. Must be very deep here!";
				break;
			case 40:
				text = "Better not dive in there...You might get eaten up by a giant squid!";
				break;
			// Cases 41 and 42 are the same remark for two items, ivy and rope; 43 and 44 then
			// refuse the ivy while 45 accepts the rope.
			case 41:
				text = "Where do you want to tie it? Around the fortress? You’ll just waste half the ivy.";
				break;
			case 42:
				text = "Where do you want to tie it? Around the fortress? That way you’ll just waste half the rope.";
				break;
			case 43:
				text = "Good idea but I don’t know if the ivy will hold you. It’ll probably break.";
				break;
			case 44:
				text = "As I said...The ivy isn’t strong enough to hold you...";
				break;
			case 45:
				text = "Good idea. Tie the rope around your waist first...";
				break;
			// Cases 46 to 48 form a three-step sequence for tying the rope, ending with the hint
			// that something is still needed to cross.
			case 46:
				text = "Excellent! You tie one end of the rope at the top of the fortress...";
				break;
			case 47:
				text = "...then you throw the other end onto the palm tree and it gets caught. Nice one!";
				break;
			case 48:
				text = "Ready! Now you need something to get you across, you can’t do it with your bare hands.";
				break;
			// Cases 49 to 51 react to three items tried on the rope, and only 51 describes a
			// working crossing.
			case 49:
				text = "The chain is too big. You can hardly lift it...";
				break;
			case 50:
				text = "The gloves are too thin. The rope will cut right through them!";
				break;
			case 51:
				text = "That might not be a bad idea. You use the scythe on the rope to go back and forth.";
				break;
			// Cases 52 and 53 are later lines about the rope and the scythe once the crossing is
			// set up.
			case 52:
				text = "The rope is really strong thanks to the ambrosia.";
				break;
			case 53:
				text = "No problem! All you have to do is use the scythe to get across to the island!";
				break;
		}

		// Returns the line, or "null" for any index outside 0 to 53.
		return text;
	}


	/// <summary>
	/// Lookup for the windmill on Delos, cases 0 to 56, falling back to "null" like the other
	/// methods.
	/// </summary>
	public string LoadTextIsland2_Delos_Windmill(int no)
	{	///////// Windmill // Delos

		// Same "null" default as the other methods.
		string text = "null";

		// Example: no = 22 returns the speaker label "Engineer:", and no = 57 returns "null".
		switch (no) {
			case 0:
				text = "You’re standing next to a windmill.";
				break;
			// Cases 1 to 4 describe the stones, the thimble found among them, a refusal for the
			// stones and taking the thimble.
			case 1:
				text = "There are some stones behind the pillar.";
				break;
			case 2:
				text = "You take a closer look and see a wooden thimble.";
				break;
			case 3:
				text = "You don’t need any stones...";
				break;
			case 4:
				text = "You take the wooden thimble. You’ll find some way to use it...";
				break;
			// Cases 5 and 6 are the clogged and flowing descriptions of the pipe.
			case 5:
				text = "It’s the pipe that carries the water from the windmill. It’s clogged!";
				break;
			case 6:
				text = "Finally the water flows through the pipe!";
				break;
			// Case 7 is the prompt, and options 8, 10 and 12 are followed by their results at 9,
			// 11 and 13 to 14.
			case 7:
				text = "How will you unclog the water pipe?";
				break;
			case 8:
				text = "Kick it hard!";
				break;
			case 9:
				text = "You kick the pipe as hard as you can but nothing happens...";
				break;
			case 10:
				text = "Forget it...";
				break;
			case 11:
				text = "Wise thinking. A kick won’t do it. The pipe’s been blocked for ages!";
				break;
			case 12:
				text = "Take this!";
				break;
			case 13:
				text = "The ambrosia makes you kick the pipe so hard the earth shakes!";
				break;
			case 14:
				text = "That definitely did the trick! The pipe is working again!";
				break;
			// Cases 15 to 19 are five alternative descriptions of the engineer; 16 and 17 differ
			// only in whether the boards or the nail are still missing.
			case 15:
				text = "It’s an engineer. He looks frustrated!";
				break;
			case 16:
				text = "The engineer has the boards he needs to fix the mill but no nail!";
				break;
			case 17:
				text = "The engineer has the nail he needs to fix the mill but no boards!";
				break;
			case 18:
				text = "The engineer is thinking of how to fix the mill.";
				break;
			case 19:
				text = "The engineer is ecstatic!";
				break;
			// Case 20 is the prompt and 22 the label; questions 21, 24, 26, 28 and 30 get their
			// answers at 23, 25, 27, 29 and 31.
			case 20:
				text = "What do you want to say to the engineer?";
				break;
			case 21:
				text = "Looks like you’re about to have a stroke...";
				break;
			case 22:
				text = "Engineer:";
				break;
			case 23:
				text = "What do you think? The windmill broke, the pipe is clogged and the whole island has run out of water!";
				break;
			case 24:
				text = "What happened to the windmill?";
				break;
			case 25:
				text = "It was a disaster! A hurricane blew the boards right off and now it’s just a pretty room with a view! This isn’t a mill!!! What am I going to do? ";
				break;
			case 26:
				text = "Nice view. This is a great place...";
				break;
			case 27:
				text = "It’s not only great it’s ideal. It’s the highest place on the island. The only place that can distribute water to the entire island.";
				break;
			case 28:
				text = "So work isn’t going too well. How about your personal life?";
				break;
			case 29:
				text = "Now there’s a real disaster! I caught my wife with our servant so I divorced her...";
				break;
			case 30:
				text = "Do you know Europe’s brunette friend has a thing for you? ";
				break;
			case 31:
				text = "You don’t say! Did Artemis actually say that? My luck has finally turned! ";
				break;
			// Cases 32 and 33 are the engineer's answers when only the boards or only the nail
			// have been brought.
			case 32:
				text = "I have the boards but I still need a nail to hold them in the centre...";
				break;
			case 33:
				text = "You got me the nail but it’s useless without the boards.";
				break;
			// Cases 34 to 40 are the repair sequence, with a label at 34, the engineer's lines,
			// narration at 37 and 39, and his closing line at 40.
			case 34:
				text = "The engineer mumbles:";
				break;
			case 35:
				text = "Now let's see! We’ve got all the materials! We cut this here and...";
				break;
			case 36:
				text = "...we stick this here, tighten this here...cut a bit more here...";
				break;
			case 37:
				text = "Look at what a bit of motivation can do! He’s working his butt off so he can finish and go find the girl...";
				break;
			case 38:
				text = "That’s it! I’m done! Now help me get the mill back up!";
				break;
			case 39:
				text = "You help the mechanic with the mill and then you nail the boards in the centre. Perfect! Good job!";
				break;
			case 40:
				text = "Now get out of my way! I have to think of what I’m going to wear when I go to meet Artemis! ";
				break;
			// Cases 41 to 44 pair a broken and a repaired description of the windmill with their
			// refusal lines.
			case 41:
				text = "It’s a small windmill, but the actual mill and nail are missing.";
				break;
			case 42:
				text = "That engineer did a great job. The windmill is brand new!";
				break;
			case 43:
				text = "You don’t want to go into the windmill and there’s no way you can repair it so...";
				break;
			case 44:
				text = "Better leave the mill alone now that it’s working...";
				break;
			// Cases 45 to 48 describe the platform, rocks and sea and refuse going there.
			case 45:
				text = "The windmill is built on a stone platform on top of the rocks";
				break;
			case 46:
				text = "Better not go there. You might slip and break your neck on the rocks...";
				break;
			case 47:
				text = "Beyond the rocks you see the Aegean Sea. What a view!";
				break;
			case 48:
				text = "Save the world and then you can show us your diving skills...";
				break;
			// Cases 49 to 52 refuse items used on the windmill or the pipe.
			case 49:
				text = "Throwing the ambrosia on the windmill won’t help the situation...";
				break;
			case 50:
				text = "The windmill is in a bad shape as it is. Do you really want to finish it off?";
				break;
			case 51:
				text = "That won’t unclog it! It’ll just cut the pipe in half! ";
				break;
			case 52:
				text = "The ambrosia definitely won’t help the pipe!";
				break;
			// Cases 53 and 54 accept the boards and the nail but refuse to work, while 55 and 56
			// are the eager versions of the same two hand-overs.
			case 53:
				text = "These boards will do perfectly for the mill but I don’t feel like working!";
				break;
			case 54:
				text = "Where did you get this? It’ll hold the mill perfectly! The problem is I don’t feel like working!";
				break;
			case 55:
				text = "Now that I know Artemis wants me there’s no stopping me! Hand me those boards!";
				break;
			case 56:
				text = "Pass the nail and hurry up! I have to go to Mykonos to find Artemis.";
				break;
		}

		// Returns the line, or "null" for any index outside 0 to 56. Strings are returned exactly
		// as written, including the trailing spaces in several of them.
		return text;
	}


	/// <summary>
	/// Lookup for the lion statues on Delos, cases 0 to 67, with the same "null" fallback.
	/// </summary>
	public string LoadTextIsland2_Delos_Lions(int no)
	{	///////// Lions // Delos

		// Same "null" default as the other methods.
		string text = "null";

		// Example: no = 4 returns the label "Ugly gardener:", which comes just before the
		// gardener's lines at 5 and 6.
		switch (no) {
			case 0:
				text = "You’re looking at the lion statues.";
				break;
			// Each flower has a wilted description, a watered description, a refusal and a line
			// for taking it: orange uses 1, 2, 3 and 7; pink uses 8 to 11; blue uses 12 to 15.
			case 1:
				text = "You see an orange flower under the first lion... It looks like it could use some water!";
				break;
			case 2:
				text = "Now that there’s water the flower is looking much better!";
				break;
			case 3:
				text = "What would you do with a rotten flower?";
				break;
			case 4:
				text = "Ugly gardener:";
				break;
			// Cases 5 and 6 are the gardener's two alternative reactions to taking the orange
			// flower, a threat and a permission.
			case 5:
				text = "Leave that flower alone or I’ll chop you up with my scythe...";
				break;
			case 6:
				text = "Well since you helped me out with the redhead you can have anything you want...";
				break;
			case 7:
				text = "That was close! You take the orange flower.";
				break;
			case 8:
				text = "You see a pink flower under the second statue. It looks terrible!";
				break;
			case 9:
				text = "After watering the pink flower it grew miraculously!";
				break;
			case 10:
				text = "Better not touch it! It looks like it’ll fall apart in your hands.";
				break;
			case 11:
				text = "You cut the pink flower and put it in your pocket.";
				break;
			case 12:
				text = "You see a blue flower under the last statue. It doesn’t look good either!";
				break;
			case 13:
				text = "Now that the blue flower is looking better it’s beautiful!";
				break;
			case 14:
				text = "Leave it alone...It’s a mess!";
				break;
			case 15:
				text = "You take the blue flower and put it in your pocket.";
				break;
			// Cases 16 to 26 are the lion's head puzzle, from its first description through
			// turning it to adding the found part, with 26 as the line once it is solved.
			case 16:
				text = "It’s the head of the middle lion. It’s looking towards the right...";
				break;
			case 17:
				text = "Wait a minute! You look at the head again and see it’s moved a little...";
				break;
			case 18:
				text = "Yes, the lion’s head turns easily!";
				break;
			case 19:
				text = "Now the lion’s head is looking upwards.";
				break;
			case 20:
				text = "What do you want to do with the lion’s head?";
				break;
			case 21:
				text = "You grab the lion’s head and turn it carefully...";
				break;
			case 22:
				text = "It starts moving upwards...";
				break;
			case 23:
				text = "When the lion is looking straight up something appears at your feet...";
				break;
			case 24:
				text = "Perfect! It’s one of the missing pieces of your time machine!";
				break;
			case 25:
				text = "You take the time machine out of your pocket and add the missing part.";
				break;
			case 26:
				text = "You don’t need the lion anymore.";
				break;
			// Cases 27 to 32 are look and use pairs for the three lion statues, each refusing to
			// let them move.
			case 27:
				text = "It’s one of the lion statues of Delos. The famous Lions’ Den!";
				break;
			case 28:
				text = "The statue won’t budge. It’s made of marble from Paros and it’s really heavy!";
				break;
			case 29:
				text = "There’s the second lion statue. It’s looking towards the right like the others.";
				break;
			case 30:
				text = "Don’t tell me you’re trying to lift it? Forget it...";
				break;
			case 31:
				text = "It’s the last statue. It’s standing there proudly looking to the right...";
				break;
			case 32:
				text = "You can’t move it or take it...do something else!";
				break;
			// Cases 33 and 34 are the gardener's description and prompt; questions 35, 38, 40, 42
			// and 44 are answered at 36, 39, 41, 43 and 45, with 37 as a second answer to 35.
			case 33:
				text = "It’s the ugly gardener! He’s relaxing by that pillar.";
				break;
			case 34:
				text = "What do you want to say to the gardener?";
				break;
			case 35:
				text = "Do you get paid to sit around and do nothing all day?";
				break;
			case 36:
				text = "I’d work if I could, but the mill broke so I can’t water the flowers. The poor things are in a horrible state!";
				break;
			case 37:
				text = "I have to wait a few days to water the flowers...";
				break;
			case 38:
				text = "Why are all the statues facing towards the right?";
				break;
			case 39:
				text = "They’re facing the sacred lake. It’s dried out now but that’s why we dug that trench on the right!";
				break;
			case 40:
				text = "Will you give me your scythe?";
				break;
			case 41:
				text = "You must be joking? What kind of gardener would I be then?";
				break;
			case 42:
				text = "Geeez, you’re really ugly!";
				break;
			case 43:
				text = "Don’t say that! It just reminds me why I never have any luck with women!";
				break;
			case 44:
				text = "Do you know Europe’s redhead friend has a thing for you? ";
				break;
			case 45:
				text = "Really? That babe has a thing for me? No way!";
				break;
			// Cases 46 and 47 are two later gardener lines about the redhead.
			case 46:
				text = "I can’t get that redhead out of my mind? Do have any proof she likes me? ";
				break;
			case 47:
				text = "Go away, I’m thinking of what to say to the redhead when I see her!";
				break;
			// Cases 48 to 51 are reactions to sounds, water and a moving stone, shared by the
			// gardener and the narrator.
			case 48:
				text = "Oh, no! Did you hear that sound, stranger? Is it what I think it is?";
				break;
			case 49:
				text = "Yep! I hear water! Well done, whatever you did!";
				break;
			case 50:
				text = "I told you so! There it is! Finally my flowers will be watered!";
				break;
			case 51:
				text = "You hear a sound, like a stone just moved...";
				break;
			// Cases 52 to 57 describe the trench blocked, dry and filling, plus refusals for
			// digging or diving in it.
			case 52:
				text = "The trench is blocked by some stones and debris!";
				break;
			case 53:
				text = "You can’t clean the trench with your bare hands! There’s too much debris...";
				break;
			case 54:
				text = "You see a deep trench has been dug into the ground. There’s no water though...";
				break;
			case 55:
				text = "Now that you’ve fixed the mill, unclogged the pipe and cleaned the trench you see the water flowing in...";
				break;
			case 56:
				text = "You don’t need anything from the dirt. You’ve got enough garbage as it is!";
				break;
			case 57:
				text = "It’s a trench you moron! Not a pool!";
				break;
			// Cases 58 to 60 refuse the ambrosia on the flowers and react to the box used on them.
			case 58:
				text = "You don’t want to waste the priceless ambrosia on the flowers.";
				break;
			case 59:
				text = "This box is perfect for a flowerpot...";
				break;
			case 60:
				text = "You can’t be serious! By the time you’re done, the Lion’s Den will be destroyed!";
				break;
			// Cases 61 to 63 are the three-step clearing of the trench with the weapon.
			case 61:
				text = "Let's see...You aim your weapon at the debris and fire!";
				break;
			case 62:
				text = "A flash of lightning strikes the debris and turns it to dust!";
				break;
			case 63:
				text = "Well done! The trench is as good as new!";
				break;
			// Cases 64 to 67 hand over the alice band and end with the gardener giving up his
			// scythe.
			case 64:
				text = "You want proof the redhead wants you? Here’s her alice band.";
				break;
			case 65:
				text = "She wanted me to give it to you! She wants to see you as soon as possible! She can’t wait!";
				break;
			case 66:
				text = "Honest? My luck has finally changed! I have to get ready for my date...";
				break;
			case 67:
				text = "Here! You can have my scythe! I have more important things to attend to!";
				break;
		}

		// Closes the class part holding these lookups; each method returns its line directly and
		// none keeps state between calls.
		return text;
	}
}
