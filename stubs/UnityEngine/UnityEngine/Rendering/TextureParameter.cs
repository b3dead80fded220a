// Stand-in for UnityEngine.Rendering.TextureParameter (Core RP): a volume setting holding a texture.
using System;

namespace UnityEngine.Rendering
{
    public class TextureParameter : VolumeParameter<Texture>
    {
        public TextureParameter(Texture value, bool overrideState = false) : base(value, overrideState) { }

        public TextureParameter(IntPtr pointer) : base(pointer) { }
    }
}
