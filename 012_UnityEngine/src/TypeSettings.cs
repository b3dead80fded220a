using System;

namespace UnityEngine;

/// <summary>
/// Flags with no zero member, so a value of 0 has no named meaning.
/// </summary>
[Flags]
public enum TypeSettings
{
    Class = 0x1,
    Interface = 0x2
}
