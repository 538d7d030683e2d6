/*
 * Supplies the English text for three game locations on two islands. Each method takes an integer
 * index and returns the matching line through a switch whose cases each assign one string literal
 * and then break. The methods share no fields and need no call order, so each call stands alone.
 * Indexes are local to each method, so the same number gives different text in each location. An
 * index with no case yields the four-letter text "null", not a null reference, so a caller gets
 * that word rather than an exception.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class language_english:  MonoBehaviour
{

/// <summary>
/// Maps an index to the text for the Mykonos garden scene with Europe and her two friends. For
/// example, LoadTextIsland2_Mykonos_Europe(5) returns "Which girl do you want to talk to?", while
/// -1 or 102 match no case and return "null". Indexes run up to 101; lines of one exchange sit in
/// consecutive cases.
/// </summary>
public string LoadTextIsland2_Mykonos_Europe(int no)
	{
		// The switch has no default branch, so this starting value is what every unmatched index
		// returns. It is a non-empty string, so callers can print the result without a null check.
		string text = "null";
		// Each case ends with break, so exactly one assignment runs for a matching index and
		// nothing falls through. Numbers that match no case skip the switch entirely and leave
		// text unchanged.
		switch (no)
		{
		
// Indexes 0 to 2 describe the garden and the ivy on the pillar; 2 is the reply when the player
// tries to pull the ivy off by hand.
case 0:
				text="You’re in the garden of an enormous mansion.";
					break;
case 1:
				text="You see an ivy wrapped around a pillar.";
					break;
case 2:
				text="No matter how hard you pull nothing happens. You have to find a way to cut it. ";
					break;
// Index 5 is a choice prompt, and its two options, talking to the brunette or the redhead, are the
// next two entries, 6 and 7. Entries 8 and 9 are the opening lines the player says to each girl.
case 3:
				text="You see two pretty girls. A brunette and a redhead.";
					break;
case 4:
				text="They must be friends of Europe’s. She’s lying over there on the left.";
					break;
case 5:
				text="Which girl do you want to talk to?";
					break;
case 6:
				text="Talk to the brunette.";
					break;
case 7:
				text="Talk to the redhead.";
					break;
case 8:
				text="Hey you with the harp! Can I ask you something?";
					break;
case 9:
				text="Hey you with the orange! Can I ask you something?";
					break;
// Index 10 opens the brunette's question menu. Her speaker label "Brunette:" is stored on its own
// at 12, apart from her replies. Questions and answers then alternate: 11 is answered by 13, 14 by
// 15, 16 by 17, 18 by 19 and 20 by 21.
case 10:
				text="What do you want to say to the brunette?";
					break;
case 11:
				text="Are you a friend of Europe’s?";
					break;
case 12:
				text="Brunette:";
					break;
case 13:
				text="Why does everyone ask me that? Yes I am, so what?";
					break;
case 14:
				text="Will you play something for me on your harp?";
					break;
case 15:
				text="I’d love to but I can’t. Europe keeps asking me to play for her and I’ve hurt one of my fingers.";
					break;
case 16:
				text="Whose is this mansion?";
					break;
case 17:
				text="It belongs to a friend of Europe’s. He’s letting her use it for her holidays.";
					break;
case 18:
				text="What’s wrong?";
					break;
case 19:
				text="Nothing...I’m just tired of everyone paying attention to Europe all the time. What about me?";
					break;
case 20:
				text="Do you know the engineer over at the mill has a thing for you?";
					break;
case 21:
				text="I don’t believe you. He probably meant Europe.";
					break;
// Entries 22 and 23 are the brunette's later lines: 22 asks for proof about the engineer, and 23
// is her reply once she is playing for him.
case 22:
				text="Are you sure the engineer likes me? What proof do you have?";
					break;
case 23:
				text="Go away now...I’m playing a romantic piece for my love...";
					break;
// Index 24 opens the redhead's menu, and her label "Redhead:" sits at 26. The pairs run 25 to 27,
// 28 to 29, 30 to 31, 32 to 33 and 34 to 35, each a question followed by her answer.
case 24:
				text="What do you want to ask the redhead? ";
					break;
case 25:
				text="What’s Europe like?";
					break;
case 26:
				text="Redhead:";
					break;
case 27:
				text="She’s a bit moody and spoilt but once you get to know her she’s really cool.";
					break;
case 28:
				text="Why is she lying by the fountain?";
					break;
case 29:
				text="She’s been there all day. She’s really bored...";
					break;
case 30:
				text="Have you been friends for long?";
					break;
case 31:
				text="Since we were kids...She’s always been very popular. The other kids in the neighborhood would wait outside her house for her to come out.";
					break;
case 32:
				text="Are you OK?";
					break;
case 33:
				text="I just wish I had an admirer for once...No one is ever interested in me.";
					break;
case 34:
				text="The gardener at the Lions’ Den said he really likes you.";
					break;
case 35:
				text="Are you sure? I don’t think you got it right.";
					break;
// Entries 36 and 37 mirror the brunette's 22 and 23 for the redhead: first the request for proof
// about the gardener, then her reply once she is convinced.
case 36:
				text="I’ve been thinking of what you said about the gardener. Are you sure he likes me? Do you have any proof?";
					break;
case 37:
				text="Go away now...there’s no time! I have to get ready to meet my handsome gardener!";
					break;
// Entries 38 to 41 describe Europe lying on the grass. Entry 41 states the goal of the scene,
// which is to transform into a bull in front of her.
case 38:
				text="Europe is lying on the grass. She’s stunning! ";
					break;
case 39:
				text="She has an amazing body and beautiful long blond hair.";
					break;
case 40:
				text="The way she’s lying there, it’s like she’s posing for a painter!";
					break;
case 41:
				text="Europe is waiting to see you transform into a bull. If you do it she’s yours!";
					break;
// Index 42 is Europe's speaker label, and 43 to 50 are her complaints with the player's asides
// between them. Her demands for something sweet, for cooler weather and about a smell come at 46,
// 48 and 49.
case 42:
				text="Εurope:";
					break;
case 43:
				text="Go away! I’m not in the mood right now. I’ll give you an autograph later.";
					break;
case 44:
				text="Wow...she’s really stuck up!";
					break;
case 45:
				text="I’ve never heard Artemis play this well before!";
					break;
case 46:
				text="I wish I had something sweet to eat!";
					break;
case 47:
				text="She’s really hard to please! I’m in real trouble...";
					break;
case 48:
				text="It’s really hot now isn’t it?";
					break;
case 49:
				text="And what is that horrible smell?";
					break;
case 50:
				text="Just great! Now she’s started nagging! What am I going to do with this girl?";
					break;
// Index 51 opens the chat-up menu. Options and Europe's replies alternate: 52 with 53, 54 with 55,
// 56 with 57 and 58 with 59. Entries 60 to 63 follow on from her liking bulls.
case 51:
				text="How do you want to chat up Europe?";
					break;
case 52:
				text="Did you know I’m an Olympic gold medalist?";
					break;
case 53:
				text="Yeah right! Not with that body!";
					break;
case 54:
				text="You should see my villa on Mt Olympus...";
					break;
case 55:
				text="I’m sure it’s a real dump!";
					break;
case 56:
				text="Do you like traveling?";
					break;
case 57:
				text="I love it, but I get so bored on the ferry!";
					break;
case 58:
				text="Do you like ‘beasts’?";
					break;
case 59:
				text="I do...I admire strength. That’s why my favorite animal is the bull!";
					break;
case 60:
				text="Well why didn’t you say so? I can transform into a bull anytime I want!";
					break;
case 61:
				text="I’ve heard thousands of chat-up lines but this is definitely the most absurd!";
					break;
case 62:
				text="You don’t believe me huh? Just wait and see!";
					break;
case 63:
				text="I’m getting bored here...Are you going to turn into a bull or what?";
					break;
// Entries 64 to 67 cover the fountain. Entry 66, "You mumble:", works as a speaker label for the
// player's own muttered line at 67.
case 64:
				text="You see a beautiful marble fountain behind Europe.";
					break;
case 65:
				text="Get away from my fountain. I like hearing the sound of water. It find it relaxing!";
					break;
case 66:
				text="You mumble:";
					break;
case 67:
				text="What on earth do you want to relax from? You barely move...";
					break;
// Entries 68 and 69 are the look and the refused entry for the mansion.
case 68:
				text="The mansion is amazing. It looks like a temple but the decoration is simple and classy!";
					break;
case 69:
				text="Why do you want to go into the mansion? Better stay in the garden and admire the ‘view’!";
					break;
// Entries 70 to 74 are replies to using or offering items in this scene, such as 72 for a box
// Europe is pleased to take and 74 for trying to cut the ivy without a blade.
case 70:
				text="What’s this? It looks disgusting! You eat it!";
					break;
case 71:
				text="You’re trying to chat her up not roast her!";
					break;
case 72:
				text="What a lovely box! I can put my jewelry in it!";
					break;
case 73:
				text="It’s a shame to destroy that masterpiece!";
					break;
case 74:
				text="You need something to cut it. You don’t want to destroy it!";
					break;
// Entries 75 and 76 are the two steps of the ivy solution: cutting it at the root with the scythe,
// then taking it from the pillar.
case 75:
				text="Well done. You take the scythe and cut the ivy from the root.";
					break;
case 76:
				text="You untangle the ivy from the pillar and take it with you.";
					break;
// Entries 77 to 82 play out the thimble trade with the brunette. Entry 77 is the line given before
// the plan is ready, 78 to 80 give the thimble and ask her to play, 81 is her nail in return and
// 82 is her final line.
case 77:
				text="Yes, I’ll give her the thimble but I need a plan that will make her play the harp for me for sure!";
					break;
case 78:
				text="Was it proof you wanted that the engineer is interested?";
					break;
case 79:
				text="Here you go! He wanted me to give you this thimble so that your finger doesn’t hurt when you play the harp for him.";
					break;
case 80:
				text="He also wanted me to ask you to play something on your harp until he gets here...";
					break;
case 81:
				text="Really? OK I believe you! Take this nail and give it to him as a gift. I don’t have anything nicer to give him at the moment.";
					break;
case 82:
				text="Now I’ll play better than ever. This is for him!";
					break;
// Entries 83 to 89 do the same for the redhead with the flower. Entry 83 is the line before the
// plan is ready, 84 to 88 run the trade ending with her alice band, and 89 is a separate reply to
// offering a daisy.
case 83:
				text="Yes I’ll give the flower to the redhead but first I need a plan...";
					break;
case 84:
				text="Here’s the proof you wanted!";
					break;
case 85:
				text="The gardener asked me to give you this flower. He’s too shy to give it to you himself!";
					break;
case 86:
				text="It’s beautiful! But tell me...What does this gardener look like? Is he handsome?";
					break;
case 87:
				text="He’s the spitting image of Apollo! Long blond hair and the body of a Greek statue!";
					break;
case 88:
				text="OK you convinced me! Take my alice band to give to the gardener and tell him I want to meet!";
					break;
case 89:
				text="You really don’t believe a daisy will do the trick?";
					break;
// Entries 90 to 94 handle the pineapple: 90 is the refusal before the right moment, 91 is the
// offer, 92 and 93 are Europe's reaction and 94 is the player's response.
case 90:
				text="Why would I give her the pineapple? She’d just use it to aim for my head!";
					break;
case 91:
				text="I brought you something sweet! Here’s a pineapple!";
					break;
case 92:
				text="Great! It’s exactly what I needed!";
					break;
case 93:
				text="It’s a bit dirty though...Why didn’t you wash it first?";
					break;
case 94:
				text="You can barely hide your anger...you imagine hitting her on the head with the pineapple and somehow you feel better.";
					break;
// Entries 95 to 101 are further reactions from Europe and the player in the same scene, including
// the flowers offered at 98 and her answer to being scolded at 100.
case 95:
				text="I admit it’s a nice little flower but it’s not much of a gift...";
					break;
case 97:
				text="Why am I even wasting time with this woman?";
					break;
case 98:
				text="Here! I brought you some flowers...";
					break;
case 99:
				text="You’re so spoilt! Stop complaining already!";
					break;
case 100:
				text="You’re so brutal...I like it! You’re like a wild beast when you’re angry...";
					break;
case 101:
				text="She’s a real nutcase!";
					break;
}
// Returns either the literal from the matched case or the starting "null" text; no path returns a
// null reference.
return text;
	}


/// <summary>
/// Maps an index to the text for the Karpathos beach with the bell, the rope and the gold-digger.
/// Cases here run 0 to 71 with no gaps, so LoadTextIsland2_Karpathos_Kabana(71) returns the last
/// rope-and-bell line and 72 returns "null".
/// </summary>
public string LoadTextIsland2_Karpathos_Kabana(int no)
	{
		string text = "null";
		switch (no)
		{
		
// Entries 0 to 3 set the scene and cover the amphora: seeing it, examining it, and taking it into
// the inventory.
case 0:
				text="You’re standing on a beach.";
					break;
case 1:
				text="You see an orange amphora floating in the sea";
					break;
case 2:
				text="The amphora is half full with seawater.";
					break;
case 3:
				text="You take the amphora and put it in your pocket. It might come in useful.";
					break;
// Entries 4 to 6 are the rope on the rock; 5 and 6 are two wordings of the same blocked state.
case 4:
				text="You see a rope among the debris.";
					break;
case 5:
				text="The rope is caught on the rock.";
					break;
case 6:
				text="Τhe rope is caught on the rock. You can’t get it off!";
					break;
// Entries 7 to 11 cover the small cave. Entry 8 is the empty look, 9 and 10 the look that finds
// the pendant after the earthquake, and 11 any look after that.
case 7:
				text="You see a small cave in the mountains.";
					break;
case 8:
				text="You look inside the cave but it’s empty...";
					break;
case 9:
				text="You look inside the cave...and find a round pendant!";
					break;
case 10:
				text="It probably fell out of a hole in the rock during the earthquake the bell started!";
					break;
case 11:
				text="Aren’t you tired of looking inside that cave? There’s nothing else there!";
					break;
// Entries 12 to 22 follow the stakes from bare, to the chain hung at 14, to the bell hung at 15,
// with refusals at 16 to 19 and later states at 20 to 22.
case 12:
				text="You see two stakes wedged into the rocks.";
					break;
case 13:
				text="According to what the gold-digger said, there used to be a chain here where the bell was hung.";
					break;
case 14:
				text="Excellent, you hung the chain, now you just have to hang the bell.";
					break;
case 15:
				text="Now the bell is hanging from the chain. It looks fine!";
					break;
case 16:
				text="You can’t use the stakes. It’s too high.";
					break;
case 17:
				text="Now what have you done? You’re impossible!";
					break;
case 18:
				text="You can’t ring the bell like that. You’re too close! You need a rope.";
					break;
case 19:
				text="You don’t want to do it again. Your ears are still ringing...";
					break;
case 20:
				text="You finally hung the bell. Well done.";
					break;
case 21:
				text="You attached the rope you needed. Now it’s complete.";
					break;
case 22:
				text="You don’t even want to look at that rope. Your ears are still ringing...";
					break;
// Entries 23 to 28 are one consecutive narration of pulling the bell rope, from grabbing it to the
// rocks cracking after the sound.
case 23:
				text="You grab the rope and get ready to pull...";
					break;
case 24:
				text="You hold your breath and pull as hard as you can!";
					break;
case 25:
				text="It makes a deafening sound!";
					break;
case 26:
				text="The noise bounces of the mountains...";
					break;
case 27:
				text="Finally you hear a cracking sound, like an earthquake over by the rocks...";
					break;
case 28:
				text="Thankfully the rocks made it! That bell must’ve been heard all the way to Santorini.";
					break;
// Entries 29 and 30 are the look and search of the shipwreck.
case 29:
				text="It’s the shipwreck of a commercial trireme. It crashed on the reef!";
					break;
case 30:
				text="You look through the wreckage but don’t find anything interesting...";
					break;
// Entries 31 to 47 belong to the gold-digger. Index 32 opens his menu and his label sits at 34.
// Questions 33, 36, 38 and 40 are answered by 35, 37, 39 and 41, and 42 to 47 give the bell's
// story and the iron crank.
case 31:
				text="You see a guy digging holes on the beach. What a nut!";
					break;
case 32:
				text="What do you want to say to the gold-digger?";
					break;
case 33:
				text="Don’t tell me you’re looking for gold?";
					break;
case 34:
				text="Gold-digger:";
					break;
case 35:
				text="Anything valuable...then I sell my findings to a vendor in Santorini.";
					break;
case 36:
				text="Which ship is that?";
					break;
case 37:
				text="It was a Minoan ship. I don’t know how that captain missed the reef! There must have been women on board. There’s no other explanation...";
					break;
case 38:
				text="What are those stakes on the rocks used for?";
					break;
case 39:
				text="There used to be a bell here. Its chain was attached to those stakes.";
					break;
case 40:
				text="Why did you stop digging?";
					break;
case 41:
				text="My hands are full of blisters from all the digging. I can’t go on.";
					break;
case 42:
				text="The kids were constantly ringing the bell, making terrible noise, so someone took it down and hid it...";
					break;
case 43:
				text="He starts digging...";
					break;
case 44:
				text="He soon finds something and stops!";
					break;
case 45:
				text="Look at this piece of junk! An iron crank. If only it were gold! Do you want it?";
					break;
case 46:
				text="Yes please! I love junk! I’m sure I’ll find some use for it!";
					break;
case 47:
				text="Don’t disturb me anymore...I’m getting closer to the gold...I can feel it!";
					break;
// Entries 48 to 51 are looks and refusals for the rocks and the sea.
case 48:
				text="Nothing interesting. Just some good old Greek rocks.";
					break;
case 49:
				text="You can’t climb onto the rocks. They’re too slippery!";
					break;
case 50:
				text="The waters in Karpathos are crystal clear!";
					break;
case 51:
				text="If you didn’t have a planet to save you could go for a swim!";
					break;
// Entries 52 to 71 are replies to using items here. They include cutting the rope with the stone
// pyramid at 53 and 54, the gloves trade at 60 to 62, and casting the chain onto the stakes with
// the rod at 65 to 68.
case 52:
				text="If you use it on the rope you’ll just burn it.";
					break;
case 53:
				text="Good idea. You use the stone pyramid to cut the rope...";
					break;
case 54:
				text="Now that you’ve loosened it from the rock you can take it easily.";
					break;
case 55:
				text="There’s no way I’m eating that!";
					break;
case 56:
				text="What do you want me to do with the rope? Hang myself?";
					break;
case 57:
				text="This junk is useless. Get rid of it.";
					break;
case 58:
				text="I saw it floating around too but I didn’t think it was worth taking.";
					break;
case 59:
				text="Good! That’s the old bell that used to hang here!";
					break;
case 60:
				text="Why should I give him the gloves? What would he do with them?";
					break;
case 61:
				text="Here you go. Take these gloves so you can continue with the digging!";
					break;
case 62:
				text="You’re a star! This is exactly what I needed!";
					break;
case 63:
				text="Good idea but how will you get the chain up there? You can’t reach.";
					break;
case 64:
				text="The rod can reach the stakes but so what?";
					break;
case 65:
				text="As a great fisherman that you are you aim the rod with the chain at the stakes.";
					break;
case 66:
				text="Bullseye! The chain is now hanging on the first stake.";
					break;
case 67:
				text="You aim for the other stake...";
					break;
case 68:
				text="Excellent! How cool am I? I’ve hung the chain so I don’t need the rod anymore.";
					break;
case 69:
				text="And how exactly will you lift the bell up there?";
					break;
case 70:
				text="There’s no need to hit the bell that hard...";
					break;
case 71:
				text="That’s it, you tie the rope to the bell and you’re ready to rind it!";
					break;
}
// Returns the matched line or "null" for any index outside 0 to 71.
return text;
	}


/// <summary>
/// Maps an index to the text for the Karpathos waterfall, pond, fisherman and frog. Indexes run up
/// to 115, so LoadTextIsland2_Karpathos_Kataraktis(115) returns the frog's last line and 116
/// returns "null".
/// </summary>
public string LoadTextIsland2_Karpathos_Kataraktis(int no)
	{
		string text = "null";
		switch (no)
		{
		
// Entries 0 to 15 cover the fisherman. Index 3 opens his menu and his label is 5. Questions 4, 7,
// 11 and 13 are answered by 6, 8, 12 and 14, with the frog cutting in at 9 and 10.
case 0:
				text="You’re near a waterfall that has formed a little pond.";
					break;
case 1:
				text="It’s a fisherman. He doesn’t look very happy!";
					break;
case 2:
				text="The fisherman is jumping with joy thanks to his huge fish!";
					break;
case 3:
				text="What do you want to ask the fisherman?";
					break;
case 4:
				text="Have you caught anything?";
					break;
case 5:
				text="Fisherman:";
					break;
case 6:
				text="Not a bite since this morning!";
					break;
case 7:
				text="What are you using for bait?";
					break;
case 8:
				text="Fresh shrimp! The best bait around!";
					break;
case 9:
				text="Frog:";
					break;
case 10:
				text="Fresh? Yeah right! The stuff’s rotten!";
					break;
case 11:
				text="Has that frog been there long?";
					break;
case 12:
				text="For days and days. He can’t find anything to eat and he’s really grumpy.";
					break;
case 13:
				text="Will you lend me your rod?";
					break;
case 14:
				text="Not a chance! I’m not giving up until I catch a fish at least 1m long!";
					break;
case 15:
				text="This is a historic moment! I can’t believe it! ";
					break;
// Entries 16 to 23 cover the rod and its line. Index 17 is a yes or no prompt whose options are 18
// and 20, and each option is followed by its outcome, 19 and 21.
case 16:
				text="It’s the fisherman’s rod. It’s made of wood and looks quite strong.";
					break;
case 17:
				text="Do you want to snatch the fisherman’s rod?";
					break;
case 18:
				text="Yes, take it now!";
					break;
case 19:
				text="He sees you and hits you over the head with the rod...";
					break;
case 20:
				text="No, he has to give it to me himself.";
					break;
case 21:
				text="Wise decision, stealing is a crime...";
					break;
case 22:
				text="It’s the string that ties the bait to the rod. It’s thick and strong.";
					break;
case 23:
				text="Leave the string alone. You’ll scare the fish away...";
					break;
// Entries 24 to 38 handle the little fish at the bait. Prompt 25 offers options at 26, 28, 33 and
// 36, and each option is followed by the fishes' answer, with labels at 29 and 31.
case 24:
				text="That’s where the fisherman has put his bait. Some little fish have gathered around.";
					break;
case 25:
				text="What do you want to do with the little fish?";
					break;
case 26:
				text="Scare them away!";
					break;
case 27:
				text="Shoo...Shoo...go away fishies!";
					break;
case 28:
				text="Tell them to eat the bait.";
					break;
case 29:
				text="Fishies:";
					break;
case 30:
				text="You eat it! We’re so hungry we would eat it anything, even the hook, but this stuff stinks!";
					break;
case 31:
				text="One fishie to another:";
					break;
case 32:
				text="Hey Bob, this idiot thinks he can scare us away! Ha! Ha! Ha!";
					break;
case 33:
				text="Threaten them!";
					break;
case 34:
				text="Eat the damn bait or I’ll put you all in a bowl!";
					break;
case 35:
				text="We wish! Then we’d be fed every day.";
					break;
case 36:
				text="Beg them.";
					break;
case 37:
				text="Please little fishies! Please eat the bait!";
					break;
case 38:
				text="You’re wasting your time pal!";
					break;
// Entries 39 to 42 are the bird seen as a seagull, before the lightning shot later on changes it.
case 39:
				text="It’s a bird flying around. Looks like a seagull.";
					break;
case 40:
				text="What’d up seagull?";
					break;
case 41:
				text="Bird:";
					break;
case 42:
				text="I’m not a seagull you moron! Leave me alone!";
					break;
// Entries 43 to 56 cover the frog. Index 46 opens its menu, and questions 47, 49, 52 and 54 are
// answered by 48, 50 and 51, 53, and 55; 56 is a separate refusal.
case 43:
				text="You see a frog in the middle of the pond.";
					break;
case 44:
				text="The frog’s hungry because all the insects are gathering around that rusty chain.";
					break;
case 45:
				text="It’s a frog in the middle of the pond.";
					break;
case 46:
				text="What do you want to say to the frog?";
					break;
case 47:
				text="What are you doing here?";
					break;
case 48:
				text="Good question...I should be at sea not wasting my time here with these dorky sweetwater animals.";
					break;
case 49:
				text="How many flies did you catch today?";
					break;
case 50:
				text="Not one! Don’t remind me...It’s that damn chain!";
					break;
case 51:
				text="It’s rusty and it’s gathering all the bugs leaving none for me!";
					break;
case 52:
				text="Will you turn into a princess if I give you a big sloppy kiss?";
					break;
case 53:
				text="Yuk! I’d rather I never find out!";
					break;
case 54:
				text="Will you come with me?";
					break;
case 55:
				text="What for? You look like such a bore...worse than everyone else here at the pond...";
					break;
case 56:
				text="What would I do up there? Get real!";
					break;
// Entries 57 to 60 are the strange fish, whose label at 58 introduces only underwater sounds.
case 57:
				text="You see a strange fish in the water.";
					break;
case 58:
				text="Fish in water:";
					break;
case 59:
				text="(underwater sounds...)";
					break;
case 60:
				text="I can’t understand a word! Stop talking! You sound like you’re drowning!";
					break;
// Entries 61 to 64 are looks and refusals for the chain on the rocks and the pond water.
case 61:
				text="An iron chain caught on the rocks.";
					break;
case 62:
				text="The rocks are slippery, you can’t get close enough to get the chain.";
					break;
case 63:
				text="There’s a little pond beneath the waterfall. The water is crystal clear.";
					break;
case 64:
				text="You don’t want to drink the water from the pond...Frogs pee in there...";
					break;
// Entries 65 to 72 track the waterfall and the cave behind it through the stages of the puzzle,
// from full flow to the cave where the bell was found.
case 65:
				text="We see a sweetwater waterfall.";
					break;
case 66:
				text="Now that you turned the water off the waterfall has almost disappeared. There’s a small cave in the center of the rock.";
					break;
case 67:
				text="It’s the cave the frog is too afraid to go into...";
					break;
case 68:
				text="There’s a huge bell in the cave.";
					break;
case 69:
				text="That’s the cave you found the bell in.";
					break;
case 70:
				text="Better not go in there. The water’s coming down too strong.";
					break;
case 71:
				text="There’s no way I can fit in there...";
					break;
case 72:
				text="Forget the cave...you did what you had to do...";
					break;
// Entries 73 and 74 are the vegetation behind the fisherman and the refusal to cut it.
case 73:
				text="There’s some sort of vegetation behind the fisherman...";
					break;
case 74:
				text="You don’t need to cut the grass or any flowers.";
					break;
// Entries 75 to 101 are replies to using items here. They include the ambrosia on the bait and the
// big catch at 78 to 85, fishing out the chain at 88 to 91, the amphora on the frog at 94 to 97,
// and stunning the bird at 98 to 101.
case 75:
				text="Bad idea. The lightning will electrocute every creature in the pond!";
					break;
case 76:
				text="Naaah, that’ll only melt the chain.";
					break;
case 77:
				text="I don’t want to eat that thing...I want fish!";
					break;
case 78:
				text="You put some ambrosia on the shrimp bait...";
					break;
case 79:
				text="The smell is intoxicating! A fish goes for the bait!";
					break;
case 80:
				text="As soon as it bites down on the bait the ambrosia turns it into a 20kg beast!";
					break;
case 81:
				text="I’ve caught something! What a bite! What is this? A shark?";
					break;
case 82:
				text="Fish";
					break;
case 83:
				text="Damn! I fell for it like a rookie!";
					break;
case 84:
				text="The fisherman pulls on the line as hard as he can and brings the fish up...";
					break;
case 85:
				text="Thanks pal! Now I have something to brag about to my friends! You can have the rod! I’m done with this stupid hobby!";
					break;
case 86:
				text="What’s this? Don’t you have a fly or something I could eat?";
					break;
case 87:
				text="OK so I could fish it out but why would I want to carry more junk around?";
					break;
case 88:
				text="Let’s see what your fishing skills are like...";
					break;
case 89:
				text="You aim your hook at the chain and bingo!";
					break;
case 90:
				text="Lucky shot...The hook caught on to the chain and you pull it in...";
					break;
case 91:
				text="Looks like the gods are on your side...";
					break;
case 92:
				text="I can’t deal with anything else right now...This chain has really gotten on my nerves.";
					break;
case 93:
				text="Hey frog come with me. Look I’m a real seaman...not a sweetwater nerd at all!";
					break;
case 94:
				text="You pour some seawater on his head with the amphora.";
					break;
case 95:
				text="The frog almost drowned with all that water but he seems really happy...";
					break;
case 97:
				text="(Coughs...) OK, you convinced me. I’ll come with you.";
					break;
case 98:
				text="You adjust you weapon to ‘low’ and aim for the bird...";
					break;
case 99:
				text="A small flash of lightning hits the bird and leaves it unconscious!";
					break;
case 100:
				text="It’s a blue parrot! Poor thing was covered in dust that’s why it looked like a seagull. Hey bird are you OK? ";
					break;
case 101:
				text="What happened? I feel like I was I hit by lightning? This bad luck of mine just never ends!";
					break;
// Entries 102 to 115 run the frog's trip into the cave: its refusals, the player's urging, the
// bell it finds at 109, and the bell it throws out at 113 and 114.
case 102:
				text="You can’t just fish like that!";
					break;
case 103:
				text="There’s no way I’m going in there!";
					break;
case 104:
				text="Frog, it was adventure you wanted! Now go in and see if you can find anything useful...";
					break;
case 105:
				text="Fine I’ll go in but what if it’s like a maze and I can’t find my way out?";
					break;
case 106:
				text="Find a way to help me get out and I’ll do it.";
					break;
case 107:
				text="Go see if there’s anything in there...";
					break;
case 108:
				text="I’m going in carefully. It’s dark and wet and cold... ";
					break;
case 109:
				text="I see something shiny at the far end. It’s a huge bell!";
					break;
case 110:
				text="I can’t lift it. It’s too heavy. I’m coming out...";
					break;
case 111:
				text="How will I get the bell out? It’s too heavy!";
					break;
case 112:
				text="Get back in there and bring me the bell!";
					break;
case 113:
				text="I’m going in...Here’s the stupid bell. Look I can even throw it up and flip it around and pass it to...";
					break;
case 114:
				text="The crazy frog threw the bell at you! You can just about lift it!";
					break;
case 115:
				text="I’ve got to go...I have to teach some crocodiles who the boss is around here!";
					break;
}
// Returns the matched line, or "null" for any index that has no case.
return text;
	}


}
