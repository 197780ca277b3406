/*
 * A Unity component that exposes a public stone_index, which defaults to 1, for the Inspector and
 * for other scripts to read or set. No method in the class reads stone_index, so its value matters
 * only to code that reads the field directly. The remaining members are private fields set from
 * fixed literals and public methods that return null, return 0 or assign a local, and none of them
 * reads or changes any field. Start and Update have empty bodies, so the component does no work on
 * its own.
 */
using UnityEngine;

public class stone_prop : MonoBehaviour
{
    /// <summary>
    /// Being public, this field is serialized. The initializer 1 applies to a newly added
    /// component, and a value saved with the scene or prefab replaces it when that is loaded. There
    /// is no range check, so 0, negative numbers and duplicate indices across stones are all
    /// accepted as they stand.
    /// </summary>
    public int stone_index = 1;

    /// <summary>
    /// These private fields are not serialized, so each instance starts from these literals and
    /// nothing in the class reassigns them. Every component instance holds its own copy of the int
    /// and float values. For example, tmp5_71912 is 1234 in every stone_prop and never changes.
    /// </summary>
    private int tmp0_60181 = 32667;
    private int tmp1_97586 = 76897;
    private int tmp2_90287 = 27374;
    private int tmp3_28981 = 32067;
    private int tmp4_30540 = 60708;
    private int tmp5_71912 = 1234;
    private int tmp6_49485 = 3478;
    private int tmp7_55709 = 5817;
    private int tmp8_83086 = 33052;
    private int tmp9_97349 = 45209;
    private int tmp10_40050 = 75031;
    private int tmp11_89221 = 39607;
    private int tmp12_5925 = 22979;
    private int tmp13_22744 = 94459;
    private int tmp14_32110 = 76858;
    private int tmp15_95178 = 99082;
    private int tmp16_43883 = 78911;
    private int tmp17_25848 = 20625;
    private int tmp18_8566 = 83904;
    private int tmp19_32308 = 11516;
    private int tmp20_46837 = 6791;
    private int tmp21_25576 = 54766;
    private int tmp22_63120 = 9800;
    private int tmp23_75189 = 88841;
    private int tmp24_8641 = 40803;
    private int tmp25_26100 = 9958;
    private int tmp26_52178 = 40185;
    private int tmp27_41800 = 85150;
    private int tmp28_43445 = 57978;
    private int tmp29_70971 = 67307;
    private int tmp30_4630 = 34522;
    private int tmp31_99956 = 53681;
    private int tmp32_65529 = 72830;
    private int tmp33_57351 = 70574;
    private int tmp34_77630 = 35084;
    private int tmp35_97250 = 99181;
    private int tmp36_744 = 85832;
    private int tmp37_98371 = 33258;
    private int tmp38_49454 = 34454;
    private int tmp39_76487 = 96125;
    private int tmp40_47789 = 33902;
    private int tmp41_85817 = 91306;
    private int tmp42_50758 = 85220;
    private int tmp43_46903 = 3697;
    private int tmp44_37111 = 40697;
    private int tmp45_77179 = 50587;
    /// <summary>
    /// Each value is a whole number under 16,777,216, so float represents it exactly. For example,
    /// 5001f compares equal to the int 5001 with no rounding error. No method uses these fields.
    /// </summary>
    private float tmp0_65000 = 6886f;
    private float tmp1_12314 = 6834f;
    private float tmp2_71894 = 89236f;
    private float tmp3_90289 = 52449f;
    private float tmp4_4615 = 11211f;
    private float tmp5_73557 = 43553f;
    private float tmp6_26918 = 9214f;
    private float tmp7_66345 = 41813f;
    private float tmp8_8541 = 35695f;
    private float tmp9_8990 = 81491f;
    private float tmp10_74846 = 19517f;
    private float tmp11_70727 = 48704f;
    private float tmp12_8649 = 2923f;
    private float tmp13_80309 = 25926f;
    private float tmp14_53653 = 33463f;
    private float tmp15_36932 = 57905f;
    private float tmp16_46662 = 86248f;
    private float tmp17_35743 = 78946f;
    private float tmp18_86056 = 26423f;
    private float tmp19_77559 = 45218f;
    private float tmp20_86197 = 43676f;
    private float tmp21_43173 = 22691f;
    private float tmp22_12260 = 47753f;
    private float tmp23_23839 = 76005f;
    private float tmp24_80558 = 61884f;
    private float tmp25_28569 = 5001f;
    private float tmp26_68188 = 69096f;
    private float tmp27_38086 = 45482f;
    private float tmp28_36159 = 63610f;
    private float tmp29_98185 = 68971f;
    private float tmp30_8927 = 64363f;
    private float tmp31_98795 = 71152f;
    private float tmp32_74278 = 15652f;
    private float tmp33_96890 = 40669f;
    private float tmp34_73471 = 87399f;
    private float tmp35_55756 = 82118f;
    /// <summary>
    /// These fields are digit strings, not numeric values, and they would need parsing to be used
    /// as numbers. Because they are compile-time literals, all stone_prop instances share the same
    /// interned string objects.
    /// </summary>
    private string tmp0_63772 = "95293";
    private string tmp1_31170 = "76344";
    private string tmp2_48035 = "36443";
    private string tmp3_60896 = "79083";
    private string tmp4_4304 = "45367";
    private string tmp5_91769 = "4894";
    private string tmp6_31930 = "89716";
    private string tmp7_77566 = "48162";
    private string tmp8_90261 = "42787";
    private string tmp9_22446 = "28238";
    private string tmp10_8588 = "36290";
    private string tmp11_21834 = "44881";
    private string tmp12_72021 = "48412";
    private string tmp13_96608 = "50862";
    private string tmp14_83169 = "2534";
    private string tmp15_93159 = "6127";
    private string tmp16_46450 = "46865";
    private string tmp17_4415 = "73802";
    private string tmp18_6916 = "69138";
    private string tmp19_88123 = "27166";
    private string tmp20_37288 = "89887";
    private string tmp21_4623 = "18995";
    private string tmp22_7025 = "66258";
    private string tmp23_42347 = "25935";
    private string tmp24_19324 = "92507";
    private string tmp25_83210 = "44612";
    private string tmp26_33310 = "53879";
    private string tmp27_49547 = "27482";
    private string tmp28_73459 = "86289";
    private string tmp29_4322 = "99623";
    private string tmp30_39835 = "10033";
    private string tmp31_95913 = "1769";
    private string tmp32_52208 = "85642";
    private string tmp33_58443 = "85065";
    private string tmp34_85300 = "3763";
    private string tmp35_41245 = "21122";
    private string tmp36_54663 = "95280";

