// Stand-in for the Input System's KeyControl: one keyboard key.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    public class KeyControl : ButtonControl
    {
        // A combined control (such as Keyboard.ctrlKey) that this key also presses.
        internal ButtonControl combined;

        public KeyControl(IntPtr pointer) : base(pointer) { }

        public KeyControl() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyControl>.NativeClassPtr)) { }

        public override void Press()
        {
            base.Press();
            combined?.Press();
        }
    }
}
