/*
 * Only the first instance keeps its object: the shared static flag makes every later copy destroy
 * itself in Start.
 */
using UnityEngine;

public class check_yourself : MonoBehaviour {
    public static bool  is_create_Obj_01 = false;

    void  Start (){
    
        if(is_create_Obj_01){
            Destroy(gameObject);
        }
        if(!is_create_Obj_01){
            is_create_Obj_01 = true;
        }
    
    }
    
   
    void  Update () {
    
    }
}
