/*
 * Holds the game's shared player data and audio and panel controls, and keeps one copy of the game
 * and UI roots alive across scene loads. Awake loads the counters from PlayerPrefs under keys
 * prefixed with the stored login name, or zeroes and saves them on a first run. Start then keeps
 * the first instance and destroys later copies. Update starts the background music on the first
 * frame. On every frame it also copies the big stone count into C_js_total and consumes
 * C_js_total's fire request. The other public methods spend items, record high scores, play clips
 * and show or hide panels, and they persist each change at once.
 */
using UnityEngine;

/// <summary>
/// Most player data lives in static fields, so it survives scene loads and the destruction of a
/// duplicate instance; only the serialized references such as panels, clips and audio sources
/// belong to one component.
/// </summary>
public class total_all_bottle : MonoBehaviour { //共用资料的物件 DontDestroyOnLoad
	
	/// <summary>
	/// Set only by the first instance to pass the is_create_Obj_01 check in Start, so it is null
	/// until that Start has run.
	/// </summary>
	public static total_all_bottle instance;

	public static int state_Value = 5;
	public static int screen_type = 1;
	
	public static bool show_give_money;
	public GameObject all_game_obj;
	public GameObject UI_obj;
	public GameObject panel_mainMenu_obj;
	/// <summary>
	/// Static guard for keeping a single instance: once true, every later instance destroys its own
	/// GameObject in Start. Nothing in this class sets it back to false.
	/// </summary>
	public static bool is_create_Obj_01;
	
	private bool do_once_for_backMusic;
	
	private float sc_width;
	private float sc_height;
	private float sc_rate;
	
	public static int daoju_time_add_per_batch = 12;
	/// <summary>
	/// Number of shots one big stone item adds in handle_btn_daoju__big_stone_Sum: one item turns a
	/// count of 3 into 15.
	/// </summary>
	private int daoju_stone_per_batch = 12;
	
	public static int your_has_jifei_001;
	
	public static int your_money;
	public static int your_time_add_Sum;
	public static int your_big_stone_Sum;
	public static int your_big_stone_Count;
	public static int your_highscore;
	
	/// <summary>
	/// These defaults of 1 apply only until data_handle runs. The tutorial flag is stored under a
	/// key without the login-name prefix, so it is shared by every login name on the device.
	/// </summary>
	public static int has_finish_tutorial = 1;
	public static int back_Music = 1;
	public static int sound_Effect = 1;
	public static float sound_Volume_size = 1;
	public static int sound_Volume_type = 4;
	
	public AudioSource bk_music__Auido;
	public Transform Camera_NGUI__Posi;
	
	public AudioClip bottle_break_clip;
	public AudioClip time_up_clip;
	public AudioClip stars_clip;
	public AudioClip perfect_clip;
	
	public GameObject Panel_loading_obj;
	public GameObject Panel_gameBtn_obj;
	public GameObject Panel_result_obj;
	public GameObject Panel_buying_obj;
	public GameObject Panel_tutorial_obj;
	
	//backMusic_control 
	public Camera camera_01;
	/// <summary>
	/// Separate from bk_music__Auido: only the check__back_music path plays this source, and it
	/// mutes or restores it through volume rather than by enabling or disabling it.
	/// </summary>
	public AudioSource back_music_01;


	public void handle_to_MainMenu(){
		panel_mainMenu_obj.SetActiveRecursively(true);
		scene_ctrl_02.instance.handle_show_all_UI();
	}

	/// <summary>
	/// Awake runs before Start, so every instance, including one that Start is about to destroy as
	/// a duplicate, reloads the static data from PlayerPrefs first.
	/// </summary>
	private void Awake(){
		data_handle();
	}
	
	// Use this for initialization
	void Start () 
	{
		// Destroy takes effect only at the end of the frame, so the return is what stops a
		// duplicate from overwriting instance and calling DontDestroyOnLoad.
		if (is_create_Obj_01) {
			Destroy(this.gameObject);
			return;
		} 

		if(!is_create_Obj_01){
			is_create_Obj_01 = true;
		}

		instance = this;
		// Keeps the game root and the UI root across scene loads. This component's own GameObject
		// survives only if it is one of these objects or lies inside one of them.
		DontDestroyOnLoad(all_game_obj);
		DontDestroyOnLoad(UI_obj);
	}

