/*
 * Checks the game's data layer through the scripts' statics and PlayerPrefs: labels that choose
 * their text by use_type, first-run and per-login save slots, best-score updates, the stored
 * high-score table, carrier billing through IAPTools, and the music setting. Each test sets
 * statics or prefs, runs Program.Start, a direct call or one Engine step, and then reads back
 * labels, prefs, the saved prefs file or console output. The base class resets objects, statics
 * and the prefs file before each test, so values set here never carry into the next one.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class DataTests : GameTest
{
    [Fact]
    public void Live_labels_follow_their_use_type_and_the_text_mesh_the_coins()
    {
        // Each source gets its own value so that every expected text shows which source its label
        // read.
        total_all_bottle.your_time_add_Sum = 3;
        total_all_bottle.your_big_stone_Sum = 4;
        total_all_bottle.your_big_stone_Count = 5;
        (total_data.cur_Score, total_data.cur_goal_Score, total_data.cur_Lv) = (6, 7, 8);
        PlayerPrefs.SetInt("TotalCoins", 9);
        PlayerPrefs.SetInt("NitrousCount", 10);
        PlayerPrefs.SetInt("MagnetCount", 11);
        // Each pair is a use_type code and the text its label should hold after one step. Code 0
        // should leave the authored text alone, and codes 101 and 110 expect texts that come from
        // none of the values set above.
        var expected = new (int code, string text)[]
        {
            (1, "3"), (2, "4"), (11, "x3"), (12, "x4"), (101, "x100"), (110, "x40000"), (201, "9"),
            (301, "大石块:5"), (401, "分数:6"), (402, "目标:7"), (403, "关卡 8"), (501, "目前初始值:10"), (502, "当前等级:11"), (0, "as authored"),
        };
        // One label per code, each on its own object, with its text preset so that a label the
        // script never touched still shows "as authored".
        var labels = expected.Select(e =>
        {
            var update = Make<update_label_B>();
            update.use_type = e.code;
            update.UILabel_script = update.gameObject.AddComponent<UILabel>();
            update.UILabel_script.text = "as authored";
            return update.UILabel_script;
        }).ToArray();
        // The text mesh gets no code: after the same step it should show the TotalCoins pref, 9.
        var mesh = Make<update_teshmesh>();
        mesh.TextMesh_01 = mesh.gameObject.AddComponent<TextMesh>();
        // A single step lets every component run once before any text is read.
        Engine.Step();
        Assert.Equal(expected.Select(e => e.text), labels.Select(l => l.text));
        Assert.Equal("9", mesh.TextMesh_01.text);
    }

    [Fact]
    public void First_run_saves_empty_stock_and_a_login_reloads_its_own()
    {
        // With an empty prefs file and no login name, keys carry an empty prefix, so this first
        // run saves "_your_money" as 0 and sets the played flag.
        Program.Start();
        var saved = File.ReadAllText(PrefsFile);
        Assert.Contains("\"_has_play_this_gamet195\":1", saved);
        Assert.Contains("\"_your_money\":0", saved);
        Assert.Contains("\"has_finish_tutorial\":0", saved);
        // Under login "bob" the keys take the "bob_" prefix, and the played flag is already 1, so
        // data_handle loads 50 and 7 instead of writing zero stock.
        PlayerPrefs.SetString("playerLoginName", "bob");
        PlayerPrefs.SetInt("bob_has_play_this_gamet195", 1);
        PlayerPrefs.SetInt("bob_your_money", 50);
        PlayerPrefs.SetInt("bob_your_highscore", 7);
        total_all_bottle.instance.data_handle();
        Assert.Equal((50, 7), (total_all_bottle.your_money, total_all_bottle.your_highscore));
        total_all_bottle.instance.data_handle();
        // "cy" has no played flag, so the next call zeroes the statics and writes that flag under
        // "cy_".
        PlayerPrefs.SetString("playerLoginName", "cy");
        total_all_bottle.instance.data_handle();
        Assert.Equal((0, 0), (total_all_bottle.your_money, total_all_bottle.your_highscore));
        Assert.Equal(1, PlayerPrefs.GetInt("cy_has_play_this_gamet195"));
    }

    [Fact]
    public void Only_a_higher_score_replaces_the_best()
    {
        Program.Start();
        // The first check saves 5 over the stored 0 and sets the static.
        total_all_bottle.instance.handle_for_check_highscore(5);
        // The stored best is raised behind the static's back. Neither 5 nor 4 beats 99, so the
        // pref stays 99 and the static keeps the 5 it last took.
        PlayerPrefs.SetInt("_your_highscore", 99);
        total_all_bottle.instance.handle_for_check_highscore(5);
        total_all_bottle.instance.handle_for_check_highscore(4);
        Assert.Equal(99, PlayerPrefs.GetInt("_your_highscore"));
        Assert.Equal(5, total_all_bottle.your_highscore);
    }

    [Fact]
    public void The_high_score_list_prints_in_stored_order_up_to_the_first_gap()
    {
        // Entries 1, 2 and 4 are stored with 3 missing. Printing stops at the gap, so "cy" at 4
        // never shows.
        PlayerPrefs.SetInt("HighScore1score", 30);
        PlayerPrefs.SetString("HighScore1name", "ann");
        PlayerPrefs.SetInt("HighScore2score", 20);
        PlayerPrefs.SetString("HighScore2name", "bo");
        PlayerPrefs.SetInt("HighScore4score", 10);
        PlayerPrefs.SetString("HighScore4name", "cy");
        var printed = Output(Program.Start);
        Assert.True(printed.IndexOf("Name: ann") < printed.IndexOf("Name: bo"));
        Assert.Contains("Score: 20", printed);
        Assert.DoesNotContain("cy", printed);
    }

    [Fact]
    public void Buying_through_the_carrier_answers_unpaid_and_a_paid_answer_grants_coins()
    {
        Program.Start();
        Do("tap Panel_main_Menu btn_shop");
        var iap = Named("IAPObj").GetComponent<IAPTools>();
        // Item 2 shows the buying panel and sends the Android call recorded as pay_3, naming
        // IAPObj's OnBillingResult as the callback.
        iap.buyItem(2);
        Assert.True(Shown("Panel_buying") && IAPTools.isNowBuying);
        Assert.Contains("DoMMBilling(pay_3,1,IAPObj,OnBillingResult)", AndroidJavaObject.calls);
        // By default the stub answers unpaid. One step hides the panel, clears both flags and
        // grants nothing.
        Engine.Step();
        Assert.False(Shown("Panel_buying") || IAPTools.isNowBuying || IAPTools.isBuySuccessful);
        Assert.Equal(0, PlayerPrefs.GetInt("TotalCoins"));
        // A paid answer grants gold_order_num[3], the same one-up index as pay_3.
        AndroidJavaObject.answerPaid = true;
        iap.buyItem(2);
        Engine.Step();
        Assert.True(IAPTools.isBuySuccessful);
        Assert.Equal(Panel_shop_B.gold_order_num[3], PlayerPrefs.GetInt("TotalCoins"));
    }

    [Fact]
    public void A_purchase_with_no_answer_fails_after_25_seconds()
    {
        Program.Start();
        // On this channel no answer ever arrives, so only the timeout can end the purchase.
        IAPTools.quDaoID = IAPTools.QD_BAIDU;
        Named("IAPObj").GetComponent<IAPTools>().buyItem(0);
        // At 24.9 s it is still buying. Another 0.2 s passes 25 s, and the purchase ends as failed
        // with the panel hidden.
        Do("wait 24.9");
        Assert.True(IAPTools.isNowBuying && Shown("Panel_buying"));
        Do("wait 0.2");
        Assert.False(IAPTools.isNowBuying || IAPTools.isBuySuccessful || Shown("Panel_buying"));
    }

    [Fact]
    public void Background_music_follows_the_carrier_setting()
    {
        // Music off from the carrier gives volume 0, sounds off and volume type 1. Music on gives
        // volume 1, sounds on and type 4.
        CmBillingAndroid.Instance.musicEnabled = false;
        IAPTools.CheckGameBackgroundMusic();
        Assert.Equal((0f, false, 1), (AudioListener.volume, IAPTools.isCanPlaySound, total_all_bottle.sound_Volume_type));
        CmBillingAndroid.Instance.musicEnabled = true;
        IAPTools.CheckGameBackgroundMusic();
        Assert.Equal((1f, true, 4), (AudioListener.volume, IAPTools.isCanPlaySound, total_all_bottle.sound_Volume_type));
    }
}
