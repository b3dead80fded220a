/*
 * Drives the game methods that SolreVo hooks (dialogue, subtitles, item info and lore pages)
 * through Host, and checks the spoken lines and the error log. The inputs vary markup, blank and
 * null values and speakers. The expected lists show which calls speak, how speaker and text are
 * joined, and where a repeated line is dropped. Broken inputs, including zero-pointer proxies and
 * a text that throws, must each leave one error line naming the hook. CleanText is tested on its
 * own.
 */
using System;
using System.Linq;
using Xunit;

namespace Tests.P022
{
    public class GameHookTests
    {
        /// <summary>A text whose reading fails, as a broken native object would.</summary>
        public class UnreadableText : TMPro.TMP_Text
        {
            public UnreadableText(IntPtr pointer) : base(pointer) { }

            public override string text { get => throw new InvalidOperationException("unreadable"); set { } }
        }

        /// <summary>
        /// The speaker is set only when named, so the null default leaves m_speakerSettings unset.
        /// </summary>
        static SubtitlesEventData Subtitle(string text, string speaker = null, bool enable = true)
        {
            var data = Host.New<SubtitlesEventData>();
            data.m_enable = enable;
            data.m_text = text;
            if (speaker != null)
                data.m_speakerSettings = Host.Speaker(speaker);
            return data;
        }

        [Fact]
        public void Dialogue_and_subtitles_say_speaker_and_text_once()
        {
            using var host = new Host();
            var panel = host.Game<DialoguePanel>();
            var subtitles = host.Game<SubtitlesDisplay>();
            host.Clear();
            // A dialogue line and its matching subtitle give one line. Disabled, blank, empty and
            // null inputs add nothing. The raw string is used when the subtitles are blank, and
            // the same text from a new speaker is spoken again.
            panel.ShowLine(Host.Line("<i>Dialogue test</i>  one", speaker: "Mara"), 0, false);
            subtitles.SubtitlesEvent(Subtitle("Dialogue test one", "Mara"));
            subtitles.SubtitlesEvent(Subtitle("Dialogue test two"));
            subtitles.SubtitlesEvent(Subtitle("Dialogue test hidden", enable: false));
            panel.ShowLine(Host.Line(" ", "Dialogue test raw", " "), 0, true);
            panel.ShowLine(Host.Line("", ""), 0, false);
            panel.ShowLine(null, 0, false);
            subtitles.SubtitlesEvent(null);
            panel.ShowLine(Host.Line("Dialogue test two", speaker: "Osric"), 0, false);
            Assert.Equal(new[] { "Mara: Dialogue test one", "Dialogue test two", "Dialogue test raw", "Osric: Dialogue test two" }, host.Spoken);
        }

        [Fact]
        public void A_failing_hook_logs_its_error_and_the_game_call_goes_on()
        {
            using var host = new Host();
            host.Game<DialoguePanel>().ShowLine(new DialogueLine(IntPtr.Zero), 0, false);
            host.Game<SubtitlesDisplay>().SubtitlesEvent(new SubtitlesEventData(IntPtr.Zero));
            host.Game<InventoryItemInfoPanel>().SetActiveItem(new ItemDefinition(IntPtr.Zero));
            host.Game<InventoryItemInfoPanel>().SetActiveItem(new ItemInstance(IntPtr.Zero));
            var reader = host.Reader();
            reader.m_titleText = reader.gameObject.AddComponent<UnreadableText>();
            host.Populate(reader, "T", "P", "B");
            // Substring(32) removes the 31-character "[Error  :SolreVo Accessibility]" prefix plus
            // the following space, and the split keeps the text before the first colon.
            var errors = host.Log.Split('\n').Where(l => l.StartsWith("[Error  :SolreVo Accessibility]")).Select(l => l.Substring(32).Split(':')[0]).ToArray();
            Assert.Equal(new[] { "DialoguePanel.ShowLine error", "SubtitlesDisplay error", "InventoryItemInfoPanel SetActiveItem(ItemDefinition) error", "InventoryItemInfoPanel SetActiveItem(ItemInstance) error", "LoreReader.PopulateFromPage error" }, errors);
        }

        [Fact]
        public void Item_info_says_name_and_description_once_for_both_forms()
        {
            using var host = new Host();
            var panel = host.Game<InventoryItemInfoPanel>();
            host.Clear();
            // Three lines are expected. The instance whose cleaned text matches is dropped, an
            // empty description leaves just the name, the null instance and null definition say
            // nothing, and the last Lantern speaks again because the line before it differs.
            panel.SetActiveItem(Host.Item("<b>Lantern</b>", "Lights the way"));
            panel.SetActiveItem(Host.Instance(Host.Item("Lantern", "Lights <i>the</i> way")));
            panel.SetActiveItem(Host.Instance(Host.Item("Item test candle", "")));
            panel.SetActiveItem(Host.Instance(null));
            panel.SetActiveItem((ItemDefinition)null);
            panel.SetActiveItem(Host.Item("Lantern", "Lights the way"));
            Assert.Equal(new[] { "Lantern: Lights the way", "Item test candle", "Lantern: Lights the way" }, host.Spoken);
        }

        [Fact]
        public void A_lore_page_is_read_on_every_populate()
        {
            using var host = new Host();
            var reader = host.Reader();
            host.Clear();
            // Both populates are spoken with the same cleaned text, so lore pages are read every
            // time. Blank parts are dropped, and a page of only a line-break tag says nothing.
            host.Populate(reader, "Old <b>Diary</b>", "2/5", "The rain\nhas not stopped.");
            host.Populate(reader, "Old Diary", "2/5", "The rain has not stopped.");
            host.Populate(reader, "", " ", "Only a body");
            host.Populate(reader, "", "", "<br>");
            Assert.Equal(new[] { "Old Diary. 2/5. The rain has not stopped.", "Old Diary. 2/5. The rain has not stopped.", "Only a body" }, host.Spoken);
        }

        [Theory]
        [InlineData("<color=#fff>Hello</color>\n  World ", "Hello World")]
        [InlineData("<b></b>", "")]
        [InlineData(null, "")]
        [InlineData("a<br>b", "ab")]
        public void CleanText_strips_tags_and_collapses_spaces(string raw, string expected)
        {
            Assert.Equal(expected, SolreVo.HoverManager.CleanText(raw));
        }
    }
}
