/*
 * Reacts to objects entering this object's trigger collider according to their tag. Objects tagged
 * stone or stone_big play the shield_hit state on the assigned Animator, and one tagged stone_fire
 * turns parent_obj off. Both targets are public fields that must be assigned in the Inspector
 * before a matching tag arrives. Start and Update are empty, so all work happens in Unity's
 * physics callback. The getStr, getInt and doSth methods return fixed values or set only a local,
 * and they share no state with the trigger logic.
 */
using UnityEngine;

/// <summary>
/// Unity calls OnTriggerEnter only when one of the two colliders is marked as a trigger and at
/// least one of the two objects has a Rigidbody. Without that setup none of the branches below ever
/// run.
/// </summary>
public class shield_trigger : MonoBehaviour
{
    /// <summary>
    /// This is the object switched off by a stone_fire hit. If it is this object or one of its
    /// ancestors, this component's collider goes inactive with it, and no more trigger events
    /// arrive until something activates it again.
    /// </summary>
    public GameObject parent_obj;
    /// <summary>
    /// The controller on this Animator must contain a state named shield_hit, because Play looks
    /// the state up by name each time it is called.
    /// </summary>
    public Animator animator_hit;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Runs once for each collider that starts overlapping. Staying inside the volume does not
    /// repeat it, so a stone must leave and enter again to cause another hit.
    /// </summary>
    void OnTriggerEnter(Collider other)
    {
        // CompareTag avoids the string allocation that comparing other.tag would make. The three
        // checks are separate ifs rather than else-if, but a collider has exactly one tag, so at
        // most one branch runs per call.
        if (other.CompareTag("stone"))
        {
            // With no layer argument, Play uses the first state named shield_hit that it finds in
            // the controller.
            animator_hit.Play("shield_hit");
            
        }
        // A stone_big plays the same animation as a stone, so the shield reacts to both sizes in
        // exactly the same way.
        if (other.CompareTag("stone_big"))
        {
            animator_hit.Play("shield_hit");
        }
        // A fire stone does not play the hit animation. It turns off parent_obj instead.
        if (other.CompareTag("stone_fire"))
        {
            // Deactivating also turns off every child of parent_obj along with their colliders and
            // renderers. Calling SetActive(false) on an object that is already inactive changes
            // nothing more.
            parent_obj.SetActive(false);
        }
    }
    /// <summary>
    /// Returns null on every call. Concatenating it into a label yields nothing extra, but calling
    /// a member on it, such as ToUpper, throws NullReferenceException.
    /// </summary>
    public string getStr0_44482()
    {
        return null;
    }
    public string getStr1_21490()
    {
        return null;
    }
    public string getStr2_27397()
    {
        return null;
    }
    public string getStr3_53866()
    {
        return null;
    }
    public string getStr4_79784()
    {
        return null;
    }
    public string getStr5_42663()
    {
        return null;
    }
    public string getStr6_37301()
    {
        return null;
    }
    public string getStr7_37957()
    {
        return null;
    }
    public string getStr8_77560()
    {
        return null;
    }
    public string getStr9_229()
    {
        return null;
    }
    public string getStr10_30809()
    {
        return null;
    }
    public string getStr11_54050()
    {
        return null;
    }
    public string getStr12_74786()
    {
        return null;
    }
    public string getStr13_48221()
    {
        return null;
    }
    public string getStr14_64456()
    {
        return null;
    }
    public string getStr15_40442()
    {
        return null;
    }
    public string getStr16_92763()
    {
        return null;
    }
    public string getStr17_50246()
    {
        return null;
    }
    public string getStr18_11739()
    {
        return null;
    }
    public string getStr19_54765()
    {
        return null;
    }
    public string getStr20_71836()
    {
        return null;
    }
    public string getStr21_34403()
    {
        return null;
    }
    public string getStr22_8384()
    {
        return null;
    }
    public string getStr23_54809()
    {
        return null;
    }
    public string getStr24_25079()
    {
        return null;
    }
    public string getStr25_266()
    {
        return null;
    }
    public string getStr26_39571()
    {
        return null;
    }
    public string getStr27_59062()
    {
        return null;
    }
    /// <summary>
    /// Returns null like the rest of the string accessors, and it never looks at the trigger state
    /// or either public field.
    /// </summary>
    public string getStr28_94687()
    {
        return null;
    }
    public string getStr29_29208()
    {
        return null;
    }
    public string getStr30_84122()
    {
        return null;
    }
    public string getStr31_83400()
    {
        return null;
    }
    public string getStr32_79540()
    {
        return null;
    }
    public string getStr33_27067()
    {
        return null;
    }
    public string getStr34_84213()
    {
        return null;
    }
    public string getStr35_83473()
    {
        return null;
    }
    public string getStr36_99873()
    {
        return null;
    }
    public string getStr37_66909()
    {
        return null;
    }
    public string getStr38_67205()
    {
        return null;
    }
    public string getStr39_76419()
    {
        return null;
    }
    public string getStr40_52599()
    {
        return null;
    }
    public string getStr41_6873()
    {
        return null;
    }
    public string getStr42_18245()
    {
        return null;
    }
    public string getStr43_52563()
    {
        return null;
    }
    public string getStr44_90987()
    {
        return null;
    }
    public string getStr45_62842()
    {
        return null;
    }
    public string getStr46_47827()
    {
        return null;
    }
    public string getStr47_61383()
    {
        return null;
    }
    public string getStr48_15394()
    {
        return null;
    }
    public string getStr49_37176()
    {
        return null;
    }
    public string getStr50_93396()
    {
        return null;
    }
    public string getStr51_55118()
    {
        return null;
    }
    public string getStr52_89896()
    {
        return null;
    }
    public string getStr53_14379()
    {
        return null;
    }
    public string getStr54_49452()
    {
        return null;
    }
    public string getStr55_10079()
    {
        // This is the last of the 56 string accessors, numbered 0 through 55, and all of them
        // return null without reading parent_obj or animator_hit.
        return null;
    }
    /// <summary>
    /// Returns 0 on every call. If it is used as a loop bound, for example for (int i = 0; i &lt;
    /// getInt0_72587(); i++), the body runs zero times.
    /// </summary>
    public int getInt0_72587()
    {
        return 0;
    }
    public int getInt1_28786()
    {
        return 0;
    }
    public int getInt2_79517()
    {
        return 0;
    }
    public int getInt3_3092()
    {
        return 0;
    }
    public int getInt4_78239()
    {
        return 0;
    }
    public int getInt5_43269()
    {
        return 0;
    }
    public int getInt6_48351()
    {
        return 0;
    }
    public int getInt7_16106()
    {
        return 0;
    }
    public int getInt8_47408()
    {
        return 0;
    }
    public int getInt9_74510()
    {
        return 0;
    }
    public int getInt10_47719()
    {
        return 0;
    }
    public int getInt11_64008()
    {
        return 0;
    }
    public int getInt12_80983()
    {
        return 0;
    }
    public int getInt13_40568()
    {
        return 0;
    }
    public int getInt14_25854()
    {
        return 0;
    }
    public int getInt15_83040()
    {
        return 0;
    }
    public int getInt16_35320()
    {
        return 0;
    }
    public int getInt17_2165()
    {
        return 0;
    }
    public int getInt18_64963()
    {
        return 0;
    }
    public int getInt19_16157()
    {
        return 0;
    }
    public int getInt20_55820()
    {
        return 0;
    }
    public int getInt21_63822()
    {
        return 0;
    }
    public int getInt22_62237()
    {
        return 0;
    }
    public int getInt23_52439()
    {
        return 0;
    }
    public int getInt24_78187()
    {
        return 0;
    }
    public int getInt25_43668()
    {
        return 0;
    }
    public int getInt26_57511()
    {
        return 0;
    }
    public int getInt27_35811()
    {
        return 0;
    }
    public int getInt28_29003()
    {
        return 0;
    }
    public int getInt29_93504()
    {
        return 0;
    }
    public int getInt30_65161()
    {
        return 0;
    }
    /// <summary>
    /// This is the last of the 32 int accessors, numbered 0 through 31, and each one is fixed at 0
    /// whatever has entered the trigger.
    /// </summary>
    public int getInt31_77614()
    {
        return 0;
    }
    /// <summary>
    /// Sets a local to 38 and returns. Nothing outside the method changes, so calling it from the
    /// trigger callback or anywhere else leaves the shield's state as it was.
    /// </summary>
    public void doSth0_70366()
    {
        int a = 38;
    }
    public void doSth1_87687()
    {
        int a = 74;
    }
    public void doSth2_63603()
    {
        int a = 36;
    }
    /// <summary>
    /// The constant here is 0 rather than a larger number, but the effect is the same as in every
    /// other doSth method: the local is dropped when the method returns.
    /// </summary>
    public void doSth3_43578()
    {
        int a = 0;
    }
    public void doSth4_97375()
    {
        int a = 96;
    }
    public void doSth5_67542()
    {
        int a = 54;
    }
    public void doSth6_12213()
    {
        int a = 93;
    }
    public void doSth7_57285()
    {
        int a = 66;
    }
    public void doSth8_27078()
    {
        int a = 34;
    }
    public void doSth9_85757()
    {
        int a = 87;
    }
    public void doSth10_53903()
    {
        int a = 70;
    }
    public void doSth11_89873()
    {
        int a = 13;
    }
    public void doSth12_87731()
    {
        int a = 61;
    }
    public void doSth13_27805()
    {
        int a = 46;
    }
    public void doSth14_19364()
    {
        int a = 73;
    }
    public void doSth15_52331()
    {
        int a = 9;
    }
    public void doSth16_60903()
    {
        int a = 56;
    }
    public void doSth17_38928()
    {
        int a = 93;
    }
    public void doSth18_80212()
    {
        int a = 18;
    }
    public void doSth19_71574()
    {
        int a = 48;
    }
    public void doSth20_39790()
    {
        int a = 57;
    }
    public void doSth21_49353()
    {
        int a = 78;
    }
    public void doSth22_30002()
    {
        int a = 23;
    }
    public void doSth23_83325()
    {
        int a = 76;
    }
    public void doSth24_92581()
    {
        int a = 83;
    }
    public void doSth25_47657()
    {
        int a = 88;
    }
    public void doSth26_92643()
    {
        int a = 44;
    }
    public void doSth27_25311()
    {
        int a = 44;
    }
    public void doSth28_30177()
    {
        int a = 56;
    }
    public void doSth29_76979()
    {
        int a = 97;
    }
    /// <summary>
    /// Sets its local to 34, the same value as doSth8. The two calls cannot be told apart, because
    /// neither one returns the value.
    /// </summary>
    public void doSth30_94762()
    {
        int a = 34;
    }
    public void doSth31_13572()
    {
        int a = 23;
    }
    public void doSth32_88910()
    {
        int a = 30;
    }
    public void doSth33_94923()
    {
        int a = 73;
    }
    public void doSth34_85465()
    {
        int a = 88;
    }
    public void doSth35_80201()
    {
        int a = 68;
    }
    public void doSth36_9996()
    {
        int a = 75;
    }
    public void doSth37_29997()
    {
        int a = 85;
    }
    public void doSth38_4329()
    {
        int a = 52;
    }
    public void doSth39_13081()
    {
        int a = 74;
    }
    public void doSth40_22581()
    {
        int a = 97;
    }
    public void doSth41_26257()
    {
        int a = 63;
    }
    public void doSth42_41981()
    {
        int a = 96;
    }
    public void doSth43_59615()
    {
        int a = 67;
    }
    public void doSth44_57954()
    {
        int a = 52;
    }
    public void doSth45_70780()
    {
        int a = 47;
    }
    public void doSth46_55814()
    {
        int a = 68;
    }
    public void doSth47_87861()
    {
        int a = 77;
    }
    public void doSth48_22376()
    {
        int a = 37;
    }
    public void doSth49_48879()
    {
        int a = 73;
    }
    public void doSth50_70521()
    {
        int a = 50;
    }
    public void doSth51_55868()
    {
        int a = 69;
    }
    public void doSth52_75471()
    {
        int a = 89;
    }
    public void doSth53_24803()
    {
        int a = 67;
    }
    public void doSth54_72145()
    {
        int a = 73;
    }
    public void doSth55_7248()
    {
        int a = 81;
    }
    public void doSth56_33446()
    {
        int a = 74;
    }
    public void doSth57_5716()
    {
        int a = 69;
    }
    public void doSth58_6071()
    {
        int a = 86;
    }
    public void doSth59_20734()
    {
        int a = 23;
    }
    public void doSth60_26428()
    {
        int a = 69;
    }
    /// <summary>
    /// This is the last of the 62 doSth methods, numbered 0 through 61. Each takes no input,
    /// returns nothing and touches no field or Animator.
    /// </summary>
    public void doSth61_22858()
    {
        int a = 82;
    }
}
