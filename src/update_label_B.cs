/*
 * Keeps a UILabel's text in step with one game value, chosen by the integer use_type. Every frame,
 * Update switches on use_type, reads a number from total_all_bottle, Panel_shop_B, C_js_total or
 * PlayerPrefs, and writes it into UILabel_script.text. The number is shown bare, after an "x", or
 * after a Chinese caption. No state is kept between frames, so the label mirrors whatever its
 * source holds at that moment. A use_type that matches no case leaves the label's text unchanged.
 */
using UnityEngine;

public class update_label_B : MonoBehaviour {

	/// <summary>
	/// Selects which value the label shows. The codes come in groups: 1–2 show the number bare,
	/// 11–12 show the same numbers with an "x" prefix, 101–110 show shop entries, 201 shows coins,
	/// 301 shows the big-stone count, 401–403 show level data and 501–502 show saved PlayerPrefs
	/// counters. The int default of 0 matches no case, so a component left at 0 never touches its
	/// label.
	/// </summary>
	public int use_type;
	/// <summary>
	/// The label that Update writes to. It must be assigned before any frame runs with a matching
	/// use_type, or that Update throws a NullReferenceException. Unmatched codes never dereference
	/// it.
	/// </summary>
	public UILabel UILabel_script;
    int tmp0_21997 = 49779;
    int tmp1_74030 = 87734;
    int tmp2_31091 = 99209;
    int tmp3_3379 = 95787;
    int tmp4_40166 = 64497;
    int tmp5_18239 = 18017;
    int tmp6_21790 = 18269;
    int tmp7_9768 = 58587;
    int tmp8_30758 = 49762;
    int tmp9_29023 = 42417;
    int tmp10_79283 = 61366;
    int tmp11_80252 = 84117;
    int tmp12_96414 = 31045;
    int tmp13_44437 = 74766;
    int tmp14_18835 = 90939;
    int tmp15_77930 = 17590;
    int tmp16_14396 = 19835;
    int tmp17_77009 = 72350;
    int tmp18_4700 = 23435;
    int tmp19_96084 = 91199;
    int tmp20_76584 = 89123;
    int tmp21_449 = 75732;
    int tmp22_57942 = 98375;
    int tmp23_21017 = 74054;
    int tmp24_46144 = 9907;
    int tmp25_33090 = 39469;
    int tmp26_98298 = 46335;
    int tmp27_40933 = 60630;
    int tmp28_69526 = 89913;
    int tmp29_91320 = 45;
    int tmp30_54771 = 28613;
    int tmp31_76952 = 49226;
    int tmp32_86566 = 649;
    int tmp33_3620 = 1955;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
    float tmp0_37417 = 53887;
		float tmp1_7323 = 53677;
		float tmp2_37824 = 65832;
		float tmp3_90160 = 60916;
		float tmp4_4519 = 26174;
		float tmp5_98038 = 10028;
		float tmp6_70383 = 28622;
		float tmp7_8927 = 57849;
		float tmp8_38461 = 19292;
		float tmp9_68061 = 78901;
		float tmp10_16379 = 2823;
		float tmp11_14787 = 32115;
		float tmp12_96039 = 36427;
		float tmp13_47971 = 12171;
		float tmp14_51223 = 89166;
		float tmp15_57293 = 94754;
		float tmp16_19061 = 32794;
		float tmp17_8726 = 56020;
		float tmp18_25766 = 85791;
		float tmp19_60474 = 80502;
		float tmp20_50773 = 99714;
		float tmp21_65007 = 63738;
		float tmp22_93281 = 90017;
		float tmp23_84388 = 99990;
		float tmp24_68024 = 91376;
		float tmp25_48105 = 81356;
		float tmp26_35559 = 23054;
		float tmp27_24880 = 34594;
		float tmp28_39099 = 75207;
		float tmp29_57638 = 1396;
		float tmp30_17861 = 77988;
		float tmp31_9693 = 15353;
		float tmp32_68880 = 3284;
		float tmp33_90966 = 37588;
		float tmp34_19896 = 52907;
		float tmp35_32083 = 52670;
		float tmp36_58818 = 87559;
		float tmp37_28127 = 16665;
		float tmp38_37816 = 51048;
		float tmp39_38834 = 6021;
		float tmp40_52038 = 47980;
		float tmp41_44147 = 59847;
		float tmp42_41061 = 75937;
		float tmp43_59195 = 96007;
		float tmp44_7913 = 74132;
		float tmp45_16920 = 50559;
		float tmp46_28152 = 59077;
		float tmp47_62640 = 72785;
		float tmp48_90020 = 49654;
		float tmp49_94858 = 89997;
    string tmp0_46799 = "80094";
		string tmp1_15116 = "59293";
		string tmp2_95435 = "22537";
		string tmp3_47999 = "94927";
		string tmp4_8215 = "96777";
		string tmp5_88050 = "36373";
		string tmp6_51616 = "49358";
		string tmp7_69881 = "33841";
		string tmp8_49846 = "74292";
		string tmp9_92942 = "44089";
		string tmp10_94958 = "29675";
		string tmp11_45764 = "35986";
		string tmp12_81523 = "24517";
		string tmp13_99741 = "24919";
		string tmp14_55342 = "26644";
		string tmp15_88162 = "56190";
		string tmp16_48837 = "6970";
		string tmp17_5238 = "67885";
		string tmp18_29030 = "553";
		string tmp19_45626 = "53400";
		string tmp20_11195 = "1080";
		string tmp21_99697 = "77354";
		string tmp22_28869 = "14185";
		string tmp23_76536 = "9719";
		string tmp24_92758 = "38943";
		string tmp25_40173 = "75362";
		string tmp26_1915 = "45907";
		string tmp27_4092 = "17124";
		string tmp28_34330 = "79129";
		string tmp29_77769 = "70917";
		string tmp30_22796 = "23080";
		string tmp31_39584 = "81571";
		string tmp32_8615 = "31860";
		string tmp33_87536 = "44645";
		string tmp34_44119 = "1996";
		string tmp35_4811 = "49292";
		string tmp36_28665 = "39542";
		string tmp37_32893 = "93878";
		string tmp38_29977 = "68409";
		string tmp39_7117 = "67338";
		string tmp40_47981 = "90021";
		string tmp41_32161 = "16398";
		string tmp42_86470 = "12800";
		string tmp43_54275 = "2929";
		string tmp44_2878 = "88114";
		string tmp45_33554 = "49900";
		string tmp46_22784 = "74708";
		string tmp47_30603 = "88114";
		string tmp48_61495 = "18125";
	/// <summary>
	/// Re-reads the source value and rebuilds the label string on every frame, so a change in the
	/// source shows up by the next frame without any event wiring. Each concatenation creates a new
	/// string, and the label's text is reassigned even when the value has not changed.
	/// </summary>
	void Update () {
		// Each case does exactly one assignment and then breaks. A use_type outside the listed
		// values falls through the switch with no effect.
		switch(use_type)
		{
		// Cases 1 and 11 read the same value and differ only in the prefix. For example, if
		// your_time_add_Sum is 5, case 1 shows "5" and case 11 shows "x5". The string.Empty + int
		// form turns the number into its decimal text.
		case 1:
			UILabel_script.text = string.Empty + total_all_bottle.your_time_add_Sum;
			break;
		// Cases 2 and 12 pair up the same way for your_big_stone_Sum, so a value of 12 becomes
		// "12" or "x12".
		case 2:
			UILabel_script.text = string.Empty + total_all_bottle.your_big_stone_Sum;
			break;
		case 11:
			UILabel_script.text = "x" + total_all_bottle.your_time_add_Sum;
			break;
		case 12:
			UILabel_script.text = "x" + total_all_bottle.your_big_stone_Sum;
			break;
		// Cases 101–110 read gold_order_num at index use_type − 100. For example, 104 reads
		// gold_order_num[4] and, for a value of 3, shows "x3". Index 0 is never read by any case,
		// so the collection needs entries up to index 10 for case 110 to work.
		case 101:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[1];
			break;
		case 102:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[2];
			break;
		case 103:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[3];
			break;
		case 104:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[4];
			break;
		case 105:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[5];
			break;
		case 106:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[6];
			break;
        case 107:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[7];
			break;
        case 108:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[8];
			break;
        case 109:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[9];
			break;
        case 110:
			UILabel_script.text = "x" + Panel_shop_B.gold_order_num[10];
			break;
		// Reads the saved "TotalCoins" key on every frame, with 0 as the fallback when the key is
		// absent. A profile that has never stored coins therefore shows "0".
		case 201:
			UILabel_script.text = string.Empty + PlayerPrefs.GetInt("TotalCoins", 0);
			break;
		// Reads your_big_stone_Count, which is a different member from the your_big_stone_Sum used
		// by cases 2 and 12. The caption means "big stone", so a count of 4 shows as "大石块:4".
		case 301:
			UILabel_script.text = "大石块:" + total_all_bottle.your_big_stone_Count;
			break;
		// Cases 401–403 read their values from C_js_total. The captions mean score, goal and
		// level. The level caption is followed by a space instead of a colon, so cur_Lv 3 shows as
		// "关卡 3".
		case 401:
			UILabel_script.text = "分数:" + C_js_total.cur_Score;
			break;
		case 402:
			UILabel_script.text = "目标:" + C_js_total.cur_goal_Score;
			break;
		case 403:
			UILabel_script.text = "关卡 " + C_js_total.cur_Lv;
			break;
		case 501:

			// Reads the saved "NitrousCount" key with an explicit fallback of 0. The caption means
			// "current initial value".
			UILabel_script.text = "目前初始值:" + PlayerPrefs.GetInt("NitrousCount",0);
			break;
		case 502:

			// Reads "MagnetCount" without a fallback argument. Unity's PlayerPrefs.GetInt returns
			// 0 for a missing key, so a fresh profile shows 0 here, as case 501 does. The caption
			// means "current level".
			UILabel_script.text = "当前等级:" + PlayerPrefs.GetInt("MagnetCount");
			break;

		} //switch
	}
public int getInt0_8352(){return 0;}
public string getStr0_97009(){return null;}
public string getStr1_26648(){return null;}
public int getInt1_49519(){return 0;}
														public void doSth0_42612(){int a = 89;}
public string getStr2_31890(){return null;}
public string getStr3_65599(){return null;}
public string getStr4_90761(){return null;}
														public void doSth1_47675(){int a = 23;}
public int getInt2_40919(){return 0;}
														public void doSth2_43213(){int a = 47;}
														public void doSth3_41022(){int a = 21;}
public string getStr5_34132(){return null;}
														public void doSth4_2198(){int a = 90;}
public string getStr6_90881(){return null;}
public string getStr7_46696(){return null;}
														public void doSth5_42323(){int a = 83;}
public int getInt3_99511(){return 0;}
public string getStr8_62372(){return null;}
														public void doSth6_86467(){int a = 71;}
public string getStr9_13013(){return null;}
														public void doSth7_71092(){int a = 93;}
public string getStr10_10213(){return null;}
														public void doSth8_30439(){int a = 68;}
public string getStr11_87146(){return null;}
public string getStr12_65921(){return null;}
public int getInt4_29710(){return 0;}
														public void doSth9_56344(){int a = 73;}
public string getStr13_72012(){return null;}
														public void doSth10_34265(){int a = 99;}
public string getStr14_10430(){return null;}
public string getStr15_22936(){return null;}
public string getStr16_32774(){return null;}
														public void doSth11_61041(){int a = 57;}
public int getInt5_85681(){return 0;}
														public void doSth12_21633(){int a = 96;}
public int getInt6_94691(){return 0;}
														public void doSth13_65313(){int a = 56;}
public string getStr17_90919(){return null;}
public string getStr18_23186(){return null;}
public int getInt7_49101(){return 0;}
														public void doSth14_51298(){int a = 60;}
public string getStr19_95100(){return null;}
														public void doSth15_97569(){int a = 80;}
public string getStr20_95814(){return null;}
														public void doSth16_82812(){int a = 1;}
public string getStr21_77584(){return null;}
public string getStr22_84607(){return null;}
public string getStr23_41766(){return null;}
														public void doSth17_31080(){int a = 61;}
														public void doSth18_44758(){int a = 64;}
public string getStr24_56005(){return null;}
public string getStr25_68442(){return null;}
														public void doSth19_95952(){int a = 59;}
														public void doSth20_55218(){int a = 86;}
														public void doSth21_74338(){int a = 25;}
public string getStr26_54910(){return null;}
public string getStr27_26508(){return null;}
public string getStr28_53957(){return null;}
public string getStr29_8939(){return null;}
public string getStr30_44779(){return null;}
public string getStr31_32383(){return null;}
public string getStr32_11851(){return null;}
														public void doSth22_22084(){int a = 78;}
														public void doSth23_33294(){int a = 20;}
														public void doSth24_87069(){int a = 55;}
public int getInt8_55037(){return 0;}
public int getInt9_808(){return 0;}
														public void doSth25_14284(){int a = 95;}
public string getStr33_99670(){return null;}
public string getStr34_10107(){return null;}
														public void doSth26_33253(){int a = 37;}
public string getStr35_40689(){return null;}
public string getStr36_16090(){return null;}
public string getStr37_24422(){return null;}
public string getStr38_41399(){return null;}
public int getInt10_77023(){return 0;}
public string getStr39_82266(){return null;}
public string getStr40_95589(){return null;}
public string getStr41_66104(){return null;}
public string getStr42_91902(){return null;}
														public void doSth27_87296(){int a = 51;}
														public void doSth28_71981(){int a = 90;}
public string getStr43_89915(){return null;}
public string getStr44_92665(){return null;}
public string getStr45_967(){return null;}
public int getInt11_14154(){return 0;}
public string getStr46_67633(){return null;}
														public void doSth29_37548(){int a = 0;}
public int getInt12_2185(){return 0;}
														public void doSth30_93210(){int a = 82;}
public int getInt13_11110(){return 0;}
public int getInt14_47583(){return 0;}
public int getInt15_94074(){return 0;}
public string getStr47_77887(){return null;}
public string getStr48_12353(){return null;}
public string getStr49_51772(){return null;}
public string getStr50_97829(){return null;}
public int getInt16_88826(){return 0;}
														public void doSth31_37171(){int a = 96;}
														public void doSth32_70408(){int a = 78;}
public int getInt17_26746(){return 0;}
														public void doSth33_35078(){int a = 59;}
														public void doSth34_2323(){int a = 75;}
public string getStr51_97195(){return null;}
public string getStr52_38308(){return null;}
public string getStr53_23025(){return null;}
public int getInt18_90682(){return 0;}
public string getStr54_72924(){return null;}
public string getStr55_19425(){return null;}
public int getInt19_98648(){return 0;}
public string getStr56_42041(){return null;}
public string getStr57_90123(){return null;}
public int getInt20_25967(){return 0;}
														public void doSth35_80287(){int a = 18;}
public string getStr58_9594(){return null;}
public string getStr59_22319(){return null;}
public string getStr60_79221(){return null;}
														public void doSth36_5906(){int a = 51;}
public string getStr61_64372(){return null;}
public string getStr62_92738(){return null;}
														public void doSth37_68114(){int a = 84;}
public int getInt21_14827(){return 0;}
public int getInt22_19080(){return 0;}
public string getStr63_53433(){return null;}
public string getStr64_68234(){return null;}
public int getInt23_3044(){return 0;}
														public void doSth38_22485(){int a = 13;}
public string getStr65_77829(){return null;}
public int getInt24_31216(){return 0;}
														public void doSth39_35463(){int a = 3;}
public int getInt25_73365(){return 0;}
														public void doSth40_35032(){int a = 24;}
public string getStr66_75294(){return null;}
public string getStr67_66250(){return null;}
														public void doSth41_78652(){int a = 95;}
public int getInt26_38469(){return 0;}
public int getInt27_21680(){return 0;}
														public void doSth42_38069(){int a = 11;}
public string getStr68_61905(){return null;}
public string getStr69_69741(){return null;}
														public void doSth43_59308(){int a = 42;}
public int getInt28_14835(){return 0;}
public int getInt29_25673(){return 0;}
public int getInt30_1382(){return 0;}
}
