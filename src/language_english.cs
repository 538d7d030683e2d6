/*
 * Supplies the game's English text for its interface, cloud account screens, achievements and
 * scripted dialogue through a set of lookup methods, each mapping an integer key to one fixed
 * string. Every method works the same way: a local starts as the literal text "null", a switch
 * over the key overwrites it when a case matches, and that value is returned. The methods share no
 * state and can be called in any order. Key ranges overlap between methods, so the same number
 * means different text depending on which method is asked. Many strings carry Unity rich-text
 * color tags and \n breaks, which only show as intended in text components with rich text enabled.
 */
using UnityEngine;

public partial class language_english : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	

	}


//------------------------------------Cloud Messages
	public string LoadTextCloud(int no)
		{
			
			// The default is the four-letter word null, not a null reference. A key with no case,
			// such as 0 or 64, comes back as that visible word, so a caller detecting a miss must
			// compare with "null" rather than test for null or empty.
			string s = "null";
			// Each case only assigns and breaks, so exactly one string is chosen and no case falls
			// through to another. Keys run from 1 to 96.
			switch (no)
			{
				
				// Keys 1 and 2 are headings for the login screen. Key 2 uses the named color
				// yellow, while most highlights in this method use the hex color #ffffa8.
				case 1: s = "Login"; break;

				case 2: s = "<color=yellow>Login</color> or <color=yellow>Register</color>"; break;

				// The \n\n leaves a blank line after the opening paragraph, and each single \n
				// starts a new line for one of the five numbered benefits, so the text fills many
				// lines.
				case 3: s = "Login free and sync your game with our Cloud. If you do not have an account, <color=#ffffa8>simply input your email and password</color> below and you are done!\n\n<color=#ffffa8>Login benefits:</color>\n<color=#ffffa8>1)</color> Free, forever!\n<color=#ffffa8>2)</color> Sync multiple devices. Start playing on your phone and then continue on your tablet or computer.\n<color=#ffffa8>3)</color> Pay once, play on multiple devices. <color=#ffffa8>E.g.:</color> Buy one premium license on your iPhone and play for free on all your other iOS devices. (This applies only to devices with the same operating system)\n<color=#ffffa8>4)</color> Only one account for all our Apps/Games.\n<color=#ffffa8>5)</color> Compare your Hi-scores with the whole world."; break;
				
				// Keys 4 and 5 read as input placeholders ending in an ellipsis, the same pattern
				// as keys 16, 21 and 79.
				case 4: s = "Enter email..."; break;
				
				case 5: s = "Enter password..."; break;

				// Keys 6 to 8 are validation prompts. This method only returns them; deciding that
				// an email is missing or invalid happens in the caller.
				case 6: s = "Please input your email."; break;

				case 7: s = "Please input a valid email."; break;

				case 8: s = "Please input your password."; break;

				// Keys 9 and 10 separate a missing connection from a server failure. LoadTextGUI
				// repeats these two situations as keys 28 and 31.
				case 9: s = "It looks like you are not connected to the Internet."; break;

				case 10: s = "Our server is experiencing a problem right now. Please try again later."; break;

				case 11: s = "I Agree"; break;  

				case 12: s = "Wrong password! This email username has already been used with another password."; break; 

				// Keys 13 to 18 form the password change flow: the button, the email notice, the
				// warning, the placeholder, the length rule and the success message.
				case 13: s = "Change password"; break;  

				case 14: s = "We have just sent you an email with instructions of how to change your password."; break;

				case 15: s = "If you wish to change your password, input very carefully your new password."; break;

				case 16: s = "Enter your new password..."; break;

				// The 5-character minimum is only text, and nothing here enforces it. If the
				// caller's limit changes, this string must change with it. Keys 24 and 80 state
				// their 3- and 10-character minimums the same way.
				case 17: s = "Your password must be at least 5 characters long."; break;
				
				case 18: s = "Your password has been successfully updated!"; break;

				// Keys 19 to 25 cover the hi-score name. Key 19 asks for a first name, and key 20
				// offers to change an existing one.
				case 19: s = "Please input your hi-score name/alias. C(English letters)"; break;

				case 20: s = "You can change your name/alias if you wish. (English letters)"; break;

				case 21: s = "Enter hi-score name..."; break;

                case 22: s = "Change name"; break;

                case 23: s = "Please input a name."; break;

                case 24: s = "Your name must be at least 3 characters long."; break;

                case 25: s = "Your hi-score name has been successfully saved."; break;

                // Key 26 ties the need to log in again to a password change, while key 30 reports
                // a logout without giving that cause.
                case 26: s = "Your login password has been changed. You must <color=#ffffa8>login again</color>."; break;

                // This text names 'ok' and 'x' buttons, so it only fits a dialog offering both.
                // Keys 28 and 29 follow with the license failure text and the PayPal button label.
                case 27: s = "<color=#ffffa8>We need internet access</color> to check if this is a legitimate download. This will only last a few seconds and will only happen once. Enable the internet and click 'ok' or click 'x' to exit. We are really sorry for this small inconvenience but it is necessary due to piracy."; break;

                case 28: s = "It looks as if you don't have a valid license to run this app! If you have already paid for it, then please contact us <color=#ffffa8>(info@studio.example)</color> to fix this issue, if not, you can buy it now with PayPal."; break;

                case 29: s = "PayPal"; break;

                case 30: s = "You have been logged out. Please <color=#ffffa8>log in again</color> to sync."; break;

                case 31: s = "The paid version has been switched back to the <color=#ffffa8>free version</color>. Log in to fix this."; break;

                // Keys 30 to 38 keep a premium license linked to the cloud account: logout,
                // reversion to free, backup, daily sync, restore, and the 'Inform us' request with
                // its confirmation.
                case 32: s = "Log in and <color=#ffffa8>back up</color> this Premium license to the Cloud."; break;

                case 33: s = "<color=#ffffa8>Warning:</color> Please enable the Internet & sync at least once per day."; break;

                case 34: s = "Please <color=#ffffa8>log in</color> to automatically restore your previous backed-up purchases."; break;

                case 35: s = "If you have already paid for this App but you don't have the 'Paid' version yet, please <color=#ffffa8>inform us</color>."; break;

                case 36: s = "Inform us"; break;

                case 37: s = "We have been informed."; break;

                case 38: s = "We will reply to your email within 24h."; break;

                // Keys 39 to 51 are settings and account labels. The ones ending in a colon, 47 to
                // 51, are captions with a value placed after them.
                case 39: s = "Settings"; break;

                case 40: s = "Language"; break;

                case 41: s = "Sound"; break;

                case 42: s = "Music"; break;

                case 43: s = "Restore Puchases"; break;

                case 44: s = "Login to Cloud"; break;

                case 45: s = "Edit Cloud Info"; break;

                case 46: s = "Cloud Info"; break;

                case 47: s = "User:"; break;

                case 48: s = "Password:"; break;

                case 49: s = "Name:"; break;

                case 50: s = "Level:"; break;

                case 51: s = "Level Up:"; break;

                case 52: s = "The email username cannot be changed. For more info, please contact us at: <color=#ffffa8>info@studio.example</color>"; break;

                case 53: s = "Do you wish to change your password?"; break;

                // Key 54 also ends with a colon, so a count can follow it.
                case 54: s = "Number of times you need to play this game in order to level up:"; break;

                case 55: s = "Log out"; break;

                // Keys 56 to 76 belong to the trial and premium offer: expiry, buy button,
                // benefits, purchase confirmation and remaining free games.
                case 56: s = "Free trial expired"; break;

                case 57: s = "Get the premium version now!"; break;

                case 58: s = "Buy Premium"; break;

                case 59: s = "Pay once, use <color=#ffffa8>forever</color>!"; break;

                case 60: s = "Pay once, play on <color=#ffffa8>multiple</color> devices!"; break;

                // Keys 61 to 71 name the devices a purchase covers, one text per platform family.
                case 61: s = "(All your Android phones & tablets)"; break;

                case 62: s = "(All your iPhones/iPods & iPads)"; break;

                case 63: s = "(All your Windows PCs/Tablets/Phones)"; break;
                
                // Numbering resumes at 67. Keys 64 to 66 have no case, so asking for them returns
                // "null".
                case 67: s = "(All your Windows PCs)"; break;

                case 68: s = "(All your Mac OS X)"; break;

                case 69: s = "(All your Linux PCs)"; break;

                case 70: s = "(All your Blackberry 10)"; break;

                case 71: s = "(All Web Versions)"; break;

                case 72: s = "<color=#ffffa8>No</color> Ads!"; break;

                case 73: s = "You have just bought the <color=#ffffa8>Premium</color> version!"; break;

                // Key 74 is a caption for a remaining-games count, and keys 75 and 76 offer ways
                // to get more games.
                case 74: s = "Games Left:"; break;

                case 75: s = "Log in now and play some more for free!"; break;

                case 76: s = "Get one free game tomorrow!"; break;

                // Keys 77 to 80 form the suspended-account contact flow: the notice, a button, the
                // message placeholder and its 10-character minimum.
                case 77: s = "This Cloud Account was <color=#ffffa8>suspended because of suspicious activity</color>. If you want to re-enable it, please email us."; break;

                case 78: s = "Email Us"; break;

                case 79: s = "Enter your message..."; break;

                case 80: s = "Your message must be at least 10 characters long."; break;

                // Keys 81 and 82 are labels around achievements. The achievement names themselves
                // come from LoadTextAchievements.
                case 81: s = "Achievements"; break;

                case 82: s = "unlocked"; break;

                case 83: s = "Like the game? Please click to review it!"; break;

                case 84: s = "Buy the 'Premium' version now to <color=#ffffa8>remove the ads</color> forever."; break;

                // Keys 85 to 87 are the graphics setting caption and its two values.
                case 85: s = "Graphics"; break;

                case 86: s = "High"; break;

                case 87: s = "Low"; break;

                // Keys 88 and 89 describe an optional end-of-game ad, which the text says the
                // premium version leaves out.
                case 88: s = "Show Ad"; break;

                case 89: s = "Support us by waching an ad at the end of each game. There are no ads in <color=#ffffa8>'Premium'</color> version."; break;

                case 90: s = "New Hi-Score!"; break;

                case 91: s = "After you buy this item with Paypal on the browser, click ‘ok’ here to confirm this purchase."; break;

                case 92: s = "Something went wrong! Is the Internet working?"; break;

                // The 4-digit length here and the third attempt in key 94 are fixed in the text.
                // They must match whatever limits the caller applies.
                case 93: s = "The 4 digit email verification code you just inputted is not correct. Please check your email again and enter the correct code."; break;

                case 94: s = "This is the 3rd time the email verification code was inputted wrongly. Please repeat the process for security reasons."; break;

                case 95: s = "You must have Internet turned on to save/load your progress to the Cloud."; break;

                case 96: s = "Check again"; break;




            }			
			// A key with no case reaches this point still holding "null".
			return s;
		}
