/*
 * Slides the foreground horizontally against this object's x position, starting from the
 * foreground's position captured at Awake.
 */
using UnityEngine;

public class island1_volcano_camera : MonoBehaviour {

    public Transform foreground;
   
    private float away;
    private float away_foreground;
	
	public float foreground_speed = 0.5f;
    private Vector3 foreground_position, foreground_positiongo;
	
	void  Awake()
    {
        foreground_position = foreground.position;
        foreground_positiongo = foreground_position;
    }

	void  Start () {
	
	}
	
	void  Update (){
        away = gameObject.transform.position.x + 5.399594f;
        if (away < 0) away = 0;
        // For example, x = 5.4 gives away ≈ 10.8 and a shift of about 1.59 left; any x at or below
        // -5.399594 clamps away to 0, so there is no shift.
        away_foreground = (away * 1.59f) / 10.79919f;
        foreground_positiongo.x = foreground_position.x - away_foreground;
        foreground.position = foreground_positiongo;
    }
}
