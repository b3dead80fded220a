/*
 * Checks the debug console wrappers against native method bodies and native field memory. Method
 * tests install lambda bodies with Body.Of inside using blocks and record or compute results, so
 * each assert shows which body ran, with which self and arguments. Field tests write through a
 * property and read the slot from Body.Field, or write the slot and read the property. Commands,
 * attributes, the auto-complete delegate and the nested __c holder are covered the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Tests.Support;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests.P003
{
    public unsafe class DebugConsoleTests
    {
        /// <summary>
        /// Bodies get arguments as raw pointers; this reads one as a native string so the recorded
        /// names can carry its text.
        /// </summary>
        static string Str(void* arg) => IL2CPP.Il2CppStringToManaged((IntPtr)arg);

        [Fact]
        public void TheConsoleIsControlledThroughTheGamesMethods()
        {
            var console = new DebugConsole();
            var assembly = new Il2CppSystem.Reflection.Assembly(Body.New<Il2CppSystem.Reflection.Assembly>());
            var control = new InputControl(Body.New<InputControl>());
            var seen = new List<string>();
            // Builds a body that records a name, adding " static" when self is not the console's
            // pointer, as for SetTargetAssembly, which records "target True static".
            NativeRuntime.MethodBody Record(string name) => (self, args) => { seen.Add(name + (self == console.Pointer ? "" : " static")); return IntPtr.Zero; };
            var t = typeof(DebugConsole);
            // True only when self is zero, so IsShowing being true shows the static getter runs
            // with no instance.
            using (Body.Of(t, "NativeMethodInfoPtr_get_IsShowing_Public_Static_get_Boolean_0", (self, args) => NativeRuntime.Box(self == IntPtr.Zero)))
            using (Body.Of(t, "NativeMethodInfoPtr_SetTargetAssembly_Public_Static_Void_Assembly_0", (self, args) => Record("target " + ((IntPtr)args[0] == assembly.Pointer))(self, args)))
            using (Body.Of(t, "NativeMethodInfoPtr_PreferencesLocation_Private_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp("prefs/console.json")))
            using (Body.Of(t, "NativeMethodInfoPtr_BindCommand_Private_Void_String_0", (self, args) => Record("bind " + Str(args[0]))(self, args)))
            using (Body.Of(t, "NativeMethodInfoPtr_Input_Private_Void_String_0", (self, args) => Record("input " + Str(args[0]))(self, args)))
            using (Body.Of(t, "NativeMethodInfoPtr_OnButtonPressed_Private_Void_InputControl_0", (self, args) => Record("button " + ((IntPtr)args[0] == control.Pointer))(self, args)))
            using (Body.Of(t, "NativeMethodInfoPtr_OnDisable_Private_Void_0", Record("disable")))
            using (Body.Of(t, "NativeMethodInfoPtr_OnDestroy_Private_Void_0", Record("destroy")))
            {
                Assert.True(DebugConsole.IsShowing);
                DebugConsole.SetTargetAssembly(assembly);
                Assert.Equal("prefs/console.json", console.PreferencesLocation());
                console.BindCommand("F5 quicksave");
                console.Input("help");
                console.OnButtonPressed(control);
                console.OnDisable();
                console.OnDestroy();
            }
            // Checked after the bodies are removed: one entry per call, in call order, with only
            // the static call lacking the console as self.
            Assert.Equal(new[] { "target True static", "bind F5 quicksave", "input help", "button True", "disable", "destroy" }, seen);
        }

        [Fact]
        public void TheConsolesStateLivesInItsNativeFields()
        {
            // A console over raw memory, so its fields can be read straight from Body.Field slots.
            var console = new DebugConsole(Body.New<DebugConsole>());
            console.m_shown = true;
            console.m_maxLogLines = 200;
            console.m_historyCursor = -1;
            var history = new Il2CppSystem.Collections.Generic.List<string>();
            console.m_commandHistory = history;
            console.m_autoCompleteSuggestions = new Il2CppStringArray(new[] { "help", "hello" });
            // The property writes land in the native slots: a bool and an int are read raw, the
            // others back through their properties.
            Assert.True(*(bool*)Body.Field<DebugConsole>(console.Pointer, "m_shown"));
            Assert.Equal(200, *(int*)Body.Field<DebugConsole>(console.Pointer, "m_maxLogLines"));
            Assert.Equal(-1, console.m_historyCursor);
            Assert.Same(history, console.m_commandHistory);
            // The native string array converts back to the same managed strings it was built from.
            Assert.Equal(new[] { "help", "hello" }, (string[])console.m_autoCompleteSuggestions);
            console.m_commandHistory = null;
            Assert.Null(console.m_commandHistory);

            DebugConsole.m_activeConsole = console;
            Assert.Same(console, DebugConsole.m_activeConsole);
            DebugConsole.m_activeConsole = null;
            Assert.Null(DebugConsole.m_activeConsole);
            // The static field is written through its field-info handle, so the property getter
            // must read the same native storage.
            NativeRuntime.SetStatic(Native.Handle(typeof(DebugConsole), "NativeFieldInfoPtr_m_debugConsoleAllowed"), true);
            Assert.True(DebugConsole.m_debugConsoleAllowed);
            NativeRuntime.SetStatic(Native.Handle(typeof(DebugConsole), "NativeFieldInfoPtr_m_debugConsoleAllowed"), false);
            Assert.False(DebugConsole.m_debugConsoleAllowed);
        }

        [Fact]
        public void TheConsoleKeepsItsPreferencesObjectWithItsBindings()
        {
            var console = new DebugConsole(Body.New<DebugConsole>());
            var preferences = new DebugConsolePreferences();
            preferences.SetBindCommand("F5", "quicksave");
            // A wrapper made on the managed side keeps its bindings when stored and read back,
            // because the read returns that same object.
            console.m_preferences = preferences;
            Assert.Equal(preferences.Pointer, *(IntPtr*)Body.Field<DebugConsole>(console.Pointer, "m_preferences"));
            Assert.Same(preferences, console.m_preferences);
            Assert.Equal("quicksave", console.m_preferences.GetCommandForBind("F5"));
            // A preferences object the game made itself comes back wrapped, with no bindings yet.
            var native = Body.New<DebugConsolePreferences>();
            *(IntPtr*)Body.Field<DebugConsole>(console.Pointer, "m_preferences") = native;
            // Only the pointer can be compared here, since the read gives a wrapper over memory
            // the test wrote in directly.
            Assert.Equal(native, console.m_preferences.Pointer);
            Assert.Null(console.m_preferences.GetCommandForBind("F5"));
            console.m_preferences = null;
            Assert.Null(console.m_preferences);
        }

        [Fact]
        public void CommandsAreBuiltAndRunByTheGame()
        {
            var fired = 0;
            UnityAction action = DelegateSupport.ConvertDelegate<UnityAction>(new Action(() => fired++));
            var handled = new List<string>();
            // The game's constructors keep their strings and action in the command's fields; its getters read them.
            NativeRuntime.MethodBody ctor = (self, args) =>
            {
                // Arguments 0 to 2 go to m_id, m_description and m_format in that order; the
                // getters below return these slots unchanged.
                foreach (var (field, i) in new[] { ("m_id", 0), ("m_description", 1), ("m_format", 2) })
                    *(IntPtr*)Body.Field<DebugCommandBase>(self, field) = (IntPtr)args[i];
                return IntPtr.Zero;
            };
            NativeRuntime.MethodBody Getter(string field) => (self, args) => *(IntPtr*)Body.Field<DebugCommandBase>(self, field);
            // The DebugCommand constructor stores the action from argument 3 and then runs the
            // shared body, so one command gets all four fields from one call.
            using (Body.Of(typeof(DebugCommand), "NativeMethodInfoPtr__ctor_Public_Void_String_String_String_UnityAction_0", (self, args) =>
                { *(IntPtr*)Body.Field<DebugCommand>(self, "action") = (IntPtr)args[3]; return ctor(self, args); }))
            using (Body.Of(typeof(DebugCommandBase), "NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0", ctor))
            using (Body.Of(typeof(DebugCommandBase), "NativeMethodInfoPtr_get_ID_Public_get_String_0", Getter("m_id")))
            using (Body.Of(typeof(DebugCommandBase), "NativeMethodInfoPtr_get_Description_Public_get_String_0", Getter("m_description")))
            using (Body.Of(typeof(DebugCommandBase), "NativeMethodInfoPtr_get_Format_Public_get_String_0", Getter("m_format")))
            using (Body.Of(typeof(DebugCommand), "NativeMethodInfoPtr_HandleInput_Public_Virtual_Void_Il2CppStringArray_0", (self, args) =>
                { handled.AddRange(new Il2CppStringArray((IntPtr)args[0])); NativeRuntime.ManagedDelegateOf(Il2CppObjectPool.Get<DebugCommand>(self).action.Pointer).DynamicInvoke(); return IntPtr.Zero; }))
            using (Body.Of(typeof(DebugCommand<bool>), "NativeMethodInfoPtr_ParseStringToBool_Private_Boolean_String_0", (self, args) => NativeRuntime.Box(Str(args[0]) == "on")))
            {
                var command = new DebugCommand("god", "Toggles god mode", "god", action);
                // Getters and field properties agree because both read the same slots the
                // constructor body filled.
                Assert.Equal(("god", "Toggles god mode", "god"), (command.ID, command.Description, command.Format));
                Assert.Equal(("god", "Toggles god mode", "god"), (command.m_id, command.m_description, command.m_format));
                Assert.Same(action, command.action);
                command.HandleInput(new Il2CppStringArray(new[] { "god", "1" }));
                Assert.Equal(new[] { "god", "1" }, handled);
                // fired goes from 0 to 1: HandleInput ran the action once.
                Assert.Equal(1, fired);
                var plain = new DebugCommandBase("fps", null, "");
                // A null description stays null and an empty format stays empty, each kept apart
                // by the getters.
                Assert.Equal(("fps", null, ""), (plain.ID, plain.Description, plain.Format));
                plain.m_description = "Shows the frame rate";
                // Writing the field changes what the getter returns, since the getter reads that
                // slot on each call.
                Assert.Equal("Shows the frame rate", plain.Description);
                var toggle = new DebugCommand<bool>(Body.New<DebugCommand<bool>>());
                // The parse body is true only for the exact text "on".
                Assert.True(toggle.ParseStringToBool("on"));
                Assert.False(toggle.ParseStringToBool("off"));
            }
        }

        [Fact]
        public void CommandAttributesCarryTheirNativeValues()
        {
            // The attribute's constructor body stores its one string argument in CommandName.
            using (Body.Of(typeof(DebugAutoCompleteAttribute), "NativeMethodInfoPtr__ctor_Public_Void_String_0", (self, args) =>
                { *(IntPtr*)Body.Field<DebugAutoCompleteAttribute>(self, "CommandName") = (IntPtr)args[0]; return IntPtr.Zero; }))
                Assert.Equal("spawn", new DebugAutoCompleteAttribute("spawn").CommandName);
            var command = new DebugCommandAttribute(Body.New<DebugCommandAttribute>());
            var type = new Il2CppSystem.Type(Body.New<Il2CppSystem.Type>());
            command.CommandName = "noclip";
            command.AddToQuickBar = true;
            command.ValueType = type;
            Assert.Equal("noclip", IL2CPP.Il2CppStringToManaged(*(IntPtr*)Body.Field<DebugCommandAttribute>(command.Pointer, "CommandName")));
            // Fields never set read back as null; CommandName and AddToQuickBar read what was
            // written.
            Assert.Equal(("noclip", true, null, null), (command.CommandName, command.AddToQuickBar, command.Description, command.FormatInfo));
            Assert.Same(type, command.ValueType);
            command.ValueType = null;
            Assert.Null(command.ValueType);
        }

        [Fact]
        public void AutoCompleteSuggestionsRunTheirFunctionAndCombine()
        {
            DebugConsole.AutoCompleteSuggestions levels = (Func<string, Il2CppStringArray>)(text => new Il2CppStringArray(new[] { text + "1", text + "2" }));
            DebugConsole.AutoCompleteSuggestions none = (Func<string, Il2CppStringArray>)(text => null);
            // The managed lambda, converted to the native delegate type, is what Invoke runs.
            Assert.Equal(new[] { "lvl1", "lvl2" }, (string[])levels.Invoke("lvl"));
            Assert.Null(none.Invoke("lvl"));
            var both = levels + none;
            // Invoking a combination returns the last delegate's result, so levels followed by
            // none gives null.
            Assert.Null(both.Invoke("x"));
            // Removing none leaves levels, whose array comes back again.
            Assert.Equal(new[] { "x1", "x2" }, (string[])(both - none).Invoke("x"));
            // Removing a delegate from itself leaves nothing, and adding null returns the same
            // instance.
            Assert.Null(levels - levels);
            Assert.Same(levels, levels + null);
            var result = new Il2CppSystem.IAsyncResult(Body.New<Il2CppSystem.IAsyncResult>());
            var t = typeof(DebugConsole.AutoCompleteSuggestions);
            // Answers only for the text "lvl" with a null callback; EndInvoke below answers only
            // for this result.
            using (Body.Of(t, "NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0", (self, args) => Str(args[0]) == "lvl" && args[1] == null ? result.Pointer : IntPtr.Zero))
            using (Body.Of(t, "NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStringArray_IAsyncResult_0", (self, args) => (IntPtr)args[0] == result.Pointer ? new Il2CppStringArray(new[] { "done" }).Pointer : IntPtr.Zero))
            {
                Assert.Same(result, levels.BeginInvoke("lvl", null, null));
                Assert.Equal(new[] { "done" }, (string[])levels.EndInvoke(result));
                // A null result misses the match and gives null.
                Assert.Null(levels.EndInvoke(null));
            }
        }

        [Fact]
        public void TheClosureHolderKeepsItsSharedInstanceAndRunsItsLambda()
        {
            var holder = new DebugConsole.__c();
            var ran = new List<IntPtr>();
            // The lambda body records self, which must be the holder's pointer.
            using (Body.Of(typeof(DebugConsole.__c), "NativeMethodInfoPtr__BuildCommandList_b__46_0_Internal_Void_0", (self, args) => { ran.Add(self); return IntPtr.Zero; }))
                holder._BuildCommandList_b__46_0();
            Assert.Equal(new[] { holder.Pointer }, ran);
            // The shared instance and cached action are static fields read back as the same
            // wrappers; both are cleared so no static is left set after the test.
            DebugConsole.__c.__9 = holder;
            Assert.Same(holder, DebugConsole.__c.__9);
            var cached = DelegateSupport.ConvertDelegate<UnityAction>(new Action(() => { }));
            DebugConsole.__c.__9__46_0 = cached;
            Assert.Same(cached, DebugConsole.__c.__9__46_0);
            DebugConsole.__c.__9 = null;
            DebugConsole.__c.__9__46_0 = null;
            Assert.Null(DebugConsole.__c.__9);
        }
    }
}
