/*
 * On start, hides all UI through the shared scene_ctrl_02.instance and then deactivates the
 * loading object, so both happen once when this component starts. Besides that, the class holds
 * many private int, float and string fields fixed at their initial values. It also has public
 * methods that return null, return zero, or assign a local and return; none of them reads or
 * changes the fields or any other state. Update has an empty body, so no per-frame work happens
 * here. The one order the code needs is that scene_ctrl_02.instance exist before Start runs.
 */
using UnityEngine;

/// <summary>
/// Unity attaches this as a component, and Start runs once before this object's first Update, which
/// is when the UI hide and the loading deactivation happen.
/// </summary>
public class scene_ctrl_03 : MonoBehaviour {
	
	/// <summary>
	/// These are private, so Unity neither serializes nor shows them in the Inspector, and they
	/// keep these initializer values; nothing in the shown class assigns them again.
	/// </summary>
	private int tmp0_41720 = 71453;
	private int tmp1_65421 = 73387;
	private int tmp2_9491 = 28372;
	private int tmp3_68198 = 95761;
	private int tmp4_59970 = 18716;
	private int tmp5_49674 = 14323;
	private int tmp6_69422 = 74141;
	private int tmp7_96016 = 62609;
	private int tmp8_85695 = 5655;
	private int tmp9_46850 = 67439;
	private int tmp10_6916 = 87165;
	private int tmp11_84083 = 56132;
	private int tmp12_57792 = 5685;
	private int tmp13_99070 = 52576;
	private int tmp14_91216 = 52732;
	private int tmp15_51669 = 58809;
	private int tmp16_8510 = 89591;
	private int tmp17_39826 = 48990;
	private int tmp18_85405 = 68291;
	private int tmp19_79154 = 8514;
	private int tmp20_19899 = 45080;
	private int tmp21_93046 = 61944;
	private int tmp22_58654 = 41151;
	private int tmp23_44625 = 42053;
	private int tmp24_16369 = 72466;
	private int tmp25_45473 = 12857;
	private int tmp26_42608 = 15993;
	private int tmp27_64894 = 54555;
	private int tmp28_87369 = 9288;
	private int tmp29_15594 = 3805;
	private int tmp30_29301 = 15622;
	private int tmp31_4545 = 7238;
	private int tmp32_67046 = 90864;
	private int tmp33_5813 = 79830;
	private int tmp34_34315 = 47026;
	private int tmp35_77204 = 17404;
	private int tmp36_26501 = 38336;
	private int tmp37_47540 = 61835;
	private int tmp38_94118 = 22139;
	private int tmp39_97478 = 16640;
	private int tmp40_61059 = 57016;
	private int tmp41_36206 = 18750;
	private int tmp42_7258 = 38811;
	private int tmp43_16201 = 92516;
	
	/// <summary>
	/// These floats are set from integer literals by implicit conversion. Every value here is below
	/// 2^24 (16777216), so each converts exactly; for example, 61620 becomes 61620.0f with no
	/// rounding.
	/// </summary>
	private float tmp0_85271 = 61620;
	private float tmp1_76116 = 52696;
	private float tmp2_75348 = 79212;
	private float tmp3_4276 = 40535;
	private float tmp4_85808 = 94897;
	private float tmp5_67789 = 35338;
	private float tmp6_64794 = 7737;
	private float tmp7_69343 = 95261;
	private float tmp8_28069 = 86356;
	private float tmp9_4271 = 68452;
	private float tmp10_3058 = 60436;
	private float tmp11_65230 = 11810;
	private float tmp12_98953 = 42745;
	private float tmp13_72284 = 79416;
	private float tmp14_85795 = 99979;
	private float tmp15_28234 = 74663;
	private float tmp16_13296 = 55133;
	private float tmp17_49044 = 85405;
	private float tmp18_1088 = 64707;
	private float tmp19_51152 = 59124;
	private float tmp20_43264 = 21300;
	private float tmp21_8310 = 27241;
	private float tmp22_29688 = 81302;
	private float tmp23_96265 = 49279;
	private float tmp24_66863 = 23488;
	private float tmp25_79189 = 52455;
	private float tmp26_11929 = 24064;
	private float tmp27_21639 = 24834;
	private float tmp28_96390 = 64306;
	private float tmp29_53743 = 32602;
	private float tmp30_6927 = 24860;
	private float tmp31_54739 = 85828;
	private float tmp32_66662 = 93126;
	private float tmp33_22042 = 9661;
	private float tmp34_58693 = 83937;
	private float tmp35_94173 = 63361;
	private float tmp36_35203 = 45147;
	private float tmp37_25188 = 81757;
	private float tmp38_52126 = 37988;
	private float tmp39_82121 = 17651;
	private float tmp40_46480 = 23005;
	private float tmp41_12552 = 62306;
	
