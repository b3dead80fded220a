// Stand-in for Unity's GUILayout (immediate-mode GUI module): nothing is drawn; a control gives back the value it was given, a button reports the host's click.
using System;

namespace UnityEngine
{
    public class GUILayout : Il2CppSystem.Object
    {
        public GUILayout(IntPtr pointer) : base(pointer) { }

        static readonly System.Collections.Generic.List<string> clicks = new System.Collections.Generic.List<string>();

        /// <summary>Host side: clicks the next button drawn with this text.</summary>
        public static void Click(string text) => clicks.Add(text);

        public static void BeginArea(Rect screenRect) { }
        public static void EndArea() { }
        public static void BeginVertical(string text, GUIStyle style, params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }
        public static void Space(float pixels) { }
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) { }
        /// <summary>
        /// Each Click(text) makes one Button call with that text return true, and that click is
        /// then used up, so two clicks answer two calls.
        /// </summary>
        public static bool Button(string text, GUIStyle style, params GUILayoutOption[] options) => clicks.Remove(text);
        public static bool Button(string text, params GUILayoutOption[] options) => clicks.Remove(text);
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) => value;
        public static bool Toggle(bool value, string text, GUIStyle style, params GUILayoutOption[] options) => value;
        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) => value;
        /// <summary>
        /// The width is ignored, so this option fixes no width the way Unity's does.
        /// </summary>
        public static GUILayoutOption Width(float width) => new GUILayoutOption(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr));
        public static GUILayoutOption Height(float height) => new GUILayoutOption(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr));
    }
}
