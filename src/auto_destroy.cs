/*
 * Destroys its GameObject a set number of seconds after it starts, five by default.
 */
using UnityEngine;

public class auto_destroy : MonoBehaviour {

	public float life_time = 5;
	void Start () {
		Destroy(this.gameObject,life_time);
	}
	
	void Update () {
	
	}
}
