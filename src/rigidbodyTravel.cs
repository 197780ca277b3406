using UnityEngine;

/// <summary>
/// Defines no behaviour, yet Unity still calls the empty Update every frame.
/// </summary>
public class rigidbodyTravel : MonoBehaviour {
	

	// Update is called once per frame
	void Update () {
	}
}
