using UnityEngine;

public class auto_destroy_01 : MonoBehaviour {

	public int show_time = 4; 

	// Use this for initialization
	void Start () {
	
		// Removes the object show_time seconds after Start. The int is used as seconds.
		Destroy (gameObject,show_time);
	}
	
	// Update is called once per frame
	void Update () {
	

	
	}
}
