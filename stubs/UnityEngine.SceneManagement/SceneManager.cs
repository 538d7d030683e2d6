// Stands in for UnityEngine.SceneManagement: the active scene's name, LoadScene (at the next frame) and
// LoadSceneAsync (progress rises to 0.9, waits while allowSceneActivation is false, then loads). A load
// destroys every object but the DontDestroyOnLoad ones and hands the name to Engine.SceneBuilder.
using System;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single }

	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		static string active;
		static (string name, AsyncOperation op)? pending;

		public static Scene GetActiveScene () => new Scene { name = active ?? "" };
		public static void LoadScene (string sceneName, LoadSceneMode mode) => pending = (sceneName, null);
		public static AsyncOperation LoadSceneAsync (string sceneName, LoadSceneMode mode)
		{
			var op = new AsyncOperation ();
			pending = (sceneName, op);
			return op;
		}

		internal static void Reset () { active = null; pending = null; }

		// called at the start of each frame
		internal static void ProcessPending ()
		{
			if (pending == null) return;
			var (name, op) = pending.Value;
			if (op != null) {
				if (op.progress < 0.9f) { op.progress = Math.Min (0.9f, op.progress + 0.3f); return; }
				if (!op.allowSceneActivation) return;
			}
			pending = null;
			active = name;
			Engine.LoadScene (name);
			op?.Finish ();
		}
	}
}
