/*
 * Calls the game scripts' methods directly instead of going through driver commands. Script finds
 * them among all live objects, and the tests check inventory, scores, achievements and tips
 * through the globals.
 */
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

public class GamemenuTests
{
	/// <summary>
	/// Returns the first live object's component of type T; First throws if no object has one.
	/// </summary>
	static T Script<T>() where T : Component =>
		Engine.AllObjects.Select(o => o.GetComponent<T>()).First(c => c != null);

	[Fact]
	public void TheGoatComesAlongAndStaysOnTheRoadUpForPoints()
	{
		World.Start("Island1_Beach");
		var beach = Script<island1_beach>();
		var menu = Script<gamemenu>();
		globals.itemsstate[1] = 9;
		// The goat agrees to come: the pick-up animation, then its end.
		beach.maingameplay("hand", "katsika");
		// The second call is needed: the first starts the pick-up animation and the second ends
		// it.
		beach.maingameplay("hand", "katsika");
		Assert.True(menu.HasInventoryItem("inv_katsika"));

		menu.Click_Inventory();
		menu.Click_InventoryItem(1);
		Assert.Equal("inv_katsika", globals.inventory_clicked);
		// The goat used on the road up: walk, animation, two lines, then she runs up the hill.
		for (int i = 0; i < 8 && menu.HasInventoryItem("inv_katsika"); i++)
			beach.maingameplay("inv", "paralia_dromos");
		Assert.False(menu.HasInventoryItem("inv_katsika"));
		// The goat leaving the inventory on the road up is worth 4 points.
		Assert.Equal(4, globals.score);
	}

	[Fact]
	public void AnAchievementShowsOnceEvenAfterARestart()
	{
		Driver d = World.Start("Island1_Beach");
		Script<gamemenu>().ShowAchievement(3);
		Script<gamemenu>().ShowAchievement(3);
		// Single proves the second call with the same id showed nothing new.
		GameObject shown = Assert.Single(Engine.AllObjects, o => o.name == "UI_Achievement(Clone)");
		Assert.Equal(achievements.enumIconType.icon3, shown.GetComponent<achievements>().iconType);
		globals.save_globals();

		World.Reload();
		d.Execute("scene Island1_Beach");
		// After a save and a reload the achievement counts as already shown, so no window opens.
		Script<gamemenu>().ShowAchievement(3);
		Assert.DoesNotContain(Engine.AllObjects, o => o.name == "UI_Achievement(Clone)");
	}

	[Fact]
	public void ATipCostsAtMostTheScoreAndTheNextOneWaits()
	{
		Driver d = World.Start("Island1_Beach");
		globals.SV_HELP = 0;
		// A score of 3 is below the tip's price, so the charge stops at 0 rather than going
		// negative.
		globals.score = 3;
		d.Execute("call GameMenu Click_Tips");
		Assert.Contains("popup: tip_showing", d.Lines);
		d.Execute("call UI_Popup(Clone) Clicked_Text1");
		Assert.Equal(0, globals.score);
		Assert.Equal(1, globals.total_tips_shown);

		// Once the tip was followed, the next one waits.
		globals.help_need_item = string.Empty;
		// Emptying help_need_item marks the tip as followed, so the next request opens the wait
		// window.
		d.Execute("call GameMenu Click_Tips");
		Assert.Single(Engine.AllObjects, o => o.name == "UI_WaitTips(Clone)");
	}
}
