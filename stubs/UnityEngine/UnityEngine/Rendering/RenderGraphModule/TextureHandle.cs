// Stand-in for UnityEngine.Rendering.RenderGraphModule.TextureHandle (Core RP): a render graph's handle to a texture.
namespace UnityEngine.Rendering.RenderGraphModule
{
    public struct TextureHandle
    {
    }
}
