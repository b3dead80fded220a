/*
 * Maps a native title association onto a UTF-8 name pointer and a uint title id, both at fixed
 * byte offsets.
 */
using System.Runtime.InteropServices;
using Microsoft.Xbox.Services.Interop;
using UnityEngine.Scripting;
namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct XblAchievementTitleAssociation
    {
        [FieldOffset(0)]
        public readonly UTF8StringPtr name;

        [FieldOffset(8)]
        public readonly uint titleId;
    }
}
