// Stand-in for the Unity Input System package's InputActionAsset.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : UnityEngine.ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
    }
}
