/*
 * Supplies the English text for five game locations, each through its own method that maps an
 * integer index to one fixed sentence, speaker label, menu prompt or reply. Every method has the
 * same shape: a local string starts as the four-letter text "null", a switch on the index
 * overwrites it when a case matches, and a single return hands it back. None of the switches has a
 * default branch, so any index without a case comes back as the text "null" rather than a null
 * reference. The methods read no fields and share no state, so they can be called in any order;
 * their highest indexes are 105, 23, 83, 91 and 60 respectively.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

#pragma warning disable 618, 649
using UnityEngine.Purchasing;
using UnityEngine.Analytics;

public partial class language_english : MonoBehaviour
{
				/// <summary>
				/// Returns the port scene's text for index no: scene descriptions, speaker labels,
				/// dialogue lines, menu prompts and reactions to items. For example, no = 2 matches
				/// case 2 and yields the sentence about two dolphins carrying the trident, while no
				/// = -1 or no = 200 match nothing and yield "null".
				/// </summary>
				public string LoadTextIsland1_Limani (int no)
				{
								// The starting value is the literal text "null", not a null
								// reference, so a check such as Comment == null is false even when
								// the index matched no case.
								string Comment = "null";
								// Each case assigns and then breaks, so exactly one string is
								// chosen and nothing falls through into the next case; with no
								// default branch, the starting text survives for unmatched
								// numbers.
								switch (no) {
								// Entries 0 to 5 describe the mosaic in its successive states:
								// intact and examined (0 to 2), the buried weapon being remembered
								// (3 and 4), and the mosaic reduced to rubble (5).
								case 0:
												Comment = "You're at the port.";
												break;
								case 1:
												Comment = "You see a beautiful mosaic on the floor.";
												break;
								case 2:
												Comment = "You take a closer look and see two dolphins carrying Poseidon's trident.";
												break;
								case 3:
												Comment = "But of course! How could you forget you'd buried your secret weapon here!";
												break;
								case 4:
												Comment = "You've buried your secret weapon here but how will you dig it out?";
												break;
								case 5:
												Comment = "It's a shame about that mosaic...Now it's just rubble.";
												break;
								case 6:
												// Entries 6 and 7 are speaker labels ending in a
												// colon; they hold no dialogue themselves, and the
												// spoken text sits in separate entries such as 8 to
												// 12.
												Comment = "Worker:";
												break;
								case 7:
												Comment = "Relaxed worker:";
												break;
								case 8:
												// Entries 8 to 10 are the worker refusing to let the
												// mosaic be touched, 11 is the player's reaction to
												// his wording, and 12 is the worker's complaint
												// after the mosaic is found damaged.
												Comment = "Don't you dare touch the mosaic or I'll put a hole in your heart with this hammer! It's a masterpiece!";
												break;
								case 9:
												Comment = "I don't care if that stupid ape gave you permission!";
												break;
								case 10:
												Comment = "As long as I'm here you won't lay a finger on the mosaic!";
												break;
								case 11:
												Comment = "I'm in trouble...But wait! He said as long as he's here...";
												break;
								case 12:
												Comment = "Look at the state I found the mosaic in this morning! If this was your doing you're in big trouble...";
												break;
								case 13:
												// Entries 13 to 30 cover the captain: 13 describes
												// him, 14 is the dialogue prompt, 15 the speaker
												// label, and from 16 on the player's lines and the
												// captain's replies alternate, for example 16 then
												// 17, 18 then 19, and 20 then 21 and 22.
												Comment = "It's a seaman on his boat ready to set sail!";
												break;
								case 14:
												Comment = "What do you want to say to the captain?";
												break;
								case 15:
												Comment = "Captain-Ulysses:";
												break;
								case 16:
												Comment = "Hello Ulysses! What's up?";
												break;
								case 17:
												Comment = "My name isn't Ulysses but I've been told I do look like him. He was definitely a handsome devil!";
												break;
								case 18:
												Comment = "What's with the eye on the boat?";
												break;
								case 19:
												Comment = "I just liked it. I copied it from Argo, the ship of the Argonautic Expedition.";
												break;
								case 20:
												Comment = "Would you take me over to the volcano island?";
												break;
								case 21:
												Comment = "Sorry mate, no can do. There's a south wind today!";
												break;
								case 22:
												Comment = "I'd advise making a sacrifice to the gods and coming back tomorrow!";
												break;
								// Entries 23 to 26 continue the sailing exchange: the player's
								// objection about square sails, the captain's one-word reply, a
								// refusal that cites the mayor (25), and the acceptance (26).
								case 23:
												Comment = "That's just absurd! The only problem is you have square sails and can't sail against the wind.";
												break;
								case 24:
												Comment = "Atheist...";
												break;
								case 25:
												Comment = "I'm sorry, I still can't take you there. The mayor says it's not allowed. It's too dangerous.";
												break;
								case 26:
												Comment = "Come on then, hop in!";
												break;
								// Entries 27 to 30 are a separate question about Thirassia and its
								// answers, again alternating player and captain.
								case 27:
												Comment = "Would you take me to Thirassia as well?";
												break;
								case 28:
												Comment = "What do you want to do on that old rock?";
												break;
								case 29:
												Comment = "Don't you know it's of great archeological interest?";
												break;
								case 30:
												Comment = "Is that right? In that case I'll add it to my 1-day-cruises for the tourists...";
												break;
								// Entries 31 to 47 belong to the first fisherman: description 31,
								// prompt 32, label 33, then question and answer pairs such as 34
								// with 35 and 36 with 37, and 38 opening the Aristotle exchange.
								case 31:
												Comment = "It's a bold fisherman cleaning his nets with another fisherman.";
												break;
								case 32:
												Comment = "What do you want to say to the fisherman?";
												break;
								case 33:
												Comment = "Fisherman:";
												break;
								case 34:
												Comment = "Did you catch anything?";
												break;
								case 35:
												Comment = "We've waiting for a fair wind to go to the open seas but nothing.";
												break;
								case 36:
												Comment = "Will you lend me your net?";
												break;
								case 37:
												Comment = "This isn't a time for jokes buddy. It's out of the question.";
												break;
								case 38:
												Comment = "Anything new?";
												break;
								case 39:
												Comment = "Well, let's see. I read one of Aristotle's books the other day. He has some amazing ideas... ";
												break;
								// Unlike most lines here, entry 40 carries the speaker's name
								// inside the sentence itself instead of relying on the separate
								// label at 33.
								case 40:
												Comment = "Fisherman: What was it he said though...?";
												break;
								// Entries 41 to 43 read as three competing statements about the
								// elements and ether, and 44 to 46 as verdicts on an answer,
								// ending at 47 where the fisherman hands over the membership card.
								case 41:
												Comment = "He said there are four known elements of nature!";
												break;
								case 42:
												Comment = "Or was it 5 elements including ether?";
												break;
								case 43:
												Comment = "No, no he said ether is a gas.";
												break;
								case 44:
												Comment = "No that's not what he said.";
												break;
								case 45:
												Comment = "Yes that's what he said. You're good!";
												break;
								case 46:
												Comment = "Geeze! You're really clueless";
												break;
								case 47:
												Comment = "Since you like that kind of stuff you can have this membership card. I don't have time for games.";
												break;
								// Entries 48 to 55 are the fisherman on the right: description 48,
								// prompt 49, label 50, then question and answer pairs 51 with 52
								// and 53 with 54, with 55 as a further line of his.
								case 48:
												Comment = "The fisherman on the right looks kind of desperate. At least he has a full set of hair.";
												break;
								case 49:
												Comment = "What do you want to ask the fisherman on the right";
												break;
								case 50:
												Comment = "Right fisherman:";
												break;
								case 51:
												Comment = "You look a bit desperate. Is everything OK?";
												break;
								case 52:
												Comment = "I'm dying of thirst. We've been in the sun for hours.";
												break;
								case 53:
												Comment = "Are you a fisherman too?";
												break;
								case 54:
												Comment = "I'm his assistant. I mend the nets when they get torn.";
												break;
								case 55:
												Comment = "I hope this wind turns around soon so that we can start fishing. Otherwise we'll be here for ages.";
												break;
								// Entries 56 to 66 are the resting temple worker: description 56,
								// prompt 57, then player lines and his answers alternate from 58
								// to 65; no label appears in this block, the worker labels being
								// entries 6 and 7.
								case 56:
												Comment = "It's the worker that built the temple. He's on his break.";
												break;
								case 57:
												Comment = "What do you want to ask the worker?";
												break;
								case 58:
												Comment = "That's enough fooling around! Get back to work!";
												break;
								case 59:
												Comment = "Only the mayor gives orders around here, shut up or you'll get a taste of this hammer!";
												break;
								case 60:
												Comment = "How long did it take you to build this temple?";
												break;
								case 61:
												Comment = "Not too long. About ten summers and 9 winters.";
												break;
								case 62:
												Comment = "Would you lend me that hammer or trowel?";
												break;
								case 63:
												Comment = "Forget it. They've been assigned to me by the municipality and I can't give them to anyone.";
												break;
								case 64:
												Comment = "Are you going to dig on the mosaic?";
												break;
								case 65:
												Comment = "No way. I need permission from the mayor.";
												break;
								case 66:
												Comment = "Once it's finished it'll be a high-tech port...";
												break;
								// Entries 67 to 72 follow the potted flower: healthy (67), wilted
								// (68), gone with only the pot left (69), the owner's protest
								// (70), the owner's grief (71) and a refusal to take the empty pot
								// (72).
								case 67:
												Comment = "It's a beautiful flower in a pot.";
												break;
								case 68:
												Comment = "Now the flower looks worse than you!";
												break;
								case 69:
												Comment = "Now there's only the pot.";
												break;
								case 70:
												Comment = "Get your dirty hands off my flower!";
												break;
								case 71:
												Comment = "Look at my precious flower! Take it away! I can't bear to look at it!";
												break;
								case 72:
												Comment = "You don't need the flower pot.";
												break;
								// Entries 73 to 79 are looks at scenery: the partly finished
								// temple, the steps and the sunset, with 74 and 76 as retorts and
								// 78 and 79 as the joking outcome of taking the sunset.
								case 73:
												Comment = "The worker has already finished part of the temple. He's done a good job.";
												break;
								case 74:
												Comment = "What now? You want to take the pillars?";
												break;
								case 75:
												Comment = "It's the steps leading to the map.";
												break;
								case 76:
												Comment = "What exactly do you want to do with the steps?";
												break;
								case 77:
												Comment = "You see the marvelous sunset of Santorini.";
												break;
								case 78:
												Comment = "You take a piece of the sunset and put it in your pocket.";
												break;
								case 79:
												Comment = "Happy now? Is that what you wanted to hear?";
												break;
								// Entries 80 to 102 are replies when an item is offered to a
								// character or used on something; the method never sees the item,
								// so the index alone decides which reply appears.
								case 80:
												Comment = "Thanks but I don't drink when I' m on duty.";
												break;
								case 81:
												Comment = "Don't drink soft drinks! They're fattening!";
												break;
								case 82:
												Comment = "My favourite colour!";
												break;
								case 83:
												Comment = "Naah, this isn't my type of place!";
												break;
								case 84:
												Comment = "There's no way I'm eating that!";
												break;
								case 85:
												Comment = "It's gone bad. Whoever drinks this will need his stomach pumped!";
												break;
								case 86:
												Comment = "This is exactly what I needed! A refreshing drink!";
												break;
								// Entry 87 is the trade in which the worker accepts the refreshing
								// drink of entry 86 and gives his scissors in return.
								case 87:
												Comment = "I'll drink it in my break...Here, take my scissors in return!";
												break;
								case 88:
												Comment = "What a great invention!";
												break;
								case 89:
												Comment = "So what! We all have VIP cards.";
												break;
								case 90:
												Comment = "I'm not hungry, I'm thirsty!";
												break;
								case 91:
												Comment = "Better not, alcohol makes me sleepy.";
												break;
								case 92:
												Comment = "I'm not thirsty, I didn't even break a sweat!";
												break;
								case 93:
												Comment = "A masterpiece!";
												break;
								case 94:
												Comment = "I have a two year subscription!";
												break;
								// Entries 95, 97 and 98 concern the sails: the offer to cut them
								// into triangles, the captain's conditional consent and the
								// result.
								case 95:
												Comment = "I'll cut your sails into triangles and you'll be able to go anywhere you want!";
												break;
	
								case 97:
												Comment = "Do whatever you want but if you ruin them you're buying me new ones!";
												break;
								case 98:
												Comment = "Let's see...Hmm...that'll do it!";
												break;
								case 99:
												Comment = "Thanks but I'd like to avoid food poisoning.";
												break;
								case 100:
												Comment = "I don't drink soft drinks, only water.";
												break;
								case 101:
												Comment = "What do you want me to do with this? Use it as a flag?";
												break;
								case 102:
												Comment = "I can spear the fish with this!";
												break;
								// Entries 103 to 105 narrate, in order, checking that the worker
								// is not looking, pouring the rotten drink into the pot and the
								// flower dying, which matches the wilted state described at 68.
								case 103:
												Comment = "You check. The worker isn't looking...";
												break;
								case 104:
												Comment = "...and pour the rotten drink into the pot!";
												break;
								case 105:
												Comment = "As expected, the flower surrenders in a matter of seconds!";
												break;
								}

								// The single exit returns whichever text the switch chose, or
								// "null" when no case matched.
								return Comment;
						
				}

	
				/// <summary>
				/// Returns the text for the dock at night after everyone has gone, with the same
				/// lookup pattern as LoadTextIsland1_Limani over indexes 0 to 23. For example, no =
				/// 6 gives the sentence about digging a hole over a meter deep, and no = 24 gives
				/// "null".
				/// </summary>
				public string LoadTextIsland1_Limani2 (int no)
				{
								// Starting as "null" means indexes below 0 or above 23 return that
								// text unchanged.
								string Comment = "null";
								switch (no) {
								case 0:
												Comment = "You're at the dock. Everyone's gone.";
												break;

								// Entries 1 to 3 cover the buried weapon and the damaged mosaic
								// before the player can dig; 3 is the refusal to dig with bare
								// hands.
								case 1:
												Comment = "This is where you've buried your secret weapon. How are you going to dig it out?";
												break;
								case 2:
												Comment = "You've made a mess of the mosaic.";
												break;
								case 3:
												Comment = "You can't dig with your bare hands!";
												break;
								// Entries 4 to 9 narrate the dig in sequence: the ambrosia's
								// strength, starting to dig, the deep hole, the shiny find,
								// recovering the weapon, and 9 for looking into the empty hole
								// afterwards.
								case 4:
												Comment = "The ambrosia has made you extremely strong!";
												break;
								case 5:
												Comment = "You start digging before the ambrosia wears off!";
												break;
								case 6:
												Comment = "The ground seems like butter in your hands and before you know it you've made a hole over a meter deep.";
												break;
								case 7:
												Comment = "You see something shiny at the bottom of the hole!";
												break;
								case 8:
												Comment = "Finally! Your secret weapon! It's in pretty good condition. You grab it and get out of the hole.";
												break;

								case 9:
												Comment = "There's nothing else in the hole.";
												break;
								// Entries 10 to 17 describe the deserted dock: the worker's tools
								// are gone, the temple is empty, and the dark rules out the steps
								// and the sea.
								case 10:
												Comment = "Unfortunately he took his tools with him.";
												break;
								case 11:
												Comment = "There's no time to play around in the dirt!";
												break;
								case 12:
												Comment = "The temple is empty. There's nothing in there.";
												break;
								case 13:
												Comment = "It's nice and cool in there. Perfect for a nap...";
												break;
								case 14:
												Comment = "It's the steps.";
												break;
								case 15:
												Comment = "Watch those steps in the dark. They're dangerous!";
												break;
								case 16:
												Comment = "Even though it's a full moon you can't see beyond your nose...";
												break;
								case 17:
												Comment = "Going for a dip in the dark would be perfect but you still have a world to save.";
												break;
								// Entries 18 to 21 reject particular items used at the mosaic: the
								// pyramid, the laces, the ambrosia and the coil.
								case 18:
												Comment = "You can't dig with the pyramid!";
												break;
								case 19:
												Comment = "What would you do with the laces?";
												break;
								case 20:
												Comment = "You want to pour the precious ambrosia on the ground?";
												break;
								case 21:
												Comment = "You can't use the coil that way!";
												break;
	
								// Entries 22 and 23 narrate waiting for nightfall until the worker
								// leaves and the player is alone with the mosaic.
								case 22:
												Comment = "You wait until night falls and the worker leaves for the day.";
												break;
								case 23:
												Comment = "Finally it's just you and the mosaic!";
												break;
								}

								// Returns the selected entry, or "null" when the switch matched
								// nothing.
								return Comment;
						
				}
	
				/// <summary>
				/// Returns the text for Oia: the couple with the blanket, the lovebirds, the
				/// vendor's stall, the mill, the lotus tree and the closing sequence with the
				/// spear. Every index from 0 to 83 has a case; for instance no = 35 gives the
				/// vendor agreeing to swap the stone pot for the laces, and any other number
				/// returns "null".
				/// </summary>
				public string LoadTextIsland1_Oia (int no)
				{
								string Comment = "null";
								switch (no) {
								case 0:
												Comment = "You're in Oia looking at the beautiful sunset.";
												break;
								// Entries 1 to 5 are the married couple: description 1, labels for
								// the man (2) and the woman (3), the refusal to give up the
								// blanket (4) and the man's agreement to hand it over (5).
								case 1:
												Comment = "It's a couple holding a cotton blanket.";
												break;
								case 2:
												Comment = "Man:";
												break;
								case 3:
												Comment = "Woman:";
												break;
								case 4:
												Comment = "Let go of the blanket! My wife gets cold and we need it!";
												break;
								case 5:
												Comment = "You can have the blanket. She won't need it today, I'll keep her warm!";
												break;
								// Entries 6 to 19 are the lovebirds: description 6, prompt 7, then
								// player lines and their replies alternate, for example 8 then 9,
								// 10 then 11, 12 then 13 to 15, 16 then 17, and 18 then 19.
								case 6:
												Comment = "It's two lovebirds watching the sunset.";
												break;
								case 7:
												Comment = "What do you want to say to the lovebirds?";
												break;
								case 8:
												Comment = "Nice sunset huh?";
												break;
								case 9:
												Comment = "Slurp, smutch, giggles...(They don't even know you're there)";
												break;
								case 10:
												Comment = "Have you known each other long?";
												break;
								case 11:
												Comment = "Quite long...about a week!";
												break;
								case 12:
												Comment = "Only a week? That's not long at all!";
												break;
								case 13:
												Comment = "To me it seems like ages! I feel so weak...";
												break;
								case 14:
												Comment = "Oh honey! It's our one week anniversary today!";
												break;
								case 15:
												Comment = "Slurp, smutch, giggles...(They're in their own little world those two!)";
												break;
								case 16:
												Comment = "Are you from around here?";
												break;
								case 17:
												Comment = "I am, Helen is on vacation. She's from Athens.";
												break;
								case 18:
												Comment = "Can I take your blanket?";
												break;
								case 19:
												Comment = "Not a chance. It's going to get chilly soon and I'll need it.";
												break;
								// Entries 20 to 23 describe the heat, the sunset and the mill,
								// each with a short remark.
								case 20:
												Comment = "On this part of the island the sun is very hot.";
												break;
								case 21:
												Comment = "If cameras had been invented you could take a picture, but what can you do.";
												break;
								case 22:
												Comment = "It's an old traditional mill.";
												break;
								case 23:
												Comment = "Better not touch it...It's a preservable...";
												break;
								// Entries 24 to 35 form the stall menu: description 24, prompt 25,
								// label 26, then each option to take an item is followed by its
								// answer, as in 27 with 28, 29 with 30, 31 with 32 and 33 with 34,
								// with 35 as the accepted swap.
								case 24:
												Comment = "The vendor's bench is full of souvenirs and small gift items.";
												break;
								case 25:
												Comment = "What will you take?";
												break;
								case 26:
												Comment = "Vendor:";
												break;
								case 27:
												Comment = "Take the statue of the satyr.";
												break;
								case 28:
												Comment = "Better not, I don't want anyone getting the wrong idea about me.";
												break;
								case 29:
												Comment = "How about the statue of Zeus.";
												break;
								case 30:
												Comment = "What would you do with it? You're the original thing after all.";
												break;
								case 31:
												Comment = "Take the statue of Hera.";
												break;
								case 32:
												Comment = "No way...It will only remind you of her nagging back home...";
												break;
								case 33:
												Comment = "Take the stone pot.";
												break;
								case 34:
												Comment = "You can't have that! It's the most practical item I have... ";
												break;
								case 35:
												Comment = "Sure I'll swap it for the laces you gave me!";
												break;
								// Entries 36 to 48 are the vendor conversation: description 36,
								// prompt 37, then question and answer pairs, with 41 and 42
								// forming one answer split across two entries.
								case 36:
												Comment = "It's a vendor selling souvenirs.";
												break;
								case 37:
												Comment = "What do you want to ask him?";
												break;
								case 38:
												Comment = "Where do you find all these items?";
												break;
								case 39:
												Comment = "They wash up on the beach...They probably get lost at sea during battles or when commercial ships go down.";
												break;
								case 40:
												Comment = "How's business?";
												break;
								case 41:
												Comment = "Not too good, Oia used to be the most popular place on the island but now there are others...";
												break;
								case 42:
												Comment = "like Caldera, the island of Thirassia and such...";
												break;
								case 43:
												Comment = "Does the mill work?";
												break;
								case 44:
												Comment = "Not really, it's maintained mostly as a decorative element...";
												break;
								case 45:
												Comment = "That couple won't budge from there!";
												break;
								case 46:
												Comment = "I know...that girl doesn't know when to stop...I don't think the poor guy will make it through the second week...";
												break;
								case 47:
												Comment = "What's so interesting in Thirassia?";
												break;
								case 48:
												Comment = "It is of great archeological value, didn't you know?";
												break;
								// Entries 49 to 54 track the lotus tree: unripe fruit (49),
								// ripened with ambrosia (50), picked bare (51), a refusal to cut
								// unripe fruit (52), and finding and cutting two fruits (53 and
								// 54).
								case 49:
												Comment = "It's a lotus fruit! Doesn't seem very ripe.";
												break;
								case 50:
												Comment = "The lotus with the ambrosia turned out great!";
												break;
								case 51:
												Comment = "There's nothing left on the tree.";
												break;
								case 52:
												Comment = "There's no reason to cut it. It's not ripe.";
												break;
								case 53:
												Comment = "You're about to cut the lotus when you see there are two, not just one!";
												break;
								case 54:
												Comment = "You cut them both and put them in your pocket!";
												break;
								// Entries 55 to 63 are replies to items offered or used here; 61
								// to 63 are the vendor accepting the laces.
								case 55:
												Comment = "I don't have to tie her. She's not going anywhere!";
												break;
								case 56:
												Comment = "That's disgusting! Take it away!";
												break;
								case 57:
												Comment = "Naah, that pyramid looks quite cheap...I don't want it.";
												break;
								case 58:
												Comment = "That's a beautiful coin! The only currency around here is the denarius.";
												break;
								case 59:
												Comment = "What are you doing. You don't want to cook him!";
												break;
								case 60:
												Comment = "Thanks...I'm good...";
												break;
								case 61:
												Comment = "What are these? Laces? They might just come in handy...";
												break;
								case 62:
												Comment = "Yes, I could definitely use them for packing up my goods every night!";
												break;
								case 63:
												Comment = "Thank you my friend! I owe you...";
												break;
								// Entries 64 to 66 narrate ripening the lotus with ambrosia, and
								// 67 answers repeating an action that is already done.
								case 64:
												Comment = "Great idea! You put some ambrosia on the lotus fruit.";
												break;
								case 65:
												Comment = "In a few seconds the lotus is ripe and ready for eating.";
												break;
								case 66:
												Comment = "Great stuff this ambrosia...";
												break;
								case 67:
												Comment = "Stop doing the same things! You're so boring...";
												break;
								// Entries 68 to 73 are offering the ambrosia-treated lotus: the
								// pitch, the bite, the man's reaction, and replies to further
								// attempts.
								case 68:
												Comment = "Try this lotus! I've added something that will give you extra strength...";
												break;
								case 69:
												Comment = "He takes a bite...";
												break;
								case 70:
												Comment = "This is fantastic! I feel as strong as an ox! I'll show her today!";
												break;
								case 71:
												Comment = "I don't need any more. Thanks!";
												break;
								case 72:
												Comment = "What are you trying to do? A lotus pie?";
												break;
								case 73:
												Comment = "OK I admit you're a good cook!";
												break;
								// Entries 74 to 83 are the closing sequence: the uncharged spear
								// (74), readiness (75 to 78), three refusals naming tasks still to
								// finish (79 to 81), and the return to Oia (82 and 83).
								case 74:
												Comment = "My spear isn't charged. It's useless this way...";
												break;
								case 75:
												Comment = "That's that! What's next?";
												break;
								case 76:
												Comment = "Finally everything is ready and I can unlock Hephaestus' mechanism!";
												break;
								case 77:
												Comment = "You take your spear and go to the hill next to Oia.";
												break;
								case 78:
												Comment = "You raise the spear in the air and...";
												break;
								case 79:
												Comment = "Good idea but first you have to align Apollo's statue.";
												break;
								case 80:
												Comment = "Good idea but first you have to fix the reflection in Thirassia!";
												break;
								case 81:
												Comment = "Good idea but you have a few other things to do first before you get to that.";
												break;
								case 82:
												Comment = "You return to Oia...";
												break;
								case 83:
												Comment = "Now I have to find the mechanism and leave Santorini!";
												break;
										
								}
								
								// Returns the chosen entry, or "null" for a number outside 0 to
								// 83.
								return Comment;
						
				}

				/// <summary>
				/// Returns the text for Monolithos: the child and the wooden platform, the iron
				/// pole, the bush with the pestle, the two shields and the Zeus statue, the junk
				/// pile and the rock opening. Every index from 0 to 91 has a case; for example no =
				/// 90 gives the object falling from the rock, while a negative index returns
				/// "null".
				/// </summary>
				public string LoadTextIsland1_Monolithos (int no)
				{
								string Comment = "null";
								switch (no) {
								case 0:
												Comment = "You're in Monolith. It's a pretty isolated spot.";
												break;
								// Entries 1 to 14 cover the platform and the pole: the child
								// carrying out orders up there (1 to 3), placing the pole (4 and
								// 5), and replies about climbing, bending or taking it (6 to 14).
								case 1:
												Comment = "The child is on the wooden platform. He does as you command!";
												break;

								case 2:
												Comment = "Child:";
												break;
								case 3:
												Comment = "At your command Sir!";
												break;
								case 4:
												Comment = "You see a hole in the ground and right above it is an opening in the wooden platform.";
												break;
								case 5:
												Comment = "You put the iron pole through the hole and the opening in the wood. ";
												break;
								case 6:
												Comment = "There's nothing you can do there!";
												break;
								case 7:
												Comment = "Do you want to climb up the pole?";
												break;
								case 8:
												Comment = "Go on then. Give it a go!";
												break;
								case 9:
												Comment = "No, you're not a fireman!";
												break;
								case 10:
												Comment = "You're too heavy and the pole bends!";
												break;
								case 11:
												Comment = "It could have been worse!";
												break;
								case 12:
												Comment = "Something tells you you're done with the wooden platform. You take the pole in case you need it later...";
												break;
								case 13:
												Comment = "If you take the pole you won't have access to the platform.";
												break;
								case 14:
												Comment = "You don't have to go back up...";
												break;
								// Entries 15 to 25 are the child's dialogue: description 15,
								// prompt 16, then the questions at 17 and 18 answered in the same
								// order by 19 and 20, followed by pairs 21 with 22 and 23 with 24
								// and 25.
								case 15:
												Comment = "It's a little boy playing...";
												break;
								case 16:
												Comment = "What do you want to say to the child?";
												break;
								case 17:
												Comment = "What are you doing here in the middle of nowhere?";
												break;
								case 18:
												Comment = "Will you come with me?";
												break;
								case 19:
												Comment = "I come here often to play!";
												break;
								case 20:
												Comment = "What for? You look boring!";
												break;
								case 21:
												Comment = "How can I get up there?";
												break;
								case 22:
												Comment = "I don't know. I've tried millions of times but I can't get up!";
												break;
								case 23:
												Comment = "Do you want to play 'fireman'?";
												break;
								case 24:
												Comment = "Oh boy! Oh boy! Let's play!";
												break;
								case 25:
												Comment = "Good. Follow me and I'll show you how the game is played.";
												break;
								// Entries 26 to 31 describe the bush; 27 and 28 are two wordings
								// of spotting something in it, and 31 is finding and taking the
								// pestle.
								case 26:
												Comment = "What's this? A bush!";
												break;
								case 27:
												Comment = "Wait a minute...You take a closer look and see something hidden in it...";
												break;
								case 28:
												Comment = "You take a better look and see something hidden in it...";
												break;
								case 29:
												Comment = "Now it's only a bush...";
												break;
								case 30:
												Comment = "Now what? You want to take the bush?";
												break;
								case 31:
												Comment = "You look inside the bush and find a pestle. You take it immediately.";
												break;
								// Entries 32 to 41 are the tree under the platform: prompt 33,
								// then option and outcome pairs 34 with 35, 36 with 37 and 38 with
								// 39, plus 40 and 41 for looking up and trying to reach.
								case 32:
												Comment = "The wooden platform is supported by a huge tree.";
												break;
								case 33:
												Comment = "What do you want to do to the bark of the tree?";
												break;
								case 34:
												Comment = "Try climbing up.";
												break;
								case 35:
												Comment = "Better not. It's slippery and you'll land on your face. I speak from experience!";
												break;
								case 36:
												Comment = "Kick it and see if it breaks!";
												break;
								case 37:
												Comment = "You kick it as hard as you can...It didn't budge.";
												break;
								case 38:
												Comment = "Just leave it.";
												break;
								case 39:
												Comment = "You have to find another way to get up there.";
												break;
								case 40:
												Comment = "You can't see what's up there. It's too far...";
												break;
								case 41:
												Comment = "You can't reach that high up.";
												break;
								// Entries 42 to 47 cover the two shields and the rock opening,
								// including 45 for after the medallion is taken and 47 for the
								// stuck stone coin.
								case 42:
												Comment = "There are two shields on the ground. One covered in dirt and another with a hole in the centre.";
												break;
								case 43:
												Comment = "You take both shields and put them in your pocket (Yes they fit! Now go on playing!)";
												break;
								case 44:
												Comment = "The rock has a round opening...";
												break;
								case 45:
												Comment = "This is where you found the medallion.";
												break;
								case 46:
												Comment = "Surely you don't want to take the rock!";
												break;
								case 47:
												Comment = "You can't take the stone coin. It's stuck.";
												break;
								// Entries 48 to 58 are the junk pile menu: prompt 49, then option
								// and answer pairs 50 with 51, 52 with 53, 54 with label 55 and
								// reply 56, and 57 with 58.
								case 48:
												Comment = "There's a whole lot of junk over there!";
												break;
								case 49:
												Comment = "What do you want to take from the pile of junk?";
												break;
								case 50:
												Comment = "Take a rotten apple.";
												break;
								case 51:
												Comment = "What for? Leave it.";
												break;
								case 52:
												Comment = "Take the green slime.";
												break;
								case 53:
												Comment = "No way!";
												break;
								case 54:
												Comment = "Take the ant farm.";
												break;
								case 55:
												Comment = "Ant:";
												break;
								case 56:
												Comment = "Leave my house alone! I've been building it for two years!";
												break;
								case 57:
												Comment = "Take the rotten egg.";
												break;
								case 58:
												Comment = "Better not. If that breaks in your pocket you'll never get rid of the smell...";
												break;
								// Entries 59 to 63 are the Zeus statue: empty-handed (60), holding
								// the reflecting shield (61), and refusals to pocket the statue or
								// take the shield back.
								case 59:
												Comment = "Nice Zeus statue! You really look handsome!";
												break;
								case 60:
												Comment = "The statue looked like it was holding something but there's nothing there.";
												break;
								case 61:
												Comment = "Now the statue is holding a shield that reflects the sunlight.";
												break;
								case 62:
												Comment = "Sorry buddy. This doesn't fit in your pocket!";
												break;
								case 63:
												Comment = "You went to so much trouble to put it there and now you want to take it back?";
												break;
								// Entries 64 to 68 describe the sea and the beach, with 68 marking
								// the beach as a place for digging.
								case 64:
												Comment = "You see the Aegean Sea and a seagull.";
												break;
								case 65:
												Comment = "You don't want to go for a swim and you obviously don't want to catch the seagull.";
												break;
								case 66:
												Comment = "It's the Monolith beach. There aren't any tourists in sight.";
												break;
								case 67:
												Comment = "What do you want to do on the beach? Sunbathe?";
												break;
								case 68:
												Comment = "This is perfect for digging!";
												break;
								// Entries 69 to 71 are short replies when an item is offered or
								// used here.
								case 69:
												Comment = "I don't want to eat! You remind me of my dad...";
												break;
								case 70:
												Comment = "Pretty cool!.";
												break;
								case 71:
												Comment = "What's this? A bat?";
												break;
								// Entry 72 refuses pouring ambrosia on the bark; 73 to 76 narrate
								// fixing the pole firmly and the replies after that.
								case 72:
												Comment = "If you pour the ambrosia on the bark it'll grow even higher. How will you get up then?";
												break;
								case 73:
												Comment = "Well done. You put the iron pole in the hole you made and into the opening in the platform.";
												break;
								case 74:
												Comment = "Excellent. It's nice and steady.";
												break;
								case 75:
												Comment = "You don't have to go back up. Go do something else.";
												break;
								case 76:
												Comment = "Now what are you trying to do?";
												break;
								// Entries 77 to 83 are the fireman game: instructions to the
								// child, his failed climb, and 80 to 82 narrating the bounce that
								// lifts him to the platform thanks to the springs on his feet.
								case 77:
												Comment = "Right, you'll be the fireman! Climb up the pole to the headquarters!";
												break;
								case 78:
												Comment = "I can't! It's slippery...";
												break;
								case 79:
												Comment = "Go on fireman, climb up the pole to the headquarters!";
												break;
								case 80:
												Comment = "The little boy holds on to the pole and you bounce him as hard as you can off the ground.";
												break;
								case 81:
												Comment = "The springs you put on his feet help him bounce all the way up to the platform!";
												break;
								case 82:
												Comment = "The boy does as you say so it's like you're up there yourself.";
												break;
								case 83:
												Comment = "I'm not even going to try to go up there again! I tried yesterday and fell flat on my face!";
												break;
								// Entries 84 to 87 are placing a shield on the statue: the dirty
								// one fits but is turned away (84), another does not fit the grip
								// (85), and a shield is placed and completes the statue (86 and
								// 87).
								case 84:
												Comment = "Good thinking! It fits perfectly but something tells you it should be clean and not dirty as it is now.";
												break;
								case 85:
												Comment = "This shield doesn't fit in the statue's grip.";
												break;
								case 86:
												Comment = "Well done! You've placed the shield on the statue.";
												break;
								case 87:
												Comment = "It fits perfectly. The statue is now complete.";
												break;
								// Entries 88 to 91 are the rock opening: a triangular item
								// rejected (88), then the stone coin with the Delphic E releasing
								// the bronze medallion (89 to 91).
								case 88:
												Comment = "As we said..a ROUND opening! It's not triangular.";
												break;
								case 89:
												Comment = "You try the stone coin with the Delphic E on the opening.";
												break;
								case 90:
												Comment = "It fits perfectly! Suddenly you hear a strange sound and an object falls from the rock in front of your feet.";
												break;
								case 91:
												Comment = "It's your bronze medallion! It's used as an energy accumulator.";
												break;

								}
								// Returns the chosen entry, or "null" for a number outside 0 to
								// 91.
								return Comment;
						
				}

				/// <summary>
				/// Returns the text for the volcano island: the philosopher on the pillar, the
				/// burnt tree, the hot sea, the crack used as a mold for liquid iron and the lava
				/// crater that lights the pestle. Every index from 0 to 60 has a case; for example
				/// no = 48 gives the pestle lighting in the lava, and no = 61 returns "null".
				/// </summary>
				public string LoadTextIsland1_Volcano (int no)
				{
								string Comment = "null";
								switch (no) {
								case 0:
												Comment = "You're on the volcano island, on the beach.";
												break;
								case 1:
												Comment = "You see a guy sitting on a pillar.";
												break;
								case 2:
												Comment = "That's a strange guy...";
												break;
								// Entries 3 to 27 are the philosopher dialogue: prompt 3, label 4,
								// then player questions and his answers alternating from 5 with 6
								// onward.
								case 3:
												Comment = "What do you want to ask Stylites the Philosopher?";
												break;
								case 4:
												Comment = "Stylites the Philosopher:";
												break;
								case 5:
												Comment = "Who are you?";
												break;
								case 6:
												Comment = "I am Demosthenes, student of Nicomachus of the Pythagorean School.";
												break;
								case 7:
												Comment = "Don't the Pythagoreans have to go over the everything that's happened and not happened during the day before they go do bed?";
												break;
								case 8:
												Comment = "That's right, we still believe that the core of all things lies in the numbers and their mathematical connection.";
												break;
								case 9:
												Comment = "Why are you sitting on a pillar?";
												break;
								case 10:
												Comment = "I've renounced the social life to dedicate myself to the 'tetraktis', the true source of wisdom!";
												break;

								case 11:
												Comment = "Come on, admit it! You're just trying to impress the other philosophers!";
												break;
								case 12:
												Comment = "Well ok but apart from that I just wanted some peace and quiet.";
												break;
								// Entries 13 to 20 form one exchange about ether, with 18 to 20 as
								// three consecutive lines of his.
								case 13:
												Comment = "Have you had any inspiration lately?";
												break;
								case 14:
												Comment = "I was thinking about 'ether', everyone thinks that a void is completely empty but they're wrong!";
												break;
								case 15:
												Comment = "There's ether? What is ether?";
												break;
								case 16:
												Comment = "It's a very thin gas, almost non-existent. It's indestructible and eternal...";
												break;
								case 17:
												Comment = "What else?";
												break;
								case 18:
												Comment = "Don't talk to me now! I'm trying to reach an ethereal state of mind!";
												break;
								case 19:
												Comment = "Yes, yes...I can feel it! I'm so close!";
												break;
								case 20:
												Comment = "I've almost reached the divine level of my mental being!";
												break;
								// Entries 21 to 25 are the challenge: the player's doubt, his
								// request for a test, the freezing of the iron (24) and the
								// narration confirming it (25); 26 and 27 ask for a repeat and
								// refuse it.
								case 21:
												Comment = "What a load of bull***t! I don't believe a word of it";
												break;
								case 22:
												Comment = "What must I do to prove it to you? ";
												break;
								case 23:
												Comment = "Use your ethereal state of mind to freeze the iron behind you. Can you do that?";
												break;
								case 24:
												Comment = "Is that all? Hmmmmmmm...OK done!";
												break;
								case 25:
												Comment = "The crazy old guy was telling the truth!";
												break;
								case 26:
												Comment = "Can you go back into that ethereal state of mind?";
												break;
								case 27:
												Comment = "Not really. I've lost it now. It'll take me another 20 years to re-enter.";
												break;
								// Entries 28 to 33 are the burnt tree and the black sea; 29 takes
								// coal and 30 answers taking coal again.
								case 28:
												Comment = "You see a burnt tree. Half of it has turned to coal!";
												break;
								case 29:
												Comment = "You take some coal from the tree and put it in your pocket.";
												break;
								case 30:
												Comment = "That's enough coal...";
												break;
								case 31:
												Comment = "The colour of the sea is black from the volcano.";
												break;
								case 32:
												Comment = "You dip your toes in the water...It's hot!";
												break;
								case 33:
												Comment = "What did you expect with all the lava around here?";
												break;
								// Entries 34 to 41 follow the crack through its states: empty,
								// freshly filled with hot iron (35), cooled (36), with the pole
								// cast in it (37) and empty again, plus 39 and 40 for taking the
								// iron while hot or after it is frozen.
								case 34:
												Comment = "You see a long straight crack in the ground.";
												break;
								case 35:
												Comment = "You poured the liquid iron into the crack. It's still hot.";
												break;
								case 36:
												Comment = "The iron is now cold.";
												break;
								case 37:
												Comment = "It's the crack you made the pole in.";
												break;
								case 38:
												Comment = "There's nothing in the crack. It's empty.";
												break;
								case 39:
												Comment = "How exactly do you intend on getting the iron when it's still hot?";
												break;
								case 40:
												Comment = "The iron is frozen solid! That philosopher really came in handy!";
												break;
								case 41:
												Comment = "The crack is empty.";
												break;
								// Entries 42 to 51 cover the lava crater, the rocks and lighting
								// the pestle: 47 says a liquid is needed first, 48 and 49 succeed
								// thanks to the lotus juice, and 50 answers a second attempt.
								case 42:
												Comment = "You see a small crater full of lava.";
												break;
								case 43:
												Comment = "Are you a complete moron? Next you'll want me to put my hand in there!";
												break;
								case 44:
												Comment = "It's some rocks.";
												break;

								case 45:
												Comment = "No thanks, I'm not carrying any rocks around!";
												break;
								case 46:
												Comment = "Just take a minute to think about that. You'll ruin it...";
												break;
								case 47:
												Comment = "Good idea but the pestle won't light on its own. It needs some sort of liquid.";
												break;
								case 48:
												Comment = "That's it. You put the pestle in the lava and thanks to the lotus juice it lights up nicely!";
												break;
								case 49:
												Comment = "Now you have a torch...";
												break;
								case 50:
												Comment = "It already has a flame.";
												break;
								case 51:
												Comment = "This liquid reminds me of ether!";
												break;
								// Entries 52 to 56 are remarks on items such as the pyramid, the
								// metal device and the coin with the Delphic E.
								case 52:
												Comment = "The pyramids...Architecture at one of its finest moments.";
												break;
								case 53:
												Comment = "Great metal device. Must be the work of a scientist!";
												break;
								case 54:
												Comment = "Awesome! A metal device of unknown technology and origin!";
												break;
								case 55:
												Comment = "I've never seen the Delphic E on a coin before.";
												break;
								case 56:
												Comment = "I can't cook...";
												break;
								// Entries 57 to 60 are pouring into the crack: the prompt, a
								// mixture not ready yet, the successful pour that uses the crack
								// as a mold, and waiting for it to cool.
								case 57:
												Comment = "What do you want to put in the crack?";
												break;
								case 58:
												Comment = "Your mixture isn't quite ready yet.";
												break;
								case 59:
												Comment = "Excellent! You pour the liquid iron into the crack and use it as a mold.";
												break;
								case 60:
												Comment = "It should be cold now...";
												break;
				
								}

								// Returns the chosen entry, or "null" for a negative index or one
								// above 60.
								return Comment;
						
				}
}
