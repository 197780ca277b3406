/*
 * Lets other code switch off this component's whole object by calling hide_total.
 */
using UnityEngine;

public class other_ctrl : MonoBehaviour {

	
	void Start () {
	
	}
	
	
	void Update () {
	
	}


    public void  hide_total(){
    
        gameObject.SetActive(false);
    }


}
