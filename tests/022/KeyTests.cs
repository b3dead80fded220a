/*
 * Checks the plugin's key handling through a Host that runs frames and key presses. Either Ctrl
 * key cancels speech in normal and review mode, and F1 repeats the last line spoken. The per-frame
 * prompt and focus reading must keep working when Keyboard.current is null or the EventSystem is
 * gone. Each test builds its own Host in a using block and calls Clear before the step under test,
 * so the assertions see only that step's output.
 */
using UnityEngine.InputSystem;
using Xunit;

namespace Tests.P022
{
    public class KeyTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Either_ctrl_cancels_speech_in_every_mode(bool review)
        {
            using var host = new Host();
            // With review true, F2 is pressed first so the Ctrl checks run in review mode, and
            // Clear then drops the review-mode announcement.
            if (review)
                host.Press(k => k.f2Key);
            host.Clear();
            host.Press(k => k.leftCtrlKey);
            // A lone cancel with nothing spoken after it: Ctrl only interrupts speech.
            Assert.Equal(new[] { "[NVDA] cancel" }, host.Nvda);
            host.Clear();
            host.Press(k => k.rightCtrlKey);
            Assert.Equal(new[] { "[NVDA] cancel" }, host.Nvda);
        }

        [Fact]
        public void F1_repeats_the_last_thing_said()
        {
            using var host = new Host();
            host.Game<DialoguePanel>().ShowLine(Host.Line("Repeat me, F1 test"), 0, false);
            // A plain on-screen text is not something said, so it must not replace the dialogue
            // line as what F1 repeats.
            host.Text("Other", 500, 500, "Ignored");
            Assert.Equal(new[] { "Repeat me, F1 test" }, host.Say(k => k.f1Key));
            // A second F1 gives the same line, so repeating neither consumes the last line nor
            // makes the repeat the new one.
            Assert.Equal(new[] { "Repeat me, F1 test" }, host.Say(k => k.f1Key));
        }

        [Fact]
        public void Without_a_keyboard_hotkeys_are_skipped_but_prompts_and_focus_still_run()
        {
            using var host = new Host();
            // With no keyboard the frame must skip hotkeys without failing, yet still read the
            // prompt and then the selected Play text, in that order.
            Keyboard.current = null;
            host.Prompt("Read", "SignAnchor");
            var play = host.Text("Play", 900, 600, "Play").gameObject;
            UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(play);
            host.Clear();
            host.Frame(0.1f);
            Assert.Equal(new[] { "Interact: Read (Sign)", "Play" }, host.Spoken);
        }

        [Fact]
        public void Without_an_event_system_focus_and_hover_are_skipped_but_prompts_still_run()
        {
            using var host = new Host();
            var play = host.Text("Play", 900, 600, "Play").gameObject;
            UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(play);
            // Destroying the EventSystem's object after selecting Play, with the cursor then
            // warped onto Play, means neither focus nor hover may be read; only the prompt is.
            UnityEngine.Object.Destroy(UnityEngine.EventSystems.EventSystem.current.gameObject);
            host.Prompt("Read", "SignAnchor");
            Mouse.current.WarpCursorPosition(new UnityEngine.Vector2(900, 600));
            host.Clear();
            host.Frame(0.1f);
            Assert.Equal(new[] { "Interact: Read (Sign)" }, host.Spoken);
        }
    }
}
