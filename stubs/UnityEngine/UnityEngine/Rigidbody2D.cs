// Stand-in for Unity's Rigidbody2D (2D physics module).
using System;

namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
    }
}
