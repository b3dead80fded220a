// Stand-in for Unity UI's Slider: a Selectable whose value moves between a minimum and a maximum.
using System;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer) { }

        /// <summary>Only the type is used; the values are native.</summary>
        public enum Direction
        {
        }
    }
}
