/*
 * Defines a Unity component that exposes a prefab reference, a Transform and three float values to
 * the Inspector, and holds more private int, float and string fields set from literals. Start and
 * Update have empty bodies, so a GameObject carrying this component does no per-frame work. Every
 * getStr method returns null and every getInt method returns 0, whatever the fields hold. Every
 * doSth method only assigns a literal to a local variable. None of these calls reads or changes a
 * field, and none has an effect a caller can observe.
 */
using UnityEngine;

/// <summary>
/// Because the class derives from MonoBehaviour, instances come from adding the component to a
/// GameObject rather than from new. Unity finds Start and Update by name, which is why they can
/// stay private by default.
/// </summary>
public class test_rigidbody_vel : MonoBehaviour {

	/// <summary>
	/// Public, so Unity serializes it and its value comes from the scene or prefab asset rather
	/// than from code; it stays null until it is assigned there.
	/// </summary>
	public GameObject test_pref;
	/// <summary>
	/// Assigned in the Inspector like test_pref. Transform is a reference type, so the field points
	/// at the live scene object and does not hold a snapshot of its position.
	/// </summary>
	public Transform lauch_point;
	
	/// <summary>
	/// Initializers only give the defaults for a newly added component. Once Unity has serialized
	/// the component, values saved in the scene or prefab override 1, 10 and 10, so editing these
	/// literals does not change existing instances.
	/// </summary>
	public float velo_x = 1.0f;
	public float velo_y = 10.0f;
	public float velo_z = 10.0f;

	/// <summary>
	/// These ints are private and carry no SerializeField attribute, so Unity neither serializes
	/// them nor shows them in the Inspector; each instance gets exactly these literal values when
	/// it is constructed.
	/// </summary>
	private int tmp0_98376 = 24137;
	private int tmp1_60657 = 20134;
	private int tmp2_53263 = 77085;
	private int tmp3_89392 = 11780;
	private int tmp4_8739 = 34292;
	private int tmp5_78621 = 40141;
	private int tmp6_37878 = 36550;
	private int tmp7_44475 = 88142;
	private int tmp8_62602 = 59522;
	private int tmp9_8169 = 99650;
	private int tmp10_43882 = 34653;
	private int tmp11_43295 = 25679;
	private int tmp12_3386 = 64713;
	private int tmp13_45766 = 3734;
	private int tmp14_84514 = 85491;
	private int tmp15_22432 = 7618;
	private int tmp16_8683 = 37196;
	private int tmp17_54227 = 59306;
	private int tmp18_74795 = 29781;
	private int tmp19_48925 = 17133;
	private int tmp20_36697 = 56143;
	private int tmp21_34154 = 69745;
	private int tmp22_54354 = 43478;
	private int tmp23_62195 = 54004;
	private int tmp24_70608 = 35803;
	private int tmp25_34037 = 25282;
	private int tmp26_76319 = 23546;
	private int tmp27_30875 = 63722;
	private int tmp28_80841 = 34977;
	private int tmp29_16747 = 88549;
	private int tmp30_31318 = 85658;
	private int tmp31_27265 = 23248;
	private int tmp32_11860 = 71003;
	private int tmp33_31457 = 681;
	private int tmp34_82322 = 85168;
	private int tmp35_13346 = 32820;
	private int tmp36_10596 = 91035;
	private int tmp37_62952 = 87739;
	private int tmp38_499 = 73550;
	private int tmp39_71325 = 59908;
	private int tmp40_2518 = 91761;
	private int tmp41_33125 = 48711;
	private int tmp42_51453 = 97150;
	private int tmp43_31299 = 85136;

