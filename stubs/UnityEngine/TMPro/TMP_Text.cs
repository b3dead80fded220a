// Stand-in for TextMesh Pro's TMP_Text: a UI Graphic that shows rich text.
using System;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get; set; }
    }
}
