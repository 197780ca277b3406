/*
 * Animates a popup's scale and then removes it. Start resets the scale after a short wait. Update
 * runs a state machine on move_type: it shrinks until the x scale drops below end_scale_01.x, then
 * holds for time_for_stop seconds. With destroy_type 1 it then grows while fading uiWidget_total
 * and is destroyed once the x scale exceeds end_scale__total.x. With destroy_type 2 it is
 * destroyed right after the hold.
 */
using UnityEngine;
using System.Collections;

public class auto_for_achieve : MonoBehaviour {

	public int destroy_type = 1;

	public int move_type = 1;

	public Vector3 begin_scale_01;
	public Vector3 end_scale_01;
	public float time_for_stop = 1;
	public float scale_smaller_speed = 0.95f;

	public Vector3 end_scale__total;
	public float scale_bigger_speed = 1.05f;
	
	float last_time_point;

	public UILabel uilabel_content;
	public UILabel uilabel_reached;
	public UISprite uiSprite_content;
	public UISprite uiSprite_reached;
	public UIWidget uiWidget_total;
	
	public float alph_change_speed = 1f;
	bool can_alph_change;

	// Use this for initialization
	void Start () {

		StartCoroutine (do_after_inistaniated ());
	
	}

	/// <summary>
	/// Until this runs, Update already shrinks the object from its instantiated scale.
	/// </summary>
	IEnumerator do_after_inistaniated ()
	{			
				yield return new WaitForSeconds (0.02f);			
				contrl_show_on_enter ();
	}

	// Update is called once per frame
	void Update () {

		// Fading does nothing until state 3 of destroy_type 1 sets can_alph_change.
		auto__alph_minus_03 ();
		if (destroy_type == 1) {
						switch (move_type) {
						case 1:
			
								// Each frame removes a fraction of the current scale: speed 0.95
								// at 60 fps multiplies it by about 0.984 per frame.
								transform.localScale -= transform.localScale * scale_smaller_speed * Time.deltaTime;
			
								if (transform.localScale.x < end_scale_01.x) {
										move_type = 2;
										last_time_point = Time.time;
								}
								break;
						case 2:
			
								if (Time.time - last_time_point > time_for_stop) {
					
										move_type = 3;
										start_alph_minus ();
								}
								break;
						case 3:
								transform.localScale += transform.localScale * scale_bigger_speed * Time.deltaTime;
								if (transform.localScale.x > end_scale__total.x) {
										Destroy (gameObject);
								}
								break;
			
						}
				} else if (destroy_type == 2) {
			
			switch (move_type)
			{
			case 1:
				
				transform.localScale -= transform.localScale * scale_smaller_speed * Time.deltaTime;		
				
				if (transform.localScale.x < end_scale_01.x) 
				{
					move_type = 2;
					last_time_point = Time.time;
				}
				break;
			case 2:
				if (Time.time - last_time_point > time_for_stop) 
				{
						
					Destroy (gameObject);	
				}
				break;
				
			}
		
				
				}
		
				

	}

	/// <summary>
	/// Setting move_type back to 1 restarts the shrink phase from begin_scale_01.
	/// </summary>
	public void contrl_show_on_enter()
	{
		move_type= 1;
		transform.localScale = begin_scale_01;
	}




	private void start_alph_minus()
	{
		can_alph_change = true;
			
	}
	
	private void auto__alph_minus()
	{
		if(!can_alph_change) return;
		
		uilabel_content.alpha -= alph_change_speed*Time.deltaTime;
			uilabel_reached.alpha -= alph_change_speed*Time.deltaTime;
	
		
	}

	private void auto__alph_minus_02()
	{
		if(!can_alph_change) return;

		uilabel_reached.alpha -= alph_change_speed*Time.deltaTime;
	
		
	}

	private void auto__alph_minus_03()
	{
		if(!can_alph_change) return;

		if(uiWidget_total == null)
		{
			return;
		}


		// Only uiWidget_total fades; a missing widget leaves the popup opaque.
		uiWidget_total.alpha -= alph_change_speed*Time.deltaTime;
	
		
	}

}