//------------------------------------GUI Messages
	public string LoadTextGUI(int no)
		{
			// The default is the same as in LoadTextCloud. Unlike there, keys here start at 0 and
			// have no gaps up to 34, so only a key outside 0 to 34 yields "null".
			string s = "null";
			switch (no)
			{
			// Keys 0 to 6 are main-menu entries for a new game, continuing, and saving or loading
			// progress on the device or in the cloud. Key 4 tells the player a cloud account is
			// needed.
			case 0: s = "New Game"; break;

			case 1: s = "Continue"; break;

			case 2: s = "Save progress to device"; break; 

			case 3: s = "Save progress to cloud"; break;

			case 4: s = "You have to <color=#ffffa8>Login or Create</color> a cloud account to use this feature. This is <color=#ffffa8>completely free</color> and it only takes some seconds. All you need is a valid email and a password."; break;

			case 5: s = "Load progress from device"; break;

			case 6: s = "Load progress from cloud"; break;
			
			// The bullet character and the curly apostrophes are not plain ASCII, so the font in
			// use needs those glyphs.
			case 7: s = "<color=#ffffa8>CLOUD ACCOUNT FEATURES:</color>\n• Load your game’s progress on any device.\n• Backup your game’s progress.\n• Backup your paid license.\n• Compare your score with everybody.\n• Get achievements.\n• It’s free."; break;

			case 8: s = "Help"; break;

			// Keys 9 to 13 make up the tip dialog: the refusal while the guide is active, the
			// 5-point offer, the confirm button, and the refusals while a tip is showing or before
			// the wait is over.
			case 9: s = "You don’t need any tips now because the 'Getting Started Help' guide is activated. It will explain everything."; break;

			case 10: s = "Need a Tip? It will cost you <color=#ffffa8>5 points</color>. Different Tips are shown in different places."; break;

			case 11: s = "Yes, show me."; break;

			case 12: s = "A tip is showing right now, follow the instructions and then get another one."; break;

			case 13: s = "Please <color=#ffffa8>wait some minutes</color> until the next tip."; break;

            // Keys 14 to 20 are score and leaderboard captions. Keys 18 to 20 read as column
            // headers.
            case 14: s = "Score:"; break;

            case 15: s = "More info"; break;

            case 16: s = "Completed:"; break;

            case 17: s = "Save:"; break;

            case 18: s = "Rank"; break;

            case 19: s = "Player"; break;

            case 20: s = "Score"; break;

            case 21: s = "More Games"; break;

            case 22: s = "Error:"; break;

            // Keys 22 to 31 cover cloud sync status and errors. Key 31 has exactly the same text
            // as LoadTextCloud key 10.
            case 23: s = "Cloud Sync:"; break;

            case 24: s = "Not Logged In"; break;

            case 25: s = "No Internet"; break;

            case 26: s = "Log in now for free and compare your best scores with the rest of the world! Are you the best?"; break;

            case 27: s = "Log in"; break;

            case 28: s = "It looks like you are not connected to the Internet. Connect and Sync."; break;

            case 29: s = "Sync"; break;

            case 30: s = "Error"; break;

            case 31: s = "Our server is experiencing a problem right now. Please try again later."; break;

            // Keys 32 and 34 are gameplay hints, and key 33 is the exit confirmation.
            case 32: s = "Inactive heart! You must play a lot to unlock it."; break;

            case 33: s = "Would you like to <color=#ffffa8>exit</color> this game?"; break;

            case 34: s = "<color=#ffffa8>Match</color> 3 or more!"; break;

            }

			return s;
		}
