/*
 * Supplies the English text for a run of in-game cinematics. Each public method takes a zero-based
 * line index and looks it up in a switch. It returns the matching sentence, or the literal
 * four-letter string "null" when no case matches. The methods keep no fields and none calls
 * another, so they can be called in any order and as often as needed. Only Cinematic7 reads
 * outside state: it picks one of six scripts by the static value globals.gameprogress before it
 * looks up the index. Some entries are speaker labels ending in a colon, and they sit at their own
 * indices, so a caller fetches a label and the line after it as two separate calls.
 */
using UnityEngine;

public partial class language_english : MonoBehaviour
{
	/// <summary>
	/// Returns line no of this cinematic, with valid indices 0 through 18. For example, no = 3
	/// yields the label "Bird behind you:" and no = 4 the bird's remark. Any other value, including
	/// negatives or 19, falls through the switch untouched and yields "null".
	/// </summary>
	public string Cinematic6 (int no)
	{
		// Default for an unmatched index. It is the text "null", not a null reference, so a caller
		// that checks the result for null will never detect the end of the script this way; it
		// must know the valid range or compare against this string.
		string text = "null";

		switch (no) {
			case 0:
				text = "You feel the earth shaking under you. Like an earthquake!";
				break;

			case 1:
				text = "On the one end your spear is charging with sunlight...";
				break;

			case 2:
				text = "...and on the other end it's emitting a blue ray.";
				break;

			// A speaker label rather than a spoken line. No further label appears for indices 5 or
			// 8 even though the wording changes voice there, so the strings alone do not carry a
			// speaker for those indices.
			case 3:
				text = "Bird behind you:";
				break;

			case 4:
				text = "What are you doing you moron? You'll destroy the island!";
				break;

			case 5:
				text = "Mind your own business...stupid bird...";
				break;

			case 6:
				text = "You forget about the bird and carry on what you were doing...";
				break;

			case 7:
				text = "You turn the spear and aim the blue ray on the shield you placed in Thirassia.";
				break;

			case 8:
				text = "Are you blind? The shield is to the left!";
				break;

			case 9:
				text = "You let the comment slide and turn the ray towards the left, the bird's right after all.";
				break;

			case 10:
				text = "Don't be cocky...Eagles have really good eyesight.";
				break;

			case 11:
				text = "The ray falls on the shield in Thirassia...";
				break;

			case 12:
				text = "The reflection hits the other shield in Monolith and changes course...";
				break;

			case 13:
				text = "It then hits the gold discus on Apollo's statue in Acrotiri and changes course again...";
				break;

			case 14:
				text = "The ray returns to Thirassia!";
				break;

			// Index 15 is the only entry in this method spoken in the first person about the
			// puzzle's outcome; the lines before it narrate the ray's path across three locations
			// in order.
			case 15:
				text = "Finally I triangulated the light! This has to unlock Hephaestus' mechanism!";
				break;

			case 16:
				text = "You hear something. Sounds like the mechanism unlocked!";
				break;

			case 17:
				text = "All this fuss for a stupid lock?";
				break;

			case 18:
				text = "Believe me bird, it was worth it. I don't even want to think about what would happen if the mechanism fell into the wrong hands...";
				break;
		}
		// Single exit point, so every index, matched or not, passes through here with either a
		// case's text or the "null" default.
		return text;
	}


