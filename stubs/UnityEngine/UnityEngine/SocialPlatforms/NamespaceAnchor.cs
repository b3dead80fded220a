// Stand-in for the UnityEngine.SocialPlatforms namespace, which the tree imports and uses nothing of.
namespace UnityEngine.SocialPlatforms { internal static class NamespaceAnchor { } }
