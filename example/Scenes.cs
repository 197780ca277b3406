// The game's scenes, built as the scene files would hold them: the objects the scripts look up or are
// wired to, with no art. "Menu" is the first scene and holds the two persistent roots.
using System.Linq;
using UnityEngine;

public static class Scenes
{
    public const string First = "Menu";

    public static void Register()
    {
        Engine.Register(First, Menu);
        // An empty builder, so loading this name leaves only the kept roots and does not log a
        // missing scene.
        Engine.Register("null_scene", () => { });
        Engine.Register("Main", Level);
    }

    /// <summary>
    /// The parent is set before the local position, so x, y and z are relative to the parent; with
    /// no parent they are world coordinates.
    /// </summary>
    static GameObject Obj(string name, Transform parent = null, float x = 0, float y = 0, float z = 0)
    {
        var g = new GameObject(name);
        g.transform.parent = parent;
        g.transform.localPosition = new Vector3(x, y, z);
        return g;
    }

    static GameObject Hidden(GameObject g)
    {
        g.SetActive(false);
        return g;
    }

    static UILabel Label(string name, Transform parent, string text = "")
    {
        var label = Obj(name, parent).AddComponent<UILabel>();
        label.text = text;
        return label;
    }

    /// <summary>
    /// The label gets an update_label_B that is wired back to it, with use_type passed through as
    /// given.
    /// </summary>
    static UILabel Live(string name, Transform parent, int use_type)
    {
        var label = Label(name, parent);
        var update = label.gameObject.AddComponent<update_label_B>();
        update.use_type = use_type;
        update.UILabel_script = label;
        return label;
    }

    /// <summary>
    /// Each panel starts hidden; in Menu only the main menu panel is switched on afterwards.
    /// </summary>
    static GameObject Panel(string name, Transform parent)
    {
        var g = Obj(name, parent);
        g.AddComponent<UIPanel>();
        return Hidden(g);
    }

    static GameObject Trigger(string name, Transform parent, Vector3 size, float x = 0, float y = 0, float z = 0)
    {
        var g = Obj(name, parent, x, y, z);
        g.AddComponent<Collider>().size = size;
        return g;
    }

