// Stand-in for the UnityEngine.Playables namespace, which the tree imports and uses nothing of.
namespace UnityEngine.Playables { internal static class NamespaceAnchor { } }
