// Stand-in for Unity's Time (engine core module): frame times, advanced by the engine stand-in's frame loop.
using System;

namespace UnityEngine
{
    public sealed class Time : Il2CppSystem.Object
    {
        public Time(IntPtr pointer) : base(pointer) { }

        /// <summary>Scaled seconds of the last frame.</summary>
        public static float deltaTime { get; internal set; }

        /// <summary>Seconds of the last frame, whatever the time scale.</summary>
        public static float unscaledDeltaTime { get; internal set; }

        /// <summary>deltaTime smoothed over recent frames.</summary>
        public static float smoothDeltaTime { get; internal set; }

        public static float timeScale { get; set; } = 1f;

        /// <summary>Frames run so far; the frame being run during Update.</summary>
        public static int frameCount { get; internal set; }
    }
}
