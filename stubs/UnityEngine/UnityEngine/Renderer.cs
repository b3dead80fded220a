// Stand-in for Unity's Renderer (engine core module).
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
    }
}
