// Stand-in for the UnityEngine.Audio namespace, which the tree imports and uses nothing of.
namespace UnityEngine.Audio { internal static class NamespaceAnchor { } }