	/// <summary>
	/// Two-level lookup. The branch chosen by globals.gameprogress selects which script the index
	/// refers to, so the same no gives different text at different progress values. For example, no
	/// = 0 returns "What's this box?" when gameprogress is 4, but the first-ring line when it is 5.
	/// Progress values outside 4 through 9 match no branch and return "null" for every index.
	/// </summary>
	public string Cinematic7 (int no)
	{
		// Also the result when gameprogress has a value with no branch, not only when the index is
		// out of range for the chosen branch.
		string text = "null";

		// Progress 4 holds the longest script here, indices 0 through 19. The other branches end
		// much earlier, so an index such as 10 is valid only under this branch.
		if (globals.gameprogress == 4) {
			switch (no) {
				case 0:
					text = "What's this box?";
					break;
	
				// Speaker label at its own index; the priest's speech follows at indices 2 and
				// onward.
				case 1:
					text = "Priest:";
					break;
	
				case 2:
					text = "It's Hephaestus' time machine. You need it to save the world!";
					break;

				case 3:
					text = "This piece of junk is a time machine?";
					break;	

				case 4:
					text = "You bet! And quite high-tech I may add. It's just missing a few parts...";
					break;

				case 5:
					text = "They're not lost though; they've been scattered around the nearby islands.";
					break;

				case 6:
					text = "All you have to do is find them!";
					break;

				case 7:
					text = "Oh no...I thought I was done...";
					break;

				case 8:
					text = "So you go to the boatman and say:";
					break;	
	
				case 9:
					text = "Would you take me to some of the nearby islands? It's matter of life or death...!";
					break;
	
				// Second speaker label in this branch; the captain's reply follows at index 11.
				case 10:
					text = "Captain Ulysses:";
					break;	
	
				case 11:
					text = "If it's that important I can't say no!";
					break;
	
				case 12:
					text = "And so you set sail...";
					break;

				case 13:
					text = "After a few days at sea you see a cluster of islands!";
					break;

				case 14:
					text = "There are four islands here!";
					break;	
	
				case 15:
					text = "On the right is Karpathos and on its left is Milos.";
					break;
	
				case 16:
					text = "Further up you see Mykonos and Dilos.";
					break;
	
				case 17:
					text = "Just say where you want to go and I'll take you there.";
					break;
	
				case 18:
					text = "Thanks Captain, you've been a great help.";
					break;

				case 19:
					text = "Now, where should we go first?";
					break;
	 		}
		} else if (globals.gameprogress == 5) {
			switch (no) {
				case 0:
					text = "Now the time machine has the first metal ring around the box...";
					break;

				case 1:
					text = "You take a few seconds to admire your machine...";
					break;

				case 2:
					text = "There’s still work to be done but we’re getting there!";
					break;

				case 3:
					text = "The second ring and the crank are on those islands!";
					break;

				case 4:
					text = "That's enough lying around! Time for work! If I want to save the earth I have to find the rest of the pieces!";
					break;
			}
		} else if (globals.gameprogress == 6) {
			switch (no) {
				case 0:
					text = "The time machine finally got its second ring around the box.";
					break;

				case 1:
					text = "This is going to be a really cool contraption when all the pieces have been reassembled.";
					break;

				case 2:
					text = "What do you think is in it? Should I open it?";
					break;

				case 3:
					text = "Better not...I don’t want Hephaestus nagging that I broke it and that he doesn't have insurance etc.";
					break;

				case 4:
					text = "There’s just one piece left to find and then I can leave these islands. Where could it be...";
					break;
			}
		} else if (globals.gameprogress == 7) {
			switch (no) {
				case 0:
					text = "What’s this? The time machine has a crank? ";
					break;

				case 1:
					text = "Hephaestus is such an ass! Why didn’t he just use batteries and make my life easier?";
					break;

				case 2:
					text = "Anyway...I’ll give him a piece of my mind when I see him again...";
					break;

				case 3:
					text = "Now let's see what I can do with this thing...";
					break;
			}
		} else if (globals.gameprogress == 8) {
			switch (no) {
				case 0:
					text = "Yes! It fits perfectly in the centre!";
					break;

				case 1:
					text = "Excellent! It only needs one more part and it’s ready!";
					break;

				case 2:
					text = "What was it Hephaestus said? If one part is missing the machine has a mind of its own?";
					break;

				case 3:
					text = "Something like that but who was paying attention?";
					break;
			}
		} else if (globals.gameprogress == 9) {
			switch (no) {
				case 0:
					text = "You place the Disc of Phaistos on the time machine and wait...for a miracle...";
					break;

				case 1:
					text = "A few seconds later you hear Hephaestus’ voice on the loudspeaker...";
					break;

				case 2:
					text = "Hephaestus:";
					break;

				case 3:
					text = "Did you insert disc or did you forget it back on Earth?";
					break;

				case 4:
					text = "Get on with it Hephaestus! It’s in. Hurry up so we can all go home!";
					break;
			}
		}

		// Reached after the whole if-else chain, so a branch whose switch matched nothing still
		// returns the "null" default set at the top.
		return text;
	}