	/// <summary>
	/// These hold digit text as strings, not numbers, so arithmetic needs parsing such as int.Parse
	/// first. A + with a string concatenates instead, so "62733" + 1 gives "627331".
	/// </summary>
	private string tmp0_75779 = "62733";
	private string tmp1_89232 = "33493";
	private string tmp2_24209 = "89015";
	private string tmp3_36781 = "10964";
	private string tmp4_18550 = "52196";
	private string tmp5_18403 = "66560";
	private string tmp6_22481 = "60579";
	private string tmp7_36562 = "59260";
	private string tmp8_86604 = "90585";
	private string tmp9_82926 = "29315";
	private string tmp10_15828 = "17252";
	private string tmp11_66782 = "98875";
	private string tmp12_39881 = "72708";
	private string tmp13_58401 = "82184";
	private string tmp14_36091 = "86122";
	private string tmp15_83921 = "12307";
	private string tmp16_92433 = "65039";
	private string tmp17_90883 = "30392";
	private string tmp18_32809 = "76167";
	private string tmp19_34483 = "94922";
	private string tmp20_57392 = "52397";
	private string tmp21_16653 = "92950";
	private string tmp22_6784 = "15196";
	private string tmp23_29645 = "77409";
	private string tmp24_45559 = "58391";
	private string tmp25_59875 = "32419";
	
