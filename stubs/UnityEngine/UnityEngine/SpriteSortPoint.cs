// Stand-in for Unity's SpriteSortPoint enum (engine core module): only the type is used; the values are native.
namespace UnityEngine
{
    public enum SpriteSortPoint
    {
    }
}
