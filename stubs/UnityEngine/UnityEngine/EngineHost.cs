// Host side of the engine stand-in (no Unity counterpart): the scene's objects, components and their messages, and the frame loop.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

namespace UnityEngine
{
    /// <summary>
    /// What the engine does between the game's calls: it keeps every live object, makes components, sends MonoBehaviours
    /// the messages they define (Awake and OnEnable when they come alive, Start before their first Update, then Update and
    /// OnGUI each frame) and advances Time. The host (the example or a test) calls Reset and Frame.
    /// </summary>
    public static class EngineHost
    {
        static readonly List<Object> objects = new List<Object>();
        static readonly List<GameObject> roots = new List<GameObject>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>A fresh scene: every object destroyed, a keyboard and a mouse attached, default screen, time scale 1.</summary>
        public static void Reset()
        {
            foreach (var o in objects.ToArray())
                o.destroyed = true;
            objects.Clear();
            roots.Clear();
            Keyboard.current = new Keyboard();
            Mouse.current = new Mouse();
            Screen.width = 1920;
            Screen.height = 1080;
            Time.timeScale = 1f;
            EventSystem.current = null;
        }

        /// <summary>Runs one frame of deltaTime unscaled seconds: Start, Update, OnGUI.</summary>
        public static void Frame(float deltaTime = 1f / 60f)
        {
            Time.frameCount++;
            Time.unscaledDeltaTime = deltaTime;
            Time.deltaTime = deltaTime * Time.timeScale;
            Time.smoothDeltaTime += (Time.deltaTime - Time.smoothDeltaTime) * 0.2f;

            var scripts = objects.OfType<MonoBehaviour>().ToList();
            foreach (var mb in scripts)
                if (mb.live && !mb.started)
                {
                    mb.started = true;
                    Send(mb, "Start");
                }
            SendAll(scripts, "Update");
            SendAll(scripts, "OnGUI");
        }

        static void SendAll(List<MonoBehaviour> scripts, string message)
        {
            foreach (var mb in scripts)
                if (mb.live && mb.started)
                    Send(mb, message);
        }

        /// <summary>Calls a message method that the script's own class defines (not the engine's), as Unity does by name.</summary>
        static void Send(MonoBehaviour mb, string message)
        {
            var type = mb.GetType();
            MethodInfo method;
            lock (messages)
                if (!messages.TryGetValue((type, message), out method))
                {
                    method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                    if (method != null && method.DeclaringType.Assembly == typeof(EngineHost).Assembly)
                        method = null;
                    messages[(type, message)] = method;
                }
            if (method == null)
                return;
            try
            {
                method.Invoke(mb, null);
            }
            catch (TargetInvocationException e)
            {
                // Unity logs a script's exception and goes on with the next script.
                Console.Error.WriteLine($"[Engine] {type.Name}.{message}: {e.InnerException}");
            }
        }

        // ---------------------------------------------------------------- objects

        internal static void Register(Object o) => objects.Add(o);

        /// <summary>Host side: the root GameObjects of the scene, in order.</summary>
        public static IReadOnlyList<GameObject> Roots => roots.ToList();

        internal static void AddRoot(GameObject go) => roots.Add(go);

        internal static void RemoveRoot(GameObject go) => roots.Remove(go);

        /// <summary>A native array of objects.</summary>
        internal static Il2CppReferenceArray<T> Array<T>(IEnumerable<T> items) where T : Object => new Il2CppReferenceArray<T>(items.ToArray());

        /// <summary>Every live object of a type, inactive ones too, in creation order.</summary>
        internal static IEnumerable<T> All<T>() where T : Object => objects.OfType<T>().Where(o => !o.destroyed).ToList();

        /// <summary>Live objects of a type whose GameObject is active in the hierarchy.</summary>
        internal static IEnumerable<T> Active<T>() where T : Object
            => All<T>().Where(o => o is GameObject g ? g.activeInHierarchy : o is Component c ? c.gameObject != null && c.gameObject.activeInHierarchy : true);

