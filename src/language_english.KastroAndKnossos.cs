/*
 * Returns English display text for four game scenes: the Karpathos castle, and the gate, palace
 * and labyrinth of Knossos. Each scene has its own public method, which maps an integer index to
 * one fixed string. All four methods work the same way: a local starts as the text "null", at most
 * one switch case overwrites it, and the local is returned. The methods share no fields and keep
 * no state, so they can be called in any order and as often as needed, and the same index always
 * gives the same string. Indexes belong to one scene only: 5 means different text in each method.
 */
using UnityEngine;

public partial class language_english : MonoBehaviour {

    /// <summary>
    /// Looks up the castle-scene line for no. The cases cover every integer from 0 to 95. For
    /// example, no = 44 enters case 44, stores "You add the central piece and complete the mosaic."
    /// and returns it. No = 96 or no = -1 matches no case and returns the initial "null" text.
    /// Nothing is thrown for an unknown index.
    /// </summary>
    public string LoadTextIsland2_Karpathos_Kastro(int no)
    {
        // Fallback result: the switch has no default branch, so any index without a case leaves
        // this value as it is. It is the four-letter word, not a null reference. A caller testing
        // the result for null or empty will not spot an unknown index, and a caller that prints
        // the result prints the word.
        string textToShow = "null";

        // Case labels are constants, so the C# compiler rejects a repeated number and each index
        // can map to only one line. Lookup does not depend on the order in which the cases appear.
        // Every section ends in break because C# does not allow falling through from one non-empty
        // case into the next.
        switch (no)
        {

            // Index 0 is the opening description of the scene. 1 and 2 are two descriptions of the
            // same guard: relaxed at 1, alert at 2.
            case 0:
                textToShow = "You’re outside a small castle...";

                break;

            case 1:
                textToShow = "On the castle wall you see a guard. He looks quite laid back for a guard...";

                break;

            case 2:
                textToShow = "Now the guard is alert! He’s about to spear the bird...";

                break;

            // Index 3 is the question heading the guard conversation. The player's choices sit at
            // 4, 7, 9, 11 and 13, each answered at 6, 8, 10, 12 and 14, so a choice and its answer
            // are near each other but not always adjacent indexes.
            case 3:
                textToShow = "What do you want to say to the guard?";

                break;

            case 4:
                textToShow = "Cool armor! Where did you get it?";

                break;

            // Holds only a speaker name, kept apart from the speech. It is the only "Guard:" entry
            // in this method, so every guard reply, such as 6, 8 and 10, has to be paired with
            // this same index if the name is to appear.
            case 5:
                textToShow = "Guard:";

                break;

            case 6:
                textToShow = "You like? It’s Spartan. Latest collection. It cost me a fortune!";

                break;

            case 7:
                textToShow = "What’s in the castle?";

                break;

            case 8:
                textToShow = "It’s the old town of Karpathos. Now it belongs to the Spartan generals!";

                break;

            case 9:
                textToShow = "Can I go in?";

                break;

            case 10:
                textToShow = "Absolutely not! I have strict orders! No one enters! The town is under occupation!";

                break;

            case 11:
                textToShow = "What’s Kronos and Titan doing on the door?";

                break;

            case 12:
                textToShow = "The town is dedicated to them. Our general is rather obsessed with them and wants the marble to be in excellent condition at all times!";

                break;

            case 13:
                textToShow = "What happens if they get dirty?";

                break;

            case 14:
                textToShow = "If that happens I’d rather leave the country than stick around here! He’ll kill me!";

                break;

            // 15 to 21 form one exchange: the player's claim at 15, the guard's question to the
            // bird at 16, the bird's label at 17 and its denial at 18, then 19 to 21 carry the
            // scene on. 17 is the only "Bird:" label in this table.
            case 15:
                textToShow = "Guard! The bird that sat on Kronos’ head has diarrhea and it’ll stain the marble!";

                break;

            case 16:
                textToShow = "Is that true, bird?";

                break;

            case 17:
                textToShow = "Bird:";

                break;

            case 18:
                textToShow = "What? Diarrhea? That’s a load of eagle droppings! Don’t listen to him.";

                break;

            case 19:
                textToShow = "I’m afraid so...Oh! I can feel it coming on again...";

                break;

            case 20:
                textToShow = "On guard! Alarm! Alarm! Let it go and it’ll be your last dropping, bird!";

                break;

            case 21:
                textToShow = "Don’t talk to me now! I’m too hyper!";

                break;

            // The tree follows a prompt-and-outcome pattern. 22 describes the tree and 23 asks
            // what to do. Each option sits at an even index with its outcome right after it: 24
            // leads to 25, 26 to 27 and 28 to 29.
            case 22:
                textToShow = "There’s a tree on the left side of the wall.";

                break;

            case 23:
                textToShow = "What do you want to do with the tall tree?";

                break;

            case 24:
                textToShow = "Climb up.";

                break;

            case 25:
                textToShow = "You try climbing but it’s too slippery.";

                break;

            case 26:
                textToShow = "Shake it.";

                break;

            case 27:
                textToShow = "You shake it and all the dust falls on your head.";

                break;

            case 28:
                textToShow = "Kick it.";

                break;

            case 29:
                textToShow = "Just when I thought you won’t be needing that anger management course... ";

                break;

            // 30 describes the hole, and 31 narrates fitting the crank. 32 is the hole's menu.
            // Options 33, 35, 37 and 39 are each followed by their outcome at the next odd index;
            // for example, "Turn the crank." at 39 leads to 40.
            case 30:
                textToShow = "You see a hole on the wall. There’s a metal object sticking out.";

                break;

            case 31:
                textToShow = "You fit the crank on the metal object. It fits perfectly!";

                break;

            case 32:
                textToShow = "What do you want to do with the hole?";

                break;

            case 33:
                textToShow = "Put your hand in and search around.";

                break;

            case 34:
                textToShow = "You can feel a metal object and something slimy...(yuk)";

                break;

            case 35:
                textToShow = "Pull the metal object.";

                break;

            case 36:
                textToShow = "The metal object is coming out of the wall but it won’t budge.";

                break;

            case 37:
                textToShow = "Turn the metal object.";

                break;

            case 38:
                textToShow = "It won’t turn. It’s stuck...";

                break;

            case 39:
                textToShow = "Turn the crank.";

                break;

            case 40:
                textToShow = "You turn the crank and hear the sound of water starting to flow.";

                break;

            // The crank once it has been turned. This differs from 40, which narrates the turning
            // itself.
            case 41:
                textToShow = "The crank doesn’t need to be turned anymore!";

                break;

            // The Vergina Star has a separate text for each state: 42 and 45 while the centre is
            // missing, 44 when the piece is added, and 46 once it is whole. 43 holds a question
            // and its answer in one string.
            case 42:
                textToShow = "On the floor you see the Vergina Star. There’s piece missing.";

                break;

            case 43:
                textToShow = "What’s the Vergina Star? It’s a symbol of Greek identity.";

                break;

            case 44:
                textToShow = "You add the central piece and complete the mosaic.";

                break;

            case 45:
                textToShow = "The Star is a mosaic on the floor. You can’t remove it. The central piece is missing.";

                break;

            case 46:
                textToShow = "The star is now complete! All thanks to you!";

                break;

            // 47 and 48 are the look and the remark for the marble heads, and 49 describes them
            // with the parrot sitting on one.
            case 47:
                textToShow = "There are two marble heads over the main gate. It’s Kronos and Titan.";

                break;

            case 48:
                textToShow = "Hi daddy (Kronos)! That’s a cool spot they chose for you and your buddy Titan.";

                break;

            case 49:
                textToShow = "Τhe blue parrot is sitting on Kronos’ head.";

                break;

            // 50 and 51 are one beat split across two indexes: 50 narrates the attempt to touch
            // the figures, 51 is the guard's interruption, and 52 is the reply.
            case 50:
                textToShow = "You’re about to touch the marble figures when...";

                break;

            case 51:
                textToShow = "Get your filthy hands of the marble! I’ve been cleaning it all day! If the general finds it dirty I’ll be in big trouble!";

                break;

            case 52:
                textToShow = "OK, OK, calm down...";

                break;

            // 53 to 55 are the player's instruction to the bird and two responses. 55 reads as a
            // reply to the instruction being repeated.
            case 53:
                textToShow = "Bird listen carefully. If the guard asks you tell him you’ve been having some intestinal problems...OK? ";

                break;

            case 54:
                textToShow = "Yeah OK, he’s been getting on my nerves all day anyway.";

                break;

            case 55:
                textToShow = "OK OK there’s no need to go through this again. I got it! Diarrhea...";

                break;

            // Gate menu: 56 describes the gate and 57 is the prompt. Options 58, 60 and 62 are
            // each answered at the index that follows them: 59, 61 and 63.
            case 56:
                textToShow = "The castle gate is closed. Do you think I have to open it?";

                break;

            case 57:
                textToShow = "How will you open the gate?";

                break;

            case 58:
                textToShow = "Order the guard to open it!";

                break;

            case 59:
                textToShow = "I already told you. No one enters. The town is under occupation.";

                break;

            case 60:
                textToShow = "Break it open...";

                break;

            case 61:
                textToShow = "You do have a thick skull but even so...";

                break;

            case 62:
                textToShow = "Try meditating like the philosopher at the volcano. That’ll do it.";

                break;

            case 63:
                textToShow = "It probably would, but it would take about 10 years. And there’s no pillar to sit on anyway";

                break;

            // 64 to 72 are look and use texts for the gloves, the trench, the view of the town and
            // the wall. 65 and 66 are two separate sentences about the same trench water.
            case 64:
                textToShow = "You see pair of gloves at the bottom of the trench.";

                break;

            case 65:
                textToShow = "It’s not deep but the water is freezing cold and you don’t want to get wet.";

                break;

            case 66:
                textToShow = "And it’s dirty too...That’s where the town throws its waste...";

                break;

            case 67:
                textToShow = "You see the inside of the town. A temple, some shops, a square...";

                break;

            case 68:
                textToShow = "Damn! I’d really like to go to one of those little tavernas but the town is under occupation.";

                break;

            case 69:
                textToShow = "The castle wall looks thick and strong.";

                break;

            case 70:
                textToShow = "You can’t climb up the wall. There’s nothing to grab hold of (they’ve done a pretty good job!)";

                break;

            case 71:
                textToShow = "All the town’s waste ends up in this trench. The smell is impossible!";

                break;

            case 72:
                textToShow = "You don’t want to drink that contaminated water!";

                break;

            // 73 to 77 are refusals, each a complete sentence on its own. Each one declines an
            // action: being aggressive with the guard, starting a fire, breaking the gate, hooking
            // the gloves and throwing the ambrosia.
            case 73:
                textToShow = "Don’t be so aggressive! The poor guard is only doing his job...";

                break;

            case 74:
                textToShow = "As if we don’t have enough fires burning our forests every summer...now we’ve got you to worry about as well!";

                break;

            case 75:
                textToShow = "You don’t want to break down the gate. They’ll need it...";

                break;

            case 76:
                textToShow = "You don’t want to hook the gloves. You’ll ruin them.";

                break;

            case 77:
                textToShow = "Better not throw the ambrosia into the waste water. You don’t know what chemical reaction that would cause...";

                break;

            // Frog exchange: 79 is the only "Frog:" label, placed between the player's request at
            // 78 and the frog's reply at 80. The dialogue goes back and forth up to 83. 84
            // narrates the outcome in the third person, and 85 and 86 are the frog's refusals.
            case 78:
                textToShow = "My dear frog, can you do me a favour?";

                break;

            case 79:
                textToShow = "Frog:";

                break;

            case 80:
                textToShow = "Oh, no...I didn’t like that question! What is it now?";

                break;

            case 81:
                textToShow = "No need to worry. I was just wondering if you could dive into those clean waters and get me the gloves.";

                break;

            case 82:
                textToShow = "Clean waters? Are you blind? That’s where the town’s waste goes!";

                break;

            case 83:
                textToShow = "No no no! It’s perfectly clean. Pleeeease?";

                break;

            case 84:
                textToShow = "He decides to go and get the gloves for you just to shut you up.";

                break;

            case 85:
                textToShow = "There’s no way I’m going in there! I might change colour! Just imagine: a blue frog!";

                break;

            case 86:
                textToShow = "I’m not going back in there! The side effects from the first time haven’t worn off yet.";

                break;


            // 87 declines sending the bird to the statues. 88 and 89 are the request to the bird
            // and its agreement.
            case 87:
                textToShow = "What would the bird do at the statues? You see no reason for it...";

                break;

            case 88:
                textToShow = "Hey bird, if I set you free will you go sit on the head of Kronos above the gate?";

                break;

            case 89:
                textToShow = "I suppose I could...I’ll do it cause I’m curious to see what you’re up to...";

                break;



            // The guard's warning when the crank is brought near the hole; 91 is the text once the
            // guard is busy with the bird.
            case 90:
                textToShow = "Get away from the hole with that thing. I’m under strict orders not to let anyone near there.";

                break;


            case 91:
                textToShow = "Now that the guard is busy with the bird you can fit the crank on the metal object.";

                break;


            // 92 to 95 form one sequence: finding the mosaic piece, placing it, the noise that
            // reveals the time-machine part, and adding that part. 95 is the highest index here,
            // so a new line needs a number not yet used, such as 96.
            case 92:
                textToShow = "Well done! You found the missing piece of the mosaic.";

                break;

            case 93:
                textToShow = "You place it carefully in the centre of the Vergina Star.";

                break;


            case 94:
                textToShow = "You hear a noise coming from beneath your feet. It’s a piece of your time machine!";

                break;

            case 95:
                textToShow = "You take the mechanism out of your pocket quickly and add the new part.";

                break;
        }

        // Single exit: every matched case breaks to here, and an unmatched index arrives with the
        // fallback still in place.
        return textToShow;

    }


