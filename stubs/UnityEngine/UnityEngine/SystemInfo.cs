// Stand-in for Unity's SystemInfo (engine core module): what the host reports about the machine.
using System;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public sealed class SystemInfo : Il2CppSystem.Object
    {
        public SystemInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The graphics API in use, as the host sets it.</summary>
        public static GraphicsDeviceType graphicsDeviceType { get; set; }
    }
}
