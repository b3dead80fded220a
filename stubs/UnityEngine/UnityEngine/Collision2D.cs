// Stand-in for Unity's Collision2D (2D physics module).
using System;

namespace UnityEngine
{
    public class Collision2D : Il2CppSystem.Object
    {
        public Collision2D(IntPtr pointer) : base(pointer) { }
    }
}
