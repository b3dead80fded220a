// Stand-in for the Unity Input System package's PlayerInput component.
using System;

namespace UnityEngine.InputSystem
{
    public class PlayerInput : MonoBehaviour
    {
        public PlayerInput(IntPtr pointer) : base(pointer) { }
    }
}
