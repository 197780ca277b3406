/*
 * Closes an ad-promotion panel and returns to the bike selection menu when the player clicks its
 * "BACK" object. Each frame, Update checks for a left-button release and passes the cursor
 * position to MouseUp. MouseUp casts a 3D physics ray from uiCamera and acts on the name of the
 * collider it hits. Only the "BACK" name changes state, by swapping which of the two panels is
 * active. The many getStr, getInt and doSth methods take no input and touch no fields.
 */
using UnityEngine;

public class freeCoinsADpromotion: MonoBehaviour
{

	/// <summary>
	/// Static, so one value is shared by every instance of this component rather than stored per
	/// panel; it starts false.
	/// </summary>
	public static bool alreadyGiveFreeCoins = false;

	public GameObject showCointainer;
	public GameObject notAvailContainer;
	/// <summary>
	/// Panel that "BACK" re-activates. It must be assigned in the Inspector, or that branch throws
	/// a NullReferenceException.
	/// </summary>
	public GameObject BIKESelectionMenu;

	/// <summary>
	/// Camera whose screen space matches Input.mousePosition. If it is null, MouseUp throws on the
	/// first click.
	/// </summary>
	public Camera uiCamera;

	
	/// <summary>
	/// Runs each time the panel becomes active, including after "BACK" hides it and another script
	/// shows it again; the body is empty, so re-showing the panel resets nothing.
	/// </summary>
	void OnEnable()
	{

	}

	void Update ()
	{


		// GetKeyUp is true only on the frame the button is released, so a held button produces one
		// MouseUp call, not one per frame.
		if (Input.GetKeyUp(KeyCode.Mouse0)) {

			MouseUp(Input.mousePosition);
		}
		
	}

	//MouseUp handler
	void MouseUp (Vector3 mouse)
	{

		
		
		Ray ray;
		RaycastHit hit;
		// Input.mousePosition is in pixels with the origin at the bottom left, which is the form
		// ScreenPointToRay expects; its z value is ignored.
		ray = uiCamera.ScreenPointToRay (mouse);
		// Only 3D colliders within 500 world units of the camera can be hit, and Raycast reports
		// the nearest one. Canvas UI elements and 2D colliders are never hit, so a click on them
		// does nothing here.
		if (Physics.Raycast (ray, out hit, 500)) {
			// The click sound plays for any hit, including colliders that match no case below.
			SoundController.Static.PlayClickSound ();
			
			Debug.Log(this.gameObject.name + "    "+ hit.collider.name);

			// Matching is by exact, case-sensitive GameObject name, so renaming an object in the
			// scene silently removes its behaviour.
			switch (hit.collider.name) {
			case "Download":
				break;
			case "BACK":
			{
				// The menu is activated before this object is deactivated. After SetActive(false),
				// this component's Update stops running, so no further clicks are handled until
				// something re-activates the panel.
				BIKESelectionMenu.SetActive(true);
				this.gameObject.SetActive(false);
			}
				break;


			default:
				break;
			}
			
		}
	}

	/// <summary>
	/// Each getStr method returns null whatever state the component is in; callers must handle null
	/// before using the result as text.
	/// </summary>
	public string getStr0_91361() {
		return null;
	}

	public string getStr1_15550() {
		return null;
	}

	public string getStr2_26220() {
		return null;
	}

	public string getStr3_71705() {
		return null;
	}

	public string getStr4_27670() {
		return null;
	}

	public string getStr5_57190() {
		return null;
	}

	public string getStr6_77597() {
		return null;
	}

	public string getStr7_89070() {
		return null;
	}

	public string getStr8_20626() {
		return null;
	}

	public string getStr9_45924() {
		return null;
	}

	public string getStr10_36095() {
		return null;
	}

	public string getStr11_6104() {
		return null;
	}

	public string getStr12_81931() {
		return null;
	}

	public string getStr13_86944() {
		return null;
	}

	public string getStr14_57812() {
		return null;
	}

	public string getStr15_93792() {
		return null;
	}

	public string getStr16_20346() {
		return null;
	}

	public string getStr17_17060() {
		return null;
	}

