// Stand-in for Unity's Collision (physics module).
using System;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer) { }
    }
}
