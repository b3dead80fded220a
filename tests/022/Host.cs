/*
 * Builds and tears down one test scene around the loaded SolreVo plugin and collects what it
 * speaks and logs. The constructor resets the engine, creates the canvas and EventSystem, installs
 * the PopulateFromPage body, removes Harmony patches under the plugin guid, sets the native speech
 * listener and redirects the console, then loads the plugin. Listener lines go into one static
 * list shared by every Host and guarded by a lock; Spoken filters it and Clear empties it. Dispose
 * restores the console, listener and engine, and the other helpers build UI, native game objects
 * and prompts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Tests.P022
{
    /// <summary>
    /// The host for one test, as the example is: a fresh scene (overlay canvas "Canvas", an EventSystem, keyboard and mouse),
    /// SolreVo loaded the BepInEx way, what the NVDA stand-in is sent, and the log lines.
    /// </summary>
    public sealed unsafe class Host : IDisposable
    {
        [DllImport("nvdaControllerClient.dll")]
        static extern void nvdaStub_setListener(delegate* unmanaged<byte*, void> listener);

        /// <summary>
        /// The list is static because the unmanaged callback has no instance to reach. Each new
        /// Host empties it.
        /// </summary>
        static readonly List<string> Received = new List<string>();

        /// <summary>
        /// Native code calls this with a UTF-8 string. The lock is the same one every reader of
        /// Received takes.
        /// </summary>
        [UnmanagedCallersOnly]
        static void OnLine(byte* line)
        {
            lock (Received)
                Received.Add(Marshal.PtrToStringUTF8((IntPtr)line));
        }

        /// <summary>
        /// Kept so that Dispose can put the console back after the log redirect.
        /// </summary>
        readonly TextWriter _console = Console.Out;
        readonly StringWriter _log = new StringWriter();
        (string title, string page, string body) _lore;

        public GameObject Canvas { get; }

        public Host(bool load = true)
        {
            EngineHost.Reset();
            Canvas = new GameObject("Canvas");
            Canvas.AddComponent<RectTransform>();
            Canvas.AddComponent<Canvas>();
            new GameObject("EventSystem").AddComponent<EventSystem>();
            // Reader texts take their values from _lore through the body below instead of the
            // game's own page data.
            NativeRuntime.SetMethodBody<LoreReader>(100669605, PopulateFromPage);
            // Removing patches under the plugin guid means the plugin's load patches methods that
            // carry none of its earlier patches.
            new Harmony(SolreVo.Plugin.PluginGuid).UnpatchAll(SolreVo.Plugin.PluginGuid);
            nvdaStub_setListener(&OnLine);
            // The console is redirected before Load, so the plugin's log lines, including errors,
            // end up in Log.
            Console.SetOut(_log);
            lock (Received)
                Received.Clear();
            if (load)
                Load();
        }

        public void Load()
        {
            // One frame runs after loading, so the plugin's first frame happens before the test
            // goes on.
            IL2CPPChainloader.LoadPlugin(typeof(SolreVo.Plugin).Assembly);
            Frame();
        }

        public void Dispose()
        {
            // Undoes the constructor's setup: the console is restored, the listener is set to null
            // and the engine is reset.
            Console.SetOut(_console);
            nvdaStub_setListener(null);
            EngineHost.Reset();
        }

        /// <summary>Every NVDA call since the start (or the last Clear), e.g. "[NVDA] speak: Play".</summary>
        public List<string> Nvda
        {
            get { lock (Received) return Received.ToList(); }
        }

        /// <summary>The texts spoken since the start (or the last Clear).</summary>
        public List<string> Spoken => Nvda.Where(l => l.StartsWith("[NVDA] speak: ")).Select(l => l.Substring(14)).ToList();

        public string Log => _log.ToString();

        public void Clear()
        {
            lock (Received)
                Received.Clear();
        }

        public void Frame(float seconds = 1f / 60f) => EngineHost.Frame(seconds);

        /// <summary>Presses a key for the next frame and runs it.</summary>
        public void Press(Func<UnityEngine.InputSystem.Keyboard, UnityEngine.InputSystem.Controls.ButtonControl> key)
        {
            key(UnityEngine.InputSystem.Keyboard.current).Press();
            Frame();
        }

        /// <summary>Clears, presses a key and returns what was spoken in that frame.</summary>
        public List<string> Say(Func<UnityEngine.InputSystem.Keyboard, UnityEngine.InputSystem.Controls.ButtonControl> key)
        {
            Clear();
            Press(key);
            return Spoken;
        }

        // ---------------------------------------------------------------- scene

        public GameObject Ui(string name, float x, float y, float w = 200, float h = 30, GameObject parent = null)
        {
            var go = new GameObject(name);
            go.AddComponent<RectTransform>().sizeDelta = new Vector2(w, h);
            // SetParent with false keeps the local values, and then the world position is set
            // directly to x and y.
            go.transform.SetParent((parent ?? Canvas).transform, false);
            go.transform.position = new Vector3(x, y, 0);
            return go;
        }

        public TMP_Text Text(string name, float x, float y, string text, float w = 200, float h = 30, GameObject parent = null)
        {
            var t = Ui(name, x, y, w, h, parent).AddComponent<TMP_Text>();
            t.text = text;
            return t;
        }

        /// <summary>
        /// il2cpp_object_new allocates a native T without running a constructor, and the pool wraps
        /// the pointer.
        /// </summary>
        public static T New<T>() where T : Il2CppSystem.Object
            => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        public static ItemDefinition Item(string name, string description)
        {
            var d = New<ItemDefinition>();
            d.ItemName = name;
            d.Description = description;
            return d;
        }

        public static ItemInstance Instance(ItemDefinition definition)
        {
            var i = New<ItemInstance>();
            i.ItemDefinition = definition;
            return i;
        }

        public static SpeakerSettings Speaker(string name)
        {
            var s = New<SpeakerSettings>();
            s.CharacterName = name;
            return s;
        }

        public static DialogueLine Line(string subtitles, string raw = null, string speaker = null)
        {
            var line = New<DialogueLine>();
            line.Subtitles = subtitles;
            line.RawString = raw;
            if (speaker != null)
                line.SpeakerSettings = Speaker(speaker);
            return line;
        }

        public T Game<T>() where T : Component
        {
            // All calls share one "Game" root and one component per type, so repeated Game<T>()
            // calls return the same component.
            var go = EngineHost.Roots.FirstOrDefault(g => g.name == "Game") ?? new GameObject("Game");
            return go.GetComponent<T>() ?? go.AddComponent<T>();
        }

        /// <summary>A LoreReader with its three texts under a parent.</summary>
        public LoreReader Reader(GameObject parent = null)
        {
            // The three texts are children of the reader object at fixed heights, and all start
            // empty.
            var go = Ui("Lore", 960, 540, 800, 600, parent);
            var reader = go.AddComponent<LoreReader>();
            reader.m_titleText = Text("Title", 960, 800, "", 700, 40, go);
            reader.m_pageInfoText = Text("PageInfo", 960, 300, "", 700, 40, go);
            reader.m_infoText = Text("Body", 960, 540, "", 700, 40, go);
            return reader;
        }

        /// <summary>The game populating a page: the reader's texts become the page's, then the patched call returns.</summary>
        public void Populate(LoreReader reader, string title, string page, string body)
        {
            // The values are stored in _lore before the call because the installed body reads them
            // from there; the LorePage passed has nothing set.
            _lore = (title, page, body);
            reader.PopulateFromPage(New<LorePage>());
        }

        /// <summary>
        /// This is the body installed in the constructor. instance is the reader's native pointer
        /// and args are not read.
        /// </summary>
        IntPtr PopulateFromPage(IntPtr instance, void** args)
        {
            var reader = Il2CppObjectPool.Get<LoreReader>(instance);
            reader.m_titleText.text = _lore.title;
            reader.m_pageInfoText.text = _lore.page;
            reader.m_infoText.text = _lore.body;
            return IntPtr.Zero;
        }

        /// <summary>Shows the interact prompt with an action label and (if named) the interactable object.</summary>
        public InteractPrompt Prompt(string action, string target = null, string interactString = null)
        {
            // Reuses the InteractPrompt root when one exists; the root and its PromptText child
            // are built only on the first call.
            var go = EngineHost.Roots.FirstOrDefault(g => g.name == "InteractPrompt");
            InteractPrompt prompt;
            if (go == null)
            {
                go = new GameObject("InteractPrompt");
                prompt = go.AddComponent<InteractPrompt>();
                var label = new GameObject("PromptText");
                label.transform.SetParent(go.transform, false);
                prompt.m_promptText = label.AddComponent<TMP_Text>();
            }
            prompt = go.GetComponent<InteractPrompt>();
            prompt.m_promptText.text = action;
            if (target != null)
            {
                // Each call with a target makes a new Interactable. Without a target, the prompt
                // keeps any interactable set earlier.
                var interactable = new GameObject(target).AddComponent<Interactable>();
                interactable.InteractString = interactString;
                prompt.m_currentInteractable = interactable;
            }
            // m_canShow is set last, after the text and target are already in place.
            prompt.m_canShow = true;
            return prompt;
        }
    }
}