	private int tmp0_52381 = 20199;
	private int tmp1_86865 = 44879;
	private int tmp2_3613 = 62383;
	private int tmp3_8975 = 9217;
	private int tmp4_85611 = 34783;
	private int tmp5_78620 = 83662;
	private int tmp6_92181 = 36843;
	private int tmp7_52753 = 3240;
	private int tmp8_66252 = 43049;
	private int tmp9_68057 = 90663;
	private int tmp10_93748 = 60376;
	private int tmp11_54452 = 91685;
	private int tmp12_10482 = 38008;
	private int tmp13_27367 = 28583;
	private int tmp14_85389 = 34815;
	private int tmp15_29713 = 85975;
	private int tmp16_18536 = 70454;
	private int tmp17_93985 = 95253;
	private int tmp18_3165 = 53769;
	private int tmp19_81801 = 4356;
	private int tmp20_36258 = 52615;
	private int tmp21_71344 = 55954;
	private int tmp22_48628 = 71060;
	private int tmp23_86733 = 71056;
	private int tmp24_92677 = 52813;
	private int tmp25_31232 = 50531;
	private int tmp26_56312 = 87590;
	private int tmp27_17688 = 92005;
	private int tmp28_65746 = 95180;
	private int tmp29_34396 = 65604;
	private int tmp30_35016 = 80391;
	private int tmp31_23828 = 50795;
	private float tmp0_92645 = 65125.0f;
	private float tmp1_21726 = 42857.0f;
	private float tmp2_57499 = 75.0f;
	private float tmp3_12482 = 61248.0f;
	private float tmp4_63700 = 54404.0f;
	private float tmp5_41133 = 89031.0f;
	private float tmp6_98498 = 43057.0f;
	private float tmp7_39422 = 51275.0f;
	private float tmp8_56310 = 35906.0f;
	private float tmp9_32575 = 3583.0f;
	private float tmp10_79181 = 29662.0f;
	private float tmp11_30945 = 52766.0f;
	private float tmp12_1980 = 29507.0f;
	private float tmp13_7984 = 19372.0f;
	private float tmp14_16196 = 69340.0f;
	private float tmp15_55867 = 28787.0f;
	private float tmp16_20548 = 50883.0f;
	private float tmp17_55982 = 5934.0f;
	private float tmp18_65006 = 28199.0f;
	private float tmp19_35177 = 52738.0f;
	private float tmp20_18749 = 89282.0f;



	// Update is called once per frame
	void Update () 
	{
		// The music check runs once, on the first Update, which comes after the Start of every
		// object active at scene start; IAPTools.isCanPlaySound is read at that point.
		if (!do_once_for_backMusic) {
			do_once_for_backMusic = true;
			check__back_music();
		}

		// One-way copy on every frame: C_js_total sees purchases or shots within a frame, and any
		// value written to C_js_total.your_big_stone_Count is overwritten here on the next frame.
		C_js_total.your_big_stone_Count = your_big_stone_Count;
		auto_check_minus_stone();
	}
	
	/// <summary>
	/// The flag is reset to 0 before firing, so one request causes exactly one decrement even
	/// though the check runs every frame. Values other than 1 are left as they are.
	/// </summary>
	private void auto_check_minus_stone(){
		if (C_js_total.hanlde_minus_stone == 1) {
			C_js_total.hanlde_minus_stone = 0;
			handle_fire_big_stone();
		}
	}
	
	private void handle_for_test(){
		AudioListener.volume = 0.1f;
	}

