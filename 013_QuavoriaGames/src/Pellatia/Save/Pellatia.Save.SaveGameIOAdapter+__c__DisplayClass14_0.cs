/*
 * Wraps a native closure object that carries a shared-data save segment and the SharedSaveData to
 * be written for the first lambda of SaveSharedSaveData. The static constructor looks up the
 * nested class by name under SaveGameIOAdapter and then resolves three field handles and three
 * method handles from it. The parameterless constructor and the lambda invoker forward to native
 * methods through il2cpp_runtime_invoke. The seg and sharedSavedData properties read and write
 * native object pointers at their field offsets.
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
        [ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass14_0")]
        public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance through the IntPtr constructor and then runs the native
            /// parameterless constructor on it. A native exception reported in b surfaces as a
            /// managed exception.
            /// </summary>
            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr b;
                // No argument array is needed, because the native constructor takes no parameters.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out b);
                Il2CppException.RaiseExceptionIfNecessary(b);
            }

            /// <summary>
            /// Invokes the native parameterless lambda on this object and rethrows any native
            /// exception it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255729, XrefRangeEnd = 255732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SaveSharedSaveData_b__0()
            {
                // The value is discarded; the call only checks that this wrapper is not null
                // before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr b;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass14_0.NativeMethodInfoPtr__SaveSharedSaveData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out b);
                Il2CppException.RaiseExceptionIfNecessary(b);
            }

            /// <summary>
            /// Wraps a native object pointer that already exists; no allocation or native
            /// constructor runs.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The seg field holds a RegisteredSegment of SharedDataSaveSegment as a native object
            /// pointer at the field's byte offset from the object start.
            /// </summary>
            public unsafe RegisteredSegment<SharedDataSaveSegment> seg
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass14_0.NativeFieldInfoPtr_seg);
                    IntPtr intPtr = *(IntPtr*)num;
                    // Returns null for a zero pointer, and otherwise returns the pooled managed
                    // wrapper for that native object.
                    return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RegisteredSegment<SharedDataSaveSegment>>(intPtr));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // The write goes through the GC write barrier so the native collector tracks
                    // the stored reference. Passing null writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass14_0.NativeFieldInfoPtr_seg), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// The sharedSavedData field is read and written as a native object pointer, using the
            /// same null and write-barrier rules as seg.
            /// </summary>
            public unsafe SharedSaveData sharedSavedData
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass14_0.NativeFieldInfoPtr_sharedSavedData);
                    IntPtr intPtr = *(IntPtr*)num;
                    // A zero pointer maps to null; otherwise the shared wrapper from the object
                    // pool is returned.
                    return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedSaveData>(intPtr));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // The GC write barrier is required here because a managed reference is stored
                    // into native memory.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass14_0.NativeFieldInfoPtr_sharedSavedData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// The class pointer must be set first, since each field and method lookup below is
            /// made against it.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Runs the native class initialization before field and method handles are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr);
                // Fields are found by their native names under the resolved class.
                SaveGameIOAdapter.__c__DisplayClass14_0.NativeFieldInfoPtr_seg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr, "seg");
                SaveGameIOAdapter.__c__DisplayClass14_0.NativeFieldInfoPtr_sharedSavedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr, "sharedSavedData");
                SaveGameIOAdapter.__c__DisplayClass14_0.NativeFieldInfoPtr_savedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr, "savedCallback");
                // Methods are found by metadata token rather than by name.
                SaveGameIOAdapter.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr, 100663642);
                SaveGameIOAdapter.__c__DisplayClass14_0.NativeMethodInfoPtr__SaveSharedSaveData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr, 100663643);
                SaveGameIOAdapter.__c__DisplayClass14_0.NativeMethodInfoPtr__SaveSharedSaveData_b__1_Internal_Void_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass14_0>.NativeClassPtr, 100663644);
            }

            /// <summary>
            /// The handles below are readonly and are set once by the static constructor; the
            /// constructors, properties and lambda invoker depend on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_seg;

            private static readonly IntPtr NativeFieldInfoPtr_sharedSavedData;

            private static readonly IntPtr NativeFieldInfoPtr_savedCallback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SaveSharedSaveData_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SaveSharedSaveData_b__1_Internal_Void_ResultCode_0;
        }
    }
}
