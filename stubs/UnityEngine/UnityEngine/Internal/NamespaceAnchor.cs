// Stand-in for Unity's namespace UnityEngine.Internal, which the tree imports and uses nothing from.
namespace UnityEngine.Internal { internal static class NamespaceAnchor { } }