	/// <summary>
	/// Each per-player key is the stored playerLoginName plus a suffix: for login "p1" the money
	/// key is "p1_your_money".
	/// </summary>
	public void data_handle(){
		
		// The presence of the marker key, not its value, decides between loading and initializing.
		// A counter key that is missing while the marker exists loads as 0, which is GetInt's
		// default.
		if (PlayerPrefs.HasKey(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_has_play_this_gamet195")) {
			
			your_money = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_money");
			your_time_add_Sum = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_time_add_Sum");
			your_big_stone_Sum = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_big_stone_Sum");
			your_big_stone_Count = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_big_stone_Count");
			your_highscore = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_highscore");
			
			your_has_jifei_001 = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_has_jifei_001");
			
			has_finish_tutorial = PlayerPrefs.GetInt("has_finish_tutorial");
			
		}else{
			
			// Writes the marker, then zeroes and stores each counter and the tutorial flag. One
			// Save call at the end writes all eight keys.
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_has_play_this_gamet195",1);
			
			your_money = 0;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_money",your_money);
			
			your_time_add_Sum = 0;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_time_add_Sum",your_time_add_Sum);
			
			your_big_stone_Sum = 0;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_big_stone_Sum",your_big_stone_Sum);
			
			your_big_stone_Count = 0;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_big_stone_Count",your_big_stone_Count);
			
			your_highscore = 0;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_highscore",your_highscore);
			
			
			
			your_has_jifei_001 = 0;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_has_jifei_001",your_has_jifei_001);
			
			
			
			// The tutorial flag is device-wide, so a login name that plays for the first time
			// resets it to 0, even if another account had finished the tutorial.
			has_finish_tutorial = 0;
			PlayerPrefs.SetInt("has_finish_tutorial",has_finish_tutorial);
			
			PlayerPrefs.Save();
		}
		
		
	}
	
	

	/// <summary>
	/// Only a strictly higher score is stored. With a high score of 120, a score of 150 saves 150,
	/// while a score of 120 writes nothing.
	/// </summary>
	public void handle_for_check_highscore(int score){
		if (score>your_highscore) {
			your_highscore = score;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_highscore",your_highscore);
			PlayerPrefs.Save();
		}
	}
	
	
	
	
	/// <summary>
	/// With 0 items nothing happens. Otherwise the decrement is saved before
	/// scene_ctrl_new.instance.handle_time_add_logic is called, so the saved count already reflects
	/// the spent item when that call runs.
	/// </summary>
	public void handle_btn_daoju__time_add_Sum(){
		if (your_time_add_Sum>0) {
			your_time_add_Sum--;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_time_add_Sum",your_time_add_Sum);
			PlayerPrefs.Save();
			scene_ctrl_new.instance.handle_time_add_logic();
		}
	}
	
	
	
	
	/// <summary>
	/// Converts one item into daoju_stone_per_batch shots: Sum 2 and Count 3 become Sum 1 and Count
	/// 15, and both are saved by one Save. Nothing happens when Sum is 0.
	/// </summary>
	public void handle_btn_daoju__big_stone_Sum(){
		
		if (your_big_stone_Sum>0) {
			your_big_stone_Sum--;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_big_stone_Sum",your_big_stone_Sum);
			
			your_big_stone_Count += daoju_stone_per_batch;
			PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_big_stone_Count",your_big_stone_Count);
			
			PlayerPrefs.Save();
		}
		
		
	}
	
	/// <summary>
	/// There is no lower bound: a Count of 0 becomes -1 and is saved, so a fire should only be
	/// requested while Count is above 0.
	/// </summary>
	public void handle_fire_big_stone(){
		your_big_stone_Count--;
		PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName",string.Empty)+"_your_big_stone_Count",your_big_stone_Count);
		PlayerPrefs.Save();
	}
	
	
	
	/// <summary>
	/// AudioListener.volume scales every AudioSource, including both music sources; Unity uses the
	/// range 0 to 1.
	/// </summary>
	public void control_All_sound(float sound_Volume_Size){
		AudioListener.volume = sound_Volume_Size;
	}
	
	/// <summary>
	/// Only bk_music__Auido follows the back_Music switch; disabling the component stops its
	/// playback, and back_music_01 is left alone.
	/// </summary>
	public void handle_for_backMusic(){
		if (back_Music == 1) {
			bk_music__Auido.enabled = true;
			bk_music__Auido.Play();
		}else{
			bk_music__Auido.enabled = false;
		}
	}
	
	/// <summary>
	/// PlayClipAtPoint creates a temporary object at the NGUI camera position and removes it when
	/// the clip ends, so effects can overlap. Nothing plays unless sound_Effect is 1.
	/// </summary>
	public void play_sound_For__NGUI(AudioClip _audio_clip){
		if (sound_Effect == 1) {
			AudioSource.PlayClipAtPoint(_audio_clip,Camera_NGUI__Posi.position);
		}
	}
	
	public void play__bottle_break(){
		play_sound_For__NGUI(bottle_break_clip);
	}
	public void play__time_up(){
		play_sound_For__NGUI(time_up_clip);
	}
	public void play__stars(){
		play_sound_For__NGUI(stars_clip);
	}
	public void play__perfect(){
		play_sound_For__NGUI(perfect_clip);
	}


	public void handle_on_EnterScene(){
		Panel_loading_obj.SetActive(false);
		Panel_gameBtn_obj.SetActiveRecursively(true);
	}

	
	public void show_Panel_buying(){
		Panel_buying_obj.SetActive(true);
	}
	public void hide_Panel_buying(){
		Panel_buying_obj.SetActive(false);
	}
	/// <summary>
	/// Accepts indexes 0 through 10 and passes each on shifted by one, so 0 becomes 1 and 10
	/// becomes 11; any other index is ignored.
	/// </summary>
	public void handle_total_success(int buy_order_index){
		if (buy_order_index>=0 && buy_order_index<=10) {
			buy_order_index ++;
			Panel_shop_B.instance.jifei_point_Normal__success(buy_order_index);
		}
	}

	
	public void handle_show_tutorial(){
		Panel_tutorial_obj.SetActive(true);
	}

	
	//for backMusic  %%%%%%%%%%%%%%%%%%%%%%%%
	private void turn_down_back_music(){
		back_music_01.volume = 0;
	}
	
	public void reset__back_music(){
		back_music_01.volume = 1.0f;
	}
	
	/// <summary>
	/// Both branches call Play and differ only in volume. When sound is not allowed, the music runs
	/// at volume 0, and reset__back_music can later make it audible without restarting it.
	/// </summary>
	private void check__back_music(){
		if (!IAPTools.isCanPlaySound) {
			turn_down_back_music();
			back_music_01.Play();
		}else{
			reset__back_music();
			back_music_01.Play();
		}
	}
	//for backMusic  %%%%%%%%%%%%%%%%%%%%%%%%
}
