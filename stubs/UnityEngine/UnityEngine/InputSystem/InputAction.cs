// Stand-in for the Unity Input System package's InputAction and its CallbackContext (a value type, passed boxed).
using System;

namespace UnityEngine.InputSystem
{
    public sealed class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }

        public class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }
        }
    }
}
