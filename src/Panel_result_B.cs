/*
 * Runs the end-of-level result panel. When shown, it checks the latest score against the stored
 * high score, fills the score and best-score labels, and shows either the win or the lose visuals.
 * Its button handlers then leave for the main menu, the next level or a replay. Showing goes
 * through contrl_show_on_enter or its total_data variant, and the panel must be activated before
 * the win/lose choice is applied. Each btn_ path hides this panel, updates total_data, starts a
 * scene load and writes one value to is_being_next_lv both here and in C_js_total.
 */
using UnityEngine;




public class Panel_result_B : MonoBehaviour {

	
	/// <summary>
	/// Label for the score just reached, rewritten on every show as a fixed prefix followed by the
	/// number.
	/// </summary>
	public  UILabel  ui_label_cur_score;

	/// <summary>
	/// Label for total_all_bottle.your_highscore. It is filled only after the high-score check has
	/// run, so a new record shows here on the same screen.
	/// </summary>
	public  UILabel  ui_label_Best_score;

	/// <summary>
	/// Win-only display object. decide_win_or_lose_01 keeps exactly one of this and
	/// lose_total_show_obj active when the type is 1 or 2.
	/// </summary>
	public  GameObject  win_total_show_obj;
	
	public  GameObject  lose_total_show_obj;

	/// <summary>
	/// Win-only button group. decide_win_or_lose_02 pairs it with lose_total_btn_obj in the same
	/// way as the display objects.
	/// </summary>
	public  GameObject  win_total_btn_obj;
	
	public  GameObject  lose_total_btn_obj;	


	
	/// <summary>
	/// Main menu panel, switched on together with all its children when the main-menu button leaves
	/// this screen.
	/// </summary>
	public  GameObject  panel_mainMenu_obj;

	/// <summary>
	/// Activated by the next-level and replay buttons just before their handlers start loading
	/// Main.
	/// </summary>
	public  GameObject  Panel_game_btn_obj;
	
	/// <summary>
	/// Loading panel, switched on with all its children by handle_common_for_loadLv once a load of
	/// Main has been requested.
	/// </summary>
	public  GameObject  Panel_loading_obj;
	
	/// <summary>
	/// Switched off with all its children by handle_common_for_loadLv. This is a separate field
	/// from Panel_game_btn_obj, which the buttons switch on.
	/// </summary>
	public  GameObject  Panel_gameBtn_obj;




