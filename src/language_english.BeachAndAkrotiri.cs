/*
 * Supplies English text for scenes on a beach, an island map and two Akrotiri locations, by
 * turning an integer index into a fixed string. Each of the four methods works the same way: it
 * starts with the placeholder text "null", overwrites it in a switch whose case labels are the
 * indices, and returns it. An index with no case therefore yields that four-letter literal rather
 * than a null reference or an exception. The methods share no state and need no call order, and
 * speaker labels ending in a colon sit at their own indices, apart from the lines they introduce.
 */
using UnityEngine;


public partial class language_english : MonoBehaviour
{
    /// <summary>
    /// Maps beach indices 0 to 121 to text; 96 has no case, so LoadTextIsland1_Beach(96) returns
    /// "null", as do negative indices and anything above 121. Being an instance method of a
    /// MonoBehaviour, it is reached through a component instance rather than statically.
    /// </summary>
    public string LoadTextIsland1_Beach(int no)
    {
        // The default is the string "null", not a null reference, so every call returns a real
        // string. For example, index 500 matches no case, skips every assignment and comes back as
        // "null".
        string result = "null";
        // Matching is by exact integer value, so the textual order of the case labels has no
        // effect on the result. Each case ends in break, so no case falls through into the next
        // one's text.
        switch (no)
        {
            // Indices 0 and 1 are narration; the goat's lines begin after the speaker label at
            // index 2.
            case 0: result = "You're now standing on the beautiful beach of Vlychada."; break;
            case 1: result = "You see a goat at the other end of the beach munching on some grass."; break;
            // The label "Goat:" is kept at its own index, apart from the goat's first line at
            // index 3, so label and line are two separate lookups.
            case 2: result = "Goat:"; break;
            case 3: result = "Don't touch me you creep!"; break;
            case 4: result = "Hey! You can talk!"; break;
            case 5: result = "Of course. From the looks of you I should be asking the same thing!"; break;
            // Index 6 is the question prompt. The table then pairs each player question with the
            // goat's answer at the next index: 7 with 8, 9 with 10, 11 with 12, 13 with 14 and 15
            // with 16.
            case 6: result = "What do you want to ask the rude goat?"; break;
            case 7: result = "What are you eating there?"; break;
            case 8: result = "Some grass but it tastes horrible. I just can't bring myself to swallow it!"; break;
            case 9: result = "Do you recognize me by any chance?"; break;
            case 10: result = "I can't say I do...Why should I anyway? Do you know who I am?"; break;
            case 11: result = "Do you want to come with me?"; break;
            case 12: result = "Forget it. I won't budge on an empty stomach..."; break;
            case 13: result = "That bad huh?"; break;
            case 14: result = "I'm starving...I haven't eaten since this morning!"; break;
            case 15: result = "Boy, you'd make a great roast!"; break;
            case 16: result = "Watch it buster! Officially I'm a vegetarian but don't make me angry!"; break;
            // Index 17 is the goat agreeing to come along. It sits apart from the food-giving
            // lines at 103 to 110, so the gap in indices does not mean a gap in the story.
            case 17: result = "What did you give me? I feel great! OK I'll come with you as I promised..."; break;
            // Indices 18 and 19 form one place description and its refusal, the same
            // look-then-refuse pattern used for the sea at 56 and 57 and the path at 68 and 69.
            case 18: result = "This is where you surfaced but the path has disappeared."; break;
            case 19: result = "What now? You want to swim back to your spaceship. It's sitting at the bottom of the sea, hundreds of feet in depth!"; break;
            // Indices 20 and 21 describe the mirror, 23 is the man's objection to touching it, and
            // 24 and 25 are his lines when he gives it away.
            case 20: result = "It's a really cool mirror next to the man."; break;
            case 21: result = "They must really love themselves! They brought a mirror to the beach!"; break;
            // The text "Man on the beach:" appears at both index 22 and index 40, so editing one
            // literal leaves the other unchanged.
            case 22: result = "Man on the beach:"; break;
            case 23: result = "Put that mirror down! My wife will kill me if I lose it..."; break;
            case 24: result = "Thanks for teaching me this awesome game with the stones. Here, you can have the mirror as a token of my gratitude."; break;
            case 25: result = "Just take it and go before my wife sees you and kills us both."; break;
            case 26: result = "It's a girl sunbathing. Not bad..."; break;
            // Index 27 is the prompt and 28 the "Girl:" label. Her question-and-answer pairs
            // follow: 29 with 30, 31 with 32, 33 with 34 and 35 with 36.
            case 27: result = "What do you want to ask the girl?"; break;
            case 28: result = "Girl:"; break;
            case 29: result = "It's hot today, huh?"; break;
            case 30: result = "Yes, I'm roasting, but at least I'll get a good tan!"; break;
            case 31: result = "What's your name?"; break;
            case 32: result = "Aphrodite."; break;
            case 33: result = "That's a nice bikini!"; break;
            case 34: result = "You like it? It's from the latest summer collection of Artisti Alkiviades of Syrakousses."; break;
            case 35: result = "You have a great figure. Do you work out?"; break;
            case 36: result = "Ha! Ha! Pythagoras the Philosopher gave me a great diet. You eat 3 broad beans a day."; break;
            // Indices 37 and 38 are two short follow-up lines after the answer at 36, so this
            // exchange runs four indices, 35 to 38, rather than a single pair.
            case 37: result = "Yeah...yummy..."; break;
            case 38: result = "ha! ha!"; break;
            case 39: result = "It's a guy sitting on the beach."; break;
            case 40: result = "Man on the beach:"; break;
            // Index 41 is the prompt for the man. His pairs run 42 with 43, 44 with 45, 46 with
            // 47, 48 with 49, 50 with 51 and 52 with 53, always a question at an even index and
            // the answer at the next odd one.
            case 41: result = "What do you want to ask the tanned dude?"; break;
            case 42: result = "Where am I?"; break;
            case 43: result = "What? You're in Santorini of course."; break;
            case 44: result = "And what year is this?"; break;
            case 45: result = "What do you mean? It's the era of our King Perikleus."; break;
            case 46: result = "You look bored."; break;
            case 47: result = "Does it show? My wife makes me sit here for hours every day so that she can get her precious tan. I'm going crazy here!"; break;
            case 48: result = "Is that girl your wife?"; break;
            case 49: result = "Yep, well for the time being she is..."; break;
            case 50: result = "Why do you say that? Are you having problems?"; break;
            case 51: result = "No we get along fine but the way she's spending my money I'll soon be a slave."; break;
            case 52: result = "Is that your goat?"; break;
            case 53: result = "Of course not! That's the rudest goat I've ever met. She's always complaining that we're making too much noise."; break;
            // Indices 54 and 55 are the look and refusal texts for the sand, in the same
            // look-then-refuse pattern as the sea at 56 and 57.
            case 54: result = "There's sand and some stones over there. And some biological fertilizer...compliments of the goat!"; break;
            case 55: result = "You don't want to touch the sand! That's the goat's toilet!"; break;                 
            case 56: result = "The Aegean Sea. Clear blue and crystal clean."; break;
            case 57: result = "You don't want to go for a swim. You just came out of the water."; break;
            // Indices 58 to 62 hold the swim choice: 58 is the lead-in, 59 and 60 are the two
            // options, and 61 and 62 are outcome texts, each kept at its own index.
            case 58: result = "You're covered in the dust the goat raised. Take a dip and wash it off."; break;
            case 59: result = "Good idea, go for a swim!"; break;
            case 60: result = "Naah, I like being dirty."; break;
            case 61: result = "After all the dust protects the skin from the sun..."; break;
            case 62: result = "OK you're clean, it'll do you till next year."; break;
            case 63: result = "You don't want to go back into the water. You just came out."; break;
            case 64: result = "It's a hole in the rock. There's something shiny in there!"; break;
            // The literal ends with a space, and that space is part of the returned text.
            case 65: result = "You take a closer look and find absolutely nothing. "; break;
            case 66: result = "It's just a hole in the rock. Let it go."; break;
            case 67: result = "You don't fit in the hole!"; break;
            case 68: result = "It's a path that leads to the centre of the island. It's all uphill!"; break;
            case 69: result = "You don't feel like walking up the hill in the scalding sun."; break;
            // Indices 70 to 74 are reactions to using items on the mirror and on the goat, one
            // fixed line per index.
            case 70: result = "You want to put the stone pyramid on the mirror? I don't get it."; break;
            case 71: result = "I can't even imagine what you want to do with the laces and the mirror!"; break;
            case 72: result = "Now what? You want to throw the metal coil at the mirror? And if it breaks? That's 7 years bad luck my friend!"; break;
            case 73: result = "For your information, goats don't eat mirrors."; break;
            case 74: result = "I won't throw the rocks at the mirror. As if we don't have enough bad luck already!"; break;
            // Indices 75 to 79 are a yes-or-no choice: 75 is the question, 76 and 77 are the two
            // options, and 78 and 79 are the outcome lines.
            case 75: result = "You want to poke the girl with the stone pyramid?"; break;
            case 76: result = "Yes! That would be funny!"; break;
            case 77: result = "Naah, I don't think so."; break;
            case 78: result = "Αaaaaaa...What the hell are you doing??? (Congratulations, you're an idiot)"; break;
            case 79: result = "Finally, you made a right decision...It was about time."; break;
            // Indices 80 to 84 are further item reactions involving the girl, each a single fixed
            // line with no label.
            case 80: result = "That's just perverted...You want to tie her up with the laces?"; break;
            case 81: result = "Metal coil plus girl...Hmmm...I don't think so."; break;
            case 82: result = "OK she's pretty but she's not a goat. It's just sick..."; break;
            case 83: result = "What are you doing! Quick! Hide it before she sees it!"; break;
            case 84: result = "Better not give it to her. She'll make it disappear!"; break;
            // The "Donkey:" label appears in this table too, at index 85, and again in the map
            // table at 15 and in both Akrotiri tables.
            case 85: result = "Donkey:"; break;
            case 86: result = "See ya Aphrodite! We'll talk some other time!"; break;
            // Indices 87 to 90 repeat the choice layout: a question at 87, the option at 88 and
            // outcome lines at 89 and 90.
            case 87: result = "You want to shake the guy's hand with the pyramid in your palm?"; break;
            case 88: result = "Yes, try it."; break;
            case 89: result = "Αaaaa...Take that! (Punch in the face)"; break;
            case 90: result = "Good, for a moment there I actually though you were going to go through with that stunt."; break;
            case 91: result = "You don't want to tie him up with the laces. Even if you did I don't think you'd be able to."; break;
            case 92: result = "What could I possibly do with the stupid coil?"; break;
            case 93: result = "What's this? A specimen? I'm afraid it's just not enough"; break;
            case 94: result = "Get this stupid goat away from me!"; break;
            case 95: result = "What an idiot...He went and married Aphrodite...the whole island 'knows' her!"; break;
            // Index 96 has no case, so this one starts right after 95, and a lookup of 96 gets the
            // "null" default.
            case 97: result = "Would you like me to teach you how to make stones bounce on the water?"; break;
            case 98: result = "Go on! Sounds interesting..."; break;
            case 99: result = "Take these flat stones and throw them parallel to the surface of the water."; break;
            case 100: result = "Thanks! This is great! I was about to kill myself I was so bored!"; break;
            case 101: result = "I didn't come with you just to die at sea!"; break;
            case 102: result = "You go in there! I have a villa in Oia with a splendid view of the sunset!"; break;
            // Indices 103 to 110 cover food for the goat: 103 is a standalone line, 104 is the
            // question, 105 and 106 are the options, and 107 to 110 are reactions.
            case 103: result = "Why would I give my food to the goat?"; break;
            case 104: result = "Do you want to give your food to the goat?"; break;
            case 105: result = "OK go on."; break;
            case 106: result = "No, I'll keep it for myself."; break;
            case 107: result = "Finally! A gourmet meal!"; break;
            case 108: result = "She eats a little and gives back the rest."; break;
            case 109: result = "I'll keep it in case I get hungry!"; break;
            case 110: result = "I don't want anymore! I said I'm full!"; break;
            case 111: result = "Just take one more step with that thing and you'll get a taste of my horns!"; break;
            case 112: result = "Thanks but I'm not wearing any shoes!"; break;
            // Indices 113 to 117 are the lines about being carried up the hill, ending with the
            // narration at 116 and 117.
            case 113: result = "Hey goat! Will you carry me up the hill? Just the thought of walking up makes me dizzy."; break;
            case 114: result = "Since the food you gave me made me feel so strong I'll carry you to the top of the hill."; break;
            case 115: result = "I'll wait for you at the top of the hill, if you need anything let me know."; break;
            case 116: result = "Having said that the goat sprints to the top of the hill! Piece of cake!"; break;
            case 117: result = "She raises a massive cloud of dust on the way up and you're covered in it."; break;
            // Indices 118 to 121 are four consecutive narration lines with no speaker label, and
            // 121 is the last case in this table.
            case 118: result = "You stand on the beach feeling like time has stopped."; break;
            case 119: result = "Everything is at a standstill, you can't hear the slightest sound."; break;
            case 120: result = "All of a sudden everything starts moving and there are sounds coming from all directions!"; break;
            case 121: result = "The water swallows up the hole and with it the sphere is gone."; break;
        }
        // Whatever index was passed, this returns the assigned text or the "null" placeholder and
        // never throws.
        return result;
    }

