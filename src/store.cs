using UnityEngine;

/// <summary>
/// Empty component; adding or removing it changes no runtime behaviour.
/// </summary>
public class store : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
