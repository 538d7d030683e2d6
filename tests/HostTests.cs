using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The program's start, driven through the host as a player would.</summary>
public class HostTests
{
	[Fact]
	public void TheLogoLeadsToTheStartScene ()
	{
		var game = World.Start ("Logo");
		game.Execute ("wait 3");
		game.Execute ("call Logo StartBara"); // the event of the logo's loading animation
		game.Execute ("wait 2");
		Assert.Equal ("scene: Start", game.Lines[^1]);
	}

	[Fact]
	public void APremiumSceneOpensOnlyWhileTheStoreAnswersPaid ()
	{
		var game = World.Start ("Island3_Festos");
		game.Execute ("call Game GotoPista 20"); // Oia, asked for from the Demo scene
		game.Execute ("wait 2");
		Assert.Equal (new[] { "locked: Island3_Festos", "scene: Demo", "locked: Island1_Oia", "scene: Demo" }, game.Lines.FindAll (l => l.StartsWith ("locked: ") || l.StartsWith ("scene: ")));
		Assert.Equal ("Demo", SceneManager.GetActiveScene ().name);

		Billing.SetPaidForTest (true);
		game.Execute ("scene Island3_Festos");
		Assert.Equal ("Island3_Festos", SceneManager.GetActiveScene ().name);
	}
}