        /// <summary>Each GameObject's place in drawing order: roots in order, each followed by its children depth first.</summary>
        internal static Dictionary<GameObject, int> DrawOrder()
        {
            var order = new Dictionary<GameObject, int>();
            void Walk(Transform t)
            {
                order[t.gameObject] = order.Count;
                foreach (var child in t.children)
                    Walk(child);
            }
            foreach (var root in roots)
                Walk(root.transform);
            return order;
        }

        /// <summary>Makes a component of type T on a GameObject; a RectTransform takes the place of the plain Transform.</summary>
        internal static T AddComponent<T>(GameObject go) where T : Component
        {
            // A managed script with no (IntPtr) constructor is made as managed code makes it.
            var component = typeof(T).GetConstructor(new[] { typeof(IntPtr) }) == null && typeof(T).GetConstructor(Type.EmptyTypes) != null
                ? Activator.CreateInstance<T>()
                : Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            component.owner = go;
            Register(component);
            if (component is Transform transform)
            {
                var old = go.transform;
                if (old != null)
                {
                    transform.localPosition = old.localPosition;
                    transform.parentTransform = old.parentTransform;
                    if (old.parentTransform != null)
                        old.parentTransform.children[old.parentTransform.children.IndexOf(old)] = transform;
                    transform.children.AddRange(old.children);
                    foreach (var child in transform.children)
                        child.parentTransform = transform;
                    go.components.Remove(old);
                    old.destroyed = true;
                }
                go.components.Insert(0, transform);
                go.transform = transform;
                return component;
            }
            go.components.Add(component);
            if (component is MonoBehaviour mb)
                Refresh(mb);
            return component;
        }

        /// <summary>Host side: adds a component of a managed type (a Component type) to a GameObject.</summary>
        public static Component AddComponent(GameObject go, Type type)
            => (Component)typeof(EngineHost).GetMethod(nameof(AddComponent), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new object[] { go });

        /// <summary>Destroys an object: a GameObject with its components and children.</summary>
        internal static void Destroy(Object o)
        {
            if (o == null)
                return;
            if (o is GameObject go)
            {
                foreach (var child in go.transform.children.ToArray())
                    Destroy(child.gameObject);
                if (go.transform.parentTransform != null)
                    go.transform.parentTransform.children.Remove(go.transform);
                go.transform.parentTransform = null;
                RemoveRoot(go);
                foreach (var c in go.components.ToArray())
                    Destroy(c);
            }
            else if (o is Component c)
            {
                if (c is MonoBehaviour mb)
                {
                    if (mb.live)
                    {
                        mb.live = false;
                        Send(mb, "OnDisable");
                    }
                    if (mb.awoken)
                        Send(mb, "OnDestroy");
                }
                c.gameObject?.components.Remove(c);
            }
            o.destroyed = true;
            objects.Remove(o);
        }

        /// <summary>Brings each script under a GameObject in line with its active and enabled state: Awake, OnEnable, OnDisable.</summary>
        internal static void Refresh(GameObject go)
        {
            foreach (var mb in go.components.OfType<MonoBehaviour>().ToArray())
                Refresh(mb);
            foreach (var child in go.transform.children.ToArray())
                Refresh(child.gameObject);
        }

        internal static void Refresh(Component component)
        {
            if (component is not MonoBehaviour mb || mb.destroyed || mb.gameObject == null)
                return;
            bool active = mb.gameObject.activeInHierarchy;
            // Awake comes once, when the GameObject is first active, even for a disabled script.
            if (active && !mb.awoken)
            {
                mb.awoken = true;
                Send(mb, "Awake");
            }
            bool live = active && mb.enabled && !mb.destroyed;
            if (live == mb.live)
                return;
            mb.live = live;
            Send(mb, live ? "OnEnable" : "OnDisable");
        }
    }
}
