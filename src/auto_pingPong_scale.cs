/*
 * Grows the object's uniform scale every frame and, once the x scale exceeds big_limit, jumps back
 * to begin_scale, which gives a repeating pulse.
 */
using UnityEngine;

public class auto_pingPong_scale : MonoBehaviour {

	public int move_type = 1;

	public float begin_scale = 1;
	public float big_limit = 1;
	public float small_limit =1;

	public float big_speed = 1.05f;
	public float small_speed  = 0.95f;

	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		auto_move ();

	}

	private void auto_move()
	{
		if (transform.localScale.x > big_limit) {
			move_type  = 1;
			
			transform.localScale = new Vector3(begin_scale, begin_scale,begin_scale);
		}
		
		// Below small_limit it only makes sure growth continues; move_type 2 freezes the scale.
		if (transform.localScale.x < small_limit) {
			
			move_type = 1;

		}

		switch (move_type) {
				case 1:
			
						// Example: big_speed 1.05 with a 0.02 s frame multiplies the scale by
						// 1.021.
						transform.localScale *= (1+big_speed*Time.deltaTime);
		
					break;
				case 2:
		break;
			default:
			transform.localScale *= (1+big_speed*Time.deltaTime);
			break;
				}	

	}
}
