/*
 * Exposes a native IL2CPP instance of the game's UiToggleGetIsOn action to managed code, with no
 * managed copy of its data. The static constructor resolves the native class once, along with six
 * field handles and five method handles. Each property then reads or writes the native object's
 * memory at that field's runtime offset. Each method forwards to the matching native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. Because every
 * value lives in native memory, all wrappers around the same pointer see the same field values.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The pointer constructor wraps a native object that already exists, while the parameterless
    /// one allocates a new native object and initializes it.
    /// </summary>
    public class UiToggleGetIsOn : ComponentAction<Toggle>
    {
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Throws when this wrapper holds no native pointer, so every property access needs
                // a live native instance.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is a byte distance from the start of the native object. The
                // slot there holds a pointer-sized reference, not the FsmOwnerDefault data itself.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                // A zero slot means the native field is null, so null is returned instead of
                // wrapping a zero pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a raw pointer write could let the referenced object be missed.
                // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning
                // null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read-offset and write-barrier pattern as gameObject, but for the
        /// FsmBool field.
        /// </summary>
        public unsafe FsmBool value
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null FsmBool field yields null from this getter, so callers must check before
                // dereferencing.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<FsmBool>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the FsmEvent reference stored in the isOnEvent field, with the same
        /// null handling as the other reference fields.
        /// </summary>
        public unsafe FsmEvent isOnEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnEvent));
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<FsmEvent>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same layout and null handling as isOnEvent, but uses its own field handle.
        /// </summary>
        public unsafe FsmEvent isOffEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOffEvent));
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<FsmEvent>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOffEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is stored inline in the object, so it is read and written directly, with no
        /// wrapping and no null case.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            }
            set
            {
                // Needs no write barrier because no object reference is stored, only a value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        /// <summary>
        /// A null slot yields null rather than a Toggle wrapper.
        /// </summary>
        public unsafe Toggle _toggle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Toggle>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handles are looked up by name once. Offsets are still fetched from the runtime
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_isOnEvent;

        private static readonly IntPtr NativeFieldInfoPtr_isOffEvent;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeFieldInfoPtr__toggle;

        /// <summary>
        /// The method handles are looked up by token in the static constructor and then passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoGetValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UiToggleGetIsOn()
        {
            // The native class is found by assembly, namespace and class name. Every field and
            // method lookup below depends on this pointer being set first.
            Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiToggleGetIsOn");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr);
            // Each field lookup uses the exact native field name, so a name that does not match
            // the native class yields no usable handle.
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, "value");
            NativeFieldInfoPtr_isOnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, "isOnEvent");
            NativeFieldInfoPtr_isOffEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, "isOffEvent");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, "everyFrame");
            NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, "_toggle");
            // Methods are resolved by metadata token instead of by name.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, 100668515);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, 100668516);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, 100668517);
            NativeMethodInfoPtr_DoGetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, 100668518);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr, 100668519);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289454, XrefRangeEnd = 289456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override on the object's actual native
            // class, so a native subclass's Reset runs. No arguments are passed because the method
            // takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception reported through exc as a managed exception. When exc
            // stays zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289456, XrefRangeEnd = 289463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // OnEnter uses the same virtual dispatch as Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289463, XrefRangeEnd = 289464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Uses virtual lookup like OnEnter, so a native override of OnUpdate is the one
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 289469, RefRangeEnd = 289471, XrefRangeStart = 289464, XrefRangeEnd = 289469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void DoGetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The stored method handle is invoked directly, with no virtual lookup, so exactly
            // that native method runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289471, XrefRangeEnd = 289474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UiToggleGetIsOn()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiToggleGetIsOn>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a bare native object of this
            // class. The native constructor is now run on it to set its initial field values.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating memory or running the native
        /// constructor.
        /// </summary>
        public UiToggleGetIsOn(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
