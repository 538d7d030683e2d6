// Stands in for the PolyNav 2D path-finding package's PolyNavAgent: walks its object in a straight
// line to the goal at maxSpeed and raises the navigation events.
using System;
using UnityEngine;

public class PolyNavAgent : MonoBehaviour {
	public float maxSpeed = 3.5f;
	// Keeps the agent inside its navigation map in the package; there is no map here.
	public bool restrict = true;

	public event Action OnNavigationStarted;
	public event Action OnDestinationReached;
	public event Action OnDestinationInvalid;

	Vector2 goal;
	bool moving;

	// Unit direction while walking, zero when stopped.
	public Vector2 movingDirection { get; private set; }

	public bool SetDestination (Vector2 goal) {
		this.goal = goal;
		moving = true;
		if (OnNavigationStarted != null) OnNavigationStarted ();
		return true;
	}

	void Update () {
		if (!moving) return;
		Vector3 pos = transform.position;
		Vector2 next = Vector2.MoveTowards (pos, goal, maxSpeed * Time.deltaTime);
		movingDirection = (goal - (Vector2)pos).normalized;
		pos.x = next.x;
		pos.y = next.y;
		transform.position = pos;
		if (next == goal) {
			moving = false;
			movingDirection = Vector2.zero;
			if (OnDestinationReached != null) OnDestinationReached ();
		}
	}
}
