using UnityEngine;
/// <summary>
/// Starts a game from the main menu: shows the loading panel and loads "Main" as a fresh start.
/// </summary>
public class MainMenu : MonoBehaviour {
	public static MainMenu instance;
	public GameObject Panel_loading_obj;
	void Awake () {
		instance = this;
	}
	public void handle_btn_play() {
		Panel_loading_obj.SetActive(true);
		Application.LoadLevel("Main");
		Panel_result_B.is_being_next_lv = false;
		C_js_total.is_being_next_lv = false;
	}
}
