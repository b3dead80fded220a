// Stand-in for the Input System's Keyboard device: the keys the tree reads, pressed by the host for one frame.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public class Keyboard : InputDevice
    {
        public Keyboard(IntPtr pointer) : base(pointer) { }

        public Keyboard() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
        {
            // Either Ctrl key also presses the combined ctrlKey, as the Input System's synthetic control does.
            leftCtrlKey.combined = ctrlKey;
            rightCtrlKey.combined = ctrlKey;
        }

        /// <summary>The keyboard in use; the host sets it (null: no keyboard).</summary>
        public static Keyboard current { get; set; }

        public ButtonControl ctrlKey { get; } = new ButtonControl();

        public KeyControl leftCtrlKey { get; } = new KeyControl();

        public KeyControl rightCtrlKey { get; } = new KeyControl();

        public KeyControl f1Key { get; } = new KeyControl();

        public KeyControl f2Key { get; } = new KeyControl();

        public KeyControl upArrowKey { get; } = new KeyControl();

        public KeyControl downArrowKey { get; } = new KeyControl();

        public KeyControl homeKey { get; } = new KeyControl();

        public KeyControl endKey { get; } = new KeyControl();
    }
}