	public string getStr18_20848() {
		return null;
	}

	public string getStr19_36750() {
		return null;
	}

	public string getStr20_13919() {
		return null;
	}

	public string getStr21_76303() {
		return null;
	}

	public string getStr22_58462() {
		return null;
	}

	public string getStr23_81411() {
		return null;
	}

	public string getStr24_64457() {
		return null;
	}

	public string getStr25_87523() {
		return null;
	}

	public string getStr26_88467() {
		return null;
	}

	public string getStr27_38047() {
		return null;
	}

	public string getStr28_61606() {
		return null;
	}

	public string getStr29_55847() {
		return null;
	}

	public string getStr30_6491() {
		return null;
	}

	public string getStr31_29191() {
		return null;
	}

	public string getStr32_73546() {
		return null;
	}

	public string getStr33_27990() {
		return null;
	}

	public string getStr34_47962() {
		return null;
	}

	public string getStr35_76684() {
		return null;
	}

	public string getStr36_5466() {
		return null;
	}

	public string getStr37_56947() {
		return null;
	}

	public string getStr38_54979() {
		return null;
	}

	public string getStr39_44564() {
		return null;
	}

	public string getStr40_47199() {
		return null;
	}

	public string getStr41_35618() {
		return null;
	}

	public string getStr42_33111() {
		return null;
	}

	public string getStr43_38826() {
		return null;
	}

	public string getStr44_57344() {
		return null;
	}

	public string getStr45_83373() {
		return null;
	}

	public string getStr46_70713() {
		return null;
	}

	public string getStr47_94890() {
		return null;
	}

	public string getStr48_26131() {
		return null;
	}

	public string getStr49_59683() {
		return null;
	}

	public string getStr50_23065() {
		return null;
	}

	public string getStr51_23978() {
		return null;
	}

	public string getStr52_16100() {
		return null;
	}

	public string getStr53_54652() {
		return null;
	}

	public string getStr54_75433() {
		return null;
	}

	public string getStr55_15058() {
		return null;
	}

	public string getStr56_57087() {
		return null;
	}

	public string getStr57_44809() {
		return null;
	}

	public string getStr58_7247() {
		return null;
	}

	public string getStr59_40146() {
		return null;
	}

	public string getStr60_68722() {
		return null;
	}

	public string getStr61_39550() {
		return null;
	}

	public string getStr62_27463() {
		return null;
	}

	public string getStr63_64779() {
		return null;
	}

	public string getStr64_39433() {
		return null;
	}

	public string getStr65_6903() {
		return null;
	}

	public string getStr66_32557() {
		return null;
	}

	public string getStr67_53940() {
		return null;
	}

	public string getStr68_38981() {
		return null;
	}

	public string getStr69_81127() {
		return null;
	}

	public string getStr70_88325() {
		return null;
	}

	public string getStr71_63398() {
		return null;
	}

	public string getStr72_62080() {
		return null;
	}

	public string getStr73_76283() {
		return null;
	}

	public string getStr74_89551() {
		return null;
	}

	public string getStr75_78301() {
		return null;
	}

	/// <summary>
	/// Each getInt method returns 0 without reading any field, so a caller that divides by the
	/// result, for example 100 / getInt0_19635(), throws DivideByZeroException.
	/// </summary>
	public int getInt0_19635() {
		return 0;
	}

	public int getInt1_24066() {
		return 0;
	}

	public int getInt2_81083() {
		return 0;
	}

	public int getInt3_16810() {
		return 0;
	}

	public int getInt4_93576() {
		return 0;
	}

	public int getInt5_11915() {
		return 0;
	}

	public int getInt6_1923() {
		return 0;
	}

	public int getInt7_32781() {
		return 0;
	}

	public int getInt8_82513() {
		return 0;
	}

	public int getInt9_13090() {
		return 0;
	}

	public int getInt10_18893() {
		return 0;
	}

	public int getInt11_52556() {
		return 0;
	}

	public int getInt12_32904() {
		return 0;
	}

	public int getInt13_19597() {
		return 0;
	}

	public int getInt14_60657() {
		return 0;
	}

