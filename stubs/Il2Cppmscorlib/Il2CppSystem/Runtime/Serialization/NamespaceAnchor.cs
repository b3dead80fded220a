// Stand-in for the game's namespace System.Runtime.Serialization (Il2CppSystem.Runtime.Serialization), which the tree imports and uses nothing from.
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceAnchor { } }
