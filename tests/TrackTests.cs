/*
 * Exercises a separate set of scripts: track selection, the free-coins screen, close calls that
 * grant nitrous and coins, the single heavy vehicle, and the angle helper. A swipe whose start and
 * end are the same point acts as a tap at that screen point, which the scripts are expected to map
 * through uiCamera to the button there. UiCamera also adds a SoundController whose click clip can
 * be identified by name. Bikes and trucks are plain objects moved by hand, with one Engine.Step
 * after each move so triggers and visibility messages run.
 */
using UnityEngine;
using Xunit;

public class TrackTests : GameTest
{
    // A camera whose view puts world (0, 0) at the screen's centre and world y = 3 at screen y 908.8.
    static Camera UiCamera()
    {
        // At z -10 looking forward, the camera puts world (0, 0) at the screen centre, screen y
        // 568.
        var camera = Make<Camera>("ui camera");
        camera.transform.position = new Vector3(0, 0, -10);
        var sound = Make<SoundController>("sound");
        sound.clickSound = new AudioClip { name = "click" };
        return camera;
    }

    static GameObject Button(string name, float y)
    {
        var g = new GameObject(name);
        g.AddComponent<Collider>();
        g.transform.position = new Vector3(0, y, 0);
        return g;
    }

    static GameObject Hidden(string name)
    {
        var g = new GameObject(name);
        g.SetActive(false);
        return g;
    }

    [Fact]
    public void Track_selection_answers_back_and_loads_the_chosen_track()
    {
        // Both panels start hidden so that showing them proves the tap reached them.
        var selection = Make<levelSelection>("selection");
        selection.uiCamera = UiCamera();
        selection.BIKESelection = Hidden("bike menu");
        selection.LadingSpin = Hidden("spinner");
        selection.LoadingSpin_script = selection.LadingSpin.AddComponent<LoadingSpin>();
        Button("BACK", 3);
        Button("city", 0);
        // A tap at 908.8 falls on BACK at world y 3. It shows the bike menu, hides the selection
        // and plays the click.
        Do("swipe 320 908.8 320 908.8");
        Assert.True(selection.BIKESelection.activeSelf);
        Assert.False(selection.gameObject.activeSelf);
        Assert.Equal("click", GameObject.Find("One shot audio").GetComponent<AudioSource>().clip.name);
        selection.gameObject.SetActive(true);
        // A tap at the centre picks "city". The name becomes cityGameplay, the spinner shows and
        // the selection hides.
        Do("swipe 320 568 320 568");
        Assert.Equal("cityGameplay", levelSelection.levelName);
        Assert.True(selection.LadingSpin.activeSelf);
        Assert.False(selection.gameObject.activeSelf);
        // The load has not happened after 0.8 s but has after 1.2 s.
        Do("wait 0.8");
        Assert.Null(Engine.loadedLevel);
        Do("wait 0.4");
        Assert.Equal("cityGameplay", Engine.loadedLevel);
    }

    [Fact]
    public void Free_coins_back_returns_to_the_selection_menu()
    {
        var promotion = Make<freeCoinsADpromotion>("free coins");
        promotion.uiCamera = UiCamera();
        promotion.BIKESelectionMenu = Hidden("bike menu");
        Button("BACK", 3);
        Do("swipe 320 908.8 320 908.8");
        Assert.True(promotion.BIKESelectionMenu.activeSelf);
        Assert.False(promotion.gameObject.activeSelf);
    }

    [Fact]
    public void A_close_call_adds_capped_nitrous_and_a_long_one_awards_coins()
    {
        var indicator = Make<NitrousIndicator>("nitrous");
        indicator.countLabel = indicator.gameObject.AddComponent<UILabel>();
        var ui = Make<UIControl>("ui");
        ui.coinAward = 50;
        ui.coinAwardMessage = Hidden("award");
        // The trigger spans z -20 to 20 around the origin.
        Make<CloseCall>("close call").gameObject.AddComponent<Collider>().size = new Vector3(4, 4, 40);
        var bike = new GameObject("bike") { tag = "Player" };
        bike.AddComponent<Collider>();
        bike.AddComponent<Rigidbody>().useGravity = false;
        // Each move takes one step so enter and exit events fire.
        void MoveTo(float x, float z) { bike.transform.position = new Vector3(x, 0, z); Engine.Step(); }
        MoveTo(0, -30);
        MoveTo(0, -15);
        Assert.Equal((1, "1"), (NitrousIndicator.NitrousCount, indicator.countLabel.text));
        // Crossing from z -15 to 25 is a long pass: 50 coins are awarded and the message shows for
        // about 2 s.
        MoveTo(0, 25);
        Assert.Equal(50, PlayerPrefs.GetInt("TotalCoins"));
        Assert.True(ui.coinAwardMessage.activeSelf);
        Do("wait 2.1");
        Assert.False(ui.coinAwardMessage.activeSelf);
        // With nitrous at the cap of 100, a short pass in and out sideways adds no nitrous and no
        // coins.
        NitrousIndicator.NitrousCount = 100;
        MoveTo(0, 0);
        MoveTo(10, 0);
        Assert.Equal((100, 50), (NitrousIndicator.NitrousCount, PlayerPrefs.GetInt("TotalCoins")));
    }

    [Fact]
    public void One_heavy_vehicle_at_a_time_removed_once_behind_and_out_of_view()
    {
        // The bike at z 50 sets what counts as behind. The first truck is ahead of it at z 100.
        Make<playerBIKEControl>("bike").transform.position = new Vector3(0, 0, 50);
        var truck = Make<JustOneHeavyVechileOnScene>("truck");
        truck.transform.position = new Vector3(0, 0, 100);
        Engine.Step();
        // A second truck is removed while one is already on the scene.
        var second = Make<JustOneHeavyVechileOnScene>("truck 2");
        Engine.Step();
        Assert.False(second);
        // Out of view but still ahead, the truck stays.
        truck.gameObject.SendMessage("OnBecameInvisible");
        Do("wait 1.1");
        Assert.True(truck && JustOneHeavyVechileOnScene.isHeavyVechileOnScene);
        // Once behind the bike and out of view, the flag clears at once and the truck is gone
        // within about a second, letting the third one stay.
        truck.transform.position = new Vector3(0, 0, 10);
        truck.gameObject.SendMessage("OnBecameInvisible");
        Assert.False(JustOneHeavyVechileOnScene.isHeavyVechileOnScene);
        var third = Make<JustOneHeavyVechileOnScene>("truck 3");
        Do("wait 1.1");
        Assert.False(truck);
        Assert.True(third && JustOneHeavyVechileOnScene.isHeavyVechileOnScene);
        // Destroying the current truck directly also frees the place for the next.
        UnityEngine.Object.Destroy(third.gameObject);
        var fourth = Make<JustOneHeavyVechileOnScene>("truck 4");
        Engine.Step();
        Assert.True(fourth);
    }

    [Fact]
    public void Get_angle_gives_the_slope_in_degrees()
    {
        // The result is the arctangent of rise over run in degrees: (2, 2) gives 45, (-2, 2) gives
        // -45, and a vertical line gives 90.
        Assert.Equal(45f, CalculateAngle.GetAngle(Vector3.zero, new Vector3(2, 2, 0)), 3);
        Assert.Equal(-45f, CalculateAngle.GetAngle(Vector3.zero, new Vector3(-2, 2, 0)), 3);
        Assert.Equal(90f, CalculateAngle.GetAngle(Vector3.zero, new Vector3(0, 2, 0)), 3);
    }
}
