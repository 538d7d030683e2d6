using System.Reflection;
using Host;
using UnityEngine;
using Xunit;

/// <summary>The mini-games inside scenes, opened as the scenes open them and played through the host.</summary>
public class MiniGameTests
{
	/// <summary>The boards' hidden tip (left, left, right, right, right, left): the board one move from solved.</summary>
	static readonly string[] Tip = { "tap tip_left", "tap tip_left", "tap tip_right", "tap tip_right", "tap tip_right", "tap tip_left" };

	static void Do(Driver d, params string[] commands)
	{
		foreach (string c in commands)
			d.Execute(c);
	}

	/// <summary>The scene loaded from the Start scene with the state that setup gives.</summary>
	static Driver In(string scene, Action setup)
	{
		var d = World.Start("Start", paid: true);
		setup();
		d.Execute("scene " + scene);
		return d;
	}

	static bool Shown(Driver d, string text) => d.Lines.Exists(l => l.StartsWith("text: ") && l.Contains(text));

	/// <summary>Where a board piece lies, and slot s of the 3x3 boards of the café and of Talos (row by row from the top left).</summary>
	static Vector3 At(string piece) => Engine.AllObjects.First(o => o.name == piece).transform.localPosition;
	static bool On(string name) => Engine.AllObjects.First(o => o.name == name).activeSelf;
	static Vector3 Slot(int s) => new Vector3(-2.666f + 2.666f * (s % 3), 2.66f - 2.66f * (s / 3), 0);

	/// <summary>The café's board: the players agreed (42 = 3), Zeus's hand on their table, his animation's end, the four opening lines.</summary>
	static Driver CafeBoard()
	{
		var d = In("Island1_Caldera", () => { globals.itemsstate[42] = 3; });
		Do(d, "tap paixnidi", "wait 3", "call Zeus ClickCommand hand", "call zeus_rside LoopGame", "wait 2", "tap", "tap", "tap", "tap");
		return d;
	}

	/// <summary>Talos's circuit: Europe (item 91) used on Talos after the rope (215 = 9), her lines, the climb's end, the four opening lines.</summary>
	static Driver TalosBoard()
	{
		var d = In("Island3_Knossos_Talos", () => { globals.itemsstate[213] = 4; globals.itemsstate[215] = 9; globals.inventoryspace[1] = 91; });
		Do(d, "call GameMenu Click_Inventory", "call GameMenu Click_InventoryItem 1", "tap talos", "wait 3", "tap", "tap", "call europe LoopGame", "wait 2", "tap", "tap", "tap", "tap");
		return d;
	}

	[Fact]
	public void TheCafeBoardSolvedWithTheTipGivesTheCardAndTheCoinButNoPoints()
	{
		var d = CafeBoard();
		Assert.True(Shown(d, "Take a good look at this picture and start!"));
		Do(d, Tip);
		Do(d, "tap game_piece6", "wait 1");
		Assert.True(Shown(d, "Well look at that! You did it!"));

		Do(d, "tap", "tap", "tap", "tap", "tap", "wait 2"); // the players' lines, then back at the table and over to the woman
		Assert.True(Shown(d, "Your prizes are: a VIP access card and a coin with a Delphic E."));
		Do(d, "tap", "call zeus_rside LoopGame"); // she hands the prizes over
		Assert.Contains("inventory: inv_vip inv_delfikoe", d.Lines);
		Assert.Equal(4, globals.itemsstate[42]);
		Assert.Equal(0, globals.score);
		Do(d, "tap waitress", "wait 3");
		Assert.Equal(1, globals.gui_xeirismos); // Zeus takes taps again
	}

