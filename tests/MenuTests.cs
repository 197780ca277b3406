/*
 * Drives the main menu by taps, checking start game, the second-screen guard, the quit panel,
 * settings, the shop and more games. The is_showing_2rd_screen flag is shared by these screens:
 * while it is set, menu buttons are blocked, and returning from a screen clears it.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests : GameTest
{
    [Fact]
    public void Start_game_loads_the_level_with_fresh_labels()
    {
        Program.Start();
        // Level "Main" loads within a second, the loading panel is gone, and the labels reset to
        // score 0, goal 20 and level 1.
        Do("tap Panel_main_Menu btn_startGame", "wait 1");
        Assert.Equal("Main", Engine.loadedLevel);
        Assert.False(Shown("Panel_loading"));
        Assert.True(Shown("Panel_game_btn"));
        Assert.Equal(("分数:0", "目标:20", "关卡 1"), (Text("score"), Text("goal"), Text("level")));
    }

    [Fact]
    public void Start_game_is_ignored_while_a_second_screen_shows()
    {
        Program.Start();
        // With the flag set, start is ignored and the first scene stays loaded.
        Panel_main_Menu_B.is_showing_2rd_screen = true;
        Do("tap Panel_main_Menu btn_startGame", "wait 1");
        Assert.Equal(Scenes.First, Engine.loadedLevel);
        Assert.True(Shown("Panel_main_Menu"));
    }

    [Fact]
    public void Quit_panel_blocks_the_menu_until_no_and_yes_quits()
    {
        Program.Start();
        // handle_btn_quit opens the quit panel. While it shows, the menu's btn_quit does nothing.
        Do("tap Panel_main_Menu handle_btn_quit", "tap Panel_main_Menu btn_quit");
        Assert.True(Shown("Panel_quit"));
        Assert.False(Engine.quit);
        // "No" closes the panel and clears the flag. "Yes" quits.
        Do("tap Panel_quit btn_no_quit");
        Assert.False(Shown("Panel_quit"));
        Assert.False(Panel_main_Menu_B.is_showing_2rd_screen);
        Do("tap Panel_main_Menu handle_btn_quit", "tap Panel_quit btn_yes_quit");
        Assert.True(Engine.quit);
    }

    [Fact]
    public void Menu_quit_button_quits()
    {
        Program.Start();
        // With no panel open, btn_quit quits at once.
        Do("tap Panel_main_Menu btn_quit");
        Assert.True(Engine.quit);
    }

    [Fact]
    public void Settings_from_the_menu_set_volume_music_and_return()
    {
        Program.Start();
        // Setup from the menu shows big_back and starts at volume marker 4.
        Do("tap Panel_main_Menu btn_setUp");
        Assert.True(Shown("Panel_setup") && Shown("big_back") && Shown("volume_marker_4"));
        Assert.False(Shown("Panel_main_Menu"));
        // Volume 2 sets 0.3 and shows markers 1 and 2. The music toggle sets back_Music to 0,
        // swaps the icons and disables the music source.
        Do("tap Panel_setup btn_soundVolume btn_sound_volume_2", "tap Panel_setup btn_toggel_backMusic");
        Assert.Equal(0.3f, AudioListener.volume);
        Assert.Equal(new[] { true, true, false, false }, new[] { 1, 2, 3, 4 }.Select(i => Shown("volume_marker_" + i)));
        Assert.Equal(0, total_all_bottle.back_Music);
        Assert.True(Shown("music_off"));
        Assert.False(Shown("music_on"));
        Assert.False(Named("back_music").GetComponent<AudioSource>().enabled);
        Do("tap Panel_setup btn_return_total_all");
        Assert.True(Shown("Panel_main_Menu"));
        Assert.False(Panel_main_Menu_B.is_showing_2rd_screen);
    }

    [Fact]
    public void Shop_grants_coins_and_sells_power_ups()
    {
        Program.Start();
        // money_3 grants 4800 coins.
        Do("tap Panel_main_Menu btn_shop", "tap Panel_shop btn_buy_money money_3");
        Assert.Equal(4800, PlayerPrefs.GetInt("TotalCoins"));
        // The two power-ups together cost 1500 (4800 - 3300). They are counted in NitrousCount and
        // MagnetCount, mirrored in the statics, and the coin label shows the remaining 3300.
        Do("tap Panel_shop btn_buy_time_add", "tap Panel_shop btn_buy_big_stone");
        Assert.Equal(3300, PlayerPrefs.GetInt("TotalCoins"));
        Assert.Equal((1, 1), (PlayerPrefs.GetInt("NitrousCount"), PlayerPrefs.GetInt("MagnetCount")));
        Assert.Equal((1, 1), (total_all_bottle.your_time_add_Sum, total_all_bottle.your_big_stone_Sum));
        Assert.Equal("3300", Text("coins"));
        Do("tap Panel_shop btn_return");
        Assert.True(Shown("Panel_main_Menu"));
        Assert.False(Shown("Panel_shop"));
    }

    [Fact]
    public void More_games_asks_the_billing_plug_in()
    {
        Program.Start();
        // The test reads only the console output for "ShowMoreGames".
        Assert.Contains("ShowMoreGames", Output(() => Do("tap Panel_main_Menu btn_moreGame")));
    }
}
