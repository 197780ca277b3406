/*
 * Attached to a Unity GameObject as a component, this class changes the scene in one way only:
 * destroy_itself removes the whole host object when another script or a UI event calls it. Start
 * and Update are empty and the class has no fields, so it does no work on its own each frame. Each
 * getStr and getInt accessor returns a fixed value, null or 0. Each doSth method only sets a local
 * variable. None of them reads or writes shared state, so they can be called in any order.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As a MonoBehaviour it has to be added to a GameObject rather than built with new. Unity finds
/// Start and Update by name even though they are private, and both are empty here.
/// </summary>
public class score_ctrl : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Unity defers Destroy until after the current frame's update loop. Code that runs later in
    /// the same frame can still reach this object, including the rest of the method that called
    /// this one. After that, the object, its children and every component on them, this one
    /// included, are gone, and references to them compare equal to null. The method is public, void
    /// and takes no arguments, so it can be wired to a UI Button's onClick list or called as an
    /// animation event.
    /// </summary>
    public void destroy_itself()
    {
        // Passing this.gameObject rather than this removes the entire object and its children
        // instead of just this one component.
        Destroy(this.gameObject);
    }
    /// <summary>
    /// Returns null on every call. String concatenation in C# treats null as empty, so "Score: " +
    /// getStr0_7553() gives "Score: ". Reading a member such as Length on the result throws
    /// NullReferenceException, so a caller must test for null first.
    /// </summary>
    public string getStr0_7553()
    {
        return null;
    }
    public string getStr1_87763()
    {
        return null;
    }
    public string getStr2_66836()
    {
        return null;
    }
    public string getStr3_8502()
    {
        return null;
    }
    public string getStr4_4964()
    {
        return null;
    }
    public string getStr5_47849()
    {
        return null;
    }
    public string getStr6_71443()
    {
        return null;
    }
    public string getStr7_56521()
    {
        return null;
    }
    public string getStr8_76590()
    {
        return null;
    }
    public string getStr9_63636()
    {
        return null;
    }
    public string getStr10_36099()
    {
        return null;
    }
    public string getStr11_20190()
    {
        return null;
    }
    /// <summary>
    /// Like every getStr method in this class, it ignores all state and returns null, and the
    /// number in its name does not change the result.
    /// </summary>
    public string getStr12_48524()
    {
        return null;
    }
    public string getStr13_82415()
    {
        return null;
    }
    public string getStr14_57899()
    {
        return null;
    }
    public string getStr15_46777()
    {
        return null;
    }
    public string getStr16_10446()
    {
        return null;
    }
    public string getStr17_27338()
    {
        return null;
    }
    public string getStr18_87407()
    {
        return null;
    }
    public string getStr19_23309()
    {
        return null;
    }
    public string getStr20_11336()
    {
        return null;
    }
    public string getStr21_2207()
    {
        return null;
    }
    public string getStr22_50285()
    {
        return null;
    }
    public string getStr23_61125()
    {
        return null;
    }
    public string getStr24_47630()
    {
        return null;
    }
    public string getStr25_37311()
    {
        return null;
    }
    public string getStr26_71950()
    {
        return null;
    }
    public string getStr27_22006()
    {
        return null;
    }
    public string getStr28_72327()
    {
        return null;
    }
    public string getStr29_4971()
    {
        return null;
    }
    public string getStr30_67729()
    {
        return null;
    }
    public string getStr31_94460()
    {
        return null;
    }
    /// <summary>
    /// Returns null in the same way as its neighbours. Assigning it to a UI Text's text property is
    /// the only case where null and an empty string behave alike for display.
    /// </summary>
    public string getStr32_95640()
    {
        return null;
    }
    public string getStr33_77897()
    {
        return null;
    }
    public string getStr34_96340()
    {
        return null;
    }
    public string getStr35_25344()
    {
        return null;
    }
    public string getStr36_42356()
    {
        return null;
    }
    public string getStr37_14119()
    {
        return null;
    }
    public string getStr38_14639()
    {
        return null;
    }
    public string getStr39_9055()
    {
        return null;
    }
    public string getStr40_58596()
    {
        return null;
    }
    public string getStr41_66951()
    {
        return null;
    }
    public string getStr42_9458()
    {
        return null;
    }
    public string getStr43_17472()
    {
        return null;
    }
    public string getStr44_29515()
    {
        return null;
    }
    public string getStr45_26886()
    {
        return null;
    }
    public string getStr46_47325()
    {
        return null;
    }
    public string getStr47_95755()
    {
        return null;
    }
    public string getStr48_65486()
    {
        return null;
    }
    public string getStr49_7188()
    {
        return null;
    }
    public string getStr50_51999()
    {
        return null;
    }
    public string getStr51_14666()
    {
        return null;
    }
    public string getStr52_59898()
    {
        return null;
    }
    public string getStr53_24173()
    {
        return null;
    }
    public string getStr54_65332()
    {
        return null;
    }
    public string getStr55_5346()
    {
        return null;
    }
    public string getStr56_37478()
    {
        return null;
    }
    public string getStr57_5711()
    {
        return null;
    }
    public string getStr58_60872()
    {
        return null;
    }
    public string getStr59_67652()
    {
        return null;
    }
    public string getStr60_75899()
    {
        return null;
    }
    public string getStr61_49436()
    {
        return null;
    }
    public string getStr62_84193()
    {
        return null;
    }
    public string getStr63_71619()
    {
        return null;
    }
    public string getStr64_95906()
    {
        return null;
    }
    public string getStr65_41638()
    {
        return null;
    }
    public string getStr66_24550()
    {
        return null;
    }
    public string getStr67_70627()
    {
        return null;
    }
    public string getStr68_86074()
    {
        return null;
    }
    public string getStr69_32554()
    {
        return null;
    }
    public string getStr70_4421()
    {
        return null;
    }
    public string getStr71_96327()
    {
        return null;
    }
    /// <summary>
    /// This is the last of the string accessors, numbered 0 through 72, so 73 in all, and each one
    /// returns null.
    /// </summary>
    public string getStr72_12699()
    {
        return null;
    }
    /// <summary>
    /// Returns 0 however the scene stands. Since 0 is also default(int), a caller cannot tell this
    /// result apart from an int field that was never set.
    /// </summary>
    public int getInt0_64713()
    {
        return 0;
    }
    public int getInt1_44385()
    {
        return 0;
    }
    public int getInt2_92749()
    {
        return 0;
    }
    public int getInt3_32813()
    {
        return 0;
    }
    public int getInt4_31609()
    {
        return 0;
    }
    public int getInt5_20744()
    {
        return 0;
    }
    public int getInt6_89986()
    {
        return 0;
    }
    public int getInt7_76194()
    {
        return 0;
    }
    public int getInt8_56520()
    {
        return 0;
    }
    public int getInt9_65138()
    {
        return 0;
    }
    public int getInt10_52972()
    {
        return 0;
    }
    public int getInt11_53062()
    {
        return 0;
    }
    public int getInt12_34562()
    {
        return 0;
    }
    public int getInt13_71467()
    {
        return 0;
    }
    public int getInt14_12565()
    {
        return 0;
    }
    public int getInt15_90994()
    {
        return 0;
    }
    public int getInt16_87866()
    {
        return 0;
    }
    public int getInt17_36644()
    {
        return 0;
    }
    public int getInt18_53247()
    {
        return 0;
    }
    public int getInt19_46986()
    {
        return 0;
    }
    public int getInt20_33155()
    {
        return 0;
    }
    public int getInt21_9159()
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 like the other int accessors, so adding any number of their results together still
    /// gives 0.
    /// </summary>
    public int getInt22_82757()
    {
        return 0;
    }
    public int getInt23_37839()
    {
        return 0;
    }
    public int getInt24_21565()
    {
        return 0;
    }
    public int getInt25_87877()
    {
        return 0;
    }
    public int getInt26_2336()
    {
        return 0;
    }
    public int getInt27_76697()
    {
        return 0;
    }
    public int getInt28_9680()
    {
        return 0;
    }
    public int getInt29_32931()
    {
        return 0;
    }
    public int getInt30_2767()
    {
        return 0;
    }
    public int getInt31_55671()
    {
        return 0;
    }
    public int getInt32_1967()
    {
        return 0;
    }
    public int getInt33_81546()
    {
        return 0;
    }
    public int getInt34_59460()
    {
        return 0;
    }
    public int getInt35_20946()
    {
        return 0;
    }
    public int getInt36_12596()
    {
        return 0;
    }
    public int getInt37_4664()
    {
        return 0;
    }
    public int getInt38_74101()
    {
        return 0;
    }
    public int getInt39_40127()
    {
        return 0;
    }
    public int getInt40_77666()
    {
        return 0;
    }
    public int getInt41_99704()
    {
        return 0;
    }
    public int getInt42_92916()
    {
        return 0;
    }
    public int getInt43_19054()
    {
        return 0;
    }
    /// <summary>
    /// This is the last of the 45 int accessors, numbered 0 through 44, and all of them return 0.
    /// For an int x, the expression x / getInt44_18646() throws DivideByZeroException, so a result
    /// used as a divisor must be checked.
    /// </summary>
    public int getInt44_18646()
    {
        return 0;
    }
    /// <summary>
    /// Assigns 58 to a local that goes out of scope when the method returns. No field, component or
    /// scene object is touched, so the call has no effect anyone can observe, and its place in a
    /// call sequence does not matter.
    /// </summary>
    public void doSth0_7076()
    {
        int a = 58;
    }public void doSth1_95080()
    {
        int a = 67;
    }public void doSth2_43080()
    {
        int a = 45;
    }public void doSth3_55553()
    {
        int a = 54;
    }public void doSth4_11248()
    {
        int a = 18;
    }public void doSth5_13288()
    {
        int a = 23;
    }public void doSth6_62371()
    {
        int a = 51;
    }public void doSth7_53015()
    {
        int a = 91;
    }public void doSth8_78397()
    {
        int a = 62;
    }public void doSth9_13119()
    {
        int a = 33;
    }public void doSth10_16243()
    {
        int a = 19;
    }public void doSth11_78721()
    {
        int a = 49;
    }public void doSth12_18635()
    {
        int a = 88;
    }public void doSth13_34990()
    {
        int a = 36;
    }public void doSth14_36350()
    {
        int a = 59;
    }public void doSth15_57686()
    {
        int a = 30;
    }public void doSth16_21719()
    {
        int a = 33;
    }public void doSth17_69327()
    {
        int a = 21;
    }public void doSth18_91748()
    {
        int a = 41;
    }public void doSth19_66443()
    {
        int a = 61;
    }public void doSth20_5233()
    {
        int a = 96;
    }public void doSth21_11745()
    {
        int a = 97;
    }public void doSth22_35718()
    {
        int a = 62;
    }public void doSth23_69155()
    {
        int a = 51;
    }public void doSth24_35346()
    {
        int a = 84;
    }public void doSth25_14840()
    {
        // Sets its local to 8 and returns. Like its neighbours it takes no input and gives no
        // result, so callers gain nothing from its return.
        int a = 8;
    }public void doSth26_32299()
    {
        int a = 89;
    }public void doSth27_32173()
    {
        int a = 4;
    }public void doSth28_260()
    {
        int a = 7;
    }public void doSth29_97845()
    {
        int a = 26;
    }public void doSth30_8176()
    {
        int a = 97;
    }public void doSth31_26756()
    {
        int a = 82;
    }public void doSth32_39861()
    {
        int a = 64;
    }public void doSth33_61395()
    {
        int a = 60;
    }public void doSth34_67438()
    {
        int a = 69;
    }public void doSth35_81275()
    {
        int a = 29;
    }public void doSth36_36637()
    {
        int a = 37;
    }public void doSth37_32977()
    {
        int a = 95;
    }public void doSth38_71699()
    {
        int a = 38;
    }public void doSth39_91450()
    {
        int a = 92;
    }public void doSth40_90903()
    {
        int a = 45;
    }public void doSth41_36190()
    {
        int a = 42;
    }public void doSth42_53997()
    {
        int a = 97;
    }public void doSth43_2078()
    {
        int a = 92;
    }public void doSth44_43501()
    {
        int a = 98;
    }public void doSth45_28898()
    {
        int a = 38;
    }public void doSth46_35218()
    {
        int a = 12;
    }public void doSth47_77718()
    {
        int a = 10;
    }public void doSth48_89346()
    {
        int a = 18;
    }public void doSth49_1946()
    {
        int a = 56;
    }public void doSth50_44068()
    {
        int a = 13;
    }public void doSth51_72203()
    {
        // This is the last of the doSth methods, numbered 0 through 51. Each takes no arguments,
        // returns void and only sets a local, so none of the 52 changes what destroy_itself or the
        // accessors do.
        int a = 84;
    }
}
