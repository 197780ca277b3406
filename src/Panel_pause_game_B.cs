/*
 * Drives the in-game pause panel, which offers three ways out. Continue clears the pause flag in
 * Panel_game_btn_B, writes a state value into total_all_bottle, swaps this panel for the game
 * button panel and sets Time.timeScale back to 1. Setup hands off to the setup panel in mode 2 and
 * leaves the pause state as it is. Main menu shows the menu panel, resets total_data, restores
 * time scale and starts an asynchronous load of "null_scene". Each path deactivates this panel's
 * own GameObject, so the panel it opens must be assigned in the inspector or that path fails with
 * a null reference.
 */
using UnityEngine;

public class Panel_pause_game_B : MonoBehaviour 
{

	/// <summary>
	/// Panel that continue reactivates. It must be set, or handle_btn_continue throws after this
	/// panel has already hidden itself.
	/// </summary>
	public GameObject Panel_game_btn_obj;
	/// <summary>
	/// Setup panel opened from the pause screen. It must carry a Panel_setup_B component, because
	/// handle_btn_setup fetches it with GetComponent and calls it straight away.
	/// </summary>
	public GameObject Panel_SetUp_obj;
	/// <summary>
	/// Main menu panel shown by btn_mainMenu just before the scene load begins.
	/// </summary>
	public GameObject Panel_mainMenu_obj;

	// Use this for initialization
	void Start () 
	{
	
	}

	// Update is called once per frame
	void Update () 
	{
	
	}
	
	/// <summary>
	/// Entry point for continue. Unlike Panel_main_Menu_B's buttons, it has no
	/// is_showing_2rd_screen guard and always runs the handler.
	/// </summary>
	void btn_continue()
	{
		handle_btn_continue();
	}
	
	/// <summary>
	/// Resumes play. The static flags are reset first, then the panels are swapped, and time scale
	/// is restored last.
	/// </summary>
	void handle_btn_continue()
	{
		// Shared static state read by other code. The value 5 is set here on every continue,
		// whatever the state was before the pause.
		total_all_bottle.state_Value  =5;
        // Static flag, so resetting it here affects every reader of Panel_game_btn_B.is_pausing,
        // not just this panel.
        Panel_game_btn_B.is_pausing = false;
		// Deactivating this object does not stop the rest of the method: the remaining lines still
		// run in the same call.
		gameObject.SetActive(false);
		Panel_game_btn_obj.SetActive(true);	

        // Restores normal time flow. Anything scaled by Time.timeScale stays frozen until this
        // runs; leaving for the main menu sets it back too.
        Time.timeScale = 1f;
        
    }
	
	/// <summary>
	/// Entry point for setup. Like btn_continue, it has no guard and simply forwards to the
	/// handler.
	/// </summary>
	void btn_setup()
	{
		handle_btn_setup();
	}
	
