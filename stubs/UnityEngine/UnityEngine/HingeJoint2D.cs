// Stand-in for Unity's HingeJoint2D (2D physics module).
using System;

namespace UnityEngine
{
    public sealed class HingeJoint2D : Joint2D
    {
        public HingeJoint2D(IntPtr pointer) : base(pointer) { }
    }
}