    /// <summary>
    /// Looks up a line for the Knossos gate guarded by Talos, by the same steps as the castle
    /// method. For example, no = 91 sets "Your life." and returns it. The highest index is 116. Any
    /// number without a case, or outside that range, returns the fallback "null" text.
    /// </summary>
    public string LoadTextIsland3_Knossos_Talos(int no)
    {
        // Same fallback as in the castle method; it is returned whenever no case matches.
        string textToShow = "null";

        switch (no)
        {

            case 0:
                textToShow = "You’re outside the central gate of Knossos. It’s guarded by Talos.";

                break;

            case 1:
                // 1 to 21 pair looking at a part of Talos or the gate with the giant's reaction:
                // the belly door at 1, the belt rings at 6, the sword at 9, the lace at 11, and
                // the earrings on the Zeus head from 16 onward.
                textToShow = "You see a little door where Talos’belly is.";

                break;

            case 2:
                // The Talos speaker label. The rope warnings at 4, 8 and 14 and the charging
                // complaints at 5 and 15 differ only slightly in wording. They are separate
                // strings, so editing one leaves the others as they are.
                textToShow = "Τalos:";

                break;

            case 3:
                textToShow = "Stay away stranger! I’m warning you...";

                break;

            case 4:
                textToShow = "Keep away from the rope stranger! You don’t want to mess with me...";

                break;

            case 5:
                textToShow = "What now, Zeus? Leave me alone...Can’t you see I’m charging my batteries?";

                break;

            case 6:
                textToShow = "Hmmm...There are some rings on Talos’belt...";

                break;

            case 7:
                textToShow = "Take one more step and I’ll shred you to pieces!";

                break;

            case 8:
                textToShow = "Keep away from the rope, stranger! You don’t want to mess with me...";

                break;

            case 9:
                textToShow = "Talos’sword is as big as you!";

                break;

            case 10:
                textToShow = "Come closer and you’ll see how sharp my blade is!";

                break;

            case 11:
                textToShow = "You see Talos’lace and sandal. It’s made of rope...";

                break;

            case 12:
                // The lace after it has been taken, while 11 is the lace before. Likewise, 17 and
                // 18 are the earrings before and after one is removed.
                textToShow = "Now his right sandal has no lace...";

                break;

            case 13:
                textToShow = "Go away or I’ll squash you like a bug!";

                break;

            case 14:
                textToShow = "Get away from the rope, stranger! You don’t want to mess with me...";

                break;

            case 15:
                textToShow = "What now Zeus? Leave me alone. Can’t you see I’m charging my batteries?";

                break;

            case 16:
                textToShow = "Above the gate you see...your own face! You must be very respected around here...";

                break;

            case 17:
                textToShow = "The stone head of Zeus is wearing two metal earrings.";

                break;

            case 18:
                textToShow = "Now there’s only one earring!";

                break;

            case 19:
                // 19 and 20 answer reaching for the earrings, and 21 is the text once the mouse
                // has fetched one.
                textToShow = "You can’t reach it.";

                break;

            case 20:
                textToShow = "You’d like to take one of those earrings but you can’t reach them...";

                break;

            case 21:
                textToShow = "Good thing that mouse got the earring for you...";

                break;

            case 22:
                textToShow = "You see Talos, the copper giant that guards Crete. Another one of Hephaestus contraptions!";

                break;


            // Conversation menu: 23 is the prompt and the player's choices are 24, 26, 28, 32 and
            // 35. Each choice is answered starting at the next index. 28 leads to a longer run, 29
            // to 31, and 32 runs on to 34.
            case 23:
                textToShow = "What do you want to say to the copper giant?";

                break;

            case 24:
                textToShow = "What are you?";

                break;

            case 25:
                textToShow = "I am the high-tech security system with artificial intelligence, model 22E. I was created by Hephaetus.";

                break;

            case 26:
                textToShow = "How long do your batteries last?";

                break;

            case 27:
                textToShow = "They last about a month but I recharge daily with the sunlight!";

                break;

            case 28:
                textToShow = "Τalos I’m Zeus and I want to pass!";

                break;

            case 29:
                textToShow = "I don’t know anyone with that face or name!";

                break;

            case 30:
                textToShow = "How is that possible? Hephaestus had strict orders to programme all security systems to recognize me!";

                break;

            case 31:
                textToShow = "He must have screwed up again. Let's have a look...";

                break;

            case 32:
                textToShow = "Talos tell me...how much is one plus two?";

                break;

            case 33:
                textToShow = "That’s easy...It’s...let me see...hmmm...";

                break;

            case 34:
                textToShow = "Just as I suspected...The stupid thing is broken that’s why it won’t recognize me. I have to fix it.";

                break;

            case 35:
                textToShow = "Do you need any grease?";

                break;

            case 36:
                textToShow = "Of course not. My joints never need greasing!";

                break;

            // 37 to 40 are four successive looks into the hollow; only 40 finds the mouse. 41 and
            // 42 are the two reach-in results: empty, or catching the mouse.
            case 37:
                textToShow = "You see a hollow in the bark of the olive tree. It’s empty.";

                break;

            case 38:
                textToShow = "You look inside the hollow again. Naaah, there’s nothing in there.";

                break;

            case 39:
                textToShow = "You take one more look inside the hollow. It’s still empty...";

                break;

            case 40:
                textToShow = "You take one last look...Yeah! There’s a little mouse in there!";

                break;

            case 41:
                textToShow = "You put your hand inside the hollow...Waste of time. It’s empty.";

                break;

            case 42:
                textToShow = "You put your hand in and catch the little mouse.";

                break;

            // 43 and 44 are the look and the use text for the olive tree.
            case 43:
                textToShow = "You see an olive tree. What else would it be? You’re in Crete.";

                break;

            case 44:
                textToShow = "It doesn’t have olives this time of year...";

                break;

            // The side door has three states: 45 before it opens, 46 open but with Talos still
            // blocking entry, and 47 open with permission. 48 and 49 narrate Talos stopping the
            // player, 50 is the reaction, and 51 is the hint once entry is allowed.
            case 45:
                textToShow = "You see the gate of Knossos. There’s a little door on the right.";

                break;

            case 46:
                textToShow = "The little door is now open but Talos won’t let you enter.";

                break;

            case 47:
                textToShow = "The little door is open and you have Talos’ permission to enter...";

                break;

            case 48:
                textToShow = "As you’re about to open the door...";

                break;

            case 49:
                textToShow = "Go away stranger or I’ll crush you!";

                break;

            case 50:
                textToShow = "This tin can is really getting on my nerves!";

                break;

            case 51:
                textToShow = "Click on the arrow to enter.";

                break;

            // 52 and 53 are the look and the reach text for the bull horns on the wall.
            case 52:
                textToShow = "There are some bull horns decorating the wall...";

                break;

            case 53:
                textToShow = "You can’t reach that high.";

                break;

            // 54 to 56 decline using items on Talos: destroying him, making him stronger, and
            // using the time machine.
            case 54:
                textToShow = "You don’t want to destroy Talos. He was a gift from you to the Minoans!";

                break;

            case 55:
                textToShow = "What are you doing? Trying to make him even stronger?";

                break;

            case 56:
                textToShow = "Κeep the time machine for later. You’ll need it to save the world.";

                break;

            // The mouse label at 57 and the Europe label at 59 are entries of their own. Each is
            // followed by that character's line: 58 for the mouse, 60 and 61 for Europe.
            case 57:
                textToShow = "Mouse:";

                break;

            case 58:
                textToShow = "There’s no way I’m going anywhere near that thing!";

                break;

            case 59:
                textToShow = "Εurope:";

                break;

            case 60:
                textToShow = "I’m not going near that thing! He’ll squash me!";

                break;

            case 61:
                textToShow = "The things I do for you!...Let’s see... ";

                break;


            case 62:
                textToShow = "Hello you big hunk! You must be really strong!";

                break;

            case 63:
                textToShow = "I don’t want to brag but I’m stronger than a hundred men...";

                break;

            case 64:
                textToShow = "And you look it! Can I come closer to admire you?";

                break;

            case 65:
                textToShow = "As you wish...";

                break;

            case 66:
                textToShow = "Εurope? Can I ask for a little favour?";

                break;

            case 67:
                textToShow = "Better find a way to open the door before you repair Talos’ circuit...";

                break;

            case 68:
                textToShow = "Oh no! Now what?";

                break;

            case 69:
                textToShow = "Nothing much honey...but could you climb up to Talos’ belly...";

                break;

            case 70:
                textToShow = "...and repair his circuit panel? It sounds hard but it isn’t really...trust me.";

                break;

            case 71:
                textToShow = "And how exactly do you suggest I do that?";

                break;

            case 72:
                textToShow = "Silence...";

                break;

            case 73:
                textToShow = "Men...Completely useless! And this is Zeus we’re talking about! Forget it I don’t need your help...";

                break;

            case 74:
                textToShow = "Then –with smoke coming out of her ears - she grabs the rope and climbs up. She reaches the little door and opens it...";

                break;

            case 75:
                textToShow = "Europe, try fixing it again.";

                break;

            case 76:
                textToShow = "OK, I’ll try once more...";

                break;

            case 77:
                textToShow = "I did it already! I’m not going back up there...";

                break;

            case 78:
                textToShow = "I am tall but there’s no way I can reach the door!";

                break;

            case 79:
                textToShow = "It’s impossible to reach his belt, Zeus!";

                break;

            case 80:
                textToShow = "Forget it! I’m not going anywhere near that sword!";

                break;

            case 81:
                textToShow = "Hey pretty boy, can I take your shoelace to remember you by?";

                break;

            case 82:
                textToShow = "Anything for you gorgeous!";

                break;

            case 83:
                textToShow = "Great security system you created Hephaestus! Luckily it hadn’t been used in a emergency...";

                break;

            case 84:
                textToShow = "I’ve got the laces! What else do you want? His underwear?";

                break;

            case 85:
                textToShow = "Wow...That thing must weigh tons!";

                break;

            case 86:
                textToShow = "You throw the rope at the ring on Talos’ belt but it slips off. You need something to hook it on the ring...";

                break;

            case 87:
                textToShow = "You throw the rope at Zeus’s head but nothing happens.";

                break;

            case 88:
                textToShow = "You throw the rope at the stone horns but it’s too short...";

                break;

            case 89:
                textToShow = "Hey little mouse, would you go up to Zeus’s head and get me one of his earrings?";

                break;

            case 90:
                textToShow = "What’s in it for me Mr?";

                break;

            case 91:
                textToShow = "Your life.";

                break;

            case 92:
                textToShow = "OK! No problem. I’ll go straight away!";

                break;

            case 93:
                textToShow = "The mouse climbs up to Zeus’s head, unhooks one of the earrings and brings it back!";

                break;


            case 94:
                textToShow = "I can’t open the door. It’s locked.";

                break;

            case 95:
                textToShow = "I don’t want to go without you Zeus. We can find a solution together...";

                break;

            case 97:
                textToShow = "Hey little mouse, will you do me a favour? Can you find a hole to get in and open the door for me? ";

                break;

            case 98:
                textToShow = "OK...I’ll see what I can do. Hopefully you’ll go away afterwards!";

                break;

            case 99:
                textToShow = "The mouse finds a hole in the wall and gets in...";

                break;

            case 100:
                textToShow = "It’s very quiet...Do you think he ran away?";

                break;

            case 101:
                textToShow = "Finally...the door opens from inside. The little mouse did it!";

                break;

            case 102:
                textToShow = "You throw the rope with the metal earring and hook it on the right ring on Talos’ belt.";

                break;

            case 103:
                textToShow = "Good shot!";

                break;

            case 104:
                textToShow = "Now you can climb up to the little door on Talos’ belly and repair the control panel...";

                break;

            case 105:
                textToShow = "Zeus dear what is that monster guarding the gates?";

                break;

            case 106:
                textToShow = "What? Ah you mean that? That’s Talos, the giant copper guard of Crete.";

                break;

            case 107:
                textToShow = "OK I’ll just be hiding in this corner until you find a way in. Let me know if need me...";

                break;

            case 108:
                textToShow = "ΟK but there’s no need to worry. I’ve got everything under control...I think...";

                break;

            case 109:
                textToShow = "I can’t fix this damn thing Zeus! I’m not an electrician!";

                break;

            case 110:
                textToShow = "It’s not as hard as it seems! You just have to remember what the circuit should look like!";

                break;

            case 111:
                textToShow = "Zeus? Zeus who? I don’t know any Zeus...";

                break;

            case 112:
                textToShow = "You look at Talos disappointed...";

                break;

            case 113:
                textToShow = "You should have seen your face Zeus when I said I didn’t know you!";

                break;

            case 114:
                textToShow = "You mumble:";

                break;

            case 115:
                textToShow = "I’m going to have a word with that Hephaestus when I get home...he thinks he has a sense of humour does he?";

                break;

            case 116:
                textToShow = "You can pass Zeus...and tell Hephaestus I’m still waiting for those updates he promised me...";

                break;
        }

        // Single exit for this table. Both matched and unmatched indexes return through here.
        return textToShow;

    }

