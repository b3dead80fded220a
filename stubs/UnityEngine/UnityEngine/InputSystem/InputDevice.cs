// Stand-in for the Unity Input System package's InputDevice.
using System;

namespace UnityEngine.InputSystem
{
    public class InputDevice : Il2CppSystem.Object
    {
        public InputDevice(IntPtr pointer) : base(pointer) { }
    }
}
