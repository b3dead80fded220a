// Stand-in for UnityEngine.Rendering.GraphicsDeviceType (Unity core module): the graphics API in use.
namespace UnityEngine.Rendering
{
    public enum GraphicsDeviceType
    {
        Direct3D11 = 2,
        Direct3D12 = 18
    }
}