    //Knossos Palace

    public string LoadTextIsland3_Knossos_Inside(int no)
    {
        // Looks up a line inside the Knossos palace, using the same fallback-and-switch steps as
        // the methods above. For example, no = 54 returns "It says: Once lightning strikes, fire
        // will follow...". The highest index is 117, and any number without a case gives "null".
        string textToShow = "null";

        switch (no)
        {

            case 0:
                textToShow = "You’re at the main square of the Knossos Palace.";

                break;

            // Bronze case states: 1 as first seen, 2 after the Disc of Phaistos appears, 3 empty
            // after it is taken, and 4 for trying to remove the case. 5 to 7 are three consecutive
            // sentences about getting the disc.
            case 1:
                textToShow = "On top of the marble pillar there is a bronze object that looks like a case.";

                break;

            case 2:
                textToShow = "The Disc of Phaistos appeared on the bronze case!";

                break;

            case 3:
                textToShow = "The case is now empty.";

                break;

            case 4:
                textToShow = "You can’t get the bronze case off its base! It won’t budge!";

                break;

            case 5:
                textToShow = "I finally found the Disc of Phaistos!";

                break;

            case 6:
                textToShow = "The disc is full of information in molecular form about planet earth!";

                break;

            case 7:
                textToShow = "I’ll definitely need it to save the world!";

                break;

            // The pillar texts move from 8 (looking), through 9 and 10 (not understanding, then
            // understanding the hieroglyphics), to 11, which reveals that they are keys.
            case 8:
                textToShow = "It’s a marble pillar with loads of hieroglyphics.";

                break;

            case 9:
                textToShow = "You have no idea what the hieroglyphics are about.";

                break;

            case 10:
                textToShow = "Looks like you can understand the hieroglyphics after all.";

                break;

            case 11:
                textToShow = "You take a closer look at the hieroglyphics and see they’re shaped like keys you can press...";

                break;

            // Key menu: 12 is the prompt, and the options are 13, 14, 15, 16, 18, 19, 20 and 21.
            // Index 17, the result of a press, sits between 16 and 18, so the options are not one
            // unbroken range and a menu cannot be built by counting up from 13.
            case 12:
                textToShow = "Which hieroglyphic do you want to press?";

                break;

            case 13:
                textToShow = "Press the human head.";

                break;

            case 14:
                textToShow = "Press the grouse.";

                break;

            case 15:
                textToShow = "Press the tooth.";

                break;

            case 16:
                textToShow = "Press the flower.";

                break;

            case 17:
                textToShow = "You press the hieroglyphic and feel it go in a little...";

                break;

            case 18:
                textToShow = "Press the seashell.";

                break;

            case 19:
                textToShow = "Press the hand.";

                break;

            case 20:
                textToShow = "Press the sphere.";

                break;

            case 21:
                textToShow = "Press the torch.";

                break;

            // 22 is the press where nothing opens. 23 and 24 are the success sequence once power
            // is on and the riddle is solved, and 25 is the text after the pillar is done.
            case 22:
                textToShow = "You feel the pillar trembling a little and then nothing...";

                break;

            case 23:
                textToShow = "Well done, now that the place has power and you solved the riddle we’re getting somewhere...";

                break;

            case 24:
                textToShow = "The pillar starts shaking really hard and then the Disc of Phaistos appears on the copper case!";

                break;

            case 25:
                textToShow = "You’ve finished with the pillar...";

                break;

            // Three decorative heads: the left one at 26 and 27, the middle one at 28 to 31, and
            // the last one at 32 and 33. For the middle head, 29 and 30 are two different outcomes
            // of taking it, and 31 is the text when nothing is left.
            case 26:
                textToShow = "It’s a decorative marble head at the base of the pillar to the left.";

                break;

            case 27:
                textToShow = "No matter how hard you pull, nothing happens...";

                break;

            case 28:
                textToShow = "It’s the middle decorative head at the base of the pillar.";

                break;

            case 29:
                textToShow = "You barbarian! You destroyed this piece of art!";

                break;

            case 30:
                textToShow = "You’re lucky. It was about to fall off so you take it easily.";

                break;

            case 31:
                textToShow = "There’s nothing left here for you to take...";

                break;


            case 32:
                textToShow = "It’s the last decorative marble head on the base of the pillar.";

                break;

            case 33:
                textToShow = "You pull as hard as you can but nothing happens!";

                break;

            // Horns: 34 before and 35 after they are charged; 36 and 37 are reactions to using
            // them.
            case 34:
                textToShow = "It’s two stone horns on a triangular rock...weird...";

                break;

            case 35:
                textToShow = "Now the horns are charged with electricity.";

                break;

            case 36:
                textToShow = "If the horns were farther apart you could take a nice little nap there...";

                break;

            case 37:
                textToShow = "You don’t want to touch that? Are you trying to fry yourself?";

                break;

            // Socket texts: 38 describes it, and 39 and 41 are two phrasings of placing the
            // plaque. 40 and 42 cover the empty hole, and 43 and 44 answer touching it while it is
            // not working or working.
            case 38:
                textToShow = "There’s a big hole beneath the triangular stone with the horns. Like a socket...";

                break;

            case 39:
                textToShow = "You put the stone plaque in the socket.";

                break;

            case 40:
                textToShow = "The hole is empty again.";

                break;

            case 41:
                textToShow = "You placed the stone plaque in the socket.";

                break;

            case 42:
                textToShow = "You reach inside the hole but it’s empty.";

                break;

            case 43:
                textToShow = "Better take it out. It’s not working anyway.";

                break;

            case 44:
                textToShow = "It’s working now! Don’t touch it.";

                break;

            // 45 to 48 are about the prince's hat: the description, the attempt to take the
            // lilies, the "Prince of Lilies:" label, and his objection.
            case 45:
                textToShow = "The prince’s hat is decorated with colourful lilies.";

                break;

            case 46:
                textToShow = "You’re about to take the lilies.";

                break;

            case 47:
                textToShow = "Prince of Lilies:";

                break;

            case 48:
                textToShow = "Leave those alone! Do you have any idea how much this hat costs?";

                break;

            case 49:
                textToShow = "It’s a young man dressed quite smartly. He’s wearing a hat with colourful lilies.";

                break;

            // Conversation menu with the prince: prompt 50, options 51, 52, 55 and 57, answers 53,
            // 54, 56 and 58. The answers to 51 and 52 come together at 53 and 54, not right after
            // each option.
            case 50:
                textToShow = "What do you want to say to the guy with the lilies?";

                break;

            case 51:
                textToShow = "Who are you and why are you wearing that silly hat?";

                break;

            case 52:
                textToShow = "What do these hieroglyphics on the pillar mean?";

                break;

            case 53:
                textToShow = "I am Asterion aka the Price of Lilies. I am the high priest here and my hat shows my rank...";

                break;

            case 54:
                textToShow = "It says: Once lightning strikes, fire will follow...";

                break;

            case 55:
                textToShow = "What do you know about that labyrinth over there?";

                break;

            case 56:
                textToShow = "One must be very careful with the labyrinth. Do not enter if you are not prepared!";

                break;

            case 57:
                textToShow = "What do you know about the hieroglyphics on the wall?";

                break;

            case 58:
                textToShow = "They refer to the labyrinth. Pay attention to what I’m about to tell you...";

                break;

            // 59 to 61 are the three riddle lines about the labyrinth, stored as separate indexes
            // in that order; 62 is the reply.
            case 59:
                textToShow = "People walk correctly..";

                break;

            case 60:
                textToShow = "Fish swim correctly...";

                break;

            case 61:
                textToShow = "Only the right angle is upside-down...";

                break;

            case 62:
                textToShow = "Not another riddle! Can’t you just tell me what to do so we can get this over and done with?";

                break;

            // Wall hieroglyphics: 63 and 64 describe them, and 65 is a yes/no prompt. Yes at 66
            // leads to 67, and no at 68 leads to 69. 70 is the text once the way through is known.
            case 63:
                textToShow = "There are some hieroglyphics carved on the wall behind the red pillars...";

                break;

            case 64:
                textToShow = "Those hieroglyphics tell you how to cross the labyrinth.";

                break;

            case 65:
                textToShow = "Do you want to get a better look of the hieroglyphics?";

                break;

            case 66:
                textToShow = "I certainly do.";

                break;

            case 67:
                textToShow = "You go closer to the hieroglyphics and look at them carefully...";

                break;

            case 68:
                textToShow = "No, I won’t know what they mean.";

                break;

            case 69:
                textToShow = "That’s true...a better look won’t help...";

                break;

            case 70:
                textToShow = "You don’t have to examine the hieroglyphics any longer. You know the way through the labyrinth.";

                break;

            // Sign: 71 describes it, 72 and 74 reveal and take the spool of thread, 73 is a guess
            // at its meaning, and 75 follows once the spool is taken.
            case 71:
                textToShow = "There’s a sign with hieroglyphics above the entrance to the labyrinth.";

                break;

            case 72:
                textToShow = "You take a better look and see a soft red material on the corner of the sign. You can barely see it...";

                break;

            case 73:
                textToShow = "The sign probably reads: Danger! Do not enter!";

                break;

            case 74:
                textToShow = "You put your hand behind the corner of the sign and find a spool of red thread!";

                break;

            case 75:
                textToShow = "There’s nothing else behind the sign...";

                break;

            // Labyrinth door: 76 describes it and 77 is the text after the labyrinth is beaten. 78
            // and 79 are the two entry prompts, without and with the thread. 80 is yes, leading to
            // narration at 81 to 83; 84 is no, answered by 85. 86 points to the arrow once the way
            // is known.
            case 76:
                textToShow = "Through this door is where the famous labyrinth of Knossos begins.";

                break;

            case 77:
                textToShow = "You beat the labyrinth! There’s nothing stopping you now!";

                break;

            case 78:
                textToShow = "Do you want to try crossing the labyrinth without a plan?";

                break;

            case 79:
                textToShow = "Do you want to enter the labyrinth using the spool of red thread?";

                break;

            case 80:
                textToShow = "Yes! I’m invincible...";

                break;

            case 81:
                textToShow = "You decide to enter the labyrinth and solve the riddle...";

                break;

            case 82:
                textToShow = "You open the door and nothing...it’s completely dark...";

                break;

            case 83:
                textToShow = "You keep going until you enter a room...";

                break;

            case 84:
                textToShow = "No, I have to think of a plan first...";

                break;

            case 85:
                textToShow = "Wise thinking. A plan would be a good idea...";

                break;

            case 86:
                textToShow = "You don’t have to cross the labyrinth again. You know the way now so just click on the arrow.";

                break;

            // 87 to 91 decline using items in this scene: on the pillar, on the horns, in the
            // hole, and on the square stone.
            case 87:
                textToShow = "Destroying the pillar with the hieroglyphics is not a good idea.";

                break;

            case 88:
                textToShow = "The pillar does not need ambrosia.";

                break;

            case 89:
                textToShow = "The horns are pulling your weapon like a magnet.";

                break;

            case 90:
                textToShow = "Now what? You don’t really want to put the weapon in the hole...";

                break;

            case 91:
                textToShow = "No...the square stone does not need any ambrosia.";

                break;

            // Europe's speaker label in this method. The lines that follow, up to 101, are short
            // remarks about places and items.
            case 92:
                textToShow = "Εurope:";

                break;

            case 93:
                textToShow = "I don’t know what these hieroglyphics mean. I skipped this lesson in school.";

                break;

            case 94:
                textToShow = "Geez! Look at those big horns!";

                break;

            case 95:
                textToShow = "I’ll never fit in there you idiot!";

                break;

            case 97:
                textToShow = "Hello sunshine! Your beauty could put a spell even on the mighty Zeus.";

                break;

            case 98:
                textToShow = "Actually I’ve seen this machine before in some hieroglyphics. Of course this one is missing a disc on the pyramid.";

                break;

            case 99:
                textToShow = "Nice tool...what is it? A cane?";

                break;

            case 100:
                textToShow = "Well done...You have ambrosia! Food of the gods?";

                break;

            case 101:
                textToShow = "This is the first time I’ve seen the Disc of Phaistos! It’s amazing!";

                break;

            // 102 to 107 are one explanation spread across six indexes. 104 ends mid-thought and
            // 105 begins in lower case with "and", so the pieces read as one passage only in this
            // order.
            case 102:
                textToShow = "Well done! You found Ariadne’s clue!";

                break;

            case 103:
                textToShow = "Well done. You tie the thread outside the labyrinth...";

                break;

            case 104:
                textToShow = "Now as you move through the labyrinth you can unravel the thread...";

                break;

            case 105:
                textToShow = "and that way you can always find your way back.";

                break;

            case 106:
                textToShow = "Just like Thiseas did when he went into the labyrinth to kill the Minotaur.";

                break;

            case 107:
                textToShow = "That’s what you had to do to find your way out but since you found the solution anyway you can keep the spool.";

                break;

            // Plaque attempts: 109 to 112 are the wrong plaque (it fits, a noise, nothing happens,
            // then a warning), and 113 to 115 are the right one, ending with the horns charged.
            // 110 and 114 differ only in the case of one letter.
            case 108:
                textToShow = "That plaque reminds me of something...but what?";

                break;

            case 109:
                textToShow = "Well done. You put the plaque in the hole under the horns and it fits perfectly...";

                break;

            case 110:
                textToShow = "You hear a noise...your gut tells you something’s about to happen...";

                break;

            case 111:
                textToShow = "Nothing happens...";

                break;

            case 112:
                textToShow = "Better not put it in there again... Maybe it’s broken...";

                break;

            case 113:
                textToShow = "Good...you put the right plaque in the hole and wait...";

                break;

            case 114:
                textToShow = "You hear a noise...Your gut tells you something’s about to happen...";

                break;

            case 115:
                textToShow = "You did it! The horns are electrically charged! They are something like generators...";

                break;

            // 116 and 117 are reasons for not entering the labyrinth unprepared.
            case 116:
                textToShow = "I have to study the hieroglyphics on the wall to find the right way through the labyrinth.";

                break;

            case 117:
                textToShow = "I’m never ever going back into that labyrinth if I don’t know the way out!";

                break;
        }

        // Single exit for the palace table; an unknown index returns the fallback unchanged.
        return textToShow;

    }
    /// <summary>
    /// Looks up a labyrinth line. For example, no = 31 returns "After a week you finally find your
    /// way out... You’re not in a very good mood...". Every index from 0 to 31 has a case, so only
    /// numbers outside that range return "null".
    /// </summary>
    public string LoadTextIsland3_Knossos_Labyrinth(int no)
    {
        string textToShow = "null";

        switch (no)
        {

            // 0 to 4 are the room description and its exits; 2 is the hint for leaving.
            case 0:
                textToShow = "You’re inside the labyrinth of Knossos...";

                break;

            case 1:
                textToShow = "There’s an exit in front of you.";

                break;

            case 2:
                textToShow = "To get out click on the arrow.";

                break;

            case 3:
                textToShow = "You see an exit to your left.";

                break;

            case 4:
                textToShow = "You see an exit to your right.";

                break;

            // Room objects are described at 5, 7, 8, 10, 11, 13, 15, 17, 19 and 21. The replies to
            // using them sit at 6, 9, 12, 14, 16, 18, 20 and 22, so some descriptions have no
            // reply of their own right after them.
            case 5:
                textToShow = "You see a torch on the left side of the wall in front of you.";

                break;

            case 6:
                textToShow = "Don’t touch it. You’ll burn your fingers...";

                break;

            case 7:
                textToShow = "You see a torch on the right side of the wall in front of you.";

                break;

            case 8:
                textToShow = "There’s a stone in the left corner of the room.";

                break;

            case 9:
                textToShow = "You don’t want to stay there! You want to get out of this place!";

                break;

            case 10:
                textToShow = "You see a big stone in the right corner of the room.";

                break;

            case 11:
                textToShow = "There’s some debris in front of you. It’s mostly dirt...";

                break;

            case 12:
                textToShow = "You don’t need any dirt.";

                break;

            case 13:
                textToShow = "There’s a human skeleton in the centre of the room and to the left.";

                break;

            case 14:
                textToShow = "Better leave the skeleton alone and find the exit! You don’t want to end up like that guy!";

                break;

            case 15:
                textToShow = "There’s a skeleton in the room to the right.";

                break;

            case 16:
                textToShow = "Don’t disturb the dead you idiot!";

                break;

            case 17:
                textToShow = "In the room to the left there is some debris, mostly dirt and stones.";

                break;

            case 18:
                textToShow = "Better focus on how to get out.";

                break;

            case 19:
                textToShow = "There are some broken bricks in the right corner.";

                break;

            case 20:
                textToShow = "Put the brick down!";

                break;

            case 21:
                textToShow = "You’re inside a very depressing room...";

                break;

            case 22:
                textToShow = "Stop fooling around and find the exit!";

                break;

            //conversation with Europe
            case 23:
                // Europe's label for this table, followed by her remarks at 24 to 26.
                textToShow = "Εurope:";

                break;

            case 24:
                textToShow = "Zeus I want to get out of here! This place gives me the creeps! ";

                break;

            case 25:
                textToShow = "I said ‘find’ the exit! Don’t ‘make’ one!";

                break;

            case 26:
                textToShow = "Good idea, you should have done that when you were on the outside!";

                break;


            // 27 starts with an ellipsis, so it reads as the end of a sentence begun in another
            // line. 28 to 31 follow the walk without a plan, from being lost to finally getting
            // out.
            case 27:
                textToShow = "...you enter the first room of the labyrinth.";

                break;

            case 28:
                textToShow = "Good... where to now?";

                break;

            case 29:
                textToShow = "That’s it...I’m lost for sure...";

                break;

            case 30:
                textToShow = "I’d better use the spool of thread to find my way back out.";

                break;

            case 31:
                textToShow = "After a week you finally find your way out... You’re not in a very good mood...";

                break;
        }

        // Returns the chosen line, or the fallback for an index outside 0 to 31.
        return textToShow;
    }
}
