// Stand-in for the engine's object model (Object, GameObject, Component, Behaviour, MonoBehaviour,
// Transform) and its frame loop (Engine): messages are found by name on each component, public or
// not, and the host program drives the frames. Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName;
        public virtual string name { get => objectName; set => objectName = value; }

        static bool Alive(Object o) => !ReferenceEquals(o, null) && !o.destroyed;
        public static implicit operator bool(Object o) => Alive(o);
        public static bool operator ==(Object a, Object b) => Alive(a) || Alive(b) ? ReferenceEquals(a, b) : true;
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object other) => base.Equals(other);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name;

        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t)
        {
            if (!Alive(obj)) return;
            // Destruction with no delay happens at once, and a destroyed component gets no
            // OnDestroy call; in Unity the object goes at the end of the frame and a
            // MonoBehaviour's OnDestroy runs.
            if (t > 0) Engine.After(t, null, () => Destroy(obj, 0f));
            else if (obj is GameObject go) go.Kill();
            else if (obj is Component c) { c.destroyed = true; c.gameObject.components.Remove(c); }
        }

        public static void DontDestroyOnLoad(Object target) => (target as GameObject ?? (target as Component)?.gameObject).kept = true;

        // A copy of the object with its components and children; references inside the copied
        // hierarchy point at the copies. The copy wakes at once.
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            var map = new Dictionary<Object, Object>();
            var copy = ((GameObject)original).CopyTree(null, map);
            foreach (var c in map.Values.OfType<Component>())
                foreach (var f in Fields(c.GetType()))
                {
                    object v = f.GetValue(c);
                    if (v is Object o && map.TryGetValue(o, out var n)) f.SetValue(c, n);
                    else if (v is Object[] arr)
                    {
                        var a = (Object[])arr.Clone();
                        for (int i = 0; i < a.Length; i++) if (a[i] is not null && map.TryGetValue(a[i], out var m)) a[i] = m;
                        f.SetValue(c, a);
                    }
                }
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            Engine.Refresh(copy);
            return copy;
        }

        // A component's own fields, from its class up to (not including) Component.
        internal static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (var t = type; t != typeof(Component); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    yield return f;
        }

        public static T[] FindObjectsOfType<T>(bool includeInactive = false) where T : Component =>
            Engine.objects.Where(g => includeInactive || g.activeInHierarchy).SelectMany(g => g.components.OfType<T>()).ToArray();
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true, kept;
        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public GameObject gameObject => this;
        public bool activeSelf => active;
        public bool activeInHierarchy => active && !destroyed && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);
        public Rigidbody rigidbody => GetComponent<Rigidbody>();

        public void SetActive(bool value)
        {
            active = value;
            Engine.Refresh(this);
        }

        public void SetActiveRecursively(bool value)
        {
            foreach (var g in Subtree()) g.active = value;
            Engine.Refresh(this);
        }

        internal IEnumerable<GameObject> Subtree() =>
            new[] { this }.Concat(transform.children.ToArray().SelectMany(c => c.gameObject.Subtree()));

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            // No Awake or OnEnable runs here; they wait for the next Refresh, while Unity runs
            // them during AddComponent on an active object.
            components.Add(c);
            return c;
        }

        public bool CompareTag(string t) => tag == t;

        public void SendMessage(string methodName) => SendMessage(methodName, null);
        public void SendMessage(string methodName, object value)
        {
            if (!activeInHierarchy) return;
            bool received = false;
            foreach (var c in components.ToArray())
                if (c is MonoBehaviour m && !m.destroyed) received |= Engine.Call(m, methodName, value);
            if (!received) Debug.Log($"SendMessage {methodName} has no receiver on {name}");
        }

        public static GameObject Find(string name) => Engine.objects.FirstOrDefault(g => g.activeInHierarchy && g.name == name);
        public static GameObject FindWithTag(string tag) => Engine.objects.FirstOrDefault(g => g.activeInHierarchy && g.tag == tag);

        internal void Kill()
        {
            foreach (var g in Subtree().ToArray())
            {
                g.destroyed = true;
                foreach (var c in g.components.ToArray())
                {
                    if (c is MonoBehaviour m && m.awoken && !m.destroyed) Engine.Call(m, "OnDestroy", null);
                    c.destroyed = true;
                }
                Engine.objects.Remove(g);
            }
            transform.parent?.children.Remove(transform);
        }

        internal GameObject CopyTree(Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(parent is null ? name + "(Clone)" : name) { tag = tag, active = active };
            map[this] = copy;
            map[transform] = copy.transform;
            copy.transform.parent = parent;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.eulerAngles = transform.eulerAngles;
            copy.transform.localScale = transform.localScale;
            foreach (var c in components.Where(c => c is not Transform))
            {
                var n = copy.AddComponent(c.GetType());
                // Every instance field is copied, private and non-serialized ones too, while
                // Unity's Instantiate copies only serialized fields.
                foreach (var f in Fields(c.GetType())) f.SetValue(n, f.GetValue(c));
                map[c] = n;
            }
            foreach (var child in transform.children.ToArray()) child.gameObject.CopyTree(copy.transform, map);
            return copy;
        }
    }

    public class Component : Object
    {
        internal bool awoken, started, live;
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public Rigidbody rigidbody => gameObject.rigidbody;
        public Renderer renderer => GetComponent<Renderer>();
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
        public bool CompareTag(string t) => gameObject.CompareTag(t);
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;
        public bool enabled { get => isEnabled; set { isEnabled = value; if (gameObject is not null) Engine.Refresh(gameObject); } }
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time) => Engine.After(time, this, () => Engine.Call(this, methodName, null));
        /// <summary>
        /// Returns nothing, unlike Unity, which returns a Coroutine.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) => Engine.Resume(this, routine);
        public static void print(object message) => Debug.Log(message);
    }

    public enum Space { World, Self }

    public sealed class Transform : Component
    {
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; } = Vector3.one;
        public Vector3 eulerAngles { get; set; }
        /// <summary>
        /// rotation here is the local angles; Unity's rotation is the world rotation, combined with
        /// the parents'.
        /// </summary>
        public Quaternion rotation { get => Quaternion.Euler(eulerAngles); set => eulerAngles = value.eulerAngles; }

        // A child stands at its parent's position plus its local position.
        public Vector3 position
        {
            // Parent rotation and scale are ignored, unlike Unity, where a child's world position
            // turns and scales with its parent.
            get => parentTransform is null ? localPosition : parentTransform.position + localPosition;
            set => localPosition = parentTransform is null ? value : value - parentTransform.position;
        }

        public Transform parent
        {
            get => parentTransform;
            set
            {
                var p = position;
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
                position = p;
            }
        }

        /// <summary>
        /// Angles are added to the local Euler angles; Unity's Rotate turns about the object's own
        /// axes, which gives other results when more than one axis turns.
        /// </summary>
        public void Rotate(Vector3 eulers) => eulerAngles += eulers;
        public void Rotate(float x, float y, float z) => Rotate(new Vector3(x, y, z));
        public void Translate(Vector3 translation) => Translate(translation, Space.Self);
        public void Translate(Vector3 translation, Space relativeTo) =>
            position += relativeTo == Space.World ? translation : rotation * translation;
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class HideInInspector : Attribute { }

    // The host's side: scenes are builders registered by name; Step runs one frame.
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly List<(float at, Object owner, Action act)> timers = new List<(float, Object, Action)>();
        static readonly List<(MonoBehaviour owner, IEnumerator routine, float at, int frame)> routines = new List<(MonoBehaviour, IEnumerator, float, int)>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        static bool building;
        static int frame;
        internal static string pendingLoad;

        public const float step = 0.02f;
        public static bool quit { get; internal set; }
        public static string loadedLevel { get; private set; }
        // Exceptions thrown by the scripts' messages: logged, and the frame goes on.
        public static readonly List<Exception> errors = new List<Exception>();

        public static void Register(string scene, Action builder) => scenes[scene] = builder;

        // Destroys every root not kept by DontDestroyOnLoad, then builds the named scene.
        public static void Load(string scene)
        {
            pendingLoad = null;
            foreach (var root in objects.Where(g => g.transform.parent is null && !g.kept).ToArray()) root.Kill();
            loadedLevel = scene;
            building = true;
            try
            {
                if (scenes.TryGetValue(scene, out var build)) build();
                else Debug.Log($"Application: no scene named {scene}; an empty scene is loaded");
            }
            finally { building = false; }
            RefreshRoots();
        }

        public static void Run(float seconds)
        {
            for (float t = 0; t < seconds - step / 2 && !quit; t += step) Step();
        }

        public static void Step()
        {
            if (quit) return;
            if (pendingLoad != null) Load(pendingLoad);
            frame++;
            Time.Advance(step);
            Input.BeginFrame();
            RefreshRoots();
            foreach (var m in Live())
                if (!m.started && m.enabled && !m.destroyed && m.gameObject.activeInHierarchy) { m.started = true; Call(m, "Start", null); }
            Physics.Simulate();
            Broadcast("Update");
            foreach (var t in timers.Where(t => t.at <= Time.time).ToArray())
            {
                timers.Remove(t);
                if (t.owner is null || t.owner) t.act();
            }
            foreach (var r in routines.Where(r => r.at <= Time.time && r.frame < frame).ToArray())
            {
                routines.Remove(r);
                if (r.owner && r.owner.gameObject.activeInHierarchy) Resume(r.owner, r.routine);
            }
            Broadcast("LateUpdate");
            GUILayout.shown.Clear();
            Broadcast("OnGUI");
            GUILayout.pressed = null;
        }

        static IEnumerable<MonoBehaviour> Live() =>
            objects.ToArray().Where(g => g.activeInHierarchy).SelectMany(g => g.components.ToArray()).OfType<MonoBehaviour>();

        static void Broadcast(string message)
        {
            foreach (var m in Live())
                if (m.started && m.enabled && !m.destroyed && m.gameObject.activeInHierarchy) Call(m, message, null);
        }

        static void RefreshRoots()
        {
            foreach (var root in objects.Where(g => g.transform.parent is null).ToArray()) Refresh(root);
        }

        // Awake once when the object is first active, OnEnable each time it becomes active and enabled.
        internal static void Refresh(GameObject go)
        {
            if (building || !go) return;
            bool active = go.activeInHierarchy;
            foreach (var m in go.components.ToArray().OfType<MonoBehaviour>())
            {
                if (m.destroyed) continue;
                if (active && !m.awoken) { m.awoken = true; Call(m, "Awake", null); }
                bool live = active && m.enabled;
                if (live && !m.live) { m.live = true; Call(m, "OnEnable", null); }
                m.live = live;
            }
            foreach (var child in go.transform.children.ToArray()) Refresh(child.gameObject);
        }

        internal static void After(float seconds, Object owner, Action act) => timers.Add((Time.time + seconds, owner, act));
        internal static void Later(Action act) => After(0f, null, act);

        internal static void Resume(MonoBehaviour owner, IEnumerator routine)
        {
            try
            {
                if (routine.MoveNext())
                    routines.Add((owner, routine, Time.time + (routine.Current is WaitForSeconds w ? w.seconds : 0f), frame));
            }
            catch (Exception e) { Fail(e); }
        }

        // Calls the named method of the component, with the value if it takes one.
        internal static bool Call(Component c, string name, object value)
        {
            var key = (c.GetType(), name);
            if (!methods.TryGetValue(key, out var m))
            {
                for (var t = c.GetType(); t != null && m == null; t = t.BaseType)
                    m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
                methods[key] = m;
            }
            if (m == null) return false;
            try { m.Invoke(c, m.GetParameters().Length == 1 ? new[] { value } : null); }
            catch (TargetInvocationException e) { Fail(e.InnerException); }
            catch (ArgumentException e) { Fail(e); }
            return true;
        }

        static void Fail(Exception e)
        {
            errors.Add(e);
            Console.Error.WriteLine(e);
        }

        // Back to a new process's state: no objects, scenes, timers or input; PlayerPrefs re-read.
        public static void Reset()
        {
            foreach (var g in objects.ToArray()) g.Kill();
            scenes.Clear(); timers.Clear(); routines.Clear(); errors.Clear(); Physics.touching.Clear();
            pendingLoad = null; loadedLevel = null; quit = false; frame = 0;
            Time.Reset(); Input.Reset(); Screen.SetResolution(640, 1136, false);
            AudioListener.volume = 1f; PlayerPrefs.Reload(); AndroidJavaObject.Reset(); CmBillingAndroid.Instance.musicEnabled = true;
        }
    }
}