    /// <summary>
    /// The whole scene is wired while Engine.Load builds it, when Refresh does nothing, so every
    /// field set here is in place before any script's Awake runs.
    /// </summary>
    static void Menu()
    {
        var all = Obj("all_game_obj");
        var music = Obj("back_music", all.transform).AddComponent<AudioSource>();
        var camera = Obj("Main Camera", all.transform).AddComponent<Camera>();
        camera.orthographicSize = 1f;
        Obj("total_data", all.transform).AddComponent<total_data>();
        all.AddComponent<HighScore>();
        var iapObj = Obj("IAPObj", all.transform);
        iapObj.tag = "jifei";
        var iap = iapObj.AddComponent<IAPTools>();
        // Both pay code fields share one array of ten codes, pay_1 to pay_10.
        iap.MM_PayCode = iap.HUAWEI_PayCode = Enumerable.Range(1, 10).Select(i => "pay_" + i).ToArray();

        var ui = Obj("UI_obj");
        var panels = Obj("UI_total", ui.transform);
        var menu = Panel("Panel_main_Menu", panels.transform);
        menu.SetActive(true);
        var loading = Panel("Panel_loading", panels.transform);
        var quit = Panel("Panel_quit", panels.transform);
        var setup = Panel("Panel_setup", panels.transform);
        var shop = Panel("Panel_shop", panels.transform);
        var pause = Panel("Panel_pause", panels.transform);
        var game = Panel("Panel_game_btn", panels.transform);
        var result = Panel("Panel_result", panels.transform);
        var tutorial = Panel("Panel_tutorial", panels.transform);
        var buying = Panel("Panel_buying", panels.transform);
        // MainMenu and scene_ctrl_02 both sit on UI_obj and both hold the loading panel.
        var mainMenu = ui.AddComponent<MainMenu>();
        mainMenu.Panel_loading_obj = loading;
        var ctrl02 = ui.AddComponent<scene_ctrl_02>();
        ctrl02.ui_total_obj = panels;
        ctrl02.loading_obj = loading;

        var totalObj = Obj("total_all_bottle", all.transform);
        totalObj.tag = "ALL_game_SOUND";
        var total = totalObj.AddComponent<total_all_bottle>();
        total.all_game_obj = all;
        total.UI_obj = ui;
        total.panel_mainMenu_obj = menu;
        // One AudioSource fills both music fields, so a change made through one is seen through
        // the other.
        total.bk_music__Auido = total.back_music_01 = music;
        total.camera_01 = camera;
        total.Camera_NGUI__Posi = Obj("Camera_NGUI", ui.transform).transform;
        total.bottle_break_clip = new AudioClip { name = "bottle_break" };
        total.time_up_clip = new AudioClip { name = "time_up" };
        total.stars_clip = new AudioClip { name = "stars" };
        total.perfect_clip = new AudioClip { name = "perfect" };
        total.Panel_loading_obj = loading;
        total.Panel_gameBtn_obj = game;
        total.Panel_result_obj = result;
        total.Panel_buying_obj = buying;
        total.Panel_tutorial_obj = tutorial;

        var menuB = menu.AddComponent<Panel_main_Menu_B>();
        menuB.MainMenu_script = mainMenu;
        menuB.Panel_loading_obj = loading;
        menuB.Panel_quit_obj = quit;
        menuB.Panel_setup_obj = setup;
        menuB.Panel_shop_obj = shop;

        quit.AddComponent<Panel_quit_B>();
        tutorial.AddComponent<Panel_tutorial_B>();

        var setupB = setup.AddComponent<Panel_setup_B>();
        setupB.panel_mainmenu_obj = menu;
        setupB.panel_pause_obj = pause;
        // frame, music_on, music_off and big_back are plain children of the setup panel with no
        // components.
        setupB.total_itween_obj = Obj("frame", setup.transform);
        setupB.back_music_sign_open = Obj("music_on", setup.transform);
        setupB.back_music_sign_close = Obj("music_off", setup.transform);
        setupB.Texture_big_back_obj = Obj("big_back", setup.transform);
        // Markers 1 to 4 fill show_soundVolume slots 0 to 3; the buttons get no field and are
        // reached by name, as through the console's tap command.
        for (int i = 1; i <= 4; i++)
        {
            setupB.show_soundVolume[i - 1] = Obj("volume_marker_" + i, setup.transform);
            Obj("btn_sound_volume_" + i, setup.transform);
        }

        var shopB = shop.AddComponent<Panel_shop_B>();
        shopB.Panel_main_Menu_obj = menu;
        shopB.full_lv_sign_01 = Obj("time_add_full", shop.transform);
        shopB.full_lv_sign_02 = Obj("big_stone_full", shop.transform);
        shopB.btn_obj_01 = Obj("btn_buy_time_add", shop.transform);
        shopB.btn_obj_02 = Obj("btn_buy_big_stone", shop.transform);
        // The ten money buttons are created first; money_1 is then looked up among all Transforms,
        // inactive ones included, since the shop panel is hidden and GameObject.Find would miss
        // it.
        for (int i = 1; i <= 10; i++) Obj("money_" + i, shop.transform);
        shopB.btn_gold_01_obj = GameObject.FindObjectsOfType<Transform>(true).First(t => t.name == "money_1").gameObject;
        Live("coins", shop.transform, 201);
        Live("nitrous", shop.transform, 501);
        Live("magnet", shop.transform, 502);

        var pauseB = pause.AddComponent<Panel_pause_game_B>();
        pauseB.Panel_game_btn_obj = game;
        pauseB.Panel_SetUp_obj = setup;
        pauseB.Panel_mainMenu_obj = menu;

        var gameB = game.AddComponent<Panel_game_btn_B>();
        gameB.top_left = Obj("top_left", game.transform).transform;
        gameB.top_right = Obj("top_right", game.transform).transform;
        gameB.bottom_left = Obj("bottom_left", game.transform).transform;
        // Score and goal labels sit under top_left, the level label under top_right, and the live
        // counts under bottom_left.
        gameB.ui_label_currentScore = Label("score", gameB.top_left);
        gameB.ui_label_goal = Label("goal", gameB.top_left);
        gameB.ui_label_Lv = Label("level", gameB.top_right);
        gameB.UI_Panel_danqi = Obj("time_bar", gameB.top_right).AddComponent<UIPanel>();
        gameB.Panel_pause_obj = pause;
        Live("time_add_left", gameB.bottom_left, 11);
        Live("big_stone_left", gameB.bottom_left, 12);
        Live("big_stones", gameB.bottom_left, 301);

        var resultB = result.AddComponent<Panel_result_B>();
        resultB.ui_label_cur_score = Label("cur_score", result.transform);
        resultB.ui_label_Best_score = Label("best_score", result.transform);
        // The win and lose displays are labels with fixed text; the result panel holds their game
        // objects.
        resultB.win_total_show_obj = Label("win_show", result.transform, "win").gameObject;
        resultB.lose_total_show_obj = Label("lose_show", result.transform, "lose").gameObject;
        resultB.win_total_btn_obj = Obj("win_btns", result.transform);
        resultB.lose_total_btn_obj = Obj("lose_btns", result.transform);
        resultB.panel_mainMenu_obj = menu;
        // Panel_game_btn_obj and Panel_gameBtn_obj both point to the same game button panel.
        resultB.Panel_game_btn_obj = resultB.Panel_gameBtn_obj = game;
        resultB.Panel_loading_obj = loading;
    }

