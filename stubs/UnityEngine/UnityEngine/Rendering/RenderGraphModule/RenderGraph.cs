// Stand-in for UnityEngine.Rendering.RenderGraphModule.RenderGraph (Core RP): keeps the raster passes recorded into it.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public class RenderGraph : Il2CppSystem.Object
    {
        /// <summary>The raster passes recorded so far, in order.</summary>
        public readonly List<IRasterRenderGraphBuilder> rasterPasses = new List<IRasterRenderGraphBuilder>();

        public RenderGraph() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderGraph>.NativeClassPtr)) { }

        public RenderGraph(IntPtr pointer) : base(pointer) { }

        public IRasterRenderGraphBuilder AddRasterRenderPass<PassData>(string passName, out PassData passData) where PassData : class, new()
        {
            passData = new PassData();
            var builder = new IRasterRenderGraphBuilder(passName, passData);
            rasterPasses.Add(builder);
            return builder;
        }
    }
}
