/*
 * Defines three resolution modes as an enum, where None is zero, PerSegment one and PerLine two.
 */
#pragma warning disable 0169
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
    public enum ResolutionMode
    {
        None = 0,
        PerSegment = 0x00000001,
        PerLine = 0x00000002,
    }
}