	[Fact]
	public void ACafeTileSlidesOnlyIntoTheGapAndLeavingTheBoardEndsTheGame()
	{
		var d = CafeBoard();
		Do(d, Tip); // 1 2 3 / 4 5 _ / 7 8 6
		Do(d, "tap game_piece1", "wait 1", "tap game_piece5", "wait 1");
		Assert.True(At("piece1") == Slot(0));
		Assert.True(At("piece5") == Slot(5));
		Do(d, "tap game_piece5", "wait 1"); // and back into the gap it left
		Assert.True(At("piece5") == Slot(4));

		Do(d, "call Game Clicked_Exit", "wait 2", "call zeus_rside LoopGame", "tap", "tap");
		Assert.True(Shown(d, "Naaah, this is impossible to solve!"));
		Assert.True(Shown(d, "It's OK, I didn't think you'd solve it anyway!"));
		Assert.Equal(0, globals.gameplay_lockgame);
		Assert.Equal(2, globals.itemsstate[42]);
	}

	/// <summary>Boards that the café's and the altar's scripts deal at step 104, twenty in a row.</summary>
	static IEnumerable<int[]> Dealt<T>(Driver d) where T : Component
	{
		var script = Engine.AllObjects.Select(o => o.GetComponent<T>()).First(c => c != null);
		var board = typeof(T).GetField("game_piece", BindingFlags.NonPublic | BindingFlags.Instance);
		for (int i = 0; i < 20; i++)
		{
			globals.gameplay_lockgame = 104;
			d.Execute("call Game maingameplay hand all");
			yield return (int[])((int[])board.GetValue(script)).Clone();
		}
	}

	/// <summary>A sliding 3x3 board can be solved only when its pieces, read row by row without the gap, stand in an even number of inversions.</summary>
	static bool Solvable(int[] b) =>
		Enumerable.Range(0, 9).Sum(i => Enumerable.Range(i + 1, 8 - i).Count(j => b[i] != 0 && b[j] != 0 && b[i] > b[j])) % 2 == 0;

	[Fact]
	public void EveryBoardDealtAtTheCafeAndTheAltarCanBeSolved()
	{
		Assert.All(Dealt<island1_caldera>(CafeBoard()), b => Assert.True(Solvable(b)));
		var altar = In("Island2_Milos_Dasos", () => { globals.itemsstate[172] = 12; globals.itemsstate[173] = 5; globals.gameprogress = 5; });
		Assert.All(Dealt<island2_milos_dasos>(altar), b => Assert.True(Solvable(b)));
	}

	[Fact]
	public void TheAltarBoardSolvedBringsThePieceOfTheTimeMachine()
	{
		var d = In("Island2_Milos_Dasos", () => { globals.itemsstate[172] = 11; globals.itemsstate[173] = 5; globals.gameprogress = 5; });
		Do(d, "tap altar", "wait 3", "call Zeus ClickCommand hand", "call zeus_rside LoopGame", "wait 2", "tap", "tap", "tap", "tap");
		Do(d, Tip);
		Do(d, "tap game_piece2", "wait 1"); // 1 _ 2 / 3 4 5 / 6 7 8 is this board's order
		Assert.True(Shown(d, "Well done! You did it without any help!"));

		Do(d, "tap", "tap", "tap", "tap", "tap", "wait 2", "call zeus_rside LoopGame", "call zeus_rside LoopGame", "tap", "tap", "call zeus_rside LoopGame", "wait 2");
		Assert.True(Shown(d, "One of the missing pieces from the time machine!"));
		Assert.Contains("scene: Cinematic7", d.Lines);
		Assert.Equal(6, globals.gameprogress);
		Assert.Equal(13, globals.itemsstate[172]);
	}

	[Fact]
	public void TalosCircuitPutRightSwapBySwapLetsZeusPass()
	{
		var d = TalosBoard();
		Assert.True(Shown(d, "You can switch two pieces at a time..."));
		for (int s = 0; s < 9; s++) // each slot in turn takes its own piece from wherever it lies
			Do(d, "tap game_piece" + s, "tap game_" + Enumerable.Range(0, 9).Select(n => "piece" + n).First(p => At(p) == Slot(s)), "wait 0.5");
		Assert.True(Shown(d, "Well done Europe! You fixed it!"));

		Do(d, "tap", "tap", "tap", "tap", "tap", "tap", "wait 2", "call europe LoopGame", "tap", "tap", "tap", "tap", "tap", "wait 1");
		Assert.True(Shown(d, "You can pass Zeus..."));
		Assert.Equal(20, globals.score);
		Assert.Equal(10, globals.itemsstate[215]);
	}

