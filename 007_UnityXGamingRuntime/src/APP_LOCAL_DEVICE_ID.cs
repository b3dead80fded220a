/*
 * Wraps a native APP_LOCAL_DEVICE_ID object from the Unity.Microsoft.GDK.dll assembly so managed
 * code can create one and read or write its byte-array Value through the Il2CppInterop runtime.
 * The static constructor resolves the native class once and caches a field pointer and four method
 * pointers. The constructors and the Value accessors call native code through those cached
 * pointers. The interop property uses the cached field pointer to find the field inside the native
 * object. A native exception from these calls is rethrown as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using global::Unity.XGamingRuntime;
#nullable enable

namespace Unity.XGamingRuntime
{
    public class APP_LOCAL_DEVICE_ID : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor; the
        /// other two constructors chain here after allocating a fresh native object.
        /// </summary>
        public APP_LOCAL_DEVICE_ID(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native handle of the interop field; its offset is fetched again on every read of the
        /// interop property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interop;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_APP_LOCAL_DEVICE_ID_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// The class pointer is stored first because the field lookup and every method lookup below
        /// take it as input, and class init runs the native static setup before any method is
        /// resolved by metadata token.
        /// </summary>
        static APP_LOCAL_DEVICE_ID()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "APP_LOCAL_DEVICE_ID");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID>.NativeClassPtr);
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APP_LOCAL_DEVICE_ID>.NativeClassPtr, "interop");
            NativeMethodInfoPtr__ctor_Internal_Void_APP_LOCAL_DEVICE_ID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr_get_Value_Public_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID>.NativeClassPtr, 100666749);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID>.NativeClassPtr, 100666750);
        }

        /// <summary>
        /// Allocates a native object and then runs the native constructor that takes the interop
        /// struct. Unboxing interop.Pointer yields the address of the struct's raw data, which is
        /// how a value-type argument is passed. A nonzero exception pointer from the call is
        /// rethrown as Il2CppException.
        /// </summary>
        [CachedScanResults(RefRangeStart = 756705, RefRangeEnd = 756706, XrefRangeStart = 756703, XrefRangeEnd = 756705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe APP_LOCAL_DEVICE_ID(global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID interop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APP_LOCAL_DEVICE_ID>.NativeClassPtr)) { IntPtr ret; IntPtr* args = stackalloc IntPtr[1]; *args = IL2CPP.il2cpp_object_unbox(interop.Pointer); var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_APP_LOCAL_DEVICE_ID_0, this.Pointer, (void**)args, out ret); if (ret != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(ret); }

        /// <summary>
        /// Same allocate-then-construct sequence as the constructor above, but the native
        /// constructor takes no arguments, so args stays null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe APP_LOCAL_DEVICE_ID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APP_LOCAL_DEVICE_ID>.NativeClassPtr)) { IntPtr ret; IntPtr* args = null; var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out ret); if (ret != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(ret); }

        public unsafe Il2CppStructArray<byte> Value
        {
            // A null pointer from the native getter becomes null here. Any other pointer is
            // wrapped through Il2CppObjectPool.Get rather than by constructing a wrapper directly.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Il2CppStructArray_1_Byte_0, this.Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret); }
            // The supplied array is converted to its native pointer and passed as the single
            // argument to the native setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set { IntPtr exc; IntPtr* args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr(value); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Il2CppStructArray_1_Byte_0, this.Pointer, (void**)args, out exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
        }

        /// <summary>
        /// Has no setter. The field address is the object pointer plus the field offset; for
        /// example, an object at 4096 with offset 16 gives 4112. The bytes there are boxed with the
        /// Interop struct's class, and the result is wrapped.
        /// </summary>
        public unsafe global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID interop
        {
            get => new global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID>.NativeClassPtr, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop))));
        }
    }
}
