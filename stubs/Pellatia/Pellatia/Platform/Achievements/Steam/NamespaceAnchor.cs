// Stand-in for the game's namespace Pellatia.Platform.Achievements.Steam, which the tree imports and uses nothing from.
namespace Pellatia.Platform.Achievements.Steam { internal static class NamespaceAnchor { } }