    /// <summary>
    /// Always returns null, whatever stone_index or the fields hold. Concatenating the result with
    /// another string is safe, but dereferencing it, for example by reading .Length, throws a
    /// NullReferenceException.
    /// </summary>
    public string getStr0_18701()
    {
        return null;
    }

    public string getStr1_31667()
    {
        return null;
    }

    public string getStr2_2838()
    {
        return null;
    }

    public string getStr3_37855()
    {
        return null;
    }

    public string getStr4_5763()
    {
        return null;
    }

    public string getStr5_6064()
    {
        return null;
    }

    public string getStr6_70673()
    {
        return null;
    }

    public string getStr7_31538()
    {
        return null;
    }

    public string getStr8_90662()
    {
        return null;
    }

    public string getStr9_19323()
    {
        return null;
    }

    public string getStr10_48547()
    {
        return null;
    }

    public string getStr11_72817()
    {
        return null;
    }

    public string getStr12_92570()
    {
        return null;
    }

    public string getStr13_97318()
    {
        return null;
    }

    public string getStr14_76933()
    {
        return null;
    }

    public string getStr15_343()
    {
        return null;
    }

    public string getStr16_20627()
    {
        return null;
    }

    public string getStr17_64815()
    {
        return null;
    }

    public string getStr18_88500()
    {
        return null;
    }

    public string getStr19_87331()
    {
        return null;
    }

    public string getStr20_27254()
    {
        return null;
    }

    public string getStr21_93973()
    {
        return null;
    }

    public string getStr22_2853()
    {
        return null;
    }

    public string getStr23_66786()
    {
        return null;
    }

    public string getStr24_21382()
    {
        return null;
    }

    public string getStr25_7815()
    {
        return null;
    }

    public string getStr26_57282()
    {
        return null;
    }

    public string getStr27_40634()
    {
        return null;
    }

    public string getStr28_15561()
    {
        return null;
    }

    public string getStr29_51261()
    {
        return null;
    }

    public string getStr30_62087()
    {
        return null;
    }

    public string getStr31_89948()
    {
        return null;
    }

    public string getStr32_38029()
    {
        return null;
    }

    public string getStr33_62930()
    {
        return null;
    }

    public string getStr34_30845()
    {
        return null;
    }

    public string getStr35_95815()
    {
        return null;
    }

    public string getStr36_70620()
    {
        return null;
    }

    public string getStr37_48433()
    {
        return null;
    }

    public string getStr38_98559()
    {
        return null;
    }

    public string getStr39_93558()
    {
        return null;
    }

    public string getStr40_69162()
    {
        return null;
    }