//------------------------------------Achievements
	public string LoadTextAchievements(int no)
		{
			// Keys 0 to 54 all have a case, so only keys outside that range give "null".
			string s = "null";
			switch (no)
			{
			// Key 0 is the banner for any unlock. After it, every odd key is an upper-case title
			// and the next even key is its description, so achievement n uses keys 2n−1 and 2n.
			// For example, n = 3 gives key 5, ZEUS THE PIG, and key 6, its description. The last
			// pair, 53 and 54, is the 27th achievement.
			case 0: s = "ACHIEVEMENT UNLOCKED"; break; 

			case 1: s = "LOG IN AND SYNC"; break;

			case 2: s = "Log in to Cloud and Sync your game."; break; 

			// The 50 in this pair is only text. The threshold that actually unlocks it lies in
			// whatever code awards the achievement.
			case 3: s = "FIRST 50P"; break;

			case 4: s = "Get your first 50 points."; break;

			case 5: s = "ZEUS THE PIG"; break;

			case 6: s = "Become very dirty, like a pig."; break;
			
			case 7: s = "WINE MAKER"; break;

			case 8: s = "Create wine from the beginning."; break;

			case 9: s = "OCEAN SWIMMER"; break;

			case 10: s = "Go and swim at the ocean."; break;

			case 11: s = "REMEMBER MISSION"; break;

			case 12: s = "Remember the mission details."; break;

			case 13: s = "GET A RIDE"; break;

			case 14: s = "Ride a donkey to move around."; break;
			
			case 15: s = "FIND YOUR WEAPON"; break;

			case 16: s = "Find your secret weapon, the lighting."; break;

			case 17: s = "CHARGE YOUR WEAPON"; break;

			case 18: s = "Charge your weapon, the lighting"; break;

			case 19: s = "PUZZLE SOLVER"; break;

			case 20: s = "Solve a puzzle without any help."; break;

			case 21: s = "STEAL A STRING"; break;

			case 22: s = "Steal a womans underwear!"; break;
			
			case 23: s = "FOOL A CHILD"; break;

			case 24: s = "Fool a child to do your job."; break;

			case 25: s = "SHIELD UP"; break;

			case 26: s = "Create a construction to hold a shield."; break;

			// Keys 27 to 36 are five pairs for the time machine: the box, two rings, the crank and
			// completion, with titles numbered +1 to +4 after the first.
			case 27: s = "TIME MACHINE"; break;

			case 28: s = "Find the missing time machine box."; break; 

			case 29: s = "TIME MACHINE +1"; break;

			case 30: s = "Find the first metal ring of the time machine."; break;
			
			case 31: s = "TIME MACHINE +2"; break;

			case 32: s = "Find the second metal ring of the time machine."; break;

			case 33: s = "TIME MACHINE +3"; break;

			case 34: s = "Find the crank of the time machine."; break;

			case 35: s = "TIME MACHINE +4"; break;

			case 36: s = "Complete the time machine!"; break;

			// Keys 37 to 46 follow the bull and Europe storyline.
			case 37: s = "BE A BULL"; break;

			case 38: s = "Literally transform into a big bull."; break;
			
			case 39: s = "ABDUCT EUROPE"; break;

			case 40: s = "Fly Europe to Crete on your back."; break;

			case 41: s = "FIX TALOS"; break;

			case 42: s = "Fix 'talos', the huge robot guard."; break;

			case 43: s = "CROSS THE LABYRINTH"; break;

			case 44: s = "Solve the puzzle and cross the labyrinth."; break;

			case 45: s = "SEDUCE EUROPE"; break;

			case 46: s = "Seduce Europe like in the Mythology."; break;

			// Keys 47 to 52 cover the ending: Earth's destruction, its repair and finishing the
			// game.
			case 47: s = "EARTH BLOWN UP"; break;

			case 48: s = "See the moment of Earth's destruction."; break;

			case 49: s = "FIX EARTH"; break;

			case 50: s = "Fix the planet Earth somehow."; break;

			case 51: s = "FINISH THE GAME"; break;

			case 52: s = "Finish the game and see its ending."; break;

			// The coin in this last pair is the one narrated by LoadTextInv keys 64 to 68.
			case 53: s = "HIDDEN BONUS"; break;

			case 54: s = "Somehow find the hidden bonus coin."; break;


			}

			// As in the other methods, an unmatched key returns "null" here.
			return s;
		}
