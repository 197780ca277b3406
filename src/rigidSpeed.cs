using UnityEngine;

/// <summary>
/// Turns a gauge needle to match this object's vertical speed. It needs a Rigidbody on the same
/// object.
/// </summary>
public class rigidSpeed : MonoBehaviour {
	
	public Transform needle;
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		// Vertical speed is used directly as degrees. For example, a y velocity of -10 turns the
		// needle to -10 (350) degrees. It sets the world rotation, so any parent rotation is
		// ignored.
		needle.rotation = Quaternion.Euler(new Vector3(0,0,rigidbody.velocity.y));
	}
}
