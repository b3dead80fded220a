// Stand-in for the namespace Microsoft.Xbox.Services.Interop of the GDK Unity package, which the tree imports and uses nothing from.
namespace Microsoft.Xbox.Services.Interop { internal static class NamespaceAnchor { } }
