// Stands in for UnityEngine's Application, SystemInfo, PlayerPrefs (a text file under $GAME_DATA_DIR),
// Debug (to standard error), Gizmos and the script attributes. Application.urlOpened is the stand-in's own
// event: OpenURL raises it instead of starting a browser.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
	/// <summary>
	/// Imitates Unity's Application and related classes; Application.platform always answers
	/// LinuxPlayer in this stub, where Unity reports the platform it runs on, and RuntimePlatform
	/// keeps only some of Unity's values.
	/// </summary>
	public enum RuntimePlatform
	{
		OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, WindowsWebPlayer = 5, WindowsEditor = 7,
		IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, WebGLPlayer = 17, MetroPlayerX86 = 18, MetroPlayerX64 = 19,
		MetroPlayerARM = 20, WP8Player = 21, BlackBerryPlayer = 22
	}

	public static class Application
	{
		/// <summary>Stand-in: raised by OpenURL with the address.</summary>
		public static event Action<string> urlOpened;
		public static event Action quitting;

		public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;
		public static void OpenURL (string url) => urlOpened?.Invoke (url);
		public static void Quit () { PlayerPrefs.Save (); quitting?.Invoke (); }
	}

	public static class SystemInfo
	{
		public static string operatingSystem => "Linux " + Environment.OSVersion.Version;
		/// <summary>
		/// Always "PC" in this stub, where Unity reports the device's model.
		/// </summary>
		public static string deviceModel => "PC";
	}

	// Kept in memory, written by Save (and at quit) to $GAME_DATA_DIR/playerprefs.txt: a line per key,
	// "kind<TAB>key<TAB>value", tabs, line breaks and backslashes escaped.
	public static class PlayerPrefs
	{
		static Dictionary<string, (char kind, string value)> prefs;

		static string Folder {
			get {
				var dir = Environment.GetEnvironmentVariable ("GAME_DATA_DIR");
				return string.IsNullOrEmpty (dir)
					? Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "adventure-game") : dir;
			}
		}
		static string FilePath => Path.Combine (Folder, "playerprefs.txt");
		internal static void Reset () => prefs = null;

		static string Escape (string s) => s.Replace ("\\", "\\\\").Replace ("\t", "\\t").Replace ("\n", "\\n").Replace ("\r", "\\r");
		static string Unescape (string s)
		{
			var b = new StringBuilder ();
			for (int i = 0; i < s.Length; i++) {
				if (s[i] != '\\' || i + 1 == s.Length) { b.Append (s[i]); continue; }
				char c = s[++i];
				b.Append (c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
			}
			return b.ToString ();
		}

		static Dictionary<string, (char kind, string value)> Prefs {
			get {
				if (prefs != null) return prefs;
				prefs = new Dictionary<string, (char kind, string value)> ();
				if (File.Exists (FilePath))
					foreach (var line in File.ReadAllLines (FilePath)) {
						var p = line.Split ('\t');
						if (p.Length == 3 && p[0].Length == 1) prefs[Unescape (p[1])] = (p[0][0], Unescape (p[2]));
					}
				return prefs;
			}
		}

		// a key read as another kind than it was written answers the default, as in Unity
		static string Get (string key, char kind) => Prefs.TryGetValue (key, out var v) && v.kind == kind ? v.value : null;

		public static void SetInt (string key, int value) => Prefs[key] = ('i', value.ToString ());
		public static void SetString (string key, string value) => Prefs[key] = ('s', value ?? "");
		public static int GetInt (string key, int defaultValue) => Get (key, 'i') is string s ? int.Parse (s) : defaultValue;
		public static string GetString (string key, string defaultValue) => Get (key, 's') ?? defaultValue;

		public static void Save ()
		{
			if (prefs == null) return;
			Directory.CreateDirectory (Folder);
			var b = new StringBuilder ();
			foreach (var kv in prefs) b.Append (kv.Value.kind).Append ('\t').Append (Escape (kv.Key)).Append ('\t').Append (Escape (kv.Value.value)).Append ('\n');
			File.WriteAllText (FilePath, b.ToString ());
		}
	}

	public static class Debug
	{
		public static void Log (object message) => Console.Error.WriteLine (message);
		public static void LogError (object message) => Console.Error.WriteLine ("Error: " + message);
		public static void LogException (Exception exception) => Console.Error.WriteLine ("Exception: " + exception);
	}

	public static class Gizmos
	{
		/// <summary>
		/// Draws nothing in this stub; Unity draws the sphere in the Scene view.
		/// </summary>
		public static void DrawSphere (Vector3 center, float radius) { }
	}

	[AttributeUsage (AttributeTargets.Field)] public sealed class SerializeField : Attribute { }

	[AttributeUsage (AttributeTargets.Field, AllowMultiple = true)]
	public class SpaceAttribute : Attribute { public SpaceAttribute (float height) { } }

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class RequireComponent : Attribute
	{
		public Type m_Type0;
		public RequireComponent (Type requiredComponent) { m_Type0 = requiredComponent; }
	}
}
