/*
 * Tracks level progress and score in static fields that every instance shares and that outlive any
 * one component. goal_Score holds the points each level needs. Start publishes the component
 * through instance. Callers add points with add_curScore, and on advancing the next goal becomes
 * the current score plus the new level's entry. reset_data and reset_data_old return to level 1.
 * The methods without the _old suffix do their work through C_js_total's statics, while the _old
 * pairs use this class's own statics.
 */
using UnityEngine;

public class total_data : MonoBehaviour {

    /// <summary>
    /// Set only in Start, so it stays null until some component's Start has run, and with several
    /// components it holds whichever ran last.
    /// </summary>
    public static total_data instance;
    /// <summary>
    /// Indexed by level, with index 0 as a placeholder so that level 1 reads 20. The 31 entries
    /// allow levels 0 to 30. Each entry is counted on top of the score held when the level began,
    /// not from zero.
    /// </summary>
    public static int[] goal_Score = new int[] { 0, 20, 40, 60, 80, 100, 120, 150, 180, 240, 300, 320, 340, 360, 360, 360, 360, 360, 360, 360, 360, 420, 520, 920, 1000, 2000, 3000, 4500, 6550, 7500, 7500 };

    public static int cur_goal_Score = 0;//當前關卡目標分數
    public static int cur_Score = 0;//當前分數
    public static int cur_Lv = 1; //代表著當前關卡是在第幾關 1~29關 (0 ~ 30)(第一關起始於陣列數值20分)==>所以才用+1
    int tmp0_99820 = 3845;
	int tmp1_59660 = 13207;
	int tmp2_9641 = 23453;
	int tmp3_87341 = 68797;
	int tmp4_84941 = 6781;
	int tmp5_69939 = 12689;
	int tmp6_1544 = 38589;
	int tmp7_62411 = 15238;
	int tmp8_20042 = 15519;
	int tmp9_37918 = 58086;
	int tmp10_70931 = 954;
	int tmp11_70560 = 4433;
	int tmp12_15720 = 72483;
	int tmp13_86751 = 95116;
	int tmp14_27136 = 10647;
	int tmp15_4725 = 32857;
	int tmp16_67232 = 87219;
	int tmp17_56067 = 40781;
	int tmp18_17524 = 22352;
	int tmp19_22980 = 7967;
	int tmp20_16102 = 87958;
	int tmp21_41208 = 65208;
	int tmp22_62504 = 37923;
	int tmp23_84670 = 39229;
	int tmp24_44698 = 5517;
	int tmp25_56224 = 53402;
	int tmp26_89189 = 29101;
	int tmp27_7612 = 98865;
	int tmp28_33285 = 55226;
	int tmp29_97486 = 37157;
	int tmp30_36701 = 92225;
	int tmp31_41661 = 74293;
	int tmp32_2056 = 37081;
	int tmp33_45457 = 14324;
	int tmp34_82521 = 21629;
	int tmp35_97714 = 97690;
	int tmp36_92539 = 29950;
	int tmp37_41983 = 82972;
	int tmp38_59746 = 5352;
	int tmp39_41928 = 77796;
	int tmp40_87812 = 47521;
	int tmp41_50417 = 21618;
	int tmp42_54423 = 51322;
	int tmp43_43668 = 38131;
	int tmp44_79607 = 57202;
	float tmp0_62297 = 24865f;
	float tmp1_85822 = 71265f;
	float tmp2_23877 = 46297f;
	float tmp3_66914 = 63152f;
	float tmp4_25423 = 92466f;
	float tmp5_70346 = 56707f;
	float tmp6_23068 = 7803f;
	float tmp7_58534 = 60863f;
	float tmp8_59238 = 87117f;
	float tmp9_24640 = 39119f;
	float tmp10_27933 = 13298f;
	float tmp11_19689 = 49344f;
	float tmp12_89180 = 41807f;
	float tmp13_20043 = 19870f;
	float tmp14_50733 = 93413f;
	float tmp15_7325 = 34717f;
	float tmp16_25319 = 14133f;
	float tmp17_35416 = 72824f;
	float tmp18_6716 = 58685f;
	float tmp19_18105 = 36675f;
	float tmp20_92831 = 42199f;
	float tmp21_16505 = 85330f;
	float tmp22_17466 = 90813f;


    void Start () {
        instance = this;

	}
	
	void Update () {
		
	}

    /// <summary>
    /// Adds without clamping or checking the goal, so a negative add_val lowers the score and
    /// reaching cur_goal_Score has no effect here.
    /// </summary>
    public void add_curScore(int add_val) {
        cur_Score += add_val;
    }

