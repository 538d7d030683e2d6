using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class EndingTests
{
	static string Scene => SceneManager.GetActiveScene().name;

	/// <summary>The last scene after the flight: the console fixed, the Disc of Phaistos held and picked.</summary>
	static Host.Driver AtTheConsoleWithTheDisc()
	{
		var d = World.Start("Start", paid: true);
		globals.gameprogress = 8;
		globals.itemsstate[244] = 3;
		globals.inventoryspace[1] = 100;
		d.Execute("scene Island3_Diastimoplio");
		d.Execute("call GameMenu Click_Inventory");
		d.Execute("call GameMenu Click_InventoryItem 1");
		return d;
	}

	/// <summary>Taps until the scene changes or the step stops moving; a stop is an animation's end event (event: "OBJECT METHOD").</summary>
	static void TapThrough(Host.Driver d, string animationEvent, int steps)
	{
		string scene = Scene;
		for (int i = 0; i < steps && Scene == scene; i++) {
			int step = globals.gameplay_lockgame;
			d.Execute("tap");
			d.Execute("wait 0.5");
			if (globals.gameplay_lockgame == step)
				d.Execute("call " + animationEvent);
		}
	}

	[Fact]
	public void TheDiscSavesTheEarthThenTheCreditsEndTheGameBackAtStart()
	{
		var d = AtTheConsoleWithTheDisc();
		globals.itemsstate[242] = 3;
		globals.itemsstate[30] = 6;
		globals.score = 500;
		d.Execute("tap consola");
		d.Execute("wait 4");
		TapThrough(d, "diastimoplio LoopGame", 45);
		Assert.Equal("Island3_Termatisma", Scene);
		Assert.Contains("text: Narrator: ...and so they fought all the way back to Mt Olympus...", d.Lines);

		TapThrough(d, "epikouros LoopGamePlay", 49); // the philosophers' wine and laughs, to the end titles: the review notice is still up
		Assert.Equal(150, globals.gameplay_lockgame);
		Assert.Contains("text: That’s it. The end. Have a look at the end titles...", d.Lines);
		Assert.Contains("text: Like the game? Please click to review it!", d.Lines); // with the end titles
		d.Execute("call UI_Toast(Clone) Clicked_Go");
		Assert.Contains("url: https://gamecloud.example/review", d.Lines);
		d.Execute("call termatisma FinishExitGame");
		d.Execute("wait 1");

		Assert.Equal("Start", Scene);
		Assert.Equal(0, globals.score);
		Assert.Equal(3, globals.life);
		Assert.Equal(0, globals.inventoryspace[1]);
		Assert.Equal(0, globals.itemsstate[30]);
	}

	[Fact]
	public void TheDiscWaitsForTheTimeMachineOnBoard()
	{
		var d = AtTheConsoleWithTheDisc();
		d.Execute("tap consola");
		d.Execute("wait 4");
		for (int i = 0; i < 3; i++)
			d.Execute("tap");

		Assert.Contains("text: Where do you want to put the Disc of Phaistos? On the control panel?", d.Lines);
		Assert.Equal("Island3_Diastimoplio", Scene);
		Assert.Equal(0, globals.gameplay_lockgame);
		Assert.Equal(8, globals.gameprogress);
	}
}
