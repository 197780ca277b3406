using UnityEngine;

/// <summary>
/// Keeps the sky level with the player's x and z while holding its height fixed at offset.y.
/// </summary>
public class skyFollow : MonoBehaviour {

	public Transform targetTrans;
	public Transform thisTransform; //cached transform
	public Vector3 offset;
	bool justOnce = false;
	float speed = 0.2f;
	// Use this for initialization
	void Start () {
		// Overwrites any transform assigned in the inspector with this object's own transform.
		thisTransform = transform;
	}
	
	// Update is called once per frame
	void LateUpdate () {
		// Stops following once the game ends or the target is gone, leaving the sky where it was.
		if (!GamePlayController.isGameEnded && targetTrans != null) {
			thisTransform.position = new Vector3(offset.x + targetTrans.position.x, offset.y, targetTrans.position.z + offset.z);
		}
	}
}
