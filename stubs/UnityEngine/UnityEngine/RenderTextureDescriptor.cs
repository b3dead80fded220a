// Stand-in for Unity's RenderTextureDescriptor (engine core module): the size and format of a render texture.
namespace UnityEngine
{
    public struct RenderTextureDescriptor
    {
        public int width;
        public int height;
        public int depthBufferBits;
    }
}
