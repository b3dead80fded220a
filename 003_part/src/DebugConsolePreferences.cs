/*
 * Holds debug console preferences, command history and input-to-command bindings in a managed
 * class tied to a native IL2CPP class. SetBindCommand creates the binding list on first use, then
 * updates or appends a pair. GetCommandForBind reads that same list.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class DebugConsolePreferences : Il2CppSystem.Object
{
    /// <summary>
    /// Caches the native class pointer once per type, which the parameterless constructor needs
    /// before allocating a native object.
    /// </summary>
    static DebugConsolePreferences() => Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugConsolePreferences>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DebugConsole.dll", "", "DebugConsolePreferences");
    public DebugConsolePreferences() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugConsolePreferences>.NativeClassPtr)) { }
    public DebugConsolePreferences(IntPtr pointer) : base(pointer) { }

    [Serializable]
    public class SavedPreference {
        public string m_commandName { get; set; } = null!;
        public bool m_value { get; set; } = false;
    }

    [Serializable]
    public class BoundCommand
    {
        public string m_input { get; set; } = null!;
        public string m_command { get; set; } = null!;
    }
    public List<SavedPreference> m_preferences { get; set; } = null!;
    public List<string> m_commandHistory { get; set; } = null!;
    public List<BoundCommand> m_boundCommands { get; set; } = null!;

    public void SetBindCommand(string input, string command)
    {
        if (m_boundCommands == null)
        {
            m_boundCommands = new List<BoundCommand>();
        }
        // Inputs match by string equality, so binding an input again overwrites its pair. For
        // example, binding "F1" twice leaves one pair holding the second command.
        foreach (BoundCommand boundCommand in m_boundCommands)
        {
            if (boundCommand.m_input == input)
            {
                boundCommand.m_command = command;
                return;
            }
        }
        BoundCommand item = new()
        {
            m_input = input,
            m_command = command
        };
        m_boundCommands.Add(item);
    }

    public string GetCommandForBind(string input)
    {
        if (m_boundCommands == null)
        {
            // Null means either no list yet or no matching input.
            return null!;
        }
        foreach (BoundCommand boundCommand in m_boundCommands)
        {
            if (boundCommand.m_input == input)
            {
                return boundCommand.m_command;
            }
        }
        return null!;
    }
}
