/*
 * Wraps a native XUserLocalId object from Unity.Microsoft.GDK.dll and exposes its 64-bit id and
 * its interop struct to managed code. The static constructor resolves the class, the interop field
 * and the method pointers. The parameterless constructor and the Value and value getters invoke
 * native methods through those pointers. The interop property bypasses method calls and reads and
 * writes the struct directly inside the native object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using global::Unity.XGamingRuntime;
#nullable enable

namespace Unity.XGamingRuntime
{
    public class XUserLocalId : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native pointer; the parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public XUserLocalId(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handle used only to compute where interop lives inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interop;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XUserLocalId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_UInt64_0;

        /// <summary>
        /// The class pointer is set and initialized first, because the field lookup and each token
        /// lookup below need it.
        /// </summary>
        static XUserLocalId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserLocalId");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr);
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XUserLocalId>.NativeClassPtr, "interop");
            NativeMethodInfoPtr__ctor_Internal_Void_XUserLocalId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr, 100666741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr, 100666742);
            NativeMethodInfoPtr_get_Value_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr, 100666743);
            NativeMethodInfoPtr_set_Value_Public_set_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_get_value_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_set_value_Public_set_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XUserLocalId>.NativeClassPtr, 100666746);
        }

        /// <summary>
        /// Allocates a native object, then runs its parameterless native constructor with a null
        /// argument array. A nonzero exception pointer aborts with Il2CppException.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe XUserLocalId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XUserLocalId>.NativeClassPtr)) { IntPtr ret; IntPtr* args = null; var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out ret); if (ret != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(ret); }

        public unsafe ulong Value
        {
            // Calls the native Value getter and unboxes the returned object as a ulong, so the
            // result comes back as a full 64-bit unsigned value.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_UInt64_0, this.Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(ulong*)IL2CPP.il2cpp_object_unbox(ret); }
        }

        public unsafe ulong value
        {
            // Invokes a separate native getter from Value, using its own method pointer, and
            // unboxes the result in the same way.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_UInt64_0, this.Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(ulong*)IL2CPP.il2cpp_object_unbox(ret); }
        }

        public unsafe global::Unity.XGamingRuntime.Interop.XUserLocalId interop
        {
            // The struct is read straight from native memory at the object pointer plus the field
            // offset; for example, base 4096 plus offset 16 reads at 4112. No boxing is involved,
            // unlike the interop property of APP_LOCAL_DEVICE_ID.
            get => *(global::Unity.XGamingRuntime.Interop.XUserLocalId*) (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
            // Writes the struct directly into the native object at the same computed address,
            // without calling any native setter, so no native-side logic runs on assignment.
            set => *(global::Unity.XGamingRuntime.Interop.XUserLocalId*) (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)) = value;
        }
    }
}
