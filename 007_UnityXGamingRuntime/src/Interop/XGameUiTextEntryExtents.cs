/*
 * Describes the extents of a text-entry area as four floats, laid out explicitly so the struct
 * matches the native one field for field in sixteen bytes. The static constructor finds the native
 * class, initializes it and caches a handle for each field by name.
 */
using System.Runtime.InteropServices;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XGameUiTextEntryExtents
    {
        private static readonly nint NativeFieldInfoPtr_left;
        private static readonly nint NativeFieldInfoPtr_top;
        private static readonly nint NativeFieldInfoPtr_right;
        private static readonly nint NativeFieldInfoPtr_bottom;

        /// <summary>
        /// Offsets step by four, the size of a float: left 0, top 4, right 8, bottom 12, with no
        /// padding between them.
        /// </summary>
        [FieldOffset(0)]
        public float left;
        [FieldOffset(4)]
        public float top;
        [FieldOffset(8)]
        public float right;
        [FieldOffset(12)]
        public float bottom;

        static XGameUiTextEntryExtents()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameUiTextEntryExtents");
            // Runs the native class initializer when this managed type is first touched, ahead of
            // the field lookups.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr);
            // Field handles are found by string name, so each name must match the native field
            // exactly.
            NativeFieldInfoPtr_left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, "left");
            NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, "top");
            NativeFieldInfoPtr_right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, "right");
            NativeFieldInfoPtr_bottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, "bottom");
        }
    }
}
