// Stand-in for Unity's GUIStyleState (immediate-mode GUI module): keeps what is set.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIStyleState : Il2CppSystem.Object
    {
        public GUIStyleState(IntPtr pointer) : base(pointer) { }

        public GUIStyleState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIStyleState>.NativeClassPtr)) { }

        public Color textColor { get; set; }
    }
}
