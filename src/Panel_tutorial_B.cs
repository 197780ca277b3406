/*
 * Closing the tutorial panel hides it, saves tutorial completion to PlayerPrefs so it persists
 * across runs, and clears the running tutorial flag.
 */
using UnityEngine;

public class Panel_tutorial_B : MonoBehaviour {

	void Start () {
	
	}
	
	void Update () {
	
	}

	void btn_sure(){
		
		handle_btn_sure();
		
	}
	void handle_btn_sure(){
		
		this.gameObject.SetActive(false);
		
		total_all_bottle.has_finish_tutorial = 1;
		PlayerPrefs.SetInt("has_finish_tutorial",total_all_bottle.has_finish_tutorial);
		PlayerPrefs.Save();
		
		C_js_total.is_being_tutorial = false;
	}
}
