/*
 * Presents a managed proxy over a native IL2CPP object of the game's GetKeyDown state action. The
 * static constructor looks up the native class once, along with its three fields and three
 * methods, and every later member works only through those cached handles. Reset, OnUpdate and the
 * parameterless constructor each forward to the IL2CPP runtime with no arguments, and any native
 * exception comes back as a managed one. The key, sendEvent and storeResult properties read and
 * write the native object's memory directly at the offset the runtime reports for each field. The
 * static constructor must therefore have run before any of them is touched.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;
namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetKeyDown : FsmStateAction
    {
        /// <summary>
        /// Field handles are found by name in the static constructor. The property accessors turn
        /// them into byte offsets on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_sendEvent;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// Method handles are found by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271553, XrefRangeEnd = 271555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            // The result is discarded. The call only makes the method fail early when this proxy
            // wraps no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Dispatch goes through the object's own virtual method table, so an override in a
            // native subclass runs instead. The null argument array matches the method taking no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            // A non-zero value from the invoke is a native exception object, which is raised here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271555, XrefRangeEnd = 271560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Uses the same virtual dispatch as Reset. Whatever the native action does per update
            // happens inside the runtime, and nothing is returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(338)]
        public unsafe GetKeyDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe Key key
        {
            get
            {
                // Adds the field offset to the object's base address. For example, a base of
                // 0x1000 and an offset of 0x18 gives 0x1018, and the four bytes there are read as
                // the Key enum.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return (Key)(*(int*)(void*)intPtr);
            }
            // The enum is written as a plain int with no write barrier, since the field holds a
            // value rather than a reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = (int)value;
            }
        }

        public unsafe FsmEvent sendEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field maps to null. Otherwise the object pool supplies a
                // managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new pointer. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmBool storeResult
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Uses the same null mapping and pooled wrapper lookup as sendEvent, typed as
                // FsmBool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetKeyDown()
        {
            // Finds the native class by assembly, namespace and name, and records it where the
            // parameterless constructor reads it.
            Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetKeyDown");
            // Runs the native class's static initialisation before any field or method handle is
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr, "key");
            NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr, "sendEvent");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeyDown>.NativeClassPtr, 100665600);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The parameterless constructor also
        /// chains here after allocating.
        /// </summary>
        public GetKeyDown(IntPtr pointer) : base(pointer)
        {
        }
    }
}
