/*
 * Runs one round of the bottle-and-stone scene. It times play in real seconds, randomly raises one
 * of six shields on every fifth second, and refills the bottle row when it empties. It also spawns
 * score, rating, time-up and star effects. Elapsed time lives in the static gameDuration, which is
 * recomputed each frame from a start stamp that pauses and time bonuses shift. Hit-tracking
 * counters are also static and are reset on start, on replay and on the next level.
 */
using UnityEngine;
using System.Collections;

public class scene_ctrl_B : MonoBehaviour
{
	/// <summary>
	/// Assigned in Start, not Awake, so before this object's Start runs it holds null or an earlier
	/// object.
	/// </summary>
	public static 	scene_ctrl_B		    instance;
	/// <summary>
	/// Set after a shield roll so only one roll happens per matching second; cleared 2 seconds
	/// later.
	/// </summary>
	private         bool                    can_check_shield;
	public 			Bottle_line_ctrl        Bottle_line_ctrl_script;
	public          GameObject              stone_parent_01_obj;
	public          GameObject              stone_parent_02_obj;
    public          Panel_game_btn_B        Panel_game_btn_B_script;
    
    /// <summary>
    /// Needs at least six entries, since rand_open_one_shield picks an index from 0 to 5.
    /// </summary>
    public          GameObject[]            shields = new GameObject[6];
	
    //游戏计时
    public          bool                    canCount_gameTime000 = false;
    /// <summary>
    /// While true, the next count_GameTime call takes a fresh start stamp and clears this flag.
    /// </summary>
    public          bool                    canCount_gameTime = true;
    /// <summary>
    /// Real-time start stamp; gameDuration is now minus this, so moving it forward shortens the
    /// elapsed time.
    /// </summary>
    public          float                   last_tempor_time1 = 0f; //计时相关
	public          float                   tempor_time2 = 0f; //计时相关
	public static   float                   gameDuration = 0f;
	public          float                   gameDuration_01 = 0f;
    private         UILabel                 game_time_UILabel;
    public          float                   pause_Duration = 0f;    //暂停的时间
	public          float                   temp_pause_Duration = 0f;
	public          bool                    can_count__pause_Duration = false;
	public          float                   already_pause_Duration_for_opposite = 0f;

    //初始化变量
    public static   int                     bottle_left = 6;
	/// <summary>
	/// These statics outlive scene reloads, which is why Start and the reset methods assign them
	/// explicitly.
	/// </summary>
	public static   int stone_index = 1;  //石头的顺序
	public static   int last_hit_index = -10;  //上一颗石头是第几颗
	public static   bool                    is_big_stone_hittting = false;   
	public static   int                     comb_hit_index = 0; 
	public static   bool                    is_comb_hittting = false; 
	public static   int                     comb_hit_limit = 18;
    //定时器相关
    private         int time_interval_for_shield = 5;
    
    //公用GUI
    public 			GameObject 				good_prefab_obj;
	public 			GameObject 				perfect_prefab_obj;
    public 			Transform 				posi_good;
	public 			Transform 				posi_perfect;
    public 			GameObject 				time_up_obj;
    public 			Transform 				posi_time_up;

    public          Panel_result_B          Panel_result_B_script;
    public 			GameObject 				[] score_pref_obj = new GameObject[19];
    //分数相关
    public 			Transform 				[] posi_Score = new Transform[6];
    public          GameObject              stars_obj;	
    
    /// <summary>
    /// The button panel script must be fetched before handle_on_EnterScene runs, because that
    /// method calls its reset_on_begin.
    /// </summary>
    void Start()
	{
		instance = this;
        Panel_game_btn_B_script = total_all_bottle.instance.Panel_gameBtn_obj.GetComponent<Panel_game_btn_B>();
        Panel_result_B_script   = total_all_bottle.instance.Panel_result_obj.GetComponent<Panel_result_B>();
        handle_on_EnterScene();
        reset_hit_data();
        disable_stars();
    }
    
    void Update()
    {
        if (canCount_gameTime000)    //设置游戏时间
        {
            count_GameTime();
        }
        if (total_all_bottle.state_Value == 5)  //游戏进行中
        {
            auto_triggle_shield();  
        }
    }
    
    //自动开启盾牌
    public void auto_triggle_shield()
    {
        // The int cast truncates, so the test holds for whole seconds such as 0 to 0.99 and 5 to
        // 5.99. The flag blocks repeats within that second, and its 2 second reset lands past it:
        // a roll at 5.2 is cleared near 7.2, where 7 % 5 is 2.
        if ( (int)gameDuration % time_interval_for_shield == 0  &&  can_check_shield == false )
        {
            // Range(0,100) gives 0 to 99, so values 0 to 35 (36 chances in 100) clear all shields,
            // and levels at or below 1 always clear them.
            int rand_num = Random.Range(0,100);
            if ( total_data.cur_Lv <= 1 )
            {
                close_all_shield();
            }
            else if ( rand_num <= 35 )
            {
                close_all_shield();
            }
            else
            {
                rand_open_one_shield();
            }
            can_check_shield = true;
            Invoke("reset_check_shield",2f);
        }
    }
    private void reset_check_shield()
    {
        can_check_shield = false;
    }
    
