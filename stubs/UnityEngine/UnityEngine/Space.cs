// Stand-in for Unity's Space enum (engine core module): only the type is used; the values are native.
namespace UnityEngine
{
    public enum Space
    {
    }
}
