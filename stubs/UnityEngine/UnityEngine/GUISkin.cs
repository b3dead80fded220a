// Stand-in for Unity's GUISkin (immediate-mode GUI module): keeps its styles.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUISkin : ScriptableObject
    {
        public GUISkin(IntPtr pointer) : base(pointer) { }

        public GUIStyle label { get; set; } = new GUIStyle();
        public GUIStyle button { get; set; } = new GUIStyle();
        public GUIStyle window { get; set; } = new GUIStyle();
    }
}
