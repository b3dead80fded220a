// Stand-in for Unity's SpriteRenderer (engine core module).
using System;

namespace UnityEngine
{
    /// <summary>
    /// Sorting layer name and ID are kept apart here, unlike Unity, which links them.
    /// </summary>
    public class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }

        public int sortingOrder { get; set; }

        public string sortingLayerName { get; set; }

        public int sortingLayerID { get; set; }

        public SpriteSortPoint spriteSortPoint { get; set; }
    }
}
