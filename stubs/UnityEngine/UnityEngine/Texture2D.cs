// Stand-in for Unity's Texture2D (engine core module).
using System;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }
    }
}
