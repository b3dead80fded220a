// Stand-in for Unity's namespace UnityEngine.Jobs, which the tree imports and uses nothing from.
namespace UnityEngine.Jobs { internal static class NamespaceAnchor { } }
