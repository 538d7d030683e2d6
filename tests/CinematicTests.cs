/*
 * Runs the cutscene scenes through a Host.Driver. Each test starts a scene with World.Start and
 * moves it along with "tap" commands, "call OBJECT METHOD" commands that act as animation events,
 * and "wait" steps. It then checks the driver's recorded lines, the active scene and the globals.
 * A World.Reload comes before any check of values that have to outlast a restart.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class CinematicTests
{
	/// <summary>
	/// True if any recorded line begins "text: " and contains the fragment anywhere, so a speaker
	/// prefix can be left out; it searches the whole history, so a line shown long ago still
	/// counts.
	/// </summary>
	static bool Shown(Host.Driver d, string text) => d.Lines.Exists(l => l.StartsWith("text: ") && l.Contains(text));

	/// <summary>
	/// Sends untargeted taps one after another; a count of zero or less sends none.
	/// </summary>
	static void Tap(Host.Driver d, int times)
	{
		for (int i = 0; i < times; i++)
			d.Execute("tap");
	}

	[Fact]
	public void Cinematic2ShowsItsLinesAndGoesBackToTheBeachWithZeusWashed()
	{
		// Only the first line is up at the start, which shows that each tap moves the dialogue on
		// by exactly one line.
		var d = World.Start("Cinematic2");
		Assert.True(Shown(d, "I'm Zeus! The mighty boss of Olympus!"));
		Assert.False(Shown(d, "An ancient security mechanism"));

		Tap(d, 1);
		Assert.True(Shown(d, "An ancient security mechanism"));
		// Seven taps in all, then a second of waiting so the scene change can finish before the
		// scene name is read.
		Tap(d, 6);
		d.Execute("wait 1");

		Assert.Equal("Island1_Beach", SceneManager.GetActiveScene().name);
		// Read back after a reload, so the values must have been saved and not only set in memory.
		World.Reload();
		Assert.Equal((2, 6), (globals.itemsstate[7], globals.itemsstate[30])); // what Akrotiri's tip 11 asks
	}

	[Fact]
	public void Cinematic7ContinuedAfterSaveAndExitGoesBackToTheIslandOfTheNewPart()
	{
		// The globals are set before "scene Cinematic7" so the cinematic finds them when it loads.
		var d = World.Start("Start", paid: true);
		globals.gameprogress = 5;
		globals.pistawasplaying = 30;
		globals.inventoryspace[1] = 48; // the time machine's first stage
		d.Execute("scene Cinematic7");
		Assert.True(Shown(d, "Now the time machine has the first metal ring around the box..."));
		// Saves and exits while the cinematic is still running.
		d.Execute("call GameMenu Click_SaveAndExit");
		d.Execute("wait 1");

		World.Reload(); // the program started again
		// Continuing locally must resume in the cinematic itself and not in the island it leads
		// to.
		d.Execute("call Scene Clicked_ContinueLocal");
		d.Execute("wait 1");
		Assert.Equal("Cinematic7", SceneManager.GetActiveScene().name);
		Tap(d, 5);
		d.Execute("wait 1");

		Assert.Equal("Island2_Delos_Lions", SceneManager.GetActiveScene().name);
		// Worked number: 48 before, 49 after; 50 would mean the step ran both before the save and
		// again after the continue.
		Assert.Equal(49, globals.inventoryspace[1]); // the part found went on the machine once
	}

	[Fact]
	public void Cinematic9CarriesEuropeToKnossosAndWinsItsAchievement()
	{
		var d = World.Start("Cinematic9", paid: true);
		Assert.True(Shown(d, "And so Zeus transformed into a bull and carried Europe all the way to Crete..."));

		Tap(d, 1);
		Assert.True(Shown(d, "Zeus galloped on the waves leaving a green mist behind him..."));
		Tap(d, 8);
		d.Execute("wait 1");

		Assert.Equal("Island3_Knossos_Talos", SceneManager.GetActiveScene().name);
		// The shift binds tighter than "&", so this tests bit 20 alone, which must be set.
		Assert.NotEqual(0, globals.SV_ACHIEVEMENTS & 1 << 20);
	}

	/// <summary>
	/// True once an object named skip_button can be found; the tests read it after a tap.
	/// </summary>
	static bool SkipShown => GameObject.Find("skip_button") != null;

	[Fact]
	public void Cinematic1TellsTheOpeningInOrderThenTheBeachIntroPlays()
	{
		var d = World.Start("Cinematic1");
		Assert.True(Shown(d, "Gather up then. I'm ready to start my story..."));
		// The narration moves on with the animation's events: steps 2 to 18, the last leaving for the beach.
		for (int i = 0; i < 17; i++)
			d.Execute("call cinematic1 loop_gameplay");
		// After the 17 events, this wait lets the move to the beach scene complete.
		d.Execute("wait 1");
		Assert.Equal("Island1_Beach", SceneManager.GetActiveScene().name);
		// Only Narrator and Passer-by lines are counted; told[1] and told[14] then pin down the
		// second and the last of those 15 lines in order.
		string[] told = d.Lines.Where(l => l.StartsWith("text: Narrator") || l.StartsWith("text: Passer-by")).ToArray();
		Assert.Equal(15, told.Length);
		Assert.Contains("Oh no not another fairytale", told[1]);
		Assert.Contains("He reaches the surface of the sea and heads for the beach", told[14]);

		// The beach's intro: four lines on Zeus's animation events, then the game is on and saved.
		for (int i = 0; i < 6; i++)
			d.Execute("call zeus_rside LoopGame");
		Assert.True(Shown(d, "You stand on the beach feeling like time has stopped."));
		Assert.True(Shown(d, "The water swallows up the hole and with it the sphere is gone."));
		// Both locks must be back at 0, or taps would still be taken by the cutscene.
		Assert.Equal((0, 0), (globals.gameplay_lockgame, globals.gameplay_cinematic));
		Assert.True(GameObject.Find("Zeus").GetComponent<SpriteRenderer>().enabled); // Zeus walks on his own again
		World.Reload();
		// The progress of 2 is read after a reload, so the intro's end must have saved it.
		Assert.Equal(2, globals.gameprogress);
	}

	[Fact]
	public void ATapShowsSkipWhichLeavesTheOpeningAndTheBeachIntroAtOnceButNotCinematic2()
	{
		var d = World.Start("Cinematic1");
		// A single tap is enough to bring up the skip button.
		d.Execute("tap");
		Assert.True(SkipShown);
		d.Execute("call GameMenu Click_Skip");
		d.Execute("wait 1");
		Assert.Equal("Island1_Beach", SceneManager.GetActiveScene().name);
		// Skipping left before the passer-by's line was ever shown.
		Assert.False(Shown(d, "Oh no not another fairytale"));

		d.Execute("call zeus_rside LoopGame");
		Assert.True(Shown(d, "You stand on the beach feeling like time has stopped."));
		d.Execute("tap");
		Assert.True(SkipShown);
		d.Execute("call GameMenu Click_Skip");
		d.Execute("wait 1");
		// A further event after the skip must not restart the intro's lines.
		d.Execute("call zeus_rside LoopGame");
		Assert.False(Shown(d, "Everything is at a standstill"));
		Assert.Equal((2, 0, 0), (globals.gameprogress, globals.gameplay_lockgame, globals.gameplay_cinematic));
		// Exactly one scene line for the beach shows that the skip there stays in place and does
		// not load the beach a second time.
		Assert.Equal(1, d.Lines.Count(l => l == "scene: Island1_Beach"));

		// Only these two scenes skip: in Cinematic2 the skip does nothing.
		d.Execute("scene Cinematic2");
		// No tap comes first here, so Click_Skip is called with no skip button shown.
		d.Execute("call GameMenu Click_Skip");
		d.Execute("wait 1");
		Assert.Equal("Cinematic2", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void Cinematic6UnlocksTheMechanismOverTheMapThenGoesOnInOia()
	{
		var d = World.Start("Cinematic6", paid: true);
		// Zeus's animation events and taps take turns until the scene is left.
		for (int i = 0; i < 30 && SceneManager.GetActiveScene().name == "Cinematic6"; i++)
		{
			// An event, a tap on Zeus and half a second in each round; the loop stops at 30 rounds
			// or as soon as the scene changes.
			d.Execute("call cinematic6 LoopGame");
			d.Execute("tap zeus_palevei");
			d.Execute("wait 0.5");
		}
		string[] told = d.Lines.Where(l => l.StartsWith("text: ")).ToArray();
		Assert.Contains("You raise the spear in the air and...", told[0]);
		// FindIndex gives -1 for a missing line. If "Don't be cocky" never showed, any found index
		// beats -1 and the check passes, but if the ray line is missing the check fails (-1 > -1
		// is false).
		Assert.True(System.Array.FindIndex(told, l => l.Contains("The ray falls on the shield in Thirassia"))
			> System.Array.FindIndex(told, l => l.Contains("Don't be cocky")));
		Assert.True(Shown(d, "Sounds like the mechanism unlocked!"));
		Assert.Equal("Island1_Oia", SceneManager.GetActiveScene().name);
		World.Reload();
		// Score and item state are read after a reload, so the unlock must have saved them.
		Assert.Equal((8, 2), (globals.score, globals.itemsstate[31]));
	}
}
