/*
 * Moves the object back and forth along a local axis by counting frames: each frame it moves
 * move_Speed units, and every move_need_count frames the direction flips.
 */
using UnityEngine;

public class auto_pingPong_move : MonoBehaviour {

	public int move_count;
	public int move_type = 1;
	public bool move_direction_Positive= true;
	public int move_need_count= 100;
	public float move_Speed= 1;

	// Use this for initialization
	void Start () {
	    
	}
	
	// Update is called once per frame
	void Update () {
	    
		auto_move ();
	}

	private void auto_move()
	{
		// The count is in frames, not time: speed 1 and count 100 give 100 units each way and a
		// 200-frame round trip at any frame rate.
		move_count ++;
		if (move_count >= move_need_count) {
			move_direction_Positive = !move_direction_Positive;
			move_count = 0;
		}


		if (move_direction_Positive) {
						switch (move_type) {
						case 1:
								// Translate without a Space argument moves along the object's own
								// axes.
								transform.Translate (move_Speed * Vector3.right);
								break;
						case 2:
								transform.Translate (move_Speed * Vector3.up);
								break;
				
						case 3:
								transform.Translate (move_Speed * Vector3.forward);
								break;
			
						}
		} else {
						switch (move_type) {
						case 1:
								transform.Translate (move_Speed * Vector3.right * -1);
								break;
						case 2:
								transform.Translate (move_Speed * Vector3.up * -1);
								break;
				
						case 3:
								transform.Translate (move_Speed * Vector3.forward * -1);
								break;
			
						}
				}
	}


}