	/// <summary>
	/// Returns line no for indices 0 through 19, otherwise "null". Indices 0 and 1 are two speaker
	/// labels placed together at the start rather than before the lines they introduce, so a caller
	/// must pair labels with lines by index itself.
	/// </summary>
	public string Cinematic8 (int no)
	{
		string text = "null";

		switch (no) {

			case 0:
				text = "Girl on the right:";
				break;

			case 1:
				text = "Girl on the left:";
				break;

			case 2:
				text = "You take a look at the pieces in the order they’re in now...";
				break;

			case 3:
				text = "You see the stone pieces you placed in random order on the altar...";
				break;

			case 4:
				text = "Like the priest said the doves that look in opposite directions with a distance between them...";
				break;

			case 5:
				text = "You have to put them in the right order like you were told at the statue of Aphrodite...";
				break;

			case 6:
				text = "And then like the blond girl said, the apples, the poppies and the pomegranate blossom.";
				break;

			case 7:
				text = "If you don’t remember, stop the game and go back to listen to the instructions again.";
				break;

			case 8:
				text = "And finally the rose, the myrtle and the windflower. Now the pieces will be shuffled and you have to put them in order again!";
				break;

			// Start prompt for the variant played without help. The earlier entries, 2 through 8,
			// walk through the ordering hints for the guided variant.
			case 9:
				text = "You’re playing without help for more points. Start now!";
				break;

			// Indices 10 and 11 are alternative success lines, one plain and one for finishing
			// without help. The method only maps an index to text, so choosing between them is
			// left to whoever passes the index.
			case 10:
				text = "Well done! You did it!";
				break;

			case 11:
				text = "Well done! You did it without any help!";
				break;

			case 12:
				text = "You’re quite good at this! And to think I had you for a complete idiot!";
				break;

			case 13:
				text = "Congratulations! I never thought you could do it!";
				break;

			case 14:
				text = "Piece of cake...";
				break;

			case 15:
				text = "Good it’s time to see what reward you’ll get from the altar...";
				break;

			case 16:
				text = "The altar starts shaking again and you hear a strange sound...";
				break;

			// Indices 17 through 19 grow more impatient in turn. The last one announces that help
			// is coming; any timing or order of showing them is set by the caller.
			case 17:
				text = "Come on! What’s taking you so long? Hurry up!";
				break;

			case 18:
				text = "Come on already! While we’re still young, if you don’t mind!";
				break;

			case 19:
				text = "That’s enough! I’ll give you a hand or we’ll be here forever!";
				break;

		}

		return text;
	}


