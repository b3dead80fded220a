// Stand-in for the UnityEngine.Video namespace, which the tree imports and uses nothing of.
namespace UnityEngine.Video { internal static class NamespaceAnchor { } }
