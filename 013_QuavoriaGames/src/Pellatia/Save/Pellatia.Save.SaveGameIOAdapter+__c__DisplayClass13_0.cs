/*
 * Wraps a native closure object that carries a shared-data save segment and a load callback for
 * the first lambda of LoadSharedSaveData. The static constructor finds the nested class by name
 * under SaveGameIOAdapter's class pointer. It then resolves two field handles and three method
 * handles, which the constructors, the lambda invoker and the properties all rely on. Getters read
 * native object pointers at the field offsets and wrap them, and setters store pointers through
 * the GC write barrier.
 */
using System;
using Pellatia.Platform.SaveGame.Extensions;
using Pellatia.Save.SharedData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Pellatia.Save
{
    public partial class SaveGameIOAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Ties this managed wrapper to the native nested type named in the attribute.
        /// </summary>
        [ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance through the chained IntPtr constructor and then runs the
            /// native parameterless constructor on it. Any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr b;
                // A null argument pointer is passed because the native constructor takes no
                // parameters.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out b);
                Il2CppException.RaiseExceptionIfNecessary(b);
            }

            /// <summary>
            /// Invokes the native parameterless lambda on this object; its result is nothing, and a
            /// native exception is rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255713, XrefRangeEnd = 255720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _LoadSharedSaveData_b__0()
            {
                // The discarded result makes this call only a non-null check on the wrapper before
                // invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr b;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass13_0.NativeMethodInfoPtr__LoadSharedSaveData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out b);
                Il2CppException.RaiseExceptionIfNecessary(b);
            }

            /// <summary>
            /// Wraps a native object pointer that already exists, without allocating or running the
            /// native constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the segment field as a RegisteredSegment of SharedDataSaveSegment, read and
            /// written as a native object pointer at the field's offset.
            /// </summary>
            public unsafe RegisteredSegment<SharedDataSaveSegment> segment
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass13_0.NativeFieldInfoPtr_segment);
                    IntPtr intPtr = *(IntPtr*)num;
                    // A zero pointer yields null; otherwise the pooled wrapper for the native
                    // object is returned.
                    return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RegisteredSegment<SharedDataSaveSegment>>(intPtr));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // Writing through the GC write barrier keeps the native collector aware of the
                    // reference. A null value is written as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass13_0.NativeFieldInfoPtr_segment), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// Exposes the loadedCallback field, a UnityAction taking DataLoadedCallbackEvent of
            /// SharedSaveData, under the same null and write-barrier rules as segment.
            /// </summary>
            public unsafe UnityAction<DataLoadedCallbackEvent<SharedSaveData>> loadedCallback
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass13_0.NativeFieldInfoPtr_loadedCallback);
                    IntPtr intPtr = *(IntPtr*)num;
                    return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityAction<DataLoadedCallbackEvent<SharedSaveData>>>(intPtr));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass13_0.NativeFieldInfoPtr_loadedCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// Resolves the class pointer before anything else, because the field and method
            /// lookups that follow all take it as their first argument.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass13_0");
                // Runs native class initialization before any handle is taken from the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr);
                SaveGameIOAdapter.__c__DisplayClass13_0.NativeFieldInfoPtr_segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr, "segment");
                SaveGameIOAdapter.__c__DisplayClass13_0.NativeFieldInfoPtr_loadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr, "loadedCallback");
                // Method handles are looked up by metadata token, not by name.
                SaveGameIOAdapter.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr, 100663639);
                SaveGameIOAdapter.__c__DisplayClass13_0.NativeMethodInfoPtr__LoadSharedSaveData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr, 100663640);
                SaveGameIOAdapter.__c__DisplayClass13_0.NativeMethodInfoPtr__LoadSharedSaveData_b__1_Internal_Void_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass13_0>.NativeClassPtr, 100663641);
            }

            /// <summary>
            /// These readonly handles are assigned once in the static constructor; every property
            /// and method above reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_segment;

            private static readonly IntPtr NativeFieldInfoPtr_loadedCallback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadSharedSaveData_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadSharedSaveData_b__1_Internal_Void_ResultCode_0;
        }
    }
}