	/// <summary>
	/// Opens settings from the pause screen. It does not touch Time.timeScale or is_pausing, so the
	/// game stays paused while settings are shown.
	/// </summary>
	void handle_btn_setup()
	{
		
		// Activating first lets the setup panel's own enable-time callbacks run before
		// contrl_show_on_enter is called on it.
		Panel_SetUp_obj.SetActive(true);
        // Passes 2, where Panel_main_Menu_B.handle_btn_setUp passes 1. This lets Panel_setup_B
        // tell which screen opened it.
        Panel_SetUp_obj.GetComponent<Panel_setup_B>().contrl_show_on_enter(2);
        // This panel is now hidden, so returning from setup depends on Panel_setup_B reactivating
        // the right panel for mode 2.
        gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Leaves the level. The UI is switched and the data reset before the load starts, so the menu
	/// panel is visible while "null_scene" loads in the background.
	/// </summary>
	void btn_mainMenu()
	{
		Panel_mainMenu_obj.SetActive(true);
		gameObject.SetActive(false);
		// Clears the shared game data through the total_data singleton before the scene changes.
		// The instance must already exist at this point.
		total_data.instance.reset_data();
		// Time.timeScale is global and survives scene loads, so it is restored here before the
		// next scene starts running.
		Time.timeScale = 1f;
		handle_btn_mainMenu();
	}
	
	/// <summary>
	/// LoadLevelAsync returns at once and the scene switch finishes on a later frame. Until then
	/// this scene's objects, including the menu panel just activated, stay alive.
	/// </summary>
	void handle_btn_mainMenu()
	{
		Application.LoadLevelAsync("null_scene");
	}

	public string getStr0_67119 ()
	{
		return null;
	}
	
	public string getStr1_77291 ()
	{
		return null;
	}
	
	public string getStr2_9791 ()
	{
		return null;
	}
	
	public string getStr3_80142 ()
	{
		return null;
	}
	
	public string getStr4_12749 ()
	{
		return null;
	}
	
	public string getStr5_46944 ()
	{
		return null;
	}
	
	public string getStr6_5154 ()
	{
		return null;
	}
	
	public string getStr7_43095 ()
	{
		return null;
	}
	
	public string getStr8_61456 ()
	{
		return null;
	}
	
	public string getStr9_45082 ()
	{
		return null;
	}
	
	public string getStr10_20125 ()
	{
		return null;
	}
	
	public string getStr11_8975 ()
	{
		return null;
	}
	
	public string getStr12_67891 ()
	{
		return null;
	}
	
	public string getStr13_27009 ()
	{
		return null;
	}
	
	public string getStr14_98792 ()
	{
		return null;
	}
	
	public string getStr15_31311 ()
	{
		return null;
	}
	
	public string getStr16_88057 ()
	{
		return null;
	}
	
	public string getStr17_16919 ()
	{
		return null;
	}
	
	public string getStr18_59216 ()
	{
		return null;
	}
	
	public string getStr19_71813 ()
	{
		return null;
	}
	
	public string getStr20_92176 ()
	{
		return null;
	}
	
	public string getStr21_77080 ()
	{
		return null;
	}
	
	public string getStr22_57252 ()
	{
		return null;
	}
	
	public string getStr23_20221 ()
	{
		return null;
	}
	
	public string getStr24_78565 ()
	{
		return null;
	}
	
	public string getStr25_88714 ()
	{
		return null;
	}
	
	public string getStr26_76891 ()
	{
		return null;
	}
	
	public string getStr27_42732 ()
	{
		return null;
	}
	
	public string getStr28_54966 ()
	{
		return null;
	}
	
	public string getStr29_67665 ()
	{
		return null;
	}
	
	public string getStr30_22700 ()
	{
		return null;
	}
	
	public string getStr31_97629 ()
	{
		return null;
	}
	
	public string getStr32_44572 ()
	{
		return null;
	}
	
	public string getStr33_3568 ()
	{
		return null;
	}
	
	public string getStr34_2754 ()
	{
		return null;
	}
	
	public string getStr35_57600 ()
	{
		return null;
	}
	
	public string getStr36_14869 ()
	{
		return null;
	}
	
	public string getStr37_13464 ()
	{
		return null;
	}
	
	public string getStr38_93880 ()
	{
		return null;
	}
	
	public string getStr39_44482 ()
	{
		return null;
	}
	
	public string getStr40_98195 ()
	{
		return null;
	}
	
	public string getStr41_75173 ()
	{
		return null;
	}
	
	public string getStr42_5000 ()
	{
		return null;
	}
	
	public string getStr43_66010 ()
	{
		return null;
	}
	
	public string getStr44_66708 ()
	{
		return null;
	}
	
	public string getStr45_83280 ()
	{
		return null;
	}
	
	public string getStr46_68098 ()
	{
		return null;
	}
	
	public string getStr47_45360 ()
	{
		return null;
	}
	
	public string getStr48_56017 ()
	{
		return null;
	}
	
	public string getStr49_42439 ()
	{
		return null;
	}
	
	public string getStr50_26215 ()
	{
		return null;
	}
	
	public string getStr51_299 ()
	{
		return null;
	}
	
	public string getStr52_77969 ()
	{
		return null;
	}
	
	public string getStr53_81351 ()
	{
		return null;
	}
	
	public string getStr54_60825 ()
	{
		return null;
	}
	
	public string getStr55_90038 ()
	{
		return null;
	}
	
	public string getStr56_20039 ()
	{
		return null;
	}
	
	public string getStr57_89569 ()
	{
		return null;
	}
	
	public string getStr58_1576 ()
	{
		return null;
	}
	
	public string getStr59_24034 ()
	{
		return null;
	}
	
	public string getStr60_70052 ()
	{
		return null;
	}
	
	public string getStr61_62422 ()
	{
		return null;
	}
	
	public string getStr62_88129 ()
	{
		return null;
	}
	
	public string getStr63_93791 ()
	{
		return null;
	}
	
	public string getStr64_22382 ()
	{
		return null;
	}
	
	public int getInt0_64403 ()
	{
		return 0;
	}
	
	public int getInt1_64323 ()
	{
		return 0;
	}
	
	public int getInt2_24255 ()
	{
		return 0;
	}
	
	public int getInt3_41192 ()
	{
		return 0;
	}
	
	public int getInt4_16441 ()
	{
		return 0;
	}
	
	public int getInt5_74592 ()
	{
		return 0;
	}
	
	public int getInt6_23038 ()
	{
		return 0;
	}
	
	public int getInt7_14734 ()
	{
		return 0;
	}
	
	public int getInt8_73617 ()
	{
		return 0;
	}
	
	public int getInt9_17002 ()
	{
		return 0;
	}
	
	public int getInt10_72080 ()
	{
		return 0;
	}
	
	public int getInt11_91241 ()
	{
		return 0;
	}
	
	public int getInt12_53513 ()
	{
		return 0;
	}
	
	public int getInt13_95285 ()
	{
		return 0;
	}
	
	public int getInt14_20616 ()
	{
		return 0;
	}
	
	public int getInt15_31531 ()
	{
		return 0;
	}
	
	public int getInt16_86715 ()
	{
		return 0;
	}
	
	public int getInt17_12527 ()
	{
		return 0;
	}
	
	public int getInt18_41449 ()
	{
		return 0;
	}
	
	public int getInt19_22401 ()
	{
		return 0;
	}
	
	public int getInt20_19659 ()
	{
		return 0;
	}
	
	public int getInt21_63220 ()
	{
		return 0;
	}
	
	public int getInt22_42743 ()
	{
		return 0;
	}
	
	public int getInt23_12716 ()
	{
		return 0;
	}
	
	public int getInt24_37561 ()
	{
		return 0;
	}
	
	public int getInt25_25300 ()
	{
		return 0;
	}
	
	public int getInt26_11888 ()
	{
		return 0;
	}
	
	public int getInt27_69845 ()
	{
		return 0;
	}
	
	public int getInt28_74429 ()
	{
		return 0;
	}
	
	public int getInt29_35773 ()
	{
		return 0;
	}
	
	public int getInt30_87044 ()
	{
		return 0;
	}
	
	public int getInt31_11208 ()
	{
		return 0;
	}
	
	public int getInt32_43628 ()
	{
		return 0;
	}
	
	public int getInt33_44212 ()
	{
		return 0;
	}

	public void doSth0_3774 ()
	{
		int a = 14;
	}
	
	public void doSth1_25998 ()
	{
		int a = 77;
	}
	
	public void doSth2_63235 ()
	{
		int a = 43;
	}
	
	public void doSth3_17958 ()
	{
		int a = 36;
	}
	
	public void doSth4_6290 ()
	{
		int a = 38;
	}
	
	public void doSth5_75707 ()
	{
		int a = 52;
	}
	
	public void doSth6_99981 ()
	{
		int a = 1;
	}
	
	public void doSth7_21580 ()
	{
		int a = 3;
	}
	
	public void doSth8_91141 ()
	{
		int a = 53;
	}
	
	public void doSth9_40304 ()
	{
		int a = 29;
	}
	
	public void doSth10_60871 ()
	{
		int a = 9;
	}
	
	public void doSth11_76408 ()
	{
		int a = 10;
	}
	
	public void doSth12_71889 ()
	{
		int a = 89;
	}
	
	public void doSth13_45140 ()
	{
		int a = 55;
	}
	
	public void doSth14_98920 ()
	{
		int a = 8;
	}
	
	public void doSth15_89244 ()
	{
		int a = 66;
	}
	
	public void doSth16_35908 ()
	{
		int a = 11;
	}
	
	public void doSth17_58867 ()
	{
		int a = 41;
	}
	
	public void doSth18_17695 ()
	{
		int a = 9;
	}
	
	public void doSth19_11193 ()
	{
		int a = 88;
	}
	
	public void doSth20_24067 ()
	{
		int a = 69;
	}
	
	public void doSth21_13865 ()
	{
		int a = 81;
	}
	
	public void doSth22_26754 ()
	{
		int a = 86;
	}
	
	public void doSth23_28094 ()
	{
		int a = 89;
	}
	
	public void doSth24_62514 ()
	{
		int a = 46;
	}
	
	public void doSth25_45694 ()
	{
		int a = 16;
	}
	
	public void doSth26_94867 ()
	{
		int a = 57;
	}
	
	public void doSth27_86764 ()
	{
		int a = 77;
	}
	
	public void doSth28_18514 ()
	{
		int a = 3;
	}
	
	public void doSth29_67925 ()
	{
		int a = 34;
	}
	
	public void doSth30_859 ()
	{
		int a = 51;
	}
	
	public void doSth31_908 ()
	{
		int a = 33;
	}
	
	public void doSth32_85597 ()
	{
		int a = 37;
	}
	
	public void doSth33_27579 ()
	{
		int a = 75;
	}
	
	public void doSth34_79853 ()
	{
		int a = 56;
	}
	
	public void doSth35_22370 ()
	{
		int a = 88;
	}
	
	public void doSth36_94964 ()
	{
		int a = 59;
	}
	
	public void doSth37_92786 ()
	{
		int a = 32;
	}
	
	public void doSth38_31811 ()
	{
		int a = 18;
	}
	
	public void doSth39_92111 ()
	{
		int a = 55;
	}
	
	public void doSth40_77219 ()
	{
		int a = 71;
	}
	
	public void doSth41_51927 ()
	{
		int a = 43;
	}
	
	public void doSth42_37399 ()
	{
		int a = 33;
	}
	
	public void doSth43_12917 ()
	{
		int a = 37;
	}
	
	public void doSth44_79109 ()
	{
		int a = 39;
	}
	
	private int tmp0_17623 = 35556;
	
	private int tmp1_95114 = 6677;
	
	private int tmp2_88252 = 5093;
	
	private int tmp3_54961 = 10771;
	
	private int tmp4_78625 = 6011;
	
	private int tmp5_88824 = 11587;
	
	private int tmp6_15568 = 96001;
	private int tmp7_46038 = 69649;
	private int tmp8_87513 = 3149;
	private int tmp9_87516 = 89677;
	private int tmp10_30701 = 83781;
	
	private int tmp11_39274 = 77598;
	
	private int tmp12_92905 = 56439;
	
	private int tmp13_89613 = 33810;
	
	private int tmp14_41939 = 85494;
	
	private int tmp15_79095 = 47765;
	private int tmp16_23969 = 36180;
	private int tmp17_13745 = 73767;
	private int tmp18_33414 = 35083;
	private int tmp19_86588 = 41816;
	
	private int tmp20_89539 = 97301;
	
	private int tmp21_15122 = 31740;
	
	private int tmp22_45726 = 79177;
	
	private int tmp23_13714 = 22882;
	
	private int tmp24_48269 = 57099;
	private int tmp25_36939 = 42788;
	private int tmp26_13893 = 1676;
	private int tmp27_23484 = 33841;
	private int tmp28_96282 = 17516;
	
	private int tmp29_13772 = 31812;
	
	private int tmp30_15479 = 21150;
	
	private int tmp31_68831 = 93131;
	
	private int tmp32_26916 = 41058;
	
	private int tmp33_87618 = 79388;
	private int tmp34_82255 = 72270;
	private int tmp35_36234 = 52430;
	private int tmp36_16561 = 45699;
	private int tmp37_137 = 33399;
	private int tmp38_68659 = 7533;
	private int tmp39_31871 = 13728;
	
	private float tmp0_66730 = 85541f;
	private float tmp1_84839 = 48554f;
	private float tmp2_36306 = 33872f;
	private float tmp3_22293 = 12695f;
	private float tmp4_79903 = 77485f;
	private float tmp5_15898 = 21311f;
	private float tmp6_54776 = 26336f;
	private float tmp7_68389 = 28470f;
	private float tmp8_21991 = 4823f;
	private float tmp9_4667 = 91558f;
	private float tmp10_34325 = 40626f;
	private float tmp11_75998 = 20864f;
	private float tmp12_84508 = 26227f;
	private float tmp13_68194 = 1538f;
	private float tmp14_90085 = 65182f;
	private float tmp15_88748 = 85644f;
	private float tmp16_43 = 89086f;
	private float tmp17_48749 = 35609f;
	private float tmp18_83991 = 44576f;
	private float tmp19_90609 = 7186f;
	private float tmp20_65324 = 66693f;
	private float tmp21_2352 = 94785f;
	private float tmp22_20336 = 31119f;
	private float tmp23_61785 = 19363f;
	private float tmp24_31748 = 4929f;
	private float tmp25_46667 = 2709f;
	private float tmp26_27204 = 22169f;
	private float tmp27_8399 = 26103f;
	private float tmp28_9542 = 63975f;
	private float tmp29_64046 = 10079f;
	private float tmp30_65678 = 20754f;
	private float tmp31_22609 = 14720f;
	private float tmp32_88736 = 30253f;
	private float tmp33_21267 = 65689f;
	private float tmp34_77587 = 32779f;
	private float tmp35_44478 = 77414f;
	private float tmp36_14214 = 97481f;
	private float tmp37_26233 = 67632f;
	private float tmp38_38274 = 81213f;
	private float tmp39_528 = 53389f;
	private float tmp40_64441 = 48831f;
	private float tmp41_69790 = 85155f;
	private float tmp42_18515 = 86038f;
	private float tmp43_58440 = 77873f;
	private float tmp44_80686 = 22645f;
	private float tmp45_26066 = 20016f;
	private float tmp46_80530 = 80529f;
	private float tmp47_41508 = 44570f;
	private float tmp48_44083 = 87631f;
	private float tmp49_6048 = 90082f;
	private float tmp50_9851 = 96095f;

	private string tmp0_98968 = "60451";
	
	private string tmp1_69253 = "88495";
	
	private string tmp2_29723 = "95935";
	
	private string tmp3_40767 = "87829";
	
	private string tmp4_28329 = "63446";
	
	private string tmp5_10656 = "45637";
	
	private string tmp6_16847 = "50963";
	
	private string tmp7_37453 = "96205";
	
	private string tmp8_2698 = "71813";
	
	private string tmp9_43394 = "85002";
	
	private string tmp10_54941 = "6712";
	
	private string tmp11_24461 = "96883";
	
	private string tmp12_33684 = "55972";
	
	private string tmp13_81663 = "23548";
	
	private string tmp14_50642 = "75164";
	
	private string tmp15_10445 = "43537";
	
	private string tmp16_68346 = "7055";
	
	private string tmp17_70821 = "24704";
	
	private string tmp18_49261 = "97543";
	
	private string tmp19_28717 = "81937";
	
	private string tmp20_39919 = "34816";
	
	private string tmp21_97737 = "56569";
	
	private string tmp22_69873 = "34891";
	
	private string tmp23_24661 = "93606";
	
	private string tmp24_6629 = "91426";
	
	private string tmp25_3350 = "18269";
	
	private string tmp26_66457 = "11093";
	
	private string tmp27_86833 = "92255";
	
	private string tmp28_35989 = "72369";
	
	private string tmp29_54810 = "73750";
	
	private string tmp30_14272 = "17218";
	
	private string tmp31_37186 = "53165";

}
