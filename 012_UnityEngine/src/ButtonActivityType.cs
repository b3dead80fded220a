/*
 * Flags enum with two single-bit modes; Everything is -1, which sets every bit.
 */
using System;

namespace UnityEngine;

[Flags]
public enum ButtonActivityType
{
    Nothing = 0x0,
    OnPlayMode = 0x1,
    OnEditMode = 0x2,
    Everything = -0x1
}
