/*
 * Checks how DebugConsolePreferences maps input names to console commands in its m_boundCommands
 * list. SetBindCommand overwrites the command of the first entry whose m_input matches exactly, or
 * appends a new entry if none matches. GetCommandForBind returns the first matching entry's
 * command, or null. The list stays null until something is bound, and both methods walk it from
 * the front, so entry order decides which duplicate wins.
 */
using System;
using System.Collections.Generic;
using Xunit;
using BoundCommand = DebugConsolePreferences.BoundCommand;

namespace Tests.P003
{
    public class PreferencesTests
    {
        [Fact]
        public void ABoundInputLooksUpItsCommand()
        {
            var preferences = new DebugConsolePreferences();
            preferences.SetBindCommand("F5", "quicksave");
            preferences.SetBindCommand("F9", "quickload");
            Assert.Equal("quicksave", preferences.GetCommandForBind("F5"));
            Assert.Equal("quickload", preferences.GetCommandForBind("F9"));
            // Entries are appended in the order they were first bound, so the inputs read F5 then
            // F9.
            Assert.Equal(new[] { "F5", "F9" }, preferences.m_boundCommands.ConvertAll(b => b.m_input));
        }

        [Fact]
        public void RebindingOverwritesTheEntryInPlace()
        {
            var preferences = new DebugConsolePreferences();
            preferences.SetBindCommand("F5", "quicksave");
            preferences.SetBindCommand("F6", "screenshot");
            // The F5 entry object is kept so Assert.Same can show that rebinding changes this
            // entry rather than replacing it or appending a new one.
            var first = preferences.m_boundCommands[0];
            preferences.SetBindCommand("F5", "god");
            Assert.Equal(2, preferences.m_boundCommands.Count);
            Assert.Same(first, preferences.m_boundCommands[0]);
            Assert.Equal("god", preferences.GetCommandForBind("F5"));
        }

        [Fact]
        public void AnUnboundInputGivesNullAndLookingUpCreatesNoList()
        {
            var preferences = new DebugConsolePreferences();
            Assert.Null(preferences.GetCommandForBind("F5"));
            // A miss on preferences that have never been bound must not allocate the list, which
            // stays null until SetBindCommand runs.
            Assert.Null(preferences.m_boundCommands);
            preferences.SetBindCommand("F5", "quicksave");
            Assert.Null(preferences.GetCommandForBind("F6"));
            // Bound to nothing reads the same as not bound.
            preferences.SetBindCommand("F7", null);
            Assert.Null(preferences.GetCommandForBind("F7"));
            // F7 still gets its own entry even though its command is null, giving two entries: F5
            // and F7.
            Assert.Equal(2, preferences.m_boundCommands.Count);
        }

        /// <summary>
        /// Each value differs from "F5" only by case, a trailing space, emptiness or null, so none
        /// may hit the F5 entry and each must get an entry of its own.
        /// </summary>
        [Theory]
        [InlineData("f5")]
        [InlineData("F5 ")]
        [InlineData("")]
        [InlineData(null)]
        public void InputsMatchOnlyExactly(string other)
        {
            var preferences = new DebugConsolePreferences();
            preferences.SetBindCommand("F5", "quicksave");
            Assert.Null(preferences.GetCommandForBind(other));
            preferences.SetBindCommand(other, "other");
            Assert.Equal(2, preferences.m_boundCommands.Count);
            Assert.Equal("quicksave", preferences.GetCommandForBind("F5"));
            Assert.Equal("other", preferences.GetCommandForBind(other));
        }

        [Fact]
        public void NullAndEmptyInputsAreKeptApart()
        {
            var preferences = new DebugConsolePreferences();
            // Null and empty are distinct keys, so the second null bind overwrites "a" and leaves
            // two entries: null to "c" and "" to "b".
            preferences.SetBindCommand(null, "a");
            preferences.SetBindCommand("", "b");
            preferences.SetBindCommand(null, "c");
            Assert.Equal(2, preferences.m_boundCommands.Count);
            Assert.Equal("c", preferences.GetCommandForBind(null));
            Assert.Equal("b", preferences.GetCommandForBind(""));
        }

        [Fact]
        public void OnlyTheFirstOfRepeatedEntriesCounts()
        {
            // The list is set directly with two F5 entries, which SetBindCommand alone never
            // produces, so both lookup and rebind can be seen to stop at the first one.
            var preferences = new DebugConsolePreferences
            {
                m_boundCommands = new List<BoundCommand> { new BoundCommand { m_input = "F5", m_command = "one" }, new BoundCommand { m_input = "F5", m_command = "two" } }
            };
            Assert.Equal("one", preferences.GetCommandForBind("F5"));
            preferences.SetBindCommand("F5", "three");
            // Only index 0 changed, from one to three, and the later duplicate keeps two.
            Assert.Equal(new[] { "three", "two" }, preferences.m_boundCommands.ConvertAll(b => b.m_command));
        }

        [Fact]
        public void AMissingEntryBeforeAMatchThrowsAndChangesNothing()
        {
            // A null entry at index 0 is reached before any match, so the F9 bind throws before it
            // can append and the F5 lookup throws before it reaches index 1.
            var preferences = new DebugConsolePreferences
            {
                m_boundCommands = new List<BoundCommand> { null, new BoundCommand { m_input = "F5", m_command = "one" } }
            };
            Assert.Throws<NullReferenceException>(() => preferences.SetBindCommand("F9", "x"));
            Assert.Throws<NullReferenceException>(() => preferences.GetCommandForBind("F5"));
            Assert.Equal(2, preferences.m_boundCommands.Count);
            Assert.Equal("one", preferences.m_boundCommands[1].m_command);
        }
    }
}
