// Stand-in for Unity's Collider (physics module).
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }
    }
}
