/*
 * Maps small integer codes to fixed English sentences for several game locations: a crater scene
 * and a rocky island on the first island, a boat map, and two scenes on the second island. Each
 * public method has the same shape. It seeds a local string with the literal text null, overwrites
 * it in a switch whose cases each assign one sentence and break, and returns it. The methods share
 * no fields and keep no state, so they can be called in any order and as often as needed, and the
 * same number always yields the same text. A number without a matching case comes back as the
 * four-letter string null, not a null reference.
 */
using UnityEngine;

public partial class language_english : MonoBehaviour {

	//Strings with the necessary text of the different scenes, is separate for better readbility

	////////////////  ISLAND 1  V  O  L  C   A  N  O  ///////////////

	public string LoadTextIsland1_Volcano2(int no){
		// The literal null is the fallback for unmatched numbers. It is a non-empty string, so a
		// caller that tests the result against a null reference or with string.IsNullOrEmpty will
		// not notice an unknown number; only comparing with the text null does. Example: 55 has no
		// case below, so the call returns the text null.
		string tx = "null";
		
		// Cases 0 to 54 are contiguous, so any value in that range yields a sentence, while
		// negative numbers and values from 55 up fall through to the fallback. Each case ends with
		// break, so exactly one assignment runs per call.
		switch (no){
		// Numbers 0 to 9 describe the small crater and the stone pot with lotus juice: the first
		// visit, the boiling, the result, and refusals once the pot is done.
		case 0: tx ="You're at the crater on the Volcano island!"; break;
		case 1: tx ="It's a small but scorching crater full of lava!"; break;
		case 2: tx ="You put the stone pot with the lotus juice on the fire and let it boil."; break;
		case 3: tx ="Now the stone pot contains the lotus juice and the liquid iron."; break;
		case 4: tx ="You don't need the crater for anything else."; break;
		case 5: tx ="You jump over the crater."; break;
		case 6: tx ="You don't want to remove it yet. It's not ready."; break;
		case 7: tx ="You take the stone pot with the liquid iron and put it in your pocket (it's a game remember?)."; break;
		case 8: tx ="Good thing you added the lotus juice or you would've burnt yourself."; break;
		case 9: tx ="You don't need the crater anymore."; break;
		// Numbers 10 to 22 belong to the bird. There is a look text for before and after the egg
		// is handed over, then a prompt in 12 and a speaker label in 13. After that come
		// questions, each followed by the bird's answer; for example, question 18 is answered by
		// 19 and continued by 20.
		case 10: tx ="It's a bird in its nest. It's laid a gold egg!"; break;
		case 11: tx ="It's the bird that gave you the gold egg."; break;
		case 12: tx ="What do you want to ask the bird?"; break;
		// The speaker label is its own entry, separate from the reply texts such as 15, 17 and 22,
		// so label and reply are fetched by different numbers.
		case 13: tx ="Bird:"; break;
		case 14: tx  ="Are you a vulture?"; break;
		case 15: tx ="I'm half vulture half nightingale..."; break;
		case 16: tx ="What are you doing here at the volcano?"; break;
		case 17: tx ="Ahhh the tragic story of my life...I'm in exile my friend...The other birds wouldn't accept my unique nature and sent me away!"; break;
		case 18: tx ="Why is your egg gold?"; break;
		case 19: tx ="Well to be honest, I'm impotent. I found this one day and adopted it!"; break;
		case 20: tx ="No matter how long I sit on it though it just won't hatch!"; break;
		case 21: tx ="Would you give me your egg?"; break;
		case 22: tx ="I can't give you my baby!"; break;
		case 23: tx ="Just some rocks...nothing interesting."; break;
		case 24: tx ="You don't want to climb up there."; break;
		// Numbers 25 to 34 cover the large crater: its description, a prompt in 26 with two
		// choices, 27 and 29, the responses to those choices, and refusals to throw items in or go
		// near.
		case 25: tx ="It's the crater of the volcano! It looks like it's about to blow..."; break;
		case 26: tx ="What do you want to do with the crater?"; break;
		case 27: tx ="Dive in."; break;
		case 28: tx ="I should really let you do it!"; break;
		case 29: tx ="Put your hand in it."; break;
		case 30: tx ="As you're playing around by the crater it spits out a spark and burns your butt!"; break;
		case 31: tx ="Stop fooling around and get on with it."; break;
		case 32: tx ="Don't play with fire!"; break;
		case 33: tx ="Something is seriously wrong with you! Why do you want to throw your things into the lava?"; break;
		case 34: tx ="You can't go too close to the crater. It's too hot!"; break;
		// Numbers 35 to 43 are the bird's replies when things are shown to it. Of these, 40 to 42
		// form the exchange in which the bird gives up the gold egg, and 43 is another refusal.
		case 35: tx ="I don't want that thing!"; break;
		case 36: tx ="I don't like triangular eggs!"; break;
		case 37: tx ="You can't scare me!"; break;
		case 38: tx ="So you have a dirty shield. What's your point?"; break;
		case 39: tx ="So you have a clean shield. So what?"; break;
		case 40: tx ="Hey bird! Look at the hole in this shield..."; break;
		case 41: tx ="This is where your gold egg is from. There's no bird in there and you know it."; break;
		case 42: tx ="I guess you're right. Take it then and put it on your shield. I'll find a real egg."; break;
		case 43: tx ="Don't show me! I can feel tears coming on!"; break;
		// Numbers 44 to 54 follow the pot through the lava. The sequence runs from a refusal until
		// something is inside, to 47 to 49 putting the pot in, to 50 to 53 melting the iron, and
		// ends with 54 once heating is done.
		case 44: tx ="Good idea but you have to put something in it first."; break;
		case 45: tx ="You don't want to roast a fruit. Think for once!"; break;
		case 46: tx ="The lava in this crater has dried up."; break;
		case 47: tx ="Good idea. You put the stone pot with the lotus juice in the lava."; break;
		case 48: tx ="Just like when you were at camp!"; break;
		case 49: tx ="Now what?"; break;
		case 50: tx ="Why waste the iron?"; break;
		case 51: tx ="You put the iron into the stone pot and wait till it melts!"; break;
		case 52: tx ="The juice helps so that the iron doesn't stick to the pot and keeps it cool."; break;
		case 53: tx ="After a while the iron melts into a liquid."; break;
		case 54: tx ="It doesn't need any more heating up."; break;
	
			}
		// The switch is the only place tx changes, so the result is either one case's sentence or
		// the null fallback.
		return tx;
		
		
		}



/////////////////////  ISLAND 1  T  H  I  R  A  S  S  I  A  ////////////////////////

public string LoadTextIsland1_Thirassia(int no){
		// Same fallback as the crater method: any number outside 0 to 70 returns the text null.
		string tx = "null";
		
		// Cases run from 0 to 70 with no gaps, so 71 is the first positive number that yields the
		// fallback.
		switch (no){
		// Numbers 0 to 6 cover the fire spot: the ashes, adding coal, the finished fire, and
		// warnings not to touch it.
		case 0: tx ="You're on the rocky island of Thirassia!"; break;
		case 1: tx ="You see ashes and burnt coal. Looks like someone had made a fire there."; break;
		case 2: tx ="You placed some coal in the ashes."; break;
		case 3: tx ="It's the fire you made."; break;   
		case 4: tx ="Now what? You want to take the ashes?"; break;
		case 5: tx ="You just put it there!"; break;
		case 6: tx ="Keep away...You'll burn yourself..."; break;
		case 7: tx ="It's the peak of the island. Nothing more."; break;
		// Numbers 8 to 18 trace the construction at the archeological site. The pole goes into the
		// left opening, bends with the fire, and takes the skull in its centre, with the work
		// finished in 12; the remaining entries are refusals.
		case 8: tx ="It's the archeological site. You see some openings in the rock."; break;
		case 9: tx ="You stuck the pole in the left opening on the rock."; break;
		case 10: tx ="The pole became softer with the fire. Now it has a curvy shape."; break;
		case 11: tx ="You put the skull in the centre of the iron pole."; break;
		case 12: tx ="Now your creation is finished! It glitters in the sun!"; break;
		case 13: tx ="What do you want to do down there? I don't think you're up to it."; break;
		case 14: tx ="You haven't a clue what you're doing."; break;
		case 15: tx ="You can't bend the pole enough to get it into the right opening."; break;
		case 16: tx ="Don't touch it! It's hot!"; break;
		case 17: tx ="The skull is fine where it is..."; break;
		case 18: tx ="Don't touch it. It looks like it's about to fall apart."; break;
		// Numbers 19 to 30 are the seagull talk: a look text, a prompt, and the speaker label in
		// 21. Questions follow at 22, 25, 27 and 29, each answered by the number after it, with 24
		// continuing the answer begun in 23.
		case 19: tx ="A seagull is sitting on a rock staring at you!"; break;
		case 20: tx ="What do you want to say to the seagull?"; break;
		case 21: tx ="Seagull:"; break;
		case 22: tx ="Do you know me?"; break;
		case 23: tx ="I heard a story once about someone who looked a bit like you..."; break;
		case 24: tx ="He had come to the island and placed some objects here. Then there was a really bright light!"; break;
		case 25: tx ="Where is the archeological site?"; break;
		case 26: tx ="There were some archeological items at the top of the hill but they took everything. It was a place of worship apparently."; break;
		case 27: tx ="What are those bones?"; break;
		case 28: tx ="They belong to a hermit who lived here and his animals. He died of old age. They say he protected the grounds."; break;
		case 29: tx ="Does anyone ever come here?"; break;
		case 30: tx ="You're the first person I've seen for ages!"; break; 
		// Numbers 31 to 34 are the iron plates; 33 and 34 assume the spear has already cut a
		// piece, which is narrated in 54 to 56.
		case 31: tx ="It's some rough plates of iron."; break; 
		case 32: tx ="The rough plates are attached firmly to the rocks."; break; 
		case 33: tx ="You take the piece of iron you cut with your spear."; break;
		case 34: tx ="You don't need any more iron."; break;
		// Numbers 35 to 43 are the bone piles. The prompt is in 37, with two choices, 38 and 40,
		// each followed by its outcome; 42 and 43 are a reprimand and the result of putting the
		// bones down.
		case 35: tx ="You see a pile of bones with a skull on top."; break;
		case 36: tx ="It's another pile of bones of all shapes and sizes."; break;
		case 37: tx ="What do you want to do with the bones?"; break;
		case 38: tx ="Take some."; break;
		case 39: tx ="Never mind. They're sharp and pointy. You'll hurt yourself."; break;
		case 40: tx ="Take the skull."; break;
		case 41: tx ="You take the skull and put it in your pocket. (creepy...) "; break;
		case 42: tx ="Put those down you! Are you completely insensitive?"; break;
		case 43: tx ="You put them down..."; break;
		case 44: tx ="Every small island in the middle of nowhere that respects itself has at least one palm tree."; break;
		case 45: tx ="What are you doing? Quit fooling around!"; break;
		case 46: tx ="This little island has a fantastic beach..."; break;
		case 47: tx ="You'd go for a swim but it's very windy..."; break;
		case 48: tx ="You look at the Aegean Sea. The water's pretty rough..."; break;
		case 49: tx ="Do you want to swim to the other island?"; break;
		// Numbers 50 to 53 read as seagull replies to items shown to it, in the same speaker-reply
		// style as 23 to 30.
		case 50: tx ="I don't eat that kind of stuff. I prefer fish..."; break;
		case 51: tx ="Interesting but it's not fish."; break;
		case 52: tx ="That looks familiar..."; break;
		case 53: tx ="I think there was a shield like that here once..."; break;
		// Numbers 54 to 70 are responses to using items: the spear on the iron, coal on the ashes,
		// the pole in the fire, and the shield and skull on the pole. Several of them are refusals
		// that name an earlier step still to be done, such as 59 and 66.
		case 54: tx ="You use your spear on the iron!"; break;
		case 55: tx ="It casts a flash of lightning on the rocks and breaks off a piece of iron."; break;
		case 56: tx ="Even though it isn't fully charged, it did the trick!"; break;
		case 57:  tx ="You need coal not iron!"; break;
		case 58: tx ="Good...you put the coal on the ashes."; break;
		case 59: tx ="Good thinking but put something on the ashes first."; break;
		case 60: tx ="Good thinking but save that thought for later. You'll need the pole elsewhere first..."; break;
		case 61: tx ="Well done! The iron pole is in the left opening on the rock. It's stuck!"; break;
		case 62: tx ="Your spear is 'dead'. It needs to be charged."; break;
		case 63: tx ="You want to set fire to the ashes? Can we try to keep the dumb questions to a minimum?"; break;
		case 64: tx ="Good idea but you still need something else for that..."; break;
		case 65: tx ="You set fire to the coal. After a while the heat makes the pole bend."; break;
		case 66: tx ="First you have to bend the iron pole."; break;
		case 67: tx ="Good thinking but your shield has a hole in it!"; break;
		case 68: tx ="Good idea but you don't know how to stabilize the shield on the iron pole."; break;
		// 69 and 70 are the two placing outcomes, the shield on the skull and the skull on the
		// pole, and each ends with the same remark about looking steady.
		case 69:  tx ="That'll do it! You place the shield with the gold egg on the skull. It looks steady!"; break;
		case 70: tx ="Well done! You place the skull in the centre of the iron pole. It looks steady!"; break;



	}
	// Returns the chosen sentence or the null fallback; nothing is cached between calls.
	return tx;


}





/////////////////////  M  A  P     V  O  Y  A  G  E    B  O  A  T    //////////////////////

public string LoadTextMap2(int no){
	// Covers 0 to 18; any other number returns the text null.
	string tx = "null";
	
	// Cases are grouped by island, with blank lines between groups. Each look text repeats its
	// island's name so every sentence stands alone. 0, 1 and 4 belong to one island, and 2 and 3
	// are the priestesses' label and their refusal.
	switch (no){
	case 0: tx ="Τhis island is Milos. That’s the island’s theatre."; break;
	case 1: tx ="Τhis island is Milos. That’s the forest with the priestesses"; break;
	case 2: tx ="Priestesses of the forest:"; break;
	case 3: tx ="You can’t come here stranger! You don’t have the green bracelet, the symbol of nature!"; break;
	case 4: tx ="This island is Milos. That’s the statue of Aphrodite."; break;

	// 5 to 7 are three spots on a second island, each again naming the island.
	case 5: tx ="This island is Delos. That’s the island’s windmill."; break;
	case 6: tx ="This island is Delos. You see observatory and opposite a small island."; break;
	case 7: tx ="This island is Delos. There are some lion statues over there."; break;

	// 8 is the only entry for its island.
	case 8: tx ="This island is Mykonos. You see an enormous mansion."; break;

	// 9 to 11 cover three spots on one more island: a beach, a waterfall and a castle.
	case 9: tx ="Τhis island is Karpathos. There’s a beach next to the mountains."; break;
	case 10: tx ="Τhis island is Karpathos. There’s a big waterfall."; break;
	case 11: tx ="Τhis island is Karpathos. There’s a tall castle."; break;

	// 12 to 18 concern the boat. They are a look text, the captain's label in 13, his replies in
	// 14 to 16, and then 17 and 18, which pair the green bracelet offer with the reply that
	// accepts it.
	case 12: tx ="It’s your boat with the captain that’s been taking you around the islands."; break;
	case 13: tx ="Captain Ulysses:"; break;
	case 14: tx ="At your orders!"; break;
	case 15: tx ="We don’t need ambrosia stranger!"; break;
	case 16: tx ="You can’t threaten us stranger!"; break;
	case 17: tx ="You wanted the green bracelet? Well here it is! I’ve got it!"; break;
	case 18: tx ="Well done stranger! You’ve proven you’re one with nature. You’re welcome anytime."; break;

	}
	// Returns the sentence or the null fallback.
	return tx;
	
	
}



/////////////////////  I  S  L  A  N  D     2      M  I  L  O  S   ///////////////////////

public string LoadTextIsland2_Milos_Theatro(int no){
		// Same fallback as the other methods: an unmatched number leaves tx as the text null.
		string tx = "null";


		// Case values run from 0 to 110, but 95 is followed directly by 97, so 96, like any value
		// outside the range, returns the text null.
		switch (no){
		// 0 to 9 are the opening text, the dove, and its three questions, each followed by its
		// answer, with the dove's label in 4.
		case 0: tx ="You’re in an amphitheatre. Now it’s a wrestling ring."; break;
		case 1: tx ="It’s a dove watching the games!"; break;
		case 2: tx ="What do you want to ask the dove?"; break;
		case 3: tx ="Do you come here often?"; break;
		case 4: tx ="Dove:"; break;
		case 5: tx ="What a stupid question... I’m the bookie. I’m here every day!"; break;
		case 6: tx ="Do you know anything about the wrestlers?"; break;
		case 7: tx ="The one on the left ended his professional career when they told him to throw a game!"; break;
		case 8: tx ="Will you come with me?"; break;
		case 9: tx ="Are you mad? I’ve got work here..."; break;
		// 10 and 11 are the wrestlers' look texts before and after the fight. 12 to 20 are the
		// question menu, where 14 and 15 hold the same label text.
		case 10: tx ="It’s two wrestlers..."; break;
		case 11: tx ="It’s Demosthenes and Aristophanes, the wrestlers you pulverized!"; break;
		case 12: tx ="What do you want to say to the wrestlers?"; break;
		case 13: tx ="Are you pros? Who’s winning?"; break;
		case 14: tx ="Wrestlers:"; break;
		case 15: tx ="Wrestlers:"; break;
		case 16: tx ="We’re number ten and nine in the world ranking! Now we’re just practicing our lethal expressions..."; break;
		case 17: tx ="I bet I could beat you both! In one go!"; break;
		case 18: tx ="And we bet you’re retarded!"; break;
		case 19: tx ="Will you give me that bracelet?"; break;
		case 20: tx ="No way. I got this when I won the wrestling tournament in Iraklia."; break;
		// 21 to 37 are the insult round. 23 to 27 are for Demosthenes and 29 to 33 for
		// Aristophanes, each a menu of four options followed by a reaction in 28 or 34; 35 to 37
		// are the possible outcomes.
		case 21: tx ="Insult them!"; break;
		case 22: tx ="OK, let's see if you’ll come up with a good insult..."; break;
		case 23: tx ="What do you want to say to insult Demosthenes?"; break;
		case 24: tx ="Wow! Your feet smell like road kill!"; break;
		case 25: tx ="You fight like a girl!"; break;
		case 26: tx ="Have you ever actually won anything? You look like such a loser!"; break;
		case 27: tx ="You look like you could only win a rigged game!"; break;
		case 28: tx ="He gives you one of his lethal looks..!"; break;
		case 29: tx ="How do you want to insult Aristophanes?"; break;
		case 30: tx ="Geeezzz Aristophanes... Did you just fart? Even the plants are begging for mercy!"; break;
		case 31: tx ="You’re so clumsy there’s no way you’re a wrestler..."; break;
		case 32: tx ="Finally something you’re good at! At losing!!!"; break;
		case 33: tx ="You must pay a fortune to rig every game, huh?"; break;
		case 34: tx ="He looks at you like a wild beast!"; break;
		case 35: tx ="Then they relax and go on with their practice."; break;
		case 36: tx ="Then one turns to the other and suggests they go on practicing."; break;
		case 37: tx ="Looks like you said something you shouldn’t have. They’re about to beat you up!"; break;
		// 38 to 42 are the bracelet handover after the fight, with speaker labels in 39 and 41.
		case 38: tx ="Demosthenes, will you give me the bracelet now or do I have to kick your butt again?"; break;
		case 39: tx ="Demosthenes:"; break;
		case 40: tx ="Fine you can have it. You deserve it more than I do!"; break;
		case 41: tx ="Wrestlers:"; break;
		case 42: tx ="Farewell mighty wrestler!"; break;
		// 43 to 55 are two menus of four options each, defence in 45 to 48 and attack in 51 to 54,
		// each closed by a confirmation in 49 or 55.
		case 43: tx ="You see Demosthenes about to beat you up for saying he rigs the games!"; break;
		case 44: tx ="How will you defend yourself?"; break;
		case 45: tx ="Grab him by the neck."; break;
		case 46: tx ="Grab his leg."; break;
		case 47: tx ="Pull his arm."; break;
		case 48: tx ="Grab him around the waist."; break;
		case 49: tx ="You just decided how to defend yourself against this guy."; break;
		case 50: tx ="What move will you use to attack?"; break;
		case 51: tx ="Punch him in the jaw."; break;
		case 52: tx ="Punch him in the stomach."; break;
		case 53: tx ="Thrust your elbow into his back."; break;
		case 54: tx ="Kick him in the shin."; break;
		case 55: tx ="You just decided your attack against this guy. "; break;
		// 56 to 67 cover the planning and the fight. 62 to 64 are three possible verdicts on the
		// plan. 65 to 67 narrate the winning moves, a jaw punch and then a shin kick, which match
		// the weaknesses the fans describe in 92 and 94.
		case 56: tx ="You’re standing between the two wrestlers about to get your butt kicked!"; break;
		case 57: tx ="What will you do?"; break;
		case 58: tx ="Think a bit more and come up with a plan."; break;
		case 59: tx ="No, hurry up...you have to think about how to play these pros..."; break;
		case 60: tx ="Time for action!"; break;
		case 61: tx ="Now you’re ready to show them your moves..."; break;
		case 62: tx ="You idiot! You don’t have a plan! You don’t stand a chance."; break;
		case 63: tx ="Great plan! You use all your opponents' weaknesses!"; break;
		case 64: tx ="Great plan! They’ve already knocked you out and they’re not done with you yet!"; break;
		case 65: tx ="You start by punching Demosthenes in the jaw!"; break;
		case 66: tx ="Then you stop Aristophanes’ punch by kicking him in the shin."; break;
		case 67: tx ="Well done! With two swift moves you finished them! And all that without any ambrosia!"; break;
		// 68 to 73 are the wrestlers' praise, with a label before each line and 70 being
		// Aristophanes' label; 73 mirrors 43 for the other wrestler.
		case 68: tx ="Demosthenes:"; break;
		case 69: tx ="Well done! Not bad for someone your age!"; break;
		case 70: tx ="Αristophanes:"; break;
		case 71: tx ="Those were some cool moves old boy! You take wrestling to an entirely other level!"; break;
		case 72: tx ="They finally calm down and get back to their practicing."; break;
		case 73: tx ="Aristophanes is ready to kill you for saying he has no wrestling skills!"; break;
		// 74 to 97 belong to the fans. There are three look texts, for before, during and after
		// the fight, and then a chant. A menu follows in which each question is answered by the
		// next number, except that question 86 has a two-part answer in 87 and 88.
		case 74: tx ="It’s two excited wrestling fans! They’re cheering for the wrestler on the right!"; break;
		case 75: tx ="The fans are looking forward to seeing you get beaten up!"; break;
		case 76: tx ="The fans still can’t believe the amazing show they just witnessed!"; break;
		case 77: tx ="Fans:"; break;
		case 78: tx ="TEAR HIM TO PIECES OR GIVE US BACK THE MONEY FOR OUR TICKETS!!! Yeah!!!"; break;
		case 79: tx ="Those buffoons! After the chanting they tried to make a wave but there’s only two of them!"; break;
		case 80: tx ="What do want to say to the excited fans?"; break;
		case 81: tx ="Fans:"; break;
		case 82: tx ="Who are you cheering for?"; break;
		case 83: tx ="Who else? The one on the right, Aristophanes. He has perfect wrestling skills."; break;
		case 84: tx ="Are they practicing now?"; break;
		case 85: tx ="Well the guy on the left is, Demosthenes, our guy doesn’t need any practice!"; break;
		case 86: tx ="Do you think I could beat them?"; break;
		case 87: tx ="This is professional wrestling pal! Not stand-up comedy!"; break;
		case 88: tx ="There’s only one way they’d wrestle you anyway and that’s if you insulted them."; break;
		case 89: tx ="How can I beat them?"; break;
		case 90: tx ="If you don’t have any ambrosia then all you’ve got is a one way ticket to Hades!"; break;	
		case 91: tx ="Tell me everything about Demosthenes!"; break;	
		case 92: tx ="He usually cracks the skulls of his opponents with his own head. He’s also broken his jaw in the past."; break;	
		case 93: tx ="Tell me everything about Aristophanes!"; break;	
		case 94: tx ="He’s got weak legs and likes punching his opponents in the stomach."; break;	
		case 95: tx ="What do you want to ask them now?"; break;	
		case 97: tx ="Who are you stranger? When we tell the others about this they’ll think we’re crazy!"; break;	
		// 98 to 104 are responses to looking at or using items in the arena.
		case 98: tx ="It’s a Greek amphitheater used for theater, speeches and sports."; break;
		case 99: tx ="What do you want to do up there? You’re in the arena!"; break;		
		case 100: tx ="Why would you want to cook them?"; break;			
		case 101: tx ="You can’t fight dirty here! That means no cooking anyone!"; break;			
		case 102: tx ="No doping! You have to fight fair and square!"; break;		
		case 103: tx ="What’s wrong with you? You’re about to get your butt kicked and you want to make your opponents stronger?"; break;		
		case 104: tx ="You don’t like roasted doves!"; break;		
		// 105 to 110 are the meeting of the two doves, each opening line preceded by its own label
		// in 105 or 107, with the replies alternating up to 110.
		case 105: tx ="Dove in the amphitheater:"; break;		
		case 106: tx ="Brother! Where have you been all this time? I’ve looked for you everywhere!"; break;		
		case 107: tx ="The dove in your hand:"; break;			
		case 108: tx ="Right by Aphrodite's statue! And cut the crap...You’ve been gambling again haven’t you?"; break;		
		case 109: tx ="Weeeellll...just a little...but I promise it won’t happen again!"; break;		
		case 110: tx ="You’ve said that a thousand times. Come on! We’re leaving!"; break;		

}
// Returns the sentence or the null fallback.
return tx;


}


/////////////////////  I  S  L  A  N  D     2      D  A  S  O  S   ///////////////////////

public string LoadTextIsland2_Milos_Dasos(int no){
	// Same pattern: values run from 0 to 114 without a case for 96, so 96 and anything outside the
	// range return the text null.
	string tx = "null";
	
	switch (no){
	// 0 to 2 are the tree and the branch that breaks off when hit.
	case 0: tx ="You’re standing under a tree with two priestesses."; break;
	case 1: tx ="A branch is about to break off!"; break;
	case 2: tx ="You hit the branch as hard as you can and it breaks! You put it in your pocket!"; break;
	// 3 to 30 belong to the left priestess. Questions pair with answers as before, with her label
	// in 6. 15 to 30 are a three-round choice of pieces with four options per round (16 to 19, 21
	// to 24, 26 to 29); 20 and 25 move to the next round and 30 closes the choice.
	case 3: tx ="It’s a girl with green hair wearing some weeds!"; break;
	case 4: tx ="What do you want to ask the girl with the green hair?"; break;
	case 5: tx ="What are you?"; break;
	case 6: tx ="Girl on the left:"; break;
	case 7: tx ="My name is Inanna, guardian of the goddess Aphrodite and of fertility!"; break;
	case 8: tx ="That’s an amazing costume you’re wearing!"; break;
	case 9: tx ="It’s OK I suppose, not very comfortable but it comes with the job..."; break;
	case 10: tx ="What’s that rock on the centre?"; break;
	case 11: tx ="That’s the ancient altar of Aphrodite. Some of the stone pieces are missing though..."; break;
	case 12: tx ="Where can I find these missing pieces?"; break;
	case 13: tx ="I can only give you three of them. Make the right choices and they’re yours..."; break;
	case 14: tx ="I have three of them, if you pick the right ones they’re yours!"; break;
	case 15: tx ="Which piece to you prefer?"; break;
	case 16: tx ="The pear?"; break;
	case 17: tx ="Τhe apple?"; break;
	case 18: tx ="Τhe strawberry?"; break;
	case 19: tx ="Τhe cherry?"; break;
	case 20: tx ="ΟK, let's move on to the second piece."; break;
	case 21: tx ="Τhe daisy?"; break;
	case 22: tx ="Τhe chrysanthemum?"; break;
	case 23: tx ="Τhe poppy?"; break;
	case 24: tx ="Τhe orchid?"; break;
	case 25: tx ="ΟK, let's move on to the last piece."; break;
	case 26: tx ="Τhe pomegranate blossom?"; break;
	case 27: tx ="Τhe almond blossom?"; break;
	case 28: tx ="Τhe apricot blossom?"; break;
	case 29: tx ="Τhe fig blossom?"; break;
	case 30: tx ="OK, you’ve made your choice. You can take the stone pieces you picked!"; break;
	// 31 to 34 are her replies once the pieces have been given, including the request to choose
	// again in 32 and its answer in 33.
	case 31: tx ="I’ve given you the pieces, now leave me alone!"; break;
	case 32: tx ="Can you give me new pieces? It looks like I didn’t selected the right ones!"; break;
	case 33: tx ="OK...I forgive your stupidity..."; break;
	case 34: tx ="I’ve done my duty..."; break;
	// 35 to 60 belong to the right priestess. Her own three rounds of four options sit in 46 to
	// 49, 50 to 53 and 54 to 57, and, unlike the left priestess, she has no transition lines
	// between rounds.
	case 35: tx ="You see a second girl with blue hair, wearing the latest eco-collection."; break;
	case 36: tx ="What do you want to ask the girl with the blue hair?"; break;
	case 37: tx ="Girl on the right:"; break;
	case 38: tx ="Who are you and what happened to your hair?"; break;
	case 39: tx ="I am Fregia, guardian of Aphrodite and of nature. And it’s a wig!"; break;
	case 40: tx ="That’s a very “fresh” outfit you have on."; break;
	case 41: tx ="Thanks, I water myself every three hours!"; break;
	case 42: tx ="What’s that altar for?"; break;
	case 43: tx ="There’s something inside the altar. You can have it if you solve the riddle. First you have to choose the right stone pieces though..."; break;
	case 44: tx ="Do you have the missing pieces?"; break;
	case 45: tx ="Yes but I only have three of them. Make your choice..."; break;
	case 46: tx ="Τhe rose?"; break;
	case 47: tx ="Τhe carnation?"; break;
	case 48: tx ="Τhe tulip?"; break;
	case 49: tx ="Τhe nettle?"; break;
	case 50: tx ="Τhe bitter orange?"; break;
	case 51: tx ="Τhe mulberry tree?"; break;
	case 52: tx ="Τhe myrtle?"; break;
	case 53: tx ="Τhe gardenia?"; break;
	case 54: tx ="Τhe chickpea?"; break;
	case 55: tx ="Τhe azalea?"; break;
	case 56: tx ="Τhe acacia?"; break;
	case 57: tx ="Τhe windflower?"; break;
	case 58: tx ="You already took the pieces you picked!"; break;
	case 59: tx ="Can I select other pieces? It seems I didn’t choose the right ones."; break;
	case 60: tx ="OK but I doubt you’ll get it right this time either!"; break;
	// 61 to 67 are the offer of help with the riddle: two options, 63 and 64, with replies 65 and
	// 66, and 67 as a closing line.
	case 61: tx ="There are some stone pieces missing from the altar..."; break;
	case 62: tx ="Do you need help with the riddle? It looks like a real brain-teaser."; break;
	case 63: tx ="No I don’t need your help."; break;
	case 64: tx ="Yes please, I’ve got a headache from all this thinking..."; break;
	case 65: tx ="As you wish..."; break;
	case 66: tx ="Good, I’ll help you when the time comes!"; break;
	case 67: tx ="You did well stranger, congratulations."; break;
	// 68 to 79 describe the altar's state against its nine slots. 70 says six pieces are on it and
	// 71 three, while 76 and 77 compare those same counts with the eight needed; 73 and 74 cover
	// seven and eight pieces.
	case 68: tx ="It’s an ancient stone altar dedicated to Aphrodite."; break;
	case 69: tx ="The altar has space for nine stone pieces. They’re all missing."; break;
	case 70: tx ="The altar has space for nine stone pieces. Now it has only six."; break;
	case 71: tx ="The altar has space for nine stone pieces. Now it has only three."; break;
	case 72: tx ="The altar has space for nine stone pieces. They’re all missing"; break;
	case 73: tx ="Along with the dove you now have seven pieces."; break;
	case 74: tx ="The are eight pieces on the altar now..."; break;
	case 75: tx ="This is where you placed the stone pieces and got the missing part for the time machine."; break;
	case 76: tx ="The altar has only six pieces. You need eight to solve the riddle."; break;
	case 77: tx ="The altar has only three pieces. You need eight to solve the riddle."; break;
	case 78: tx ="You haven’t done anything. The altar is empty."; break;
	case 79: tx ="You need one more piece to solve the riddle!"; break;
	// 80 to 85 are entering the altar game: yes in 81 and no in 82, with replies 83 and 84, and 85
	// once the game is finished.
	case 80: tx ="Do you want to play the altar game?"; break;
	case 81: tx ="Yes bring it on!"; break;
	case 82: tx ="No I’m still warming up..."; break;
	case 83: tx ="Yeah, well just watch you don’t set yourself on fire..."; break;
	case 84: tx ="Good, you go closer to the altar and look at the pieces..."; break;
	case 85: tx ="You don’t have to play again. You’ve already finished this game."; break;
	// 86 to 93 are scenery and refusals to weapons or items, with 88 and 89 being priestess
	// replies.
	case 86: tx ="A great plane tree covers this lovely forest."; break;
	case 87: tx ="There’s nothing interesting there. Just the plane tree..."; break;
	case 88: tx ="You can’t scare me. Aphrodite protects me!"; break;
	case 89: tx ="Put that weapon away you barbarian! These are sacred grounds!"; break;
	case 90: tx ="I’ve seen this contraption before..."; break;
	case 91: tx ="That object reminds me of something...but I’m not sure of what..."; break;
	case 92: tx ="You can’t force the altar open. It is protected by Aphrodite!"; break;
	case 93: tx ="Naah, I’ll just make the stone stronger that way!"; break;
	// 94 to 101 are placing a dove, with two variants. The left-facing dove is 94, followed by 98
	// and 99, and the right-facing dove is 100, followed by 101; 95 and 97 are refusals.
	case 94: tx ="You’re about to place the dove that’s looking towards the left on the altar..."; break;
	case 95: tx ="Good idea but put the stone pieces on first and then the dove."; break;
	case 97: tx ="You see no reason to put the dove on the altar."; break;
	case 98: tx ="The altar starts shaking and you hear a strange sound."; break;
	case 99: tx ="You don’t know how but the dove turned into a stone piece just like the other eight!"; break;
	case 100: tx ="You’re about to place the dove that’s looking toward the right on the altar..."; break;
	case 101: tx ="Amazing! The dove turned to a stone piece like the other eight."; break;
	// 102 to 105 are two speaker labels, 102 and 104, each with the line that follows it.
	case 102: tx ="Dove:"; break;
	case 103: tx ="This is just great! I managed to escape your dinner table but you’ve turned me into stone instead!"; break;
	case 104: tx ="Priestesses:"; break;
	case 105: tx ="You can’t return the items!"; break;
	// 106 to 111 are placing each priestess's pieces: the left set fails in 107 and the right set
	// fits in 109, while 110 and 111 are giving up and the reply to it.
	case 106: tx ="You place the pieces the left priestess gave you on the altar..."; break;
	case 107: tx ="Nothing...The stone pieces disappeared! You really messed up!"; break;
	case 108: tx ="You place the stone pieces the right priestess gave you on the altar."; break;
	case 109: tx ="Well done...The pieces fit perfectly!"; break;
	case 110: tx ="I give up! I don’t get this game..."; break;
	case 111: tx ="Don’t quit now! Ask for my help and pay attention to what I say."; break;
	// 112 to 114 close the scene, with the part appearing on the altar and being added to the time
	// machine.
	case 112: tx ="You see something appearing on Aphrodite's altar..."; break;
	case 113: tx ="That’s it! One of the missing pieces from the time machine!"; break;
	case 114: tx ="Without wasting time you take the time machine out of your pocket and add the missing part."; break;


			}
	// Returns the chosen sentence; the method keeps no state, so repeated calls with the same
	// number give identical text.
	return tx;
	}

}
