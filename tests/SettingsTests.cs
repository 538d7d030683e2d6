/*
 * Drives the settings window through its Clicked_ handlers on the UI_Settings(Clone) object and
 * reads its fields through Window. World.Reload checks what closing the window wrote to the save.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The settings window (UI_Settings) from the Start scene's options and from the game menu.</summary>
public class SettingsTests
{
	/// <summary>
	/// Looks the clone up by name on each call. First throws if the window is closed.
	/// </summary>
	static settings Window() =>
		Engine.AllObjects.First(o => o.name == "UI_Settings(Clone)").GetComponent<settings>();

	[Fact]
	public void TogglesAndLanguageAreSavedWhenTheWindowCloses()
	{
		var d = World.Start("Start");
		d.Execute("call Scene Clicked_Options");
		d.Execute("call UI_Settings(Clone) Clicked_sound");
		d.Execute("call UI_Settings(Clone) Clicked_music");
		d.Execute("call UI_Settings(Clone) Clicked_help");
		d.Execute("call UI_Settings(Clone) Clicked_language");
		Assert.True(Window().language_greek.activeSelf);
		Assert.False(Window().language_english.activeSelf);
		for (int i = 0; i < 5; i++)
			d.Execute("call UI_Settings(Clone) Clicked_language");
		Assert.True(Window().language_english.activeSelf);
		d.Execute("call UI_Settings(Clone) Clicked_language");
		// The seventh click should land on the same choice as the first, which the save holds as
		// language 2.
		d.Execute("call UI_Settings(Clone) Clicked_ok true");
		Assert.Null(GameObject.Find("UI_Settings(Clone)"));

		World.Reload();
		// Sound, music and help were each toggled once from their first values and are saved as 0.
		Assert.Equal((0, 0, 0, 2), (globals.SV_SOUND, globals.SV_MUSIC, globals.SV_HELP, globals.GL_LANGUAGE));
	}

	[Fact]
	public void RestoreUnpaidShowsTheErrorAndUnlocksNothing()
	{
		var d = World.Start("Start");
		d.Execute("call Scene Clicked_Options");
		d.Execute("call UI_Settings(Clone) Clicked_restore_purchases");
		Assert.Contains("popup: cloud_settings", d.Lines);
		// While the error popup is open, the window's ok button is disabled; Back enables it
		// again.
		Assert.False(Window().button_ok.interactable);
		d.Execute("call UI_Popup(Clone) Clicked_Back");
		Assert.True(Window().button_ok.interactable);
		Assert.Equal(0, globals.GL_UNLOCKGAME);
	}

	[Fact]
	public void TurningHelpOffInAGameClearsThePendingHint()
	{
		var d = World.Start("Island1_Beach");
		globals.help_need_item = "inv_katsika";
		globals.help_showing = "katsika";
		d.Execute("call GameMenu Click_Settings");
		// Opened from the game menu, the window's restore button cannot be pressed.
		Assert.False(Window().button_restore.interactable);
		d.Execute("call UI_Settings(Clone) Clicked_help");
		d.Execute("call UI_Settings(Clone) Clicked_ok true");
		// Turning help off and closing clears both hint globals to empty strings.
		Assert.Equal(("", ""), (globals.help_need_item, globals.help_showing));
	}
}
