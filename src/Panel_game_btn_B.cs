/*
 * Drives the in-game HUD panel: in Awake it classifies the screen by its height-to-width ratio and
 * shifts three corner anchors to match, then each frame it redraws a clipped time bar and the
 * score label and watches for the end-of-game flag. A shared integer state on total_all_bottle
 * links the parts: 5 means playing and lets the time-up check run, 8 is set when time is up and
 * makes every guarded button ignore input, and 999 is set by pause. reset_on_begin and
 * handle_for_new_Lv put the state back to 5 and refresh the goal and level labels. The item
 * buttons forward to total_all_bottle.instance only after the same guard.
 */
using UnityEngine;

public class Panel_game_btn_B : MonoBehaviour {
	/// <summary>
	/// The three corner anchors receive only an x offset in Awake, and their y and z are set to 0
	/// whenever the screen ratio matches a known type.
	/// </summary>
	public Transform top_left;
	public Transform top_right;
	public Transform bottom_left;


	public UILabel ui_label_goal;
	
	public UILabel ui_label_currentScore;


	

	public UILabel ui_label_Lv;
	

	/// <summary>
	/// Static, so one flag is shared by every instance; handle_btn_pause sets it true and both
	/// reset paths set it false.
	/// </summary>
	public static bool is_pausing=false;

	public GameObject Panel_pause_obj;

	
	/// <summary>
	/// Holds the result of decide___phone_type; 999 means the ratio matched none of the known
	/// ranges.
	/// </summary>
	private int phone_type = 999;

	public UIPanel  UI_Panel_danqi;

