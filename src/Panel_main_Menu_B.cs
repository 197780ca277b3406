using UnityEngine;

public class Panel_main_Menu_B : MonoBehaviour 
{

	public MainMenu MainMenu_script;
	public GameObject Panel_loading_obj;
	public GameObject Panel_quit_obj;
	public GameObject Panel_setup_obj;
	public GameObject Panel_shop_obj;



	public static bool is_showing_2rd_screen  =  false;


	// Use this for initialization
	void Start () 
	{

	}

	// Update is called once per frame
	void Update () 
	{
	
	}
	
	void btn_startGame()
	{
		if (is_showing_2rd_screen == true)
            return;
        handle_btn_startGame();
	}
	
	void handle_btn_startGame()
	{	
		gameObject.SetActive(false);

        MainMenu.instance.handle_btn_play();
	}


    void handle_btn_startGame_old()
    {
        Panel_loading_obj.SetActive(true);

        gameObject.SetActive(false);

        Application.LoadLevel("Main");

        Panel_result_B.is_being_next_lv = false;

        C_js_total.is_being_next_lv = false;
    }
	
	
	void btn_quit()
	{
		if (is_showing_2rd_screen == true)
				return;
    #if !UNITY_WEBPLAYER && !UNITY_EDITOR
		Application.Quit();
    #endif
	}
	
	void handle_btn_quit()
	{
		
		Panel_quit_obj.SetActive(true);

		is_showing_2rd_screen = true;
		
	}
	
	void btn_setUp()
	{
		if (is_showing_2rd_screen == true)
			return;
		handle_btn_setUp();
	}
	
	void handle_btn_setUp()
	{
		Panel_setup_obj.SetActive(true);
        Panel_setup_obj.GetComponent<Panel_setup_B>().contrl_show_on_enter(1);
        
        is_showing_2rd_screen = true;
		gameObject.SetActive(false);
	}
	
	void btn_shop()
	{
        if (is_showing_2rd_screen == true)
            return;
        handle_btn_shop();
	}
	
	void handle_btn_shop()
	{	
		Panel_shop_obj.SetActive(true);
        Panel_shop_obj.GetComponent<Panel_shop_B>().contrl_show_on_enter();
		gameObject.SetActive(false);
	}
	
	void btn_moreGame()
	{
		if (is_showing_2rd_screen == true)
				return;
        CmBillingAndroid.Instance.ShowMoreGames();
	}
	
	


	public string getStr0_64810 ()
	{
		return null;
	}
	
	public string getStr1_80509 ()
	{
		return null;
	}
	
	public string getStr2_26282 ()
	{
		return null;
	}
	
	public string getStr3_14378 ()
	{
		return null;
	}
	
	public string getStr4_16835 ()
	{
		return null;
	}
	
	public string getStr5_98231 ()
	{
		return null;
	}
	
	public string getStr6_65974 ()
	{
		return null;
	}
	
	public string getStr7_18613 ()
	{
		return null;
	}
	
	public string getStr8_76243 ()
	{
		return null;
	}
	
	public string getStr9_96776 ()
	{
		return null;
	}
	
	public string getStr10_39228 ()
	{
		return null;
	}
	
	public string getStr11_6594 ()
	{
		return null;
	}
	
	public string getStr12_36175 ()
	{
		return null;
	}
	
	public string getStr13_55342 ()
	{
		return null;
	}
	
	public string getStr14_23525 ()
	{
		return null;
	}
	
	public string getStr15_69479 ()
	{
		return null;
	}
	
	public string getStr16_5878 ()
	{
		return null;
	}
	
	public string getStr17_21758 ()
	{
		return null;
	}
	
	public string getStr18_13244 ()
	{
		return null;
	}
	
	public string getStr19_46898 ()
	{
		return null;
	}
	
	public string getStr20_88751 ()
	{
		return null;
	}
	
	public string getStr21_72456 ()
	{
		return null;
	}
	
	public string getStr22_24473 ()
	{
		return null;
	}
	
	public string getStr23_22849 ()
	{
		return null;
	}
	
	public string getStr24_48007 ()
	{
		return null;
	}
	
	public string getStr25_18155 ()
	{
		return null;
	}
	
	public string getStr26_63495 ()
	{
		return null;
	}
	
	public string getStr27_35321 ()
	{
		return null;
	}
	
	public string getStr28_13920 ()
	{
		return null;
	}
	
	public string getStr29_13460 ()
	{
		return null;
	}
	
	public string getStr30_51677 ()
	{
		return null;
	}
	
	public string getStr31_80379 ()
	{
		return null;
	}
	