//------------------------------------Univ
	public string LoadTextUniv(int no)
		{
			// Keys 0 to 50 and 100 have cases. Anything else, including 51 to 99, returns "null".
			string s = "null";
			switch (no)
			{
				// Keys 0 to 11 are interchangeable replies for looking at something with no
				// result, which gives the caller several to choose among.
				case 0: s = "Naah, there's nothing there."; break;

				case 1: s = "Nothing interesting there..."; break;
				
				case 2: s = "All I know is that I don't know anything..."; break;

				case 3: s = "I don't see anything there!"; break;

				case 4: s = "There's nothing there, forget it."; break;

				case 5: s = "Where did this idea come from?"; break;

				case 6: s = "You can't find anything."; break;

				case 7: s = "A speck of dust."; break;

				case 8: s = "Nothing worth taking."; break;

				case 9: s = "Nothing interesting."; break;

				case 10: s = "Nothing..."; break;

				case 11: s = "That didn't amount to anything."; break;

				// Keys 12 to 26 reply to an action that has no effect.
				case 12: s = "One stupid move after another..."; break;

				case 13: s = "What are you trying to do exactly?"; break;

				case 14: s = "This just won't happen..."; break;

				case 15: s = "Try something else."; break;

				case 16: s = "Did you think of that on your own?"; break;

				case 17: s = "You're unstoppable!"; break;

				case 18: s = "What?"; break;

				case 19: s = "Better forget it..."; break;

				case 20: s = "You can't use this object like that."; break;

				case 21: s = "I don't think you're even close to the solution..."; break;

				case 22: s = "Try something else, this isn't working."; break;

				case 23: s = "Can't you see it's not working? Try something else."; break;

				case 24: s = "This isn't getting you anywhere!"; break;

				case 25: s = "Naah, nothing happened!"; break;

				case 26: s = "You didn't do anything. Try something else."; break;

				// Keys 27 to 35 answer a failed combination of objects. Key 35 covers an attempt
				// with fewer than two objects.
				case 27: s = "These two objects cannot be combined."; break;

				case 28: s = "I can't see how we could use these together."; break;

				case 29: s = "These two cannot be used together."; break;

				case 30: s = "Awesome combination! Think of it yourself?"; break;

				case 31: s = "And what is the point of this?"; break;

				case 32: s = "What are you making? Have you lost it completely?"; break;

				case 33: s = "How on earth did you come up with this?"; break;

				case 34: s = "There's nothing there you can use."; break;

				case 35: s = "You need two objects for a combination...geeezzz!"; break;

				// Keys 36 to 41 are prompts and answers for leaving the game, including an offer
				// to save first.
				case 36: s = "Back to the main menu?"; break;

				case 37: s = "I'm bored, <color=yellow>save?</color> Please?"; break;

				case 38: s = "Nah, cancel."; break;

				case 39: s = "Exit the game?"; break;

				case 40: s = "Yes, save and let's go!"; break;

				case 41: s = "Nah, I think I'll stick around."; break;

				// Key 42 answers using an object on the player, and keys 43 and 44 close the free
				// trial.
				case 42: s = "What now? You want to use yourself? Do you do this often?"; break;

				case 43: s = "This is the end of the freebie you downloaded..."; break;

				case 44: s = "Come on! You know you like this game...Buy it"; break;

                // This speaker label is a separate key from the narration at 46 to 50, so it can
                // be shown as a caption apart from the line it introduces.
                case 45: s = "Narrator:"; break;
                // Keys 46 to 50 narrate the red herring in order, from first seeing it to taking
                // it.
                case 46: s = "You see a fish that got caught in the fishermen's nets..."; break;
                case 47: s = "You take a closer look and see it’s a red herring..."; break;
                case 48: s = "There’s something funny about that red herring..."; break;
                case 49: s = "What do you want to do with the herring? It’ll just make you pocket stink!"; break;
                case 50: s = "You take the strange herring. Let's see if it’ll come in handy..."; break;

                // Key 100 is the counterpart of the label at 45, for lines spoken as the player.
                case 100: s = "You:"; break;
			}

			// Keys such as 51 or 99 have no case and return "null" from here.
			return s;
		}
