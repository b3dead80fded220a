// Stand-in for the UnityEngine.SceneManagement namespace, which the tree imports and uses nothing of.
namespace UnityEngine.SceneManagement { internal static class NamespaceAnchor { } }
