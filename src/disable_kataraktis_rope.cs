/*
 * Hides the game object of the sibling Rope2D once that rope raises OnRopeCreated. It subscribes
 * in Awake, and it drops the subscription after the first event or when the object is destroyed.
 */
using UnityEngine;

public class disable_kataraktis_rope : MonoBehaviour
{

    private Rope2D _rope;

    public Rope2D Rope
    {
        get
        {
            if (_rope == null)
            {
                _rope = GetComponent<Rope2D>();
            }
            return _rope;
        }
    }
    protected virtual void Awake()
    {
        RegisterEvents();
    }

    protected virtual void OnDestroy()
    {
        UnregisterEvents();
    }

    protected virtual void HandleOnRopeCreated(Rope2D p_rope)
    {
        KiltUtils.SetContainerVisibility(p_rope != null ? p_rope.gameObject : null, ShowObjectActionEnum.HideFinish);
        // Unsubscribing here means the hide runs for one creation event only.
        UnregisterEvents();
    }

    protected virtual void UnregisterEvents()
    {
        if (Rope != null)
        {
            Rope.OnRopeCreated -= HandleOnRopeCreated;
        }
    }

    protected virtual void RegisterEvents()
    {
        // Removing the handler first keeps a repeated call from subscribing it twice.
        UnregisterEvents();

        if (Rope != null)
        {
            Rope.OnRopeCreated += HandleOnRopeCreated;
        }
    }

}
