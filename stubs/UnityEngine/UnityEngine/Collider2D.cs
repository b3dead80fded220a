// Stand-in for Unity's Collider2D (2D physics module).
using System;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }
    }
}
