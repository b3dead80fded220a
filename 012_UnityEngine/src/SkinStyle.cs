/*
 * Four skin style choices, numbered 0 to 3 in declaration order.
 */
namespace UnityEngine;

public enum SkinStyle
{
    Normal,
    Box,
    Round,
    Help
}
