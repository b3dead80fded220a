// Stand-in for Unity's TextureWrapMode (engine core module).
namespace UnityEngine
{
    public enum TextureWrapMode
    {
        Repeat = 0,
        Clamp = 1
    }
}