	/// <summary>
	/// Filled length of the time bar, from 0 up to full_value; auto_for_time recomputes it each
	/// frame.
	/// </summary>
	public float Cur_value__Panel_danqi=0f;
	public float Target_value__Panel_danqi_New=0f;
	/// <summary>
	/// Width of the time bar in clip-offset units: the clip offset x runs from -full_value when the
	/// bar value is 0 to 0 when the value equals full_value.
	/// </summary>
	public int full_value=228;
	
	
	int  tmp0_59790 = 68600;float tmp0_95528 = 73604f;int  tmp1_35225 = 23757;float tmp1_21374 = 91383f;int  tmp2_29982 = 93469;float tmp2_48004 = 96116f;int  tmp3_91143 = 44229;float tmp3_90170 = 75881f;int  tmp4_48064 = 42361;float tmp4_73496 = 62407f;int  tmp5_40792 = 91321;float tmp5_93532 = 71879f;int  tmp6_89853 = 45496;float tmp6_2613 = 83350f;int  tmp7_12318 = 49626;float tmp7_28577 = 74927f;int  tmp8_87064 = 45562;float tmp8_10460 = 16740f;int  tmp9_4303 = 48771;float tmp9_32380 = 79165f;int  tmp10_5291 = 45328;float tmp10_94683 = 43769f;int  tmp11_18091 = 26625;float tmp11_88137 = 70444f;int  tmp12_75991 = 46162;float tmp12_58327 = 59054f;int  tmp13_80984 = 92084;float tmp13_99134 = 60793f;int  tmp14_45997 = 97986;float tmp14_50680 = 1872f;int  tmp15_75233 = 40729;float tmp15_31916 = 88797f;int  tmp16_90699 = 38015;float tmp16_37560 = 97041f;int  tmp17_46841 = 29673;float tmp17_19107 = 73050f;int  tmp18_3283 = 91535;float tmp18_44427 = 88856f;int  tmp19_71957 = 82928;float tmp19_73270 = 18344f;int  tmp20_57387 = 57286;float tmp20_60338 = 32718f;int  tmp21_49212 = 27921;float tmp21_74269 = 21412f;int  tmp22_50743 = 2494;float tmp22_18952 = 27180f;int  tmp23_83754 = 87452;float tmp23_95619 = 66727f;int  tmp24_20204 = 43384;float tmp24_38550 = 25135f;int  tmp25_14635 = 46655;float tmp25_90161 = 35098f;int  tmp26_65802 = 80239;float tmp26_66273 = 3479f;int  tmp27_21275 = 14461;float tmp27_51658 = 51759f;int  tmp28_50508 = 8600;float tmp28_85467 = 50930f;int  tmp29_47766 = 83820;float tmp29_33055 = 88950f;int  tmp30_12484 = 99059;float tmp30_96982 = 29377f;int  tmp31_98232 = 50077;float tmp31_25200 = 71624f;int  tmp32_67127 = 62;float tmp32_30490 = 4734f;int  tmp33_621 = 51838;float tmp33_34319 = 5571f;int  tmp34_98654 = 82644;float tmp34_64243 = 55527f;float tmp35_30499 = 21603f;float tmp36_43469 = 14036f;float tmp37_18826 = 61965f;float tmp38_69499 = 66725f;float tmp39_51491 = 31147f;float tmp40_63434 = 32407f;float tmp41_22243 = 25545f;float tmp42_11711 = 96818f;float tmp43_22523 = 34080f;float tmp44_45382 = 67347f;float tmp45_87583 = 93497f;float tmp46_55801 = 84319f;float tmp47_21362 = 30960f;float tmp48_7517 = 2645f;float tmp49_90921 = 14217f;float tmp50_92860 = 90048f;float tmp51_2483 = 83023f;float tmp52_94636 = 68558f;
	string tmp0_52237 = "84652";string tmp1_89693 = "82259";string tmp2_18741 = "99438";string tmp3_1907 = "25515";string tmp4_64575 = "7134";string tmp5_99655 = "59913";string tmp6_33672 = "82211";string tmp7_238 = "60188";string tmp8_96895 = "67943";string tmp9_37001 = "65802";string tmp10_59150 = "92673";string tmp11_87865 = "54448";string tmp12_66854 = "75803";string tmp13_37273 = "38287";string tmp14_73386 = "29923";string tmp15_39220 = "30909";string tmp16_43152 = "5190";string tmp17_70285 = "49428";string tmp18_55689 = "85088";string tmp19_68841 = "94058";string tmp20_53893 = "58803";string tmp21_56787 = "23826";string tmp22_7861 = "42732";string tmp23_57249 = "32006";string tmp24_92621 = "29859";string tmp25_5588 = "15079";string tmp26_57634 = "2756";string tmp27_32478 = "59563";string tmp28_96786 = "35245";string tmp29_15405 = "42938";string tmp30_62165 = "63620";string tmp31_52129 = "34651";string tmp32_67914 = "68746";string tmp33_16760 = "28482";string tmp34_11925 = "50810";string tmp35_4499 = "11806";string tmp36_99101 = "42943";string tmp37_11908 = "346";string tmp38_35886 = "64039";string tmp39_46586 = "24121";string tmp40_18553 = "5266";string tmp41_45665 = "43527";string tmp42_24334 = "24140";string tmp43_73274 = "40396";string tmp44_72712 = "10721";string tmp45_52641 = "20443";string tmp46_69683 = "25903";
	
	
	private float current_time = 0;
	
	/// <summary>
	/// Match length in seconds, used both as the limit compared with scene_ctrl_B.gameDuration and
	/// as the divisor that scales time into bar units.
	/// </summary>
	private float match_Time = 60;
	
	
	
