using UnityEngine;

public class LoadingSpin : MonoBehaviour {
	public Vector3 rotationDirection;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		transform.Rotate( rotationDirection * Time.deltaTime );
	}
	public void late_load_Scene() {
		// Waits one second so the spinner shows before the async load starts.
		Invoke("load_level", 1f);
	}
	void load_level() {
		Application.LoadLevelAsync(levelSelection.levelName);
	}
}
