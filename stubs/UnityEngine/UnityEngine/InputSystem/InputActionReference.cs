// Stand-in for the Unity Input System package's InputActionReference.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionReference : UnityEngine.ScriptableObject
    {
        public InputActionReference(IntPtr pointer) : base(pointer) { }
    }
}
