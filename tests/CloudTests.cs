/*
 * Tests the cloud features end to end over real HTTP. Start puts the URL that CloudServer.Start
 * returns into GAME_CLOUD_URL, so every WWW built after that sends its ".example" requests to that
 * server. The tests then read CloudServer.Accounts and CloudServer.Mails to see what arrived, and
 * the driver's lines and the globals to see how the game answered. LoggedIn writes an account and
 * the login globals directly, so a test can skip the login windows.
 */
using Cloud;
using Host;
using UnityEngine;
using Xunit;

public class CloudTests
{
	/// <summary>The game with the cloud stand-in behind its cloud host names.</summary>
	static Driver Start(string scene)
	{
		// Set before World.Start because WWW reads the variable in its constructor, and only
		// requests built afterwards are redirected.
		Environment.SetEnvironmentVariable("GAME_CLOUD_URL", CloudServer.Start());
		return World.Start(scene);
	}

	/// <summary>A logged-in player, as a login leaves the globals.</summary>
	static Account LoggedIn(string email)
	{
		// The account is stored under its email with Id "id-" plus that email; an existing entry
		// for the same email is replaced.
		var account = CloudServer.Accounts[email] = new Account { Id = "id-" + email, Password = "secret" };
		globals.GL_LOGGEDIN = account.Id;
		globals.SV_USER_EMAIL = email;
		return account;
	}

	/// <summary>Settings, its cloud info window, and log out there.</summary>
	static void LogOutInCloudInfo(Driver d)
	{
		// Each call targets the window the call before it opened, so the three steps must run in
		// this order.
		d.Execute("call GameMenu Click_Settings");
		d.Execute("call UI_Settings(Clone) Clicked_cloud_edit");
		d.Execute("call UI_Edit(Clone) Clicked_logout");
	}

	/// <summary>
	/// Looks the window up by name; Find returns no object for a missing name, so the member access
	/// throws instead of returning null.
	/// </summary>
	static T Window<T>(string name) where T : Component => GameObject.Find(name).GetComponent<T>();

	[Fact]
	public void TheFullEditionsStartIsRefusedAndQuits()
	{
		var d = Start("Logo");
		// With GL_DEMO at 0 the Logo scene is loaded again, so the check runs under the full
		// edition.
		globals.GL_DEMO = 0;
		d.Execute("scene Logo");
		d.Execute("wait 2");

		Assert.Contains("popup: cloud_warez3", d.Lines);
		Assert.Contains(d.Lines, l => l.Contains("you don't have a valid license"));
		d.Execute("call UI_Popup(Clone) Clicked_Back");
		Assert.Contains("quit", d.Lines);
		// The refusal is recorded in SV_WAREZ for later starts.
		Assert.Equal(1, globals.SV_WAREZ);

		// The next start asks about its record, and is refused again.
		int lines = d.Lines.Count;
		// The second start checks only lines recorded after the count taken above, so the first
		// popup cannot satisfy it.
		d.Execute("scene Logo");
		d.Execute("wait 2");
		Assert.Contains("popup: cloud_warez3", d.Lines.Skip(lines));
		// The Start scene is never reached on either run.
		Assert.DoesNotContain("scene: Start", d.Lines);
		d.Execute("call UI_Popup(Clone) Clicked_Text1");
		// The page opened carries the player's SV_RECORD as its query string.
		Assert.Contains(d.Lines, l => l.StartsWith("url: http://gamecloud.example/cloud/") && l.EndsWith("_desktop_paypal.php?" + globals.SV_RECORD));
		// Following that link still ends the run: quitting is the last line.
		Assert.Equal("quit", d.Lines[^1]);
	}

