/*
 * Speaks in-game text aloud by adding Harmony postfixes to the dialogue panel, the subtitle
 * display, the inventory item info panel and the lore reader. Each postfix builds one string from
 * the data just shown, runs its parts through HoverManager.CleanText and sends the result to
 * HoverManager.SpeakSpeech. The dialogue and subtitle patches share one last-line field, and the
 * two item overloads share another, so the same text is not spoken twice in a row. The lore patch
 * keeps no such memory. Every postfix catches its own exceptions and logs them through Plugin.Log,
 * so a failure there does not propagate out of the patched game method.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
using TMPro;

namespace SolreVo
{
    public static class Patches
    {
        /// <summary>
        /// Shared by the ShowLine and SubtitlesEvent patches, so a line reported by both in a row
        /// is spoken only once.
        /// </summary>
        private static string _lastDialogueLine = "";
        /// <summary>
        /// Shared by both SetActiveItem overload patches. Only consecutive repeats are suppressed:
        /// selecting item A, then B, then A again speaks all three.
        /// </summary>
        private static string _lastItemSpoken = "";

        // --- 1. Dialogue Panel Patch ---
        [HarmonyPatch(typeof(DialoguePanel), nameof(DialoguePanel.ShowLine))]
        public static class DialoguePanel_ShowLine_Patch
        {
            /// <summary>
            /// Harmony runs this after ShowLine returns and binds the arguments by name, so the
            /// parameter names must match those of the original method.
            /// </summary>
            public static void Postfix(DialogueLine line, DialogueSpeakerSide side, bool p2)
            {
                try
                {
                    if (line == null) return;

                    // Subtitles is preferred; RawString is used only when Subtitles is null or
                    // whitespace, and the line is dropped if both are blank.
                    string text = line.Subtitles;
                    if (string.IsNullOrWhiteSpace(text))
                        text = line.RawString;

                    if (string.IsNullOrWhiteSpace(text)) return;

                    string speaker = string.Empty;
                    // Without usable speaker settings the line is spoken with no name prefix.
                    if (line.SpeakerSettings != null && !string.IsNullOrWhiteSpace(line.SpeakerSettings.CharacterName))
                    {
                        speaker = line.SpeakerSettings.CharacterName;
                    }

                    string cleaned = HoverManager.CleanText(text);
                    // For example, speaker "Guard" with text "Halt" gives "Guard: Halt".
                    string fullLine = string.IsNullOrEmpty(speaker) ? cleaned : $"{speaker}: {cleaned}";

                    // The comparison covers the whole string including the speaker, so the same
                    // text from a different speaker is still spoken.
                    if (fullLine != _lastDialogueLine)
                    {
                        _lastDialogueLine = fullLine;
                        HoverManager.SpeakSpeech(fullLine);
                    }
                }
                catch (Exception ex)
                {
                    if (Plugin.Log != null) Plugin.Log.LogError($"DialoguePanel.ShowLine error: {ex}");
                }
            }
        }

        // --- 2. Subtitles Display Patch ---
        [HarmonyPatch(typeof(SubtitlesDisplay), nameof(SubtitlesDisplay.SubtitlesEvent))]
        public static class SubtitlesDisplay_SubtitlesEvent_Patch
        {
            public static void Postfix(SubtitlesEventData data)
            {
                try
                {
                    // Events with m_enable false are ignored, as is a null event.
                    if (data == null || !data.m_enable) return;

                    string text = data.m_text;
                    if (string.IsNullOrWhiteSpace(text)) return;

                    string speaker = string.Empty;
                    if (data.m_speakerSettings != null && !string.IsNullOrWhiteSpace(data.m_speakerSettings.CharacterName))
                    {
                        speaker = data.m_speakerSettings.CharacterName;
                    }

                    string cleaned = HoverManager.CleanText(text);
                    string fullLine = string.IsNullOrEmpty(speaker) ? cleaned : $"{speaker}: {cleaned}";

                    // Uses the same field as the dialogue patch, so a subtitle matching the last
                    // dialogue line is not repeated.
                    if (fullLine != _lastDialogueLine)
                    {
                        _lastDialogueLine = fullLine;
                        HoverManager.SpeakSpeech(fullLine);
                    }
                }
                catch (Exception ex)
                {
                    if (Plugin.Log != null) Plugin.Log.LogError($"SubtitlesDisplay error: {ex}");
                }
            }
        }

        // --- 3. Inventory Item Info Panel Patch ---
        [HarmonyPatch(typeof(InventoryItemInfoPanel), nameof(InventoryItemInfoPanel.SetActiveItem), new Type[] { typeof(ItemDefinition) })]
        public static class InventoryItemInfoPanel_SetActiveItemDef_Patch
        {
            // The Type array in the attribute selects the ItemDefinition overload of
            // SetActiveItem; the ItemInstance overload needs the separate patch class below.
            public static void Postfix(InventoryItemInfoPanel __instance, ItemDefinition itemDefinition)
            {
                try
                {
                    if (itemDefinition != null)
                    {
                        string name = HoverManager.CleanText(itemDefinition.ItemName);
                        string desc = HoverManager.CleanText(itemDefinition.Description);

                        // A blank description leaves the name alone. Otherwise name "Key" and
                        // description "Opens a door" give "Key: Opens a door".
                        string itemText = string.IsNullOrWhiteSpace(desc) ? name : $"{name}: {desc}";
                        if (itemText != _lastItemSpoken)
                        {
                            _lastItemSpoken = itemText;
                            HoverManager.SpeakSpeech(itemText);
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (Plugin.Log != null) Plugin.Log.LogError($"InventoryItemInfoPanel SetActiveItem(ItemDefinition) error: {ex}");
                }
            }
        }

        [HarmonyPatch(typeof(InventoryItemInfoPanel), nameof(InventoryItemInfoPanel.SetActiveItem), new Type[] { typeof(ItemInstance) })]
        public static class InventoryItemInfoPanel_SetActiveItemInst_Patch
        {
            public static void Postfix(InventoryItemInfoPanel __instance, ItemInstance itemInstance)
            {
                try
                {
                    // Both the instance and its definition must be non-null, otherwise nothing is
                    // spoken.
                    if (itemInstance != null && itemInstance.ItemDefinition != null)
                    {
                        string name = HoverManager.CleanText(itemInstance.ItemDefinition.ItemName);
                        string desc = HoverManager.CleanText(itemInstance.ItemDefinition.Description);

                        string itemText = string.IsNullOrWhiteSpace(desc) ? name : $"{name}: {desc}";
                        if (itemText != _lastItemSpoken)
                        {
                            _lastItemSpoken = itemText;
                            HoverManager.SpeakSpeech(itemText);
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (Plugin.Log != null) Plugin.Log.LogError($"InventoryItemInfoPanel SetActiveItem(ItemInstance) error: {ex}");
                }
            }
        }

        // --- 4. Lore Reader Patch ---
        [HarmonyPatch(typeof(LoreReader), "PopulateFromPage")]
        public static class LoreReader_PopulateFromPage_Patch
        {
            public static void Postfix(LoreReader __instance, LorePage page)
            {
                try
                {
                    // Reads the reader's own text components after PopulateFromPage has filled
                    // them, instead of reading the page object. Any missing component counts as an
                    // empty part.
                    string title = __instance.m_titleText != null ? HoverManager.CleanText(__instance.m_titleText.text) : "";
                    string pageInfo = __instance.m_pageInfoText != null ? HoverManager.CleanText(__instance.m_pageInfoText.text) : "";
                    string content = __instance.m_infoText != null ? HoverManager.CleanText(__instance.m_infoText.text) : "";

                    // Only non-blank parts are kept, so a page without page info still joins
                    // cleanly.
                    List<string> parts = new List<string>();
                    if (!string.IsNullOrWhiteSpace(title)) parts.Add(title);
                    if (!string.IsNullOrWhiteSpace(pageInfo)) parts.Add(pageInfo);
                    if (!string.IsNullOrWhiteSpace(content)) parts.Add(content);

                    if (parts.Count > 0)
                    {
                        // For example, title "Journal", page info "1/3" and content "Day one" give
                        // "Journal. 1/3. Day one". This is spoken on every call, with no repeat
                        // check.
                        HoverManager.SpeakSpeech(string.Join(". ", parts));
                    }
                }
                catch (Exception ex)
                {
                    if (Plugin.Log != null) Plugin.Log.LogError($"LoreReader.PopulateFromPage error: {ex}");
                }
            }
        }
    }
}