	/// <summary>
	/// Returns line no for indices 0 through 18, otherwise "null". Index 0 is the only speaker
	/// label; the other voices are not labelled.
	/// </summary>
	public string Cinematic_demo (int no)
	{
		string text = "null";

		switch (no) {

			case 0:
				text = "Security Guy:";
				break;

			case 1:
				text = "Not a step further... This is as far as the free version goes. Get a 'Premium' pass to continue!";
				break;

			case 2:
				text = "What are you waiting for? You heard the man... click the button!";
				break;

			case 3:
				text = "Maybe a little convincing will do the job?";
				break;

			case 4:
				text = "Ok, I will show you a glimpse of our HUGE adventure together.";
				break;

			case 5:
				text = "See, we will travel many islands to find all the missing pieces of a time machine.";
				break;

			case 6:
				text = "Our adventure will be huge and really complicated...";
				break;

			case 7:
				text = "We will laugh a lot with all those stupid characters we will meet.";
				break;

			case 8:
				text = "We will even abduct Europe, the girl a whole continent was named after.";
				break;

			case 9:
				text = "Click the button!";
				break;

			case 10:
				text = "Very frustrating... I traveled from another galaxy to save the planet and you are having second thoughts?";
				break;

			case 11:
				text = "You are giving me a headache... Let me do the talking.";
				break;

			case 12:
				text = "Please click the button and I will be in your debt forever!";
				break;

			case 13:
				text = "Not for the 'Premium' pass, who cares? Soon he will open his head and I will have to carry him to the hospital. He is really heavy!";
				break;

			case 14:
				text = "Click the button and save me the trip to the hospital.";
				break;

			case 15:
				text = "I give up... I will take a nap and if something happens wake me.";
				break;

			// A question whose two possible replies follow at indices 17 and 18. Both are separate
			// entries, so a caller can present them as a choice by requesting each index.
			case 16:
				text = "Are you a quitter?";
				break;

			case 17:
				text = "Yes, I chickened out, I want my mommy...";
				break;

			case 18:
				text = "No, I will save the planet!";
				break;
		}
		return text;
	}

	
	/// <summary>
	/// Returns line no for indices 0 through 11, otherwise "null". The two speaker labels come
	/// first at indices 0 and 1, ahead of the narration at 2 through 4 and the dialogue from 5.
	/// </summary>
	public string Cinematic9 (int no)
	{
		string text = "null";

		switch (no) {

			case 0:
				text = "Narrator:";
				break;

			case 1:
				text = "Europe:";
				break;

			case 2:
				text = "And so Zeus transformed into a bull and carried Europe all the way to Crete...";
				break;

			case 3:
				text = "Zeus galloped on the waves leaving a green mist behind him...";
				break;

			case 4:
				text = "What he didn’t know, was that while travelling to Crete he was also travelling back in time...";
				break;

			case 5:
				text = "You haven’t told me your name yet Mr. Bull...";
				break;

			case 6:
				text = "I’m the mighty Zeus of course...";
				break;

			case 7:
				text = "Well! That explains all the crazy stuff you’ve been doing...";
				break;

			case 8:
				text = "Oh Zeus I hope you don’t get tired and sink to the bottom of the sea!";
				break;

			case 9:
				text = "Stop nagging and enjoy the ride woman! Look at us! I’m sure we’d make a beautiful painting or... maybe even a coin!";
				break;

			case 10:
				text = "Look over there...Do you see the entrance to Knossos? We’ve arrived at the Minoan Kingdom!";
				break;

			case 11:
				text = "After a while you’re standing in front of the gate. As soon as you set foot on Crete you transformed back into your good old self.";
				break;
		}
		return text;
	}

