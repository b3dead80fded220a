/*
 * Checks plugin start-up: the loader's log lines in order and the opening announcement. It also
 * checks the Harmony postfixes registered under the plugin's GUID, and the speech call's cancel
 * and blank-text rules. Finally, it checks that the hover manager sits on the loader's root object
 * and handles keys on frames.
 */
using System.Linq;
using HarmonyLib;
using Xunit;

namespace Tests.P022
{
    public class StartTests
    {
        [Fact]
        public void Load_logs_announces_and_applies_all_five_patches()
        {
            using var host = new Host();
            // The log is trimmed of its final newline, split on \n and stripped of trailing \r, so
            // the comparison holds for either line ending with no empty last entry.
            Assert.Equal(new[]
            {
                "[Info   :   BepInEx] Loading [SolreVo Accessibility 1.0.0]",
                "[Info   :SolreVo Accessibility] SolreVo Accessibility v1.0.0 is initializing...",
                "[Info   :SolreVo Accessibility] NVDA detected and connected successfully!",
                "[Info   :SolreVo Accessibility] All accessibility hooks and patches registered successfully.",
            }, host.Log.TrimEnd().Split('\n').Select(l => l.TrimEnd('\r')));
            // The load announcement interrupts, so a cancel comes first; the same text is then
            // both spoken and sent to braille.
            Assert.Equal(new[] { "[NVDA] cancel", "[NVDA] speak: SolreVo Accessibility Loaded", "[NVDA] braille: SolreVo Accessibility Loaded" }, host.Nvda);
            // Keeps patched methods with at least one postfix owned by the plugin GUID, named
            // Type.Method and sorted; SetActiveItem appears twice, so two overloads of it are
            // patched.
            var patched = Harmony.GetAllPatchedMethods().Where(m => Harmony.GetPatchInfo(m).Postfixes.Any(p => p.owner == SolreVo.Plugin.PluginGuid)).Select(m => m.DeclaringType.Name + "." + m.Name).OrderBy(n => n);
            Assert.Equal(new[] { "DialoguePanel.ShowLine", "InventoryItemInfoPanel.SetActiveItem", "InventoryItemInfoPanel.SetActiveItem", "LoreReader.PopulateFromPage", "SubtitlesDisplay.SubtitlesEvent" }, patched);
        }

        /// <summary>
        /// A single space counts as blank and gives no output even when interrupting, and with
        /// interrupt false the cancel is left out.
        /// </summary>
        [Theory]
        [InlineData(" ", true, new string[0])]
        [InlineData("Hi", false, new[] { "[NVDA] speak: Hi", "[NVDA] braille: Hi" })]
        [InlineData("Hi", true, new[] { "[NVDA] cancel", "[NVDA] speak: Hi", "[NVDA] braille: Hi" })]
        public void Speak_cancels_unless_asked_not_to_then_speaks_and_brailles_and_skips_blank_text(string text, bool interrupt, string[] expected)
        {
            using var host = new Host();
            host.Clear();
            SolreVo.NVDA.Speak(text, interrupt);
            Assert.Equal(expected, host.Nvda);
        }

        [Fact]
        public void The_hover_manager_is_on_the_loader_object_and_gets_frames()
        {
            using var host = new Host();
            // The loader's root object is found by name among the scene roots, and the manager
            // must be a component on it.
            var manager = UnityEngine.EngineHost.Roots.Single(g => g.name == "BepInEx_Manager");
            Assert.NotNull(manager.GetComponent<SolreVo.HoverManager>());
            host.Clear();
            // The F2 reply shows up in Spoken, so the manager's per-frame key handling runs on
            // that object.
            host.Say(k => k.f2Key);
            Assert.Equal(new[] { "Review mode on. No visible text found." }, host.Spoken);
        }
    }
}
