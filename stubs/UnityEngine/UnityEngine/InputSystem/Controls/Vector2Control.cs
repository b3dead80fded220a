// Stand-in for the Input System's Vector2Control: a two-axis value such as the pointer position.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    public class Vector2Control : Il2CppSystem.Object
    {
        internal Vector2 value;

        public Vector2Control(IntPtr pointer) : base(pointer) { }

        public Vector2Control() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Control>.NativeClassPtr)) { }

        public Vector2 ReadValue() => value;
    }
}
