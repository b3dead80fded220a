/*
 * Checks when, how often and in what words interaction prompts are announced. A prompt is spoken
 * once per appearance, on a delay counted in unscaled time. It is spoken again after being hidden,
 * either by m_canShow or by deactivating its object, and then shown. The words come from the
 * action with markup stripped, falling back to Use, and from a target name cleaned of suffixes and
 * split into words.
 */
using UnityEngine;
using Xunit;

namespace Tests.P022
{
    public class PromptTests
    {
        [Fact]
        public void A_prompt_is_spoken_once_per_appearance_on_unscaled_time()
        {
            using var host = new Host();
            // Time scale 0 freezes scaled time, so speech after the second 0.05 s frame shows the
            // delay runs on unscaled time and lies above 0.05 s but at most 0.1 s.
            Time.timeScale = 0f;
            // <b>Open</b> and OldChestInteractable(Clone) become Open and Old Chest: markup,
            // (Clone) and Interactable are removed and the name is split at capitals.
            var prompt = host.Prompt("<b>Open</b>", "OldChestInteractable(Clone)");
            host.Clear();
            host.Frame(0.05f);
            Assert.Empty(host.Spoken);
            host.Frame(0.05f);
            Assert.Equal(new[] { "Interact: Open (Old Chest)" }, host.Spoken);
            host.Frame(0.2f);
            host.Frame(0.2f);
            // Still one entry after 0.4 s more, so a prompt that stays up is not repeated.
            Assert.Single(host.Spoken);
            prompt.m_canShow = false;
            host.Frame(0.1f);
            prompt.m_canShow = true;
            host.Frame(0.1f);
            Assert.Equal(new[] { "Interact: Open (Old Chest)", "Interact: Open (Old Chest)" }, host.Spoken);
            prompt.gameObject.SetActive(false);
            host.Frame(0.1f);
            prompt.gameObject.SetActive(true);
            host.Frame(0.1f);
            Assert.Equal(3, host.Spoken.Count);
        }

        /// <summary>
        /// Rows trace the wording: an action that is empty after stripping gives Use, and a null
        /// target gives no brackets. A non-blank interactString replaces the action, while a blank
        /// one is ignored. Anchor and Interactable endings are dropped from the target.
        /// </summary>
        [Theory]
        [InlineData("Open", null, null, "Interact: Open")]
        [InlineData("<b></b>", null, null, "Interact: Use")]
        [InlineData("", "DoorAnchor", null, "Interact: Use (Door)")]
        [InlineData("Open", "LeverInteractable", "<i>Pull</i>", "Interact: Pull (Lever)")]
        [InlineData("Open", "IronGate", " ", "Interact: Open (Iron Gate)")]
        public void The_announcement_names_the_action_and_the_cleaned_target(string action, string target, string interactString, string expected)
        {
            using var host = new Host();
            host.Prompt(action, target, interactString);
            host.Clear();
            host.Frame(0.1f);
            Assert.Equal(new[] { expected }, host.Spoken);
        }
    }
}
