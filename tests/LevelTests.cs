/*
 * Plays levels through Program commands (taps, swipes and waits) and through stones placed by
 * hand, checking bottle slots, throwing, hit scoring and combos, shields from level two, the
 * 60-second clock and result panel, power-ups, pause, and the result buttons. Bottles are looked
 * up by the name "bottle_<slot>_<variant>", six slots by six variants. Stone and Hit drop a stone
 * with no gravity at a slot's position and take one step so the game's collision handling runs,
 * which lets a test score a hit without a swipe. Most tests begin from PlayLevel: a returning
 * player with the tutorial done, one second into a level.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class LevelTests : GameTest
{
    /// <summary>
    /// True when any of the slot's six variants is active.
    /// </summary>
    static bool SlotShown(int slot) => Enumerable.Range(1, 6).Any(v => Shown("bottle_" + slot + "_" + v));

    [Fact]
    public void Entering_a_level_shows_one_bottle_a_slot_and_the_first_run_tutorial()
    {
        Program.Start();
        // At 0.25 s slot 1 shows and slot 6 does not, so bottles come in one slot at a time. By 1
        // s every slot shows exactly one variant.
        Do("tap Panel_main_Menu btn_startGame", "wait 0.25");
        Assert.True(SlotShown(1));
        Assert.False(SlotShown(6));
        Do("wait 1");
        for (int k = 1; k <= 6; k++) Assert.Single(Enumerable.Range(1, 6), v => Shown("bottle_" + k + "_" + v));
        Assert.True(Shown("Panel_tutorial"));
        // On a first run the tutorial holds the clock at 60 until btn_sure is tapped. After that
        // the clock runs and the finished flag is saved.
        Assert.Equal(60f, C_js_total.my_current_time);
        Do("tap Panel_tutorial btn_sure", "wait 1");
        Assert.False(Shown("Panel_tutorial"));
        Assert.True(C_js_total.my_current_time < 60f);
        Assert.Contains("\"has_finish_tutorial\":1", File.ReadAllText(PrefsFile));
    }

    [Fact]
    public void A_swipe_throws_a_stone_sideways_with_the_swipe_and_big_stones_first()
    {
        PlayLevel();
        // The swipes end right (x 330) and left (x 300) of where they start. The stones are
        // numbered 1 and 2 in throw order, and the sign of each sideways speed matches its swipe.
        Do("swipe 320 100 330 400", "swipe 320 100 300 400");
        var stones = Object.FindObjectsOfType<stone_prop>().OrderBy(s => s.stone_index).ToArray();
        Assert.Equal(new[] { 1, 2 }, stones.Select(s => s.stone_index));
        Assert.True(stones[0].rigidbody.velocity.x > 0 && stones[1].rigidbody.velocity.x < 0);
        // While big stones are in stock, a swipe throws stone_big and spends one, and the new
        // count is saved under the empty prefix.
        total_all_bottle.your_big_stone_Count = 2;
        Do("swipe 320 100 330 400");
        Assert.NotNull(GameObject.Find("stone_big(Clone)"));
        Assert.Equal(1, total_all_bottle.your_big_stone_Count);
        Assert.Contains("\"_your_big_stone_Count\":1", File.ReadAllText(PrefsFile));
    }

    [Fact]
    public void A_stone_breaks_the_bottle_it_reaches_and_scores()
    {
        PlayLevel();
        // A swipe ending at x 330 reaches slot 4 within 0.9 s. Slot 4 loses its bottle and shows
        // one bottom piece, its neighbours stay, the score goes to 1, and an explosion, a "+1"
        // popup and the break sound appear.
        Do("swipe 320 100 330 400", "wait 0.9");
        Assert.Equal("分数:1", Text("score"));
        Assert.False(SlotShown(4));
        Assert.True(SlotShown(3) && SlotShown(5));
        Assert.Single(Enumerable.Range(1, 6), v => Shown("bottom_4_" + v));
        Assert.NotNull(GameObject.Find("explosion(Clone)"));
        Assert.Equal("+1", GameObject.Find("score_1(Clone)").GetComponent<UILabel>().text);
        Assert.Equal("bottle_break", GameObject.Find("One shot audio").GetComponent<AudioSource>().clip.name);
    }

    // A stone held at a point, as if thrown there.
    static GameObject Stone(string tag, Vector3 at)
    {
        var stone = new GameObject(tag) { tag = tag };
        stone.AddComponent<Collider>();
        stone.AddComponent<Rigidbody>().useGravity = false;
        stone.transform.position = at;
        return stone;
    }

    static void Hit(int slot, int index, string tag = "stone")
    {
        // The slot object marks where its bottle sits, so the stone starts inside it.
        var stone = Stone(tag, Named("slot_" + slot).transform.position);
        stone.AddComponent<stone_prop>().stone_index = index;
        // One step delivers the contact. The stone is destroyed afterwards so that each hit is a
        // fresh stone.
        Engine.Step();
        Object.Destroy(stone);
    }

    [Fact]
    public void Consecutive_stones_score_combos_up_to_the_cap_and_the_sixth_bottle_refills()
    {
        PlayLevel();
        // Indexes 1 then 2 are consecutive, so the second hit scores 2 (1 + 2 = 3) and shows
        // "good".
        Hit(1, 1);
        Hit(2, 2);
        Assert.Equal(3, total_data.cur_Score);
        Assert.NotNull(GameObject.Find("good(Clone)"));
        // With the combo index set to 18, the next consecutive hit scores 19 (3 + 19 = 22) and
        // shows "perfect".
        scene_ctrl_B.comb_hit_index = 18;
        Hit(3, 3);
        Assert.Equal(3 + 19, total_data.cur_Score);
        Assert.NotNull(GameObject.Find("perfect(Clone)"));
        // Index 7 breaks the run from 3: it scores 1 (22 + 1 = 23) and resets the combo index to
        // 0.
        Hit(4, 7);
        Assert.Equal(23, total_data.cur_Score);
        Assert.Equal(0, scene_ctrl_B.comb_hit_index);
        // The fire stone's index 8 follows 7 and scores 2, as at the start. The big stone's 10
        // skips 9 and scores 1.
        Hit(5, 8, "stone_fire");
        Hit(6, 10, "stone_big");
        Assert.Equal(23 + 2 + 1, total_data.cur_Score);
        // Once all six slots have been hit, stars show. Within 3 s they hide and every slot
        // refills.
        Assert.True(Shown("stars"));
        Do("wait 3");
        Assert.False(Shown("stars"));
        Assert.All(Enumerable.Range(1, 6), k => Assert.True(SlotShown(k)));
    }

    [Fact]
    public void From_level_two_a_shield_opens_and_answers_stones()
    {
        PlayLevel();
        // Level 2 is set after the level has begun. The loop waits up to 30 s for any shield to
        // open.
        total_data.cur_Lv = 2;
        GameObject shield = null;
        for (int i = 0; i < 30 && shield == null; i++)
        {
            Do("wait 1");
            shield = Enumerable.Range(1, 6).Select(k => Named("shield_" + k)).FirstOrDefault(s => s.activeSelf);
        }
        Assert.NotNull(shield);
        var stone = Stone("stone", shield.transform.position);
        Engine.Step();
        // A plain stone touching the shield only plays shield_hit.
        Assert.Equal("shield_hit", shield.GetComponent<Animator>().currentState);
        // The fire stone is moved away and back so that a new contact starts. That contact closes
        // the shield.
        stone.tag = "stone_fire";
        stone.transform.position += new Vector3(0, 100, 0);
        Engine.Step();
        stone.transform.position = shield.transform.position;
        Engine.Step();
        Assert.False(shield.activeSelf);
    }

    [Fact]
    public void Level_one_never_opens_a_shield()
    {
        PlayLevel();
        // Twenty seconds at level 1 with no shield is taken as enough.
        Do("wait 20");
        Assert.DoesNotContain(Enumerable.Range(1, 6), k => Named("shield_" + k).activeSelf);
    }

    [Fact]
    public void The_clock_runs_down_then_the_result_shows_and_the_best_score_is_saved()
    {
        PlayLevel();
        // PlayLevel spent about one second, so after 29 s more the clock is near 30.
        Do("swipe 320 100 330 400", "wait 29");
        Assert.InRange(C_js_total.my_current_time, 29.5f, 30.5f);
        // The bar's clip offset moves 3.8 per second of time left from -228. At 30 s: -228 + 114 =
        // -114.
        Assert.InRange(Named("time_bar").GetComponent<UIPanel>().clipOffset.x, -228 + 29.5f * 3.8f, -228 + 30.5f * 3.8f);
        // At zero, a score of 1 is below the level-1 goal, so the lose panels show, the level
        // becomes null_scene and the best score of 1 is saved.
        Do("wait 31");
        Assert.Equal("null_scene", Engine.loadedLevel);
        Assert.True(Shown("Panel_result") && Shown("lose_show") && Shown("lose_btns"));
        Assert.False(Shown("win_show") || Shown("win_btns") || Shown("Panel_game_btn"));
        Assert.Equal(("分数:1", "最好成绩:1"), (Text("cur_score"), Text("best_score")));
        Assert.Contains("\"_your_highscore\":1", File.ReadAllText(PrefsFile));
    }

    [Fact]
    public void Power_ups_spend_a_batch_under_the_login_prefix()
    {
        // Login "ann" prefixes every key, and one of each power-up is in stock.
        PlayerPrefs.SetString("playerLoginName", "ann");
        PlayerPrefs.SetInt("ann_has_play_this_gamet195", 1);
        PlayerPrefs.SetInt("ann_your_time_add_Sum", 1);
        PlayerPrefs.SetInt("ann_your_big_stone_Sum", 1);
        PlayerPrefs.SetInt("has_finish_tutorial", 1);
        Program.Start();
        // After about 20 s played, the time add puts the clock between 51.5 and 52. The big-stone
        // power-up gives 12 big stones, and all three counts are saved under "ann_".
        Do("tap Panel_main_Menu btn_startGame", "wait 20", "tap Panel_game_btn btn_time_add", "tap Panel_game_btn btn_big_stone");
        Assert.InRange(C_js_total.my_current_time, 51.5f, 52f);
        Assert.Equal("大石块:12", Text("big_stones"));
        var saved = File.ReadAllText(PrefsFile);
        Assert.Contains("\"ann_your_time_add_Sum\":0", saved);
        Assert.Contains("\"ann_your_big_stone_Sum\":0", saved);
        Assert.Contains("\"ann_your_big_stone_Count\":12", saved);
    }

    [Fact]
    public void Added_time_never_passes_the_full_minute()
    {
        PlayLevel();
        // Two time adds 5 s in would pass 60. The clock stops at the full minute, and both are
        // still spent.
        total_all_bottle.your_time_add_Sum = 2;
        Do("wait 5", "tap Panel_game_btn btn_time_add", "tap Panel_game_btn btn_time_add");
        Assert.InRange(C_js_total.my_current_time, 59.9f, 60f);
        Assert.Equal(0, total_all_bottle.your_time_add_Sum);
    }

    [Fact]
    public void Pause_freezes_the_level_and_its_buttons_answer()
    {
        PlayLevel();
        // Pause sets timeScale to 0, so two waited seconds leave the clock unchanged.
        Do("tap Panel_game_btn btn_pause");
        float frozen = C_js_total.my_current_time;
        Do("wait 2");
        Assert.Equal((0f, frozen), (Time.timeScale, C_js_total.my_current_time));
        // Setup opened from pause hides the pause panel, and unlike the menu route it leaves
        // big_back hidden.
        Do("tap Panel_pause btn_setup");
        Assert.True(Shown("Panel_setup"));
        Assert.False(Shown("big_back") || Shown("Panel_pause"));
        Do("tap Panel_setup btn_return_total_all", "tap Panel_pause btn_continue", "wait 1");
        Assert.True(Shown("Panel_game_btn"));
        Assert.True(C_js_total.my_current_time < frozen - 0.9f);
        // Going to the menu from pause loads null_scene and zeroes the score. The next start runs
        // its clock again, so time scale is back in use.
        Do("swipe 320 100 330 400", "wait 1", "tap Panel_game_btn btn_pause", "tap Panel_pause btn_mainMenu", "wait 0.1");
        Assert.True(Shown("Panel_main_Menu"));
        Assert.Equal(("null_scene", 0), (Engine.loadedLevel, total_data.cur_Score));
        Do("tap Panel_main_Menu btn_startGame", "wait 2");
        Assert.True(C_js_total.my_current_time < 59f);
    }

    [Fact]
    public void Result_buttons_go_to_the_next_level_replay_or_the_menu()
    {
        PlayLevel();
        Do("swipe 320 100 330 400");
        // With the goal lowered to 1, the one hit already scored wins when time runs out.
        total_data.cur_goal_Score = 1;
        Do("wait 60");
        Assert.True(Shown("win_show") && Shown("win_btns"));
        // Next level keeps the score of 1 and moves to goal 41 at level 2.
        Do("tap Panel_result btn_nextLv", "wait 1");
        Assert.Equal(("Main", "分数:1", "目标:41", "关卡 2"), (Engine.loadedLevel, Text("score"), Text("goal"), Text("level")));
        // After time runs out again, replay is expected to restart at level 1 with score 0 and
        // goal 20.
        Do("wait 60", "tap Panel_result btn_replay", "wait 1");
        Assert.True(Shown("Panel_game_btn"));
        Assert.Equal(("Main", "分数:0", "目标:20", "关卡 1"), (Engine.loadedLevel, Text("score"), Text("goal"), Text("level")));
        Do("wait 60", "tap Panel_result btn_mainMenu", "wait 0.1");
        Assert.True(Shown("Panel_main_Menu"));
        Assert.False(Shown("Panel_result"));
    }

    [Fact]
    public void The_time_up_object_decides_win_or_lose_and_goes()
    {
        PlayLevel();
        // Goal 0 means any score wins. check_for_time_up shows the result and removes the time_up
        // object.
        total_data.cur_goal_Score = 0;
        scene_ctrl_B.instance.show_time_up();
        var timeUp = GameObject.Find("time_up(Clone)");
        timeUp.SendMessage("check_for_time_up");
        Assert.True(Shown("Panel_result") && Shown("win_show"));
        Assert.False(timeUp);
    }

    [Fact]
    public void Scene_ui_switches_hide_and_show_the_persistent_ui()
    {
        Program.Start();
        // hide_all_UI hides UI_total and handle_to_MainMenu shows it again. A scene_ctrl_03 hides
        // UI_total and its loading overlay on its first step.
        scene_ctrl_02.instance.handle_hide_all_UI();
        Assert.False(Shown("UI_total"));
        total_all_bottle.instance.handle_to_MainMenu();
        Assert.True(Shown("UI_total") && Shown("Panel_main_Menu"));
        var overlay = new GameObject("overlay");
        Make<scene_ctrl_03>().loading_obj = overlay;
        Engine.Step();
        Assert.False(Shown("UI_total") || overlay.activeSelf);
    }
}
