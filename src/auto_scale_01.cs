using UnityEngine;

public class auto_scale_01 : MonoBehaviour {

	public float showTime = 4;

	public float delay=0.5f;
	public float speed=2.0f;

	public float time = 1.0f;

	// Use this for initialization
	void Start () {


		  Destroy (gameObject, showTime);

		// ScaleBy multiplies the current scale by speed and plays back and forth. The object is
		// still destroyed after showTime.
		iTween.ScaleBy(gameObject, iTween.Hash("x", speed, "y", speed, "z",speed,"time",time,"loopType","pingPong","delay",delay));

	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
