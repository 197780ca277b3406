/*
 * Starts a ping-pong loop moving this object 2 units on x, after 0.1 seconds.
 */
using UnityEngine;

public class MoveSample : MonoBehaviour {

	void Start () {
		iTween.MoveBy(gameObject, iTween.Hash("x", 2, "easeType", "easeInOutExpo", "loopType", "pingPong", "delay", .1));
	}
}
