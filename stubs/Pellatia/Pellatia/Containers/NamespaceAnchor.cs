// Stand-in for the game's Pellatia.Containers namespace, which the tree imports but takes nothing from.
namespace Pellatia.Containers { internal static class NamespaceAnchor { } }
