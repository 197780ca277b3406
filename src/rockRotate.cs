using UnityEngine;

public class rockRotate : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// The integer Random.Range excludes its upper bound, so the heading is 0 to 350 degrees in
		// 10-degree steps.
		transform.Rotate (0, Random.Range (0, 36) * 10, 0);
		// Removes only this component, not the rock, so the random heading is set exactly once.
		Destroy (this);
	}
}
