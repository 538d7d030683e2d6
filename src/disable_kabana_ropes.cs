/*
 * While globals.itemsstate[127] is below 1, this hides the rope of the Rope2D on the same object
 * when it is first created. Awake subscribes HandleOnRopeCreated to OnRopeCreated. The handler
 * hides the rope with HideFinish and then unsubscribes, so the hide runs once. Once the value
 * reaches 1, nothing is subscribed.
 */
using UnityEngine;

public class disable_kabana_ropes : MonoBehaviour 
{
	public Rope2D Rope{ get{ if( _rope == null ){ _rope = GetComponent<Rope2D>(); } return _rope; } }

	// -----------------------

	private Rope2D _rope = null;

	// -----------------------

	protected virtual void Awake()
	{
        if (globals.itemsstate[127] < 1) {
            RegisterEvents();
        }
    }

	protected virtual void OnDestroy()
	{
        if (globals.itemsstate[127] < 1) {
            UnregisterEvents();
        }
    }

	// -----------------------

	protected virtual void HandleOnRopeCreated( Rope2D p_rope )
	{
        if (globals.itemsstate[127] < 1) {
            KiltUtils.SetContainerVisibility(p_rope != null ? p_rope.gameObject : null, ShowObjectActionEnum.HideFinish);

            UnregisterEvents();
        }
    }

	// -----------------------

    protected virtual void UnregisterEvents()
    {
        if (globals.itemsstate[127] < 1) {
            if (Rope != null) { Rope.OnRopeCreated -= HandleOnRopeCreated; }
        }
    }

	// -----------------------

    protected virtual void RegisterEvents()
    {
        if (globals.itemsstate[127] < 1) {
            // Unsubscribing first means a second call cannot attach the handler twice.
            UnregisterEvents();

            if (Rope != null) { Rope.OnRopeCreated += HandleOnRopeCreated; }
        }
    }
}
