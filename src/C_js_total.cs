using UnityEngine;
/// <summary>
/// The level's state and clock. As a subclass of total_data it shares the score, goal, level and
/// goal table statics, so the labels, the bottles, the time-up check and the result panel all read
/// the same values. On scene "Main" it counts the level's 60 seconds down in scaled time, so pause
/// freezes it, and raises is_game_ending at 0.
/// </summary>
public class C_js_total : total_data {
	public static bool is_being_next_lv = false;
	public static bool is_being_tutorial = false;
	public static int is_add_time = 0;
	public static int hanlde_minus_stone = 0;
	public static int your_big_stone_Count = 0;
	public static float my_current_time = 60;
	public static int is_game_ending = 0;
	private float match_Time = 60;
	// Hides total_data's Start, so total_data.instance stays the persistent copy.
	void Start () {
		my_current_time = match_Time;
		is_game_ending = 0;
	}
	void Update () {
		// A time-add request adds one batch of seconds, never past the level's full time.
		if (is_add_time == 1) {
			is_add_time = 0;
			my_current_time = Mathf.Min(my_current_time + total_all_bottle.daoju_time_add_per_batch, match_Time);
		}
		if (total_all_bottle.state_Value != 5 || is_being_tutorial || my_current_time <= 0)
			return;
		my_current_time -= Time.deltaTime;
		if (my_current_time <= 0) {
			my_current_time = 0;
			is_game_ending = 1;
		}
	}
}
