/*
 * Moves the four table renderers together between the "front_zeus" and "back_zeus" sorting layers;
 * it has no per-frame logic.
 */
using UnityEngine;

public class caldera_table_game : MonoBehaviour {
	
	public SpriteRenderer table_back;
	public SpriteRenderer tablefoot1;
	public SpriteRenderer tablefoot2;
	public SpriteRenderer table;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	//---------------------------

	public void MakeEverythingFront(){
		table_back.sortingLayerName = "front_zeus";
		tablefoot1.sortingLayerName = "front_zeus";
		tablefoot2.sortingLayerName = "front_zeus";
		table.sortingLayerName = "front_zeus";
	}

	public void MakeEverythingBack(){
		table_back.sortingLayerName = "back_zeus";
		tablefoot1.sortingLayerName = "back_zeus";
		tablefoot2.sortingLayerName = "back_zeus";
		table.sortingLayerName = "back_zeus";
	}

}