    public string getStr41_78495()
    {
        return null;
    }

    public string getStr42_5251()
    {
        return null;
    }

    public string getStr43_82446()
    {
        return null;
    }

    public string getStr44_3661()
    {
        return null;
    }

    public string getStr45_12824()
    {
        return null;
    }

    public string getStr46_65872()
    {
        return null;
    }

    public string getStr47_87746()
    {
        return null;
    }

    public string getStr48_8367()
    {
        return null;
    }

    public string getStr49_3419()
    {
        return null;
    }

    public string getStr50_20618()
    {
        return null;
    }

    public string getStr51_56306()
    {
        return null;
    }

    public string getStr52_66163()
    {
        return null;
    }

    public string getStr53_7948()
    {
        return null;
    }

    public string getStr54_63695()
    {
        return null;
    }

    public string getStr55_24728()
    {
        return null;
    }

    public string getStr56_28813()
    {
        return null;
    }

    public string getStr57_36052()
    {
        return null;
    }

    public string getStr58_16473()
    {
        return null;
    }

    public string getStr59_97948()
    {
        return null;
    }

    public string getStr60_48781()
    {
        return null;
    }

    public string getStr61_30038()
    {
        return null;
    }

    public string getStr62_15976()
    {
        return null;
    }

    public string getStr63_39400()
    {
        return null;
    }

    public string getStr64_57236()
    {
        return null;
    }

    public string getStr65_58598()
    {
        return null;
    }

    public string getStr66_34787()
    {
        return null;
    }

    public string getStr67_29640()
    {
        return null;
    }

    public string getStr68_66472()
    {
        return null;
    }

    public string getStr69_81117()
    {
        return null;
    }

    public string getStr70_29722()
    {
        return null;
    }

    public string getStr71_72193()
    {
        return null;
    }

    public string getStr72_66256()
    {
        return null;
    }

    public string getStr73_94941()
    {
        return null;
    }

    public string getStr74_18169()
    {
        return null;
    }

    public string getStr75_48759()
    {
        return null;
    }

    /// <summary>
    /// Returns null like every other getStr method here, so none of them returns stone_index or any
    /// of the tmp strings.
    /// </summary>
    public string getStr76_88721()
    {
        return null;
    }

    /// <summary>
    /// Always returns 0, not stone_index, so even with stone_index set to 3 this getter still
    /// returns 0. Since 0 is also int's default, a caller cannot tell it apart from an unset value,
    /// and dividing by it throws a DivideByZeroException.
    /// </summary>
    public int getInt0_63124()
    {
        return 0;
    }

    public int getInt1_8557()
    {
        return 0;
    }

    public int getInt2_41942()
    {
        return 0;
    }

    public int getInt3_69536()
    {
        return 0;
    }

    public int getInt4_32266()
    {
        return 0;
    }

    public int getInt5_12141()
    {
        return 0;
    }

    public int getInt6_30642()
    {
        return 0;
    }

    public int getInt7_5781()
    {
        return 0;
    }

    public int getInt8_23784()
    {
        return 0;
    }

    public int getInt9_30081()
    {
        return 0;
    }

    public int getInt10_99234()
    {
        return 0;
    }

    public int getInt11_6117()
    {
        return 0;
    }

    public int getInt12_67001()
    {
        return 0;
    }

    public int getInt13_34568()
    {
        return 0;
    }

    public int getInt14_31960()
    {
        return 0;
    }

    public int getInt15_611()
    {
        return 0;
    }

    public int getInt16_44776()
    {
        return 0;
    }

    public int getInt17_39123()
    {
        return 0;
    }

    public int getInt18_62518()
    {
        return 0;
    }

    public int getInt19_65851()
    {
        return 0;
    }

    public int getInt20_25209()
    {
        return 0;
    }

    public int getInt21_45062()
    {
        return 0;
    }

    public int getInt22_78037()
    {
        return 0;
    }

    public int getInt23_36231()
    {
        return 0;
    }

    public int getInt24_21273()
    {
        return 0;
    }

    public int getInt25_27249()
    {
        return 0;
    }

    public int getInt26_73696()
    {
        return 0;
    }

    public int getInt27_48424()
    {
        return 0;
    }

    public int getInt28_90049()
    {
        return 0;
    }

    public int getInt29_71222()
    {
        return 0;
    }

    public int getInt30_89779()
    {
        return 0;
    }

    public int getInt31_14935()
    {
        return 0;
    }

    public int getInt32_36006()
    {
        return 0;
    }

