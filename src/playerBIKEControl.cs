using UnityEngine;
/// <summary>
/// Publishes the player's position each frame for the road objects.
/// </summary>
public class playerBIKEControl : MonoBehaviour {
	public static Vector3 thisPosition;
	void Update () {
		thisPosition = transform.position;
	}
}
