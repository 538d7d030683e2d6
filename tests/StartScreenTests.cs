/*
 * Covers the Start scene's new game, continue, cloud game and exit buttons. Where a save is
 * needed, the tests set globals and call globals.save_globals instead of playing. World.Reload
 * afterwards reads the save back to show what a button wrote. Popup answers go through the
 * UI_Popup(Clone) object each prompt creates.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class StartScreenTests
{
	[Fact]
	public void NewGameOverASaveAsksThenResetsItAndPlaysTheIntro()
	{
		var d = World.Start("Start");
		globals.gameprogress = 5;
		globals.score = 120;
		globals.pistaplaying = 12;
		globals.itemsstate[30] = 6;
		globals.inventoryspace[5] = 7;
		// With a save on disk, Clicked_NewLocal asks first instead of starting.
		globals.save_globals();

		d.Execute("call Scene Clicked_NewLocal");
		Assert.Contains("popup: restart_game", d.Lines);
		// The scene stays Start while the prompt is open.
		Assert.Equal("Start", SceneManager.GetActiveScene().name);
		d.Execute("call UI_Popup(Clone) Clicked_Yes");
		d.Execute("wait 1");

		Assert.Equal("Cinematic1", SceneManager.GetActiveScene().name);
		World.Reload();
		// The restart reads zeros and the starting four things, so new game overwrote the save.
		Assert.Equal(0, globals.gameprogress);
		Assert.Equal(0, globals.score);
		Assert.Equal(0, globals.itemsstate[30]);
		Assert.Equal(new[] { 0, 1, 2, 3, 4, 0 }, globals.inventoryspace[..6]); // Zeus's own four things
	}

	[Fact]
	public void ContinueGoesToTheSavedSceneInTheSavedState()
	{
		var d = World.Start("Start");
		globals.gameprogress = 3;
		globals.pistaplaying = 12;
		globals.itemsstate[32] = 2;
		globals.inventoryspace[1] = 9;
		globals.save_globals();
		// What changed after the save is not what continue brings back.
		globals.itemsstate[32] = 0;

		d.Execute("call Scene Clicked_ContinueLocal");
		d.Execute("wait 1");

		// The saved pistaplaying 12 leads continue to Island1_Akrotiri here.
		Assert.Equal("Island1_Akrotiri", SceneManager.GetActiveScene().name);
		Assert.Equal(2, globals.itemsstate[32]);
		Assert.Equal(9, globals.inventoryspace[1]);
	}

	[Fact]
	public void WithoutASaveThereIsNoContinueAndNewGameStartsAtOnce()
	{
		// World.Start's new data folder means there is no save.
		var d = World.Start("Start");

		d.Execute("call Scene Clicked_ContinueLocal");
		d.Execute("wait 1");
		// Without a save, continue changes nothing.
		Assert.Equal("Start", SceneManager.GetActiveScene().name);

		d.Execute("call Scene Clicked_NewLocal");
		d.Execute("wait 1");
		Assert.DoesNotContain("popup: restart_game", d.Lines);
		Assert.Equal("Cinematic1", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void ACloudGameWithoutAnAccountOffersTheLoginInstead()
	{
		var d = World.Start("Start");
		// Counting lines first means only text shown after the click is checked.
		int from = d.Lines.Count;
		d.Execute("call Scene click_new_game 1");
		var shown = d.Lines.Skip(from).Where(l => l.StartsWith("text: ")).ToList();
		Assert.Equal(2, shown.Count); // the popup's text and its one button's label, each once
		Assert.Contains("text: Log in", shown);

		d.Execute("call UI_Popup(Clone) Clicked_Text1");
		Assert.NotNull(GameObject.Find("UI_Login(Clone)"));
		Assert.Equal("Start", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void ExitAsksThenQuits()
	{
		var d = World.Start("Start");
		d.Execute("call Scene Clicked_Exit");
		Assert.Contains("text: Would you like to exit this game?", d.Lines);
		// The prompt alone does not quit.
		Assert.DoesNotContain("quit", d.Lines);
		// Execute returns false once the game quits.
		Assert.False(d.Execute("call UI_Popup(Clone) Clicked_Yes")); // the program ends with the game
		Assert.Equal("quit", d.Lines[^1]);
	}
}
