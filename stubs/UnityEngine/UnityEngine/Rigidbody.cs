// Stand-in for Unity's Rigidbody (physics module).
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }
}
