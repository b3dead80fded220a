// Stand-in for the game's namespace System.Diagnostics (Il2CppSystem.Diagnostics), which the tree imports and uses nothing from.
namespace Il2CppSystem.Diagnostics { internal static class NamespaceAnchor { } }
