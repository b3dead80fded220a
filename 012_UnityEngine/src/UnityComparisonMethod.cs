namespace UnityEngine;

/// <summary>
/// Same numbering as ComparisionTestMethod, member for member.
/// </summary>
public enum UnityComparisonMethod
{
    Equal,
    Greater,
    Less,
    GreaterEqual,
    LessEqual,
    Mask
}
