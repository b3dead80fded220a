// Stand-in for Unity's namespace AOT (UnityEngine.CoreModule), which the tree imports and uses nothing from.
namespace AOT { internal static class NamespaceAnchor { } }