	public string getStr32_26035 ()
	{
		return null;
	}
	
	public string getStr33_97571 ()
	{
		return null;
	}
	
	public string getStr34_30922 ()
	{
		return null;
	}
	
	public string getStr35_68919 ()
	{
		return null;
	}
	
	public string getStr36_4542 ()
	{
		return null;
	}
	
	public string getStr37_76896 ()
	{
		return null;
	}
	
	public string getStr38_96199 ()
	{
		return null;
	}
	
	public string getStr39_8560 ()
	{
		return null;
	}
	
	public string getStr40_14449 ()
	{
		return null;
	}
	
	public string getStr41_64603 ()
	{
		return null;
	}
	
	public string getStr42_93753 ()
	{
		return null;
	}
	
	public string getStr43_81207 ()
	{
		return null;
	}
	
	public string getStr44_79771 ()
	{
		return null;
	}
	
	public string getStr45_34721 ()
	{
		return null;
	}
	
	public string getStr46_23399 ()
	{
		return null;
	}
	
	public string getStr47_12807 ()
	{
		return null;
	}
	
	public string getStr48_42061 ()
	{
		return null;
	}
	
	public string getStr49_70263 ()
	{
		return null;
	}
	
	public string getStr50_30629 ()
	{
		return null;
	}
	
	public string getStr51_59423 ()
	{
		return null;
	}
	
	public string getStr52_50595 ()
	{
		return null;
	}
	
	public string getStr53_29850 ()
	{
		return null;
	}
	
	public string getStr54_64288 ()
	{
		return null;
	}
	
	public string getStr55_92354 ()
	{
		return null;
	}
	
	public string getStr56_56035 ()
	{
		return null;
	}
	
	public string getStr57_3433 ()
	{
		return null;
	}
	
	public string getStr58_66371 ()
	{
		return null;
	}
	
	public string getStr59_98679 ()
	{
		return null;
	}
	
	public string getStr60_34736 ()
	{
		return null;
	}
	
	public string getStr61_30652 ()
	{
		return null;
	}
	
	public string getStr62_4692 ()
	{
		return null;
	}
	
	public string getStr63_62782 ()
	{
		return null;
	}
	
	public string getStr64_45098 ()
	{
		return null;
	}
	
	public int getInt0_80559 ()
	{
		return 0;
	}
	
	public int getInt1_38604 ()
	{
		return 0;
	}
	
	public int getInt2_24420 ()
	{
		return 0;
	}
	
	public int getInt3_54605 ()
	{
		return 0;
	}
	
	public int getInt4_64937 ()
	{
		return 0;
	}
	
	public int getInt5_28982 ()
	{
		return 0;
	}
	
	public int getInt6_25559 ()
	{
		return 0;
	}
	
	public int getInt7_4684 ()
	{
		return 0;
	}
	
	public int getInt8_32448 ()
	{
		return 0;
	}
	
	public int getInt9_24148 ()
	{
		return 0;
	}
	
	public int getInt10_78703 ()
	{
		return 0;
	}
	
	public int getInt11_43265 ()
	{
		return 0;
	}
	
	public int getInt12_43077 ()
	{
		return 0;
	}
	
	public int getInt13_13285 ()
	{
		return 0;
	}
	
	public int getInt14_94756 ()
	{
		return 0;
	}
	
	public int getInt15_50687 ()
	{
		return 0;
	}
	
	public int getInt16_93260 ()
	{
		return 0;
	}
	
	public int getInt17_43657 ()
	{
		return 0;
	}
	
	public int getInt18_82830 ()
	{
		return 0;
	}
	
	public int getInt19_92253 ()
	{
		return 0;
	}
	
	public int getInt20_29784 ()
	{
		return 0;
	}
	
	public int getInt21_96185 ()
	{
		return 0;
	}
	
	public int getInt22_33283 ()
	{
		return 0;
	}
	
	public int getInt23_38568 ()
	{
		return 0;
	}
	
	public int getInt24_12883 ()
	{
		return 0;
	}
	
	public int getInt25_1109 ()
	{
		return 0;
	}
	
	public int getInt26_10524 ()
	{
		return 0;
	}
	
	public int getInt27_97519 ()
	{
		return 0;
	}
	
	public int getInt28_73823 ()
	{
		return 0;
	}
	
	public int getInt29_83797 ()
	{
		return 0;
	}
	
	public int getInt30_59911 ()
	{
		return 0;
	}
	
	public int getInt31_30971 ()
	{
		return 0;
	}
	
	public int getInt32_36109 ()
	{
		return 0;
	}
	
