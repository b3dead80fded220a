// Stand-in for Unity's Light (engine core module).
using System;

namespace UnityEngine
{
    public sealed class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }
    }
}
