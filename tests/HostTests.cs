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
	public void TheGoatAnswersTheHand ()
	{
		var game = World.Start ("Island1_Beach");
		game.Execute ("tap katsika");
		game.Execute ("wait 3"); // Zeus walks to the goat and his action menu opens
		Assert.Equal (1, globals.gui_xeirismos);
		game.Execute ("call Zeus ClickCommand hand"); // the action menu's hand button
		Assert.Contains ("text: Goat: Don't touch me you creep!", game.Lines);
	}
}
