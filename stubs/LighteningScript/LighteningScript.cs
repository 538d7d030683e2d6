// Stands in for the lightning-effect asset's LighteningScript: keeps the sorting layer name and applies
// it to the renderers of its object and children on UpdateLayerSettings. No bolts are drawn.
using UnityEngine;

public class LighteningScript : MonoBehaviour {
	public string layerName = "Default";

	public void UpdateLayerSettings () {
		foreach (Renderer r in GetComponentsInChildren<Renderer> (true)) r.sortingLayerName = layerName;
	}
}