    /// <summary>
    /// Maps map indices 0 to 18, with no gaps, to the text for places on the island map; any other
    /// index returns "null".
    /// </summary>
    public string LoadTextMap1(int no)
    {
        // As in the other tables, the four-letter text "null" is the value for any index without a
        // case.
        string result = "null";
        // Lookup is by exact integer match, so negative values fall to the default.
        switch (no)
        {
            // Most places take one index for the description and one or more following indices for
            // the reason travel is refused, such as Monolith with 3 followed by 4 and 5.
            case 0: result = "It's the Caldera, Santorini's cafeteria."; break;
            case 1: result = "I couldn't be bothered to go there on foot! I need some sort of transportation..."; break;
            case 2: result = "It's the capital of the island, Fira."; break;
            case 3: result = "There's a strange contraption on the east side of the island. In Monolith."; break;
            case 4: result = "The only way there is through Fira."; break;
            case 5: result = "You can't go that way. The road through Fira is closed."; break;
            case 6: result = "It's the beach of Vlychada, where you landed."; break;
            case 7: result = "That's Acrotiri, on the west side of the island, where the temple of Apollo is."; break;
            // The rock island has a description at 8 and two different refusal lines at 9 and 10,
            // each a separate index.
            case 8: result = "It's a tiny island, more like a big rock."; break;
            case 9: result = "How are you going to get there dummy? You're not a good swimmer after all..."; break;
            case 10: result = "You don't need to go to the island!"; break;
            case 11: result = "It's Oia with the famous view."; break;
            case 12: result = "It's the active volcano of Santorini."; break;
            case 13: result = "The main port of the island."; break;
            // Indices 14 to 18 form one exchange with the donkey: the player at 14, the "Donkey:"
            // label at 15, a refusal at 16, the player again at 17 and acceptance at 18.
            case 14: result = "OK donkey, from now on your job is to carry me around the island. I can't do it on foot."; break;
            case 15: result = "Donkey:"; break;
            case 16: result = "You don't need a donkey. You need a slave! No way! Strike! Strike!"; break;
            case 17: result = "Come on, you'll get to work with the goat!"; break;
            case 18: result = "In that case I accept!"; break;
        }
        return result;
    }

