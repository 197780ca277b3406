// The start: a console host that does the engine's part for the game's scripts. It registers the
// scenes, loads the first one, then reads one command a line from standard input and runs frames.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public static class Program
{
    /// <summary>
    /// Active objects are searched first; when none matches, every Transform, hidden ones too, is
    /// searched, so a name under an inactive panel still resolves. The first match wins on
    /// duplicate names, and null comes back when nothing matches.
    /// </summary>
    public static GameObject Named(string name) =>
        GameObject.Find(name) ?? Object.FindObjectsOfType<Transform>(true).FirstOrDefault(t => t.name == name)?.gameObject;

    /// <summary>
    /// Scenes must be registered before Load looks up the first one; the Step then runs its first
    /// frame, so Start and Update have run before the first command is read.
    /// </summary>
    public static void Start()
    {
        Scenes.Register();
        Engine.Load(Scenes.First);
        Engine.Step();
    }

    static void Show()
    {
        Console.WriteLine("scene " + Engine.loadedLevel);
        foreach (var panel in Object.FindObjectsOfType<Transform>().Where(t => t.name.StartsWith("Panel_")))
            Console.WriteLine(panel.name + ": " + string.Join(" ", Object.FindObjectsOfType<Transform>()
                .Where(t => t.parent == panel && t.GetComponent<UILabel>() == null).Select(t => t.name)));
        foreach (var label in Object.FindObjectsOfType<UILabel>())
            Console.WriteLine("  " + label.name + " = " + label.text);
    }

    public static void Execute(string line)
    {
        var w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (w.Length == 0 || w[0].StartsWith("#")) return;
        // Every word after the command is parsed as a number, with 0 where parsing fails; tap and
        // key read the words and ignore this array.
        var n = w.Skip(1).Select(s => float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : 0f).ToArray();
        switch (w[0])
        {
            case "tap" when w.Length >= 3:
                var target = Named(w[1]);
                // Named also finds hidden objects, so this check stops taps on inactive ones; a
                // fourth word names the object passed as the message's argument, otherwise null is
                // passed.
                if (target == null || !target.activeInHierarchy) Console.WriteLine(w[1] + " is not shown");
                else target.SendMessage(w[2], w.Length > 3 ? Named(w[3]) : null);
                Engine.Step();
                break;
            case "swipe" when n.Length == 4:
                // Six positions from start to end are pressed, one frame each: swipe 0 0 100 50
                // gives (0,0), (20,10) up to (100,50); the release gets a frame of its own.
                for (int i = 0; i <= 5; i++)
                {
                    Input.mousePosition = new Vector3(n[0] + (n[2] - n[0]) * i / 5, n[1] + (n[3] - n[1]) * i / 5, 0);
                    Input.Press(KeyCode.Mouse0);
                    Engine.Step();
                }
                Input.Release(KeyCode.Mouse0);
                Engine.Step();
                break;
            case "key" when w.Length == 2 && Enum.TryParse<KeyCode>(w[1], true, out var key):
                Input.Press(key);
                Engine.Step();
                Input.Release(key);
                Engine.Step();
                break;
            case "wait" when n.Length == 1:
                Engine.Run(n[0]);
                break;
            case "show":
                Show();
                break;
            default:
                Console.WriteLine("commands: tap OBJECT METHOD [BUTTON] | swipe X0 Y0 X1 Y1 | key NAME | wait SECONDS | show");
                break;
        }
    }

    static void Main()
    {
        Start();
        string line;
        while (!Engine.quit && (line = Console.ReadLine()) != null) Execute(line);
        PlayerPrefs.Save();
    }
}