	[Fact]
	public void TheLicenceEmailRequestReachesTheServer()
	{
		var d = Start("Start");
		LoggedIn("licence@mail.example");

		d.Execute("call GameMenu Click_Settings");
		d.Execute("call UI_Settings(Clone) Clicked_restore_purchases");
		d.Execute("call UI_Popup(Clone) Clicked_Text1");

		// Mails pairs each mail script's name with the form fields it received.
		Assert.Contains(CloudServer.Mails, m => m.Key == "license_email.php" && m.Value["myform_email"] == "licence@mail.example");
		Assert.Contains(d.Lines, l => l.StartsWith("text: We have been informed."));
	}

	[Fact]
	public void ASuspendedAccountHoldsTheNewCloudGameBackAndItsEmailReachesTheServer()
	{
		var d = Start("Start");
		// Set after Start; the list includes the email of the account LoggedIn creates below.
		Environment.SetEnvironmentVariable("GAME_CLOUD_SUSPENDED", "other@mail.example,suspended@mail.example");
		var account = LoggedIn("suspended@mail.example");
		globals.gameprogress = 5;

		d.Execute("call Scene Clicked_NewCloud");
		d.Execute("call UI_Popup(Clone) Clicked_Yes"); // over a save it asks first
		d.Execute("wait 1");
		// The server holds "0" even though the local progress was 5, so the new game was sent and
		// not the old save.
		Assert.Equal("0", account.Progress["myform_gameprogress"]);
		Assert.Equal(1, globals.SV_SUSPICIOUS);
		// The suspicious window holds the player on Start instead of letting the new game go on.
		Assert.Equal("Start", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);

		d.Execute("call UI_Suspicious(Clone) Clicked_email");
		// The message is written straight into the input field before it is sent.
		Window<suspicious>("UI_Suspicious(Clone)").text_email_input.text = "Please look at my account again.";
		d.Execute("call UI_Suspicious(Clone) Clicked_email2");
		Assert.Contains(CloudServer.Mails, m => m.Key == "suspicious_email.php" && m.Value["myform_message"] == "Please look at my account again.");
		Assert.Contains(d.Lines, l => l.StartsWith("text: We have been informed."));

		// Its log out lets the game go on.
		d.Execute("call UI_Popup(Clone) Clicked_Yes");
		// After the popup's yes, logging out of the suspicious window starts the game and clears
		// GL_LOGGEDIN.
		d.Execute("call UI_Suspicious(Clone) Clicked_logout");
		d.Execute("wait 1");
		Assert.Equal("", globals.GL_LOGGEDIN);
		Assert.Equal("Cinematic1", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void ANewPlayerRegistersThenSyncOutSendsTheProgressAndLogsOut()
	{
		var d = Start("Start");
		// This progress is what the log out later sends to the server.
		globals.gameprogress = 4;

		d.Execute("call GameMenu LoadLogin");
		Window<login>("UI_Login(Clone)").input_email.text = "new@mail.example";
		Window<login>("UI_Login(Clone)").input_password.text = "secret";
		// An email the server does not know leads to the agreement and then the name window, which
		// registers the account.
		d.Execute("call UI_Login(Clone) Clicked_login");
		d.Execute("call UI_Login(Clone) Clicked_agree");
		Window<name>("UI_Name(Clone)").input_name.text = "Zeus";
		d.Execute("call UI_Name(Clone) Clicked_ok");
		Assert.Equal("Zeus", CloudServer.Accounts["new@mail.example"].Name);
		Assert.Equal("new@mail.example", globals.SV_USER_EMAIL);

		LogOutInCloudInfo(d);

		// Form fields arrive as strings, so 4 is stored as "4".
		Assert.Equal("4", CloudServer.Accounts["new@mail.example"].Progress["myform_gameprogress"]);
		Assert.Contains(d.Lines, l => l.StartsWith("text: You have been logged out."));
		// The emptied login globals are read after a reload, so they must have been saved as well.
		World.Reload();
		Assert.Equal("", globals.GL_LOGGEDIN);
		Assert.Equal("", globals.SV_USER_EMAIL);
		Assert.Equal("", globals.SV_USER_NAME);
	}

	[Fact]
	public void ProgressSyncedFromOneSaveComesBackThroughContinueFromCloud()
	{
		var d = Start("Start");
		var account = LoggedIn("two@mail.example");
		d.Execute("call Scene Clicked_ContinueCloud");
		// With nothing synced yet the game asks the player to log in and sync.
		Assert.Contains("text: Log in to Cloud and Sync your game.", d.Lines); // nothing synced yet
		// These values are sent by the log out in LogOutInCloudInfo on the next line.
		globals.gameprogress = 3;
		globals.score = 40;
		globals.pistaplaying = 12;
		globals.itemsstate[32] = 2;
		globals.inventoryspace[1] = 9;
		LogOutInCloudInfo(d);

		d = Start("Start"); // a fresh save, the same account
		(globals.GL_LOGGEDIN, globals.SV_USER_EMAIL) = (account.Id, "two@mail.example");
		// The second save has none of these values locally, so they can only have come from the
		// server.
		d.Execute("call Scene Clicked_ContinueCloud");
		d.Execute("wait 1");

		Assert.Equal("Island1_Akrotiri", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
		World.Reload();
		// Read after a reload, so the values pulled from the cloud were saved locally.
		Assert.Equal((3, 40, 2, 9), (globals.gameprogress, globals.score, globals.itemsstate[32], globals.inventoryspace[1]));
	}

	[Fact]
	public void AFailedSyncOutDoesNotLogOut()
	{
		var d = Start("Start");
		// An id the server has no account for makes the sync fail.
		globals.GL_LOGGEDIN = "no-such-id";

		LogOutInCloudInfo(d);

		Assert.Contains(d.Lines, l => l.StartsWith("text: Our server is experiencing a problem"));
		// A failed sync leaves the player logged in and does not leave sync_running stuck at 1.
		Assert.Equal("no-such-id", globals.GL_LOGGEDIN);
		Assert.Equal(0, globals.sync_running);
	}

	[Fact]
	public void AWrongPasswordLeadsToAnEmailedCodeAndTheNewPasswordLogsIn()
	{
		var d = Start("Start");
		// The Name set here is what the final login must put into SV_USER_NAME.
		CloudServer.Accounts["forgot@mail.example"] = new Account { Id = "id-forgot", Password = "old-secret", Name = "Hera" };

		d.Execute("call GameMenu LoadLogin");
		var login = Window<login>("UI_Login(Clone)");
		login.input_email.text = "forgot@mail.example";
		login.input_password.text = "new-secret";
		d.Execute("call UI_Login(Clone) Clicked_login");
		Assert.Contains(d.Lines, l => l.StartsWith("text: Wrong password!"));
		d.Execute("call UI_Popup(Clone) Clicked_Text1");
		d.Execute("call UI_Popup(Clone) Clicked_Yes");

		var password = Window<password>("UI_Password(Clone)");
		// A code the server did not issue; it must bring up the verification error.
		password.input_code.text = "0000";
		d.Execute("call input_password set_text new-secret"); // the password window's field, over the login window's
		d.Execute("call UI_Password(Clone) Clicked_ok");
		Assert.Contains(d.Lines, l => l.StartsWith("text: The 4 digit email verification code"));
		d.Execute("call UI_Popup(Clone) Clicked_Yes");
		// The code the server actually issued is read from its account record.
		password.input_code.text = CloudServer.Accounts["forgot@mail.example"].Code;
		d.Execute("call UI_Password(Clone) Clicked_ok");
		d.Execute("call UI_Popup(Clone) Clicked_Yes");

		// The login field still holds "new-secret", so this login succeeds only if the password
		// was changed.
		d.Execute("call UI_Login(Clone) Clicked_login");
		Assert.Equal("id-forgot", globals.GL_LOGGEDIN);
		Assert.Equal("Hera", globals.SV_USER_NAME);
	}
}