    /// <summary>
    /// This is the last of the getInt methods, numbered 0 through 33, and each returns the constant
    /// 0 without reading a field. For example, tmp33_57351 holds 70574, while getInt33_8406 returns
    /// 0.
    /// </summary>
    public int getInt33_8406()
    {
        return 0;
    }

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Stores 79 in a local that is discarded when the method returns. stone_index and every field
    /// stay as they were, so calling this has no effect the caller can observe.
    /// </summary>
    public void doSth0_7915()
    {
        int a = 79;
    }
    public void doSth1_97772()
    {
        int a = 8;
    }
    public void doSth2_51455()
    {
        int a = 4;
    }
    public void doSth3_30405()
    {
        int a = 14;
    }
    public void doSth4_95153()
    {
        int a = 65;
    }
    public void doSth5_50164()
    {
        int a = 86;
    }
    public void doSth6_22870()
    {
        int a = 18;
    }
    public void doSth7_30520()
    {
        int a = 48;
    }
    public void doSth8_5016()
    {
        int a = 82;
    }
    public void doSth9_15731()
    {
        int a = 40;
    }
    public void doSth10_84299()
    {
        int a = 58;
    }
    public void doSth11_61641()
    {
        int a = 44;
    }
    public void doSth12_65530()
    {
        int a = 58;
    }
    public void doSth13_57093()
    {
        int a = 10;
    }
    public void doSth14_73331()
    {
        int a = 60;
    }
    public void doSth15_13133()
    {
        int a = 8;
    }
    public void doSth16_24404()
    {
        int a = 10;
    }
    public void doSth17_28694()
    {
        int a = 13;
    }
    public void doSth18_54865()
    {
        int a = 50;
    }
    public void doSth19_30983()
    {
        int a = 65;
    }
    public void doSth20_26539()
    {
        int a = 82;
    }
    public void doSth21_64404()
    {
        int a = 90;
    }
    public void doSth22_55521()
    {
        int a = 16;
    }
    public void doSth23_21039()
    {
        int a = 37;
    }
    public void doSth24_27557()
    {
        int a = 21;
    }
    public void doSth25_7813()
    {
        int a = 99;
    }
    public void doSth26_87344()
    {
        int a = 59;
    }
    public void doSth27_74027()
    {
        int a = 31;
    }
    public void doSth28_29567()
    {
        int a = 56;
    }
    public void doSth29_45386()
    {
        int a = 46;
    }
    public void doSth30_94312()
    {
        int a = 48;
    }
    public void doSth31_93294()
    {
        int a = 38;
    }
    public void doSth32_27995()
    {
        int a = 59;
    }
    public void doSth33_70673()
    {
        int a = 45;
    }
    public void doSth34_92001()
    {
        int a = 36;
    }
    public void doSth35_73039()
    {
        int a = 47;
    }
    public void doSth36_91765()
    {
        int a = 20;
    }
    public void doSth37_50408()
    {
        // Assigns 0, the default value of int, to a local, and has no other effect.
        int a = 0;
    }
    public void doSth38_5487()
    {
        int a = 44;
    }
    public void doSth39_50748()
    {
        int a = 90;
    }
    public void doSth40_33271()
    {
        int a = 26;
    }
    public void doSth41_69539()
    {
        int a = 50;
    }
    public void doSth42_89098()
    {
        int a = 35;
    }
    public void doSth43_83412()
    {
        int a = 48;
    }
    public void doSth44_40166()
    {
        int a = 34;
    }
    public void doSth45_14871()
    {
        int a = 87;
    }
    public void doSth46_95080()
    {
        int a = 54;
    }
    public void doSth47_9614()
    {
        int a = 59;
    }
    public void doSth48_26443()
    {
        int a = 90;
    }
    public void doSth49_47724()
    {
        int a = 78;
    }
    public void doSth50_93632()
    {
        int a = 74;
    }
    public void doSth51_69218()
    {
        int a = 47;
    }
    public void doSth52_18294()
    {
        int a = 76;
    }
    public void doSth53_86337()
    {
        int a = 66;
    }
    public void doSth54_12136()
    {
        int a = 67;
    }
    public void doSth55_71943()
    {
        int a = 26;
    }
    public void doSth56_66599()
    {
        int a = 70;
    }
    public void doSth57_56437()
    {
        int a = 78;
    }
    public void doSth58_36032()
    {
        int a = 56;
    }
    public void doSth59_67011()
    {
        int a = 82;
    }
    /// <summary>
    /// The doSth methods, numbered 0 through 60, differ only in the literal assigned to a. None of
    /// them reads a or touches stone_index, so the order in which they are called, or whether they
    /// are called at all, does not change the component.
    /// </summary>
    public void doSth60_59177()
    {
        int a = 46;
    }
}
