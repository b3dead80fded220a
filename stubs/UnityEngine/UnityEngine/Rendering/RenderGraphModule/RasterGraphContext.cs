// Stand-in for UnityEngine.Rendering.RenderGraphModule.RasterGraphContext (Core RP): what a raster pass's render function draws with.
using System;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public class RasterGraphContext : Il2CppSystem.ValueType
    {
        public RasterGraphContext(IntPtr pointer) : base(pointer) { }
    }
}
