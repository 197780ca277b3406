using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class BehaviourTests : GameTest
{
    static Transform At(string name, float x, float y = 0, float z = 0)
    {
        var t = new GameObject(name).transform;
        t.position = new Vector3(x, y, z);
        return t;
    }

    [Fact]
    public void Movers_run_between_their_limits()
    {
        var arrow = Make<auto_move_arrow>("arrow");
        arrow.transform_begin = At("begin", 0);
        arrow.transform_end = At("end", 0.5f);
        var lift = Make<auto_move_up_down>("lift");
        lift.transform_down = At("down", 0);
        lift.transform_up = At("up", 0, 1);
        var lift2 = Make<auto_move_up_down>("lift 2");
        lift2.Direction_type = 2;
        lift2.transform_down = lift.transform_down;
        lift2.transform_up = lift.transform_up;
        var swing = Make<auto_pingPong_move>("swing");
        swing.move_need_count = 10;
        swing.move_Speed = 0.1f;
        var pulse = Make<auto_pingPong_scale>("pulse");
        pulse.big_limit = 2;
        Engine.Run(1.2f);
        Assert.InRange(arrow.transform.position.x, 0.1f, 0.3f);
        Assert.Equal(2, lift.move_type);
        Assert.InRange(lift.transform.position.y, 0.7f, 0.9f);
        Assert.Equal((2, lift.transform.position.y), (lift2.move_type, lift2.transform.position.y));
        Assert.InRange(swing.transform.position.x, 0f, 1f);
        Assert.InRange(pulse.transform.localScale.x, 1.2f, 1.99f);
    }

    [Fact]
    public void Spinners_and_followers_turn_and_track()
    {
        var tumble = Make<auto_rand_rotate>("tumble");
        var spin = Make<LoadingSpin>("spin");
        spin.rotationDirection = new Vector3(0, 0, 90);
        var turned = Make<rand_rotate>("turned");
        var rock = Make<rockRotate>("rock");
        var target = At("target", 1, 2, 3);
        target.eulerAngles = new Vector3(0, 30, 0);
        var follower = Make<auto_eulerAngles>("follower");
        follower.target = target;
        var road = Make<scrollUv>("road");
        road.gameObject.AddComponent<Renderer>();
        var sky = Make<skyFollow>("sky");
        sky.targetTrans = target;
        sky.offset = new Vector3(0, 5, 0);
        var gauge = Make<rigidSpeed>("gauge");
        gauge.needle = At("needle", 0);
        gauge.gameObject.AddComponent<Rigidbody>().useGravity = false;
        gauge.rigidbody.velocity = new Vector3(0, -10, 0);
        Engine.Run(1.2f);
        Assert.InRange(tumble.transform.eulerAngles.x, 58f, 62f);
        Assert.InRange(spin.transform.eulerAngles.z, 106f, 110f);
        Assert.Equal(turned.transform.eulerAngles.z, (int)turned.transform.eulerAngles.z);
        Assert.Equal(0f, rock.transform.eulerAngles.y % 10);
        Assert.Null(rock.GetComponent<rockRotate>());
        Assert.Equal((1f, 2f, 3f, 30f), (follower.transform.position.x, follower.transform.position.y, follower.transform.position.z, follower.transform.eulerAngles.y));
        Assert.InRange(road.renderer.material.GetTextureOffset("_MainTex").x, 1.15f, 1.25f);
        Assert.Equal((1f, 5f, 3f), (sky.transform.position.x, sky.transform.position.y, sky.transform.position.z));
        Assert.Equal(-10f, gauge.needle.eulerAngles.z);
        GamePlayController.isGameEnded = true;
        target.position = new Vector3(9, 9, 9);
        Engine.Step();
        Assert.Equal(1f, sky.transform.position.x);
    }

    [Fact]
    public void Timed_pieces_show_hide_and_go_on_time()
    {
        var show = Make<auto_animation_show>("show");
        show.ani_obj = new[] { new GameObject("frame_1"), new GameObject("frame_2") };
        show.obj_to_destroy = new GameObject("shown once");
        var sparks = Make<auto_particle_show>("sparks");
        var spark = new GameObject("spark");
        spark.transform.parent = sparks.transform;
        spark.SetActive(false);
        var gone = new Component[] { Make<auto_destroy>(), Make<auto_destroy_01>(), Make<Panel_jifei_not_succeed>() };
        var notEnough = Make<money_No_enough_ctrl>("not enough");
        var banner = Make<auto_for_achieve>("banner");
        banner.destroy_type = 2;
        banner.begin_scale_01 = Vector3.one;
        banner.end_scale_01 = new Vector3(0.5f, 0.5f, 0.5f);
        var blink = Make<auto_change_alph>("blink");
        blink.use_type = 2;
        blink.gameObject.AddComponent<UILabel>();
        var grow = Make<contrl_show_transform>("grow");
        Engine.Step();
        notEnough.hide_itself();
        grow.contrl_show_on_enter();
        Assert.Equal(0.8f, grow.transform.localScale.x);
        Engine.Run(0.3f);
        Assert.InRange(blink.GetComponent<UILabel>().alpha, 0.7f, 0.85f);
        Engine.Run(1.6f);
        Assert.Equal((true, false), (show.ani_obj[0].activeSelf, show.ani_obj[1].activeSelf));
        Assert.True(spark.activeSelf);
        Assert.Equal(1f, grow.transform.localScale.x);
        Assert.False(banner);
        Engine.Run(0.3f);
        Assert.Equal((false, true), (show.ani_obj[0].activeSelf, show.ani_obj[1].activeSelf));
        Engine.Run(1.2f);
        Assert.False(notEnough.gameObject.activeSelf);
        Assert.False(gone[2]);
        Assert.True(gone[0] && gone[1]);
        Engine.Run(4.5f);
        Assert.False(gone[0] || gone[1] || sparks || show.obj_to_destroy);
    }

    [Fact]
    public void Pieces_hide_or_remove_themselves_when_asked()
    {
        var other = Make<other_ctrl>("other");
        var score = Make<score_ctrl>("score");
        var star = Make<star_ctrl>("star");
        star.obj_parent = new GameObject("stars");
        var lost = Make<Destroyer>("lost");
        var first = Make<check_yourself>("first");
        Engine.Step();
        var copy = Make<check_yourself>("copy");
        Engine.Step();
        other.hide_total();
        score.destroy_itself();
        star.ctrl_on_end();
        lost.gameObject.SendMessage("OnBecameInvisible");
        Assert.False(other.gameObject.activeSelf || star.obj_parent.activeSelf);
        Assert.False(score || lost || copy);
        Assert.True(first);
    }

    [Fact]
    public void Tween_samples_move_turn_and_scale()
    {
        var move = Make<MoveSample>("move");
        var turn = Make<RotateSample>("turn");
        var scale = Make<auto_scale_01>("scale");
        var info = Make<SampleInfo>("info");
        Engine.Run(0.6f);
        Assert.InRange(move.transform.position.x, 0.9f, 1.1f);
        Engine.Run(0.5f);
        Assert.InRange(move.transform.position.x, 1.9f, 2f);
        Assert.InRange(turn.transform.eulerAngles.x, 60f, 65f);
        Assert.InRange(scale.transform.localScale.x, 1.5f, 1.7f);
        Engine.Run(0.4f);
        Assert.InRange(scale.transform.localScale.x, 1.95f, 2f);
        Assert.Contains("http://itween.pixelplacement.com", GUILayout.shown);
        GUILayout.pressed = "http://itween.pixelplacement.com";
        Assert.Contains("OpenURL http://itween.pixelplacement.com", Output(Engine.Step));
        Engine.Run(2.6f);
        Assert.False(scale);
        Assert.True(move && turn && info);
    }

    [Fact]
    public void Key_G_takes_numbered_screenshots()
    {
        Make<takeScreenShot>();
        Assert.Contains("ScreenShot-640X1136-0.png", Output(() => Do("key G")));
        Assert.Contains("ScreenShot-640X1136-1.png", Output(() => Do("key G")));
        Assert.Equal(2, PlayerPrefs.GetInt("number"));
    }
}
