using UnityEngine;

public class takeScreenShot : MonoBehaviour {

	string resolution;
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.G))
		{
			
			// Requests a 640 by 1136 windowed screen before reading the size into the file name.
			Screen.SetResolution (640, 1136, false);
			resolution = string.Empty+ Screen.width + "X"+ Screen.height;
			// The counter is read before it is incremented, so the first file is
			// ScreenShot-640X1136-0.png when the screen is that size.
			Application.CaptureScreenshot("ScreenShot-" +resolution+ "-" +PlayerPrefs.GetInt("number",0)+ ".png");
			// Stored in PlayerPrefs so the count survives restarts and later shots keep unique
			// names.
			PlayerPrefs.SetInt("number", PlayerPrefs.GetInt("number",0) + 1);
		}
	}
}
