using UnityEngine;

public class gameover : MonoBehaviour {
    public SpriteRenderer zeus1a;
    public SpriteRenderer zeus1b;
    public SpriteRenderer zeus2a;
    public SpriteRenderer zeus2b;

    /// <summary>
    /// Puts the "a" sprites at order 14 and the "b" sprites at 13, so each "a" always draws above
    /// its "b" partner.
    /// </summary>
    public void PutZeusBack()
    {
        zeus1a.sortingOrder = 14;
        zeus2a.sortingOrder = 14;

        zeus1b.sortingOrder = 13;
        zeus2b.sortingOrder = 13;
    }


    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
