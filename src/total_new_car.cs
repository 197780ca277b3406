using UnityEngine;

/// <summary>
/// Holds a reference to the player car object, set in the Inspector. It has no behaviour of its
/// own.
/// </summary>
public class total_new_car : MonoBehaviour {
	
	public GameObject Player_car_obj;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	}
}
