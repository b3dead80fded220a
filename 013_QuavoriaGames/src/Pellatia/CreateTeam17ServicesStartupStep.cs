/*
 * Exposes a native startup step to managed code. Execute calls the native coroutine method with a
 * loading screen and returns the resulting native IEnumerator, and _servicesPrefab reads and
 * writes a native AssetReferenceGameObject field in place, by offset. The nested _Execute_d__1
 * wraps a native enumerator object: it forwards MoveNext, Reset, Dispose and both Current getters
 * to native methods, and exposes four native fields by offset. Each static constructor must fill
 * its pointers before any member is used. The nested one finds its class under the outer class
 * pointer, so that pointer has to be stored already.
 */
using System;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Pellatia
{
    /// <summary>
    /// Every member dereferences the native object pointer held by the StartupStep base, so a
    /// wrapper built on a zero pointer fails on first use.
    /// </summary>
    public class CreateTeam17ServicesStartupStep : StartupStep
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254984, XrefRangeEnd = 254990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator Execute(StartupLoadingScreen loadingScreen)
        {
            // Throws if this wrapper has no native object. The returned pointer is discarded,
            // because only the check is wanted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the loadingScreen pointer.
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so a null
            // loadingScreen is passed as a zero pointer rather than throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(loadingScreen);
            // il2cpp_object_get_virtual_method resolves Execute for the object's actual native
            // class before invoking, so an override in a native subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateTeam17ServicesStartupStep.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other result is handed to the object pool, which
            // returns a wrapper typed as the Il2CppSystem IEnumerator interface.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Handle to the native _servicesPrefab field, filled by the static constructor. The
        /// property asks it for the field offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__servicesPrefab;

        /// <summary>
        /// Handle to the native Execute method, used only as the starting point for the per-object
        /// virtual lookup in Execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor, in the same
        /// way as the other wrappers in this document.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe CreateTeam17ServicesStartupStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained pointer
            // constructor; a native exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(CreateTeam17ServicesStartupStep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialised before any field or method is
        /// looked up on it. The nested type's static constructor also reads this class pointer.
        /// </summary>
        static CreateTeam17ServicesStartupStep()
        {
            Il2CppClassPointerStore<CreateTeam17ServicesStartupStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia", "CreateTeam17ServicesStartupStep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep>.NativeClassPtr);
            // Looked up by the exact native field name, whereas the methods below are found by
            // metadata token.
            CreateTeam17ServicesStartupStep.NativeFieldInfoPtr__servicesPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep>.NativeClassPtr, "_servicesPrefab");
            CreateTeam17ServicesStartupStep.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep>.NativeClassPtr, 100663517);
            CreateTeam17ServicesStartupStep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep>.NativeClassPtr, 100663518);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public CreateTeam17ServicesStartupStep(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of calling a
        /// native accessor.
        /// </summary>
        public unsafe AssetReferenceGameObject _servicesPrefab
        {
            get
            {
                // The field address is the object address plus the native field offset. For
                // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the
                // pointer-sized value stored there is the native reference.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep.NativeFieldInfoPtr__servicesPrefab));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero reference becomes null; otherwise the pool supplies the
                // AssetReferenceGameObject wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep.NativeFieldInfoPtr__servicesPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("Pellatia.CreateTeam17ServicesStartupStep+<Execute>d__1")]
        public sealed class _Execute_d__1 : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13994)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254962, XrefRangeEnd = 254979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native MoveNext, which comes back as a boxed native bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native result and reads it as a bool. A null result pointer here
                // would be dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic IEnumerator Current, backed by its own native getter, separate from the
            /// non-generic one below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(21)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the native getter directly by its stored pointer, with no virtual
                    // lookup.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null, otherwise a pooled Il2CppSystem.Object wrapper
                    // is returned.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254979, XrefRangeEnd = 254984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic IEnumerator Current, read through a native getter distinct from the
            /// generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(21)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object; no native constructor runs.
            /// </summary>
            public _Execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native "&lt;&gt;1__state" field, read and written as a raw 32-bit int at its
            /// offset. It is a value, not a reference, so no write barrier is used.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The native "&lt;&gt;2__current" field. The setter goes through the write barrier,
            /// because it stores an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native field typed StartupLoadingScreen, accessed the same way as _servicesPrefab:
            /// by offset, with the write barrier on set.
            /// </summary>
            public unsafe StartupLoadingScreen loadingScreen
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr_loadingScreen));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StartupLoadingScreen>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr_loadingScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native "&lt;&gt;4__this" field, which holds a reference to a
            /// CreateTeam17ServicesStartupStep object and is wrapped on read through the object
            /// pool.
            /// </summary>
            public unsafe CreateTeam17ServicesStartupStep __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CreateTeam17ServicesStartupStep>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The class is found as a nested type of the outer class, so the outer class pointer
            /// must already be stored. The class is then initialised before the lookups that
            /// follow.
            /// </summary>
            static _Execute_d__1()
            {
                Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep>.NativeClassPtr, "<Execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr);
                // Field names are matched exactly as the native class declares them, including the
                // angle-bracket names.
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, "<>1__state");
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, "<>2__current");
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, "loadingScreen");
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, "<>4__this");
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, 100663519);
                // Method pointers are resolved by metadata token, and each wrapper method invokes
                // the one matching its name.
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, 100663520);
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, 100663521);
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, 100663522);
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, 100663523);
                CreateTeam17ServicesStartupStep._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTeam17ServicesStartupStep._Execute_d__1>.NativeClassPtr, 100663524);
            }

            /// <summary>
            /// Field and method handles, filled once by the static constructor above and read on
            /// every member call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
