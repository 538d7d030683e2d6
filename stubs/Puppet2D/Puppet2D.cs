// Stands in for the Puppet2D rigging package's Puppet2D_GlobalControl and Puppet2D_IKHandle: the flip
// switches the scripts set, kept as plain fields (nothing is drawn).
using UnityEngine;

public class Puppet2D_GlobalControl : MonoBehaviour {
	public bool flip;
}

public class Puppet2D_IKHandle : MonoBehaviour {
	public bool Flip;
}
