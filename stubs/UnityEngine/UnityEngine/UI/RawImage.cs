// Stand-in for Unity UI's RawImage: a Graphic that shows a texture.
using System;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }
    }
}
