/*
 * Turns its object to a random z angle once, at startup.
 */
using UnityEngine;

public class rand_rotate : MonoBehaviour {

    void Start ()
    {
        rand_euler();
    }
    
    void Update ()
    {
    
    }

    void  rand_euler(){
    
        // The integer Range excludes 360, giving whole degrees 0 to 359.
        transform.rotation = Quaternion.Euler(new Vector3(0,0,Random.Range(0,360)));
    
    }


}
