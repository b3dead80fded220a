// Stand-in for the namespace Microsoft.GDK.PInvoke of the GDK Unity package, which the tree imports and uses nothing from.
namespace Microsoft.GDK.PInvoke { internal static class NamespaceAnchor { } }
