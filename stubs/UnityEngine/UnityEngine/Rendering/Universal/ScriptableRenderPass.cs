// Stand-in for UnityEngine.Rendering.Universal.ScriptableRenderPass (URP): base of a render pass that records into the render graph.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRenderPass : Il2CppSystem.Object
    {
        protected ScriptableRenderPass() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr)) { }

        protected ScriptableRenderPass(IntPtr pointer) : base(pointer) { }

        public virtual void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData) { }
    }
}
