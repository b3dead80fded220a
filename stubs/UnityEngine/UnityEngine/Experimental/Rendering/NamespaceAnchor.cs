// Stand-in for the UnityEngine.Experimental.Rendering namespace, which the tree imports and uses nothing of.
namespace UnityEngine.Experimental.Rendering { internal static class NamespaceAnchor { } }