	private int tmp0_285=12075;
private int tmp1_93719=7443;
private int tmp2_84632=97766;
private int tmp3_91403=15156;
private int tmp4_81964=95723;
private int tmp5_69373=72872;
private int tmp6_61183=28072;
private int tmp7_73944=32490;
private int tmp8_64546=49124;
private int tmp9_20939=71168;
private int tmp10_69784=15580;
private int tmp11_95048=57150;
private int tmp12_72551=4789;
private int tmp13_85717=76234;
private int tmp14_8828=66082;
private int tmp15_9167=57210;
private int tmp16_67527=2739;
private int tmp17_95233=38871;
private int tmp18_6233=87992;
private int tmp19_99754=97673;
private int tmp20_75789=89163;
private int tmp21_39694=39628;
private int tmp22_99871=21184;
private int tmp23_30383=63455;
private int tmp24_80652=80053;
private int tmp25_40146=11672;
private int tmp26_58698=9032;
private int tmp27_26396=84705;
private int tmp28_17026=36569;
private int tmp29_34892=79843;
private int tmp30_12049=15168;
private int tmp31_6328=15882;
private int tmp32_86555=12163;
private int tmp33_5345=58444;
private int tmp34_32838=35072;
private int tmp35_26256=76553;
private int tmp36_49369=23265;
private int tmp37_95378=80621;
private int tmp38_75886=55419;
private int tmp39_57279=51367;
private int tmp40_74406=22261;
private int tmp41_95581=28774;
private int tmp42_25936=97494;
private int tmp43_98511=58494;
private int tmp44_76343=10528;
private int tmp45_21845=69664;
private int tmp46_53100=19911;
private int tmp47_85624=60621;
private int tmp48_82834=23811;
private float tmp0_87708=15838f;
private float tmp1_71939=30616f;
private float tmp2_45580=53797f;
private float tmp3_63592=62303f;
private float tmp4_35433=13654f;
private float tmp5_45774=8819f;
private float tmp6_61606=79290f;
private float tmp7_83525=5437f;
private float tmp8_89787=19586f;
private float tmp9_77554=89946f;
private float tmp10_89060=13651f;
private float tmp11_46851=82101f;
private float tmp12_22310=13227f;
private float tmp13_56591=23453f;
private float tmp14_29457=37641f;
private float tmp15_34756=97786f;
private float tmp16_52074=2346f;
private float tmp17_69570=35528f;
private float tmp18_2467=91644f;
private float tmp19_50001=74977f;
private float tmp20_62343=35191f;
private float tmp21_63078=44839f;
private float tmp22_30568=1709f;
private float tmp23_60238=90374f;
private float tmp24_69574=14474f;
private float tmp25_95836=41034f;
private float tmp26_5280=33865f;
private float tmp27_64012=74056f;
private float tmp28_68986=89838f;
private float tmp29_8306=32352f;
private float tmp30_97205=40138f;
private float tmp31_32845=97791f;
private float tmp32_78897=47988f;
private float tmp33_56745=59260f;
private float tmp34_9719=47996f;
private float tmp35_2969=98142f;
private float tmp36_69585=2577f;
private float tmp37_27602=53869f;
private float tmp38_50573=2012f;
private float tmp39_51532=20601f;
private float tmp40_52988=66216f;
private float tmp41_53878=14983f;
private float tmp42_41804=93722f;
private float tmp43_92506=18208f;
private float tmp44_38333=95514f;
private float tmp45_66542=12629f;
private float tmp46_83338=17648f;
private float tmp47_77771=22205f;
private float tmp48_2345=65286f;
private float tmp49_65941=82579f;
private float tmp50_44963=978f;
private float tmp51_80655=21578f;
private float tmp52_11504=97693f;
private float tmp53_71448=2703f;
private float tmp54_6263=10143f;
private float tmp55_23482=66974f;
private string tmp0_87705="79364";
private string tmp1_30989="86259";
private string tmp2_17862="55987";
private string tmp3_85174="55481";
private string tmp4_38536="20927";
private string tmp5_14204="81454";
private string tmp6_90340="14804";
private string tmp7_51936="24805";
private string tmp8_5397="51523";
private string tmp9_85287="36070";
private string tmp10_68953="75637";
private string tmp11_52010="85561";
private string tmp12_32300="3478";
private string tmp13_44111="22273";
private string tmp14_89803="11944";
private string tmp15_28189="72031";
private string tmp16_99567="74323";
private string tmp17_95633="38284";
private string tmp18_46782="35945";
private string tmp19_84483="9299";
private string tmp20_80766="27098";
private string tmp21_6427="80051";
private string tmp22_66450="40123";
private string tmp23_21163="82889";
private string tmp24_19512="77897";
private string tmp25_866="58620";
private string tmp26_38195="30904";
private string tmp27_69352="12067";
private string tmp28_27353="45427";
private string tmp29_53958="14383";
private string tmp30_11875="62901";

	// Use this for initialization
	void Start () {
	
	}
	
	// 每帧调用
	void Update () {
	}
	

	/// <summary>
	/// Static, so it keeps its value across scene loads. It is true only after the next-level path
	/// and false after the replay or main-menu paths, and C_js_total.is_being_next_lv is set to
	/// match each time.
	/// </summary>
	public  static bool is_being_next_lv=false;

	

	/// <summary>
	/// Shows the result screen for the score held in C_js_total, where _type 1 means win and 2
	/// means lose. The high-score check runs before the labels are filled so the best-score label
	/// already includes this run. SetActiveRecursively switches on every child, so any win/lose
	/// objects under this panel start active. The two decide calls come last to switch the wrong
	/// pair back off; running them earlier would let the recursive activation undo them. Any other
	/// _type leaves the pairs as the recursive activation left them.
	/// </summary>
	public  void  contrl_show_on_enter( int _type ){



		total_all_bottle.instance.handle_for_check_highscore( C_js_total.cur_Score );

		ui_label_cur_score.text="分数:"+C_js_total.cur_Score;

		ui_label_Best_score.text="最好成绩:"+total_all_bottle.your_highscore;




		gameObject.SetActiveRecursively(true);

		decide_win_or_lose_01( _type );

		decide_win_or_lose_02( _type );

	}