    /// <summary>
    /// Maps Akrotiri farm indices 0 to 102 to text; 96 has no case, so it returns "null" along with
    /// any index outside the range.
    /// </summary>
    public string LoadTextIsland1_Akrotiri(int no)
    {
        // The string placeholder means a missing index shows up as readable text rather than an
        // empty or null value.
        string result = "null";
        // Cases are matched by value only, so the jump from 95 to 97 changes nothing for the other
        // indices.
        switch (no)
        {
            case 0: result = "You're in Acrotiri, at a farmer's house."; break;
            // Indices 1 to 3 are three descriptions of the same vineyard, so the text used depends
            // on which index the caller chooses.
            case 1: result = "It looks like a vineyard, but it's in a really bad state. It should be covered in grapes at this time of year but it's completely bare."; break;
            case 2: result = "The trick you pulled with the mirror made the vineyard bloom and it's covered in grapes!"; break;
            case 3: result = "The vineyard has no grapes."; break;
            // "Old farmer:" at index 4 labels the lines after it, beginning with the objection at
            // 5 and the grape exchange at 6 to 9.
            case 4: result = "Old farmer:"; break;
            case 5: result = "Don't touch that you mutt! It's in a bad enough state as it is"; break;
            case 6: result = "Hey Gramps can I take some grapes to make wine?"; break;
            case 7: result = "Be my guest. I can't drink it anyway...doctor's orders."; break;
            case 8: result = "The old farmer hands you a basket and you pick the grapes in no time."; break;
            case 9: result = "That's enough with the grape-picking. You can come back next year!"; break;
            case 10: result = "It's the old farmer's pickaxe. He uses it more as a walking stick though..."; break;
            case 11: result = "Get your hands off my stick! I can hardly stand as it is!"; break;
            case 12: result = "A farmer. He must be over a century old!"; break;
            // Index 13 is the prompt, but the pairs are uneven. Question 14 is answered by three
            // farmer lines, 15, 16 and 17, with the player's reply at 18, and then 19 with 20, 21
            // with 22 and 23 with 24 follow as single pairs.
            case 13: result = "What do you want to say to the old man?"; break;
            case 14: result = "Hey Gramps, how old are you?"; break;
            case 15: result = "I've lived 110 summers and winters!"; break;
            case 16: result = "I have nine children and twenty grandchildren."; break;
            case 17: result = "Eighty great-grandchildren and they have a few dozen offspring but I've lost count"; break;
            case 18: result = "That's OK Gramps, I think I get the idea..."; break;
            case 19: result = "What's up with the vineyard Gramps? Where are all the grapes?"; break;
            case 20: result = "Vineyards need sunlight my boy and that tree casts its shade over it all day long."; break;
            case 21: result = "Can I have that donkey?"; break;
            case 22: result = "I don't think so..."; break;
            case 23: result = "Will you lend me your pickaxe?"; break;
            case 24: result = "Forget it. My great-grandfather gave it to me. Not to mention I wouldn't be able to stand without it."; break;
            case 25: result = "The old man's donkey. Looks strong. Purebred!"; break;
            // Index 26 is the donkey prompt and 27 its label. The exchanges are 28 with 29 and 30,
            // 31 with 32 and the remark at 33, 34 with 35, 36 with 37, and 38 with 39.
            case 26: result = "What do you want to talk to the donkey about?"; break;
            case 27: result = "Donkey:"; break;
            case 28: result = "What's your horsepower? Ha! Ha!"; break;
            case 29: result = "Laugh all you like you fool, but if you must know I'm a catch!"; break;
            case 30: result = "I can carry double the weight a strong horse could, and that's uphill!"; break;
            case 31: result = "What's that you're eating, hay?"; break;
            case 32: result = "It's not any kind of hay! It's top class! It's simply divine!"; break;
            case 33: result = "I've never seen anyone so enthusiastic about hay..."; break;
            case 34: result = "Would you like to come with me?"; break;
            case 35: result = "I don't think the old farmer would let me. Better not make him angry."; break;
            case 36: result = "Do you know the goat on the beach?"; break;
            case 37: result = "Persephone? Don't remind me...We dated a couple of summers ago."; break;
            case 38: result = "What happened?"; break;
            case 39: result = "She double crossed me with a bull! And don't think it was a big macho bull, he was quite skinny and ...slimy."; break;
            case 40: result = "Now that you've bought me can I do otherwise?"; break;
            // Indices 41 to 49 are the tap: 41 describes it, 42 is the menu, 43 to 45 are the
            // options, and 46 to 49 are outcome lines.
            case 41: result = "It's the tap from the stone winepress. It's been placed a bit high but what can you do..."; break;
            case 42: result = "What do you want to do with the tap?"; break;
            case 43: result = "Turn it on."; break;
            case 44: result = "Kick it."; break;
            case 45: result = "Forget about it."; break;
            case 46: result = "Not a drop...You turn it off (OCB, you can't help it)"; break;
            case 47: result = "Well done. You turned the tap on and filled the jug with wine. To your surprise it was the perfect size."; break;
            // The literal at index 48 ends with a space, which is returned as part of the text.
            case 48: result = "What's gotten into you now? "; break;
            case 49: result = "I have more important things to do than play with a tap...I think I do anyway..."; break;
            // "The winepress is empty." appears at both index 50 and index 64, so the two literals
            // have to be edited separately.
            case 50: result = "The winepress is empty."; break;
            case 51: result = "There's nothing more you can do with the tap."; break;
            // Indices 52 and 53 are two descriptions of the jug, and 54 to 61 are its menu,
            // options and reactions.
            case 52: result = "It's the jug for getting the wine from the winepress."; break;
            case 53: result = "It's the jug you put the wine in."; break;
            case 54: result = "What do you want to do with the jug?"; break;
            case 55: result = "Take it with you."; break;
            case 56: result = "There's no need to take it. It's empty."; break;
            case 57: result = "You take the jug you filled with wine. Yeah! Party time!"; break;
            case 58: result = "Kick it and break it in half!"; break;
            case 59: result = "I think you need a sedative..."; break;
            case 60: result = "Just leave it there."; break;
            case 61: result = "What should I do with the jug?"; break;
            case 62: result = "It's traditional stone winepress."; break;
            case 63: result = "The grapes have turned into must and the wine is almost ready!"; break;
            case 64: result = "The winepress is empty."; break;
            // Indices 65 to 69 are the winepress menu with options at 66, 68 and 69, and the menu
            // for inside the winepress starts at 70.
            case 65: result = "What do you want to do with the winepress?"; break;
            case 66: result = "Get in."; break;
            case 67: result = "You jump into the winepress."; break;
            case 68: result = "Nothing."; break;
            case 69: result = "Maybe later..."; break;
            case 70: result = "What do you want to do now that you're in the winepress?"; break;
            case 71: result = "Dance syrtaki!"; break;
            case 72: result = "Opa! Opa!...OK so I'm not exactly talented! So what? The dance hasn't even been invented yet!"; break;
            case 73: result = "Jump around like crazy."; break;
            case 74: result = "You're jumping around in an empty winepress...what a sight!"; break;
            // The text at index 75 says "Step 2", while "Step 1" lives at index 101, so the order
            // in the text is not the order of the indices.
            case 75: result = "Step 2: You jump around stomping on the grapes so that they turn into mush."; break;
            case 76: result = "You jump out of the winepress...The mush smells funny...Ahhh! You could've washed your feet before getting in!"; break;
            case 77: result = "Take a nap."; break;
            case 78: result = "Good idea but it's made of stone so it won't work."; break;
            case 79: result = "Get out already!"; break;
            case 80: result = "You try to jump out of the winepress and fall flat on your face. Impressive..."; break;
            case 81: result = "You don't want to get back in. Your work there is done."; break;
            // Indices 82 to 85 are look-and-reaction pairs for the farmer's house and the plane
            // tree.
            case 82: result = "It's the old farmer's house."; break;
            case 83: result = "What are you trying to do? You've got a mission here! Stay focused!"; break;
            case 84: result = "It's a big plane tree casting its shade over the vineyard."; break;
            case 85: result = "You look in the hollow but there's nothing there. What were you expecting? A woodpecker?"; break;
            case 86: result = "Who's this? He looks like me...Don't tell me! You got me a stuntman!"; break;
            case 87: result = "They turned out really well...we're going to make a great wine."; break;
            case 88: result = "Are you doing this on purpose? Didn't I tell you what the doctor said? No wine!"; break;
            // Indices 89 to 94 concern the coin: 89 and 92 are fragments that read as a lead-in
            // and an ending, 90 and 93 are the options, and 91 and 94 are the farmer's replies.
            case 89: result = "Give the coin to Gramps:"; break;
            case 90: result = "He can spend it on some blue pills!"; break;
            case 91: result = "Keep your money you fool. I don't need any pills!"; break;
            case 92: result = "in exchange for the donkey."; break;
            case 93: result = "Hey Gramps, is this enough to buy your donkey?"; break;
            case 94: result = "Go on take him. You're doing me a favor. All he does is moan all day!"; break;
            case 95: result = "Wow! I've got a great body! Don't you think?"; break;
            // The cases resume after the absent 96 with one-line reactions at 97 to 100.
            case 97: result = "Yuk! Grapes! Got any hay?"; break;
            case 98: result = "I'd have a glass with you but it's a bit too early..."; break;
            case 99: result = "My friendship isn't for sale!"; break;
            case 100: result = "You want to waste the wine on the old man's house? What for???"; break;
            // Index 101 holds "Step 1" and 102 is the last case; together with 75 they show that
            // the step numbers come from the text and not from the indices.
            case 101: result = "OK Step 1. Throw the grapes into the winepress."; break;
            case 102: result = "How will I get the wine out now?"; break;
        }
        // The result is the text for the matched index or the "null" placeholder.
        return result;
    }

