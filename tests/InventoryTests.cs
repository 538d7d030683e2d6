using System.Linq;
using Host;
using UnityEngine;
using Xunit;

public class InventoryTests
{
	/// <summary>The game in scene with these items held (slots 1 on).</summary>
	static Driver Holding(string scene, params int[] items)
	{
		Driver d = World.Start("Island1_Beach", paid: true);
		items.CopyTo(globals.inventoryspace, 1);
		d.Execute("scene " + scene);
		return d;
	}

	static void Do(Driver d, params string[] commands)
	{
		foreach (string c in commands) d.Execute(c);
	}

	/// <summary>Opens the inventory and taps each slot in turn.</summary>
	static void Pick(Driver d, params int[] slots)
	{
		foreach (int slot in slots) Do(d, "call GameMenu Click_Inventory", "call GameMenu Click_InventoryItem " + slot);
	}

	/// <summary>In the port at night with Zeus's first four things, the one in slot used on him.</summary>
	static Driver OnZeusAtThePort(int slot)
	{
		Driver d = Holding("Island1_Limani2", 1, 2, 3, 4);
		Pick(d, slot);
		d.Execute("tap zeus_palevei");
		return d;
	}

	static string Held(Driver d) => d.Lines.Last(l => l.StartsWith("inventory:"));

	[Fact]
	public void TheBrushOnTheWhiteFlowerPaintsItRed()
	{
		Driver d = Holding("Island1_Fira", 1, 20, 21);
		Pick(d, 2, 3);
		Assert.Contains("text: Good idea. Use the paint brush with the red paint on the flower.", d.Lines);
		// The next tap starts the painting; its animation's end swaps the two for the red flower.
		Do(d, "tap zeus_palevei", "call zeus_rside LoopGame");
		Assert.Equal("inventory: inv_pyramid inv_louloudi2", Held(d));
		Assert.Equal(2, globals.score);
	}

	[Fact]
	public void TwoItemsThatDoNotGoTogetherAreRefused()
	{
		Driver d = Holding("Island1_Fira", 1, 2);
		var english = Engine.AllObjects.Select(o => o.GetComponent<language_english>()).First(c => c != null);
		Pick(d, 1, 2);
		Assert.Contains(d.Lines, l => Enumerable.Range(27, 7).Any(i => l == "text: " + english.LoadTextUniv(i)));
		Assert.Equal("inventory: inv_pyramid inv_laces", Held(d));
		Assert.Equal(0, globals.score);
	}

	[Fact]
	public void AmbrosiaOnZeusInThePortAtNightLetsHimMoveTheMosaic()
	{
		Driver d = OnZeusAtThePort(3);
		Assert.Contains("text: You: Ahhh some ambrosia will lift the spirits...", d.Lines);
		Do(d, "tap zeus_palevei", "call zeus_rside LoopGame", "tap zeus_palevei");
		Assert.Contains("text: You take a sip and feel super-strong. Like a bull!", d.Lines);
		// Before it the mosaic would not move.
		Do(d, "tap psifidoto", "wait 3", "call Zeus ClickCommand hand");
		Assert.Contains("text: The ambrosia has made you extremely strong!", d.Lines);
	}

	[Fact]
	public void TheWeaponWakesTheParrotAndLeavesTheVaseForTheFrog()
	{
		Driver d = Holding("Island2_Karpathos_Kataraktis", 57, 47);
		Pick(d, 2);
		Do(d, "tap bird", "wait 3", "tap", "call zeus_rside LoopGame", "tap", "call zeus_rside LoopGame", "tap", "tap", "call zeus_rside LoopGame");
		Assert.Equal("inventory: inv_vaso inv_oplo2 inv_secondpouli", Held(d));
	}

	[Fact]
	public void AnItemTheSceneDoesNotWantOnZeusGetsTheDefaultLine()
	{
		Assert.Contains("text: You already have this object.", OnZeusAtThePort(1).Lines);
	}
}
