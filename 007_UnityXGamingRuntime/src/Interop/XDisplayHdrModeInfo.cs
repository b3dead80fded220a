/*
 * Mirrors a native HDR display mode record as three 4-byte floats at fixed offsets 0, 4 and 8, so
 * unmanaged code can fill or read it directly.
 */
using System.Runtime.InteropServices;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XDisplayHdrModeInfo
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public float minToneMapLuminance;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public float maxToneMapLuminance;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public float maxFullFrameToneMapLuminance;
    }
}
