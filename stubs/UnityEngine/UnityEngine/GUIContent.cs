// Stand-in for Unity's GUIContent (IMGUI module).
using System;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        public GUIContent(IntPtr pointer) : base(pointer) { }
    }
}
