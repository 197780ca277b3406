/*
 * Plays a sequence by activating one entry of ani_obj at a time. Start hides all entries and moves
 * the first step delay_time seconds ahead. Update then advances current_index every time_interval
 * seconds of real time. Index 0 hides everything and index n shows only ani_obj[n-1]. Once the
 * index passes the array length, all entries are hidden and obj_to_destroy is destroyed five
 * seconds later.
 */
using UnityEngine;
using System.Collections;

public class auto_animation_show : MonoBehaviour 
{
	public GameObject[] ani_obj;
	public GameObject obj_to_destroy;

	private int current_index = 1;
	private float last_timepoint;
	
	public float delay_time = 1.5f;
	public float time_interval= 0.3f; //after $delay_time seconds pass by, then show a difrent gameObject per $time_interval seconds

	// Use this for initialization
	void Start () 
	{
		reset_02 ();
	}
	
	// Update is called once per frame
	void Update () 
	{	
		
		// Real time is used, so Time.timeScale does not affect the pace.
		float current_timePoint = Time.realtimeSinceStartup;
		
		if (current_timePoint > last_timepoint + time_interval) 
		{
			last_timepoint = current_timePoint;
			
			handle_each_step();
		}
	}        
	

	
	void decide_show(int _index)
	{
		if (_index == 0) 
		{
			hide_all_animation();
			return;
		}

		if (_index > ani_obj.Length) 
		{
			hide_all_animation();
			StartCoroutine (delay_destroy_obj(5));
			return;
		}
		
		for (int i = 0; i < ani_obj.Length; i++) 
		{
			if ( (i+1) == _index) 
			{
				ani_obj[i].SetActive(true);
			}
			else
			{
				ani_obj[i].SetActive(false);
			}
		}
		
	}
	
	void hide_all_animation()
	{
		for (int i = 0; i < ani_obj.Length; i++) 
		{
			ani_obj[i].SetActive(false);
		} 	
	}
	
	void handle_each_step()
	{
		current_index ++ ;
		decide_show (current_index);  
	}
	
	void reset()
	{
		current_index = 0;
		decide_show (current_index);  
		last_timepoint = Time.realtimeSinceStartup;
	}

	void reset_02()
	{
		current_index = 0;
		decide_show (current_index);  
		// Example: with delay 1.5, interval 0.3 and a start at time 0, ani_obj[0] appears once the
		// time passes 1.8.
		last_timepoint = Time.realtimeSinceStartup + delay_time;
	}


	IEnumerator delay_destroy_obj(float time)
	{
		
		yield return new WaitForSeconds(time);
		
		if (obj_to_destroy != null) 
		{
			Destroy(obj_to_destroy);
		}

	}

}
