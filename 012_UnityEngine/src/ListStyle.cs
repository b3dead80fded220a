/*
 * Three list style choices, numbered 0 to 2 in declaration order.
 */
namespace UnityEngine;

public enum ListStyle
{
    Round,
    Boxed,
    Lined
}
