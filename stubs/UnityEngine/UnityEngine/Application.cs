// Stand-in for Unity's Application (engine core module): the running player.
using System;

namespace UnityEngine
{
    public sealed class Application : Il2CppSystem.Object
    {
        public Application(IntPtr pointer) : base(pointer) { }

        /// <summary>True in a running player; the host may set it.</summary>
        public static bool isPlaying { get; set; } = true;

        /// <summary>The frame rate the game asks for; kept as set (-1: the platform's default).</summary>
        public static int targetFrameRate { get; set; } = -1;
    }
}
