using UnityEngine;
using UnityEngine.SceneManagement;

public class island1_akrotiri_camera : MonoBehaviour {
	public Transform sea_behind;
	float away;
	float away_sea;
	Vector3 sea_behind_position, sea_behind_positiongo;
	public float sea_behind_speed = 0.5f;
	// Use this for initialization
	void Awake () {
		// Captured once, so every frame offsets from the original position rather than
		// accumulating.
		sea_behind_position = sea_behind.transform.position;
		sea_behind_positiongo = sea_behind_position;
	} //Awake

	void Start () {
	}//Start
	
	// Update is called once per frame
	void Update () {
		// Camera x is offset by 5.399594 so the pan starts at zero; values left of that are
		// clamped, so the sea never moves right of its start.
		away = gameObject.transform.position.x + (5.399594f);
		if (away<0) away=0;
		// Scales the pan to sea movement: a full 10.79919 of camera travel moves the sea 1.59
		// left.
		away_sea = (away*1.59f)/10.79919f;
		//======set the sea new viewpoint=======
		sea_behind_positiongo.x = sea_behind_position.x - away_sea;
		sea_behind.transform.position=sea_behind_positiongo;
	} //Update
} //class