	// Use this for initialization
	void Awake () 
	{
		// Runs in Awake, so the anchors are moved before Start and the first Update.
		phone_type=decide___phone_type(Screen.width,Screen.height);
		
		// The anchors move inward by a smaller amount as the ratio falls: type 1 uses 35, -43 and
		// 35, and type 5 uses 15, -15 and 0. An unmatched type (999) hits default and leaves the
		// editor positions untouched.
		switch(phone_type)
		{
		case 1:
			// iphone5S native  1136/640
			{
				top_left.localPosition=new Vector3(35f,0,0);
				
				top_right.localPosition=new Vector3(-43f,0,0);
				
				bottom_left.localPosition=new Vector3(35f,0,0);
				
			}
			break;
		case 2:
			{
				top_left.localPosition=new Vector3(35f,0,0);
				top_right.localPosition=new Vector3(-43f,0,0);
				bottom_left.localPosition=new Vector3(30f,0,0);
			}
			break;
		case 3:
			{
				top_left.localPosition=new Vector3(35f,0,0);
				top_right.localPosition=new Vector3(-35f,0,0);
				bottom_left.localPosition=new Vector3(25f,0,0);
			}
			break;
		case 4:
			{
				top_left.localPosition=new Vector3(25f,0,0);
				top_right.localPosition=new Vector3(-25f,0,0);
				bottom_left.localPosition=new Vector3(15f,0,0);
			}
			break;
		case 5:
			{
				top_left.localPosition=new Vector3(15f,0,0);
				top_right.localPosition=new Vector3(-15f,0,0);
				bottom_left.localPosition=new Vector3(0,0,0);
			}
			break;
		default:
			break;
		}
	
		
	}
	
	/// <summary>
	/// Assigned in Start rather than Awake, so any code that reads instance before this object's
	/// Start has run gets null.
	/// </summary>
	public static Panel_game_btn_B instance=null;
	// Use this for initialization
	void Start () {
		instance=this;
	}
	
	// Update is called once per frame
	void Update () {

		// Because handle_btn_pause deactivates this object, none of these three calls runs while
		// the game is paused.
		auto_for_time();
		auto_for_currentScore();


		auto_check_for_time_up();
	}
	
	/// <summary>
	/// 检查相应按钮的响应
	/// </summary>
	bool  check_btn_response()
	{
		// Returns false only in state 8 (time up); every other state, including 999 during pause,
		// lets the button through.
		bool flag_1=true;
		
		if(total_all_bottle.state_Value==8)
		{
			flag_1=false;
		}
		
		return flag_1;
	}

	public void reset_on_begin()
	{
		// State 5 is the only state in which auto_check_for_time_up reacts to the end-of-game
		// flag.
		total_all_bottle.state_Value=5; 
		is_pausing=false;

        // When advancing to the next level the accumulated total_data is kept, and only a fresh
        // game calls reset_data. That call comes before assign_labels so the labels show the reset
        // goal and level.
        if(Panel_result_B.is_being_next_lv)
        {
        }
        else
        {
			//刚开始游戏时的data
			total_data.instance.reset_data();
        }

		

		assign_labels();
	}

	/// <summary>
	/// Same as reset_on_begin except that total_data is never reset, whatever
	/// Panel_result_B.is_being_next_lv holds.
	/// </summary>
	public void handle_for_new_Lv()
	{
		total_all_bottle.state_Value=5; 
		is_pausing=false;
		
		assign_labels();
	}


	void auto_for_currentScore()
	{
		// Rewritten every frame from total_data.cur_Score, while the goal and level labels are
		// refreshed only through assign_labels.
		ui_label_currentScore.text="分数:"+ total_data.cur_Score;
	}

	/// <summary>
	/// Goal and level are set on demand from reset_on_begin and handle_for_new_Lv rather than every
	/// frame like the score.
	/// </summary>
	public void assign_labels()
	{
		assign_label_goal();
		assign_label_Lv();
	}

	public void assign_label_goal()
	{
		ui_label_goal.text="目标:"+total_data.cur_goal_Score;
	}

	public void assign_label_Lv()
	{
		ui_label_Lv.text="关卡 "+total_data.cur_Lv;
	}

	//暂停界面
	void btn_pause()
	{
		// Ignored once time is up (state 8).
		if(!check_btn_response())
		{
			return;
		}


		handle_btn_pause();
		
	}
	
	void  handle_btn_pause()
	{
		// Leaving state 5 makes auto_check_for_time_up skip its check. Resuming needs the state
		// set back to 5, this object reactivated and Time.timeScale restored, or the bar, score
		// and time-up check stay frozen.
		total_all_bottle.state_Value=999;

		is_pausing=true;

		Panel_pause_obj.SetActive(true);

	

		// Deactivating this object stops its Update, so the time bar, score label and time-up
		// check all halt while paused.
		this.gameObject.SetActive(false);

		// A timeScale of 0 stops Time.deltaTime-based motion and physics across the whole scene,
		// not only in this panel.
		Time.timeScale=0;//暂停用
	}