    //当玻璃瓶数量为0时候
    public void handle_on_bottle__zero()
    {
        auto_trigger_stars();
        Invoke("fresh_bottles",2f);
        reset_bottle_left();
    }
    public void fresh_bottles()
    {
        Bottle_line_ctrl_script.fresh_bottle_line();
    }
    private void reset_bottle_left()
    {
        bottle_left = 6;
    }
    
    //打开盾牌
    public void rand_open_one_shield()
    {
        // The integer upper bound is exclusive, giving 0 to 5; hiding every shield first leaves at
        // most one shown.
        int rand_index = Random.Range(0,6);
        for ( int i = 0 ; i < shields.Length ; i ++ )
        {
            shields[i].SetActive(false);
        }
        shields[rand_index].SetActive(true);
    }
    public void close_all_shield()
    {
        for ( int i = 0 ; i < shields.Length ; i ++ )
        {
            shields[i].SetActive(false);
        }
    }
    
    //控制转动
    public void disable_rotate_stone()
    {
        stone_parent_01_obj.GetComponent<auto_rand_rotate>().enabled = false;
        stone_parent_02_obj.GetComponent<auto_rand_rotate>().enabled = false;
    }
    public void enable_rotate_stone()
    {
        stone_parent_01_obj.GetComponent<auto_rand_rotate>().enabled = true;
        stone_parent_02_obj.GetComponent<auto_rand_rotate>().enabled = true;
    }
    
    private void handle_on_EnterScene()
    {
        total_all_bottle.instance.handle_on_EnterScene();

        // Both branches reset and start the clock; only an unfinished tutorial (flag other than 1)
        // also shows the tutorial.
        if (total_all_bottle.has_finish_tutorial == 1)
        {
            reset_gameTime_parameter();
            canCount_gameTime000 = true;
        } 
		else
		{
            reset_gameTime_parameter();
			canCount_gameTime000 = true;
			handle_show_tutorial();
		}
        Panel_game_btn_B_script.reset_on_begin();
    }

    public void handle_show_tutorial()
    {
        total_all_bottle.instance.handle_show_tutorial();
    }
    
    /// <summary>
    /// Keeps stone_index, last_hit_index and comb_hit_index from the previous level, unlike
    /// handle_replay, which clears them.
    /// </summary>
    public void handle_next_lv()
	{
        reset_hit_data_for_nextLv();
        handle_common_for_newLv();
    }
    
    public void handle_replay()
    {
        reset_hit_data_for_replay();
        handle_common_for_newLv();
    }
    
    private void handle_common_for_newLv()
    {
        reset_gameTime_parameter_for_new_Lv();
        fresh_bottles();
        Panel_game_btn_B_script.handle_for_new_Lv();
    }
    
    private void count_GameTime()
	{
		
		if ( canCount_gameTime )
		{
			canCount_gameTime = false; //计时只执行一次
			last_tempor_time1 = Time.realtimeSinceStartup;
		}
		// In states 997, 998 and 999 the start stamp follows now minus gameDuration, which freezes
		// gameDuration. temp_pause_Duration is caught only once until reset, so pause_Duration
		// totals every pause. Example: 12 s elapsed at real time 100 gives a stamp and temp of 88;
		// at 103 the stamp is 91, the pause is 3 and the elapsed time is still 12; a later pause
		// adds onto that 3.
		if ( total_all_bottle.state_Value == 999 || total_all_bottle.state_Value == 998  ||  total_all_bottle.state_Value == 997 )
		{
			last_tempor_time1 = Time.realtimeSinceStartup - gameDuration;
			if ( can_count__pause_Duration == false )
			{
				can_count__pause_Duration = true;
				temp_pause_Duration = last_tempor_time1;
			}
			pause_Duration = last_tempor_time1 - temp_pause_Duration; //暂停游戏的时间
		}
		tempor_time2 = Time.realtimeSinceStartup;
		gameDuration = tempor_time2 - last_tempor_time1; 
	}
    
    /// <summary>
    /// Moves the start stamp forward by the batch amount, capped at the elapsed time so
    /// gameDuration cannot go below zero. With a batch of 10 and 7 s elapsed, the stamp shifts by 7
    /// and the next count reads about 0.
    /// </summary>
    public void handle_time_add_logic()
    {
        if (gameDuration >= total_all_bottle.daoju_time_add_per_batch)
        {
            last_tempor_time1 += total_all_bottle.daoju_time_add_per_batch;
        }
        else
        {
            last_tempor_time1 += gameDuration;
        }
    }
    