    static void Level()
    {
        // Prefabs: active objects under an inactive holder, so only their copies run.
        var prefabs = Hidden(Obj("prefabs"));
        // Each prefab gets an auto_destroy with the given life and, if text is given, a UILabel
        // with that text.
        GameObject Prefab(string name, float life, string text = null)
        {
            var g = Obj(name, prefabs.transform);
            g.AddComponent<auto_destroy>().life_time = life;
            if (text != null) g.AddComponent<UILabel>().text = text;
            return g;
        }
        // A stone prefab is named and tagged alike, with a cube collider of the given side, a
        // Rigidbody and stone_prop; the small one has side 0.5 and the big one 1.
        GameObject Stone(string tag, float size)
        {
            var g = Prefab(tag, 5f);
            g.tag = tag;
            g.AddComponent<Collider>().size = new Vector3(size, size, size);
            g.AddComponent<Rigidbody>();
            g.AddComponent<stone_prop>();
            return g;
        }

        var ctrl = Obj("scene_ctrl");
        var sceneB = ctrl.AddComponent<scene_ctrl_B>();
        ctrl.AddComponent<scene_ctrl_new>();
        ctrl.AddComponent<C_js_total>();
        // good, perfect and time_up are text prefabs; time_up lasts 2 seconds, the others 1.
        sceneB.good_prefab_obj = Prefab("good", 1f, "good");
        sceneB.perfect_prefab_obj = Prefab("perfect", 1f, "perfect");
        sceneB.time_up_obj = Prefab("time_up", 2f, "time up");
        sceneB.time_up_obj.AddComponent<time_up_ctrl>();
        // Score prefabs score_1 to score_19 fill slots 0 to 18, each labelled with its number, as
        // +7 for score_7.
        for (int i = 1; i <= 19; i++)
        {
            sceneB.score_pref_obj[i - 1] = Prefab("score_" + i, 1f, "+" + i);
            sceneB.score_pref_obj[i - 1].AddComponent<score_ctrl>();
        }
        // scene_ctrl is a root at the origin, so these points are at world height 7.
        sceneB.posi_good = Obj("posi_good", ctrl.transform, 0, 7).transform;
        sceneB.posi_perfect = Obj("posi_perfect", ctrl.transform, 0, 7).transform;
        sceneB.posi_time_up = Obj("posi_time_up", ctrl.transform, 0, 7).transform;
        sceneB.stars_obj = Label("stars", ctrl.transform, "stars").gameObject;
        sceneB.stars_obj.AddComponent<star_ctrl>().obj_parent = sceneB.stars_obj;
        // The two stone parents are roots at (-1, -1, 0) and (1, -1, 0), each with
        // auto_rand_rotate.
        sceneB.stone_parent_01_obj = Obj("stone_parent_01", null, -1, -1);
        sceneB.stone_parent_02_obj = Obj("stone_parent_02", null, 1, -1);
        sceneB.stone_parent_01_obj.AddComponent<auto_rand_rotate>();
        sceneB.stone_parent_02_obj.AddComponent<auto_rand_rotate>();

        var launcher = Obj("launcher").AddComponent<lauch_ctrl>();
        // lauch_point sits at the launcher's origin, which is the world origin.
        launcher.lauch_point = Obj("lauch_point", launcher.transform).transform;
        launcher.stone_pref = Stone("stone", 0.5f);
        launcher.stone_pref_big = Stone("stone_big", 1f);

        // Six slots of six bottle variants where a stone thrown from the launch point passes:
        // velocity (x, 10, 10) under gravity reaches z = 10 at a height of about 5.1.
        var line = Obj("Bottle_line").AddComponent<Bottle_line_ctrl>();
        sceneB.Bottle_line_ctrl_script = line;
        line.explosion_pref = Prefab("explosion", 1f);
        line.total_bottoms_obj = Obj("bottoms");
        for (int k = 1; k <= 6; k++)
        {
            // Slot x runs from -5 for slot 1 to 5 for slot 6 in steps of 2: slot 3 stands at x =
            // -1.
            float x = -5f + 2f * (k - 1);
            var slot = Obj("slot_" + k, line.transform, x, 5.1f, 10f);
            line.posi_total[k - 1] = slot;
            line.explode_posi[k - 1] = slot.transform;
            // Score points stand above each slot, at height 7 instead of 5.1, under scene_ctrl.
            sceneB.posi_Score[k - 1] = Obj("posi_score_" + k, ctrl.transform, x, 7f, 10f).transform;
            var bottles = new GameObject[6];
            var bottoms = new GameObject[6];
            for (int v = 1; v <= 6; v++)
            {
                // All six variants of a slot are triggers of the same size at the slot's own
                // position; position_type is the slot, and child_position_type and color_type are
                // the variant, 1 to 6.
                bottles[v - 1] = Trigger("bottle_" + k + "_" + v, slot.transform, new Vector3(1.8f, 2f, 1f));
                var bottle = bottles[v - 1].AddComponent<bottle_ctrl>();
                bottle.position_type = k;
                bottle.child_position_type = v;
                bottle.color_type = v;
                // bottoms is a root at the origin, so each bottom stands at (x, 4, 10), just below
                // its slot.
                bottoms[v - 1] = Obj("bottom_" + k + "_" + v, line.total_bottoms_obj.transform, x, 4f, 10f);
            }
            // Fields bottle_01 to bottle_06 and Posi_01_bottoms to Posi_06_bottoms are filled by
            // name; if one is missing, GetField gives null and SetValue throws.
            typeof(Bottle_line_ctrl).GetField("bottle_0" + k).SetValue(line, bottles);
            typeof(Bottle_line_ctrl).GetField("Posi_0" + k + "_bottoms").SetValue(line, bottoms);

            // A shield stands 2 units in front of each slot in z, at z = 8, as a thinner trigger
            // of the same width and height.
            var shield = Trigger("shield_" + k, ctrl.transform, new Vector3(1.8f, 2f, 0.5f), x, 4.9f, 8f);
            var guard = shield.AddComponent<shield_trigger>();
            guard.parent_obj = shield;
            // The shield_trigger points back at its own object and at that object's Animator.
            guard.animator_hit = shield.AddComponent<Animator>();
            sceneB.shields[k - 1] = shield;
        }
    }
}
