/*
 * Six comparison choices, numbered 0 to 5 in declaration order.
 */
namespace UnityEngine;

public enum ComparisionTestMethod
{
    Equal,
    Greater,
    Less,
    GreaterEqual,
    LessEqual,
    Mask
}
