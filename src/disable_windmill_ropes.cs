/*
 * Hides the Rope2D on the same object once that rope reports it has been created, then stops
 * listening. Awake subscribes to OnRopeCreated through RegisterEvents, the handler hides the rope
 * and unsubscribes, and OnDestroy unsubscribes again. Each step runs only while
 * globals.itemsstate[185] is below 2 or isweak equals 1.
 */
using UnityEngine;

/// <summary>
/// Makes rope invisible after rope is created.
/// </summary>
public class disable_windmill_ropes : MonoBehaviour
{
	private int isweak;
	#region Private Properties

	Rope2D _rope;

	#endregion

	#region Public Properties

	/// <summary>
	/// Looks up the Rope2D on first use and caches it; it stays null if the object has none.
	/// </summary>
	public Rope2D Rope
	{
		get
		{
			if (_rope == null)
				_rope = this.GetComponent<Rope2D> ();
			
			return _rope;
		}
	}

	#endregion

	#region Messages

	protected virtual void Awake ()
	{

		isweak = 1;

		if (globals.itemsstate [185] < 2 || isweak == 1) {
			RegisterEvents ();
		}
	}

	protected virtual void OnDestroy ()
	{
		
		if (globals.itemsstate [185] < 2 || isweak == 1) {
			UnregisterEvents ();
		}
	}

	#endregion

	#region Protected Methods

	/// <summary>
	/// Unity event hook.
	/// </summary>
	/// <param name="p_rope">Rope.</param>
	protected virtual void HandleOnRopeCreated (Rope2D p_rope)
	{
		if (globals.itemsstate [185] < 2 || isweak == 1) {
			// A null rope passes null as the container instead of dereferencing it.
			KiltUtils.SetContainerVisibility (
				p_rope == null ? null : p_rope.gameObject, ShowObjectActionEnum.HideFinish);
			UnregisterEvents ();
		}
	}

	protected virtual void UnregisterEvents ()
	{
		if (globals.itemsstate [185] < 2 || isweak == 1) {
			if (Rope != null)
				Rope.OnRopeCreated -= HandleOnRopeCreated;
		}
	}

	protected virtual void RegisterEvents ()
	{
		if (globals.itemsstate [185] < 2 || isweak == 1) {
			// Removing first means repeated registration still leaves a single subscription.
			UnregisterEvents ();
			if (Rope != null)
				Rope.OnRopeCreated += HandleOnRopeCreated;
		}
	}

	#endregion
}
