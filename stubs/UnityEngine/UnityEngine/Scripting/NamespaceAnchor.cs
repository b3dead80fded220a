// Stand-in for Unity's namespace UnityEngine.Scripting, which the tree imports and uses nothing from.
namespace UnityEngine.Scripting { internal static class NamespaceAnchor { } }
