/*
 * Holds the statue, shield and pole sprites near the platform and offers one-step calls that
 * change their sorting layer, sorting order or active state; monolithos_boy switches the statue
 * and shield layers as the character crosses a height.
 */
using UnityEngine;
using Polyperfect.Animals;
using UnityEngine.UI;

public class monolithos_platforma : MonoBehaviour
{ 
    public SpriteRenderer agalma_sprt,aspida_sprt,pole_sprt;
    public GameObject pole_obj,shield1,shield2,shields_poly,shield_agalma;
    
	// Use this for initialization
	void Start ()
    {
        
    }
	
	// Update is called once per frame
	void Update ()
    {
    }


    public void MakeEverythingFront()
    {
        agalma_sprt.sortingLayerName = "front_zeus";
        aspida_sprt.sortingLayerName = "front_zeus";
    }
    public void MakeEverythingBack()
    {
        agalma_sprt.sortingLayerName = "zeus";
        aspida_sprt.sortingLayerName = "zeus";
    }
    

    /// <summary>
    /// The pole's order toggles between 16 and 31 within its current layer; neither method touches
    /// the layer.
    /// </summary>
    public void MakePoleBack()
    {
        pole_sprt.sortingOrder = 16;
    }
    public void MakePoleOk()
    {
        pole_sprt.sortingOrder = 31;
    }
    public void ShowPole()
    {
        pole_obj.SetActive(true);
    }
    public void HidePole()
    {
        pole_obj.SetActive(false);
    }
    public void HideShield1()
    {
        shield1.SetActive(false);
    }
    /// <summary>
    /// Also disables shields_poly together with the second shield.
    /// </summary>
    public void HideShield2()
    {
        shield2.SetActive(false);
        shields_poly.SetActive(false);
    }
    public void ShowShieldAgalma()
    {
        shield_agalma.SetActive(true);
    }

}
