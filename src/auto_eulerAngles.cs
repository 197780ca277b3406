/*
 * Makes this object follow target in LateUpdate: it copies target's position and only its Y
 * rotation, so its own X and Z tilt stay.
 */
using UnityEngine;

public class auto_eulerAngles : MonoBehaviour {

	[HideInInspector]
	public Transform myTransform;
	
	public Transform target;
	public Transform trace_obj;
	public float rotate_angle_Y = 45.0f;

	public float reset_X_distance = 0.16f;
	public float reset_Z_distance = -0.16f;

	public int use_type_euler = 1;
	public int use_type_position = 1;

	// Use this for initialization
	void Start () {

		myTransform = transform;
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	
	/// <summary>
	/// LateUpdate runs after every Update, so this uses target's final pose for the frame.
	/// </summary>
	void LateUpdate () {
		if (target) {
						transform.position = target.position + new Vector3 (0, 0, 0);

			 
			transform.eulerAngles = new Vector3 (myTransform.eulerAngles.x,target.eulerAngles.y, myTransform.eulerAngles.z);

				}

		
	}

	void auto_set_eulerAngles(int type)
	{
		
		switch (type) {
			
		case 1:
			transform.eulerAngles = new Vector3 (90,transform.eulerAngles.y, transform.eulerAngles.z);
			
			break;
		
		}
		
	}

	/// <summary>
	/// Places the object 9.16 units above trace_obj, offset by reset_X_distance and
	/// reset_Z_distance.
	/// </summary>
	void auto_set_position(int type)
	{
		switch (type) {
			
		case 1:
			transform.position = trace_obj.position +new Vector3 (reset_X_distance,9.16f, reset_Z_distance);
			
			break;
			
		}

	}
}
