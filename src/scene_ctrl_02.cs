using UnityEngine;

public class scene_ctrl_02 : MonoBehaviour {

	/// <summary>
	/// Set in Start, so it is null before then; with several copies, the last one to start wins.
	/// </summary>
	public static scene_ctrl_02 instance;
	
	public GameObject ui_total_obj;
	
	public GameObject  loading_obj;
	// Use this for initialization
	void Start () {
		instance=this;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Also hides the loading indicator, which handle_show_all_UI does not bring back.
	/// </summary>
	public void handle_hide_all_UI(){
		ui_total_obj.SetActive(false);
		
		loading_obj.SetActive(false);
	}
	public void handle_show_all_UI(){
		ui_total_obj.SetActive(true);
	}
}
