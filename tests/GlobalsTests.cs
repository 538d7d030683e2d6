/*
 * Checks that languageSet shows the text of the chosen language and follows later changes, and
 * that save_globals keeps progress and settings across a restart.
 */
using UnityEngine;
using Xunit;

public class GlobalsTests
{
	[Fact]
	public void LabelShowsTheTextOfTheChosenLanguage()
	{
		World.Start("Start");
		var go = new GameObject("label");
		// The object stays inactive until type and code are set, so languageSet picks its text
		// with those values when it is activated.
		go.SetActive(false);
		var text = go.AddComponent<TMPro.TextMeshPro>();
		var label = go.AddComponent<languageSet>();
		label.type = languageSet.enumPopupType.TextMeshPro;
		label.code = "0|1";
		go.SetActive(true);
		Assert.Equal("Login", text.text);

		globals.GL_LANGUAGE = 2;
		// A single frame step is enough for the label to pick up the new language.
		Engine.Step(1 / 30f);
		Assert.Equal("Σύνδεση", text.text);
	}

	[Fact]
	public void SavedProgressAndSettingsComeBackAtTheNextStart()
	{
		World.Start("Start");
		globals.gameprogress = 5;
		globals.score = 40;
		globals.SV_MUSIC = 0;
		globals.GL_LANGUAGE = 3;
		globals.itemsstate[244] = 7;
		globals.inventoryspace[18] = 12;
		globals.pistaplaying = 14;
		globals.save_globals();
		// Back on the Start scene (pista 0) a save keeps the scene to continue in.
		globals.pistaplaying = 0;
		// The second save, made with pistaplaying at 0, must still leave 14 to be read back.
		globals.save_globals();

		World.Reload();
		Assert.Equal((5, 40, 0, 3, 7, 12, 14), (globals.gameprogress, globals.score, globals.SV_MUSIC,
			globals.GL_LANGUAGE, globals.itemsstate[244], globals.inventoryspace[18], globals.pistaplaying));
	}
}
