/*
 * Checks that progress survives saving and a new run. Each test starts a fresh game with
 * World.Start, then sets globals directly to stand for earlier play. It drives taps and menu calls
 * through the host driver and uses World.Reload as a restart that reads back only what was saved.
 * Beach gives the shared start: the first island's beach at gameprogress 2, with slots 1 to 4
 * holding items 1 to 4. Assertions read the active scene and the globals, so each Execute must
 * come in the order a player would act.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class SaveTests
{
	/// <summary>
	/// Read fresh on every use, so it shows whatever scene the last Execute loaded.
	/// </summary>
	static string Scene => SceneManager.GetActiveScene().name;

	/// <summary>The beach after its intro, with Zeus's own four things.</summary>
	static Host.Driver Beach(int life = 3)
	{
		var d = World.Start("Start");
		// These globals are set before the scene command, so the beach's scripts find them when
		// the scene opens.
		globals.gameprogress = 2;
		globals.life = life;
		// Item i goes into slot i for i = 1..4. Slots 0 and 5 are left alone, which the later
		// check expects as 0.
		for (int i = 1; i < 5; i++)
			globals.inventoryspace[i] = i;
		d.Execute("scene Island1_Beach");
		return d;
	}

	[Fact]
	public void SaveAndExitThenContinueInANewRunGoesBackToTheSavedBeach()
	{
		var d = Beach();
		d.Execute("tap katsika");
		d.Execute("wait 3");
		d.Execute("call Zeus ClickCommand eye");
		d.Execute("tap");
		// The point is checked before saving, so finding it again after the restart shows it came
		// from the save.
		Assert.Equal(1, globals.score);

		d.Execute("call GameMenu Click_Exit");
		Assert.Contains("popup: save_and_exit", d.Lines);
		// Yes on the save-and-exit popup writes the save and returns to Start.
		d.Execute("call UI_Popup(Clone) Clicked_Yes");
		d.Execute("wait 1");
		Assert.Equal("Start", Scene);
		d.Execute("call Scene Clicked_Options"); // a setting saved at Start keeps the scene to continue in
		d.Execute("call UI_Settings(Clone) Clicked_ok true");

		World.Reload(); // the program started again
		d.Execute("scene Start");
		// Continue comes first, then its local choice.
		d.Execute("call Scene Clicked_Continue");
		d.Execute("call Scene Clicked_ContinueLocal");
		d.Execute("wait 1");

		Assert.Equal("Island1_Beach", Scene);
		Assert.Equal(1, globals.score);
		// Only the first six slots are compared: {0,1,2,3,4,0}.
		Assert.Equal(new[] { 0, 1, 2, 3, 4, 0 }, globals.inventoryspace[..6]);
		Assert.Equal(0, globals.gameplay_cinematic);
		Assert.Equal(0, globals.gameplay_lockgame);
	}

	[Fact]
	public void AfterGameOverLoadBringsTheSavedSceneBackWithFreshLives()
	{
		var d = Beach(life: 1);
		// Poking the girl with the pyramid costs the last life; the next tap ends the game.
		d.Execute("call GameMenu Click_Inventory");
		d.Execute("call GameMenu Click_InventoryItem 1");
		d.Execute("tap woman");
		d.Execute("wait 3");
		d.Execute("tap dialogue_row1");
		d.Execute("call zeus_rside LoopGame");
		// The last life is gone, but the game only moves to Gameover on the next tap.
		Assert.Equal(0, globals.life);
		d.Execute("tap");
		d.Execute("wait 1");
		Assert.Equal("Gameover", Scene);

		d.Execute("tap");
		d.Execute("wait 0.5");
		d.Execute("tap dialogue_row1"); // continue
		d.Execute("wait 2");

		Assert.Equal("Island1_Beach", Scene);
		// Continuing after game over restores three lives and clears both cinematic and lock
		// state.
		Assert.Equal(3, globals.life);
		Assert.Equal(0, globals.gameplay_cinematic);
		Assert.Equal(0, globals.gameplay_lockgame);
		// Reading the save back shows the scene number and fresh lives were written to disk, not
		// only set in memory.
		World.Reload();
		Assert.Equal(10, globals.pistaplaying);
		Assert.Equal(3, globals.life);
	}

	[Fact]
	public void AfterGameOverLaterSavesAndExitsAndContinueClearsTheCinematicState()
	{
		var d = World.Start("Start");
		globals.gameprogress = 2;
		globals.pistawasplaying = 10; // the game ended on the beach
		d.Execute("scene Gameover");
		d.Execute("tap");
		d.Execute("wait 0.5");
		d.Execute("tap dialogue_row2"); // maybe later
		d.Execute("wait 1");
		Assert.Equal("Start", Scene);
		// "Later" leaves cinematic set to 1; the continue below must clear it.
		Assert.Equal(1, globals.gameplay_cinematic);

		// ContinueLocal is called directly, without Clicked_Continue first.
		d.Execute("call Scene Clicked_ContinueLocal");
		d.Execute("wait 1");
		Assert.Equal("Island1_Beach", Scene);
		Assert.Equal(0, globals.gameplay_cinematic);
	}

	[Fact]
	public void ContinueInTheSameRunLeavesNoActionMenuOpen()
	{
		var d = World.Start("Start");
		globals.gameprogress = 2;
		d.Execute("scene Island1_Akrotiri");
		d.Execute("tap zeus_palevei"); // the action menu opens on Zeus
		d.Execute("call GameMenu Click_Exit");
		d.Execute("call UI_Popup(Clone) Clicked_Yes");
		d.Execute("wait 1");
		d.Execute("call Scene Clicked_ContinueLocal");
		d.Execute("wait 4"); // Akrotiri's delayed help points at the hot stones
		// The help marker's exact position shows the delayed help ran with no action menu left in
		// the way.
		Assert.Equal(new Vector3(-6.23f, -4.87f, 0), GameObject.Find("help_point(Clone)").transform.position);
	}

	[Fact]
	public void ZeusSavedUpOnTheIsletsWallIsBackBelowInANewRunAndCanClimbAgain()
	{
		var d = World.Start("Start", paid: true);
		globals.itemsstate[188] = 1; // the sickle hangs on the wall
		d.Execute("scene Island2_Delos_Nisaki");
		foreach (string step in new[] { "call zeus_rside LoopGame", "wait 1" }) // the climb's animation, then up
		{
			// Each round is the same tap, walk and hand; only the last step differs.
			d.Execute("tap drepani_pano");
			d.Execute("wait 3");
			d.Execute("call Zeus ClickCommand hand");
			d.Execute(step);
		}
		// After the climb, slots 0, 188 and 195 read (1, 0, 1).
		Assert.Equal((1, 0, 1), (globals.itemsstate[0], globals.itemsstate[188], globals.itemsstate[195]));

		// After the restart the same slots read (0, 1, 0) and drepani_pano is active again,
		// whatever the climb left.
		World.Reload();
		d.Execute("scene Island2_Delos_Nisaki");
		Assert.Equal((0, 1, 0), (globals.itemsstate[0], globals.itemsstate[188], globals.itemsstate[195]));
		Assert.True(GameObject.Find("drepani_pano").activeSelf);
	}
}
