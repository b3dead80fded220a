/*
 * Wraps a native IL2CPP class so managed code can read its TargetFrameRate, run its Execute step
 * against a StartupLoadingScreen, and drive the enumerator that Execute returns. The static
 * constructors resolve native class, method and field handles once. The methods and getters that
 * call into native code pass those handles and the object's native pointer to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. Returned
 * native objects are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. The
 * nested class also reads and writes the enumerator's three stored fields at offsets looked up in
 * the native runtime.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace Pellatia
{
    /// <summary>
    /// Managed wrapper over the native class of the same name; an instance holds only a pointer to
    /// the native object, and every call below is forwarded to that object.
    /// </summary>
    public unsafe class SetTargetFrameRateStartupStep : StartupStep 
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and read by every
        /// forwarding call; a zero handle here would make each invoke fail.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetFrameRate_Private_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the class is first used. The native class pointer must be stored first,
        /// because each token lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static SetTargetFrameRateStartupStep()
        {
            Il2CppClassPointerStore<SetTargetFrameRateStartupStep>.NativeClassPtr = 
        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia", "SetTargetFrameRateStartupStep");
            // Initializing the native class before resolving methods makes sure its own static
            // state exists before any later invoke reaches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTargetFrameRateStartupStep>.NativeClassPtr);
            NativeMethodInfoPtr_get_TargetFrameRate_Private_get_Int32_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep>.NativeClassPtr, 
                            100663527);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep>.NativeClassPtr, 
                            100663528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep>.NativeClassPtr, 
                            100663529);
        }
        
        public int TargetFrameRate
        {
            [CallerCount(0)]
            get
            {
                
                // Converts the wrapper to its native pointer up front, so a null wrapper is
                // rejected before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                // Calls the native getter directly by handle, not through virtual lookup, with no
                // arguments; the int comes back boxed as a native object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameRate_Private_get_Int32_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw int inside the boxed result, which is read
                // directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);;
            }
        }

        /// <summary>
        /// Returns the native enumerator that performs this step, given the loading screen; the
        /// caller drives it through MoveNext and Current, which is where the work happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255006, XrefRangeEnd = 255011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Collections.IEnumerator Execute(StartupLoadingScreen loadingScreen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One-slot argument array on the stack; a null loadingScreen becomes a zero pointer
            // rather than an error, because it uses the plain conversion, not the NotNull one.
            void** __args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(loadingScreen)};
            // The handle is first resolved against the object's runtime class, so a native
            // subclass that overrides Execute gets its own version called.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // returned native enumerator.
            var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __result1;
        }
        
        /// <summary>
        /// Wrapper for the native enumerator object that Execute returns; it keeps a state number,
        /// the current yielded value and a reference back to the step that created it.
        /// </summary>
        [ObfuscatedName("Pellatia.SetTargetFrameRateStartupStep+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Finds the native class as a nested type of the outer class by name, so the outer
            /// class pointer must already be set; field handles are then resolved by name and
            /// method handles by token.
            /// </summary>
            static _Execute_d__2()
            {
                Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr = 
        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTargetFrameRateStartupStep>.NativeClassPtr, "<Execute>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr);
                // Field handles give only offsets; the properties at the end of this class add
                // those offsets to the object's address on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                        "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                        "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                        "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                            100663530);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                            100663531);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                            100663532);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                            100663533);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                            100663534);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRateStartupStep._Execute_d__2>.NativeClassPtr, 
                            100663535);
            }
            
            /// <summary>
            /// Forwards to the native Dispose with no arguments and no result; only a raised native
            /// exception is surfaced.
            /// </summary>
            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// value; after true, Current holds that value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254992, XrefRangeEnd = 255001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed, so it is unboxed and read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Generic-interface Current, backed by its own native method handle; it handles
            /// results the same way as the non-generic one below.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return __result1;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any failure the native code reports surfaces here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255001, XrefRangeEnd = 255006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current; a zero pointer from the native call becomes null, otherwise a
            /// pooled wrapper is returned.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return __result1;
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator at the given address without running any native
            /// constructor.
            /// </summary>
            public _Execute_d__2(System.IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// The enumerator's state number, stored as a plain int inside the native object.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Address of the field is the object's base address plus the runtime-reported
                    // offset; for example, base 0x1000 and offset 0x10 give 0x1010.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                // An int holds no object reference, so a direct write needs no garbage-collector
                // barrier.
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The value most recently yielded, stored as a native object reference.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var result = *(IntPtr*) ptr;
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
                set
                {
                    // The setter accepts null, which stores a zero pointer, because it uses the
                    // plain conversion for the value.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference fields are written through the runtime's write barrier so the
                    // garbage collector sees the new reference; a raw pointer store would skip it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), __value);
                }
            }
            
            /// <summary>
            /// Back-reference to the step that created this enumerator, read and written the same
            /// way as the current value.
            /// </summary>
            public SetTargetFrameRateStartupStep __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var result = *(IntPtr*) ptr;
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SetTargetFrameRateStartupStep>(result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), __value);
                }
            }
        }
        
        /// <summary>
        /// Creates a new native object: allocation happens in the chained constructor, then the
        /// native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SetTargetFrameRateStartupStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTargetFrameRateStartupStep>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** __args = null;
            // Without this call the freshly allocated native object would keep its default field
            // values, since allocation alone runs no constructor code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so the
        /// object must already be initialized.
        /// </summary>
        public SetTargetFrameRateStartupStep(System.IntPtr pointer) : base(pointer) 
        {
            
        }
    }
}
