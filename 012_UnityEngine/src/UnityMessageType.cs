namespace UnityEngine;

/// <summary>
/// None is 0, so a default-initialized value means no message type.
/// </summary>
public enum UnityMessageType
{
    None,
    Info,
    Warning,
    Error
}
