// Stand-in for Unity UI's Image: a Graphic that shows a sprite (here only its rectangle and colour).
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }
    }
}
