/*
 * Four grouping choices, numbered 0 to 3 in declaration order.
 */
namespace UnityEngine;

public enum ClassGrouping
{
    None,
    ByNamespace,
    ByNamespaceFlat,
    ByAddComponentMenu
}
