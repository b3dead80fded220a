// Stand-in for Unity's ScaleMode enum (engine core module): only the type is used; the values are native.
namespace UnityEngine
{
    public enum ScaleMode
    {
    }
}
