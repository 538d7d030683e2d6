/*
 * Slides two transforms sideways each frame by an amount tied to this object's x position, always
 * measured from their starting local x.
 */
using UnityEngine;

public class island1_fira_camera : MonoBehaviour {
	public Transform skala, fito;
	float away;
	Vector3 skala_position, skala_positiongo, fito_position, fito_positiongo;

	// Use this for initialization
	void Awake () {
		// Start positions are cached once, so each frame's offset replaces the previous one
		// instead of adding to it.
		skala_position = skala.transform.localPosition;
		skala_positiongo = skala_position;
		fito_position = fito.transform.localPosition;
		fito_positiongo = fito_position;
	}
		void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		away = gameObject.transform.position.x + 2.470078f; // distance from start
		if(away < 0){
			away = 0;
		}
			// The offset is 0.44 when away is 0 and shrinks to 0 at away 7.2; fito's 0.33 also
			// reaches 0 at 7.2.
			skala_positiongo.x = skala_position.x - (0.44f - away * 0.061111f);
			skala.transform.localPosition = skala_positiongo;
			
			fito_positiongo.x = fito_position.x - (0.33f - away * 0.0458333f);
			fito.transform.localPosition = fito_positiongo;
	}
}
