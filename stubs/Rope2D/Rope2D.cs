// Stands in for the Rope2D package (Rope2D, TackRope, ShowObjectActionEnum, KiltUtils): a rope that
// reports its creation in Start, and the utility that hides its object. No nodes are simulated.
using System;
using UnityEngine;

public class Rope2D : MonoBehaviour {
	public Action<Rope2D> OnRopeCreated;
	public float NodeAngularDrag;
	public float NodeLinearDrag;

	string sortingLayer = "Default";
	// The sorting layer of the rope's renderers (this object and its children).
	public string RopeSortingLayerName {
		get { return sortingLayer; }
		set {
			sortingLayer = value;
			foreach (Renderer r in GetComponentsInChildren<Renderer> (true)) r.sortingLayerName = value;
		}
	}

	protected virtual void Start () {
		if (OnRopeCreated != null) OnRopeCreated (this);
	}
}

public class TackRope : Rope2D {
}

public enum ShowObjectActionEnum { HideFinish }

public static class KiltUtils {
	public static void SetContainerVisibility (GameObject p_object, ShowObjectActionEnum p_action) {
		if (p_object != null && p_action == ShowObjectActionEnum.HideFinish) p_object.SetActive (false);
	}
}
