/*
 * karvouno_gone hides karvouno and shows karvouno_take; karvouno_gone2 then hides karvouno_take.
 */
using UnityEngine;

public class volcano_dentro : MonoBehaviour {

    public GameObject karvouno;
    public GameObject karvouno_take;

    void  Start () {
        
    }
	
	void Update () {
	
    }

    public void karvouno_gone()
    {
        karvouno.SetActive(false);
        karvouno_take.SetActive(true);
    }

    public void karvouno_gone2()
    {
        karvouno_take.SetActive(false);
    }
}
