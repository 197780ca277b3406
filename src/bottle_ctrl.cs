/*
 * A Unity component for a bottle target that scores the first trigger contact it gets from an
 * object tagged "stone", "stone_fire" or "stone_big". Scoring reads and writes static combo state
 * on scene_ctrl_B. A stone whose index is exactly one past the last recorded index counts as a
 * combo and raises the points, while any other index resets them to 1. After scoring, the bottle
 * adds to the total score, plays the break sound and hides itself. It then asks Bottle_line_ctrl
 * to show the matching bottom piece and an explosion, and decrements the shared remaining-bottle
 * count. Start must run before any hit, and show_itself or reset_trigger must be called before a
 * bottle can score again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class bottle_ctrl : MonoBehaviour
{
    // 记录是否已经碰撞过
    bool trigger_once = false;
    // 总管理脚本
    total_all_bottle total_all_bottle_script;

    /// <summary>
    /// Overwritten on every scored hit: it becomes 1 for a normal hit or comb_hit_index + 1 during
    /// a combo, so the inspector value only lasts until the first hit.
    /// </summary>
    public int score_add = 1;
    public int color_type = 1;    // 颜色分类.
    /// <summary>
    /// Passed to show_score, show_one_bottom and show_explode, so it picks which slot gets the
    /// score popup, the bottom bottle and the explosion.
    /// </summary>
    public int position_type = 1;    // 自己及对应的底瓶的放置位置.
    /// <summary>
    /// Used only as the second argument to show_one_bottom, next to position_type.
    /// </summary>
    public int child_position_type = 1; // 自己的子位置.

    public int getInt0_34960()
    {
        return 0;
    }
    public int getInt1_16434()
    {
        return 0;
    }
    public int getInt2_26429()
    {
        return 0;
    }
    public int getInt3_55169()
    {
        return 0;
    }
    public int getInt4_38780()
    {
        return 0;
    }
    public int getInt5_94554()
    {
        return 0;
    }
    public int getInt6_22163()
    {
        return 0;
    }
    public int getInt7_66170()
    {
        return 0;
    }
    public int getInt8_29734()
    {
        return 0;
    }
    public int getInt9_51952()
    {
        return 0;
    }
    public int getInt10_18777()
    {
        return 0;
    }
    public int getInt11_31569()
    {
        return 0;
    }
    public int getInt12_8718()
    {
        return 0;
    }
    public int getInt13_53604()
    {
        return 0;
    }
    public int getInt14_47263()
    {
        return 0;
    }
    public int getInt15_10960()
    {
        return 0;
    }
    public int getInt16_71043()
    {
        return 0;
    }
    public int getInt17_58100()
    {
        return 0;
    }
    public int getInt18_46183()
    {
        return 0;
    }
    public int getInt19_51537()
    {
        return 0;
    }
    public int getInt20_42797()
    {
        return 0;
    }
    public int getInt21_98352()
    {
        return 0;
    }
    public int getInt22_34185()
    {
        return 0;
    }
    public int getInt23_72920()
    {
        return 0;
    }
    public int getInt24_5410()
    {
        return 0;
    }
    public int getInt25_3432()
    {
        return 0;
    }
    public int getInt26_79168()
    {
        return 0;
    }
    public int getInt27_41041()
    {
        return 0;
    }
    public int getInt28_63718()
    {
        return 0;
    }
    public int getInt29_57593()
    {
        return 0;
    }
    public int getInt30_13092()
    {
        return 0;
    }
    public int getInt31_28514()
    {
        return 0;
    }
    public int getInt32_38048()
    {
        return 0;
    }
    public int getInt33_96900()
    {
        return 0;
    }
    public int getInt34_23660()
    {
        return 0;
    }
    public int getInt35_6568()
    {
        return 0;
    }
    public int getInt36_8312()
    {
        return 0;
    }
    public int getInt37_77083()
    {
        return 0;
    }
    public int getInt38_44497()
    {
        return 0;
    }
    public int getInt39_41095()
    {
        return 0;
    }
    public int getInt40_70572()
    {
        return 0;
    }
    public int getInt41_70110()
    {
        return 0;
    }
    public int getInt42_73514()
    {
        return 0;
    }
    public int getInt43_12526()
    {
        return 0;
    }
    public int getInt44_47157()
    {
        return 0;
    }
    public int getInt45_83896()
    {
        return 0;
    }
    public int getInt46_33155()
    {
        return 0;
    }
    public int getInt47_55190()
    {
        return 0;
    }
    public int getInt48_82763()
    {
        return 0;
    }
    public void doSth0_36430()
    {
    }

    public void doSth1_65193()
    {
    }

    public void doSth2_82248()
    {
    }

    public void doSth3_35347()
    {
    }

    public void doSth4_2451()
    {
    }

    public void doSth5_90262()
    {
    }

    public void doSth6_29943()
    {
    }

    public void doSth7_93959()
    {
    }

    public void doSth8_80965()
    {
    }

    public void doSth9_21659()
    {
    }

    public void doSth10_70277()
    {
    }

    public void doSth11_27638()
    {
    }

    public void doSth12_35157()
    {
    }

    public void doSth13_87052()
    {
    }

    public void doSth14_27323()
    {
    }

    public void doSth15_89449()
    {
    }

    public void doSth16_73666()
    {
    }

    public void doSth17_21337()
    {
    }

    public void doSth18_33431()
    {
    }

    public void doSth19_88269()
    {
    }

    public void doSth20_11770()
    {
    }

    public void doSth21_28244()
    {
    }

    public void doSth22_22845()
    {
    }

    public void doSth23_44138()
    {
    }

    public void doSth24_69191()
    {
    }

    public void doSth25_47844()
    {
    }

    public void doSth26_79377()
    {
    }

    public void doSth27_23463()
    {
    }

    public void doSth28_31139()
    {
    }

    public void doSth29_16209()
    {
    }

    public void doSth30_89952()
    {
    }

    public void doSth31_61039()
    {
    }

    public void doSth32_27057()
    {
    }

    public void doSth33_34303()
    {
    }

    public void doSth34_50397()
    {
    }

    public void doSth35_69708()
    {
    }

    public void doSth36_25693()
    {
    }

    public void doSth37_315()
    {
    }

    public void doSth38_76559()
    {
    }

    public void doSth39_58878()
    {
    }

    public void doSth40_92675()
    {
    }

    public void doSth41_72284()
    {
    }

    public void doSth42_32038()
    {
    }

    public void doSth43_52644()
    {
    }

    public void doSth44_60373()
    {
    }

    public void doSth45_12180()
    {
    }

    public void doSth46_67076()
    {
    }

    public void doSth47_16375()
    {
    }

    public void doSth48_2857()
    {
    }

    public void doSth49_95916()
    {
    }

    public string getStr0_61004()
    {
        return null;
    }
    public string getStr1_76150()
    {
        return null;
    }
    public string getStr2_36561()
    {
        return null;
    }
    public string getStr3_15099()
    {
        return null;
    }
    public string getStr4_65284()
    {
        return null;
    }
    public string getStr5_76045()
    {
        return null;
    }
    public string getStr6_84087()
    {
        return null;
    }
    public string getStr7_82518()
    {
        return null;
    }
    public string getStr8_93231()
    {
        return null;
    }
    public string getStr9_76929()
    {
        return null;
    }
    public string getStr10_94801()
    {
        return null;
    }
    public string getStr11_41516()
    {
        return null;
    }
    public string getStr12_86831()
    {
        return null;
    }
    public string getStr13_86348()
    {
        return null;
    }
    public string getStr14_2690()
    {
        return null;
    }
    public string getStr15_12225()
    {
        return null;
    }
    public string getStr16_70266()
    {
        return null;
    }
    public string getStr17_45702()
    {
        return null;
    }
    public string getStr18_3295()
    {
        return null;
    }
    public string getStr19_41378()
    {
        return null;
    }
    public string getStr20_81832()
    {
        return null;
    }
    public string getStr21_44274()
    {
        return null;
    }
    public string getStr22_79078()
    {
        return null;
    }
    public string getStr23_1600()
    {
        return null;
    }
    public string getStr24_98664()
    {
        return null;
    }
    public string getStr25_38854()
    {
        return null;
    }
    public string getStr26_20876()
    {
        return null;
    }
    public string getStr27_45307()
    {
        return null;
    }
    public string getStr28_87963()
    {
        return null;
    }
    public string getStr29_71067()
    {
        return null;
    }
    public string getStr30_10759()
    {
        return null;
    }
    public string getStr31_65067()
    {
        return null;
    }
    public string getStr32_89564()
    {
        return null;
    }
    public string getStr33_68054()
    {
        return null;
    }
    public string getStr34_54779()
    {
        return null;
    }
    public string getStr35_93971()
    {
        return null;
    }
    public string getStr36_58621()
    {
        return null;
    }
    public string getStr37_23003()
    {
        return null;
    }
    public string getStr38_34741()
    {
        return null;
    }
    public string getStr39_32252()
    {
        return null;
    }
    public string getStr40_83278()
    {
        return null;
    }
    public string getStr41_35649()
    {
        return null;
    }
    public string getStr42_92736()
    {
        return null;
    }
    public string getStr43_36280()
    {
        return null;
    }
    public string getStr44_3248()
    {
        return null;
    }
    public string getStr45_64478()
    {
        return null;
    }
    public string getStr46_65934()
    {
        return null;
    }
    public string getStr47_15465()
    {
        return null;
    }
    public string getStr48_41874()
    {
        return null;
    }
    public string getStr49_8794()
    {
        return null;
    }
    public string getStr50_30026()
    {
        return null;
    }
    public string getStr51_47040()
    {
        return null;
    }
    public string getStr52_7473()
    {
        return null;
    }
    public string getStr53_76471()
    {
        return null;
    }
    public string getStr54_39539()
    {
        return null;
    }
    public string getStr55_16730()
    {
        return null;
    }


    // Use this for initialization
    void Start()
    {
        // Caches the total_all_bottle component of the object tagged ALL_game_SOUND; handle_on_hit
        // uses this cached reference for the break sound, while the perfect and star sounds go
        // through total_all_bottle.instance instead.
        total_all_bottle_script = GameObject.FindWithTag("ALL_game_SOUND").GetComponent<total_all_bottle>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    // 碰撞检测.
    void OnTriggerEnter(Collider other)
    {
        // All three tag checks share trigger_once, so only the first stone contact is scored; once
        // it is set, the remaining checks in this call and later trigger events are ignored until
        // reset_trigger or show_itself clears it.
        if (other.CompareTag("stone") == true && trigger_once == false)
        {
            trigger_once = true;
            // 碰撞的石头标号.
            int _stone_index = other.gameObject.GetComponent<stone_prop>().stone_index;
            handle_on_hit(_stone_index, false);
        }
        if (other.CompareTag("stone_fire") == true && trigger_once == false)
        {
            trigger_once = true;
            int _stone_index = other.gameObject.GetComponent<stone_prop>().stone_index;
            handle_on_hit(_stone_index, false);
        }

        // Only the stone_big case passes true, which changes how last_hit_index is updated and
        // adds the big-stone reset at the end of handle_on_hit.
        if (other.CompareTag("stone_big") == true && trigger_once == false)
        {
            trigger_once = true;
            int _stone_index = other.gameObject.GetComponent<stone_prop>().stone_index;
            handle_on_hit(_stone_index, true);
        }
    }

    private void hide_itself()
    {
        // Deactivating the GameObject stops further trigger callbacks for this bottle; show_itself
        // reverses it.
        gameObject.SetActive(false);
    }

    private void show_its_bottom()
    {
        // 显示好结果.
        Bottle_line_ctrl.instance.show_one_bottom(
            position_type, child_position_type);
    }

    // 显示自己.
    public void show_itself()
    {
        // Clearing the flag here matters because handle_on_hit leaves it true; without this a
        // re-shown bottle would ignore every hit.
        gameObject.SetActive(true);
        trigger_once = false;
    }

    // 设置未碰到.
    public void reset_trigger()
    {
        // Clears the flag without activating the object, for a bottle that is still visible.
        trigger_once = false;
    }

    // 处理碰撞.
    private void handle_on_hit(int _stone_index, bool is_big_stone)
    {
        // 连续碰撞, 分类处理.
        if (_stone_index == scene_ctrl_B.last_hit_index + 1)
        {
            // A hit is a combo only when its index directly follows the last recorded one; with
            // last_hit_index 4, stone 5 continues the combo, while stone 7 or a repeated 4 takes
            // the else branch and resets.
            scene_ctrl_B.is_comb_hittting = true;   // 连击.

            // The counter is not advanced while the big-stone flag is set, so hits during a
            // big-stone sequence keep the current count.
            if (scene_ctrl_B.is_big_stone_hittting == false)
            {
                scene_ctrl_B.comb_hit_index++;
            }

            // Clamping the counter also caps score_add at comb_hit_limit + 1.
            if (scene_ctrl_B.comb_hit_index > scene_ctrl_B.comb_hit_limit)
            {
                scene_ctrl_B.comb_hit_index = scene_ctrl_B.comb_hit_limit;
            }

            // Worked case: after a normal hit the counter is 0, the next in-sequence hit makes it
            // 1 and scores 2, and the fourth in-sequence hit makes it 4 and scores 5.
            score_add = scene_ctrl_B.comb_hit_index + 1;

            // Counts 1 to 3 show good, and 4 or more show perfect with its sound; a count of 0,
            // which can remain when the big-stone flag blocked the increment, shows neither.
            if (scene_ctrl_B.comb_hit_index >= 1 && scene_ctrl_B.comb_hit_index <= 3)
            {
                scene_ctrl_B.instance.show_good();
            }
            else if (scene_ctrl_B.comb_hit_index >= 4)
            {
                scene_ctrl_B.instance.show_perfect();
                // 完美的音效.
                total_all_bottle.instance.play__perfect();
            }
        }
        else
        {
            // 正常碰撞.
            scene_ctrl_B.is_comb_hittting = false;
            // A broken sequence resets the combo counter, so the next in-sequence hit starts again
            // at 1.
            scene_ctrl_B.comb_hit_index = 0;
            score_add = 1;
        }

        // 显示分数增加.
        scene_ctrl_B.instance.show_score(
            position_type, score_add);

        // 更新碰撞序列标号, 保证顺序性.
        if (is_big_stone == false)
        {
            // Normal stones record their index at once, so the next hit needs the following index
            // to count as a combo.
            scene_ctrl_B.last_hit_index = _stone_index;
        }
        else
        {
            // Big stones do not write last_hit_index here; the index is passed to
            // delay_assign_last__index, so until that assignment the comparison above still uses
            // the previous value.
            scene_ctrl_B.instance.delay_assign_last__index(_stone_index);
        }

        // 增加游戏总分数.
        total_data.instance.add_curScore(score_add);

        // 中弹的音效播放.
        total_all_bottle_script.play__bottle_break();

        // 隐藏自己.
        hide_itself();

        // 显示好结果及其它
        show_its_bottom();

        // 碎片, 粒子效果.
        scene_ctrl_B.instance.Bottle_line_ctrl_script.show_explode(position_type);

        // 大石头的状态也还原了.
        if (is_big_stone == true)
        {
            // This runs after the score, sound, hiding and explosion steps, so the big-stone flag
            // is still set while this hit's combo branch is evaluated.
            scene_ctrl_B.instance.reset_is_big__hittting();
        }

        // 总瓶子数目减1.
        handle_left_count();
    }

    // 处理瓶子碰撞完毕后剩余数目.
    private void handle_left_count()
    {
        // bottle_left is static and shared by all bottles; each bottle takes off one per scored
        // hit, since trigger_once blocks a second scoring until it is reset.
        scene_ctrl_B.bottle_left--;
        // The equality check means the end handling and the star sound run on the hit that brings
        // the count to exactly zero.
        if (scene_ctrl_B.bottle_left == 0)
        {
            scene_ctrl_B.instance.handle_on_bottle__zero();
            // 音效: 星星.
            total_all_bottle.instance.play__stars();
        }
    }
}
