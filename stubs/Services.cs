// Stand-in for the engine's services: Time, Input, Screen, Debug, Application, PlayerPrefs (kept in
// the JSON file that the PLAYERPREFS_FILE setting names), audio, Animator, Renderer/Material,
// TextMesh and GUILayout. There is no device and no drawing: each keeps the state it is given.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public static class Time
    {
        static float scale = 1f;
        public static float deltaTime { get; private set; }
        public static float time { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static float timeScale { get => scale; set => scale = value; }
        internal static void Advance(float seconds)
        {
            realtimeSinceStartup += seconds;
            deltaTime = seconds * scale;
            time += deltaTime;
        }
        internal static void Reset() { scale = 1f; deltaTime = time = realtimeSinceStartup = 0f; }
    }

    public enum KeyCode { None, Escape, Space, A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z, Mouse0, Mouse1 }

    // The host sets the keys held and the mouse position; each frame compares them with the last one.
    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        static HashSet<KeyCode> now = new HashSet<KeyCode>(), before = new HashSet<KeyCode>();
        public static Vector3 mousePosition { get; set; }
        public static void Press(KeyCode key) => held.Add(key);
        public static void Release(KeyCode key) => held.Remove(key);
        internal static void BeginFrame() { before = now; now = new HashSet<KeyCode>(held); }
        internal static void Reset() { held.Clear(); now.Clear(); before.Clear(); mousePosition = Vector3.zero; }
        public static bool GetKey(KeyCode key) => now.Contains(key);
        public static bool GetKeyDown(KeyCode key) => now.Contains(key) && !before.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !now.Contains(key) && before.Contains(key);
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);
    }

    public static class Screen
    {
        public static int width { get; private set; } = 640;
        public static int height { get; private set; } = 1136;
        public static void SetResolution(int width, int height, bool fullscreen) { Screen.width = width; Screen.height = height; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        public static void LoadLevel(string name) => Engine.pendingLoad = name;
        public static void LoadLevelAsync(string name) => Engine.pendingLoad = name;
        public static void Quit() { Debug.Log("Application.Quit"); PlayerPrefs.Save(); Engine.quit = true; }
        public static void OpenURL(string url) => Debug.Log("Application.OpenURL " + url);
        public static void CaptureScreenshot(string filename) => Debug.Log("Application.CaptureScreenshot " + filename);
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, object> data;
        static string path => Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "playerprefs.json";
        static Dictionary<string, object> Data => data ??= !File.Exists(path) ? new Dictionary<string, object>() :
            JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path))
                .ToDictionary(kv => kv.Key, kv => kv.Value.ValueKind == JsonValueKind.Number ? (object)kv.Value.GetInt32() : kv.Value.GetString());
        internal static void Reload() => data = null;
        public static bool HasKey(string key) => Data.ContainsKey(key);
        public static int GetInt(string key, int defaultValue = 0) => Data.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public static string GetString(string key, string defaultValue = "") => Data.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
        public static void SetInt(string key, int value) => Data[key] = value;
        public static void SetString(string key, string value) => Data[key] = value;
        public static void Save() => File.WriteAllText(path, JsonSerializer.Serialize(Data));
    }

    public class AudioClip : Object
    {
        public float length = 1f;
    }

    public static class AudioListener
    {
        public static float volume = 1f;
    }

    public class AudioSource : Behaviour
    {
        bool playing;
        public AudioClip clip;
        public float volume = 1f;
        public bool isPlaying => playing && enabled;
        public void Play() => playing = true;
        // A passing object that plays the clip once and goes when it ends, as the engine makes.
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
            var go = new GameObject("One shot audio");
            go.transform.position = position;
            var source = go.AddComponent<AudioSource>();
            source.clip = clip;
            source.Play();
            Object.Destroy(go, clip ? clip.length : 0.01f);
        }
    }

    public class Animator : Behaviour
    {
        public string currentState { get; private set; }
        public void Play(string stateName) => currentState = stateName;
    }

    public class Material : Object
    {
        readonly Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>();
        public void SetTextureOffset(string propertyName, Vector2 offset) => offsets[propertyName] = offset;
        public Vector2 GetTextureOffset(string propertyName) => offsets.TryGetValue(propertyName, out var v) ? v : Vector2.zero;
    }

    public class Renderer : Component
    {
        Material own;
        public Material material { get => own ??= new Material(); set => own = value; }
    }

    public class TextMesh : Component
    {
        public string text = "";
    }

    // Records what OnGUI lays out; a button answers true on the frame that the host presses it.
    public static class GUILayout
    {
        public static readonly List<string> shown = new List<string>();
        public static string pressed;
        public static void Label(string text) => shown.Add(text);
        public static bool Button(string text) { shown.Add(text); return text == pressed; }
        public static void BeginHorizontal() { }
        public static void EndHorizontal() { }
    }

    // The Android side of the billing plug-in. Every call is recorded; the billing call answers
    // unpaid, a frame later, by sending its callback method on the named object "0,<pay code>".
    public class AndroidJavaObject : IDisposable
    {
        public static readonly List<string> calls = new List<string>();
        internal static bool answerPaid;
        readonly string className;
        public AndroidJavaObject(string className, params object[] args) { this.className = className; }
        public T GetStatic<T>(string fieldName) => (T)(object)new AndroidJavaObject(className + "." + fieldName);
        public void Call(string methodName, params object[] args)
        {
            calls.Add(methodName + "(" + string.Join(",", args) + ")");
            if (methodName == "DoMMBilling" && (args.Length == 3 || args.Length == 4))
            {
                string target = (string)args[args.Length - 2], method = (string)args[args.Length - 1];
                string result = (answerPaid ? "1," : "0,") + args[0];
                Engine.Later(() => GameObject.Find(target)?.SendMessage(method, result));
            }
        }
        public void Dispose() { }
        internal static void Reset() { calls.Clear(); answerPaid = false; }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
