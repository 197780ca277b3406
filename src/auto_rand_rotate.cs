/*
 * Spins its object every frame at per-axis rates, and rerolls all three rates once every few
 * seconds.
 */
using UnityEngine;

public class auto_rand_rotate : MonoBehaviour {

	public float time_interval = 4;
	public int speed = 10;
	public float last_time = 0;
	public int rand_x = 5;
	public int rand_y = 0;
	public int rand_z = 0;

	void Start () {
		last_time = Time.time;
	}
	
	void Update () {
		auto_toggle_type();

		// Rate is degrees per second, e.g. speed 10 × rand 7 gives 70.
		transform.Rotate (Time.deltaTime*speed*rand_x, Time.deltaTime*speed*rand_y, Time.deltaTime*speed*rand_z);
	}

	void auto_toggle_type(){
		if(Time.time - last_time > time_interval){
			toggle_type();
			last_time = Time.time;
		}
	}
	void toggle_type(){
		// Integer Random.Range excludes its upper bound, so each axis gets 5 to 9.
		rand_x = 5 + Random.Range (0, 5);
		rand_y = 5 + Random.Range (0, 5);
		rand_z = 5 + Random.Range (0, 5);
	}
}