//------------------------------------Inv
	public string LoadTextInv(int no)
		{
			// Keys 0 to 92 and 133 to 156 have cases. Keys 93 to 132, and anything outside both
			// ranges, return "null".
			string s = "null";
			switch (no)
			{
				// Keys 0 to 7 are general refusals for using an item on nothing, on something
				// already held, or on the player.
				case 0: s = "Are you joking? There's nothing there!"; break;
				
				case 1: s = "You already have this object."; break;

				case 2: s = "I know you haven't finished all the AA steps yet but get a grip. You'll need this later."; break;

				case 3: s = "There's something seriously wrong with you..."; break;

				case 4: s = "You're not thirsty. You had a few salt water shots when you emerged from the deapths of the sea."; break;

				case 5: s = "That won't do."; break;

				case 6: s = "Better not use this on yourself. I'm warning you."; break;

				case 7: s = "You do need a trim but time's an issue here."; break;

				// Keys 8 to 13 concern the ambrosia: drinking it, refusing more once used, and
				// refusing to mix it with the lotus or the wine.
				case 8: s = "Ahhh some ambrosia will lift the spirits..."; break;

				case 9: s = "You take a sip and feel super-strong. Like a bull!"; break;

				case 10: s = "That's enough...you don't want to hurt yourself!"; break;

				case 11: s = "Put that ambrosia down! You'll need it..."; break;

				case 12: s = "I wouldn't risk it if I were you...Remember Ulysses and the lotus? He ate it and couldn't remember squat afterwards...!"; break;

				case 13: s = "Adding wine to the ambrosia? I don't think so..."; break;

				case 14: s = "What are you doing? You'll ruin your present."; break;

				case 15: s = "Good idea. Use the paint brush with the red paint on the flower."; break;

				// Keys 16 to 18 are three steps of crushing the lotus, written to be shown in this
				// order.
				case 16: s = "You open the stone pot and throw in the lotus!"; break;

				case 17: s = "You take the pestle and mash the lotus inside the pot...."; break;

				case 18: s = "The lotus turns into a nice refreshing juice. The pestle is covered in it."; break;

				case 19: s = "Better leave that move for later."; break;

				// Keys 20 to 27 report successes: cleaning the shield, placing the egg, making
				// springs, and fitting the pendant to the spear.
				case 20: s = "That's it! You use the blanket to clean the shield."; break;

				case 21: s = "The shield is now clean and the blanket is for throwing out..."; break;

				case 22: s = "Good. You place the gold egg in the hole on the shield. It fits perfectly!"; break;

				case 23: s = "What an inspiration! You bend the metal coil and turn it into springs."; break;

				case 24: s = "You place the springs on the child's feet."; break;

				case 25: s = "I must confess...Sometimes you're almost clever!"; break;

				case 26: s = "You place the pendant on your spear. It fits!"; break;

				case 27: s = "Now your spear has the power accumulator you needed!"; break;

				case 28: s = "What are you doing to that poor goat! Shame on you!"; break;

				case 29: s = "Not bad... (Arrogant bastard...)"; break;

				case 30: s = "I have an idea how to unblock the pipe..."; break;

				case 31: s = "I’ll have some ambrosia to get the spirits up and then I’ll fix that stupid pipe for good!"; break;

				case 32: s = "You don’t need any ambrosia. There’s an easier solution."; break;

				case 33: s = "Why waste the ambrosia? Show some discipline for once! The stuff doesn’t grow on trees you know!"; break;

				case 34: s = "Good idea but the time machine is missing a part. It can’t turn you into a bull just yet..."; break;

				case 35: s = "Good idea but you’d better stay close to Europe if you want her to see you transform..."; break;

				case 36: s = "I don’t think using the time machine on myself is a smart move..."; break;

				// Keys 37 to 41 are the player's thoughts before and after using the incomplete
				// time machine. They lead into the exchange with Europe at 42 to 47.
				case 37: s = "I hope I remember this right...Hephaestus said if it’s missing a part it will transform me into anything I want..."; break;

				case 38: s = "Or was it anything the machine wants?"; break;

				case 39: s = "Whatever...I’ll give it a shot..."; break;

				case 40: s = "You use the machine on yourself and hear a very strange sound..."; break;

				case 41: s = "What happened? What am I? I hope I’m not a slimy worm..."; break;

				// Speaker labels such as this one and keys 55, 62, 80 and 86 end with a colon and
				// are kept apart from the lines they introduce.
				case 42: s = "Europe:"; break;

				case 43: s = "I don’t believe it!...He turned into a bull just like he said..."; break;

				case 44: s = "Bull! Did she say 'bull'? Yeah!!! I mean... What did I tell you my little Europe?"; break;

				case 45: s = "Yes, you were right, I just never believed you'd actually do it!"; break;

				case 46: s = "Well hop onto my back then and let's take a trip to Crete!"; break;

				case 47: s = "I couldn’t possibly turn you down now! We’ll go anywhere you want!"; break;

				case 48: s = "Lets see...You tie the chain around where the bait goes and now you’re ready to fish some boats!"; break;

				case 49: s = "Good idea but not for where you are now!"; break;

				case 50: s = "Good thinking, but where should I hang the bell. I haven’t even put the chain on yet."; break;

				case 51: s = "Very good, you turn your weapon on and aim at the bell..."; break;

				case 52: s = "The bell starts rising and hangs itself on the chain you placed!"; break;

				case 53: s = "You want to tie the frog with the rope? Hello??? It’s not a dog!"; break;

				// The O in Οk is a Greek capital letter, not a Latin one, which matters for search
				// or comparison.
				case 54: s = "Frog! I found a solution. I’ll tie you with this rope so that you don’t get lost in the cave. Οk?"; break;

				case 55: s = "Frog:"; break;

				case 56: s = "OK, in that case I’ll go in..."; break;

				case 57: s = "Why give the ambrosia to the frog?"; break;

				case 58: s = "Here frog, have some ambrosia and I promise the bell will seem as light as a feather!"; break;

				case 59: s = "OK, hmmmm...I feel fantastic. I could lift a mountain!"; break;

				case 60: s = "Well done. You put the net on the end of the branch!"; break;
				
				case 61: s = "Now you have a great landing net!"; break;

				case 62: s = "Doves arguing:"; break;

				case 63: s = "I’ll make you stop gambling for good!"; break;

				// Keys 64 to 68 narrate cutting the herring and finding the bonus coin described
				// by the last achievement pair.
				case 64: s = "You take the scythe and slice the annoying herring!"; break;

				case 65: s = "There was no point carrying it around all this time anyway!"; break;

				case 66: s = "You find an ancient coin inside its belly!"; break;

				case 67: s = "Well done! You found the game’s bonus point!"; break;

				case 68: s = "This is the only way you can finish the game with a full score!"; break;

				case 69: s = "Why waste the ambrosia on the poison ivy?"; break;

				case 70: s = "Good idea...You pour some ambrosia on the poison ivy and hope it’ll be strong enough to hold your weight..."; break;

				case 71: s = "Within seconds you see the poison ivy grow thicker and thicker and gradually become as strong as wire!"; break;

				case 72: s = "The rope is strong enough already."; break;

				case 73: s = "You’re missing a flower. Take it and try again."; break;

				// Keys 74 to 76 build the bouquet step by step. Key 73 covers holding too few
				// flowers.
				case 74: s = "Good idea. You put the two flowers together and make a bouquet."; break;

				case 75: s = "Something’s missing...You add a third flower. Now it’s absolutely lovely!"; break;
				
				case 76: s = "Well done. You’ve made a bouquet with 3 colourful flowers."; break;

				case 77: s = "Good idea but first you have to know what do with the incomplete time machine and the pyramid..."; break;

				case 78: s = "Lets see...the pyramid seems like it fits in the centre..."; break;

				case 79: s = "Hello beautiful! What’s up?"; break;

				// This label starts with the Greek capital epsilon. It looks the same as key 42
				// but is not equal to it in an ordinal string comparison.
				case 80: s = "Εurope:"; break;

				case 81: s = "I’m waiting for you to find a way in!"; break;

				case 82: s = "OK Europe, this is what you have to do..."; break;

				case 83: s = "You’re going to flirt with Talos so that he lets you go anywhere you want..."; break;

				case 84: s = "I don’t believe it! That’s your plan? That’s the stupidest thing I’ve ever heard!"; break;

				case 85: s = "OK OK you don’t have to repeat your plan..."; break;

				case 86: s = "Mouse:"; break;

				case 87: s = "Get that thing away from me! I hate mice!"; break;

				case 88: s = "Get her away from me! I hate hysterical women!"; break;

				case 89: s = "Well done. You tie the ring on the end of the rope as tight as you can..."; break;

				case 90: s = "Nice tray for serving chamomile tea..."; break;

				case 91: s = "Good idea but you should do it in a controlled environment..."; break;
				
				case 92: s = "Hold that thought for later..."; break;

				// Keys 133 to 137 deal with exporting a hi-score by code, 138 to 142 with
				// confirmations and play counts, and 143 to 156 with game, sound and music
				// settings.
				case 133: s = "Export Hi-Scores"; break;

				case 134: s = "WELL DONE!"; break;

				case 135: s = "To export your Score, input this code at our website:"; break;

				case 136: s = "Here you will be able to export your best Hi-Score by a special CODE."; break;

				case 137: s = "Click this icon again when you beat the first Hi-Score at Zeus Quest."; break;

				case 138: s = "Save and Exit?"; break;

				case 139: s = "Abandon this game?"; break;

				case 140: s = "Reset Hi-Scores?"; break;

				case 141: s = "Scores are reset."; break;

				case 142: s = "Played:"; break;

				case 143: s = "Game Settings"; break;

				case 144: s = "Control"; break;

				case 145: s = "Use Keys"; break;

				case 146: s = "Help"; break;

				case 147: s = "Enable Help"; break;

				case 148: s = "Game Speed"; break;

				case 149: s = "Normal"; break;

				case 150: s = "Fast"; break;

				case 151: s = "Fastest"; break;

				case 152: s = "Sound Settings"; break;

				case 153: s = "Music Settings"; break;

				case 154: s = "Mute"; break;

				case 155: s = "Please choose"; break;

				case 156: s = "Information"; break;
				
			}

			// An unmatched key, including any in the 93 to 132 range, returns "null" here.
			return s;
		}
