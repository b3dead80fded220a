/*
 * Wraps a native IL2CPP PlayMaker action object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class and then looks up field and method
 * handles once. Each property finds its field by adding the runtime-reported offset to the
 * object's native pointer. Reference fields are written through a GC write barrier, while value
 * fields are read and written in place. Each method call runs in native code, and any native
 * exception it reports is raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The wrapper holds only the native pointer given to its base; all field state lives in the
    /// native object, so two wrappers over one pointer see the same values.
    /// </summary>
    public class CameraFadeIn : FsmStateAction
    {
        /// <summary>
        /// Runs once, before any member is used; every property and method below reads the handles
        /// stored here.
        /// </summary>
        static CameraFadeIn()
        {
            Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "CameraFadeIn");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr);
            // Field handles are looked up by their native names, so a renamed native field would
            // leave these lookups unresolved.
            CameraFadeIn.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, "color");
            CameraFadeIn.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, "time");
            CameraFadeIn.NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, "finishEvent");
            CameraFadeIn.NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, "realTime");
            CameraFadeIn.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, "startTime");
            CameraFadeIn.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, "currentTime");
            CameraFadeIn.NativeFieldInfoPtr_colorLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, "colorLerp");
            // Method handles are looked up by token rather than by name.
            CameraFadeIn.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, 100664824);
            CameraFadeIn.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, 100664825);
            CameraFadeIn.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, 100664826);
            CameraFadeIn.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, 100664827);
            CameraFadeIn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr, 100664828);
        }

        public unsafe FsmColor color
        {
            get
            {
                // The object pointer plus the field offset gives the address of a slot that holds
                // a reference, not the color itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_color));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                // A zero slot means no object is assigned and maps to null; otherwise the pool
                // supplies a wrapper for that native pointer.
                return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmColor>(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used instead of a plain store so the native GC sees the new
                // reference. The value uses the plain conversion, while this uses the NotNull
                // form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor; the parameterless constructor chains to it after allocating.
        /// </summary>
        public CameraFadeIn(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmFloat time
        {
            get
            {
                // Follows the same slot-read and null mapping as color.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_time));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmFloat>(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier for the same reason as the color setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmEvent finishEvent
        {
            get
            {
                // Returns null when no event is assigned in the native slot.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_finishEvent));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmEvent>(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_finishEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool realTime
        {
            get
            {
                // A value field, so the bytes at the offset are read directly as a bool, with no
                // pool lookup or barrier.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_realTime));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_realTime)) = value;
            }
        }

        public unsafe float startTime
        {
            get
            {
                // Reads the float stored in the native object; this wrapper never computes it.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_startTime));
            }
            // A plain store is enough here because a float holds no reference the GC must track.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_startTime)) = value;
            }
        }

        public unsafe float currentTime
        {
            get
            {
                // Like startTime, this is read straight from native memory on every access.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_currentTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_currentTime)) = value;
            }
        }

        public unsafe UnityEngine.Color colorLerp
        {
            get
            {
                // Returns a copy of the Color struct, so changing a component on the returned
                // value leaves the native field as it was; assign a whole Color to write it.
                return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_colorLerp));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFadeIn.NativeFieldInfoPtr_colorLerp)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265890, XrefRangeEnd = 265895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result of this first call is discarded; the pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup resolves the method for the object's runtime type, so a native
            // subclass override runs. The arguments are null because the method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFadeIn.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the invoke is raised here as a managed exception;
            // otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265895, XrefRangeEnd = 265896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual dispatch and exception check as Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFadeIn.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265896, XrefRangeEnd = 265904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual dispatch as Reset, so any work it does happens in native code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFadeIn.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265904, XrefRangeEnd = 265914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same dispatch as Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFadeIn.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraFadeIn()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFadeIn>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor is invoked directly by its handle, with no virtual lookup, on
            // the object the chained constructor has just allocated.
            IL2CPP.il2cpp_runtime_invoke(CameraFadeIn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises any exception from the native constructor after allocation has already taken
            // place.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Set only by the static constructor; the field offset is queried from this handle on
        /// every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_finishEvent;

        private static readonly IntPtr NativeFieldInfoPtr_realTime;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        private static readonly IntPtr NativeFieldInfoPtr_currentTime;

        private static readonly IntPtr NativeFieldInfoPtr_colorLerp;

        /// <summary>
        /// Used by Reset for the virtual lookup against the object's runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
