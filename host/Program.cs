// The start: `dotnet run --project host [-- SCENE]` builds the first scene (Logo) or the named one, then runs
// the commands read from standard input, one a line, printing what a player would see, until the game quits.
using System;

namespace Host {
	static class Program {
		static void Main (string[] args) {
			var driver = new Driver (Console.Out);
			driver.Start (args.Length > 0 ? args[0] : "Logo");
			string line;
			while ((line = Console.ReadLine ()) != null && driver.Execute (line)) { }
		}
	}
}
