/*
 * Checks moving between scenes: exits, map places and the boat from the first map to the second.
 * Use taps a place and waits for the walk, sends the hand command, then waits for the load.
 * Assertions read the active scene and Zeus's position at the moment they are used.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class TravelTests
{
	static string Scene => SceneManager.GetActiveScene().name;

	/// <summary>
	/// Found by name on each use; the Vector2 drops z.
	/// </summary>
	static Vector2 Zeus => GameObject.Find("Zeus").transform.position;

	/// <summary>A tap on a place, the walk there, then the hand of the action menu.</summary>
	static void Use(Host.Driver d, string place)
	{
		d.Execute("tap " + place);
		d.Execute("wait 2");
		d.Execute("call Zeus ClickCommand hand");
		d.Execute("wait 2");
	}

	[Fact]
	public void AkrotirisExitLeadsToMap1AndMap1OnToTheBeach()
	{
		var d = World.Start("Island1_Akrotiri");
		d.Execute("tap arrow"); // the walk to the exit, the closing overlay, the next scene
		d.Execute("wait 5");

		Assert.Equal("Map1", Scene);
		// Coming in from a scene, Map1 has no pista_start object.
		Assert.Null(GameObject.Find("pista_start"));
		Assert.Equal(new Vector2(-1.92f, -1.69f), Zeus);
		Use(d, "beach");
		Assert.Equal("Island1_Beach", Scene);
	}

	[Fact]
	public void Map1KeepsAPlaceShutBeforeTheDonkeyComes()
	{
		var d = World.Start("Map1");
		// With first-run globals, caldera refuses and Map1 stays open.
		Use(d, "caldera");

		Assert.Equal("Map1", Scene);
		Assert.Contains("text: You: I couldn't be bothered to go there on foot! I need some sort of transportation...", d.Lines);
	}

	[Fact]
	public void TheBoatFromMap1ReachesMap2AndSailsOnToMilos()
	{
		var d = World.Start("Start", paid: true);
		globals.gameprogress = 4;
		// Both globals are set before Map1 loads so it opens on the boat's run; the four taps go
		// through its lines.
		globals.gameplay_lockgame = 105;
		d.Execute("scene Map1");
		for (int i = 0; i < 4; i++)
			d.Execute("tap");
		d.Execute("wait 2");
		// The end of the sailing animation.
		d.Execute("call map1 GotoMap2");
		d.Execute("wait 2");
		Assert.Equal("Map2", Scene);
		Assert.Contains("text: After a few days at sea you see a cluster of islands!", d.Lines);

		for (int i = 0; i < 7; i++)
			d.Execute("tap");
		// The seven taps through Map2's lines give eight points and clear the lock, so the map
		// takes taps again.
		Assert.Equal(8, globals.score);
		Assert.Equal(0, globals.gameplay_lockgame);
		Use(d, "milos_theatro");
		Assert.Equal("Island2_Milos_Theatro", Scene);
	}

	[Fact]
	public void ARunningSyncHoldsTheSceneChange()
	{
		var d = World.Start("Island1_Akrotiri");
		// While sync_running is 1, the scene stays even after five seconds; clearing it lets the
		// change finish within 0.1 seconds.
		globals.sync_running = 1;
		d.Execute("tap arrow");
		d.Execute("wait 5");
		Assert.Equal("Island1_Akrotiri", Scene);

		globals.sync_running = 0;
		d.Execute("wait 0.1");
		Assert.Equal("Map1", Scene);
	}
}
