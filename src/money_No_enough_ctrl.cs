using UnityEngine;

public class money_No_enough_ctrl : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void hide_itself()
	{
		// Hides the object after 3 s. Invoke finds hide by its name, so renaming it stops this
		// silently.
		Invoke ("hide", 3f);
	}

	void hide()
	{
		gameObject.SetActive (false);
	}
}
