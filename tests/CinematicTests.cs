using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class CinematicTests
{
	static bool Shown(Host.Driver d, string text) => d.Lines.Exists(l => l.StartsWith("text: ") && l.Contains(text));

	static void Tap(Host.Driver d, int times)
	{
		for (int i = 0; i < times; i++)
			d.Execute("tap");
	}

	[Fact]
	public void Cinematic2ShowsItsLinesAndGoesBackToTheBeach()
	{
		var d = World.Start("Cinematic2");
		Assert.True(Shown(d, "I'm Zeus! The mighty boss of Olympus!"));
		Assert.False(Shown(d, "An ancient security mechanism"));

		Tap(d, 1);
		Assert.True(Shown(d, "An ancient security mechanism"));
		Tap(d, 6);
		d.Execute("wait 1");

		Assert.Equal("Island1_Beach", SceneManager.GetActiveScene().name);
		Assert.Equal(6, globals.itemsstate[30]);
	}

	[Fact]
	public void Cinematic7WithThePriestSailsOnFromMap1()
	{
		var d = World.Start("Start");
		globals.gameprogress = 4;
		d.Execute("scene Cinematic7");
		Assert.True(Shown(d, "What's this box?"));

		Tap(d, 1);
		Assert.True(Shown(d, "It's Hephaestus' time machine"));
		Tap(d, 6);
		d.Execute("wait 1");

		Assert.Equal("Map1", SceneManager.GetActiveScene().name);
		Assert.True(Shown(d, "So you go to the boatman and say:"));
	}

	[Fact]
	public void Cinematic7SkipGoesBackAtOnceToTheIslandOfTheNewPart()
	{
		var d = World.Start("Start");
		globals.gameprogress = 5;
		globals.pistawasplaying = 30;
		globals.inventoryspace[1] = 48; // the time machine's first stage
		d.Execute("scene Cinematic7");
		Assert.True(Shown(d, "Now the time machine has the first metal ring around the box..."));

		d.Execute("call GameMenu Click_Skip");
		d.Execute("wait 1");

		Assert.Equal("Island2_Delos_Lions", SceneManager.GetActiveScene().name);
		Assert.Equal(49, globals.inventoryspace[1]); // the part found went on the machine
	}

	[Fact]
	public void Cinematic9CarriesEuropeToKnossos()
	{
		var d = World.Start("Cinematic9");
		Assert.True(Shown(d, "And so Zeus transformed into a bull and carried Europe all the way to Crete..."));

		Tap(d, 1);
		Assert.True(Shown(d, "Zeus galloped on the waves leaving a green mist behind him..."));
		Tap(d, 8);
		d.Execute("wait 1");

		Assert.Equal("Island3_Knossos_Talos", SceneManager.GetActiveScene().name);
	}
}
