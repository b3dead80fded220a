/*
 * Exposes a native ScrollRect component action object to managed code. Each property reads or
 * writes one field of the native instance, at a byte offset the runtime reports, and each method
 * forwards to the native implementation through il2cpp_runtime_invoke. The static constructor must
 * finish first, because every accessor and call uses the class pointer and the field and method
 * handles it resolves. Reference fields come back as pooled wrappers or null, while the bool and
 * Vector2 fields are copied straight out of native memory. A native exception from any forwarded
 * call is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// None of the state read or written here lives in managed fields. Every property goes to
    /// native memory at this wrapper's instance pointer, so two wrappers for the same native object
    /// see the same values.
    /// </summary>
    public class UiScrollRectSetNormalizedPosition : ComponentAction<ScrollRect>
    {
        /// <summary>
        /// The field handle is resolved by name in the static constructor. Accessors pass it to
        /// il2cpp_field_get_offset to find where the field sits inside the native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObject;

        private static readonly nint NativeFieldInfoPtr_normalizedPosition;

        private static readonly nint NativeFieldInfoPtr_horizontalPosition;

        private static readonly nint NativeFieldInfoPtr_verticalPosition;

        private static readonly nint NativeFieldInfoPtr_resetOnExit;

        private static readonly nint NativeFieldInfoPtr_everyFrame;

        private static readonly nint NativeFieldInfoPtr_scrollRect;

        private static readonly nint NativeFieldInfoPtr_originalValue;

        /// <summary>
        /// Handles for the virtual methods are passed to il2cpp_object_get_virtual_method before
        /// invoking, so an override on the native object's runtime class runs instead of this
        /// class's body.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        /// <summary>
        /// This handle is invoked directly, without a virtual lookup, matching a private
        /// non-virtual method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DoSetValue_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The NotNull conversion is used so the read below never offsets from a zero base
                // pointer when this wrapper has no native object.
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
                // The field is read as a raw pointer at base plus offset. For example, a base of
                // 0x1000 and an offset of 0x18 reads the pointer stored at 0x1018.
                nint num = *(IntPtr*)((long)instancePointer + fieldOffset);
                // A zero pointer is a null native reference and maps to null. Any other value is
                // handed to the pool, which returns a managed wrapper for that native object.
                return (FsmOwnerDefault)((num == (nint)0L) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(num));
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. The plain Il2CppObjectBaseToPtr conversion lets a null value store
                // zero instead of failing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// It uses the same read and write pattern as gameObject. Only the field handle and the
        /// wrapper type passed to the pool differ.
        /// </summary>
        public unsafe FsmVector2 normalizedPosition
        {
            get
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedPosition);
                nint num = *(IntPtr*)((long)instancePointer + fieldOffset);
                return (FsmVector2)((num == (nint)0L) ? null : Il2CppObjectPool.Get<FsmVector2>(num));
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference field read as a pooled FsmFloat wrapper, and it is null when the
        /// native slot holds zero.
        /// </summary>
        public unsafe FsmFloat horizontalPosition
        {
            get
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalPosition);
                nint num = *(IntPtr*)((long)instancePointer + fieldOffset);
                return (FsmFloat)((num == (nint)0L) ? null : Il2CppObjectPool.Get<FsmFloat>(num));
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat verticalPosition
        {
            get
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalPosition);
                nint num = *(IntPtr*)((long)instancePointer + fieldOffset);
                return (FsmFloat)((num == (nint)0L) ? null : Il2CppObjectPool.Get<FsmFloat>(num));
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference field like the others, so assignments must keep using the write
        /// barrier rather than a raw pointer store.
        /// </summary>
        public unsafe FsmBool resetOnExit
        {
            get
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit);
                nint num = *(IntPtr*)((long)instancePointer + fieldOffset);
                return (FsmBool)((num == (nint)0L) ? null : Il2CppObjectPool.Get<FsmBool>(num));
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool occupies one byte in native memory. Any nonzero byte reads as true, and writes
        /// store exactly 1 or 0.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
                // No write barrier is needed on either side, because the field holds no object
                // reference.
                return *(byte*)((long)instancePointer + fieldOffset) != 0;
            }
            set
            {
                *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Assigning null stores zero, which later reads back as null through the zero check in the
        /// getter.
        /// </summary>
        public unsafe ScrollRect scrollRect
        {
            get
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
                nint num = *(IntPtr*)((long)instancePointer + fieldOffset);
                return (ScrollRect)((num == (nint)0L) ? null : Il2CppObjectPool.Get<ScrollRect>(num));
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector2 is copied by value out of native memory. Changing the returned struct does
        /// not touch the field; only the setter writes it back.
        /// </summary>
        public unsafe Vector2 originalValue
        {
            get
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue);
                return *(Vector2*)((long)instancePointer + fieldOffset);
            }
            set
            {
                *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue)) = value;
            }
        }

        /// <summary>
        /// The order matters. The class pointer is resolved and its class initialised before any
        /// field or method handle is looked up, since every lookup takes that pointer.
        /// </summary>
        static UiScrollRectSetNormalizedPosition()
        {
            // The lookup uses the assembly, namespace and class name as strings, so renaming any
            // of them on the native side breaks every member of this wrapper.
            Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiScrollRectSetNormalizedPosition");
            // This runs native class initialisation before the handles are used, so native static
            // state is ready before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_normalizedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "normalizedPosition");
            NativeFieldInfoPtr_horizontalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "horizontalPosition");
            NativeFieldInfoPtr_verticalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "verticalPosition");
            NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "resetOnExit");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "everyFrame");
            NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "scrollRect");
            NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, "originalValue");
            // Each method handle is fetched by the metadata token passed. The order of these
            // lookups does not matter once the class pointer is set.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, 100668398);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, 100668399);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, 100668400);
            NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, 100668401);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, 100668402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr, 100668403);
        }

        /// <summary>
        /// Reset forwards to the native Reset resolved for this object's runtime class, passing no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288816, XrefRangeEnd = 288828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded. The call only performs the not-null check on this wrapper
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array stays null because the native method takes no parameters.
            IntPtr* args = null;
            // il2cpp_runtime_invoke writes a native exception pointer, or zero when none was
            // raised, into intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // A nonzero exception pointer is turned into a managed exception here, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OnEnter uses the same forwarding as Reset, with virtual dispatch on the native object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288828, XrefRangeEnd = 288836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OnUpdate forwards with no arguments and virtual dispatch. Any per-frame behaviour lives
        /// in the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288836, XrefRangeEnd = 288837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// DoSetValue is the only method invoked without a virtual lookup. The stored handle is
        /// called directly on this instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 288848, RefRangeEnd = 288850, XrefRangeStart = 288837, XrefRangeEnd = 288848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OnExit forwards like the other overrides. A native exception thrown during exit is
        /// rethrown to the managed caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288850, XrefRangeEnd = 288856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The parameterless constructor allocates a new native object of this class with
        /// il2cpp_object_new and wraps it through the pointer constructor. It then runs the native
        /// constructor on that object, so the native object is not left uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288856, XrefRangeEnd = 288859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiScrollRectSetNormalizedPosition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiScrollRectSetNormalizedPosition>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. The parameterless constructor above relies on it for the wrapping step.
        /// </summary>
        public UiScrollRectSetNormalizedPosition(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
