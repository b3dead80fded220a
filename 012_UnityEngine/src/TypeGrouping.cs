namespace UnityEngine;

/// <summary>
/// The first four values line up with ClassGrouping; ByFlatName adds 4.
/// </summary>
public enum TypeGrouping
{
    None,
    ByNamespace,
    ByNamespaceFlat,
    ByAddComponentMenu,
    ByFlatName
}