    /// <summary>
    /// Maps temple indices 0 to 80 to text with no gaps in the labels; any index outside that range
    /// returns "null".
    /// </summary>
    public string LoadTextIsland1_Akrotiri2(int no)
    {
        // A missing index returns the text "null", the same placeholder as in the other three
        // tables.
        string result = "null";
        switch (no)
        { 
            case 0: result = "You're at Apollo's Temple in Acrotiri."; break;
            case 1: result = "It's a priest doing push-ups..."; break;
            // "Priest:" at index 2 labels the priest's lines that follow, from 3 to 12, including
            // the two lines at 11 and 12 before the question prompt.
            case 2: result = "Priest:"; break;
            case 3: result = "Don't make me stop you idiot! Don't you know what Hippokratis said? 'Healthy body – Healthy mind'."; break;
            case 4: result = "I've been having some memory issues lately so I'm hoping some push-ups might help. Now how many have I done...?"; break;
            case 5: result = "It's the priest-security guy of the Temple."; break;
            case 6: result = "Who are you? I don't speak to strangers...!"; break;
            case 7: result = "Do you recognize me by any chance? I'm a bit fuzzy on that subject..."; break;
            case 8: result = "I don't know if I told you but my memory isn't very good lately. But even so, how could anyone recognize you covered in all that dust!"; break;
            case 9: result = "I said I have no idea who you are...go away!"; break;
            case 10: result = "Zeus, is that you? Wow the push-ups really help! Finally we meet in person!"; break;
            case 11: result = "Blessed be the day! A day of hope and joy and prosperity and..."; break;
            case 12: result = "OK OK cut it out. I'm here on business and there's no time to waste!"; break;
            // Index 13 is the prompt, followed by four strict pairs: 14 with 15, 16 with 17, 18
            // with 19 and 20 with 21. Index 22 then stands alone.
            case 13: result = "What do you want to ask the priest?"; break;
            case 14: result = "Why did I have to return? What set off the mechanism?"; break;
            case 15: result = "This I do not know. It has something to do with the future not the present. I guess something is going to go terribly wrong!"; break;
            case 16: result = "What's my mission?"; break;
            case 17: result = "Your mission is to save the world!"; break;
            case 18: result = "What is it I have to do here on the island?"; break;
            case 19: result = "You have to find Hephaestus' back-up mechanism."; break;
            case 20: result = "What are you doing here?"; break;
            case 21: result = "If I remember correctly I'm part of a corps formed by your Majesty and ordered thousands of years ago to wait here for this exact meeting."; break;
            case 22: result = "Now that I've given you a full briefing I want you to take this coin. You might need it."; break;
            // Indices 23 to 27 are the altar: the description, two different refusals at 24 and
            // 25, and two lines about opening it at 26 and 27.
            case 23: result = "It's the altar in Apollo's Temple. There's a handle on top."; break;
            case 24: result = "I beg your pardon your Majesty but it's not time to open that yet."; break;
            case 25: result = "Get your hands off that handle you barbarian! This is a holy temple!"; break;
            case 26: result = "Congrats Zeus! You unlocked the altar. Now it's time to open it..."; break;
            case 27: result = "You grab the handle and open the altar..."; break;
            // Indices 28 to 34 describe the statue and its head in different states, each state at
            // its own index.
            case 28: result = "It's a gold statue of Apollo! The head's missing...."; break;
            case 29: result = "The statue of Apollo now has a head."; break;
            case 30: result = "Finally, the statue is in its rightful place."; break;
            case 31: result = "Waste of time. The statue weighs 5 tons. It won't budge."; break;
            case 32: result = "It's just fine where it is, just leave it."; break;
            case 33: result = "The gold head of Apollo's statue is on the ground!"; break;
            case 34: result = "It's pure gold! You can't lift it..."; break;
            case 35: result = "It's a steep cliff. You can see the waves smashing against the rocks...It's quite a fall!"; break;
            case 36: result = "Now what moron? You want to jump of the cliff? Be my guest! Next player?"; break;
            case 37: result = "It's a marble temple dedicated to Apollo. There's a priest guarding the place."; break;
            // Index 38 is the temple menu, and options and reactions alternate: 39 with 40, 41
            // with 42, 43 with 44 and 45 with 46.
            case 38: result = "What do you want to do to the temple?"; break;
            case 39: result = "Knock down the pillars."; break;
            case 40: result = "That's it. You're taking an anger management course when we're done here..."; break;
            case 41: result = "Climb on to the statue."; break;
            case 42: result = "The fate of this world is in the hands of an ape!"; break;
            case 43: result = "Do some spring cleaning."; break;
            case 44: result = "What for? The priest keeps this place spotless."; break;
            case 45: result = "Absolutely nothing!"; break;
            case 46: result = "Stop fooling around...You have a world to save!"; break;
            case 47: result = "A piece of the rock has broken off. There's a hole."; break;
            case 48: result = "It's the mirror you used to cast light on the vineyard."; break;
            case 49: result = "What could you possibly do there?"; break;
            case 50: result = "The mirror is fine where it is. You don't need it."; break;
            case 51: result = "You see a few stones in the dirt."; break;
            // Index 52 asks about the stones, 53 and 55 are the options, 54 and 56 are their
            // outcomes, and 57 refuses more stones.
            case 52: result = "Do you want to take some of the dirty stones?"; break;
            case 53: result = "Yes I like carrying useless things around!"; break;
            case 54: result = "You take a few stones and put them in your pocket."; break;
            case 55: result = "No I don't need them."; break;
            case 56: result = "You leave the stones where they are."; break;
            case 57: result = "You don't need any more stones!"; break;
            // Indices 58 and 59 are the mirror placement lines, and 60 to 66 are single reactions
            // and descriptions of items.
            case 58: result = "Gramps said the vineyard is bare because there isn't enough sunlight."; break;
            case 59: result = "You place the mirror there and turn it to an angle that reflects the sunlight on the vineyard!"; break;
            case 60: result = "Go away, I'm working out!"; break;
            case 61: result = "I'm thirsty! I don't want grapes!"; break;
            case 62: result = "This is ambrosia. Food of the gods."; break;
            case 63: result = "This pyramid is part of Hephaestus' backup mechanism."; break;
            case 64: result = "This is Zeus' spear. It looks like it needs charging though..."; break;
            case 65: result = "Well done you fitted the energy accumulator..."; break;
            case 66: result = "You want to pour the wine on Apollo? I don't think so..."; break;
            // "Donkey:" appears again at index 67, ahead of the donkey's refusal at 68.
            case 67: result = "Donkey:"; break;
            case 68: result = "There's no way I'm carrying that head! Do it yourself!"; break;
            // Indices 69 to 71 are the priest's lines about a drink: one before drinking, the
            // narration at 70, and one after.
            case 69: result = "Is that water? Perfect! These push-ups have made me really thirsty."; break;
            case 70: result = "Glup..Glup...(Wow...he really was thirsty!)"; break;
            case 71: result = "What did you give me? Wine? I'm feeling a bit dizzy!"; break;
            // Indices 72 and 73 are two wordings of the same refusal, followed by success lines at
            // 74 to 76.
            case 72: result = "Good idea but your spear's 'dead'. It can't lift the head."; break;
            case 73: result = "Good idea but your spear doesn't work. It can't move the head."; break;
            case 74: result = "Well done, you used your charged spear to lift the gold head..."; break;
            case 75: result = "The spear easily lifts Apollo's head..."; break;
            case 76: result = "It then places the head on the statue."; break;
            // Indices 77 to 80 cover moving the statue: one refusal, two action lines and the
            // final remark at 80, which is the last case here.
            case 77: result = "Good idea but before you move the statue you have to reattach the head."; break;
            case 78: result = "You use the spear one more time!"; break;
            case 79: result = "Piece of cake! You lift the statue of Apollo and return it to its original spot. A bit more to the left!"; break;
            case 80: result = "The statue is fine where it is."; break;
        }
        // This returns the assigned text, or "null" when no case matched.
        return result;
    }
}
