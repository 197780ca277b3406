/*
 * Rewards a player passing through this trigger: entering adds one nitrous unit and refreshes its
 * display; leaving more than 20 units from the entry point shows the coin award message.
 */
using UnityEngine;

public class CloseCall : MonoBehaviour {
	private Vector3 entrancePoint;

	// Use this for initialization
	void Start () {
	
	}
	void OnTriggerEnter(Collider inc) {
		if(inc.gameObject.tag.Contains("Player")) {
			entrancePoint = inc.gameObject.transform.position;
			// Caps the count at 100: 99 becomes 100, while 100 stays 100.
			if(NitrousIndicator.NitrousCount < 100)NitrousIndicator.NitrousCount += 1;
			NitrousIndicator.Static.UpdateNitrousDisplay();
		}
	}
	void OnTriggerExit(Collider inc) {
		if(inc.gameObject.tag.Contains("Player")) {
			float distance = Vector3.Distance(inc.gameObject.transform.position, entrancePoint);
			if(distance > 20) {
				UIControl.Static.showCoinAwardMessage();
			}
		}
	
	}
}
