/*
 * Implements a quit-confirmation panel. One handler ends the application through Application.Quit.
 * The other hides the panel and clears the static flag Panel_main_Menu_B.is_showing_2rd_screen,
 * which ties this panel's visibility to state owned by that other class. No method in this class
 * calls either handler, so they run only when invoked from outside the class. The class also holds
 * many private int, float and string fields set to fixed literals, plus public methods that return
 * null, return 0 or only assign a local variable, and none of those methods reads or writes the
 * fields.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;



/// <summary>
/// A MonoBehaviour, so Unity creates it when the component is added to a GameObject or loaded with
/// a scene. Its only effects on other state are quitting the application, and changing the static
/// flag and this GameObject's active state in handle__btn_return.
/// </summary>
public class Panel_quit_B : MonoBehaviour {

    /// <summary>
    /// Integer fields, 41 in all, each set only by its initializer. They are private and have no
    /// [SerializeField], so Unity does not serialize them, and every instance starts with exactly
    /// these literals. No method here reads them, and the getInt methods return 0 rather than any
    /// of these values.
    /// </summary>
    private int tmp0_21914 = 42041;
    private int tmp1_29086 = 42835;
    private int tmp2_2476 = 66047;
    private int tmp3_66869 = 66553;
    private int tmp4_81020 = 1465;
    private int tmp5_51206 = 13696;
    private int tmp6_54805 = 33945;
    private int tmp7_78561 = 7372;
    private int tmp8_76891 = 92189;
    private int tmp9_37120 = 10212;
    private int tmp10_15248 = 63358;
    private int tmp11_81496 = 54233;
    private int tmp12_8254 = 77868;
    private int tmp13_25307 = 5930;
    private int tmp14_45433 = 3352;
    private int tmp15_16381 = 27826;
    private int tmp16_45201 = 52090;
    private int tmp17_54764 = 23651;
    private int tmp18_67298 = 37508;
    private int tmp19_92998 = 19303;
    private int tmp20_46142 = 6948;
    private int tmp21_82576 = 2857;
    private int tmp22_32587 = 56660;
    private int tmp23_29328 = 3017;
    private int tmp24_8852 = 74529;
    private int tmp25_6982 = 34357;
    private int tmp26_52988 = 35370;
    private int tmp27_43017 = 58555;
    private int tmp28_60545 = 74852;
    private int tmp29_34581 = 24608;
    private int tmp30_40740 = 60939;
    private int tmp31_21119 = 77667;
    private int tmp32_85083 = 23380;
    private int tmp33_68495 = 2714;
    private int tmp34_79181 = 54910;
    private int tmp35_40073 = 39383;
    private int tmp36_99190 = 17816;
    private int tmp37_64070 = 8300;
    private int tmp38_80782 = 78638;
    private int tmp39_21646 = 51593;
    private int tmp40_48539 = 22289;

    /// <summary>
    /// Float fields, 78 in all, each holding a whole-number literal. Every literal is below 2^24 =
    /// 16,777,216, so each is stored exactly as a float; for example, 96370.0f keeps the value
    /// 96370 with no rounding. Arithmetic on them stays exact only while results remain whole
    /// numbers under that bound.
    /// </summary>
    private float tmp0_70903 = 96370.0f;
    private float tmp1_82024 = 74837.0f;
    private float tmp2_9831 = 9073.0f;
    private float tmp3_96208 = 63105.0f;
    private float tmp4_92445 = 2926.0f;
    private float tmp5_68390 = 78562.0f;
    private float tmp6_85202 = 85828.0f;
    private float tmp7_4908 = 17773.0f;
    private float tmp8_9206 = 88165.0f;
    private float tmp9_26613 = 23836.0f;
    private float tmp10_53942 = 34455.0f;
    private float tmp11_67599 = 35166.0f;
    private float tmp12_35171 = 71299.0f;
    private float tmp13_34716 = 77773.0f;
    private float tmp14_81907 = 53206.0f;
    private float tmp15_82987 = 76068.0f;
    private float tmp16_18451 = 63862.0f;
    private float tmp17_50216 = 81297.0f;
    private float tmp18_3059 = 48543.0f;
    private float tmp19_58664 = 93641.0f;
    private float tmp20_82972 = 91804.0f;
    private float tmp21_47628 = 36456.0f;
    private float tmp22_30800 = 39254.0f;
    private float tmp23_78867 = 22471.0f;
    private float tmp24_75873 = 60864.0f;
    private float tmp25_12439 = 63428.0f;
    private float tmp26_21926 = 98452.0f;
    private float tmp27_43135 = 36447.0f;
    private float tmp28_28770 = 46858.0f;
    private float tmp29_39665 = 38531.0f;
    private float tmp30_74356 = 18434.0f;
    private float tmp31_81197 = 39239.0f;
    private float tmp32_19938 = 92321.0f;
    private float tmp33_60110 = 21340.0f;
    private float tmp34_35612 = 23610.0f;
    private float tmp35_14714 = 60663.0f;
    private float tmp36_29501 = 32972.0f;
    private float tmp37_40863 = 62137.0f;
    private float tmp38_86827 = 31142.0f;
    private float tmp39_4366 = 95917.0f;
    private float tmp40_92432 = 12244.0f;
    private float tmp41_1900 = 21043.0f;
    private float tmp42_40766 = 19559.0f;
    private float tmp43_54142 = 19999.0f;
    private float tmp44_20726 = 13768.0f;
    private float tmp45_52527 = 56201.0f;
    private float tmp46_8877 = 20132.0f;
    private float tmp47_19284 = 64538.0f;
    private float tmp48_10607 = 8389.0f;
    private float tmp49_16518 = 38479.0f;
    private float tmp50_79143 = 57526.0f;
    private float tmp51_86859 = 52262.0f;
    private float tmp52_46149 = 51776.0f;
    private float tmp53_33927 = 88953.0f;
    private float tmp54_57588 = 80997.0f;
    private float tmp55_49620 = 97628.0f;
    private float tmp56_42491 = 43748.0f;
    private float tmp57_46099 = 62111.0f;
    private float tmp58_16534 = 60154.0f;
    /// <summary>
    /// The smallest float literal in this group, 378.0f. Like the others it is stored exactly and
    /// is not read by any method in this class.
    /// </summary>
    private float tmp59_98472 = 378.0f;
    private float tmp60_38179 = 40111.0f;
    private float tmp61_613 = 21844.0f;
    private float tmp62_71083 = 58513.0f;
    private float tmp63_51786 = 9368.0f;
    private float tmp64_13688 = 76325.0f;
    private float tmp65_51530 = 78437.0f;
    private float tmp66_14623 = 65887.0f;
    private float tmp67_16773 = 34905.0f;
    private float tmp68_25385 = 49637.0f;
    private float tmp69_74893 = 88990.0f;
    private float tmp70_85632 = 65188.0f;
    private float tmp71_62410 = 39729.0f;
    private float tmp72_64147 = 54899.0f;
    private float tmp73_13709 = 65128.0f;
    private float tmp74_74033 = 57172.0f;
    private float tmp75_48003 = 50452.0f;
    private float tmp76_9916 = 16139.0f;
    private float tmp77_300 = 39032.0f;

    /// <summary>
    /// String fields, 37 in all, each a short run of decimal digits stored as text rather than as a
    /// number. Comparisons on them follow string order, not numeric order: ordinal comparison puts
    /// "7319" after "11017" because '7' is greater than '1', although 7319 is the smaller number.
    /// Using one as a number needs an explicit parse such as int.Parse.
    /// </summary>
    private string tmp0_65015 = "81179";
    private string tmp1_87636 = "99990";
    private string tmp2_24558 = "75265";
    private string tmp3_81262 = "29467";
    private string tmp4_71182 = "83004";
    private string tmp5_76604 = "26975";
    private string tmp6_11193 = "36726";
    private string tmp7_66896 = "85261";
    private string tmp8_9482 = "14746";
    private string tmp9_72990 = "77700";
    private string tmp10_60884 = "57696";
    private string tmp11_16184 = "44803";
    private string tmp12_86657 = "35334";
    private string tmp13_56515 = "28321";
    private string tmp14_1077 = "68520";
    private string tmp15_98484 = "65587";
    private string tmp16_77740 = "77992";
    private string tmp17_60369 = "68458";
    private string tmp18_87256 = "88999";
    private string tmp19_61073 = "89923";
    private string tmp20_81147 = "10261";
    private string tmp21_92964 = "71895";
    private string tmp22_37104 = "38152";
    private string tmp23_62840 = "20445";
    private string tmp24_81107 = "65191";
    /// <summary>
    /// One of the four-digit strings in a group that is mostly five digits long. These mixed
    /// lengths are what make string order and numeric order disagree across the group.
    /// </summary>
    private string tmp25_434 = "1393";
    private string tmp26_27309 = "61331";
    private string tmp27_96028 = "7319";
    private string tmp28_64994 = "42832";
    private string tmp29_13332 = "89223";
    private string tmp30_18749 = "52941";
    private string tmp31_28389 = "2661";
    private string tmp32_84519 = "11017";
    private string tmp33_49234 = "33201";
    private string tmp34_76357 = "98438";
    private string tmp35_98004 = "20482";
    private string tmp36_53672 = "83067";

    /// <summary>
    /// Unity constructs components itself, so this empty constructor adds no setup. Any
    /// initialization belongs in Awake or Start, because Unity objects are not ready to use while a
    /// MonoBehaviour is being constructed.
    /// </summary>
    public Panel_quit_B()
    {
    }

    /// <summary>
    /// Empty, so enabling the panel triggers no start-up work of its own. Whatever is shown on the
    /// panel comes from the scene setup, not from code here.
    /// </summary>
    void Start()
    {

    }
    /// <summary>
    /// Empty, so nothing in this component changes from frame to frame. The panel's state changes
    /// only through the handler methods below.
    /// </summary>
    void Update()
    {

    }

    /// <summary>
    /// Ends the application through Application.Quit. In a built player the process exits; inside
    /// the Unity Editor the call is ignored, so pressing this button in Play mode leaves the game
    /// running. The panel is not hidden first, and the static flag is left unchanged.
    /// </summary>
    void btn_yes_quit()
    {
        Application.Quit();
    }
    /// <summary>
    /// The negative answer delegates to handle__btn_return, so the steps for closing the panel live
    /// in one method, and a change to how the panel closes needs making only there.
    /// </summary>
    void btn_no_quit()
    {
        handle__btn_return();
    }
    /// <summary>
    /// Closes the panel. The static flag is cleared before deactivation because SetActive(false)
    /// runs OnDisable on this object's components synchronously, so anything reacting to the
    /// disable already sees the flag as false. Only this GameObject and its children become
    /// inactive; parent objects are untouched. Calling it while the panel is already inactive still
    /// clears the flag and has no further effect.
    /// </summary>
    void handle__btn_return()
    {
        // A static field, shared by all Panel_main_Menu_B instances and every caller. Setting it
        // here changes that shared state without needing a reference to any menu object.
        Panel_main_Menu_B.is_showing_2rd_screen = false;
        gameObject.SetActive(false);
    }
    /// <summary>
    /// The getStr methods, 78 in all from getStr0 to getStr77, each return null whatever the string
    /// fields hold. Callers must null-check the result, because calling a member such as Length on
    /// it throws NullReferenceException.
    /// </summary>
    public string getStr0_50622()
    {
        return null;
    }
    public string getStr1_64731()
    {
        return null;
    }
    public string getStr2_44289()
    {
        return null;
    }
    public string getStr3_7698()
    {
        return null;
    }
    public string getStr4_48505()
    {
        return null;
    }
    public string getStr5_72494()
    {
        return null;
    }
    public string getStr6_36070()
    {
        return null;
    }
    public string getStr7_47214()
    {
        return null;
    }
    public string getStr8_35885()
    {
        return null;
    }
    public string getStr9_68086()
    {
        return null;
    }
    public string getStr10_97090()
    {
        return null;
    }
    public string getStr11_38277()
    {
        return null;
    }
    public string getStr12_16409()
    {
        return null;
    }
    public string getStr13_81964()
    {
        return null;
    }
    public string getStr14_53050()
    {
        return null;
    }
    public string getStr15_3464()
    {
        return null;
    }
    public string getStr16_44424()
    {
        return null;
    }
    public string getStr17_75667()
    {
        return null;
    }
    public string getStr18_71850()
    {
        return null;
    }
    public string getStr19_71173()
    {
        return null;
    }
    public string getStr20_28206()
    {
        return null;
    }
    public string getStr21_81871()
    {
        return null;
    }
    public string getStr22_90302()
    {
        return null;
    }
    public string getStr23_87375()
    {
        return null;
    }
    public string getStr24_26087()
    {
        return null;
    }
    public string getStr25_88918()
    {
        return null;
    }
    public string getStr26_29639()
    {
        return null;
    }
    public string getStr27_44088()
    {
        return null;
    }
    public string getStr28_82669()
    {
        return null;
    }
    public string getStr29_67187()
    {
        return null;
    }
    public string getStr30_79952()
    {
        return null;
    }
    public string getStr31_47721()
    {
        return null;
    }
    public string getStr32_44242()
    {
        return null;
    }
    public string getStr33_64778()
    {
        return null;
    }
    public string getStr34_45405()
    {
        return null;
    }
    public string getStr35_42587()
    {
        return null;
    }
    public string getStr36_20705()
    {
        return null;
    }
    public string getStr37_35133()
    {
        return null;
    }
    public string getStr38_64826()
    {
        return null;
    }
    /// <summary>
    /// As with every getStr method, the result does not depend on the instance, so it is the same
    /// before Start runs and after handle__btn_return.
    /// </summary>
    public string getStr39_16728()
    {
        return null;
    }
    public string getStr40_82679()
    {
        return null;
    }
    public string getStr41_5726()
    {
        return null;
    }
    public string getStr42_92504()
    {
        return null;
    }
    public string getStr43_34575()
    {
        return null;
    }
    public string getStr44_87429()
    {
        return null;
    }
    public string getStr45_72739()
    {
        return null;
    }
    public string getStr46_32825()
    {
        return null;
    }
    public string getStr47_51236()
    {
        return null;
    }
    public string getStr48_23307()
    {
        return null;
    }
    public string getStr49_94973()
    {
        return null;
    }
    public string getStr50_53580()
    {
        return null;
    }
    public string getStr51_44814()
    {
        return null;
    }
    public string getStr52_81822()
    {
        return null;
    }
    public string getStr53_11893()
    {
        return null;
    }
    public string getStr54_68346()
    {
        return null;
    }
    public string getStr55_68750()
    {
        return null;
    }
    public string getStr56_74428()
    {
        return null;
    }
    public string getStr57_56914()
    {
        return null;
    }
    public string getStr58_81611()
    {
        return null;
    }
    public string getStr59_59587()
    {
        return null;
    }
    public string getStr60_42855()
    {
        return null;
    }
    public string getStr61_91981()
    {
        return null;
    }
    public string getStr62_64545()
    {
        return null;
    }
    public string getStr63_68698()
    {
        return null;
    }
    public string getStr64_88133()
    {
        return null;
    }
    public string getStr65_49369()
    {
        return null;
    }
    public string getStr66_94035()
    {
        return null;
    }
    public string getStr67_51631()
    {
        return null;
    }
    public string getStr68_36559()
    {
        return null;
    }
    public string getStr69_10462()
    {
        return null;
    }
    public string getStr70_82758()
    {
        return null;
    }
    public string getStr71_9290()
    {
        return null;
    }
    public string getStr72_10840()
    {
        return null;
    }
    public string getStr73_55121()
    {
        return null;
    }
    public string getStr74_88494()
    {
        return null;
    }
    public string getStr75_22479()
    {
        return null;
    }
    public string getStr76_89367()
    {
        return null;
    }
    /// <summary>
    /// The last getStr method. There are 78 of these methods but only 37 string fields, and no
    /// method returns any field's value.
    /// </summary>
    public string getStr77_55726()
    {
        return null;
    }
    /// <summary>
    /// The getInt methods, 49 in all, each return the constant 0 and read no field. A caller that
    /// uses the result as an integer divisor gets a DivideByZeroException.
    /// </summary>
    public int getInt0_53347()
    {
        return 0;
    }
    public int getInt1_56093()
    {
        return 0;
    }
    public int getInt2_78402()
    {
        return 0;
    }
    public int getInt3_20781()
    {
        return 0;
    }
    public int getInt4_87695()
    {
        return 0;
    }
    public int getInt5_13607()
    {
        return 0;
    }
    public int getInt6_35137()
    {
        return 0;
    }
    public int getInt7_65898()
    {
        return 0;
    }
    public int getInt8_32348()
    {
        return 0;
    }
    public int getInt9_96432()
    {
        return 0;
    }
    public int getInt10_76654()
    {
        return 0;
    }
    public int getInt11_68158()
    {
        return 0;
    }
    public int getInt12_63791()
    {
        return 0;
    }
    public int getInt13_53522()
    {
        return 0;
    }
    public int getInt14_5239()
    {
        return 0;
    }
    public int getInt15_73873()
    {
        return 0;
    }
    public int getInt16_90697()
    {
        return 0;
    }
    public int getInt17_41181()
    {
        return 0;
    }
    public int getInt18_23806()
    {
        return 0;
    }
    public int getInt19_46442()
    {
        return 0;
    }
    public int getInt20_38060()
    {
        return 0;
    }
    public int getInt21_78704()
    {
        return 0;
    }
    public int getInt22_81193()
    {
        return 0;
    }
    public int getInt23_14677()
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 like the rest of this group. The result does not depend on the int fields, so
    /// changing an int field's initializer leaves every getInt result at 0.
    /// </summary>
    public int getInt24_12844()
    {
        return 0;
    }
    public int getInt25_12215()
    {
        return 0;
    }
    public int getInt26_44290()
    {
        return 0;
    }
    public int getInt27_33973()
    {
        return 0;
    }
    public int getInt28_26701()
    {
        return 0;
    }
    public int getInt29_23399()
    {
        return 0;
    }
    public int getInt30_45866()
    {
        return 0;
    }
    public int getInt31_79383()
    {
        return 0;
    }
    public int getInt32_18701()
    {
        return 0;
    }
    public int getInt33_56968()
    {
        return 0;
    }
    public int getInt34_28263()
    {
        return 0;
    }
    public int getInt35_3493()
    {
        return 0;
    }
    public int getInt36_64453()
    {
        return 0;
    }
    public int getInt37_71200()
    {
        return 0;
    }
    public int getInt38_76849()
    {
        return 0;
    }
    public int getInt39_55091()
    {
        return 0;
    }
    public int getInt40_52995()
    {
        return 0;
    }
    public int getInt41_83470()
    {
        return 0;
    }
    public int getInt42_61687()
    {
        return 0;
    }
    public int getInt43_55198()
    {
        return 0;
    }
    public int getInt44_59904()
    {
        return 0;
    }
    public int getInt45_42304()
    {
        return 0;
    }
    public int getInt46_18967()
    {
        return 0;
    }
    public int getInt47_55768()
    {
        return 0;
    }
    /// <summary>
    /// The last getInt method. There are 49 of these methods against 41 int fields.
    /// </summary>
    public int getInt48_5600()
    {
        return 0;
    }
    /// <summary>
    /// The doSth methods, 64 in all, each declare a local int d, set it to a literal, and return.
    /// The local goes out of scope at the closing brace, so a call changes no field, no static
    /// value and no GameObject state. Calling them in any order, any number of times, has no
    /// observable effect.
    /// </summary>
    public void doSth0_97797()
    {
        int d = 65;
    }
    public void doSth1_9284()
    {
        int d = 74;
    }
    public void doSth2_74899()
    {
        int d = 7;
    }
    public void doSth3_75480()
    {
        int d = 1;
    }
    public void doSth4_39197()
    {
        int d = 50;
    }
    public void doSth5_97271()
    {
        int d = 6;
    }
    public void doSth6_25258()
    {
        int d = 9;
    }
    public void doSth7_19496()
    {
        int d = 68;
    }
    public void doSth8_93446()
    {
        int d = 17;
    }
    public void doSth9_25995()
    {
        int d = 70;
    }
    public void doSth10_93247()
    {
        int d = 28;
    }
    public void doSth11_45453()
    {
        int d = 64;
    }
    public void doSth12_13821()
    {
        int d = 95;
    }
    public void doSth13_53620()
    {
        // Here the literal is 0. As in every doSth method the value is never passed on, so which
        // literal each method holds makes no difference to callers.
        int d = 0;
    }
    public void doSth14_63264()
    {
        int d = 85;
    }
    public void doSth15_51831()
    {
        int d = 52;
    }
    public void doSth16_4633()
    {
        int d = 92;
    }
    public void doSth17_12145()
    {
        int d = 3;
    }
    public void doSth18_71827()
    {
        int d = 16;
    }
    public void doSth19_96846()
    {
        int d = 7;
    }
    public void doSth20_57625()
    {
        int d = 8;
    }
    public void doSth21_37396()
    {
        int d = 80;
    }
    public void doSth22_72791()
    {
        int d = 83;
    }
    public void doSth23_85996()
    {
        int d = 40;
    }
    public void doSth24_11739()
    {
        int d = 73;
    }
    public void doSth25_8691()
    {
        int d = 62;
    }
    public void doSth26_82941()
    {
        int d = 10;
    }
    public void doSth27_64279()
    {
        int d = 92;
    }
    public void doSth28_77692()
    {
        int d = 58;
    }
    public void doSth29_24517()
    {
        int d = 47;
    }
    public void doSth30_47603()
    {
        int d = 93;
    }
    public void doSth31_87787()
    {
        int d = 79;
    }
    public void doSth32_91776()
    {
        int d = 19;
    }
    public void doSth33_4979()
    {
        int d = 50;
    }
    public void doSth34_69391()
    {
        int d = 79;
    }
    public void doSth35_52808()
    {
        int d = 58;
    }
    public void doSth36_30703()
    {
        int d = 22;
    }
    public void doSth37_54003()
    {
        int d = 74;
    }
    public void doSth38_96978()
    {
        int d = 27;
    }
    public void doSth39_16811()
    {
        int d = 1;
    }
    public void doSth40_22782()
    {
        int d = 20;
    }
    public void doSth41_36044()
    {
        int d = 66;
    }
    public void doSth42_46461()
    {
        int d = 75;
    }
    public void doSth43_93460()
    {
        int d = 30;
    }
    public void doSth44_43825()
    {
        int d = 62;
    }
    public void doSth45_59788()
    {
        int d = 2;
    }
    public void doSth46_12956()
    {
        int d = 80;
    }
    public void doSth47_99140()
    {
        int d = 10;
    }
    public void doSth48_25233()
    {
        int d = 3;
    }
    public void doSth49_19354()
    {
        int d = 2;
    }
    public void doSth50_52147()
    {
        int d = 66;
    }
    public void doSth51_18006()
    {
        int d = 30;
    }
    public void doSth52_30409()
    {
        int d = 80;
    }
    public void doSth53_12709()
    {
        int d = 76;
    }
    public void doSth54_83229()
    {
        int d = 46;
    }
    public void doSth55_91704()
    {
        int d = 35;
    }
    public void doSth56_11649()
    {
        int d = 98;
    }
    public void doSth57_24817()
    {
        int d = 34;
    }
    public void doSth58_20434()
    {
        int d = 54;
    }
    public void doSth59_9629()
    {
        int d = 44;
    }
    public void doSth60_63403()
    {
        int d = 33;
    }
    public void doSth61_72994()
    {
        int d = 41;
    }
    public void doSth62_64198()
    {
        int d = 95;
    }
    /// <summary>
    /// The last doSth method. Like the rest, it touches no Unity object, so it behaves the same
    /// whether or not the GameObject is active.
    /// </summary>
    public void doSth63_31808()
    {
        int d = 61;
    }
}
