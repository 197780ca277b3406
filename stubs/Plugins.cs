// Stand-ins for the plug-ins the scripts use: NGUI's widgets (they hold their text, alpha, color and
// clip offset; nothing is drawn), iTween (each tween a component that changes its object over the
// given time, linear whatever the ease type) and the carrier's billing bridge CmBillingAndroid (no
// store: more games is only said). Plus the engine's UI namespaces, which the scripts name but do not use.
using System;
using System.Collections;
using UnityEngine;

namespace UnityEngine.UI { internal class Unused { } }
namespace UnityEngine.EventSystems { internal class Unused { } }
namespace UnityEngine.SceneManagement { internal class Unused { } }

public class UIWidget : MonoBehaviour
{
    public float alpha = 1f;
    public Color color = Color.white;
}

public class UISprite : UIWidget { }

public class UILabel : UIWidget
{
    public string text = "";
}

public class UIPanel : MonoBehaviour
{
    public Vector2 clipOffset;
}

public class CmBillingAndroid
{
    public static CmBillingAndroid Instance { get; } = new CmBillingAndroid();
    public bool musicEnabled = true;
    public void ShowMoreGames() => Debug.Log("CmBillingAndroid.ShowMoreGames: the carrier's more-games page was asked for");
    public bool IsMusicEnabled() => musicEnabled;
}

public class iTween : MonoBehaviour
{
    enum Kind { Move, Rotate, Scale, Punch }
    Kind kind;
    Vector3 amount, from, to;
    bool absolute, begun;
    float time = 1f, delay, elapsed;
    string loopType = "none";

    public static Hashtable Hash(params object[] args)
    {
        var h = new Hashtable();
        for (int i = 0; i + 1 < args.Length; i += 2) h[args[i]] = args[i + 1];
        return h;
    }

    public static void MoveBy(GameObject target, Hashtable args) => Add(target, Kind.Move, args, false, 0f);
    public static void RotateBy(GameObject target, Hashtable args) => Add(target, Kind.Rotate, args, false, 0f);
    public static void ScaleBy(GameObject target, Hashtable args) => Add(target, Kind.Scale, args, false, 1f);
    public static void ScaleTo(GameObject target, Vector3 scale, float time) => Add(target, Kind.Scale, With(scale, time), true, 0f);
    public static void PunchScale(GameObject target, Vector3 amount, float time) => Add(target, Kind.Punch, With(amount, time), false, 0f);

    static Hashtable With(Vector3 v, float time) => Hash("x", v.x, "y", v.y, "z", v.z, "time", time);
    static float Number(Hashtable h, string key, float otherwise) => h.ContainsKey(key) ? Convert.ToSingle(h[key]) : otherwise;

    static void Add(GameObject target, Kind kind, Hashtable h, bool absolute, float unset)
    {
        var t = target.AddComponent<iTween>();
        t.kind = kind;
        t.absolute = absolute;
        t.amount = new Vector3(Number(h, "x", unset), Number(h, "y", unset), Number(h, "z", unset));
        t.time = Number(h, "time", 1f);
        t.delay = Number(h, "delay", 0f);
        t.loopType = h["loopType"] as string ?? "none";
    }

    Vector3 Value
    {
        get => kind == Kind.Move ? transform.position : kind == Kind.Rotate ? transform.eulerAngles : transform.localScale;
        set { if (kind == Kind.Move) transform.position = value; else if (kind == Kind.Rotate) transform.eulerAngles = value; else transform.localScale = value; }
    }

    void Update()
    {
        elapsed += Time.deltaTime;
        if (elapsed < delay) return;
        if (!begun)
        {
            begun = true;
            from = Value;
            to = kind == Kind.Move ? from + amount : kind == Kind.Rotate ? from + amount * 360f
                : kind == Kind.Scale && !absolute ? Vector3.Scale(from, amount) : kind == Kind.Scale ? amount : from;
        }
        float p = (elapsed - delay) / time;
        if (loopType == "none" && p >= 1f) { Value = to; Destroy(this); return; }
        p = loopType == "pingPong" ? Mathf.PingPong(p, 1f) : p % 1f;
        Value = kind == Kind.Punch ? from + amount * Mathf.Sin(p * Mathf.PI) : Vector3.Lerp(from, to, p);
    }
}