//------------------------------------Cinematic1
	public string Cinematic1(int no)
		{
			// Keys 0 to 22 all have a case.
			string s = "null";
			switch (no)
			{
					// Keys 0 to 18 tell the opening story in order, with 1 and 17 as speaker
					// labels for the interruptions.
					case 0: s = "Gather up then. I'm ready to start my story..."; break;

					case 1: s = "Passer-by:"; break;
					
					case 2: s = "Oh no not another fairytale..."; break;

					case 3: s = "No, no, this is a serious story I'm going to tell you..."; break;

					case 4: s = "Well then: A metal sphere is heading to earth with immense speed..."; break;
					
					case 5: s = "It's dragging a flaming tail and heading for a cloud of green gas..."; break;

					// This line starts with the Greek capital tau rather than a Latin T.
					case 6: s = "Τhe cloud seems to be moving in circles while the sphere flies through it..."; break;

					case 7: s = "The ball of fire has entered the earth atmosphere and is heading towards the island of Santorini."; break;
					
					case 8: s = "As it approaches the beach of Vlychada it suddenly slows down...as if it's thinking..."; break;

					case 9: s = "It corrects its course and dives into the water making a deafening sound..."; break;

					case 10: s = "Oddly, as it sinks the water does not retreat behind it..."; break;

					case 11: s = "leaving a spiral tube-like path to the surface..."; break;

					case 12: s = "Suddenly the sphere opens and a very masculine figure appears..."; break;

					case 13: s = "Without losing time he heads towards the surface."; break;

					case 14: s = "He can easily walk on the solid spiral path of water that the sphere created on its way down."; break;

					case 15: s = "He reaches the surface of the sea and heads for the beach..."; break;

					case 16: s = "He opens his sleepy eyes and what does he see?"; break;

					case 17: s = "Audience:"; break;

					case 18: s = "What? What was it?"; break;

					// Keys 19 to 22 are the start-over prompt, its two answers and the line for
					// returning to the menu. The \n puts the warning on its own line below the
					// yellow question.
					case 19: s = "<color=yellow>Do you want to start over?</color>\n(Note: You'll lose what you've saved so far)"; break;

					case 20: s = "Yes I'll start over."; break;

					case 21: s = "No way!"; break;

					case 22: s = "On to the main menu..."; break;
			}

			// Any key outside 0 to 22 returns "null".
			return s;
		}
