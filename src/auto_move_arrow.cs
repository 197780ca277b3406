/*
 * Moves an object along world X or Y each frame within a span set by transform_begin and
 * transform_end. In type_reset mode it moves one way and snaps back to transform_begin after
 * passing transform_end, so it loops. In type_go_and_back mode it reverses move_direction at each
 * end. move_type picks the axis and sign of travel, and limit_type picks the comparisons; the two
 * must match the layout of the begin and end markers.
 */
using UnityEngine;

public class auto_move_arrow : MonoBehaviour {

	public move_TYPE my_type;

	public enum move_TYPE
	{
			type_reset = 0,
			type_go_and_back = 1,
	}

	public Transform transform_begin;			//第一个对象的 Transform
	public Transform transform_end;				

	/// <summary>
	/// Read only in go_and_back mode, where check_move_limit_02 flips it.
	/// </summary>
	public int move_direction = 1;				// 1 正方向移动 ， 2 反方向移动
	public int move_type = 1;					// 1 正方向移动 ， 2 反方向移动， 3 静止不动
	public float move_speed= 1f;
	public int limit_type = 1;

	// Use this for initialization
	void Start () {
	
	}
	

	void Update () {

			if (my_type == move_TYPE.type_reset) 
			{
				switch (move_type) {
				case 1:
						// Space.World keeps the direction independent of the object's rotation.
						transform.Translate (Vector3.right * Time.deltaTime * move_speed, Space.World);
						break;
				case 2:
						transform.Translate (Vector3.right * -1 * Time.deltaTime * move_speed, Space.World);
						break;
				case 3:
		
						break;
				case 4:
		
						break;
				}

			} else if (my_type == move_TYPE.type_go_and_back) {
		
				switch (move_type) {
				case 1:
			
						if (move_direction == 1) {
				
								transform.Translate (Vector3.right * Time.deltaTime * move_speed, Space.World);
						} else if (move_direction == 2) {
								transform.Translate (Vector3.right * -1 * Time.deltaTime * move_speed, Space.World);
						}
			
						break;
				// The signs are swapped against case 1, so the same move_direction moves the other
				// way.
				case 2:
			
						if (move_direction == 1) {
								transform.Translate (Vector3.right * -1 * Time.deltaTime * move_speed, Space.World);
						} else if (move_direction == 2) {
								transform.Translate (Vector3.right * Time.deltaTime * move_speed, Space.World);
						}
			
						break;
				case 3:
			
						break;
				case 4:
			
						break;
				// The vertical variant; it pairs with limit_type 5.
				case 5:
			
						if (move_direction == 1) {
								transform.Translate (Vector3.up * Time.deltaTime * move_speed, Space.World);
						} else if (move_direction == 2) {
								transform.Translate (Vector3.up * -1 * Time.deltaTime * move_speed, Space.World);
						}
						break;
				}
		
		}

		if (my_type == move_TYPE.type_reset) {
			check_move_limit ();
		} else if (my_type == move_TYPE.type_go_and_back) {
			check_move_limit_02 ();
		}

	}

	// 检测 限制

	public void check_move_limit()
	{
		switch (limit_type) {
		case 1:
			// Local positions are compared, which only matches the layout when this object and
			// transform_end share a parent, while the snap uses world positions.
			if (transform.localPosition.x  > transform_end.localPosition.x) {
					transform.position = transform_begin.position;
				}
			break;
		case 2:
			if (transform.localPosition.x  < transform_end.localPosition.x) {
					transform.position = transform_begin.position;
				}
			break;
		case 3:
			if (transform.localPosition.y  < transform_end.localPosition.y) {
					transform.position = transform_begin.position;
				}
			break;
		case 4:
			if (transform.localPosition.y  > transform_end.localPosition.y) {
					transform.position = transform_begin.position;
				}
			break;
		}
	}


	public void check_move_limit_02()
	{
		switch (limit_type) {
		case 1:
						// Example with move_type 2, begin at x 5 and end at x 0: direction 1 moves
						// toward -x, and below 0 it flips to direction 2 and moves +x until it
						// passes 5.
						if (transform.position.x < transform_end.position.x) {
								move_direction = 2;
								transform.position = transform_end.position;
						} else if (transform.position.x > transform_begin.position.x) {
								move_direction = 1;
								transform.position = transform_begin.position;
						}
						break;
				case 2:
						if (transform.position.x > transform_end.position.x) {
								move_direction = 1;
								transform.position = transform_end.position;
						} else if (transform.position.x < transform_begin.position.x) {
								move_direction = 2;
								transform.position = transform_begin.position;
						}
						break;
				// These limits only snap back to begin, like check_move_limit, and leave the
				// direction unchanged.
				case 3:
						if (transform.localPosition.y < transform_end.localPosition.y) {
								transform.position = transform_begin.position;
						}
						break;
				case 4:
						if (transform.localPosition.y > transform_end.localPosition.y) {
								transform.position = transform_begin.position;
						}
						break;

				case 5:
						// begin must lie below end: above end the object turns down, and below
						// begin it turns up.
						if (transform.position.y > transform_end.position.y) {
								move_direction = 2;
								transform.position = transform_end.position;
						} else if (transform.position.y < transform_begin.position.y) {
								move_direction = 1;
								transform.position = transform_begin.position;
						}
						break;

		// Flips the direction without snapping, comparing local X against both markers.
		case 888:
			if (transform.localPosition.x > transform_end.localPosition.x) {
				move_direction = 2;
			} else if (transform.localPosition.x < transform_begin.localPosition.x) {
				move_direction = 1;
			}
			break;
		}

	}
	
}
