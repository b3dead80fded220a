/*
 * Maps a native achievement time window onto two readonly TimeT fields, start then end, at fixed
 * byte offsets.
 */
using System.Runtime.InteropServices;
using Microsoft.Xbox.Services.Interop;
using UnityEngine.Scripting;
namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct XblAchievementTimeWindow
    {
        [FieldOffset(0)]
        public readonly TimeT startDate;

        [FieldOffset(8)]
        public readonly TimeT endDate;
    }
}
