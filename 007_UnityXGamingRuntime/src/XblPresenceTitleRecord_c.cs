/*
 * Mirrors a native class nested in XblPresenceTitleRecord that has two static fields, typed as an
 * instance of itself and as a Func from the interop broadcast record type to
 * XblPresenceBroadcastRecord, and an instance method that performs that conversion. Its static
 * constructor resolves the nested class from the outer class pointer, so that pointer must already
 * be set. The static properties copy those native static fields in and out, and __ctor_b__0_0
 * calls the native conversion method on an instance.
 */
#pragma warning disable 1591, 1573

using System;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime
{
    public partial class XblPresenceTitleRecord : Il2CppSystem.Object
    {
        [global::System.Serializable]
        [ObfuscatedName("Unity.XGamingRuntime.XblPresenceTitleRecord+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native static field handles and method handles, filled once by the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__0_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_XblPresenceBroadcastRecord_XblPresenceBroadcastRecord_0;

            static __c()
            {
                // Looks up the nested class under the outer class's native pointer, so the outer
                // class pointer must be resolved before this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665701);
                NativeMethodInfoPtr___ctor_b__0_0_Internal_XblPresenceBroadcastRecord_XblPresenceBroadcastRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665702);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, hands it to the pointer
            /// constructor, then runs the native parameterless constructor on it; a native
            /// exception is rethrown as Il2CppException.
            /// </summary>
            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
            }

            /// <summary>
            /// Converts an interop broadcast record into an XblPresenceBroadcastRecord by invoking
            /// the native method on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755209, XrefRangeEnd = 755221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe XblPresenceBroadcastRecord __ctor_b__0_0(Unity.XGamingRuntime.Interop.XblPresenceBroadcastRecord br)
            {
                var il2cppException = default(nint);
                var __args = stackalloc void*[1];
                // br wraps a boxed native value, so the pointer to its data, not the box itself,
                // is passed as the argument; a null br throws here instead of passing zero.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(br));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Internal_XblPresenceBroadcastRecord_XblPresenceBroadcastRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                var __resultPointer = __result;
                // A zero result becomes null; otherwise the pool returns a managed wrapper.
                return __resultPointer == 0 ? null : Il2CppObjectPool.Get<XblPresenceBroadcastRecord>(__resultPointer);
            }

            /// <summary>
            /// Wraps an existing native object without allocating it or running its constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get
                {
                    var __temp_9 = default(global::System.IntPtr);
                    // A static field has no object address to add an offset to, so its pointer is
                    // copied into a local through il2cpp_field_static_get_value and then wrapped,
                    // with zero giving null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__temp_9);
                    var __result_9 = __temp_9;
                    return __result_9 == 0 ? null : Il2CppObjectPool.Get<__c>(__result_9);
                }
                // Stores the value's native pointer, or zero for null, into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static read and write pattern, for the field typed as a Func from the interop
            /// record to XblPresenceBroadcastRecord.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblPresenceBroadcastRecord, XblPresenceBroadcastRecord> __9__0_0
            {
                get
                {
                    var __temp_9__0_0 = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &__temp_9__0_0);
                    var __result_9__0_0 = __temp_9__0_0;
                    return __result_9__0_0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblPresenceBroadcastRecord, XblPresenceBroadcastRecord>>(__result_9__0_0);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
