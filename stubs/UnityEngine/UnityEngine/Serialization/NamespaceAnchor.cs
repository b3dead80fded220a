// Stand-in for the UnityEngine.Serialization namespace, which the tree imports and uses nothing of.
namespace UnityEngine.Serialization { internal static class NamespaceAnchor { } }
