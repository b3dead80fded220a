// Stand-in for the game's System.Runtime.InteropServices.GCHandle: a plain value type (the tree reads no field of it).
namespace Il2CppSystem.Runtime.InteropServices
{
    public struct GCHandle
    {
    }
}
