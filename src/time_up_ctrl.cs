/*
 * Compares the current score with the goal score, then has the scene controller's shared instance
 * trigger a win or a loss.
 */
using UnityEngine;

public class time_up_ctrl : MonoBehaviour {
    void Start () {
       
    }
    
  
    void Update () {
     
    }


    public void  check_for_time_up(){
    
        // A score equal to the goal counts as a win.
        if(total_data.cur_Score >= total_data.cur_goal_Score){
            trigger_win_pass();
        }else{
        
            trigger_lose();
        
        }
        // The object is removed after the result is reported.
        Destroy(gameObject);
    
    }


    void  trigger_win_pass(){
        scene_ctrl_B.instance.trigger_win_pass();
    }
    
    
       void  trigger_lose(){
        scene_ctrl_B.instance.trigger_lose();
    }


}
