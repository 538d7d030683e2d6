/*
 * Hides the Rope2D container on this object once the rope reports it was created, only while
 * globals.itemsstate[231] is below 5; Awake subscribes, the handler hides the rope and
 * unsubscribes, and OnDestroy unsubscribes.
 */
using UnityEngine;

public class disable_knossos_ropes : MonoBehaviour
{
	private Rope2D _rope;

	public Rope2D Rope
	{
		get
		{
			if (_rope == null)
			{
				_rope = base.GetComponent<Rope2D>();
			}
			return _rope;
		}
	}

	protected virtual void Awake()
	{
		if (globals.itemsstate[231] < 5) {
			RegisterEvents ();
		}
	}

	protected virtual void OnDestroy()
	{
		if (globals.itemsstate[231] < 5) {
			UnregisterEvents ();
		}
	}

	protected virtual void HandleOnRopeCreated(Rope2D p_rope)
	{
		if (globals.itemsstate[231] < 5) {
			KiltUtils.SetContainerVisibility(p_rope != null ? p_rope.gameObject : null, ShowObjectActionEnum.HideFinish);
			UnregisterEvents ();
		}
	}

	protected virtual void UnregisterEvents()
	{
		if (globals.itemsstate[231] < 5) {
			if (Rope != null)
			{
				Rope.OnRopeCreated -= HandleOnRopeCreated;
			}
		}
	}

	protected virtual void RegisterEvents()
	{
		if (globals.itemsstate[231] < 5) {
			// Removing the handler first stops it from being attached twice if this method runs
			// again.
			UnregisterEvents ();
			if (Rope != null)
			{
				Rope.OnRopeCreated += HandleOnRopeCreated;
			}
		}
	}
}
