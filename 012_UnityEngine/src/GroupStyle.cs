/*
 * Two group style choices: Round is 0 and Boxed is 1.
 */
namespace UnityEngine;

public enum GroupStyle
{
    Round,
    Boxed
}
