// Stand-in for the Input System's ButtonControl: reports a press that the host made for exactly one frame.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl : Il2CppSystem.Object
    {
        // The frame in which the host's press is seen; -1 before any press.
        private int _pressedFrame = -1;

        public ButtonControl(IntPtr pointer) : base(pointer) { }

        public ButtonControl() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr)) { }

        /// <summary>True during the one frame that follows the host's press.</summary>
        public bool wasPressedThisFrame => _pressedFrame == Time.frameCount;

        /// <summary>Host side: presses the button; the next frame sees it.</summary>
        public virtual void Press() => _pressedFrame = Time.frameCount + 1;
    }
}