    /// <summary>
    /// C_js_total is a subclass, so its statics are this class's own.
    /// </summary>
    public void add_curLv() {

        // The increment must come first so the lookup reads the new level's entry: level 1 with
        // score 25 becomes level 2 with goal 25 + 40 = 65.
        C_js_total.cur_Lv++;
        // The array lookup needs cur_Lv at 30 or below; a higher index throws
        // IndexOutOfRangeException.
        C_js_total.cur_goal_Score = C_js_total.cur_Score + C_js_total.goal_Score[C_js_total.cur_Lv];

    }

    public void reset_data() {

        C_js_total.cur_Score = 0;
        C_js_total.cur_Lv = 1;
        // Reads index 1, so after a reset the goal is 20, with a score of 0.
        C_js_total.cur_goal_Score = C_js_total.goal_Score[C_js_total.cur_Lv];

    }

    //=====old
    public void add_curLv_old()
    {

        // Does the same steps as add_curLv, but on this class's statics; with score 100 at level 5
        // this gives level 6 and goal 100 + 100 = 200.
        cur_Lv++;
        cur_goal_Score = cur_Score + goal_Score[cur_Lv];

    }

    public void reset_data_old()
    {

        // Order matters: cur_Lv must be 1 before the lookup so the goal comes out at 20.
        cur_Score = 0;
        cur_Lv = 1;
        cur_goal_Score = goal_Score[cur_Lv];

    }
	/// <summary>
	/// This and each getStr method below return null whatever the score or level, so callers must
	/// handle a null string.
	/// </summary>
	public string getStr32_92118(){
		return null;
	}
	public string getStr33_52404(){
		return null;
	}
	public string getStr34_59922(){
		return null;
	}
	public string getStr35_49025(){
		return null;
	}
	public string getStr36_89458(){
		return null;
	}
	public string getStr37_71293(){
		return null;
	}
	public string getStr38_37877(){
		return null;
	}
	public string getStr39_39909(){
		return null;
	}
	public string getStr40_36646(){
		return null;
	}
	public string getStr41_54556(){
		return null;
	}
	public string getStr42_44777(){
		return null;
	}
	public string getStr43_71566(){
		return null;
	}
	public string getStr44_55224(){
		return null;
	}
	public string getStr45_9261(){
		return null;
	}
	public string getStr46_28180(){
		return null;
	}
	public string getStr47_97918(){
		return null;
	}
	public string getStr48_54517(){
		return null;
	}
	public string getStr49_43130(){
		return null;
	}
	public string getStr50_88709(){
		return null;
	}
	public string getStr51_33625(){
		return null;
	}
	public string getStr52_51758(){
		return null;
	}
	public string getStr53_21229(){
		return null;
	}
	public string getStr54_18267(){
		return null;
	}
	public string getStr55_31071(){
		return null;
	}
	public string getStr56_64551(){
		return null;
	}
	public string getStr57_87147(){
		return null;
	}
	public string getStr58_77777(){
		return null;
	}
	public string getStr59_78314(){
		return null;
	}
	public string getStr60_50828(){
		return null;
	}
	public string getStr61_62809(){
		return null;
	}
	public string getStr62_24084(){
		return null;
	}
	public string getStr63_3666(){
		return null;
	}
	public string getStr64_51996(){
		return null;
	}
	public string getStr65_9341(){
		return null;
	}
	public string getStr66_21683(){
		return null;
	}
	public string getStr67_71558(){
		return null;
	}
	public string getStr68_65184(){
		return null;
	}
	public string getStr69_25285(){
		return null;
	}
	public string getStr70_23289(){
		return null;
	}
	public string getStr71_64148(){
		return null;
	}
	public string getStr72_2863(){
		return null;
	}
	public string getStr73_94301(){
		return null;
	}
	public string getStr74_60185(){
		return null;
	}
	/// <summary>
	/// This and each getInt method below return 0 regardless of the score or level state.
	/// </summary>
	public int getInt0_48104(){
		return 0;
	}
	public int getInt1_96858(){
		return 0;
	}
	public int getInt2_35171(){
		return 0;
	}
	public int getInt3_13462(){
		return 0;
	}
	public int getInt4_49457(){
		return 0;
	}
	public int getInt5_63550(){
		return 0;
	}
	public int getInt6_16842(){
		return 0;
	}
	public int getInt7_82826(){
		return 0;
	}
	public int getInt8_46565(){
		return 0;
	}
	public int getInt9_10422(){
		return 0;
	}
}
