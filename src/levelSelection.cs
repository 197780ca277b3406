/*
 * Handles clicks on a level-selection menu by casting a ray from uiCamera through the mouse
 * position on both press and release, then acting on the hit collider's name. Press plays a click
 * sound, handles BACK, and punches the scale of the dayLight and Sunny buttons. Release on a level
 * button stores its scene name in levelName, shows the loading spinner, calls late_load_Scene on
 * the spinner's script, and hides this menu.
 */
using UnityEngine;
public class levelSelection : MonoBehaviour {

	public RaycastHit hit;
	public Camera uiCamera;
	/// <summary>
	/// Static, so other scripts can read the chosen scene name without a reference to this object.
	/// </summary>
	public static string levelName;
	public GameObject BIKESelection;
	public GameObject LadingSpin;
	public LoadingSpin LoadingSpin_script;

	void Start () {
	
	}

	void Update () {
		
		if(Input.GetKeyDown(KeyCode.Mouse0)){
			MouseDown(Input.mousePosition);
		}
		
		if(Input.GetKeyUp(KeyCode.Mouse0)){
			MouseUp(Input.mousePosition);
		}
	}
	

	void MouseUp(Vector3 a){

		Ray ray = uiCamera.ScreenPointToRay(a);
		// A miss, or a hit farther than 500 units, does nothing; any hit is stored in the public
		// hit field.
		if (Physics.Raycast(ray,out hit,500)) {


			// Release on BACK only punches its scale, because MouseDown already handles going
			// back.
			switch(hit.collider.name){
			case "BACK":
			{
				iTween.PunchScale(hit.collider.gameObject,new Vector3 (1,1,0),0.3f);
				break;
			}


			case "highway":
			{
					levelName = "highWayGameplay";
					LadingSpin.SetActive(true);
					LoadingSpin_script.late_load_Scene();
					this.gameObject.SetActive(false);
						break;
			}


			case "city":
			{
				levelName = "cityGameplay";
					LadingSpin.SetActive(true);
					LoadingSpin_script.late_load_Scene();
					this.gameObject.SetActive(false);
						break;
			}


			case "NightCity":
				{
					levelName = "NightGameplay";
					LadingSpin.SetActive(true);
					LoadingSpin_script.late_load_Scene();
					this.gameObject.SetActive(false);
					break;
				}


			case "UrbanCity":
				{
					levelName = "UrbanGameplay";
					LadingSpin.SetActive(true);
					LoadingSpin_script.late_load_Scene();
					this.gameObject.SetActive(false);
					break;
				}

			}
		}
	}

	/// <summary>
	/// Uses the same name-to-scene mapping as MouseUp, but only shows the spinner and never calls
	/// late_load_Scene.
	/// </summary>
	void MouseUp_old(Vector3 a){
		
		Ray ray = uiCamera.ScreenPointToRay(a);
		if (Physics.Raycast(ray,out hit,500)) {
			
			
			switch(hit.collider.name){
			case "BACK":
			{
				iTween.PunchScale(hit.collider.gameObject,new Vector3 (1,1,0),0.3f);
				
				break;
			}
				
				
			case "highway":
			{
				levelName = "highWayGameplay";
				LadingSpin.SetActive(true);
				this.gameObject.SetActive(false);
				
				break;
			}
				
			case "city":
			{
				levelName = "cityGameplay";
				LadingSpin.SetActive(true);
				this.gameObject.SetActive(false);
				
				break;
			}


			case "NightCity":
				{
					levelName = "NightGameplay";
					LadingSpin.SetActive(true);
					this.gameObject.SetActive(false);

					break;
				}


			case "UrbanCity":
				{
					levelName = "UrbanGameplay";
					LadingSpin.SetActive(true);
					this.gameObject.SetActive(false);
					
					break;
				}
				
			}
		}
	}
	void MouseDown(Vector3 a){
		Ray ray = uiCamera.ScreenPointToRay(a);
		if (Physics.Raycast(ray,out hit,500)) {
			
			// The sound plays for any collider hit, not only the names handled below.
			SoundController.Static.PlayClickSound();
			switch(hit.collider.name){
			case "BACK":
			{
				// Hiding this object stops its Update, so the matching mouse release is not seen
				// here.
				BIKESelection.SetActive(true);
				this.gameObject.SetActive(false);
				break;
			}
				
			case "dayLight":
			{
				iTween.PunchScale(hit.collider.gameObject,new Vector3 (1,1,0),0.3f);
				break;
			}
				
			case "Sunny":
			{
				iTween.PunchScale(hit.collider.gameObject,new Vector3 (1,1,0),0.3f);
				break;
			}
				
				
			}
		}
	}
}
