using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>A scene conversation with a question, shown through languageSet in the six languages.</summary>
public class DialogueTests
{
	[Fact]
	public void TheGirlAnswersTheRowChosenInTheLanguageSet()
	{
		var d = World.Start("Island1_Beach");
		d.Execute("tap woman");
		d.Execute("wait 3");
		d.Execute("call Zeus ClickCommand hand");
		Assert.Contains("text: What do you want to ask the girl?", d.Lines);
		Assert.Contains("text: What's your name?", d.Lines);
		d.Execute("wait 0.5"); // the rows take no answer while they fade in
		d.Execute("tap dialogue_row2");
		d.Execute("wait 1");
		Assert.Equal("text: Girl: Aphrodite.", d.Lines[^1]);
		Assert.DoesNotContain(Engine.AllObjects, o => o.name == "dialogue_ask(Clone)"); // the answer asks no more

		var shown = Enumerable.Range(1, 6).Select(language => { globals.GL_LANGUAGE = language; d.Execute("wait 0.1"); return d.Lines[^1]; }).ToList();
		Assert.Equal("text: Eingebildete: Ich heisse Aphrodite...", shown[3]);
		Assert.Equal(6, shown.Distinct().Count());
	}

	[Fact]
	public void TheFrenchAttackMenuOffersFourDifferentMoves()
	{
		var d = World.Start("Island2_Milos_Theatro", paid: true);
		globals.itemsstate[155] = 7; // the wrestlers are ready to be asked
		globals.itemsstate[156] = 2; // the defence is chosen, the attack comes next
		globals.GL_LANGUAGE = 3;
		d.Execute("tap palestis1");
		d.Execute("wait 3");
		d.Execute("call Zeus ClickCommand hand");
		Assert.Equal(4, d.Lines.SkipWhile(l => l != "text: Quel movement allez vous faie pour attaquer?").Skip(1).Take(4).Distinct().Count());
	}

	[Fact]
	public void OnceTheTalkEndsZeusTakesTheNextTap()
	{
		var d = World.Start("Island1_Beach");
		d.Execute("tap katsika");
		d.Execute("wait 3");
		d.Execute("call Zeus ClickCommand hand");
		for (int i = 0; i < 3; i++) d.Execute("tap"); // the goat, Zeus, the goat; the third tap ends the talk
		Assert.Contains("text: You: Hey! You can talk!", d.Lines);
		d.Execute("tap woman");
		d.Execute("wait 3");
		Assert.Equal(1, globals.gui_xeirismos); // his action menu opened at the girl
	}
}
