// Stands in for UnityEngine.EventSystems.EventSystem: current is the enabled one; no UI raycasting is done,
// so IsPointerOverGameObject answers false.
namespace UnityEngine.EventSystems
{
	public class EventSystem : MonoBehaviour
	{
		public static EventSystem current { get; set; }
		public bool IsPointerOverGameObject (int pointerId) => false;

		void OnEnable () => current = this;
		void OnDisable () { if (current == this) current = null; }
	}
}
