// Stand-in for Unity's GUIStyle (immediate-mode GUI module): keeps what is set; the copy constructor copies it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer) { }

        public GUIStyle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIStyle>.NativeClassPtr)) { }

        /// <summary>
        /// Copies only these settings, whereas Unity's copy takes the whole style; each state stays
        /// this style's own object and only its textColor is copied.
        /// </summary>
        public GUIStyle(GUIStyle other) : this()
        {
            fixedWidth = other.fixedWidth;
            fixedHeight = other.fixedHeight;
            alignment = other.alignment;
            fontSize = other.fontSize;
            fontStyle = other.fontStyle;
            normal.textColor = other.normal.textColor;
            focused.textColor = other.focused.textColor;
            hover.textColor = other.hover.textColor;
            active.textColor = other.active.textColor;
        }

        public float fixedWidth { get; set; }
        public float fixedHeight { get; set; }
        public TextAnchor alignment { get; set; }
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
        public GUIStyleState focused { get; set; } = new GUIStyleState();
        public GUIStyleState hover { get; set; } = new GUIStyleState();
        public GUIStyleState active { get; set; } = new GUIStyleState();
    }
}