	//loading object----------------------------------------------
	public GameObject loading_obj;
	
	
	// Use this for initialization
	void Start () {
		// scene_ctrl_02.instance is read through the class, so it must be set before this Start
		// runs. If it is null, a NullReferenceException stops Start here, and loading_obj keeps
		// whatever active state it had.
		scene_ctrl_02.instance.handle_hide_all_UI ();
		// loading_obj is public and must be assigned in the Inspector, or this line throws.
		// SetActive(false) also stops that object's own Update calls and makes its children
		// inactive in the hierarchy.
		loading_obj.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	#region Method stubs
	
	/// <summary>
	/// Each getStr method takes no arguments and returns null, so a caller must handle null;
	/// calling .Length on the result, for example, throws a NullReferenceException.
	/// </summary>
	public string getStr0_32991 (){return null;}

	public string getStr1_4961 (){return null;}

	public string getStr2_58527 (){return null;}

	public string getStr3_95951 (){return null;}

	public string getStr4_90356 (){return null;}

	public string getStr5_93612 (){return null;}

	public string getStr6_51501 (){return null;}

	public string getStr7_30613 (){return null;}

	public string getStr8_54596 (){return null;}

	public string getStr9_74872 (){return null;}
	
	public string getStr10_32427 (){return null;}

	public string getStr11_68274 (){return null;}

	public string getStr12_6095 (){return null;}

	public string getStr13_74127 (){return null;}

	public string getStr14_57441 (){return null;}

	public string getStr15_69695 (){return null;}

	public string getStr16_6169 (){return null;}

	public string getStr17_26450 (){return null;}

	public string getStr18_10437 (){return null;}

	public string getStr19_56102 (){return null;}
	
	public string getStr20_88004 (){return null;}

	public string getStr21_71923 (){return null;}

	public string getStr22_63430 (){return null;}

	public string getStr23_599 (){return null;}

	public string getStr24_73832 (){return null;}

	public string getStr25_92091 (){return null;}

	public string getStr26_24685 (){return null;}

	public string getStr27_43063 (){return null;}

	public string getStr28_80992 (){return null;}

	public string getStr29_36625 (){return null;}
	
	public string getStr30_77700 (){return null;}

	public string getStr31_26246 (){return null;}

	public string getStr32_51502 (){return null;}

	public string getStr33_82681 (){return null;}

	public string getStr34_59441 (){return null;}

	public string getStr35_60077 (){return null;}

	public string getStr36_32356 (){return null;}

	public string getStr37_34441 (){return null;}

	public string getStr38_42453 (){return null;}

	public string getStr39_82554 (){return null;}
	
	public string getStr40_82981 (){return null;}

	public string getStr41_64308 (){return null;}

	public string getStr42_2795 (){return null;}

	public string getStr43_77524 (){return null;}

	public string getStr44_84225 (){return null;}

	public string getStr45_24675 (){return null;}

	public string getStr46_688 (){return null;}

	public string getStr47_41069 (){return null;}

	public string getStr48_72203 (){return null;}

	public string getStr49_7713 (){return null;}
	
	public string getStr50_39389 (){return null;}

	public string getStr51_31940 (){return null;}

	public string getStr52_49438 (){return null;}

	public string getStr53_76317 (){return null;}

	public string getStr54_41622 (){return null;}

	public string getStr55_61068 (){return null;}

	public string getStr56_41530 (){return null;}

	public string getStr57_57927 (){return null;}

	/// <summary>
	/// Each getInt method returns 0 whatever the fields above hold, so a caller using the result as
	/// an integer divisor would get a DivideByZeroException.
	/// </summary>
	public int getInt0_98265 (){return 0;}

	public int getInt1_68927 (){return 0;}
	
	public int getInt2_8438 (){return 0;}

	public int getInt3_49620 (){return 0;}

	public int getInt4_17970 (){return 0;}

	public int getInt5_97172 (){return 0;}

	public int getInt6_6181 (){return 0;}

	public int getInt7_16772 (){return 0;}

	public int getInt8_23414 (){return 0;}

	public int getInt9_14685 (){return 0;}

	public int getInt10_97364 (){return 0;}

	public int getInt11_37339 (){return 0;}

	public int getInt12_71728 (){return 0;}

	public int getInt13_83997 (){return 0;}

	public int getInt14_27882 (){return 0;}

	public int getInt15_73120 (){return 0;}

	public int getInt16_23695 (){return 0;}

	public int getInt17_69127 (){return 0;}

	public int getInt18_85906 (){return 0;}

	public int getInt19_16373 (){return 0;}

	public int getInt20_49157 (){return 0;}

	public int getInt21_91402 (){return 0;}

	public int getInt22_83615 (){return 0;}

	public int getInt23_70859 (){return 0;}

	public int getInt24_73279 (){return 0;}

	public int getInt25_97235 (){return 0;}

	public int getInt26_45759 (){return 0;}

	public int getInt27_76807 (){return 0;}

	public int getInt28_75184 (){return 0;}

	public int getInt29_41059 (){return 0;}

	public int getInt30_98373 (){return 0;}

	public int getInt31_18547 (){return 0;}

	public int getInt32_74428 (){return 0;}

	public int getInt33_12322 (){return 0;}
	
	/// <summary>
	/// Each doSth method assigns a constant to a local int and returns, discarding the local, so
	/// calling one changes no field, object or scene state.
	/// </summary>
	public void doSth0_13627 (){int a = 14;}

	public void doSth1_84824 (){int a = 78;}
	
	public void doSth2_7902 (){int a = 26;}

	public void doSth3_74838 (){int a = 67;}

	public void doSth4_47943 (){int a = 3;}

	public void doSth5_17926 (){int a = 55;}

	public void doSth6_41554 (){int a = 6;}

	public void doSth7_85311 (){int a = 76;}

	public void doSth8_20734 (){int a = 29;}

	public void doSth9_41588 (){int a = 16;}
	
	public void doSth10_78817 (){int a = 59;}

	public void doSth11_39808 (){int a = 98;}

	public void doSth12_9008 (){int a = 5;}

	public void doSth13_38329 (){int a = 14;}

	public void doSth14_57232 (){int a = 2;}

	public void doSth15_29574 (){int a = 55;}

	public void doSth16_71987 (){int a = 6;}

	public void doSth17_62922 (){int a = 39;}

	public void doSth18_37325 (){int a = 36;}

	public void doSth19_38345 (){int a = 28;}
	
	public void doSth20_48670 (){int a = 94;}

	public void doSth21_10070 (){int a = 7;}

	public void doSth22_8256 (){int a = 7;}

	public void doSth23_4619 (){int a = 7;}

	public void doSth24_50069 (){int a = 31;}

	public void doSth25_92734 (){int a = 41;}

	public void doSth26_73436 (){int a = 53;}

	public void doSth27_74122 (){int a = 59;}

	public void doSth28_9879 (){int a = 30;}

	public void doSth29_20043 (){int a = 85;}
	
	public void doSth30_61613 (){int a = 20;}

	public void doSth31_76614 (){int a = 74;}

	public void doSth32_19208 (){int a = 99;}

	public void doSth33_95442 (){int a = 89;}

	public void doSth34_47948 (){int a = 14;}

	public void doSth35_98794 (){int a = 29;}

	public void doSth36_7654 (){int a = 0;}

	public void doSth37_95406 (){int a = 72;}

	public void doSth38_75343 (){int a = 96;}

	public void doSth39_35698 (){int a = 80;}
	
	public void doSth40_77425 (){int a = 5;}

	public void doSth41_21363 (){int a = 38;}

	public void doSth42_87425 (){int a = 13;}

	public void doSth43_56767 (){int a = 80;}

	public void doSth44_41558 (){int a = 69;}

	public void doSth45_63915 (){int a = 2;}

	public void doSth46_45006 (){int a = 3;}

	public void doSth47_387 (){int a = 57;}

	public void doSth48_85700 (){int a = 5;}

	public void doSth49_47283 (){int a = 15;}

	public void doSth50_78227 (){int a = 46;}

	public void doSth51_19872 (){int a = 33;}

	/// <summary>
	/// Like the other doSth methods, this has no side effects, so calling these in any order or any
	/// number of times gives the same result.
	/// </summary>
	public void doSth52_84029 (){int a = 24;}

	#endregion
}