	/// <summary>
	/// Returns line no for indices 0 through 13, otherwise "null". Speaker labels sit at indices 5
	/// and 12; the rest are instructions, the success line and waiting prompts.
	/// </summary>
	public string Cinematic103 (int no)
	{
		string text = "null";

		switch (no) {
			case 0:
				text = "OK Europe, listen carefully... This is what Talos’s circuit should look like!";
				break;

			case 1:
				text = "Memorize it! This is how you have to fix it...";
				break;

			case 2:
				text = "You can switch two pieces at a time...";
				break;

			// Index 3 announces the shuffle and index 4 the success. A caller that shows 4 only
			// after the player solves the circuit reads them as two stages of one puzzle.
			case 3:
				text = "Now the pieces will be shuffled and you have to fix the circuit of Talos again.";
				break;

			case 4:
				text = "Well done Europe! You fixed it!";
				break;

			case 5:
				text = "Εurope:";
				break;

			case 6:
				text = "Was that all? Got anything more challenging?";
				break;

			case 7:
				text = "Let's see if Talos will work properly now that you fixed him...";
				break;

			case 8:
				text = "Talos! It’s me Zeus and I want to enter! Do you recognize me?";
				break;

			case 9:
				text = "Europe comes down from Talos’ belly and waits for an answer...";
				break;

			// Indices 10 and 11 are two waiting prompts of rising impatience, followed by the
			// offer of help at index 13.
			case 10:
				text = "Come on Europe! Hurry up!";
				break;

			case 11:
				text = "Come on Europe...What’s taking you so long? I’m getting bored here...";
				break;

			case 12:
				text = "Τalos:";
				break;

			case 13:
				text = "That’s enough! Stop fooling around with my circuit. I’ll help you so that we finish this today...";
				break;

		}

		return text;
	}
	
	
	/// <summary>
	/// Returns line no for indices 0 through 9, otherwise "null". Unlike the other methods here it
	/// has no speaker label entries at all.
	/// </summary>
	public string Cinematic104 (int no)
	{
		string text = "null";
		
		switch (no) {
			case 0:
				text = "OK he told you the hieroglyphics are about the labyrinth.";
				break;
			
			case 1:
				text = "He also told you that people walk correctly...";
				break;
			
			case 2:
				text = "Fish swim correctly...";
				break;
				
			case 3:
				text = "and that only the right angle is upside-down...";
				break;
				
			case 4:
				text = "...now look...";
				break;
				
			case 5:
				text = "What a conundrum! What is all this gibberish?";
				break;
				
			case 6:
				text = "I’ll try to translate it myself...";
				break;
				
			case 7:
				text = "So, the ram throws a stick at the fish for playing the drum?";
				break;
				
			case 8:
				text = "I don’t think I’ve got it right... ";
				break;
				
			case 9:
				text = "I guess I’ll need some help with this...";
				break;
			
		}
		
		return text;
	}
	
	
	/// <summary>
	/// Returns line no for indices 0 through 25, otherwise "null". Index 0 is a speaker label; the
	/// entries at 4, 7, 10 and 13 are narrated time skips between exchanges.
	/// </summary>
	public string Cinematic105 (int no)
	{
		string text = "null";
		
		switch (no) {
			case 0:
				text = "Εurope:";
				break;
			
			case 1:
				text = "Zeus honey? What are we going to do here under this sycamore?";
				break;
			
			case 2:
				text = "Come on...don’t pretend you don’t know what we’re doing here...";
				break;
				
			case 3:
				text = "Europe blushes and...starts undressing...";
				break;
				
			case 4:
				text = "...about an hour later...";
				break;
				
			case 5:
				text = "Zeus honey, I'm tired!";
				break;
				
			case 6:
				text = "What do you mean you’re tired? I’m just getting started!";
				break;
				
			case 7:
				text = "...about six hours later...";
				break;
				
			case 8:
				text = "Zeus honey, I can’t go on any longer...";
				break;
				
			case 9:
				text = "Yes you can!";
				break;
				
			case 10:
				text = "...about twelve hours later...";
				break;
				
			case 11:
				text = "Zeus, that’s it! I’m exhausted...";
				break;
				
			case 12:
				text = "Here have some ambrosia and you’ll feel much better...";
				break;
				
			case 13:
				text = "...24 hours later...";
				break;
				
			case 14:
				text = "Enough! I have to rest!";
				break;
				
			case 15:
				text = "OK but before you go to sleep there’s something important I have to tell you.";
				break;
				
			case 16:
				text = "I have to leave in my spaceship to finish my mission and return to Mt Olympus...";
				break;
				
			case 17:
				text = "You’re leaving? Are you coming back? Will I see you again? Sniff...Sniff...";
				break;
				
			case 18:
				text = "I’m afraid not but don’t worry you’ll be just fine!";
				break;
				
			case 19:
				text = "You will marry Asterionas, the man we met in Knossos and he will be King of Crete.";
				break;
				
			case 20:
				text = "As of today you are with child and his name will be Minos. He will be the most famous King of Crete.";
				break;
				
			case 21:
				text = "Furthermore a whole continent will be named after you... What else do you want?";
				break;
				
			case 22:
				text = "Sniff...Sniff...";
				break;
				
			case 23:
				text = "You get up and go to your spaceship. You wave to Europe who is still sitting under the tree...";
				break;
				
			case 24:
				text = "She smiles and waves back...";
				break;
				
			case 25:
				text = "As you approach the spaceship the door opens and closes behind you as you disappear inside...";
				break;
		}
		
		return text;
	}
	
	
	/// <summary>
	/// Returns line no for indices 0 through 20, otherwise "null". The single speaker label sits at
	/// index 2.
	/// </summary>
	public string Cinematic106 (int no)
	{
		string text = "null";
		
		switch (no) {
			case 0:
				text = "You hear a familiar voice from the loudspeaker...";
				break;
			
			case 1:
				text = "It’s Hephaestus! He’s talking to me from Mt Olympus!";
				break;
			
			case 2:
				text = "Ήephaestus:";
				break;
				
			case 3:
				text = "...activating programme one...";
				break;
				
			case 4:
				text = "...the ship makes a loud sound and starts shaking...";
				break;
				
			case 5:
				text = "No worries Zeus...it’s normal for the ship to be shaking like this...";
				break;
				
			case 6:
				text = "Don’t forget we’re traveling into the future faster than the speed of light...";
				break;
				
			case 7:
				text = "...the spaceship is about to fall apart!";
				break;
				
			case 8:
				text = "We’ll stop right at the moment in time when the Earth was destroyed...";
				break;
				
			case 9:
				text = "About 2500 years after the Golden Age of Periklis.";
				break;
				
			case 10:
				text = "...you hear the screeching sound of the brakes...";
				break;
				
			case 11:
				text = "Good, as I expected we reached the moment of the disaster...";
				break;
				
			case 12:
				text = "Let’s see how bad things are...";
				break;
				
			case 13:
				text = "Geez! What have these crazy humans done...they cut it right in half! How did they manage that?";
				break;
				
			case 14:
				text = "They destroyed themselves with the endless wars and pollution...";
				break;
				
			case 15:
				text = "and they destroyed the planet along with them!";
				break;
				
			case 16:
				text = "What can we do now Hephaestus?";
				break;
				
			case 17:
				text = "No worries Zeus! I’ve already made a backup for the Golden Age just in case.";
				break;
				
			case 18:
				text = "You’re joking? You only make a backup every 3000 years?";
				break;
				
			case 19:
				text = "Well what would you prefer? The Middle Ages?";
				break;
				
			case 20:
				text = "I suppose you’re right. Let’s see what we can do...";
				break;
		}
		
		return text;
	}
	
	
	/// <summary>
	/// The longest script, indices 0 through 95, otherwise "null". Twelve entries ending in a colon
	/// are speaker labels: 0, 19, 38, 44, 48, 52, 57, 62, 66, 70, 74 and 77. These let a caller
	/// switch the displayed speaker as it steps through the indices.
	/// </summary>
	public string Cinematic107 (int no)
	{
		string text = "null";
		
		switch (no) {
			case 0:
				text = "Ήephaestus:";
				break;
			
			case 1:
				text = "...activating programme two...";
				break;
			
			case 2:
				text = "I’d hang on to something if I were you Zeus. You’re in for a bumpy ride!";
				break;
				
			case 3:
				text = "I hope you haven’t had dinner yet! It would be a real waste...";
				break;
				
			case 4:
				text = "In 10’ we’ll be in a time orbit around earth.";
				break;
				
			case 5:
				text = "That way we’ll drag earth into a parallel dimension...";
				break;
				
			case 6:
				text = "and we’ll use the distortion of matter to de-programme earth’s energy.";
				break;
				
			case 7:
				text = "The disc of Phaistos will do the reprogramming. Ready?";
				break;
				
			case 8:
				text = "...activating programme: 'Rebirth of Gaia' edition: 0.6!";
				break;
				
			case 9:
				text = "Oops! Wait a second! Did you say edition 0.6? That’s in beta...we’re using a trial edition?";
				break;
				
			// The countdown is split over indices 10, 12 and 14, with other lines between them, so
			// reading it as one continuous count needs all three entries in order.
			case 10:
				text = "9.. 8.. 7.. 6..";
				break;
				
			case 11:
				text = "Edition 0.6! If I get my hands on him!";
				break;
				
			case 12:
				text = "5.. 4.. 3..";
				break;
				
			case 13:
				text = "I’d better hold on to the steering wheel!";
				break;
				
			case 14:
				text = "2.. 1..";
				break;
				
			case 15:
				text = "...activating...";
				break;
				
			case 16:
				text = "You hear weird noises and feel like you’re on a roller coaster!";
				break;
				
			case 17:
				text = "Is this almost over? I’m not feeling very well...";
				break;
				
			case 18:
				text = "Ήephaestus you idiot! Is it normal that when I move my arm my leg moves instead?";
				break;
				
			case 19:
				text = "Mouse:";
				break;
				
			case 20:
				text = "Yeah! When I move my leg my ear twitches...";
				break;
				
			case 21:
				text = "Calm down you two! You’re in a time-space whirlpool...Matter tends to get confused in this state. It’ll pass...";
				break;
				
			case 22:
				text = "I’m warning you Hephaestus! If ‘anything’ is missing when I get out of here there is nowhere in this universe you can hide!";
				break;
				
			case 23:
				text = "...the programme: 'Rebirth of Gaia' was completed successfully.";
				break;
				
			case 24:
				text = "Finally! My head...I feel so dizzy...";
				break;
				
			case 25:
				text = "In a few seconds the whirlpool will stop and we’ll see if we’ve saved the earth.";
				break;
				
			// A second, shorter countdown held as a single entry rather than split across indices.
			case 26:
				text = "3..2..1..";
				break;
				
			case 27:
				text = "...ending whirlpool...";
				break;
				
			case 28:
				text = "Yeah!!! Well done Hephaestus! We did it! We saved the earth!";
				break;
				
			case 29:
				text = "Look at how beautiful she is...the atmosphere is so clean!";
				break;
				
			case 30:
				text = "Of course it is Zeus. We’re back in the Golden Age. Remember?";
				break;
				
			case 31:
				text = "During this time people didn’t pollute the planet.";
				break;
				
			case 32:
				text = "It’s over at last! Do you have any idea what I went through to find those stupid pieces for the time machine you’d scattered all around the Aegean Sea?";
				break;
				
			case 33:
				text = "I did it so that they wouldn’t fall into the wrong hands, Zeus!";
				break;
				
			case 34:
				text = "It couldn’t have been that bad after all...";
				break;
				
			case 35:
				text = "if you had all that time to spread your ‘love’...";
				break;
				
			case 36:
				text = "What are you talking about? That was destiny! It was meant to be!";
				break;
				
			case 37:
				text = "That’s what you say every time...";
				break;
				
			// Narrator label that opens the closing section; the philosophers' debate that follows
			// starts its own run of labels at index 44.
			case 38:
				text = "Narrator:";
				break;
				
			case 39:
				text = "...and so they fought all the way back to Mt Olympus...";
				break;
				
			case 40:
				text = "That was the sixth time Zeus and his team saved the earth...";
				break;
				
			case 41:
				text = "...and that is why we are all standing here today safe and sound...";
				break;
				
			case 42:
				text = "That was the true story I wanted to share with you...I hope you take the time to think about its meaning...";
				break;
				
			case 43:
				text = "...small pause...";
				break;
				
			case 44:
				text = "Loukianos:";
				break;
				
			case 45:
				text = "As you know I have invited all of you, the cream of Greek philosophy, here under the sacred Acropolis...";
				break;
				
			case 46:
				text = "...to introduce you to this aspect of Zeus’ work and character which many of you probably weren’t aware of...";
				break;
				
			case 47:
				text = "I will be happy to answer your questions...";
				break;
				
			case 48:
				text = "Plato:";
				break;
				
			case 49:
				text = "I listened to you carefully Loukianos and I liked your story...";
				break;
				
			case 50:
				text = "I am convinced though that is based on metaphor and has nothing to do with reality. Zeus is portrayed as an idea...";
				break;
				
			case 51:
				text = "...a transcendental being that has the wisdom to correct the mistakes of its reflections, i.e. of the human beings.";
				break;
				
			case 52:
				text = "Αristotle:";
				break;
				
			case 53:
				text = "Not the same old story again Plato! No that Theory of Ideas again!";
				break;
				
			case 54:
				text = "I believe the story was simply fiction...";
				break;
				
			case 55:
				text = "Firstly: Loukianos makes no mention of his sources...";
				break;
				
			case 56:
				text = "Secondly: We all know Loukianos is a great story-teller and that he loves science-fiction...";
				break;
				
			case 57:
				text = "Socrates:";
				break;
				
			case 58:
				text = "Both your views make sense but I haven’t the slightest idea if his story is real...";
				break;
				
			case 59:
				text = "Should we question the authenticity of the story or should we read between the lines and search for a greater meaning?";
				break;
				
			case 60:
				text = "You have already forgotten that this story gives us the notion of the perishable existence of Zeus, he is portrayed as a highly advanced being travelling through space.";
				break;
				
			case 61:
				text = "Did you not notice that the story places Mt Olympus beyond the borders of our planet?";
				break;
				
			case 62:
				text = "Demokritus:";
				break;
				
			case 63:
				text = "You are absolutely right Socrates. Don’t forget that, in the story, the planet’s energy is reprogrammed...";
				break;
				
			case 64:
				text = "...which is highly compatible with my theory on ether, the invisible energy abundant throughout the universe.";
				break;
				
			case 65:
				text = "It also portrays Zeus as a traveler from far away planets and galaxies, something I find is very plausible...";
				break;
				
			case 66:
				text = "Pythagoras:";
				break;
				
			case 67:
				text = "Even if we accept this story as true, there are some details which I for one cannot digest.";
				break;
				
			case 68:
				text = "For example when Zeus creates a time-space whirlpool. Mathematically this is impossible...";
				break;
				
			case 69:
				text = "because even if he did, the whirlpool would destroy the actual time machine that created it in the first place...";
				break;
				
			case 70:
				text = "Epikuros:";
				break;
				
			case 71:
				text = "Is that your only objection Pythagoras? I accept this as a fictional story with a philosophical aspect...";
				break;
				
			case 72:
				text = "...furthermore I advise having a glass of wine to help all this information go down and lift the spirits!";
				break;
				
			case 73:
				text = "Excellent idea! Pour me a glass too and hurry because my wife Xanthiopi warned me not to be late tonight...";
				break;
				
			// A label covering several speakers, followed at index 77 by a shorter plural label
			// for the same group.
			case 74:
				text = "and the rest of the philosophers:";
				break;
				
			case 75:
				text = "Yes will all have a glass of wine...Loukianos definitely needs one...";
				break;
				
			case 76:
				text = "Just a second people! We have to analyze my story!";
				break;
				
			case 77:
				text = "Philosophers:";
				break;
				
			case 78:
				text = "...Cheers!...(laughter...)";
				break;
				
			case 79:
				text = "Hey I’m talking to you!";
				break;
				
			case 80:
				text = "...no one pays attention...";
				break;
				
			case 81:
				text = "Shall I tell you another story about Apollo and the destruction of Atlantis?";
				break;
				
			case 82:
				text = "Plato now that I’m drunk you really do look like an Idea!";
				break;
				
			case 83:
				text = "I’m surprised you’re having any ideas at all in the state you’re in!";
				break;
				
			case 84:
				text = "OK...I give up...pass me that bottle of wine...";
				break;
				
			case 85:
				text = "...and so they celebrated until the next morning...";
				break;
				
			case 86:
				text = "Hey guys, give Pythagoras some broad beans. They’re great with the wine...";
				break;
				
			case 87:
				text = "Ha ha ! Very funny! You know I hate broad beans!";
				break;
				
			case 88:
				text = "Are you still here? Xanthiopi will have you sleeping on the porch for the next month!";
				break;
				
			case 89:
				text = "...ha ha ha!";
				break;
				
			case 90:
				text = "...and so the symposium went on and was considered a success.";
				break;
				
			// The end marker is an ordinary entry at index 91, so the script continues past it to
			// the score lines at 92 through 95.
			case 91:
				text = "-- THE END --";
				break;
				
			case 92:
				text = "Let’s have a look at your score...";
				break;
				
			// Indices 93 and 94 read as alternative verdicts on the score; this method only maps
			// each index to its text, so any choice between them is made by the caller.
			case 93:
				text = "This is pathetic...";
				break;
				
			case 94:
				text = "Well done! You finished the game!";
				break;
				
			case 95:
				text = "That’s it. The end. Have a look at the end titles...";
				break;
			
		}
		
		// Returns the matched text or the "null" default; no index above 95 has a case, so 96 and
		// beyond yield "null".
		return text;
	}
}
