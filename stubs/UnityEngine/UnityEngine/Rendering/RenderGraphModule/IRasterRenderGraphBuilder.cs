// Stand-in for UnityEngine.Rendering.RenderGraphModule.IRasterRenderGraphBuilder (Core RP): keeps a raster pass's name, data and render function.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule
{
    /// <summary>
    /// Stores a pass's name, data and render function but never runs that function, unlike Unity's
    /// render graph.
    /// </summary>
    public class IRasterRenderGraphBuilder : Il2CppSystem.Object, IDisposable
    {
        public readonly string passName;
        public readonly object passData;
        public Delegate renderFunc;
        public bool disposed;

        internal IRasterRenderGraphBuilder(string passName, object passData)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRasterRenderGraphBuilder>.NativeClassPtr))
        {
            this.passName = passName;
            this.passData = passData;
        }

        public IRasterRenderGraphBuilder(IntPtr pointer) : base(pointer) { }

        public void SetRenderFunc<PassData>(Action<PassData, RasterGraphContext> renderFunc) => this.renderFunc = renderFunc;

        public void Dispose() => disposed = true;
    }
}
