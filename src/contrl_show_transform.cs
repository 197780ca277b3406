/*
 * Plays an entry pop: contrl_show_on_enter snaps localScale to begin_localScale, and iTween then
 * scales it to end_localScale over do_iTween_time seconds.
 */
using UnityEngine;

public class contrl_show_transform : MonoBehaviour {

	public Vector3 begin_localScale= new Vector3(0.8f,0.8f,0.8f);
	public Vector3 end_localScale= new Vector3(1f,1f,1f);

	public float do_iTween_time = 0.5f;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void contrl_show_on_enter()
	{
		do_iTween_for_enter_Show ();
	}
	
	
	private void do_iTween_for_enter_Show()
	{
		transform.localScale = begin_localScale;
		start_iTween ();
		
	}
	
	/// <summary>
	/// Called on its own, this tweens from whatever the current scale is.
	/// </summary>
	public void start_iTween()
	{
		iTween.ScaleTo (gameObject,end_localScale,do_iTween_time);
	}

}