    /// <summary>
    /// Leaves counting off, and handle_on_EnterScene turns it back on. Setting canCount_gameTime
    /// makes the next count take a fresh start stamp.
    /// </summary>
    public void reset_gameTime_parameter()
    {
        canCount_gameTime000 = false;
		canCount_gameTime = true;
		
		last_tempor_time1 = 0f;
		tempor_time2 = 0f;
		gameDuration = 0f;
        reset__pause_parameter();
    }
    
    /// <summary>
    /// Clears the same values as reset_gameTime_parameter but keeps the clock running for the new
    /// level.
    /// </summary>
    public void reset_gameTime_parameter_for_new_Lv()
    {
        canCount_gameTime000 = true;
		canCount_gameTime = true;
		
		last_tempor_time1 = 0f;
		tempor_time2 = 0f;
		gameDuration = 0f;
		reset__pause_parameter();

    }
    
    public void reset__pause_parameter()
    {
        pause_Duration = 0f;
        temp_pause_Duration = 0f;
        can_count__pause_Duration = false;
    }

    /// <summary>
    /// Raises is_big_stone_hittting for about 0.1 s of scaled time, then clears it.
    /// </summary>
    public void reset_is_big__hittting()
    {
        is_big_stone_hittting = true;
        Invoke("reset__is_big",0.1f);
    }
    private void reset__is_big()
    {
        is_big_stone_hittting = false;
    }
    
    //last_hit_index
    public void delay_assign_last__index(int _stone_index)
    {
        // Each call runs its own coroutine, so overlapping calls assign in the order their 0.15 s
        // waits end.
        StartCoroutine(delay_assign_last_hit_index(0.15f,_stone_index));
    }
    IEnumerator delay_assign_last_hit_index( float time , int _stone_index )
    {
        yield return new WaitForSeconds(time);
        last_hit_index = _stone_index;
    }
    
    //----------------------------------------------
    public void reset_hit_data()
    {
        stone_index = 1;
	    last_hit_index = -10;
	    comb_hit_index = 0;
	    is_comb_hittting = false;
        reset__is_big();
        reset_bottle_left();
		reset_check_shield();
		close_all_shield();     //所有的变量的初始化
    }
    
    /// <summary>
    /// Clears exactly the same state as reset_hit_data.
    /// </summary>
    public void reset_hit_data_for_replay()
    {
        stone_index = 1;
	    last_hit_index = -10;
	    comb_hit_index = 0;
	    is_comb_hittting = false;
        reset__is_big();
        reset_bottle_left();
		reset_check_shield();
		close_all_shield();     //所有的变量的初始化
        
    }
    
    public void reset_hit_data_for_nextLv()
    {
	    is_comb_hittting = false;
        reset__is_big();
        reset_bottle_left();
		reset_check_shield();
		close_all_shield();	    
    }
    
    
   //--------------------------------------------
   //表现系统
   public void show_score(int posi_type , int score_val)
   {
       //必须是1-6   scoore_val是1-18
       
       GameObject dup_score = Instantiate(score_pref_obj[score_val - 1],posi_Score[posi_type - 1].position,Quaternion.identity) as GameObject;
       // Parenting after spawning keeps the world position but makes the number follow its anchor.
       // An out-of-range posi_type or score_val throws on the array index.
       dup_score.transform.parent = posi_Score[posi_type - 1];
   }
   public void show_good()
   {
       GameObject dup_good = Instantiate(good_prefab_obj,posi_good.position,Quaternion.identity) as GameObject;
       dup_good.transform.parent = posi_good;
   }
   public void show_perfect()
   {
       GameObject dup_perfect = Instantiate(perfect_prefab_obj,posi_perfect.position,Quaternion.identity) as GameObject;
       dup_perfect.transform.parent = posi_perfect;
   }
   public void show_time_up()
   {
        // Unlike the other effects, the time-up object is left unparented.
        Instantiate(time_up_obj,posi_time_up.position,Quaternion.identity);
   }
   
   
   //----------------------
   public void trigger_win_pass()
   {
       total_all_bottle.instance.Panel_gameBtn_obj.SetActive(false);
       // Passes 1 here and 2 in trigger_lose; in both, the button panel is hidden first.
       Panel_result_B_script.contrl_show_on_enter(1);
   }
   public void trigger_lose()
   {
       total_all_bottle.instance.Panel_gameBtn_obj.SetActive(false);
       Panel_result_B_script.contrl_show_on_enter(2);
   }
   public void auto_trigger_stars()
   {
       // Stars stay visible for 2 seconds; Start also hides them so they begin switched off.
       stars_obj.SetActive(true);
       Invoke("disable_stars",2f);
   }
   private void disable_stars()
   {
       stars_obj.SetActive(false);
   }
}