//---------Cinematic2
	public string Cinematic2(int no)
		{
			// Keys 0 to 8 all have a case.
			string s = "null";
			switch (no)
			{
					case 0: s = "You're about to splash some water on your face and see your reflection. Suddenly it all comes back to you!"; break;

					case 1: s = "I'm Zeus! The mighty boss of Olympus!"; break;

					case 2: s = "An ancient security mechanism summoned me back to earth to save my descendants!"; break;
					
					// Key 3 is the only label here and introduces the thoughts at 4 to 8.
					case 3: s = "You wonder:"; break;

					case 4: s = "This means that the old contraption Hephaestus made actually worked???"; break;

					case 5: s = "Well he is quite crafty..."; break;

					case 6: s = "If the security mechanism was set off, something serious must have happened!"; break;

					case 7: s = "I should probably go back to the priest; now that I've cleaned up a bit he might recognize me!"; break;
					
					case 8: s = "Hmmm, now that I see myself, maybe a shave wouldn't be a bad idea..."; break;
			}

			// Any key outside 0 to 8 returns "null".
			return s;
		}

//---------Cinematic4
	public string Cinematic4(int no)
		{
			// Keys 0 to 12 all have a case.
			string s = "null";
			switch (no)
			{
					case 0: s = "Zeus:"; break;

					// Keys 1 to 5 are alternative quit lines, all under the label at key 0, so any
					// one of them can follow it.
					case 1: s = "That's it, I give up, you're the worst player ever..."; break;
					
					case 2: s = "I've had enough, I'm going back to Olympus..."; break;

					case 3: s = "You're impossible! Where on earth did we find you? I'll never save the world this way...I give up!"; break;

					case 4: s = "You're the most frustrating player ever! I quit...Earth is a goner!"; break;

					case 5: s = "I waited and waited but I can't stand this anymore, just forget it!"; break;
 
					// Keys 6 to 12 lead from the score to a continue prompt with two answers, the
					// loading message and the best-scores view.
					case 6: s = "Let's see your score..."; break;
					
					case 7: s = "This score is really depressing."; break;

					case 8: s = "Want to continue from where you left off?"; break;

					case 9: s = "Yes, let's go."; break;

					case 10: s = "No, maybe later."; break;

					case 11: s = "I'm loading your game..."; break;

					case 12: s = "Let's see the best scores."; break;

			}

			// Any key outside 0 to 12 returns "null".
			return s;
		}
//---------Cinematic5
	public string Cinematic5(int no)
		{
			// Keys 0 to 9 all have a case and form one scene told in order.
			string s = "null";
			switch (no)
			{
					case 0: s = "You enter a dark room with soft music..."; break;

					case 1: s = "You fumble around in the dark trying not to trip over anything. You touch something soft..."; break;
					
					case 2: s = "What's this? It seems like a cloth. I'll take it with me."; break;

					// Keys 3 and 5 are speaker labels for the line that follows each.
					case 3: s = "Girl:"; break;

					// The first letter is the Greek capital alpha, not a Latin A.
					case 4: s = "Αaaaaa... Hercules someone just groped me!"; break;

					case 5: s = "Hercules:"; break;

					case 6: s = "What? Who? Where is he? I'll shred him to pieces!"; break;

					case 7: s = "You grab the cloth and run towards the door you came in through..."; break;
					
					case 8: s = "You can hear Hercules running behind you..."; break;

					case 9: s = "You're so scared you're running at the speed of light. You made it out alive."; break;
			}

			// Any key outside 0 to 9 returns "null".
			return s;
		}





















}
