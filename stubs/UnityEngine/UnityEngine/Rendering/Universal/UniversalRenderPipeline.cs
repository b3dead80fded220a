// Stand-in for UnityEngine.Rendering.Universal.UniversalRenderPipeline (URP): named as the pipeline a volume component is for.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipeline : Il2CppSystem.Object
    {
        public UniversalRenderPipeline(IntPtr pointer) : base(pointer) { }
    }
}
