// Stand-in for UnityEngine.Rendering.RenderGraphModule.BaseRenderFunc<PassData, ContextType> (Core RP): a native render function delegate.
using System;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public sealed class BaseRenderFunc<PassData, ContextType> : Il2CppSystem.MulticastDelegate
    {
        public BaseRenderFunc(IntPtr pointer) : base(pointer) { }
    }
}
