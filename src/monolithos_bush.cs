/*
 * Moves the bush sprite between the "front_zeus" and "back_zeus" sorting layers as tzeus crosses a
 * fixed local height, so the bush draws in front of or behind it.
 */
using UnityEngine;

public class monolithos_bush : MonoBehaviour
{
    public GameObject tzeus;
    public SpriteRenderer bush_sprt;
    public GameObject goudoxeri;
    /// <summary>
    /// Is 0 or 1 and records the side of the threshold last applied, so the layer is set only on
    /// crossings.
    /// </summary>
    int bush_is_front;

	// Use this for initialization
	void Start ()
    {
        
    }
	
	// Update is called once per frame
	void Update ()
    {
        // Tracking runs only while gameplay_sprite_playing is 0 and globals.sprite_moving is
        // positive; at a local y of exactly 0.68 the bush goes back.
        if (globals.gameplay_sprite_playing == 0)
        {
            if(globals.sprite_moving>0)
            {
                if (bush_is_front == 0)
                {
                    if (tzeus.transform.localPosition.y > 0.68f)
                    {
                        bush_is_front = 1;
                        MakeEverythingFront();
                    }
                }
                if (bush_is_front == 1)
                {
                    if (tzeus.transform.localPosition.y <= 0.68f)
                    {
                        bush_is_front = 0;
                        MakeEverythingBack();
                    }
                }
            }   
        }
    }


    public void MakeEverythingFront()
    {
        bush_sprt.sortingLayerName = "front_zeus";
    }
    public void MakeEverythingBack()
    {
        bush_sprt.sortingLayerName = "back_zeus";
    }
}