	//---------------------------------------

	void  auto_for_time()
	{
		// The bar follows C_js_total.my_current_time, but the cutoff is read from
		// scene_ctrl_B.gameDuration, and once that exceeds match_Time the bar is forced to 0.
		// Example with full_value 228 and match_Time 60: my_current_time 30 gives 30*228/60 = 114.
		if(scene_ctrl_B.gameDuration<=match_Time)
		{
			Cur_value__Panel_danqi= C_js_total.my_current_time*full_value/match_Time;
		}
		else
		{
			Cur_value__Panel_danqi=0f;
		}

		// Example: a value of 114 gives clipOffset x = -228 + 114 = -114; a value of 0 gives -228
		// and a full 228 gives 0.
		UI_Panel_danqi.clipOffset=new Vector2(-full_value+Cur_value__Panel_danqi,0);
	}
	
	void  auto_for_time_old()
	{
		// Fills from remaining time instead: gameDuration 15 gives (60-15)*228/60 = 171 and a clip
		// offset x of -57, so this bar shrinks as time passes.
		if(scene_ctrl_B.gameDuration<=match_Time)
		{
			//剩余时间
			Cur_value__Panel_danqi=(match_Time-scene_ctrl_B.gameDuration)*full_value/match_Time;
		}
		else
		{
			Cur_value__Panel_danqi=0f;
		}
		
		UI_Panel_danqi.clipOffset=new Vector2(-full_value+Cur_value__Panel_danqi,0);
	}
	
	//检查时间到了
	void auto_check_for_time_up()
	{
		// Only in state 5, so nothing happens while paused (999) or after time is already up (8).
		if(total_all_bottle.state_Value==5)
		{
			if(C_js_total.is_game_ending==1)
			{
				// The flag is cleared and the state moved to 8 before check_for_time_up is called.
				// As a result the notification runs once per end of game, and later button presses
				// are refused by check_btn_response.
				C_js_total.is_game_ending=0;

				total_all_bottle.state_Value=8;


				scene_ctrl_new.instance.check_for_time_up();
			}
		 }




	}

	void auto_check_for_time_up_old()
	{
		if(total_all_bottle.state_Value==5)
        {
			 // Time-up here is detected by scene_ctrl_B.gameDuration reaching match_Time rather
			 // than by C_js_total.is_game_ending; setting state 8 likewise makes it fire only
			 // once.
			 if(scene_ctrl_B.gameDuration >= match_Time)
			{
				scene_ctrl_B.instance.show_time_up();

				total_all_bottle.state_Value=8;


				//播放时间到了的音效
               total_all_bottle.instance.play__time_up();
			}
        }
	}
	
	
	
	
	
	//---------------------------------------

