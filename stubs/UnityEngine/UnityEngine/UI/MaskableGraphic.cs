// Stand-in for Unity UI's MaskableGraphic: a Graphic that masks can clip.
using System;

namespace UnityEngine.UI
{
    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }
}
