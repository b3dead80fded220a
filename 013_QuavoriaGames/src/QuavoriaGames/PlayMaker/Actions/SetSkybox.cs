/*
 * Lets managed code use a native IL2CPP object of class SetSkybox: it can read and write the
 * object's two fields and call its Reset, OnEnter and OnUpdate methods. The static constructor
 * runs first. It finds the native class, initializes it, and caches the field and method handles
 * that every accessor and method below relies on. Field accessors add the runtime's field offset
 * to the object pointer and read or write that memory directly. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class SetSkybox : FsmStateAction
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; only the handle is cached, the
        /// byte offset is asked for again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skybox;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Method handles are found by metadata token. Reset, OnEnter and OnUpdate look up the
        /// override on each call, while the constructor handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe FsmMaterial skybox
        {
            get
            {
                // The slot's address is the object's base pointer plus the field's byte offset;
                // the NotNull conversion refuses a wrapper with no native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skybox));
                // The slot holds a raw pointer to the native FsmMaterial object, not the object
                // itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmMaterial o;
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by the object pool.
                if (intPtr2 != IntPtr.Zero)
                {
                    o = Il2CppObjectPool.Get<FsmMaterial>(intPtr2);
                    return o;
                }
                o = null;
                return o;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, not by a plain memory
                // write, so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skybox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool everyFrame
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
                // The native bool is read as a single byte at the field's address.
                return *(bool*)(void*)fieldPtr;
            }
            // Writes exactly one byte, 1 for true and 0 for false, so the native field never holds
            // any other value.
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
            }
        }
        static SetSkybox()
        {
            // The native class is looked up by assembly, namespace and class name and kept in the
            // per-type store that the constructor below allocates from.
            Il2CppClassPointerStore<SetSkybox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetSkybox");
            // The native class initializer must run before fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr);
            NativeFieldInfoPtr_skybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr, "skybox");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr, "everyFrame");
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr, 100666992);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr, 100666993);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr, 100666994);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr, 100666995);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // The result is discarded; this call only fails early if the wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolving the virtual method on the object's own native class runs an override when
            // one exists; the argument list is null because Reset takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc is turned into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279578, XrefRangeEnd = 279581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same dispatch as Reset, for OnEnter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279581, XrefRangeEnd = 279584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same dispatch as Reset, for OnUpdate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A new native object is allocated first and wrapped by the pointer constructor, and only
        /// then is the native constructor run on it.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetSkybox()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSkybox>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor is invoked directly, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public SetSkybox(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
