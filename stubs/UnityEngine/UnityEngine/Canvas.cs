// Stand-in for Unity's Canvas (UI module): the root of a UI, drawn over the screen or through a camera.
using System;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }

        public RenderMode renderMode { get; set; }

        /// <summary>Higher orders are drawn on top.</summary>
        public int sortingOrder { get; set; }
    }
}
