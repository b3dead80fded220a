/*
 * Drives a scripted session after the parts are loaded; Main calls Start, then Run. Start resets
 * the engine host and builds a default overlay canvas and an EventSystem. It then routes the
 * native LoreReader method with a given token to PopulateFromPage, loads the plug-in and runs one
 * frame. Run passes each non-blank, non-'#' line to Handle, which splits off the first word as the
 * command and builds or changes scene objects and game data. Each event is followed by one frame
 * whose length Handle returns. Calls share the lazily made Game object, the prompt object and the
 * pending lore texts.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Example
{
    /// <summary>
    /// The host's part after the parts are loaded: brings up a scene, loads SolreVo the BepInEx way, then reads one host event
    /// per line from standard input, each followed by one engine frame. Every event line is echoed as "> line"; what the
    /// plug-in says comes from the NVDA stand-in as "[NVDA] ..." lines. Commands are listed in README.md (### 022_SolreVo).
    /// </summary>
    public static unsafe class Session
    {
        /// <summary>
        /// Every number in an event line is parsed with the invariant culture, so '0.5' reads the
        /// same under any machine locale.
        /// </summary>
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static GameObject _game;
        static GameObject _promptObject;
        /// <summary>
        /// The lore command sets this just before it calls PopulateFromPage, and the replacement
        /// body reads it back. It keeps the last page's texts until the next lore event.
        /// </summary>
        static (string title, string page, string body) _pendingLore;

        /// <summary>Brings up the scene (a screen-space canvas "Canvas" and an EventSystem) and loads the plug-in.</summary>
        public static void Start()
        {
            EngineHost.Reset();
            MakeCanvas("Canvas", RenderMode.ScreenSpaceOverlay, 0);
            new GameObject("EventSystem").AddComponent<EventSystem>();
            // As the game would: populating a lore page fills the reader's three texts from the page.
            NativeRuntime.SetMethodBody<LoreReader>(100669605, PopulateFromPage);
            IL2CPPChainloader.LoadPlugin(typeof(SolreVo.Plugin).Assembly);
            EngineHost.Frame();
        }

        public static void Run(TextReader input)
        {
            string line;
            // The loop runs until ReadLine returns null, which is the end of standard input.
            while ((line = input.ReadLine()) != null)
            {
                string trimmed = line.Trim();
                // Blank lines and '#' lines are skipped entirely; they are neither echoed nor
                // followed by a frame.
                if (trimmed.Length == 0 || trimmed.StartsWith("#"))
                    continue;
                Console.WriteLine("> " + trimmed);
                // The length is set before the try, so a line that throws still gets a normal 1/60
                // frame. Only a successful wait changes it.
                float frame = 1f / 60f;
                try
                {
                    frame = Handle(trimmed);
                }
                catch (Exception e)
                {
                    // An error prints as '! Type: message' and the session goes on with the next
                    // line, so one bad line does not end the run.
                    Console.WriteLine($"! {e.GetType().Name}: {e.Message}");
                }
                EngineHost.Frame(frame);
            }
        }

        /// <summary>Carries out one event; returns the length of the frame that follows it.</summary>
        static float Handle(string line)
        {
            // Only the first space separates the command. rest keeps the original spacing for Tail
            // and Parts, while a holds the words with runs of spaces collapsed. For 'text Canvas/A
            // 10 20 100 30 Hi  there', a[0] is 'Canvas/A' and Tail(rest, 5) is 'Hi  there'.
            int space = line.IndexOf(' ');
            string command = space < 0 ? line : line.Substring(0, space);
            string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
            // Commands index a directly, so a line with too few words throws
            // IndexOutOfRangeException, which Run reports as an error line.
            string[] a = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            switch (command)
            {
                case "wait":
                    // wait returns its argument as the following frame's length. For example,
                    // 'wait 0.5' runs one frame of 0.5 instead of 1/60.
                    return F(a[0]);
                case "timescale":
                    Time.timeScale = F(a[0]);
                    break;
                case "screen":
                    Screen.width = int.Parse(a[0], Inv);
                    Screen.height = int.Parse(a[1], Inv);
                    break;
                case "camera":
                {
                    // Every camera line makes a new object tagged MainCamera, and earlier cameras
                    // are left in place.
                    var go = new GameObject("Main Camera") { tag = "MainCamera" };
                    go.transform.position = new Vector3(F(a[0]), F(a[1]), F(a[2]));
                    var cam = go.AddComponent<Camera>();
                    // Orthographic mode needs both the word ortho and a size, so 'camera 0 0 -10
                    // ortho' with no size stays a perspective camera.
                    if (a.Length > 4 && a[3] == "ortho")
                    {
                        cam.orthographic = true;
                        cam.orthographicSize = F(a[4]);
                    }
                    break;
                }
                case "canvas":
                    // The second word picks the render mode: 'camera' or 'world', while anything
                    // else or nothing gives an overlay. The optional third word is the sorting
                    // order, 0 when absent.
                    MakeCanvas(a[0], a.Length > 1 && a[1] == "camera" ? RenderMode.ScreenSpaceCamera : a.Length > 1 && a[1] == "world" ? RenderMode.WorldSpace : RenderMode.ScreenSpaceOverlay,
                        a.Length > 2 ? int.Parse(a[2], Inv) : 0);
                    break;
                case "text":
                    // Place builds or reuses the object at the path and takes its position and
                    // size from the next four words, so the text starts after the fifth word.
                    Place(a).AddComponent<TMP_Text>().text = Tail(rest, 5);
                    break;
                case "label":
                    Place(a).AddComponent<Text>().text = Tail(rest, 5);
                    break;
                case "image":
                    Place(a).AddComponent<Image>();
                    break;
                case "button":
                {
                    var go = Place(a);
                    go.AddComponent<Image>();
                    go.AddComponent<Selectable>();
                    var label = Child(go, "Text");
                    ((RectTransform)label.transform).sizeDelta = ((RectTransform)go.transform).sizeDelta;
                    label.AddComponent<TMP_Text>().text = Tail(rest, 5);
                    break;
                }
                case "selectable":
                    Find(a[0]).AddComponent<Selectable>();
                    break;
                case "settext":
                {
                    var go = Find(a[0]);
                    // Tail(rest, 1) drops only the path, so the new text is everything after it.
                    string text = Tail(rest, 1);
                    // A TMP_Text is preferred, and the legacy Text component is used only when
                    // there is none.
                    if (go.GetComponent<TMP_Text>() != null) go.GetComponent<TMP_Text>().text = text;
                    else go.GetComponent<Text>().text = text;
                    break;
                }
                case "hide":
                    Find(a[0]).SetActive(false);
                    break;
                case "show":
                    Find(a[0]).SetActive(true);
                    break;
                case "disable":
                    // disable and enable switch only the Graphic component and leave the object
                    // active, whereas hide and show switch the whole object.
                    Find(a[0]).GetComponent<Graphic>().enabled = false;
                    break;
                case "enable":
                    Find(a[0]).GetComponent<Graphic>().enabled = true;
                    break;
                case "alpha":
                {
                    var go = Find(a[0]);
                    // An existing CanvasGroup is reused, so repeated alpha lines change one group
                    // rather than adding more.
                    var group = go.GetComponent<CanvasGroup>() ?? go.AddComponent<CanvasGroup>();
                    group.alpha = F(a[1]);
                    break;
                }
                case "color":
                {
                    var graphic = Find(a[0]).GetComponent<Graphic>();
                    var c = graphic.color;
                    // Only the alpha channel changes; red, green and blue are kept.
                    graphic.color = new Color(c.r, c.g, c.b, F(a[1]));
                    break;
                }
                case "destroy":
                    UnityEngine.Object.Destroy(Find(a[0]));
                    break;
                case "select":
                    // The word 'none' clears the selection.
                    EventSystem.current.SetSelectedGameObject(a[0] == "none" ? null : Find(a[0]));
                    break;
                case "key":
                    // Every listed key is pressed within this one event, before the single frame
                    // that follows it, so 'key ctrl home' presses both.
                    foreach (var key in a)
                        Key(key).Press();
                    break;
                case "mouse":
                    UnityEngine.InputSystem.Mouse.current.WarpCursorPosition(new Vector2(F(a[0]), F(a[1])));
                    break;
                case "cell":
                {
                    var go = Place(a);
                    go.AddComponent<Image>();
                    var cell = go.AddComponent<InventoryItemCell>();
                    // The item is optional. With five words the cell stays empty, and anything
                    // after the fifth word is read as NAME|DESCRIPTION for a new item instance.
                    if (a.Length > 5)
                        cell.ItemInstance = Instance(Parts(Tail(rest, 5), 2));
                    break;
                }
                case "dialogue":
                {
                    // The line is SPEAKER|TEXT. An empty speaker field gives a line with no
                    // speaker settings, because Speaker returns null for an empty name.
                    var p = Parts(rest, 2);
                    var line2 = New<DialogueLine>();
                    line2.Subtitles = p[1];
                    line2.RawString = p[1];
                    line2.SpeakerSettings = Speaker(p[0]);
                    Game<DialoguePanel>().ShowLine(line2, (DialogueSpeakerSide)0, false);
                    break;
                }
                case "subtitle":
                case "subtitle-hide":
                {
                    var p = Parts(rest, 2);
                    var data = New<SubtitlesEventData>();
                    // subtitle shows and subtitle-hide hides. Only m_enable differs; the text and
                    // the speaker are filled either way.
                    data.m_enable = command == "subtitle";
                    data.m_text = p[1];
                    data.m_speakerSettings = Speaker(p[0]);
                    // Every subtitle event goes to the same SubtitlesDisplay, because Game makes
                    // the component once and then returns it.
                    Game<SubtitlesDisplay>().SubtitlesEvent(data);
                    break;
                }
                case "item":
                    // item passes a bare definition. item-instance wraps the same NAME|DESCRIPTION
                    // fields in an instance first, so each SetActiveItem overload is reached.
                    Game<InventoryItemInfoPanel>().SetActiveItem(Definition(Parts(rest, 2)));
                    break;
                case "item-instance":
                    Game<InventoryItemInfoPanel>().SetActiveItem(Instance(Parts(rest, 2)));
                    break;
                case "lore":
                {
                    // Reader makes the reader and its three texts at the path on first use, so the
                    // first lore line needs no setup.
                    var reader = Reader(a[0]);
                    var p = Parts(Tail(rest, 1), 3);
                    // The fields after the path are TITLE|PAGE|BODY. They are stored before the
                    // call because the replacement PopulateFromPage reads them instead of the
                    // page.
                    _pendingLore = (p[0], p[1], p[2]);
                    // A fresh, empty LorePage is passed; the replacement body does not read it.
                    reader.PopulateFromPage(New<LorePage>());
                    break;
                }
                case "prompt":
                    ShowPrompt(Parts(rest, 3));
                    break;
                case "prompt-hide":
                    // Hiding only clears m_canShow, and it does nothing before the first prompt
                    // line. The prompt object and its interactable stay.
                    if (_promptObject != null) _promptObject.GetComponent<InteractPrompt>().m_canShow = false;
                    break;
                default:
                    // An unknown command throws, so Run prints it and still runs a frame.
                    throw new ArgumentException("unknown command " + command);
            }
            // Every command except wait is followed by a frame of 1/60.
            return 1f / 60f;
        }

        // ---------------------------------------------------------------- scene helpers

        static float F(string s) => float.Parse(s, Inv);

        /// <summary>The text after the first n words of a line, with "\n" standing for a line break.</summary>
        static string Tail(string rest, int n)
        {
            string s = rest;
            // Each pass drops one word and the spaces after it, and the result is empty once the
            // words run out. For 'A B  C d' with n = 2, the result is 'C d'.
            for (int i = 0; i < n; i++)
            {
                int space = s.IndexOf(' ');
                s = space < 0 ? "" : s.Substring(space + 1).TrimStart();
            }
            // The two characters backslash and n become a real line break only after the words
            // have been skipped.
            return s.Replace("\\n", "\n");
        }

        /// <summary>A|B|C fields; missing ones are "".</summary>
        static string[] Parts(string s, int n)
        {
            // With 'Ann|Hello' and n = 3, the result is 'Ann', 'Hello', ''. Fields beyond n are
            // dropped, and each field is trimmed.
            var p = s.Replace("\\n", "\n").Split('|');
            return Enumerable.Range(0, n).Select(i => i < p.Length ? p[i].Trim() : "").ToArray();
        }

        static void MakeCanvas(string name, RenderMode mode, int order)
        {
            var go = new GameObject(name);
            go.AddComponent<RectTransform>();
            var canvas = go.AddComponent<Canvas>();
            canvas.renderMode = mode;
            canvas.sortingOrder = order;
        }

        /// <summary>The GameObject at a path such as "Canvas/Menu/Play".</summary>
        static GameObject Find(string path)
        {
            var names = path.Split('/');
            // The first name is looked up only among root objects. A missing root or a missing
            // step throws ArgumentException, which Reader catches to decide to make the reader.
            var root = EngineHost.Roots.FirstOrDefault(g => g.name == names[0]) ?? throw new ArgumentException("no object " + path);
            Transform t = root.transform;
            foreach (var name in names.Skip(1))
            {
                Transform next = null;
                for (int i = 0; i < t.childCount; i++)
                    if (t.GetChild(i).gameObject.name == name) next = t.GetChild(i);
                t = next ?? throw new ArgumentException("no object " + path);
            }
            return t.gameObject;
        }

        static GameObject Child(GameObject parent, string name)
        {
            var go = new GameObject(name);
            go.AddComponent<RectTransform>();
            // worldPositionStays is false, so the child keeps its default local placement under
            // the parent rather than its world position.
            go.transform.SetParent(parent.transform, false);
            return go;
        }

        /// <summary>PATH X Y W H: a UI object at screen (or world) position X,Y of size W×H, its parents made as needed.</summary>
        static GameObject Place(string[] a)
        {
            var names = a[0].Split('/');
            // Unlike Find, only the root must exist; missing children along the path are created
            // with Child.
            var root = EngineHost.Roots.FirstOrDefault(g => g.name == names[0]) ?? throw new ArgumentException("no root " + names[0]);
            GameObject go = root;
            foreach (var name in names.Skip(1))
            {
                GameObject next = null;
                for (int i = 0; i < go.transform.childCount; i++)
                    if (go.transform.GetChild(i).gameObject.name == name) next = go.transform.GetChild(i).gameObject;
                go = next ?? Child(go, name);
            }
            // For example, 'Canvas/Menu/Play 960 540 200 50' puts Play at (960, 540, 0) with size
            // 200×50, making Menu first if it is missing. Z is always 0.
            go.transform.position = new Vector3(F(a[1]), F(a[2]), 0f);
            ((RectTransform)go.transform).sizeDelta = new Vector2(F(a[3]), F(a[4]));
            return go;
        }

        static UnityEngine.InputSystem.Controls.ButtonControl Key(string name)
        {
            var k = UnityEngine.InputSystem.Keyboard.current;
            // Names are matched ignoring case, so 'F1' and 'f1' are the same key, and 'ctrl' means
            // the left control key.
            switch (name.ToLowerInvariant())
            {
                case "f1": return k.f1Key;
                case "f2": return k.f2Key;
                case "up": return k.upArrowKey;
                case "down": return k.downArrowKey;
                case "home": return k.homeKey;
                case "end": return k.endKey;
                case "ctrl":
                case "leftctrl": return k.leftCtrlKey;
                case "rightctrl": return k.rightCtrlKey;
                default: throw new ArgumentException("unknown key " + name);
            }
        }

        // ---------------------------------------------------------------- the game's side

        static T New<T>() where T : Il2CppSystem.Object
            => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The game's component of a type (dialogue panel, subtitles, item info), made on first use.</summary>
        static T Game<T>() where T : Component
        {
            // The Game object is made on first use, not in Start.
            if (_game == null)
                _game = new GameObject("Game");
            // A component is added on its first request and reused after that, so every event of
            // one kind reaches the same instance.
            return _game.GetComponent<T>() ?? _game.AddComponent<T>();
        }

        static SpeakerSettings Speaker(string name)
        {
            // An empty name means no speaker, and null is stored in the event's field.
            if (name.Length == 0) return null;
            var speaker = New<SpeakerSettings>();
            speaker.CharacterName = name;
            return speaker;
        }

        static ItemDefinition Definition(string[] p)
        {
            var definition = New<ItemDefinition>();
            definition.ItemName = p[0];
            definition.Description = p[1];
            return definition;
        }

        static ItemInstance Instance(string[] p)
        {
            var instance = New<ItemInstance>();
            // Each instance gets its own new definition, so two cells with equal names do not
            // share one.
            instance.ItemDefinition = Definition(p);
            return instance;
        }

        /// <summary>The LoreReader at a path (made with its Title, PageInfo and Body texts if missing).</summary>
        static LoreReader Reader(string path)
        {
            GameObject go;
            try { go = Find(path); }
            catch (ArgumentException) { go = Place(new[] { path, "960", "540", "800", "600" }); }
            var reader = go.GetComponent<LoreReader>();
            // An existing reader is returned as it is, so its texts are made only once.
            if (reader != null) return reader;
            reader = go.AddComponent<LoreReader>();
            // The title sits 250 above the centre, the page info 250 below and the body at the
            // centre, each 700×40.
            reader.m_titleText = LoreText(go, "Title", 250);
            reader.m_pageInfoText = LoreText(go, "PageInfo", -250);
            reader.m_infoText = LoreText(go, "Body", 0);
            return reader;
        }

        static TMP_Text LoreText(GameObject reader, string name, float y)
        {
            var go = Child(reader, name);
            go.transform.localPosition = new Vector3(0f, y, 0f);
            ((RectTransform)go.transform).sizeDelta = new Vector2(700f, 40f);
            return go.AddComponent<TMP_Text>();
        }

        static unsafe IntPtr PopulateFromPage(IntPtr instance, void** args)
        {
            // instance is the native LoreReader the method was called on. args, where the page
            // would be, is never read.
            var reader = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoreReader>(instance);
            reader.m_titleText.text = _pendingLore.title;
            reader.m_pageInfoText.text = _pendingLore.page;
            reader.m_infoText.text = _pendingLore.body;
            return IntPtr.Zero;
        }

        /// <summary>ACTION|TARGET|INTERACTSTRING: the interact prompt shown, with the interactable named TARGET (if any).</summary>
        static void ShowPrompt(string[] p)
        {
            // The prompt object and its text child are built once and kept in _promptObject, and
            // later prompt lines reuse them.
            if (_promptObject == null)
            {
                _promptObject = new GameObject("InteractPrompt");
                var prompt = _promptObject.AddComponent<InteractPrompt>();
                var label = new GameObject("PromptText");
                label.transform.SetParent(_promptObject.transform, false);
                prompt.m_promptText = label.AddComponent<TMP_Text>();
            }
            var ip = _promptObject.GetComponent<InteractPrompt>();
            ip.m_promptText.text = p[0];
            // With an empty TARGET the prompt has no interactable, and INTERACTSTRING is ignored.
            if (p[1].Length > 0)
            {
                // Every prompt line with a target makes a new Interactable object named TARGET;
                // earlier ones are not destroyed.
                var target = new GameObject(p[1]).AddComponent<Interactable>();
                target.InteractString = p[2];
                ip.m_currentInteractable = target;
            }
            else ip.m_currentInteractable = null;
            // m_canShow is set last, after the text and the interactable, so the next prompt line
            // undoes an earlier prompt-hide.
            ip.m_canShow = true;
        }
    }
}
