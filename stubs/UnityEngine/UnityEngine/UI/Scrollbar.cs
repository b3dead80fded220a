// Stand-in for Unity UI's Scrollbar (a Selectable).
using System;

namespace UnityEngine.UI
{
    public class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer) { }

        public float size { get; set; }

        /// <summary>Only the type is used; the values are native.</summary>
        public enum Direction
        {
        }
    }
}