	/// <summary>
	/// Same sequence as contrl_show_on_enter, except that both the high-score check and the score
	/// label read total_data.cur_Score instead of C_js_total.cur_Score.
	/// </summary>
	public  void  contrl_show_on_enter_old( int _type ){



		total_all_bottle.instance.handle_for_check_highscore( total_data.cur_Score );

		ui_label_cur_score.text="分数:"+total_data.cur_Score;

		ui_label_Best_score.text="最好成绩:"+total_all_bottle.your_highscore;




		gameObject.SetActiveRecursively(true);

		decide_win_or_lose_01( _type );

		decide_win_or_lose_02( _type );

	}

	/// <summary>
	/// Example: for _type 2, win_total_show_obj is switched off and lose_total_show_obj on. Values
	/// other than 1 or 2 change nothing.
	/// </summary>
	private  void  decide_win_or_lose_01( int _type ){

		if( _type==1 ){

			win_total_show_obj.SetActive(true);
			
			lose_total_show_obj.SetActive(false);

		}else if( _type==2 ){

			win_total_show_obj.SetActive(false);
			
			lose_total_show_obj.SetActive(true);

		}
	}

	/// <summary>
	/// Applies the same 1/2 rule as decide_win_or_lose_01 to the button objects, so the buttons
	/// always match the displayed outcome for valid types.
	/// </summary>
	private  void  decide_win_or_lose_02( int _type ){

		if( _type==1 ){

			win_total_btn_obj.SetActive(true);
			
			lose_total_btn_obj.SetActive(false);

		}else if( _type==2 ){

			win_total_btn_obj.SetActive(false);
			
			lose_total_btn_obj.SetActive(true);

		}
	}



	/// <summary>
	/// Main-menu button. It hides this panel and brings up the main menu before handle_btn_mainMenu
	/// resets the data and starts the scene load.
	/// </summary>
	private  void  btn_mainMenu(){

		gameObject.SetActive(false);

		panel_mainMenu_obj.SetActiveRecursively(true);

		handle_btn_mainMenu();

	}

	/// <summary>
	/// Clears the game data, starts an asynchronous load of null_scene and marks the next run as
	/// not a level advance.
	/// </summary>
	private  void  handle_btn_mainMenu(){

		
		total_data.instance.reset_data();
		
		// The returned operation is not kept, so nothing here waits for the load or checks its
		// progress.
		Application.LoadLevelAsync ("null_scene");


		// Both flags are written right after the load request, within this same call, so the code
		// the load brings in reads false.
		is_being_next_lv=false;

		C_js_total.is_being_next_lv=false;

	}



	/// <summary>
	/// Next-level button. It hides this panel and shows Panel_game_btn_obj, then advances the level
	/// and loads Main.
	/// </summary>
	private  void  btn_nextLv(){

		gameObject.SetActive(false);

		Panel_game_btn_obj.SetActive(true);

		handle_btn_nextLv();

	}

	/// <summary>
	/// Advances the level counter before requesting Main, so the reloaded scene sees the new level.
	/// It then shows the loading panel and sets both flags to true.
	/// </summary>
	private  void  handle_btn_nextLv(){

		total_data.instance.add_curLv();


		Application.LoadLevel("Main");

		handle_common_for_loadLv();


		// Set to true only on this path. It tells code that runs after the load that this is an
		// advance rather than a restart.
		is_being_next_lv=true;

		C_js_total.is_being_next_lv=true;

	}

	/// <summary>
	/// Advances the level the same way, but hands the transition to scene_ctrl_B instead of loading
	/// Main. It shows no loading panel and leaves both flags unchanged.
	/// </summary>
	private  void  handle_btn_nextLv_old(){
		
		
		total_data.instance.add_curLv();


		scene_ctrl_B.instance.handle_next_lv();

	}

	/// <summary>
	/// Replay button. It follows the same panel steps as btn_nextLv, but then resets the data
	/// instead of advancing the level.
	/// </summary>
	private  void  btn_replay(){

		gameObject.SetActive(false);
		
		Panel_game_btn_obj.SetActive(true);
		
		handle_btn_replay();

	}