	public int getInt15_49699() {
		return 0;
	}

	public int getInt16_14833() {
		return 0;
	}

	public int getInt17_75842() {
		return 0;
	}

	public int getInt18_7648() {
		return 0;
	}

	public int getInt19_8155() {
		return 0;
	}

	public int getInt20_68331() {
		return 0;
	}

	public int getInt21_99393() {
		return 0;
	}

	public int getInt22_50440() {
		return 0;
	}

	public int getInt23_50816() {
		return 0;
	}

	public int getInt24_16772() {
		return 0;
	}

	public int getInt25_55909() {
		return 0;
	}

	public int getInt26_45004() {
		return 0;
	}

	public int getInt27_71358() {
		return 0;
	}

	public int getInt28_59666() {
		return 0;
	}

	public int getInt29_61897() {
		return 0;
	}

	public int getInt30_39817() {
		return 0;
	}

	public int getInt31_65101() {
		return 0;
	}

	public int getInt32_97132() {
		return 0;
	}

	public int getInt33_71866() {
		return 0;
	}

	public int getInt34_37451() {
		return 0;
	}

	public int getInt35_20742() {
		return 0;
	}

	public int getInt36_26164() {
		return 0;
	}

	public int getInt37_23335() {
		return 0;
	}



	/// <summary>
	/// Each doSth method has an empty body: calling it changes no field, scene object or static
	/// state, and it needs no call order.
	/// </summary>
	public void doSth0_27634() {
	}

	public void doSth1_56919() {
	}

	public void doSth2_1383() {
	}

	public void doSth3_27668() {
	}

	public void doSth4_440() {
	}

	public void doSth5_74860() {
	}

	public void doSth6_30267() {
	}

	public void doSth7_66911() {
	}

	public void doSth8_20615() {
	}

	public void doSth9_55424() {
	}

	public void doSth10_39914() {
	}

	public void doSth11_696() {
	}

	public void doSth12_36333() {
	}

	public void doSth13_37152() {
	}

	public void doSth14_83473() {
	}

	public void doSth15_14650() {
	}

	public void doSth16_26986() {
	}

	public void doSth17_47116() {
	}

	public void doSth18_37478() {
	}

	public void doSth19_58882() {
	}

	public void doSth20_59870() {
	}

	public void doSth21_79385() {
	}

	public void doSth22_55748() {
	}

	public void doSth23_87530() {
	}

	public void doSth24_16997() {
	}

	public void doSth25_87835() {
	}

	public void doSth26_27148() {
	}

	public void doSth27_70593() {
	}

	public void doSth28_64936() {
	}

	public void doSth29_68201() {
	}

	public void doSth30_87639() {
	}

	public void doSth31_36089() {
	}

	public void doSth32_4793() {
	}

	public void doSth33_55803() {
	}

	public void doSth34_81310() {
	}

	public void doSth35_39440() {
	}

	public void doSth36_38648() {
	}

	public void doSth37_8100() {
	}

	public void doSth38_86642() {
	}

	public void doSth39_81006() {
	}

	public void doSth40_62525() {
	}

	public void doSth41_82596() {
	}

	public void doSth42_71599() {
	}

	public void doSth43_15218() {
	}

	public void doSth44_30938() {
	}

	public void doSth45_94263() {
	}

	public void doSth46_5552() {
	}

	public void doSth47_24855() {
	}

	public void doSth48_42007() {
	}

	public void doSth49_75830() {
	}

	public void doSth50_51908() {
	}

	public void doSth51_60980() {
	}

	public void doSth52_3107() {
	}

	public void doSth53_97403() {
	}

	public void doSth54_86950() {
	}

	public void doSth55_97934() {
	}

	public void doSth56_83275() {
	}

	public void doSth57_28539() {
	}

	public void doSth58_32277() {
	}

	public void doSth59_22949() {
	}

	public void doSth60_15358() {
	}

	/// <summary>
	/// Like the others in the series, this takes no parameters and returns nothing, so it has no
	/// preconditions.
	/// </summary>
	public void doSth61_27826() {
	}
}