	public int getInt33_20922 ()
	{
		return 0;
	}
	
	public int getInt34_54161 ()
	{
		return 0;
	}
	
	public int getInt35_84794 ()
	{
		return 0;
	}
	
	public int getInt36_88387 ()
	{
		return 0;
	}
	
	public int getInt37_87456 ()
	{
		return 0;
	}
	
	public int getInt38_5326 ()
	{
		return 0;
	}
	
	public int getInt39_1647 ()
	{
		return 0;
	}
	
	public int getInt40_33864 ()
	{
		return 0;
	}

	public void doSth0_97401 ()
	{
		int a = 13;
	}
	
	public void doSth1_12770 ()
	{
		int a = 53;
	}
	
	public void doSth2_3922 ()
	{
		int a = 37;
	}
	
	public void doSth3_61035 ()
	{
		int a = 52;
	}
	
	public void doSth4_29064 ()
	{
		int a = 5;
	}
	
	public void doSth5_85852 ()
	{
		int a = 63;
	}
	
	public void doSth6_18458 ()
	{
		int a = 30;
	}
	
	public void doSth7_48651 ()
	{
		int a = 47;
	}
	
	public void doSth8_7156 ()
	{
		int a = 59;
	}
	
	public void doSth9_9961 ()
	{
		int a = 5;
	}
	
	public void doSth10_38330 ()
	{
		int a = 58;
	}
	
	public void doSth11_83873 ()
	{
		int a = 93;
	}
	
	public void doSth12_24916 ()
	{
		int a = 40;
	}
	
	public void doSth13_57438 ()
	{
		int a = 89;
	}
	
	public void doSth14_46405 ()
	{
		int a = 51;
	}
	
	public void doSth15_83264 ()
	{
		int a = 69;
	}
	
	public void doSth16_79473 ()
	{
		int a = 45;
	}
	
	public void doSth17_41497 ()
	{
		int a = 5;
	}
	
	public void doSth18_15050 ()
	{
		int a = 75;
	}
	
	public void doSth19_65919 ()
	{
		int a = 38;
	}
	
	public void doSth20_93961 ()
	{
		int a = 21;
	}
	
	public void doSth21_31587 ()
	{
		int a = 98;
	}
	
	public void doSth22_94455 ()
	{
		int a = 85;
	}
	
	public void doSth23_12177 ()
	{
		int a = 41;
	}
	
	public void doSth24_23075 ()
	{
		int a = 34;
	}
	
	public void doSth25_41085 ()
	{
		int a = 65;
	}
	
	public void doSth26_96712 ()
	{
		int a = 30;
	}
	
	public void doSth27_89337 ()
	{
		int a = 59;
	}
	
	public void doSth28_60070 ()
	{
		int a = 97;
	}
	
	public void doSth29_52564 ()
	{
		int a = 50;
	}
	
	public void doSth30_17240 ()
	{
		int a = 94;
	}
	
	public void doSth31_2551 ()
	{
		int a = 99;
	}
	
	public void doSth32_68024 ()
	{
		int a = 76;
	}
	
	public void doSth33_52251 ()
	{
		int a = 46;
	}
	
	public void doSth34_84196 ()
	{
		int a = 41;
	}
	
	public void doSth35_4125 ()
	{
		int a = 22;
	}
	
	public void doSth36_71381 ()
	{
		int a = 46;
	}
	
	public void doSth37_10540 ()
	{
		int a = 81;
	}
	
	public void doSth38_7904 ()
	{
		int a = 63;
	}
	
	public void doSth39_61985 ()
	{
		int a = 25;
	}
	
	public void doSth40_773 ()
	{
		int a = 76;
	}
	
	public void doSth41_35557 ()
	{
		int a = 1;
	}
	
	public void doSth42_47109 ()
	{
		int a = 97;
	}
	
	public void doSth43_34806 ()
	{
		int a = 87;
	}
	
	public void doSth44_89190 ()
	{
		int a = 35;
	}
	
	public void doSth45_83630 ()
	{
		int a = 63;
	}
	
	public void doSth46_18163 ()
	{
		int a = 78;
	}
	
	public void doSth47_75825 ()
	{
		int a = 94;
	}
	
	public void doSth48_3529 ()
	{
		int a = 89;
	}
	
	public void doSth49_12777 ()
	{
		int a = 58;
	}
	
	public void doSth50_36163 ()
	{
		int a = 43;
	}
	
	public void doSth51_50298 ()
	{
		int a = 46;
	}
	
	public void doSth52_70297 ()
	{
		int a = 72;
	}
	
