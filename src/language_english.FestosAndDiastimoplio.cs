/*
 * Maps an integer to a fixed English sentence, one method for the Phaistos location (well, stone,
 * sycamore, platform and the researcher's dialogue) and one for the spaceship interior. Each
 * method runs the number through a switch, picks one string literal and returns it. Neither method
 * reads or writes any field or calls any Unity API, so calls can come in any order and can repeat
 * freely. A number with no matching case returns the four-character text "null", not a null
 * reference. The integer is the only link between a caller and its sentence, so renumbering a case
 * changes what every caller receives.
 */
using UnityEngine;

public partial class language_english : MonoBehaviour {
	
	/// <summary>
	/// Returns the Phaistos sentence for no, covering labels 0 through 132. Related lines sit on
	/// neighbouring numbers. For example, 2 is the line for pocketing a stone, while 3 and 4 are
	/// two different refusals for trying to take another one. Only 3 mentions already holding a
	/// stone, so the caller chooses between them.
	/// </summary>
	public string LoadTextIsland3_Festos (int no)
	{	
		
		// Starts as the literal text "null", so any unmatched number such as -1 or 133 still
		// returns a non-null string. Callers can use the result without a null check, but they
		// would show the word null.
		string rs="null";
		// Each case only assigns rs and then breaks. C# forbids falling from one case into the
		// next, so a new case needs its own break. A duplicate case label will not compile, so
		// each number maps to exactly one sentence.
		switch (no)
		{
		case 0: 
			rs= "You are in Phaistos. In the central square.";
			break;
			
		case 1: 
			rs= "You see some stones by the well.";  
			break;
			
		case 2: 
			rs= "You take a big stone and put it in your pocket.";
			break;		
			
		case 3: 
			rs= "You don’t need another stone. You have one already.";
			break;			
			
		case 4: 
			rs= "You don’t need another stone.";
			break;			
			
		case 5: 
			rs= "It’s a well. It’s not very deep and there’s no water. It’s full of leaves.";
			break;			
			
		case 6: 
			rs= "There’s something at the bottom like a lever but everything happens so quickly that you don’t have time to grab it...";
			break;		
			
		// Cases 7 to 9 describe the well slowing things down (a slowing echo, a hand moving in
		// slow motion). They match the slowed version of the stone sequence further down, at 90 to
		// 92.
		case 7: 
			rs= "Good...You shout ‘Zeus’ into the well and hear your echo become slower and slower.";
			break;
			
		case 8: 
			rs= "It’s too narrow, you’ll never fit inside the well...";
			break;
			
		case 9: 
			rs= "You search inside the well with your hand...Strange...you feel your hand moving in slow motion...";
			break;
			
		case 10: 
			rs= "There’s a strange stone plaque over there. It has a small hole.";
			break;
			
		case 11: 
			rs= "You put the lever on the stone plaque. It looks like a control panel...";
			break;
			
		case 12: 
			rs= "You can’t do anything there...There’s nothing on the stone...";
			break;
			
		case 13: 
			rs= "Let’s see...Which way should I turn the lever?";
			break;
			
		case 14: 
			rs= "Upwards? Downwards? In circles?";
			break;
			
		case 15: 
			rs= "This is fun! It’s just like the electronic game Hephaestus made for me!";
			break;
			
		case 16: 
			rs= "In the meantime the ground starts shaking...";
			break;
			
		case 17: 
			rs= "...and suddenly your spaceship appears from the middle of the platform!";
			break;
			
		case 18: 
			rs= "Finally!!! Now I’m ready to save the planet!";
			break;
			
		case 19: 
			rs= "Better not move the lever...I might make the spaceship disappear...";
			break;
			
		// Two neighbouring descriptions of the same spot: 24 gives the empty platform with its
		// stakes, and 25 explains where its power came from. Their wording suggests they are shown
		// before and after the ship appears, which only the caller decides.
		case 20: 
			rs= "This sycamore casts a wonderful shade. The ground is covered with dry leaves.";
			break;
			
		case 21: 
			rs= "This sycamore casts a wonderful shade, perfect for a little nap!";
			break;
			
		case 22: 
			rs= "You can’t go to sleep now! Get the job done first!";
			break;
			
		case 23: 
			rs= "You’d love to lie down in the shade but it would be even better if you had some ‘company’...";
			break;
			
		case 24: 
			rs= "It’s an empty space on a platform with four metal stakes.";
			break;
			
		case 25: 
			rs= "With the plaque you inserted in the hole in Knossos you brought electricity to Phaistos as well";
			break;
			
		case 26: 
			rs= "Finally! You found your spaceship!";
			break;
			
		// Cases 27 to 29 are three separate refusals tied to the platform and the ship. Each is a
		// self-contained sentence, so they can be shown on their own.
		case 27: 
			rs= "What would you do up there?";
			break;
			
		case 28: 
			rs= "Better stay away from there. You don’t want to be electrocuted!";
			break;
			
		case 29: 
			rs= "Better not go in there just yet...There’s one more thing I have to do...";
			break;
			
		case 30: 
			rs= "It’s a strange-looking Minoan, talking to himself...";
			break;
			
		case 31: 
			rs= "The stupid researcher doesn’t want to give you the good plaque.";
			break;
			
		case 32: 
			rs= "The researcher is now ecstatic! He’s overcome with curiosity!";	
			break;
			
		// Holds only a name followed by a colon, like 79 here and 26 in the ship method, rather
		// than a full sentence. It carries no dialogue of its own and reads as a speaker heading
		// placed before lines such as 34 and 35.
		case 33: 
			rs= "Minoan researcher:";
			break;
			
		case 34: 
			rs= "No...no...it can’t be here...";
			break;
			
		case 35: 
			rs= "But it must be here...all the evidence leads to this place...";
			break;
			
		case 36: 
			rs= "...he continues arguing with himself...";
			break;
			
		// Case 37 is a prompt, and the questions at 38, 40, 42 and 45 are each followed by the
		// researcher's answer on the next number (39, 41, 43, 46). Keeping that pairing matters if
		// cases are ever renumbered.
		case 37: 
			rs= "What do you want to ask the researcher?";
			break;
			
		case 38: 
			rs= "Who are you?";
			break;
			
		case 39: 
			rs= "I’m Pytheas the researcher. I decipher ancient texts.";
			break;
			
		case 40: 
			rs= "What were you mumbling about? What is this place?";
			break;
			
		case 41: 
			rs= "According to an extremely ancient text I found, I believe something will happen here that will change the course of the earth!";
			break;
			
		case 42: 
			rs= "What do you mean? What will happen?";
			break;
			
		case 43: 
			rs= "Zeus himself will appear in his blazing chariot and lead the world to salvation!";
			break;
			
		case 44: 
			rs= "You shouldn’t believe everything you read...";
			break;
			
		case 45: 
			rs= "What’s this platform?";
			break;
			
		case 46: 
			rs= "I think that’s where the blazing chariot will appear.";
			break;
			
		case 47: 
			rs= "I already told you. I can’t trade you the good plaque for the broken one. I’m going to need this one! ";
			break;
			
		case 48: 
			rs= "I have so many questions! Tell me about Mt Olympus. No, tell me about Aphrodite...no first tell me about the planet!";
			break;
			
		case 49: 
			rs= "Leave me alone! I have serious work to do. I have a planet to save!";
			break;
			
		case 50: 
			rs= "He stops asking questions and looks extremely disappointed...";
			break;
			
		case 51: 
			rs= "Wow...What’s all this thunder and lightning?";
			break;
			
		case 52: 
			rs= "I’m witnessing historical moments! The blazing chariot of Zeus!";
			break;
			
		case 53: 
			rs= "Get lost now Researcher...It’s too dangerous for you to be here.";
			break;
			
		case 54: 
			rs= "I don’t care about my life. I want to see everything!";
			break;
			
		case 55: 
			rs= "Geez, this guy’s impossible...";
			break;
			
		case 56: 
			rs= "It’s yet another stone base with horns like the one you saw in Knossos. I wonder what this one does...";
			break;
			
		case 57: 
			rs= "Looks like these horns are power stations that send electricity from one city to the other.";
			break;
			
		case 58: 
			rs= "What are you trying to do to the horns? I don’t get it.";
			break;
			
		case 59: 
			rs= "You see a gigantic sycamore. It’s losing its leaves...";
			break;
			
		case 60: 
			rs= "You don’t have to climb up the tree...";
			break;
			
		case 61: 
			rs= "The view is amazing! A green olive grove in Phaistos...";
			break;
			
		case 62: 
			rs= "Don’t go to the olive groves...you have work to do!";
			break;
			
		case 63: 
			rs= "We are not destroying any wells today!";
			break;
			
		case 64: 
			rs= "Something has to be fitted in the hole but that thing is not your weapon!";
			break;
			
		case 65: 
			rs= "What did the poor guy do to you?";
			break;
			
		// Cases 66 to 70 read as one exchange that alternates between the player (66, 67, 69) and
		// the researcher (68, 70). Several lines refer back to earlier ones, so they make sense
		// only in ascending order.
		case 66: 
			rs= "OK...listen to me carefully. You know how you said Zeus would appear here today?";
			break;
			
		case 67: 
			rs= "Well here I am and this is my weapon! Now give me the stupid plaque!";
			break;
			
		case 68: 
			rs= "You are the mighty Zeus! Yes! That explains everything...I was right!";
			break;
			
		case 69: 
			rs= "Yeah OK you were right now give me the damn plaque!";
			break;
			
		case 70: 
			rs= "OK I’ll take the broken one. This is the best day of my life!";
			break;
			
		case 71: 
			rs= "You don’t have to threaten him again. He believed you!";
			break;
			
		// Cases 72 to 76 are a second threat exchange ending with the researcher leaving. 74
		// starts and ends with an ellipsis, so it continues 73 rather than standing alone.
		case 72: 
			rs= "You have two seconds to disappear before I use my weapon on you!";
			break;
			
		case 73: 
			rs= "Can we talk about this? I could be useful...";
			break;
			
		case 74: 
			rs= "...two...one...";
			break;
			
		case 75: 
			rs= "OK OK I’m leaving...Good luck saving the world!";
			break;
			
		case 76: 
			rs= "Finally! I just hope he doesn’t come back...";
			break;
			
		case 77: 
			rs= "This pillar is also pulling your weapon like a magnet...";
			break;
			
		case 78: 
			rs= "The four stakes are also pulling your weapon like a magnet...";
			break;
			
		case 79: 
			rs= "Europe:";
			break;
			
		case 80:
			rs= "Hey! What are you doing? You’re throwing me into the well?";
			break;
			
		case 81:
			rs= "I have no idea what you have to do here...";
			break;
			
		case 82:
			rs= "None of the ancient texts do your beauty justice...";
			break;
			
		case 83:
			rs= "Hey Zeus...Didn’t we see horns like these in Knossos?";
			break;
			
		case 84: 
			rs= "This place would make a great theater...";
			break;
			
		case 85: 
			rs= "What on earth is this, Zeus? Your chariot?";
			break;
			
		// Cases 86 to 89 form the fast outcome of throwing the stone, in which the lever escapes.
		// 90 to 92 are the slow counterpart, in which it is caught. Both runs open their later
		// parts with an ellipsis, so each run must be shown in ascending order.
		case 86: 
			rs= "You throw the stone into the well...";
			break;
			
		case 87: 
			rs= "It hits the leaves on the bottom of the well...";
			break;
			
		case 88: 
			rs= "...making the lever bounce up and out of the well...";
			break;
			
		case 89: 
			rs= "...but it falls back in before you have time to catch it. It’s all happening too fast!";
			break;
			
		case 90: 
			rs= "After ten minutes or so, it hits the tree leaves at the bottom...";
			break;
			
		case 91: 
			rs= "...making the lever bounce up and out of the well about ten minutes later...";
			break;
			
		case 92: 
			rs= "...and as it falls back in slow motion you catch it easily!";
			break;
			
		case 93: 
			rs= "Why would you throw the time machine into the well? Just how stupid are you?";
			break;
			
		case 94: 
			rs= "Hmmm...everything happens very fast when I throw the stone in there...";
			break;
			
		// Case 95 sets the time machine to slow and 97 confirms it worked, with no text between
		// them. Case 98 is the refusal to use the machine a second time.
		case 95: 
			rs= "You set your time machine to ‘slow’ and use it on the well!";
			break;
			
		case 97: 
			rs= "Yes! It worked! Now anything inside the well will move in slow motion.";
			break;
			
		case 98: 
			rs= "You don’t have to use the time machine again. It worked just fine the first time.";
			break;		
			
		case 99: 
			rs= "You are the stupidest person I’ve even met. You just got the lever and you want to throw it back in?";
			break;
			
		// Cases 100 and 101 block placing the lever, while 102 and 103 accept it. They read as the
		// two outcomes of the same action, and the caller chooses between them.
		case 100: 
			rs= "You are about to put the lever in the hole when a strange force stops you...";
			break;
			
		case 101: 
			rs= "I guess there’s something else you have to do first.";
			break;
			
		case 102: 
			rs= "I think it’s time to put the lever in the hole...";
			break;
			
		case 103: 
			rs= "Yes! It fits perfectly! Now what?";
			break;
			
		case 104: 
			rs= "Hey researcher, take a look at this lever...";
			break;
			
		case 105: 
			rs= "Hmmm...I’ve seen this engraved on an ancient plaque...";
			break;
			
		case 106: 
			rs= "You’re in luck! I just happen to have the plaque with me! Here...";
			break;
			
		case 107: 
			rs= "You ‘just happened’ to be carrying a 30kg plaque around with you? Anyway...thanks.";
			break;
			
		// Cases 108 and 109 answer repeat attempts: asking about the lever again and trying to
		// hand the plaque back. Both refer to the plaque already handed over at 106.
		case 108: 
			rs= "I told you...I’ve seen it before on the plaque I just gave you.";
			break;
			
		case 109: 
			rs= "Nope! You can’t return it! I carried all that weight around for long enough.";
			break;
			
		// Cases 110 to 114 trade the broken plaque for the good one. 113 is the refusal, and 114
		// is the later consent from the same speaker.
		case 110: 
			rs= "What kind of researcher are you anyway. That plaque you gave me doesn’t work! It’s broken!";
			break;
			
		case 111: 
			rs= "Well to be honest I found two identical plaques. The one I gave you wasn’t in very good shape. The other one is as good as new!";
			break;
			
		case 112: 
			rs= "Excellent...Take this one and give me the good plaque!" ;
			break;
			
		case 113: 
			rs= "I’m afraid that’s not possible. I’m going to need it...";
			break;
			
		case 114: 
			rs= "The plaque is yours Zeus! If you need anything else just say so!";
			break;
			
		case 115: 
			rs= "You found the Disc of Phaistos! Well done!";
			break;
			
		case 116: 
			rs= "This is a great spot for a nap Zeus but you have work to do...";
			break;
			
		case 117: 
			rs= "That tree is really shedding its leave...I suppose it’s normal for a sycamore.";
			break;
			
		case 118: 
			rs= "I’ll give it some ambrosia to see what happens. It may never shed a leaf again!";
			break;
			
		// Cases 118 to 120 apply ambrosia to the tree and clear the leaves, and 121 refuses a
		// second dose. This mirrors the one-time pattern of 95, 97 and 98.
		case 119: 
			rs= "And so you turned this sycamore from a deciduous tree into an evergreen...";
			break;
			
		case 120: 
			rs= "The wind blows and takes the all the old leaves away...";
			break;
			
		case 121: 
			rs= "The sycamore is already an evergreen. It doesn’t need any more ambrosia...";
			break;
			
		case 122: 
			rs= "Europe honey...Now that I have some free time lets rest a bit under the shade of that sycamore tree.";
			break;
			
		case 123: 
			rs= "I wouldn’t mind taking a rest but all those leaves under the tree will be crawling with bugs...";
			break;
			
		case 124: 
			rs= "Before I get lazy I have to find one last object...";
			break;
			
		// The sentence starts with a capital Greek epsilon rather than a Latin E. It looks the
		// same on screen, but a search or comparison for "Europe" will not match this string.
		case 125: 
			rs= "Εurope honey...would you like to join me under the sycamore tree now that I got rid of the leaves?";
			break;
			
		case 126: 
			rs= "OK...but wouldn’t it be better if we were alone?";
			break;
			
		case 127: 
			rs= "Yes, Zeus dear...good idea...(giggles)...";
			break;
			
		case 128: 
			rs= "And so you lie in each other's arms under the sycamore tree...";
			break;
			
		case 129: 
			rs= "I finally found the exit!";
			break;
			
		case 130: 
			rs= "Where am I? It looks like I’m in Phaistos...";
			break;
			
		case 131: 
			rs= "Many say that the labyrinth connected Knossos to Phaistos through a great underground tunnel.";
			break;
			
		// Case 132 is the highest number handled, so any value from 133 upward returns the default
		// text.
		case 132: 
			rs= "Now that I know the way I can go back and forth as I please!";
			break;
		}	
		return rs;
	}
	
	
	/// <summary>
	/// Returns the spaceship sentence for no, covering labels 0 through 41, with the same switch
	/// shape and "null" default as the Phaistos method. Both methods number from 0, so the same
	/// integer means different text in each, and a caller must pick the right method as well as the
	/// right number.
	/// </summary>
	public string LoadTextIsland3_diastimoplio (int no)
	{	
		
		// Same "null" default as the Phaistos method, so a negative no or one above 41 returns the
		// text "null" rather than a null reference.
		string rs="null";
		switch (no)
		{
		case 0: 
			rs= "You stand behind the control panel ready for action!";
			break;   
			
		case 1: 
			rs= "From this angle you see your broad shoulders and strong arms...";
			break;
			
		case 2: 
			rs= "What an amazing body I have!";
			break;
			
		case 3: 
			rs= "You feel fresh and rejuvenated! (Completely natural after all that fooling around...)";
			break;
			
		case 4: 
			rs= "That’s the control panel of the ship. Countless buttons and lights...";
			break;
			
		case 5: 
			rs= "Hephaestus had explained everything to you. If only you’d paid attention...";
			break;
			
		case 6: 
			rs= "You’ve placed the time machine on the control panel.";
			break;
			
		case 7: 
			rs= "I don’t have to do anything. It’s on auto-pilot.";
			break;
			
		case 8: 
			rs= "Leave the time machine here. You’ll need it for saving the world.";
			break;
			
		case 9: 
			rs= "There are two words engraved on the large screen of the ship: MIDEN AGAN.";
			break;
			
		case 10: 
			rs= "‘MIDEN AGAN’ is a famous saying from the Oracle in Delphi. It means ‘Nothing in excess’";
			break;
			
		case 11: 
			rs= "Those priestesses were very wise...";
			break;
			
		case 12: 
			rs= "The entire front part of the spaceship is a large screen so you can see what is around you...";
			break;
			
		// Cases 13 and 14 describe the same screen in two states, off and on. Cases 15 and 16 are
		// the matching refusals to switch it on or off. Which state applies is decided by the
		// caller, not by this method.
		case 13: 
			rs= "The big screen isn’t on. You can’t see a thing.";
			break;
			
		case 14: 
			rs= "Look at what they’ve done to the earth! It’s a mess...";
			break;
			
		case 15: 
			rs= "I can’t turn the screen on. Everything on the ship is automatic!";
			break;
			
		case 16: 
			rs= "I wish I could turn the screen off! I don’t want to look at this anymore...";
			break;
			
		case 17: 
			rs= "The ship is much bigger than it looks on the outside...";
			break;
			
		case 18: 
			rs= "There’s nothing for you to do in this part of the ship...";
			break;
			
		case 19: 
			rs= "This weapon served me well. I won’t be needing it anymore though.";
			break;
			
		case 20: 
			rs= "I don’t need any ambrosia. I feel strong enough.";
			break;
			
		case 21: 
			rs= "Finally I’m so close to my target...";
			break;
			
		case 22: 
			rs= "Lucky bastard...you get to go for a ride to Mt Olympus!";
			break;
			
		case 23: 
			rs= "All the data you need is in there...";
			break;
			
		case 24: 
			rs= "You’re so close to saving the world and you want to destroy the control panel?";
			break;
			
		case 25: 
			rs= "Don’t let the mouse go! You don’t want him chewing on any wires!";
			break;
			
		// A bare name label with a colon, like 33 and 79 in the Phaistos method. The lines at 27
		// and 29 read as the mouse speaking.
		case 26: 
			rs= "Mouse:";
			break;
			
		case 27: 
			rs= "That’s my philosophy too!";
			break;
			
		case 28: 
			rs= "Are you out of your mind? You’ll put a hole in the ship!";
			break;
			
		case 29: 
			rs= "Let me out! I’m claustrophobic!";
			break;
			
		case 30: 
			rs= "Let’s see...I’ll place the time machine here on the control panel...";
			break;
			
		case 31: 
			rs= "Let’s see what happens...";
			break;
			
		case 32: 
			rs= "Where do you want to put the Disc of Phaistos? On the control panel?";
			break;
			
		case 33: 
			rs= "I assume Hephaestus saved the molecular backup on the Disc of Phaistos...";
			break;
			
		case 34: 
			rs= "Let’s put it in the time machine and see what happens...";
			break;
			
		// Cases 35 to 37 form one sequence of launch descriptions: shaking, noise and then
		// silence. 38 follows with the player's reaction, so together they need to be shown in
		// ascending order.
		case 35: 
			rs= "As soon as you go in the spaceship starts shaking...";
			break;
			
		case 36: 
			rs= "You then hear a loud noise and the G-power glues you to floor...";
			break;
			
		case 37: 
			rs= "Then comes absolute silence...";
			break;
			
		case 38: 
			rs= "Looks like I’m in space...Stupid auto-pilot! I’ll have Hephaestus work on it as soon as I get back...";
			break;
			
		case 39: 
			rs= "Now let’s see what I have to do to save the planet...";
			break;
			
		// Cases 39 to 41 are the final lines the method handles. 41 mentions activating the
		// backup, which ties back to the Disc of Phaistos lines at 32 to 34.
		case 40: 
			rs= "That Hephaestus knows me really well!" ;
			break;
			
		case 41: 
			rs= "Now let’s see what I have to do to activate the backup.";
			break;	
		}	
		// Returns whichever text the switch chose, or "null" if no case matched. The result is a
		// compile-time string literal, so repeated calls with the same no return the same interned
		// instance.
		return rs;
	}
}
