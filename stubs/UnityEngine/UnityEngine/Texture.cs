// Stand-in for Unity's Texture (engine core module).
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public TextureWrapMode wrapMode { get; set; }
    }
}
