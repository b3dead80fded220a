// Stand-in for Unity's WrapMode enum (engine core module): only the type is used; the values are native.
namespace UnityEngine
{
    public enum WrapMode
    {
    }
}
