/*
 * Settings panel that returns either to panel_mainmenu_obj (enter_type 1) or panel_pause_obj
 * (enter_type 2). contrl_show_on_enter records the caller, activates the panel and syncs the
 * volume bars, music icons and big background from static fields on total_all_bottle. Button
 * handlers change those static fields, redraw the matching widgets and then ask
 * total_all_bottle.instance to apply them.
 */
using UnityEngine;

public class Panel_setup_B : MonoBehaviour {
	
	
	/// <summary>
	/// Reset to false on each entry; while true, the music toggle does nothing.
	/// </summary>
	private bool is_showing_2rd_screen = false;
	
	public GameObject panel_mainmenu_obj;
	public GameObject panel_pause_obj;
	
	public GameObject total_itween_obj;
	public GameObject back_music_sign_open;
	public GameObject back_music_sign_close;  
	public GameObject Texture_big_back_obj;

    public int enter_type = 1;	
	
	
	public Vector3 begin_localScale = new Vector3(0.7f, 0.7f, 0.7f);
	public Vector3 end_localScale = new Vector3(0.9f, 0.9f, 0.9f);
	public float do_iTween_time = 0.5f;
	
	
	public GameObject[] show_soundVolume = new GameObject[4];
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	
	
	
	 
	    
	/// <summary>
	/// Call this before showing the panel, since enter_type decides both the return target and
	/// whether the big background appears.
	/// </summary>
	public void contrl_show_on_enter(int _enter_type)
	{
		enter_type = _enter_type;
		gameObject.SetActiveRecursively(true);
		is_showing_2rd_screen = false;
		
		
		// Bars light up to the stored level: sound_Volume_type 3 turns on indices 0 to 2 and turns
		// off index 3.
		for(int i = 0; i < show_soundVolume.Length; i++)
		{
			if(i <= total_all_bottle.sound_Volume_type - 1)
			{
				show_soundVolume[i].SetActive(true);
			}
			else {
				show_soundVolume[i].SetActive(false);
			}
		}
		
		decide_show_backMusic( total_all_bottle.back_Music );
		
		decide_show_big_back();
	}
	
	
	void btn_return_total_all()
	{
		// Any enter_type other than 1 or 2 leaves the panel open.
		if(enter_type == 1)
		{
			handle_btn_return__mainMenu();
		}
		else if(enter_type == 2)
		{
			handle_btn_return__game();
		}
	}
	
	void handle_btn_return__mainMenu()
	{
		gameObject.SetActive(false);
		panel_mainmenu_obj.SetActive(true);
		
		Panel_main_Menu_B.is_showing_2rd_screen = false;
		
	}
	void handle_btn_return__game()
	{
		gameObject.SetActive(false);
		panel_pause_obj.SetActive(true);
	}
	
	
	
	
	void do_iTween_for_enter_Show()
	{
		// Resetting the scale first makes every entry animate from begin_localScale up to
		// end_localScale over do_iTween_time seconds.
		total_itween_obj.transform.localScale = begin_localScale;
		
		start_iTween();
	}
	
	public void start_iTween()
	{
		iTween.ScaleTo(total_itween_obj, end_localScale, do_iTween_time);
	}
	
	
	
	void btn_toggel_backMusic()
	{
		if(is_showing_2rd_screen)return;
		
		
		// Any value other than 1, including 0, becomes 1.
		if(total_all_bottle.back_Music == 1)
		{
			total_all_bottle.back_Music = 0;
		}
		else {
			total_all_bottle.back_Music = 1;
		}
		
		
		decide_show_backMusic(total_all_bottle.back_Music);
		
		total_all_bottle.instance.handle_for_backMusic();
	}
	
	void decide_show_backMusic( int _type)
	{
		switch(_type)
		{
		case 1:
				back_music_sign_open.SetActiveRecursively(true);
				back_music_sign_close.SetActiveRecursively(false);
			break;
		case 0:
				back_music_sign_open.SetActiveRecursively(false);
				back_music_sign_close.SetActiveRecursively(true);
			break;
		// Values other than 0 or 1 leave both icons as they are.
		default:
			break;
		}
	}
	
	
	void btn_soundVolume(GameObject obj)
	{
		if(total_all_bottle.show_give_money) return;
		
		
		// The level is parsed from the clicked object's name after its first 17 characters. A
		// number outside 1 to 4 leaves the stored volume unchanged, but the bars are still redrawn
		// from it.
		int selfNum = int.Parse( obj.name.Substring(17) );
		
		
		
		switch(selfNum)
		{
		case 1:
			total_all_bottle.sound_Volume_size = 0;
			total_all_bottle.sound_Volume_type = 1;
			break;
		case 2:
		   total_all_bottle.sound_Volume_size = 0.3f;
			total_all_bottle.sound_Volume_type = 2;
			break;
		case 3:
			total_all_bottle.sound_Volume_size = 0.6f;
			total_all_bottle.sound_Volume_type = 3;
			break;
		case 4:
			total_all_bottle.sound_Volume_size = 1f;
			total_all_bottle.sound_Volume_type = 4;
			break;
		}
		
		
		
		total_all_bottle.instance.control_All_sound(total_all_bottle.sound_Volume_size);
		
		
		// Same lighting rule as on entry, but driven by the clicked number instead of the stored
		// type.
		for(int i= 0; i < show_soundVolume.Length; i++)
		{
			if(i <= selfNum - 1)
			{
				show_soundVolume[i].SetActive(true);
			}
			else {
				show_soundVolume[i].SetActive(false);
			}
		}
		
		
		total_all_bottle.instance.reset__back_music();
	}
	
	
	
	void decide_show_big_back()
	{
		if(enter_type == 1)
		{
			Texture_big_back_obj.SetActive(true);
		}
		else if(enter_type == 2)
		{
			Texture_big_back_obj.SetActive(false);
		}
	}
}
