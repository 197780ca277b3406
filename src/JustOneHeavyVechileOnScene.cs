using UnityEngine;

public class JustOneHeavyVechileOnScene : MonoBehaviour {
	public static bool isHeavyVechileOnScene = false;
	// Use this for initialization
	void Start () {
		// A second heavy vehicle removes itself while the static flag is set.
		if(isHeavyVechileOnScene) {
			Destroy(this.gameObject);
		} else {
			isHeavyVechileOnScene = true;
		}
	}
	void OnBecameInvisible() {
		if(playerBIKEControl.thisPosition.z > transform.position.z) {
			Destroy(this.gameObject, 1f);
			isHeavyVechileOnScene = false;
		}
	
	}
}
