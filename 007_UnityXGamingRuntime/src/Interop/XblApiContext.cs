/*
 * Wraps native pointer and integer values in single-field structs at offset 0, so each struct has
 * the same layout as the value it wraps.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XblContextHandle
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public IntPtr handle;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct XblFunctionContext
    {
        /// <summary>
        /// Readonly, so managed code cannot assign it outside a constructor; the value normally
        /// arrives through marshalling.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly int context;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct XblInitArgsPtr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly IntPtr IntPtr;
    }
}
