/*
 * Checks game rules by their numbers: how a swipe's angle sets a stone's sideways speed, the
 * shop's coin checks and stock caps, and how the volume button's name is read. Every throw comes
 * from a swipe command, and every shop and setup action comes from a tap.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RuleTests : GameTest
{
    /// <summary>
    /// Returns the sideways speed of the plain stone just thrown, or NaN when no stone was thrown.
    /// </summary>
    static float ThrownSideways(string swipe)
    {
        Do(swipe);
        var stone = GameObject.Find("stone(Clone)");
        float x = stone ? stone.rigidbody.velocity.x : float.NaN;
        // The stone is removed so that the next Find sees only the next throw.
        if (stone) Object.Destroy(stone);
        return x;
    }

    [Fact]
    public void The_sideways_speed_follows_the_angle_table_and_a_left_swipe_mirrors_it()
    {
        PlayLevel();
        // A swipe 82.5 degrees up from the horizontal is a fire angle of 7.5: halfway from 1.45 to 2.97.
        Assert.Equal(2.21f, ThrownSideways("swipe 320 100 360 403.8"), 2);
        // A swipe ending left by the same amount gives the same speed, negated.
        Assert.Equal(-2.21f, ThrownSideways("swipe 320 100 280 403.8"), 2);
        // Fire angle 45 lies in the 10-degree band from 40 (16.35) to 50 (23.5).
        Assert.Equal(19.925f, ThrownSideways("swipe 320 100 520 300"), 2);
        // These three throw nothing: a swipe too far from vertical, one starting at y 600, and one
        // starting at x 100.
        Assert.True(float.IsNaN(ThrownSideways("swipe 320 100 620 200")));
        Assert.True(float.IsNaN(ThrownSideways("swipe 320 600 330 900")));
        Assert.True(float.IsNaN(ThrownSideways("swipe 100 100 110 400")));
    }

    [Fact]
    public void The_shop_checks_coins_and_caps()
    {
        Program.Start();
        Do("tap Panel_main_Menu btn_shop");
        // 499 coins cannot buy a time add, so neither coins nor stock change.
        PlayerPrefs.SetInt("TotalCoins", 499);
        Do("tap Panel_shop btn_buy_time_add");
        Assert.Equal((499, 0), (PlayerPrefs.GetInt("TotalCoins"), PlayerPrefs.GetInt("NitrousCount")));
        PlayerPrefs.SetInt("TotalCoins", 1500);
        // 1500 buys one of each exactly, leaving 0.
        Do("tap Panel_shop btn_buy_big_stone", "tap Panel_shop btn_buy_time_add");
        Assert.Equal((0, 1, 1), (PlayerPrefs.GetInt("TotalCoins"), PlayerPrefs.GetInt("NitrousCount"), PlayerPrefs.GetInt("MagnetCount")));
        PlayerPrefs.SetInt("TotalCoins", 5000);
        // At stock 100 and 4 both purchases are refused, the full markers show and the buy buttons
        // hide.
        PlayerPrefs.SetInt("NitrousCount", 100);
        PlayerPrefs.SetInt("MagnetCount", 4);
        Do("tap Panel_shop btn_buy_time_add", "tap Panel_shop btn_buy_big_stone");
        Assert.Equal((5000, 100, 4), (PlayerPrefs.GetInt("TotalCoins"), PlayerPrefs.GetInt("NitrousCount"), PlayerPrefs.GetInt("MagnetCount")));
        Assert.True(Shown("time_add_full") && Shown("big_stone_full"));
        Assert.False(Shown("btn_buy_time_add") || Shown("btn_buy_big_stone"));
        // While a purchase is in progress, the shop neither buys nor closes.
        IAPTools.isNowBuying = true;
        PlayerPrefs.SetInt("MagnetCount", 0);
        Do("tap Panel_shop btn_buy_big_stone", "tap Panel_shop btn_return");
        Assert.Equal((5000, 0), (PlayerPrefs.GetInt("TotalCoins"), PlayerPrefs.GetInt("MagnetCount")));
        Assert.True(Shown("Panel_shop"));
    }

    [Fact]
    public void The_volume_button_number_comes_after_the_seventeenth_character()
    {
        Program.Start();
        // "btn_sound_volume_" is seventeen characters, so the next character is the number. Volume
        // 3 gives 0.6.
        Do("tap Panel_main_Menu btn_setUp", "tap Panel_setup btn_soundVolume btn_sound_volume_3");
        Assert.Equal((0.6f, 3), (AudioListener.volume, total_all_bottle.sound_Volume_type));
        // A number outside 1 to 4 leaves the volume and type unchanged.
        new GameObject("btn_sound_volume_7");
        Do("tap Panel_setup btn_soundVolume btn_sound_volume_7");
        Assert.Equal((0.6f, 3), (AudioListener.volume, total_all_bottle.sound_Volume_type));
        Assert.All(Enumerable.Range(1, 4), i => Assert.True(Shown("volume_marker_" + i)));
        // Volume 1 mutes and leaves only the first marker.
        Do("tap Panel_setup btn_soundVolume btn_sound_volume_1");
        Assert.Equal(0f, AudioListener.volume);
        Assert.Equal(new[] { true, false, false, false }, Enumerable.Range(1, 4).Select(i => Shown("volume_marker_" + i)));
    }
}
