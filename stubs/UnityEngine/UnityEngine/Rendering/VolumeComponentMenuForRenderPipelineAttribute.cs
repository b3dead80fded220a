// Stand-in for UnityEngine.Rendering.VolumeComponentMenuForRenderPipelineAttribute (Core RP): menu path of a volume component.
using System;

namespace UnityEngine.Rendering
{
    [AttributeUsage(AttributeTargets.Class)]
    public class VolumeComponentMenuForRenderPipelineAttribute : Attribute
    {
        public readonly string menu;
        public readonly Type[] pipelineTypes;

        public VolumeComponentMenuForRenderPipelineAttribute(string menu, params Type[] pipelineTypes)
        {
            this.menu = menu;
            this.pipelineTypes = pipelineTypes;
        }
    }
}