	[Fact]
	public void LeavingTalosCircuitEndsTheTryWithEuropesComplaint()
	{
		var d = TalosBoard();
		Do(d, "call Game Clicked_Exit", "wait 2", "call europe LoopGame", "tap", "tap");
		Assert.True(Shown(d, "I can’t fix this damn thing Zeus!"));
		Assert.True(On("background_talos"));
		Assert.Equal(0, globals.gameplay_lockgame);
		Assert.Equal(9, globals.itemsstate[215]);
	}

	[Fact]
	public void TheVipCardLetsZeusIntoTheClubAndOutWithTheCloth()
	{
		var d = In("Island1_Fira", () => { globals.inventoryspace[1] = 17; });
		Do(d, "call GameMenu Click_Inventory", "call GameMenu Click_InventoryItem 1", "tap doorman", "wait 3", "call zeus_rside LoopGame", "tap", "tap", "call zeus_rside LoopGame", "wait 1");
		Assert.True(Shown(d, "You enter a dark room with soft music..."));

		Do(d, "tap", "tap", "tap", "tap", "tap", "tap", "tap", "tap", "wait 2", "call zeus_rside LoopGame");
		Assert.True(Shown(d, "Hercules someone just groped me!"));
		Assert.Contains("inventory: inv_string", d.Lines);
		Assert.Equal(8, globals.score);
		Assert.Equal(3, globals.itemsstate[69]);
	}

	[Fact]
	public void TheWallsWritingReadOnceOffersItAgain()
	{
		var d = In("Island3_Knossos_Inside", () => { globals.itemsstate[229] = 2; });
		Do(d, "tap toixos", "wait 3", "call Zeus ClickCommand hand", "wait 2");
		Assert.True(Shown(d, "What a conundrum! What is all this gibberish?"));

		Do(d, "tap", "tap", "tap", "tap", "tap", "wait 2", "call zeus_rside LoopGame");
		Assert.True(Shown(d, "need some help with this"));
		Assert.False(On("background_minigame"));
		Assert.Equal(0, globals.gameplay_lockgame);
		Assert.Equal(3, globals.itemsstate[229]);
	}

	[Fact]
	public void TheRightWaysThroughTheLabyrinthLeadOutToFestos()
	{
		var d = World.Start("Island3_Knossos_Labyrinth", paid: true);
		Do(d, "tap", "tap", "wait 1");
		foreach (string way in new[] { "arrowU", "arrowR", "arrowU", "arrowR", "arrowL" })
			Do(d, "tap " + way, "wait 4");
		Assert.Contains("scene: Island3_Festos", d.Lines);
		Assert.Equal(10, globals.score);
		Assert.Equal(9, globals.itemsstate[231]);
	}

	[Fact]
	public void AWrongTurnInTheLabyrinthEndsLostOutsideWithALifeLess()
	{
		var d = World.Start("Island3_Knossos_Labyrinth", paid: true);
		Do(d, "tap", "tap", "wait 1", "tap arrowL", "wait 4"); // the first room's way is up
		for (int i = 0; i < 4; i++) // any open way of the rooms after it
			Do(d, "tap " + new[] { "arrowU", "arrowL", "arrowR" }.First(a => Engine.AllObjects.Any(o => o.name == a && o.activeInHierarchy)), "wait 4");
		Assert.True(Shown(d, "I’m lost for sure..."));

		Do(d, "tap", "tap", "wait 2", "call zeus_rside LoopGame");
		Assert.Contains("scene: Island3_Knossos_Inside", d.Lines);
		Assert.Equal(2, globals.life);
	}
}
