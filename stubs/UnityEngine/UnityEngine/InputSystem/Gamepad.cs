// Stand-in for the Unity Input System package's Gamepad.
using System;

namespace UnityEngine.InputSystem
{
    public class Gamepad : InputDevice
    {
        public Gamepad(IntPtr pointer) : base(pointer) { }
    }
}
