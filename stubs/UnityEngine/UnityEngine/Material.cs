// Stand-in for Unity's Material (engine core module).
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }
}
