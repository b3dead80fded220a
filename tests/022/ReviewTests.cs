/*
 * Checks review mode, where F2 takes a snapshot of visible UI text and the arrow, Home and End
 * keys step through its lines. Screen1 sets up texts the snapshot must keep, in reading order by
 * screen position. It also sets up texts it must drop, such as repeats, symbols, single letters,
 * blank, tiny, off-screen, near-transparent, disabled or hidden ones. Other tests cover
 * world-space canvas text placed by camera projection and an empty snapshot. The last test checks
 * that while review is on, prompts, focus and hover stay silent and the snapshot stays fixed until
 * F2 turns it off.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests.P022
{
    public class ReviewTests
    {
        /// <summary>A screen with texts that the snapshot keeps and texts that it leaves out.</summary>
        static void Screen1(Host host)
        {
            host.Text("Title", 960, 1000, "<b>Journal</b>");
            host.Text("Right", 1200, 700, "Right");
            host.Text("Left", 300, 690, "Left");          // same row as "Right" (|dy| <= 20): ordered by x
            // One text with several lines gives one snapshot line per non-empty line. The \r\n and
            // the blank line vanish and <i> is stripped, giving First line, Second line, Third.
            host.Text("Lines", 960, 400, "First line\n<i>Second</i> line\r\n\r\nThird", 600, 90);
            host.Text("Digit", 960, 300, "5");
            host.Text("Repeat", 960, 200, "Right");       // repeated text: dropped
            host.Text("Symbol", 100, 900, "►");
            host.Text("Letter", 100, 850, "A");
            host.Text("Broken", 100, 800, "BROKEN");
            host.Text("Blank", 100, 750, "<b> </b>");
            // Tiny is 3 by 30, too small to keep; Far at x 1960 and Below at y -40 lie past the
            // right and bottom edges and are dropped.
            host.Text("Tiny", 100, 650, "Tiny", 3, 30);
            host.Text("Far", 1960, 500, "Far away");
            host.Text("Below", 960, -40, "Below");
            // Alpha 0.05 on the text or on a parent CanvasGroup counts as invisible, as do a
            // disabled component, an inactive object and a disabled parent Canvas.
            host.Text("Faint", 500, 500, "Faint").color = new Color(1, 1, 1, 0.05f);
            host.Text("Off", 600, 500, "Switched off").enabled = false;
            host.Text("Hidden", 700, 500, "Hidden").gameObject.SetActive(false);
            var group = host.Ui("Faded", 0, 0);
            group.AddComponent<CanvasGroup>().alpha = 0.05f;
            host.Text("InFaded", 800, 500, "In a faded group", parent: group);
            var off = new GameObject("OffCanvas");
            off.AddComponent<RectTransform>();
            off.AddComponent<Canvas>().enabled = false;
            host.Text("OnOff", 900, 500, "On a disabled canvas", parent: off);
        }

        [Fact]
        public void F2_reads_a_snapshot_in_reading_order_and_the_arrows_move_through_it()
        {
            using var host = new Host();
            Screen1(host);
            Assert.Equal(new[] { "Review mode on. 7 lines. Line 1: Journal" }, host.Say(k => k.f2Key));
            var down = Enumerable.Range(0, 7).SelectMany(_ => host.Say(k => k.downArrowKey)).ToArray();
            // The seventh Down, past 5, says Bottom of screen and stays on the last line, which is
            // why Up then reads Third.
            Assert.Equal(new[] { "Left", "Right", "First line", "Second line", "Third", "5", "Bottom of screen" }, down);
            Assert.Equal(new[] { "Third" }, host.Say(k => k.upArrowKey));
            Assert.Equal(new[] { "Journal" }, host.Say(k => k.homeKey));
            // Up from the first line says Top of screen instead of wrapping.
            Assert.Equal(new[] { "Top of screen" }, host.Say(k => k.upArrowKey));
            Assert.Equal(new[] { "5" }, host.Say(k => k.endKey));
            Assert.Equal(new[] { "Review mode off." }, host.Say(k => k.f2Key));
        }

        [Fact]
        public void A_camera_canvas_text_is_placed_by_its_projection()
        {
            using var host = new Host();
            var camera = new GameObject("Main Camera") { tag = "MainCamera" };
            // The camera at z -10 faces the world canvas, so its texts are placed by their
            // projected screen points. Sign at (0, -1) lands below the middle, between Top and
            // Bottom, while Far at x 100 falls outside the view.
            camera.transform.position = new Vector3(0, 0, -10);
            camera.AddComponent<Camera>();
            var world = new GameObject("World");
            world.AddComponent<RectTransform>();
            world.AddComponent<Canvas>().renderMode = RenderMode.WorldSpace;
            host.Text("Top", 960, 1000, "Top");
            host.Text("Sign", 0, -1, "Sign", 4, 4, world);          // projects below the screen's middle
            host.Text("Far", 100, 0, "Far sign", 4, 4, world);      // projects off screen
            host.Text("Bottom", 960, 100, "Bottom");
            host.Press(k => k.f2Key);
            // Down from Top reads Sign, not Far sign: the projected text sorts by its screen y and
            // the off-screen one is dropped.
            Assert.Equal(new[] { "Sign" }, host.Say(k => k.downArrowKey));
            Assert.Equal(new[] { "Bottom" }, host.Say(k => k.downArrowKey));
        }

        [Fact]
        public void An_empty_screen_says_so_and_the_keys_do_nothing()
        {
            using var host = new Host();
            // A lone bullet is dropped like a symbol, so the snapshot has no lines.
            host.Text("Dot", 100, 100, "•");
            Assert.Equal(new[] { "Review mode on. No visible text found." }, host.Say(k => k.f2Key));
            // With no lines, the navigation keys say nothing at all.
            Assert.Empty(host.Say(k => k.downArrowKey));
            Assert.Empty(host.Say(k => k.endKey));
        }

        [Fact]
        public void While_on_F1_prompts_focus_and_hover_are_silent_and_the_snapshot_is_kept()
        {
            using var host = new Host();
            var play = host.Text("Play", 960, 600, "Play");
            host.Press(k => k.f2Key);
            host.Clear();
            host.Text("New", 960, 900, "New text");
            EventSystem.current.SetSelectedGameObject(play.gameObject);
            Mouse.current.WarpCursorPosition(new Vector2(960, 600));
            host.Prompt("Open", "GateInteractable");
            // Half a second is past the prompt delay, so outside review mode the prompt would have
            // been spoken here.
            host.Frame(0.5f);
            host.Press(k => k.f1Key);
            Assert.Empty(host.Spoken);
            // Home still reads Play: the snapshot from the first F2 is kept and does not contain
            // New text.
            Assert.Equal(new[] { "Play" }, host.Say(k => k.homeKey));
            Assert.Equal(new[] { "Review mode off." }, host.Say(k => k.f2Key));
            Assert.Equal(new[] { "Review mode on. 3 lines. Line 1: New text" }, host.Say(k => k.f2Key));   // with the prompt's own label
        }
    }
}
