using UnityEngine;

public class JustOneHeavyVechileOnScene : MonoBehaviour {
	public static bool isHeavyVechileOnScene = false;
	bool isTheHeavyVechileOnScene = false;
	// Use this for initialization
	void Start () {
		// A second heavy vehicle removes itself while the static flag is set.
		if(isHeavyVechileOnScene) {
			Destroy(this.gameObject);
		} else {
			isHeavyVechileOnScene = isTheHeavyVechileOnScene = true;
		}
	}
	void OnBecameInvisible() {
		if(playerBIKEControl.thisPosition.z > transform.position.z) {
			Destroy(this.gameObject, 1f);
			isHeavyVechileOnScene = isTheHeavyVechileOnScene = false;
		}
	
	}
	// The flag is freed also when this vehicle goes another way, such as a scene load.
	void OnDestroy() {
		if(isTheHeavyVechileOnScene) {
			isHeavyVechileOnScene = false;
		}
	}
}
