using System;
using UnityEngine;
using Xunit;

/// <summary>The help guide (SV_HELP) and the paid tips with their wait.</summary>
public class HelpTests
{
	static GameObject Pointer() => GameObject.Find("help_point(Clone)");

	/// <summary>The inventory button, then the slot's button.</summary>
	static void Pick(Host.Driver d, int slot)
	{
		d.Execute("call GameMenu Click_Inventory");
		d.Execute("call GameMenu Click_InventoryItem " + slot);
	}

	[Fact]
	public void TheGuidePointsAtTheGoatHerMenuAndTheAnswerToPick()
	{
		var d = World.Start("Island1_Beach"); // a new game has the guide on
		globals.itemsstate[1] = 4; // the goat's question comes next
		d.Execute("wait 2");
		Assert.Equal(new Vector3(5.32f, 1.25f, 0), Pointer().transform.position);
		d.Execute("tap katsika");
		d.Execute("wait 3");
		Assert.Equal("handx", globals.help_showing); // on the action menu's hand button
		d.Execute("call Zeus ClickCommand hand");
		Assert.Equal("answer3", globals.help_need_item);
		d.Execute("wait 0.5");
		d.Execute("tap dialogue_row3");
		d.Execute("wait 0.5");
		Assert.Contains("text: Goat: Forget it. I won't budge on an empty stomach...", d.Lines);
		Assert.Equal("", globals.help_need_item);
	}

	[Fact]
	public void TheGuideTakesTheGoatFromTheInventoryToTheRoadUp()
	{
		var d = World.Start("Island1_Beach");
		globals.itemsstate[1] = 10; // the goat came along
		globals.inventoryspace[1] = 5;
		d.Execute("wait 2");
		Assert.Equal("inv_katsika", globals.help_inventory); // first the inventory
		Pick(d, 1);
		Assert.Equal(new Vector3(1.64f, 2.7f, 0), Pointer().transform.position); // then where she goes
		d.Execute("tap paralia_dromos");
		Assert.Equal("", globals.help_need_item);
	}

	[Fact]
	public void APaidTipInFiraShowsWhichTwoItemsToCombine()
	{
		var d = World.Start("Island1_Fira", paid: true);
		globals.SV_HELP = 0;
		globals.score = 10;
		globals.itemsstate[61] = 4; // the painter is done with; the flower and the brush are held
		globals.inventoryspace[1] = 20;
		globals.inventoryspace[2] = 21;
		d.Execute("call GameMenu Click_Tips");
		d.Execute("call UI_Popup(Clone) Clicked_Text1"); // "Yes, show me."
		Assert.Equal(5, globals.score);
		Assert.Equal(5, PlayerPrefs.GetInt("score", 0)); // saved with the charge
		Pick(d, 1);
		Assert.Equal("none2", globals.help_need_item); // the flower taken, now the brush on it
		Pick(d, 2);
		Assert.Contains("text: Good idea. Use the paint brush with the red paint on the flower.", d.Lines);
		Assert.Equal("", globals.help_need_item);
	}

	[Fact]
	public void AfterTwoTipsTheNextWaitsFourMinutesThenIsOffered()
	{
		var d = World.Start("Island1_Beach");
		globals.SV_HELP = 0;
		globals.total_tips_shown = 2;
		globals.last_tip_time = DateTime.Now.AddMinutes(-3).ToBinary().ToString();
		d.Execute("call GameMenu Click_Tips");
		Assert.True(GameObject.Find("UI_WaitTips(Clone)").GetComponent<waittips>().No1.activeSelf); // a minute to go
		globals.last_tip_time = DateTime.Now.AddMinutes(-4.1).ToBinary().ToString();
		d.Execute("wait 5"); // the box reads the clock every 5 seconds
		Assert.Null(GameObject.Find("UI_WaitTips(Clone)"));
		Assert.Contains("popup: tip_showing", d.Lines);
	}
}
