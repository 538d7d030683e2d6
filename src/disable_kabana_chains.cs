/*
 * While globals.itemsstate[125] is below 3, this hides the sibling Rope2D's rope once it is
 * created. Awake subscribes HandleOnRopeCreated to OnRopeCreated. The handler hides the rope's
 * object with HideFinish and then unsubscribes, and OnDestroy unsubscribes if that never happened.
 * At 3 or more nothing is registered, so the rope stays visible.
 */
using UnityEngine;

public class disable_kabana_chains : MonoBehaviour 
{
	public Rope2D Rope{ get{ if( _rope == null ){ _rope = GetComponent<Rope2D>(); } return _rope; } }

	// -----------------------

	private Rope2D _rope = null;

	// -----------------------

	protected virtual void Awake()
	{
		if (globals.itemsstate [125] < 3) {
			RegisterEvents ();
		}
	}

	protected virtual void OnDestroy()
	{
        if (globals.itemsstate[125] < 3) {
            UnregisterEvents();
        }
    }

	// -----------------------

	protected virtual void HandleOnRopeCreated( Rope2D p_rope )
	{
		if (globals.itemsstate [125] < 3) {
			KiltUtils.SetContainerVisibility (p_rope != null ? p_rope.gameObject : null, ShowObjectActionEnum.HideFinish);

			UnregisterEvents ();
		}
	}

	// -----------------------

    protected virtual void UnregisterEvents()
    {
        if (globals.itemsstate[125] < 3) {
            if (Rope != null)                       { Rope.OnRopeCreated      -= HandleOnRopeCreated; }
        }
    }

	// -----------------------

    protected virtual void RegisterEvents()
    {
        if (globals.itemsstate[125] < 3) {
            // Removing the handler first keeps a repeated call from subscribing it twice.
            UnregisterEvents();

            if (Rope != null) { Rope.OnRopeCreated += HandleOnRopeCreated; }
        }
    }
}