	// time_add按钮
	void btn_time_add()
	{
		// Refused after time is up; otherwise the press is forwarded to total_all_bottle.instance.
		if(!check_btn_response())
		{
			return;
		}
		
		
		handle_btn_time_add();
	}
	
	
	void handle_btn_time_add()
	{
		total_all_bottle.instance.handle_btn_daoju__time_add_Sum();
	}
	
	
	void btn_big_stone()
	{
		// Same guard as the other buttons, so the press has no effect in state 8.
		if(!check_btn_response())
		{
			return;
		}
		
		
		handle_btn_big_stone();
	}
	
	
	void handle_btn_big_stone()
	{
		total_all_bottle.instance.handle_btn_daoju__big_stone_Sum();
	}
	public string getStr0_90272(){return null;}
public string getStr1_6674(){return null;}
public string getStr2_22135(){return null;}
public string getStr3_55912(){return null;}
public string getStr4_39115(){return null;}
public string getStr5_25972(){return null;}
public string getStr6_28767(){return null;}
public string getStr7_20081(){return null;}
public string getStr8_41811(){return null;}
public string getStr9_25359(){return null;}
public string getStr10_93781(){return null;}
public string getStr11_15977(){return null;}
public string getStr12_14691(){return null;}
public string getStr13_90847(){return null;}
public string getStr14_32132(){return null;}
public string getStr15_23677(){return null;}
public string getStr16_32747(){return null;}
public string getStr17_88659(){return null;}
public string getStr18_91283(){return null;}
public string getStr19_24384(){return null;}
public string getStr20_56898(){return null;}
public string getStr21_17955(){return null;}
public string getStr22_8601(){return null;}
public string getStr23_10317(){return null;}
public string getStr24_43773(){return null;}
public string getStr25_95471(){return null;}
public string getStr26_76363(){return null;}
public string getStr27_55770(){return null;}
public string getStr28_1203(){return null;}
public string getStr29_98168(){return null;}
public string getStr30_84056(){return null;}
public string getStr31_42123(){return null;}
public string getStr32_73198(){return null;}
public string getStr33_11049(){return null;}
public string getStr34_21636(){return null;}
public string getStr35_93671(){return null;}
public string getStr36_13751(){return null;}
public string getStr37_8126(){return null;}
public string getStr38_7471(){return null;}
public string getStr39_98149(){return null;}
public string getStr40_89786(){return null;}
public string getStr41_85185(){return null;}
public string getStr42_3853(){return null;}
public string getStr43_18167(){return null;}
public string getStr44_30553(){return null;}
public string getStr45_8162(){return null;}
public string getStr46_58583(){return null;}
public string getStr47_49549(){return null;}
public string getStr48_40580(){return null;}
public string getStr49_87044(){return null;}
public string getStr50_19894(){return null;}
public string getStr51_31784(){return null;}
public string getStr52_78399(){return null;}
public string getStr53_1518(){return null;}
public string getStr54_74994(){return null;}
public string getStr55_72317(){return null;}
public string getStr56_98072(){return null;}
public string getStr57_11818(){return null;}
public string getStr58_12138(){return null;}
public int getInt0_49608(){return 0;}
public int getInt1_72996(){return 0;}
public int getInt2_18878(){return 0;}
public int getInt3_43642(){return 0;}
public int getInt4_41303(){return 0;}
public int getInt5_51657(){return 0;}
public int getInt6_42779(){return 0;}
public int getInt7_3641(){return 0;}
public int getInt8_69211(){return 0;}
public int getInt9_38460(){return 0;}
public int getInt10_9926(){return 0;}
public int getInt11_24620(){return 0;}
public int getInt12_81188(){return 0;}
public int getInt13_93134(){return 0;}
public int getInt14_34597(){return 0;}
public int getInt15_71713(){return 0;}
public int getInt16_14101(){return 0;}
public int getInt17_90433(){return 0;}
public int getInt18_79764(){return 0;}
public int getInt19_35611(){return 0;}
public int getInt20_36888(){return 0;}
public int getInt21_26814(){return 0;}
public int getInt22_15190(){return 0;}
public int getInt23_14159(){return 0;}
public int getInt24_78274(){return 0;}
public int getInt25_52271(){return 0;}
public int getInt26_63724(){return 0;}
public int getInt27_71680(){return 0;}
public int getInt28_36054(){return 0;}
public int getInt29_49318(){return 0;}
public int getInt30_95598(){return 0;}
public int getInt31_1932(){return 0;}
public int getInt32_95987(){return 0;}
public int getInt33_63827(){return 0;}
public int getInt34_48540(){return 0;}
public int getInt35_16789(){return 0;}
public int getInt36_66306(){return 0;}
public int getInt37_60211(){return 0;}
public void doSth0_78895(){int c = 54;	}
public void doSth1_80338(){int c = 77;	}
public void doSth2_95274(){int c = 85;	}
public void doSth3_66920(){int c = 58;	}
public void doSth4_7638(){int c = 76;	}
public void doSth5_6754(){int c = 57;	}
public void doSth6_4719(){int c = 89;	}
public void doSth7_87933(){int c = 67;	}
public void doSth8_19892(){int c = 7;	}
public void doSth9_28632(){int c = 44;	}
public void doSth10_17807(){int c = 53;	}
public void doSth11_13569(){int c = 70;	}
public void doSth12_81947(){int c = 13;	}
public void doSth13_37041(){int c = 1;	}
public void doSth14_78459(){int c = 32;	}
public void doSth15_91103(){int c = 69;	}
public void doSth16_19460(){int c = 25;	}
public void doSth17_58983(){int c = 94;	}
public void doSth18_87833(){int c = 94;	}
public void doSth19_87354(){int c = 59;	}
public void doSth20_69124(){int c = 33;	}
public void doSth21_40670(){int c = 97;	}
public void doSth22_4325(){int c = 31;	}
public void doSth23_6299(){int c = 76;	}
public void doSth24_44736(){int c = 82;	}
public void doSth25_87355(){int c = 66;	}
public void doSth26_34813(){int c = 54;	}
public void doSth27_38114(){int c = 60;	}
public void doSth28_18847(){int c = 43;	}
public void doSth29_59047(){int c = 9;	}
public void doSth30_75943(){int c = 86;	}
public void doSth31_53813(){int c = 16;	}
public void doSth32_68439(){int c = 55;	}
public void doSth33_34898(){int c = 93;	}
public void doSth34_38693(){int c = 32;	}
public void doSth35_49427(){int c = 93;	}
public void doSth36_12475(){int c = 81;	}
public void doSth37_27945(){int c = 31;	}
public void doSth38_4355(){int c = 57;	}
public void doSth39_72948(){int c = 90;	}
public void doSth40_54056(){int c = 68;	}
public void doSth41_21278(){int c = 30;	}
public void doSth42_90288(){int c = 99;	}
public void doSth43_66009(){int c = 71;	}
public void doSth44_10691(){int c = 42;	}
public void doSth45_61012(){int c = 96;	}
public void doSth46_28021(){int c = 44;	}
public void doSth47_49908(){int c = 25;	}
public void doSth48_28418(){int c = 42;	}
public void doSth49_54373(){int c = 36;	}
public void doSth50_58889(){int c = 15;	}
public void doSth51_65359(){int c = 41;	}
public void doSth52_25556(){int c = 82;	}
public void doSth53_2050(){int c = 23;	}
public void doSth54_94148(){int c = 81;	}
public void doSth55_9803(){int c = 52;	}
public void doSth56_89645(){int c = 31;	}
public void doSth57_61458(){int c = 52;	}
public void doSth58_45709(){int c = 98;	}
public void doSth59_43075(){int c = 82;	}
public void doSth60_88164(){int c = 41;	}
public void doSth61_62854(){int c = 23;	}
public void doSth62_55719(){int c = 19;	}

	int decide___phone_type(int Screen_width,int Screen_height)
	{
		int phone_type_1=999;
		
		// Height divided by width, cast to float before dividing so it is not integer division;
		// for example 1136 by 640 gives 1.775.
		float t_wh=(float)Screen_height/Screen_width;
		
		
		//iphone5s原生
		if(t_wh>=(1.77f) 
		   && t_wh<=(1.78f)
		   )
		{
			phone_type_1=1;
		}
			
		else if(t_wh>=(1.7f) 
		        && t_wh<=(1.71f)
		        )
		{
			phone_type_1=2;
	    }

		else  if(t_wh>=(1.66f) 
				&& t_wh<=(1.67f)
		      )
		{
				phone_type_1=3;
		}
		
		else if(t_wh>=(1.59f) 
		        && t_wh<=(1.61f)
		        )
		{
			phone_type_1=4;
		}
		
		else if(t_wh>=(1.49f) 
		        && t_wh<=(1.51f)
		        )
		{
			phone_type_1=5;
		}
		

				
		// Also published to total_all_bottle.screen_type, so other code sees the same
		// classification, including 999 when nothing matched.
		total_all_bottle.screen_type=phone_type_1;
		
		return phone_type_1;
	}

}
