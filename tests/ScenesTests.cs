/*
 * One theory run per scene row. It starts the scene paid and plays the row's intro steps, split on
 * semicolons. It taps the named character, waits for the walk and checks that gui_xeirismos is 1.
 * Then it sends the eye or hand command and expects the exact line among the driver's text lines.
 * Console.Error is captured around the run, so an exception logged by a scene script fails the row
 * even when the line appeared.
 */
using System;
using System.IO;
using Xunit;

/// <summary>Walk and interact in every gameplay scene: a tap on a character, Zeus walks over, his action menu
/// opens, and its eye or hand reaches the scene's own maingameplay, which shows that character's line.</summary>
public class ScenesTests
{
	/// <summary>
	/// An empty intro splits into no steps, "tap;tap" into two taps, and a single call into one
	/// step.
	/// </summary>
	[Theory]
	[InlineData("Island1_Akrotiri", "", "vomos", "hand", "Priest: Get your hands off that handle you barbarian! This is a holy temple!")]
	[InlineData("Island1_Caldera", "", "phylosopher", "hand", "Philosopher: Hmmm...Yes...Well...Hmmm...")]
	[InlineData("Island1_Fira", "", "the_painter", "eye", "It's a worthless artist splashing paint on a canvas.")]
	[InlineData("Island1_Limani", "call zeus_rside LoopGame", "fisherman1", "eye", "It's a bold fisherman cleaning his nets with another fisherman.")]
	[InlineData("Island1_Limani2", "", "regga", "eye", "You see a fish that got caught in the fishermen's nets...")]
	[InlineData("Island1_Monolithos", "", "paidaki_kato", "eye", "It's a little boy playing...")]
	[InlineData("Island1_Oia", "", "emporas", "eye", "It's a vendor selling souvenirs.")]
	[InlineData("Island1_Volcano", "", "stilitis", "eye", "You see a guy sitting on a pillar.")]
	[InlineData("Island1_Thirassia", "", "glaroi", "eye", "A seagull is sitting on a rock staring at you!")]
	[InlineData("Island2_Milos_Theatro", "", "palestis1", "eye", "It’s two wrestlers...")]
	[InlineData("Island2_Milos_Dasos", "", "ieria1", "eye", "It’s a girl with green hair wearing some weeds!")]
	[InlineData("Island2_Milos_Afroditi", "", "iereas", "eye", "It’s a priest praying to Aphrodite.")]
	[InlineData("Island2_Delos_Nisaki", "", "margarita", "eye", "A lovely daisy has grown at the end of the wall!")]
	[InlineData("Island2_Delos_Windmill", "", "mihanikos", "eye", "It’s an engineer. He looks frustrated!")]
	[InlineData("Island2_Delos_Lions", "", "kipouros", "eye", "It’s the ugly gardener! He’s relaxing by that pillar.")]
	[InlineData("Island2_Mykonos_Europe", "", "europe", "eye", "Europe is lying on the grass. She’s stunning!")]
	[InlineData("Island2_Karpathos_Kabana", "", "skabaneas", "eye", "You see a guy digging holes on the beach. What a nut!")]
	[InlineData("Island2_Karpathos_Kataraktis", "", "psaras_fishing_rope", "hand", "Fisherman: Leave the string alone. You’ll scare the fish away...")]
	[InlineData("Island2_Karpathos_Kastro", "", "guard", "eye", "On the castle wall you see a guard. He looks quite laid back for a guard...")]
	[InlineData("Island3_Knossos_Talos", "", "talos", "eye", "You see Talos, the copper giant that guards Crete. Another one of Hephaestus contraptions!")]
	[InlineData("Island3_Knossos_Inside", "", "prince", "eye", "It’s a young man dressed quite smartly. He’s wearing a hat with colourful lilies.")]
	[InlineData("Island3_Knossos_Labyrinth", "tap;tap", "skeletos_aristera", "eye", "There’s a human skeleton in the centre of the room and to the left.")]
	[InlineData("Island3_Festos", "", "episkeptis", "eye", "It’s a strange-looking Minoan, talking to himself...")]
	[InlineData("Island3_Festos", "", "Zeus", "eye", "You are in Phaistos. In the central square.")] // Zeus sized by the scene's depth
	[InlineData("Island3_Diastimoplio", "", "consola", "eye", "That’s the control panel of the ship. Countless buttons and lights...")]
	public void ACharacterAnswersTheActionMenu(string scene, string intro, string character, string command, string line)
	{
		var errors = new StringWriter();
		// The old writer is kept so finally can restore it; otherwise a failing assertion would
		// leave later tests writing into this StringWriter.
		var stderr = Console.Error;
		Console.SetError(errors); // script exceptions are logged there
		try
		{
			var game = World.Start(scene, paid: true);
			foreach (var step in intro.Split(';', StringSplitOptions.RemoveEmptyEntries))
				game.Execute(step); // the scene's opening: its animation event, or taps through its first lines
			game.Execute("tap " + character);
			// Four seconds gives the walk time to end before the state is checked.
			game.Execute("wait 4");
			// Checked before the command, so a tap that never got this far fails here rather than
			// at the line check.
			Assert.Equal(1, globals.gui_xeirismos);
			game.Execute("call Zeus ClickCommand " + command);
			// The whole line must match after "text: ", including its typographic apostrophes.
			Assert.Contains("text: " + line, game.Lines);
		}
		finally
		{
			Console.SetError(stderr);
		}
		// Runs only when the assertions passed; any logged text containing "Exception" fails the
		// row.
		Assert.DoesNotContain("Exception", errors.ToString());
	}
}
