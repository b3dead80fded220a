// Stand-in for Unity's GUILayoutOption (immediate-mode GUI module).
using System;

namespace UnityEngine
{
    public class GUILayoutOption : Il2CppSystem.Object
    {
        public GUILayoutOption(IntPtr pointer) : base(pointer) { }
    }
}
