// Stand-in for Unity's Screen (engine core module): the size of the player's window.
using System;

namespace UnityEngine
{
    public sealed class Screen : Il2CppSystem.Object
    {
        public Screen(IntPtr pointer) : base(pointer) { }

        /// <summary>Width in pixels; the host may set it.</summary>
        public static int width { get; set; } = 1920;

        /// <summary>Height in pixels; the host may set it.</summary>
        public static int height { get; set; } = 1080;
    }
}