	/// <summary>
	/// Every literal here is a whole number below 2^24 (16,777,216); the largest, 98506, is well
	/// inside that, so each float holds its written value exactly, with no rounding.
	/// </summary>
	private float tmp0_90504 = 78465.0f;
	private float tmp1_39818 = 13033.0f;
	private float tmp2_60376 = 85814.0f;
	private float tmp3_51039 = 28877.0f;
	private float tmp4_10905 = 57885.0f;
	private float tmp5_83351 = 12020.0f;
	private float tmp6_61513 = 71681.0f;
	private float tmp7_85440 = 22456.0f;
	private float tmp8_1216 = 14685.0f;
	private float tmp9_85283 = 60594.0f;
	private float tmp10_43135 = 63223.0f;
	private float tmp11_7290 = 63651.0f;
	private float tmp12_56839 = 86030.0f;
	private float tmp13_39556 = 52532.0f;
	private float tmp14_78554 = 71794.0f;
	private float tmp15_14710 = 39704.0f;
	private float tmp16_46321 = 94360.0f;
	private float tmp17_91817 = 6703.0f;
	private float tmp18_73528 = 19786.0f;
	private float tmp19_50220 = 5221.0f;
	private float tmp20_11913 = 58862.0f;
	private float tmp21_89593 = 15664.0f;
	private float tmp22_87974 = 47888.0f;
	private float tmp23_41004 = 20080.0f;
	private float tmp24_47685 = 26255.0f;
	private float tmp25_50236 = 82464.0f;
	private float tmp26_46016 = 24542.0f;
	private float tmp27_63185 = 27281.0f;
	private float tmp28_71174 = 76166.0f;
	private float tmp29_56194 = 74345.0f;
	private float tmp30_46257 = 98506.0f;
	private float tmp31_50322 = 39111.0f;
	private float tmp32_43175 = 43647.0f;

