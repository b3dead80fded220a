// Stand-in for the Input System's Mouse device: the pointer position, moved by the host.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public class Mouse : InputDevice
    {
        public Mouse(IntPtr pointer) : base(pointer) { }

        public Mouse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mouse>.NativeClassPtr)) { }

        /// <summary>The mouse in use; the host sets it (null: no mouse).</summary>
        public static Mouse current { get; set; }

        public Vector2Control position { get; } = new Vector2Control();

        /// <summary>Moves the pointer to a screen position (pixels, origin bottom-left).</summary>
        public void WarpCursorPosition(Vector2 position) => this.position.value = position;
    }
}
