/*
 * Drives a game scene from UI events: Start stores this object in the static instance, caches the
 * button and result panel components from total_all_bottle's objects, then enters the scene,
 * setting is_being_tutorial and showing the tutorial unless has_finish_tutorial is 1. At time-up
 * the score decides win or loss, the button panel is hidden, the result panel gets 1 or 2, and
 * null_scene is loaded.
 */
using UnityEngine;
using AnimationOrTween;



public class scene_ctrl_new : MonoBehaviour {

	public static scene_ctrl_new instance;
	
	public Panel_game_btn_B	Panel_game_btn_B_script;
	public Panel_result_B Panel_result_B_script;

	

	void Start() {
		instance = this;
		Panel_game_btn_B_script = total_all_bottle.instance.Panel_gameBtn_obj.GetComponent<Panel_game_btn_B>() ;
		Panel_result_B_script = total_all_bottle.instance.Panel_result_obj.GetComponent<Panel_result_B>() ;
		handle_on_EnterScene();
	}
	void Update() { }


// UI 上的操作
	void handle_on_EnterScene() {
		total_all_bottle.instance.handle_on_EnterScene();
		if(total_all_bottle.has_finish_tutorial == 1) {
			C_js_total.is_being_tutorial = false;
		} else {
			C_js_total.is_being_tutorial = true;
			handle_show_tutorial();
		}
		Panel_game_btn_B_script.reset_on_begin();
	}

	void handle_on_EnterScene_old() {
		total_all_bottle.instance.handle_on_EnterScene();
		Panel_game_btn_B_script.reset_on_begin();
	}



	public void handle_show_tutorial() {
		total_all_bottle.instance.handle_show_tutorial();
	}


	public void handle_time_add_logic() {
		C_js_total.is_add_time = 1;
	}

	public void check_for_time_up() {
		// A score equal to the goal counts as a win, not a loss.
		if(C_js_total.cur_Score >= C_js_total.cur_goal_Score) {
			trigger_win_pass();
		} else {
			trigger_lose();
		}

		Application.LoadLevel("null_scene");

	}

	
	//---------------------
	public void trigger_win_pass() {
		total_all_bottle.instance.Panel_gameBtn_obj.SetActive(false);
		Panel_result_B_script.contrl_show_on_enter(1);
	}

	//---------------------
	public void trigger_lose() {
		total_all_bottle.instance.Panel_gameBtn_obj.SetActive(false);
		Panel_result_B_script.contrl_show_on_enter(2);
	}


	



	
}