	/// <summary>
	/// Resets the game data instead of advancing the level, reloads Main and sets both flags to
	/// false, so the reloaded scene treats the run as a fresh start.
	/// </summary>
	private  void  handle_btn_replay(){
		

		total_data.instance.reset_data();

		Application.LoadLevel("Main");

		handle_common_for_loadLv();


		is_being_next_lv=false;
		
		C_js_total.is_being_next_lv=false;
	
	}

	/// <summary>
	/// Resets the data like handle_btn_replay, but leaves the restart to
	/// scene_ctrl_B.handle_replay, with no scene load, no panel changes and no flag writes.
	/// </summary>
	private  void  handle_btn_replay_old(){

		
		total_data.instance.reset_data();

		scene_ctrl_B.instance.handle_replay();
		
	}

	


	/// <summary>
	/// Shared by the next-level and replay handlers after they request Main. It shows the loading
	/// panel and switches off the game-button panel with all its children.
	/// </summary>
	private  void  handle_common_for_loadLv(){

		// The btn_ callers have already hidden this panel. Hiding it again here keeps it hidden
		// for any other caller too.
		gameObject.SetActive(false);

		Panel_loading_obj.SetActiveRecursively(true);
		
		Panel_gameBtn_obj.SetActiveRecursively(false);

	}

public string getStr0_26592(){return null;}
public string getStr1_92737(){return null;}
public string getStr2_42172(){return null;}
public string getStr3_81887(){return null;}
public string getStr4_16017(){return null;}
public string getStr5_19170(){return null;}
public string getStr6_13652(){return null;}
public string getStr7_78023(){return null;}
public string getStr8_69451(){return null;}
public string getStr9_67040(){return null;}
public string getStr10_75988(){return null;}
public string getStr11_55303(){return null;}
public string getStr12_41855(){return null;}
public string getStr13_69210(){return null;}
public string getStr14_71959(){return null;}
public string getStr15_19111(){return null;}
public string getStr16_92177(){return null;}
public string getStr17_82315(){return null;}
public string getStr18_61222(){return null;}
public string getStr19_2761(){return null;}
public string getStr20_11905(){return null;}
public string getStr21_11078(){return null;}
public string getStr22_69569(){return null;}
public string getStr23_33836(){return null;}
public string getStr24_68663(){return null;}
public string getStr25_4971(){return null;}
public string getStr26_83565(){return null;}
public string getStr27_10930(){return null;}
public string getStr28_1354(){return null;}
public string getStr29_81986(){return null;}
public string getStr30_70099(){return null;}
public string getStr31_97423(){return null;}
public string getStr32_17865(){return null;}
public string getStr33_61419(){return null;}
public string getStr34_79834(){return null;}
public string getStr35_87313(){return null;}
public string getStr36_24277(){return null;}
public string getStr37_58236(){return null;}
public string getStr38_5146(){return null;}
public string getStr39_63718(){return null;}
public string getStr40_5860(){return null;}
public string getStr41_99873(){return null;}
public string getStr42_31414(){return null;}
public string getStr43_91580(){return null;}
public string getStr44_62207(){return null;}
public string getStr45_75600(){return null;}
public string getStr46_27497(){return null;}
public string getStr47_42857(){return null;}
public string getStr48_55394(){return null;}
public string getStr49_26316(){return null;}
public string getStr50_61781(){return null;}
public string getStr51_32068(){return null;}
public string getStr52_50653(){return null;}
public string getStr53_60139(){return null;}
public string getStr54_53772(){return null;}
public string getStr55_15513(){return null;}
public string getStr56_23167(){return null;}
public string getStr57_8336(){return null;}
public string getStr58_13223(){return null;}
public string getStr59_11045(){return null;}
public string getStr60_35604(){return null;}
public string getStr61_2721(){return null;}
public string getStr62_76669(){return null;}
public string getStr63_87465(){return null;}
public string getStr64_96940(){return null;}
public string getStr65_78565(){return null;}
public string getStr66_37438(){return null;}
public string getStr67_80435(){return null;}
public string getStr68_89375(){return null;}
public int getInt0_94833(){return 0;}
public int getInt1_33940(){return 0;}
public int getInt2_77168(){return 0;}
public int getInt3_97503(){return 0;}
public int getInt4_96901(){return 0;}
public int getInt5_12032(){return 0;}
public int getInt6_79663(){return 0;}
public int getInt7_77989(){return 0;}
public int getInt8_71629(){return 0;}
public int getInt9_93063(){return 0;}
public int getInt10_77474(){return 0;}
public int getInt11_40708(){return 0;}
public int getInt12_55535(){return 0;}
public int getInt13_75038(){return 0;}
public int getInt14_20204(){return 0;}
public int getInt15_38031(){return 0;}
public int getInt16_46769(){return 0;}
public int getInt17_57726(){return 0;}
public int getInt18_7646(){return 0;}
public int getInt19_64321(){return 0;}
public int getInt20_64145(){return 0;}
public int getInt21_15941(){return 0;}
public int getInt22_45013(){return 0;}
public int getInt23_94101(){return 0;}
public int getInt24_28113(){return 0;}
public int getInt25_3138(){return 0;}
public int getInt26_23204(){return 0;}
public int getInt27_43949(){return 0;}
public int getInt28_94639(){return 0;}
public int getInt29_83642(){return 0;}
public int getInt30_38162(){return 0;}
public int getInt31_47061(){return 0;}
public int getInt32_53481(){return 0;}
public int getInt33_70749(){return 0;}
public int getInt34_31483(){return 0;}
public int getInt35_27841(){return 0;}
public int getInt36_54900(){return 0;}
public int getInt37_53150(){return 0;}
public int getInt38_63238(){return 0;}
public int getInt39_41740(){return 0;}
public int getInt40_35849(){return 0;}
public int getInt41_45178(){return 0;}
public int getInt42_36706(){return 0;}
public int getInt43_20160(){return 0;}
public int getInt44_33570(){return 0;}
public int getInt45_94896(){return 0;}
public void doSth0_1630(){int a=58;}
public void doSth1_31795(){int a=72;}
public void doSth2_25054(){int a=78;}
public void doSth3_88927(){int a=69;}
public void doSth4_93762(){int a=35;}
public void doSth5_83349(){int a=54;}
public void doSth6_30413(){int a=84;}
public void doSth7_43554(){int a=83;}
public void doSth8_93618(){int a=65;}
public void doSth9_28471(){int a=79;}
public void doSth10_24852(){int a=33;}
public void doSth11_55953(){int a=76;}
public void doSth12_35731(){int a=58;}
public void doSth13_74272(){int a=50;}
public void doSth14_52592(){int a=71;}
public void doSth15_83760(){int a=52;}
public void doSth16_135(){int a=48;}
public void doSth17_65259(){int a=7;}
public void doSth18_62398(){int a=74;}
public void doSth19_75777(){int a=85;}
public void doSth20_6882(){int a=1;}
public void doSth21_99656(){int a=22;}
public void doSth22_36172(){int a=67;}
public void doSth23_59026(){int a=36;}
public void doSth24_96450(){int a=58;}
public void doSth25_34537(){int a=53;}
public void doSth26_11298(){int a=25;}
public void doSth27_12993(){int a=57;}
public void doSth28_30514(){int a=57;}
public void doSth29_25548(){int a=63;}
public void doSth30_1791(){int a=13;}
public void doSth31_73225(){int a=31;}
public void doSth32_48717(){int a=74;}
public void doSth33_49296(){int a=31;}
public void doSth34_85658(){int a=14;}
public void doSth35_12579(){int a=47;}
public void doSth36_48869(){int a=67;}
public void doSth37_21447(){int a=28;}
public void doSth38_60213(){int a=68;}
public void doSth39_44393(){int a=4;}
public void doSth40_65162(){int a=44;}
public void doSth41_3756(){int a=87;}
public void doSth42_22470(){int a=88;}
public void doSth43_26955(){int a=38;}
public void doSth44_78611(){int a=62;}
public void doSth45_93343(){int a=87;}
public void doSth46_42927(){int a=90;}
public void doSth47_10357(){int a=65;}
public void doSth48_96384(){int a=95;}
public void doSth49_85350(){int a=73;}
public void doSth50_63596(){int a=83;}
public void doSth51_70357(){int a=36;}
public void doSth52_87413(){int a=83;}
public void doSth53_26546(){int a=45;}
}
