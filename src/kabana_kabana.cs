/*
 * Relays two public calls: one to the linked island2_karpathos_kabana component's ShowRealKabana,
 * the other to the shared metal-hit sound.
 */
using UnityEngine;

public class kabana_kabana : MonoBehaviour {
	public island2_karpathos_kabana Cisland2_karpathos_kabana;

	public kabana_kabana() {
	}

	public void ShowRealKabana ()
	{
		Cisland2_karpathos_kabana.ShowRealKabana ();
	}

	public void HitMetal_Sound()
	{
		sounds.Instance.play_hit_metal();
	}

	void Start () {
	
	}

	void Update () {
	
	}
}