	private int tmp0_5402 = 47687;
	private int tmp1_81984 = 85312;
	private int tmp2_19915 = 63594;
	private int tmp3_94321 = 20008;
	private int tmp4_42567 = 45437;
	private int tmp5_92752 = 20195;
	private int tmp6_46430 = 96471;
	private int tmp7_71583 = 69439;
	private int tmp8_70037 = 67946;
	private int tmp9_52494 = 75672;
	private int tmp10_32128 = 476;
	private int tmp11_58015 = 82975;
	private int tmp12_66043 = 34233;
	private int tmp13_83379 = 92529;
	private int tmp14_29509 = 39568;
	
	private int tmp15_14651 = 82105;
	private int tmp16_89367 = 77777;
	private int tmp17_22346 = 43313;
	private int tmp18_20493 = 25321;
	private int tmp19_71775 = 94205;
	private int tmp20_68723 = 99267;
	private int tmp21_76300 = 74675;
	private int tmp22_49955 = 56620;
	private int tmp23_27024 = 14705;
	private int tmp24_6971 = 1417;
	private int tmp25_90643 = 89213;
	private int tmp26_70718 = 50670;
	private int tmp27_51518 = 4926;
	private int tmp28_89672 = 99009;
	private int tmp29_19268 = 85681;
	
	private int tmp30_80215 = 1792;
	
	private int tmp31_90498 = 2999;
	
	private int tmp32_30785 = 10647;
	
	private int tmp33_30827 = 68653;
	private int tmp34_74125 = 28270;
	private int tmp35_48946 = 44716;
	private int tmp36_96170 = 58288;
	private int tmp37_6949 = 32860;
	private int tmp38_24175 = 83339;
	private int tmp39_33019 = 9423;
	private int tmp40_7208 = 68674;
	private int tmp41_85557 = 28091;
	private int tmp42_48924 = 25437;
	private int tmp43_11386 = 38697;
	private int tmp44_26258 = 17420;
	private int tmp45_53640 = 21483;

	private float tmp0_86093 = 13990f;
	private float tmp1_66930 = 8768f;
	private float tmp2_73301 = 43889f;
	private float tmp3_39308 = 25792f;
	private float tmp4_58371 = 40580f;
	private float tmp5_78701 = 52471f;
	private float tmp6_45927 = 93042f;
	private float tmp7_12430 = 43720f;
	private float tmp8_18657 = 80750f;
	private float tmp9_6333 = 65989f;
	private float tmp10_9844 = 78473f;
	private float tmp11_11541 = 16235f;
	private float tmp12_62407 = 54074f;
	private float tmp13_5348 = 99260f;
	private float tmp14_92130 = 42394f;
	private float tmp15_56704 = 74629f;
	private float tmp16_27462 = 38662f;
	private float tmp17_10077 = 44298f;
	private float tmp18_40018 = 24091f;
	private float tmp19_50873 = 39450f;
	private float tmp20_93711 = 83631f;
	private float tmp21_48837 = 28093f;
	private float tmp22_6855 = 75620f;
	private float tmp23_2997 = 32394f;
	private float tmp24_98956 = 94976f;
	private float tmp25_7600 = 36669f;
	private float tmp26_47307 = 55494f;
	private float tmp27_96209 = 7620f;
	private float tmp28_2448 = 50695f;
	private float tmp29_46361 = 19227f;
	private float tmp30_38541 = 40047f;
	private float tmp31_33662 = 15976f;
	private float tmp32_83875 = 4071f;

	private string tmp0_7264 = "82965";
	private string tmp1_68131 = "3702";
	private string tmp2_94565 = "29877";
	private string tmp3_66883 = "72277";
	private string tmp4_26212 = "29636";
	private string tmp5_83447 = "9379";
	private string tmp6_86787 = "51076";
	private string tmp7_72953 = "304";
	private string tmp8_97153 = "34793";
	private string tmp9_20035 = "27322";
	private string tmp10_71968 = "42453";
	private string tmp11_2456 = "41849";
	private string tmp12_89323 = "77730";
	private string tmp13_31646 = "909";
	private string tmp14_53664 = "49969";
	private string tmp15_32860 = "44218";
	private string tmp16_2784 = "50611";
	private string tmp17_95733 = "49428";
	private string tmp18_30824 = "91274";
	private string tmp19_13034 = "6791";
	private string tmp20_80423 = "83216";
	private string tmp21_69996 = "77983";
	private string tmp22_19000 = "41316";
	private string tmp23_59574 = "68150";
	private string tmp24_65587 = "39743";
	private string tmp25_36508 = "81182";
	private string tmp26_63839 = "76748";

}
