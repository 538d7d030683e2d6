using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The lite edition's limit and the Premium purchase (Map1, Demo); the Facebook link (the review link: EndingTests).</summary>
public class DemoTests
{
	static void Travel(Host.Driver d, string place)
	{
		d.Execute("tap " + place);
		d.Execute("wait 3"); // Zeus walks there and his action menu opens
		d.Execute("call Zeus ClickCommand hand");
		d.Execute("wait 2");
	}

	[Fact]
	public void TheLiteEditionSendsTripsToTheDemoWherePremiumUnlocksOnlyWhenPaid()
	{
		var d = World.Start("Map1");
		globals.gameprogress = 3;
		Travel(d, "caldera");
		Assert.Equal("Demo", SceneManager.GetActiveScene().name);

		d.Execute("wait 2");
		d.Execute("call cinematic_demo Click_Premium_Button");
		Assert.Equal(1f, Time.timeScale);
		Assert.Equal(0, globals.GL_UNLOCKGAME);

		Billing.SetPaidForTest(true);
		d.Execute("call cinematic_demo Click_Premium_Button");
		d.Execute("wait 1");
		Assert.Contains(d.Lines, l => l.StartsWith("text: ") && l.Contains("Premium"));
		d.Execute("tap");
		d.Execute("wait 2");
		Assert.Equal("Map1", SceneManager.GetActiveScene().name);
		World.Reload();
		Assert.Equal(1, globals.GL_UNLOCKGAME);

		Travel(d, "caldera");
		Assert.Equal("Island1_Caldera", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void TheFacebookLinkOpensItsPage()
	{
		var d = World.Start("Island1_Caldera", paid: true);
		globals.SV_HELP = 0;
		globals.last_tip_time = System.DateTime.Now.ToBinary().ToString();
		d.Execute("call GameMenu Click_Tips"); // the next tip is minutes away: the wait window
		d.Execute("call UI_WaitTips(Clone) ClickFacebookButton");
		Assert.Contains("url: https://www.facebook.com/", d.Lines);
	}
}
