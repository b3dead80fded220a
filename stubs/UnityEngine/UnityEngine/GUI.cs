// Stand-in for Unity's GUI (immediate-mode GUI module): the current skin.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUI : Il2CppSystem.Object
    {
        public GUI(IntPtr pointer) : base(pointer) { }

        static GUISkin current;

        public static GUISkin skin => current ??= new GUISkin(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUISkin>.NativeClassPtr));
    }
}
