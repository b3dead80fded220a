/*
 * Turns the game's on-screen UI into NVDA speech and braille, all driven from Update once per
 * frame. Keyboard focus from the EventSystem, the UI element under a moving mouse, and a visible
 * world interaction prompt are each spoken once when their text changes. The last spoken text is
 * kept so F1 can repeat it. F2 switches to a review mode that gathers every visible TextMeshPro
 * label into ordered lines for the arrow, Home and End keys, and suspends all other announcements
 * until F2 is pressed again. Short beeps mark mode changes, moves and prompts.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.InputSystem;
using TMPro;

namespace SolreVo
{
    /// <summary>
    /// Update wraps all of its work in one empty catch, so an exception in any step skips the
    /// remaining steps for that frame instead of stopping the component.
    /// </summary>
    public class HoverManager : MonoBehaviour
    {
        /// <summary>
        /// Mouse position at the last hover scan; the hover raycast runs again only after the
        /// pointer moves more than 2 pixels away from it.
        /// </summary>
        private Vector2 _lastMousePos;
        /// <summary>
        /// Together with _lastSpokenHoverText, this stops the same hover from being announced again
        /// each time the mouse shifts slightly over one element.
        /// </summary>
        private GameObject? _lastHoveredObj;
        /// <summary>
        /// Compared together with _lastSpokenFocusText, so focus is spoken again when the selection
        /// changes or when its text changes in place, such as a slider value updating while it
        /// stays selected.
        /// </summary>
        private GameObject? _lastSelectedObj;
        /// <summary>
        /// Unscaled seconds since the last interact prompt check; the check runs at most every 0.1
        /// seconds.
        /// </summary>
        private float _promptCheckTimer = 0f;

        /// <summary>
        /// The lazy match removes each rich-text tag on its own, so "&lt;b&gt;Fire&lt;/b&gt; Bolt"
        /// becomes "Fire Bolt"; any literal text inside angle brackets is removed as well.
        /// </summary>
        private static readonly Regex RichTextRegex = new Regex(@"<.*?>", RegexOptions.Compiled);

        private string _lastSpokenHoverText = "";
        private string _lastSpokenFocusText = "";
        /// <summary>
        /// Static so SpeakSpeech and SpeakPrompt can set it. Every speaking path writes it, which
        /// makes it the first choice for the F1 repeat.
        /// </summary>
        private static string _lastSpokenSpeech = "";
        /// <summary>
        /// Cleared whenever no prompt is showing, so the same prompt is announced again when it
        /// reappears.
        /// </summary>
        private string _lastPromptSpoken = "";

        // Review mode state
        private bool _isReviewMode = false;
        /// <summary>
        /// Cleaned, de-duplicated lines in reading order, rebuilt each time review mode is switched
        /// on; _reviewIndex points at the current line.
        /// </summary>
        private List<string> _reviewLines = new List<string>();
        private int _reviewIndex = 0;

        /// <summary>
        /// Takes a native object pointer, the form Il2CppInterop uses to wrap a native instance of
        /// this component.
        /// </summary>
        public HoverManager(IntPtr ptr) : base(ptr) { }

        public void Awake()
        {
            try
            {
                // Seeding the position keeps the first frame from counting as a mouse move and
                // triggering a hover announcement.
                if (UnityEngine.InputSystem.Mouse.current != null)
                {
                    _lastMousePos = UnityEngine.InputSystem.Mouse.current.position.ReadValue();
                }
            }
            catch { }
        }

        public void Update()
        {
            try
            {
                if (UnityEngine.InputSystem.Keyboard.current != null)
                {
                    // Any Ctrl press silences current speech in either mode, before any other key
                    // is handled.
                    bool ctrlPressed = UnityEngine.InputSystem.Keyboard.current.ctrlKey.wasPressedThisFrame;
                    bool leftCtrlPressed = UnityEngine.InputSystem.Keyboard.current.leftCtrlKey.wasPressedThisFrame;
                    bool rightCtrlPressed = UnityEngine.InputSystem.Keyboard.current.rightCtrlKey.wasPressedThisFrame;
                    if (ctrlPressed || leftCtrlPressed || rightCtrlPressed)
                    {
                        NVDA.CancelSpeech();
                    }

                    // Returning right after the toggle keeps the same frame from also running
                    // review navigation or the normal announcements.
                    if (UnityEngine.InputSystem.Keyboard.current.f2Key.wasPressedThisFrame)
                    {
                        ToggleReviewMode();
                        return;
                    }

                    // While reviewing, nothing after this point runs, so focus, hover and prompt
                    // changes go unannounced until review mode ends.
                    if (_isReviewMode)
                    {
                        HandleReviewNavigation();
                        return;
                    }

                    if (UnityEngine.InputSystem.Keyboard.current.f1Key.wasPressedThisFrame)
                    {
                        // _lastSpokenSpeech is set on every speaking path, so the other three
                        // fields are reached only while it is still empty.
                        if (!string.IsNullOrEmpty(_lastSpokenSpeech))
                            NVDA.Speak(_lastSpokenSpeech);
                        else if (!string.IsNullOrEmpty(_lastPromptSpoken))
                            NVDA.Speak(_lastPromptSpoken);
                        else if (!string.IsNullOrEmpty(_lastSpokenFocusText))
                            NVDA.Speak(_lastSpokenFocusText);
                        else if (!string.IsNullOrEmpty(_lastSpokenHoverText))
                            NVDA.Speak(_lastSpokenHoverText);
                    }
                }

                // Unscaled time keeps the prompt check running when the game's time scale is zero,
                // as during a pause.
                _promptCheckTimer += Time.unscaledDeltaTime;
                if (_promptCheckTimer >= 0.1f)
                {
                    _promptCheckTimer = 0f;
                    CheckWorldInteractPrompt();
                }

                if (EventSystem.current == null) return;

                // Focus is handled before hover, so when both change in one frame the hover
                // speech, which interrupts, is the one that remains.
                GameObject currentSelected = EventSystem.current.currentSelectedGameObject;
                if (currentSelected != null)
                {
                    string contextText = ExtractFullContextText(currentSelected, true);
                    if (!string.IsNullOrWhiteSpace(contextText))
                    {
                        // Neither field is reset when nothing is selected, so selecting the same
                        // object again with unchanged text stays silent.
                        if (currentSelected != _lastSelectedObj || contextText != _lastSpokenFocusText)
                        {
                            _lastSelectedObj = currentSelected;
                            _lastSpokenFocusText = contextText;
                            _lastSpokenSpeech = contextText;
                            NVDA.Speak(contextText);
                        }
                    }
                }

                // Auto-scan mouse hover raycasts
                if (UnityEngine.InputSystem.Mouse.current != null)
                {
                    Vector2 mousePos = UnityEngine.InputSystem.Mouse.current.position.ReadValue();
                    // A squared distance above 4 means a move of more than 2 pixels: a move of (2,
                    // 1) gives 5 and triggers a scan, while (1, 1) gives 2 and does not.
                    if ((mousePos - _lastMousePos).sqrMagnitude > 4f)
                    {
                        _lastMousePos = mousePos;
                        ProcessMouseHover(mousePos);
                    }
                }
            }
            catch { }
        }

        // ----------------------------------------------------------------------------------- F2 READING ENGINE ---

        private void ToggleReviewMode()
        {
            // The review list is a snapshot taken at switch-on; text that changes later is not
            // seen until review mode is toggled off and on again.
            _isReviewMode = !_isReviewMode;
            if (_isReviewMode)
            {
                PlayTone(1);
                BuildVirtualBuffer();
                if (_reviewLines.Count > 0)
                {
                    _reviewIndex = 0;
                    NVDA.Speak($"Review mode on. {_reviewLines.Count} lines. Line 1: {_reviewLines[0]}");
                }
                else NVDA.Speak("Review mode on. No visible text found.");
            }
            else
            {
                PlayTone(2);
                NVDA.Speak("Review mode off.");
            }
        }

        /// <summary>
        /// Collects each visible label with its screen position, sorts the labels into reading
        /// order, then splits them into individual cleaned lines.
        /// </summary>
        private void BuildVirtualBuffer()
        {
            _reviewLines.Clear();
            List<Tuple<Vector2, string>> rawElements = new List<Tuple<Vector2, string>>();

            // Global text object discovery engine
            // Scan anything containing actual text, completely independent of UI components or hierarchies.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TMP_Text> allTextAssets = Resources.FindObjectsOfTypeAll<TMP_Text>();
            // Camera.main can be null; labels on non-overlay canvases then keep their raw world
            // position for both the visibility test and sorting.
            Camera mainCam = Camera.main;

            if (allTextAssets != null)
            {
                // FindObjectsOfTypeAll also returns inactive objects and non-scene assets, which
                // IsTrulyVisible filters out.
                for (int j = 0; j < allTextAssets.Length; j++)
                {
                    TMP_Text t = allTextAssets[j];
                    if (!IsTrulyVisible(t, mainCam)) continue;

                    string text = CleanText(t.text);
                    if (string.IsNullOrWhiteSpace(text)) continue;

                    // Filter out generic letters, individual structural symbols, or empty backdrops
                    if (text.Length == 1 && !char.IsDigit(text[0])) continue;
                    if (text == "•" || text == "◄" || text == "►" || text == "▼" || text == "▲" || text == "<" || text == ">") continue;
                    if (text.Equals("broken", StringComparison.OrdinalIgnoreCase)) continue;

                    // Extract true spatial coordinate
                    Vector3 worldPos = t.transform.position;
                    // Overlay canvases already place transforms in screen pixels, so only other
                    // render modes are projected through the camera.
                    if (t.canvas != null && t.canvas.renderMode != RenderMode.ScreenSpaceOverlay && mainCam != null)
                    {
                        worldPos = mainCam.WorldToScreenPoint(t.transform.position);
                    }

                    // The raw text is stored rather than the cleaned one so that its line breaks
                    // survive for the split below; each line is cleaned afterwards.
                    rawElements.Add(new Tuple<Vector2, string>(new Vector2(worldPos.x, worldPos.y), t.text));
                }
            }

            // Sort geometric order: Descending Screen Y-axis (Top to Bottom), followed by ascending X-axis (Left to Right)
            rawElements.Sort((a, b) =>
            {
                // Labels more than 20 pixels apart vertically sort top first; closer ones count as
                // one row and sort left to right. For example, labels at (300, 505) and (100, 500)
                // put x 100 first, while a label at y 540 comes before both.
                int yComp = b.Item1.y.CompareTo(a.Item1.y);
                if (Math.Abs(a.Item1.y - b.Item1.y) > 20f) return yComp;
                return a.Item1.x.CompareTo(b.Item1.x);
            });

            foreach (var element in rawElements)
            {
                var lines = element.Item2.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string lineStr in lines)
                {
                    string cleanLine = CleanText(lineStr);
                    // Lines already in the list are dropped, so repeated text such as identical
                    // button labels appears once, at its first position.
                    if (!string.IsNullOrWhiteSpace(cleanLine) && !_reviewLines.Contains(cleanLine)) _reviewLines.Add(cleanLine);
                }
            }
        }

        /// <summary>
        /// Passes a label only if it is active and enabled, has alpha of at least 0.1, sits on an
        /// enabled canvas, has no faded CanvasGroup above it, is at least 4 by 4 units, and lies no
        /// more than 30 pixels outside the screen edges.
        /// </summary>
        private static bool IsTrulyVisible(TMP_Text t, Camera cam)
        {
            if (t == null || !t.gameObject.activeInHierarchy || !t.enabled) return false;

            // Discard completely transparent artifacts
            if (t.color.a < 0.1f) return false;

            Canvas c = t.canvas;
            if (c != null && !c.enabled) return false;

            // Ascend up the hierarchy tree checking all CanvasGroup dimming (ensures level text only shows on the correct page)
            Transform current = t.transform;
            // Each CanvasGroup's alpha is tested on its own rather than multiplied up the chain,
            // so two nested groups at 0.3 each still pass.
            while (current != null)
            {
                CanvasGroup cg = current.GetComponent<CanvasGroup>();
                if (cg != null && cg.alpha < 0.1f) return false;
                current = current.parent;
            }

            // Discard zero-volume layout artifacts
            RectTransform rt = t.rectTransform;
            if (rt != null && (rt.rect.width < 4f || rt.rect.height < 4f)) return false;

            // Discard off-screen coordinates
            Vector3 screenPos = t.transform.position;
            if (c != null && c.renderMode != RenderMode.ScreenSpaceOverlay && cam != null)
            {
                screenPos = cam.WorldToScreenPoint(t.transform.position);
            }
            // On a 1920-wide screen, a label at x -25 is kept and one at x -31 is dropped.
            if (screenPos.x < -30f || screenPos.x > Screen.width + 30 || screenPos.y < -30f || screenPos.y > Screen.height + 30) return false;

            return true;
        }

        private void HandleReviewNavigation()
        {
            // With no lines the keys are ignored, which also keeps Home and End from indexing an
            // empty list.
            if (_reviewLines.Count == 0) return;

            if (UnityEngine.InputSystem.Keyboard.current.downArrowKey.wasPressedThisFrame)
            {
                // At either end the index stays put, and a low tone plus "Bottom of screen" or
                // "Top of screen" plays instead.
                if (_reviewIndex < _reviewLines.Count - 1) { _reviewIndex++; PlayTone(4); NVDA.Speak(_reviewLines[_reviewIndex]); }
                else { PlayTone(3); NVDA.Speak("Bottom of screen"); }
            }
            else if (UnityEngine.InputSystem.Keyboard.current.upArrowKey.wasPressedThisFrame)
            {
                if (_reviewIndex > 0) { _reviewIndex--; PlayTone(4); NVDA.Speak(_reviewLines[_reviewIndex]); }
                else { PlayTone(3); NVDA.Speak("Top of screen"); }
            }
            else if (UnityEngine.InputSystem.Keyboard.current.homeKey.wasPressedThisFrame)
            {
                _reviewIndex = 0; PlayTone(4); NVDA.Speak(_reviewLines[0]);
            }
            else if (UnityEngine.InputSystem.Keyboard.current.endKey.wasPressedThisFrame)
            {
                _reviewIndex = _reviewLines.Count - 1; PlayTone(4); NVDA.Speak(_reviewLines[_reviewIndex]);
            }
        }

        // ----------------------------------------------------------------------------------- AUDIO TONE GENERATOR ---

        public static void PlayTone(int type)
        {
            // Console.Beep blocks for its duration, so the tones run on a thread-pool task to keep
            // the frame from stalling; failures such as a platform without beep support are
            // swallowed.
            Task.Run(() =>
            {
                try
                {
                    // Type 1 rises and type 2 falls for review on and off, 3 is a low boundary
                    // tone, 4 a short tick for each move, and 5 a rising pair for prompts; any
                    // other value plays nothing.
                    if (type == 1) { Console.Beep(650, 70); Console.Beep(1050, 100); }
                    else if (type == 2) { Console.Beep(1050, 70); Console.Beep(650, 100); }
                    else if (type == 3) { Console.Beep(320, 60); }
                    else if (type == 4) { Console.Beep(900, 30); }
                    else if (type == 5) { Console.Beep(950, 50); Console.Beep(1400, 75); }
                }
                catch { }
            });
        }

        private void CheckWorldInteractPrompt()
        {
            try
            {
                // Only the first InteractPrompt found is examined; FindObjectOfType searches the
                // scene on every call, and Update limits these calls to one every 0.1 seconds.
                InteractPrompt prompt = UnityEngine.Object.FindObjectOfType<InteractPrompt>();
                if (prompt != null && prompt.gameObject.activeInHierarchy && prompt.m_canShow)
                {
                    string actionText = CleanText(prompt.m_promptText != null ? prompt.m_promptText.text : "");
                    // "Use" is the fallback when the prompt label is blank, and a non-blank
                    // InteractString on the current interactable replaces whichever text was
                    // chosen.
                    if (string.IsNullOrWhiteSpace(actionText)) actionText = "Use";

                    string targetText = "";
                    if (prompt.m_currentInteractable != null)
                    {
                        string rawInteract = prompt.m_currentInteractable.InteractString;
                        if (!string.IsNullOrWhiteSpace(rawInteract)) actionText = CleanText(rawInteract);

                        string objName = prompt.m_currentInteractable.gameObject.name;
                        targetText = CleanObjectName(objName);
                    }

                    // For example, action "Open" on an object named "ChestInteractable(Clone)"
                    // gives "Interact: Open (Chest)".
                    string announcement = string.IsNullOrEmpty(targetText) ? $"Interact: {actionText}" : $"Interact: {actionText} ({targetText})";

                    if (announcement != _lastPromptSpoken)
                    {
                        _lastPromptSpoken = announcement;
                        _lastSpokenSpeech = announcement;
                        PlayTone(5);
                        NVDA.Speak(announcement);
                    }
                }
                else
                {
                    _lastPromptSpoken = "";
                }
            }
            catch { }
        }

        /// <summary>
        /// Removes "(Clone)", "Interactable" and "Anchor" wherever they occur, then puts spaces at
        /// camel-case joins, so "OldChestAnchor" becomes "Old Chest".
        /// </summary>
        private static string CleanObjectName(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw)) return "";
            string clean = raw.Replace("(Clone)", "").Replace("Interactable", "").Replace("Anchor", "").Trim();
            return Regex.Replace(clean, @"([a-z])([A-Z])", "$1 $2");
        }

        private void ProcessMouseHover(Vector2 mousePos)
        {
            PointerEventData pointerData = new PointerEventData(EventSystem.current) { position = mousePos };
            Il2CppSystem.Collections.Generic.List<RaycastResult> results = new Il2CppSystem.Collections.Generic.List<RaycastResult>();
            // RaycastAll returns hits sorted front to back, so the loop meets the topmost element
            // first.
            EventSystem.current.RaycastAll(pointerData, results);

            if (results == null || results.Count == 0) return;

            for (int i = 0; i < results.Count; i++)
            {
                GameObject go = results[i].gameObject;
                if (go == null) continue;

                string objName = go.name;
                bool isBackground = objName.Contains("Background", StringComparison.OrdinalIgnoreCase) ||
                                    objName.Contains("Backdrop", StringComparison.OrdinalIgnoreCase) ||
                                    objName.Contains("Blocker", StringComparison.OrdinalIgnoreCase) ||
                                    objName.Contains("Overlay", StringComparison.OrdinalIgnoreCase) ||
                                    objName.Contains("Canvas", StringComparison.OrdinalIgnoreCase);

                // Objects with background-like names are skipped unless they are selectable or sit
                // inside an inventory cell, which lets the scan reach the control beneath them.
                if (isBackground && go.GetComponent<Selectable>() == null && go.GetComponentInParent<InventoryItemCell>() == null)
                    continue;

                string contextText = ExtractFullContextText(go, false);
                if (!string.IsNullOrWhiteSpace(contextText))
                {
                    if (go != _lastHoveredObj || contextText != _lastSpokenHoverText)
                    {
                        _lastHoveredObj = go;
                        _lastSpokenHoverText = contextText;
                        _lastSpokenSpeech = contextText;
                        NVDA.Speak(contextText);
                    }
                    // The first hit with text ends the scan even when it was not spoken again, so
                    // elements beneath it are never read.
                    break;
                }
            }
        }

        /// <summary>
        /// Builds the description in priority order: inventory slot, then lore reader, then a small
        /// labelled settings row, then the object's own or child text. The first source that yields
        /// text wins, and an empty string comes back otherwise.
        /// </summary>
        public static string ExtractFullContextText(GameObject go, bool isDirectTarget)
        {
            if (go == null) return string.Empty;

            InventoryItemCell item = go.GetComponent<InventoryItemCell>();
            if (item == null) item = go.GetComponentInParent<InventoryItemCell>();

            // A cell whose item has a definition but a blank name falls through to the later
            // checks instead of returning.
            if (item != null)
            {
                if (item.ItemInstance != null && item.ItemInstance.ItemDefinition != null)
                {
                    string name = CleanText(item.ItemInstance.ItemDefinition.ItemName);
                    string desc = CleanText(item.ItemInstance.ItemDefinition.Description);
                    // Gives a form like "Potion: Restores health", or only the name when the
                    // description is blank.
                    if (!string.IsNullOrWhiteSpace(name)) return string.IsNullOrWhiteSpace(desc) ? name : $"{name}: {desc}";
                }
                else
                {
                    return "Empty Slot";
                }
            }

            LoreReader lore = go.GetComponentInParent<LoreReader>();
            if (lore != null)
            {
                string title = lore.m_titleText != null ? CleanText(lore.m_titleText.text) : "";
                string page = lore.m_pageInfoText != null ? CleanText(lore.m_pageInfoText.text) : "";
                string body = lore.m_infoText != null ? CleanText(lore.m_infoText.text) : "";

                List<string> parts = new List<string>();
                if (!string.IsNullOrWhiteSpace(title)) parts.Add(title);
                if (!string.IsNullOrWhiteSpace(page)) parts.Add(page);
                if (!string.IsNullOrWhiteSpace(body)) parts.Add(body);
                // Non-blank title, page and body are joined with ". ", so a reader with only a
                // body returns just that text.
                if (parts.Count > 0) return string.Join(". ", parts);
            }

            if (go.transform.parent != null)
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<Selectable> rowSelectables = go.transform.parent.GetComponentsInChildren<Selectable>();
                // Three or fewer selectables under the parent mark it as a single row, such as a
                // label with a slider and its arrows, rather than a whole menu.
                bool isLocalRow = rowSelectables != null && rowSelectables.Length <= 3;

                if (isLocalRow && (go.transform.parent.name.Contains("Row", StringComparison.OrdinalIgnoreCase) || 
                                   go.transform.parent.name.Contains("Setting", StringComparison.OrdinalIgnoreCase) ||
                                   go.transform.parent.name.Contains("Slider", StringComparison.OrdinalIgnoreCase) ||
                                   go.transform.parent.name.Contains("Option", StringComparison.OrdinalIgnoreCase)))
                {
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TMP_Text> rowTexts = go.transform.parent.GetComponentsInChildren<TMP_Text>();
                    if (rowTexts != null && rowTexts.Length > 1)
                    {
                        List<string> rowParts = new List<string>();
                        for (int j = 0; j < rowTexts.Length; j++)
                        {
                            TMP_Text rowText = rowTexts[j];
                            if (rowText == null || !rowText.gameObject.activeInHierarchy) continue;
                            
                            string rawCharacters = CleanText(rowText.text);
                            // Arrow and bullet glyphs are dropped so that only meaningful labels
                            // and values are spoken.
                            if (!string.IsNullOrWhiteSpace(rawCharacters) && rawCharacters != "<" && rawCharacters != ">" && rawCharacters != "◄" && rawCharacters != "►" && rawCharacters != "•")
                            {
                                if (!rowParts.Contains(rawCharacters)) rowParts.Add(rawCharacters);
                            }
                        }
                        // Distinct texts in hierarchy order are joined with ": ", so "Volume" and
                        // "80" become "Volume: 80"; a row with only one part falls through to the
                        // direct text.
                        if (rowParts.Count > 1) return string.Join(": ", rowParts);
                    }
                }
            }

            string directText = ExtractDirectText(go);
            if (!string.IsNullOrWhiteSpace(directText)) return directText;

            return string.Empty;
        }

        private static string ExtractDirectText(GameObject? go)
        {
            if (go == null) return string.Empty;

            // The object's own TextMeshPro and legacy Text are checked before its children, so its
            // own label wins over a nested one.
            TMP_Text tmp = go.GetComponent<TMP_Text>();
            if (tmp != null && !string.IsNullOrWhiteSpace(tmp.text)) return CleanText(tmp.text);

            Text uiText = go.GetComponent<Text>();
            if (uiText != null && !string.IsNullOrWhiteSpace(uiText.text)) return CleanText(uiText.text);

            TMP_Text childTmp = go.GetComponentInChildren<TMP_Text>();
            if (childTmp != null && !string.IsNullOrWhiteSpace(childTmp.text)) return CleanText(childTmp.text);

            Text childUiText = go.GetComponentInChildren<Text>();
            if (childUiText != null && !string.IsNullOrWhiteSpace(childUiText.text)) return CleanText(childUiText.text);

            return string.Empty;
        }

        public static string CleanText(string? raw)
        {
            // Null, empty or whitespace input gives an empty string.
            if (string.IsNullOrWhiteSpace(raw)) return string.Empty;
            string clean = RichTextRegex.Replace(raw, string.Empty).Trim();
            // For example, "  <b>Max</b>\n  Health " loses its tags, is trimmed to "Max\n
            // Health", and then collapses to "Max Health".
            return Regex.Replace(clean, @"\s+", " ");
        }

        public static void SpeakSpeech(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return;
            string cleaned = CleanText(text);
            // Storing the cleaned text makes announcements from other code available to the F1
            // repeat.
            _lastSpokenSpeech = cleaned;
            NVDA.Speak(cleaned);
        }

        public static void SpeakPrompt(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return;
            string cleaned = CleanText(text);
            _lastSpokenSpeech = cleaned;
            NVDA.Speak(cleaned);
        }
    }
}
