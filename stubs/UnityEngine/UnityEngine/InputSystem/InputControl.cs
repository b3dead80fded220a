// Stand-in for the Unity Input System package's InputControl.
using System;

namespace UnityEngine.InputSystem
{
    public class InputControl : Il2CppSystem.Object
    {
        public InputControl(IntPtr pointer) : base(pointer) { }
    }
}
