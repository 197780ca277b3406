using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts from a new process's state: no objects, the scripts' statics at their initial
// values, its own PlayerPrefs file and a fixed random seed. It fails on any exception a script threw.
public abstract class GameTest : IDisposable
{
    protected static readonly string PrefsFile = Path.Combine(Path.GetTempPath(), "bottle-game-tests.json");

    // The scripts' statics as the process first had them.
    static readonly (FieldInfo, object)[] Initial = typeof(total_data).Assembly.GetTypes()
        .Where(t => !t.IsGenericTypeDefinition)
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        .Where(f => !f.IsLiteral && !f.IsInitOnly)
        .Select(f => (f, f.GetValue(null) is Array a ? a.Clone() : f.GetValue(null))).ToArray();

    protected GameTest()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", PrefsFile);
        File.Delete(PrefsFile);
        Engine.Reset();
        foreach (var (field, value) in Initial) field.SetValue(null, value is Array a ? a.Clone() : value);
        UnityEngine.Random.seed = 7;
    }

    public void Dispose() => Assert.Empty(Engine.errors);

    protected static void Do(params string[] commands)
    {
        foreach (var c in commands) Program.Execute(c);
    }

    protected static GameObject Named(string name) => Program.Named(name);
    protected static bool Shown(string name) => Named(name).activeInHierarchy;
    protected static string Text(string label) => Named(label).GetComponent<UILabel>().text;

    // The menu, then a level with the tutorial already done, as a returning player has it.
    protected static void PlayLevel()
    {
        PlayerPrefs.SetInt("_has_play_this_gamet195", 1);
        PlayerPrefs.SetInt("has_finish_tutorial", 1);
        Program.Start();
        Do("tap Panel_main_Menu btn_startGame", "wait 1");
    }

    protected static T Make<T>(string name = "thing") where T : Component => new GameObject(name).AddComponent<T>();

    protected static string Output(Action act)
    {
        var old = Console.Out;
        var sw = new StringWriter();
        Console.SetOut(sw);
        try { act(); } finally { Console.SetOut(old); }
        return sw.ToString();
    }
}
