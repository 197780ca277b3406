/*
 * Activates this object and its children delay_show_time real-time seconds after Start, and
 * destroys the object destroy_time seconds after Start.
 */
using UnityEngine;

public class auto_particle_show : MonoBehaviour {

	private float last_timepoint;
	public float delay_show_time= 1;
	public float destroy_time= 4;

	
	// Use this for initialization
	void Start () {
		
		Destroy (gameObject, destroy_time);
		
		reset ();
	}
	
	// Update is called once per frame
	void Update () {
		
		float current_timePoint = Time.realtimeSinceStartup;
		
		if (current_timePoint > last_timepoint + delay_show_time) 
		{
			show_itself();
			// Pushing the next trigger 1000 seconds ahead makes show_itself run once within the
			// object's lifetime.
			last_timepoint = current_timePoint + 1000;
		}
	}
	
	void reset()
	{
		last_timepoint = Time.realtimeSinceStartup;
	}
	
	void show_itself()
	{
		gameObject.SetActiveRecursively (true);
	}


}
