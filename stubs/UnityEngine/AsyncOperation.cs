// Stands in for UnityEngine.AsyncOperation (what SceneManager.LoadSceneAsync returns; a coroutine may wait on it).
namespace UnityEngine
{
	public class AsyncOperation : YieldInstruction
	{
		public bool allowSceneActivation { get; set; } = true;
		public float progress { get; internal set; }
		public bool isDone { get; private set; }
		internal void Finish () { progress = 1; isDone = true; }
	}
}
