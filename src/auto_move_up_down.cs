/*
 * Bounces the object vertically in world space between transform_down and transform_up at
 * move_speed. move_type 1 moves up and 2 moves down, and passing either bound clamps the object to
 * it and flips move_type. Start runs one check first, so an object placed outside the span is
 * clamped before it moves.
 */
using UnityEngine;

public class auto_move_up_down : MonoBehaviour {

	public Transform transform_down;
	public Transform transform_up;

	public int Direction_type = 1;
	public float move_speed =1;
	/// <summary>
	/// Any value other than 1 or 2 leaves the object still.
	/// </summary>
	public int move_type = 1;

	// Use this for initialization
	void Start () {
		check_limit ();
	}
	
	// Update is called once per frame
	void Update () {
		if (move_type == 1) {
			transform.Translate (Vector3.up * Time.deltaTime * move_speed,Space.World);
		}
		
		if (move_type == 2) {
			transform.Translate (Vector3.up * -1 * Time.deltaTime * move_speed,Space.World);
		}

		// Both checks have the same body, so values 1 and 2 behave alike; any other value skips
		// clamping.
		if (Direction_type == 1) {
			check_limit();
		}

		if (Direction_type == 2) {
			check_limit_opposite ();
		}

	}

	void check_limit()
	{ 
		if (transform.position.y > transform_up.position.y) 
		{
						transform.position = transform_up.position;
						move_type = 2;
		
				}
		
		if (transform.position.y < transform_down.position.y) 
		{
						transform.position = transform_down.position;
				move_type = 1;
		
				}

	}

	void check_limit_opposite()
	{ 
		if (transform.position.y > transform_up.position.y) 
		{
			transform.position = transform_up.position;
			move_type = 2;
			
		}
		
		if (transform.position.y < transform_down.position.y) 
		{
			transform.position = transform_down.position;
			move_type = 1;
			
		}
		
	}
}
