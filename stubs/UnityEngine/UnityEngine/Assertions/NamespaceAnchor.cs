// Stand-in for the UnityEngine.Assertions namespace, which the tree imports and uses nothing of.
namespace UnityEngine.Assertions { internal static class NamespaceAnchor { } }
