using System.Reflection;
using Host;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A fresh game for each test: engine, globals and an empty data folder.</summary>
static class World
{
	static readonly Dictionary<FieldInfo, object> initial = FirstValues();

	static Dictionary<FieldInfo, object> FirstValues()
	{
		NewDataFolder();
		return typeof(globals).GetFields(BindingFlags.Public | BindingFlags.Static)
			.ToDictionary(f => f, f => f.GetValue(null) is int[] a ? a.Clone() : f.GetValue(null));
	}

	static void NewDataFolder()
	{
		string dir = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		Environment.SetEnvironmentVariable("GAME_DATA_DIR", dir);
	}

	/// <summary>The game started in scene; paid: this test makes the store answer paid, as a scene that the lite
	/// edition keeps for Premium needs (the engine's reset takes the answer back before the next test).</summary>
	public static Driver Start(string scene, bool paid = false)
	{
		NewDataFolder();
		Engine.Reset();
		if (paid)
			UnityEngine.Purchasing.Billing.SetPaidForTest(true);
		Reload();
		var driver = new Driver(TextWriter.Null);
		driver.Start(scene);
		return driver;
	}

	/// <summary>globals as a new run of the program finds them: first values, then the save read back.</summary>
	public static void Reload()
	{
		foreach (var (field, value) in initial)
			field.SetValue(null, value is int[] a ? a.Clone() : value);
		globals.load_globals();
	}
}
