// Stand-in for Unity UI's (legacy) Text: a Graphic that shows a string.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get; set; }
    }
}