	/// <summary>
	/// These hold digit text, not numbers. Comparing or sorting them uses ordinal text order, so
	/// "4847" sorts after "45025" ('8' &gt; '5' at the second character), even though 4847 is the
	/// smaller number.
	/// </summary>
	private string tmp0_67152 = "79863";
	private string tmp1_78736 = "48928";
	private string tmp2_81430 = "64464";
	private string tmp3_80061 = "48681";
	private string tmp4_84273 = "73630";
	private string tmp5_91626 = "75677";
	private string tmp6_8950 = "45025";
	private string tmp7_19476 = "4847";
	private string tmp8_52299 = "21558";
	private string tmp9_32245 = "93687";
	private string tmp10_21778 = "31175";
	private string tmp11_64536 = "35529";
	private string tmp12_97361 = "63591";
	private string tmp13_75875 = "58963";
	private string tmp14_13406 = "8539";
	private string tmp15_50482 = "72489";
	private string tmp16_44327 = "82189";
	private string tmp17_73852 = "40216";
	private string tmp18_68948 = "77327";
	private string tmp19_68806 = "18000";
	private string tmp20_65954 = "75861";
	private string tmp21_78911 = "53651";
	private string tmp22_79548 = "488";
	private string tmp23_47244 = "29319";
	private string tmp24_26781 = "93659";
	private string tmp25_98023 = "17553";
	private string tmp26_10929 = "49959";
	private string tmp27_43920 = "35977";
	private string tmp28_15327 = "43207";
	private string tmp29_51566 = "17838";
	private string tmp30_88589 = "21098";
	private string tmp31_35274 = "75734";
	private string tmp32_23147 = "19136";
	private string tmp33_31350 = "26760";
	private string tmp34_71173 = "79259";
	private string tmp35_35899 = "74971";
	private string tmp36_52751 = "14244";
	private string tmp37_27733 = "45917";
	private string tmp38_52263 = "10884";


	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}

	/// <summary>
	/// Returns null on every call, so a caller that dereferences the result, for example by reading
	/// Length, throws NullReferenceException. The same holds for each getStr method below, through
	/// getStr65.
	/// </summary>
	public string getStr0_96873(){
		return null;
	}
	public string getStr1_16347(){
		return null;
	}
	public string getStr2_46555(){
		return null;
	}
	public string getStr3_32181(){
		return null;
	}
	public string getStr4_19747(){
		return null;
	}
	public string getStr5_10515(){
		return null;
	}
	public string getStr6_32929(){
		return null;
	}
	public string getStr7_61559(){
		return null;
	}
	public string getStr8_94367(){
		return null;
	}
	public string getStr9_38269(){
		return null;
	}
	public string getStr10_37874(){
		return null;
	}
	public string getStr11_24889(){
		return null;
	}
	public string getStr12_25741(){
		return null;
	}
	public string getStr13_25760(){
		return null;
	}
	public string getStr14_50967(){
		return null;
	}
	public string getStr15_29411(){
		return null;
	}
	public string getStr16_44856(){
		return null;
	}
	public string getStr17_40586(){
		return null;
	}
	public string getStr18_3177(){
		return null;
	}
	public string getStr19_30503(){
		return null;
	}
	public string getStr20_60411(){
		return null;
	}
	public string getStr21_69138(){
		return null;
	}
	public string getStr22_20483(){
		return null;
	}
	public string getStr23_58146(){
		return null;
	}
	public string getStr24_47521(){
		return null;
	}
	public string getStr25_57759(){
		return null;
	}
	public string getStr26_23051(){
		return null;
	}
	public string getStr27_64801(){
		return null;
	}
	public string getStr28_96684(){
		return null;
	}
	public string getStr29_22225(){
		return null;
	}
	public string getStr30_98002(){
		return null;
	}
	public string getStr31_83713(){
		return null;
	}
	public string getStr32_4442(){
		return null;
	}
	public string getStr33_87226(){
		return null;
	}
	public string getStr34_54693(){
		return null;
	}
	public string getStr35_1491(){
		return null;
	}
	public string getStr36_42034(){
		return null;
	}
	public string getStr37_88916(){
		return null;
	}
	public string getStr38_15527(){
		return null;
	}
	public string getStr39_65218(){
		return null;
	}
	public string getStr40_90218(){
		return null;
	}
	public string getStr41_57576(){
		return null;
	}
	public string getStr42_36982(){
		return null;
	}
	public string getStr43_88491(){
		return null;
	}
	public string getStr44_33298(){
		return null;
	}
	public string getStr45_54370(){
		return null;
	}
	public string getStr46_10157(){
		return null;
	}
	public string getStr47_49210(){
		return null;
	}
	public string getStr48_1784(){
		return null;
	}
	public string getStr49_84833(){
		return null;
	}
	public string getStr50_82877(){
		return null;
	}
	public string getStr51_5330(){
		return null;
	}
	public string getStr52_49086(){
		return null;
	}
	public string getStr53_80381(){
		return null;
	}
	public string getStr54_95569(){
		return null;
	}
	public string getStr55_27734(){
		return null;
	}
	public string getStr56_95863(){
		return null;
	}
	public string getStr57_88408(){
		return null;
	}
	public string getStr58_84660(){
		return null;
	}
	public string getStr59_61987(){
		return null;
	}
	public string getStr60_87463(){
		return null;
	}
	public string getStr61_68127(){
		return null;
	}
	public string getStr62_64874(){
		return null;
	}
	public string getStr63_72141(){
		return null;
	}
	public string getStr64_40266(){
		return null;
	}
	public string getStr65_54161(){
		return null;
	}

	/// <summary>
	/// Returns 0 on every call, whatever the int fields above hold. A caller using the result as an
	/// integer divisor therefore throws DivideByZeroException, and each getInt method through
	/// getInt33 behaves the same way.
	/// </summary>
	public int getInt0_38515(){
		return 0;
	}
	public int getInt1_71067(){
		return 0;
	}
	public int getInt2_49475(){
		return 0;
	}
	public int getInt3_87376(){
		return 0;
	}
	public int getInt4_55939(){
		return 0;
	}
	public int getInt5_25058(){
		return 0;
	}
	public int getInt6_37958(){
		return 0;
	}
	public int getInt7_40284(){
		return 0;
	}
	public int getInt8_2835(){
		return 0;
	}
	public int getInt9_32155(){
		return 0;
	}
	public int getInt10_31991(){
		return 0;
	}
	public int getInt11_24848(){
		return 0;
	}
	public int getInt12_93150(){
		return 0;
	}
	public int getInt13_47601(){
		return 0;
	}
	public int getInt14_73840(){
		return 0;
	}
	public int getInt15_63016(){
		return 0;
	}
	public int getInt16_11851(){
		return 0;
	}
	public int getInt17_39348(){
		return 0;
	}
	public int getInt18_92672(){
		return 0;
	}
	public int getInt19_34627(){
		return 0;
	}
	public int getInt20_24061(){
		return 0;
	}
	public int getInt21_91656(){
		return 0;
	}
	public int getInt22_26958(){
		return 0;
	}
	public int getInt23_5628(){
		return 0;
	}
	public int getInt24_53625(){
		return 0;
	}
	public int getInt25_4256(){
		return 0;
	}
	public int getInt26_53540(){
		return 0;
	}
	public int getInt27_77754(){
		return 0;
	}
	public int getInt28_22090(){
		return 0;
	}
	public int getInt29_92701(){
		return 0;
	}
	public int getInt30_64840(){
		return 0;
	}
	public int getInt31_48225(){
		return 0;
	}
	public int getInt32_79137(){
		return 0;
	}
	public int getInt33_33924(){
		return 0;
	}	
	/// <summary>
	/// The local is assigned and then discarded when the method returns. No field changes and
	/// nothing is returned, so calling this method or any later doSth method has no observable
	/// effect.
	/// </summary>
	public void doSth0_78143(){
		int a = 97;
	}
	public void doSth1_26937(){
		int a = 11;
	}
	public void doSth2_40096(){
		int a = 95;
	}
	public void doSth3_63871(){
		int a = 91;
	}
	public void doSth4_14385(){
		int a = 5;
	}
	public void doSth5_53023(){
		int a = 47;
	}
	public void doSth6_19534(){
		int a = 46;
	}
	public void doSth7_44109(){
		int a = 33;
	}
	public void doSth8_51683(){
		int a = 60;
	}
	public void doSth9_18194(){
		int a = 67;
	}
	public void doSth10_83766(){
		int a = 59;
	}
	public void doSth11_75958(){
		int a = 10;
	}
	public void doSth12_14394(){
		int a = 12;
	}
	public void doSth13_23499(){
		int a = 98;
	}
	public void doSth14_31378(){
		int a = 90;
	}
	public void doSth15_12747(){
		int a = 64;
	}
	public void doSth16_16979(){
		int a = 32;
	}
	public void doSth17_631(){
		int a = 37;
	}
	public void doSth18_24784(){
		int a = 8;
	}
	/// <summary>
	/// Gives the local the same value as doSth18. Duplicate literals across these methods make no
	/// difference, because no local outlives its call.
	/// </summary>
	public void doSth19_63705(){
		int a = 8;
	}
	public void doSth20_50923(){
		int a = 82;
	}
	public void doSth21_28265(){
		int a = 17;
	}
	public void doSth22_32282(){
		int a = 17;
	}
	public void doSth23_94403(){
		int a = 20;
	}
	public void doSth24_35194(){
		int a = 12;
	}
	public void doSth25_47935(){
		int a = 2;
	}
	public void doSth26_43686(){
		int a = 32;
	}
	public void doSth27_96071(){
		int a = 70;
	}
	public void doSth28_35266(){
		int a = 86;
	}
	public void doSth29_21687(){
		int a = 61;
	}
	public void doSth30_2245(){
		int a = 37;
	}
	public void doSth31_3646(){
		int a = 62;
	}
	public void doSth32_16323(){
		int a = 61;
	}
	public void doSth33_72215(){
		int a = 0;
	}
	public void doSth34_46207(){
		int a = 1;
	}
	public void doSth35_11665(){
		int a = 63;
	}
	public void doSth36_25119(){
		int a = 21;
	}
	public void doSth37_6370(){
		int a = 36;
	}
	public void doSth38_76390(){
		int a = 20;
	}
	public void doSth39_12143(){
		int a = 96;
	}
	public void doSth40_31741(){
		int a = 87;
	}
	public void doSth41_56260(){
		int a = 87;
	}
	public void doSth42_83225(){
		int a = 23;
	}
	public void doSth43_50356(){
		int a = 9;
	}
	public void doSth44_40440(){
		int a = 58;
	}
	public void doSth45_31634(){
		int a = 78;
	}
	public void doSth46_69408(){
		int a = 17;
	}
	public void doSth47_22539(){
		int a = 74;
	}
	public void doSth48_40361(){
		int a = 30;
	}
	public void doSth49_839(){
		int a = 17;
	}
	public void doSth50_41375(){
		int a = 10;
	}
	public void doSth51_64679(){
		int a = 69;
	}
	public void doSth52_13476(){
		int a = 30;
	}
	public void doSth53_13106(){
		int a = 33;
	}
	public void doSth54_40111(){
		int a = 45;
	}
	public void doSth55_11685(){
		int a = 48;
	}
	public void doSth56_77845(){
		int a = 4;
	}
	public void doSth57_42049(){
		int a = 69;
	}
	public void doSth58_79272(){
		int a = 14;
	}
	public void doSth59_12927(){
		int a = 96;
	}
	public void doSth60_57270(){
		int a = 4;
	}

}
