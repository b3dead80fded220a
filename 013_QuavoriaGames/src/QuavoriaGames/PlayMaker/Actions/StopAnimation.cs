/*
 * Presents a managed proxy over a native IL2CPP StopAnimation object and forwards field access and
 * method calls into the IL2CPP runtime. The static constructor finds and initializes the native
 * class, then caches the field and method handles that the accessors and methods use. Properties
 * read or write object references at the offset the runtime reports for each field. Reset,
 * OnEnter, DoStopAnimation and the parameterless constructor each call a native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class StopAnimation : BaseAnimationAction
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs here.
        /// </summary>
        public StopAnimation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault? gameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime offset for the
                // cached field handle, and the reference stored there is read directly.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer comes back as null; otherwise the pool supplies a managed wrapper
                // for the native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // collector tracks the new reference; value is converted without the NotNull check
                // used for this, so assigning null is not rejected here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmString? animName
        {
            get
            {
                // Same offset read as gameObject, against the animName field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmString>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static StopAnimation()
        {
            // The native class is looked up by assembly, namespace and type name, and it must be
            // initialized before its fields and methods are resolved.
            Il2CppClassPointerStore<StopAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "StopAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr, "animName");
            // Methods are resolved by metadata token rather than by name, and the invoke calls
            // below depend on these handles.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_DoStopAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr, 100664327);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Reset()
        {
            // Called only for its check: it throws if this wrapper holds no native object, before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no arguments, so the argument array pointer is null.
            void** intPtrStar = (void**)IntPtr.Zero;
            // Reset is virtual, so the handle is first resolved against the object's runtime
            // class, which reaches an override in a derived native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStar, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263441, XrefRangeEnd = 263460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtrStar = (void**)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStar, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263460, XrefRangeEnd = 263470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoStopAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtrStar = (void**)IntPtr.Zero;
            // This call skips the virtual lookup and invokes the cached handle directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoStopAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStar, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the cached class, wraps it through the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StopAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopAnimation>.NativeClassPtr))
        {
            IntPtr exception;
            void** intPtrStar = (void**)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStar, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once by the static constructor; the property accessors use it to get the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_animName;

        /// <summary>
        /// The method handles below are set by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoStopAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
