// Stand-in for Unity's Joint2D (2D physics module).
using System;

namespace UnityEngine
{
    public class Joint2D : Behaviour
    {
        public Joint2D(IntPtr pointer) : base(pointer) { }
    }
}
