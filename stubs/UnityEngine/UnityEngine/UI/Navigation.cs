// Stand-in for Unity UI's Navigation (a value type, passed boxed) and its Mode enum: only the types are used; the values are native.
using System;

namespace UnityEngine.UI
{
    public class Navigation : Il2CppSystem.ValueType
    {
        public Navigation(IntPtr pointer) : base(pointer) { }

        public enum Mode
        {
        }
    }
}
