/*
 * Wraps a native GUILayoutLabel object from Assembly-CSharp.dll so managed code can call its
 * methods and reach its fields. The static constructor looks up the native class, its four fields
 * and three methods once, and every other member uses those cached handles. Reset and OnGUI each
 * find the override for the object's runtime class and invoke it with no arguments, turning any
 * native exception into a managed one. The properties read and write native object memory at
 * runtime-reported field offsets, and every store goes through the garbage collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GUILayoutLabel : GUILayoutAction
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; the property accessors ask the
        /// runtime for this field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;
        
        private static readonly IntPtr NativeFieldInfoPtr_text;
        
        private static readonly IntPtr NativeFieldInfoPtr_tooltip;
        
        private static readonly IntPtr NativeFieldInfoPtr_style;
        
        /// <summary>
        /// Method handles resolved from metadata tokens rather than names; Reset and OnGUI turn
        /// them into the object's actual override before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GUILayoutLabel()
        {
            // The class pointer must be stored first, because every lookup below reads it;
            // class_init runs the native static initialiser before any field or method is used.
            Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr);
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr, "image");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr, "text");
            NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr, "tooltip");
            NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr, "style");
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr, 100665336);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269659, XrefRangeEnd = 269674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The returned pointer is discarded; the call serves only to throw before any native
            // work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup picks the override for the object's runtime class, so a subclass's
            // Reset runs instead of this one; the null argument array fits a method with no
            // parameters, and a thrown native exception comes back in intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A zero pointer means the call succeeded and this returns normally; a non-zero
            // pointer is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269674, XrefRangeEnd = 269690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same dispatch as Reset: the most-derived native OnGUI runs, and its exception
            // pointer is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it so the fields hold native defaults.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUILayoutLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutLabel>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this to attach its new allocation.
        /// </summary>
        public GUILayoutLabel(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe FsmTexture image
        {
            get
            {
                // Field address is the object base plus the runtime offset; for example, an object
                // at address 4096 with offset 24 yields a field read from 4120.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // A zero pointer means the native field is unset and gives null; otherwise the
                // pool supplies a wrapper for the referenced object.
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmTexture>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the new reference; a null
                // value is stored as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes like image, but wraps the stored pointer as FsmString.
        /// </summary>
        public unsafe FsmString text
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmString>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier store as text, on its own native field.
        /// </summary>
        public unsafe FsmString tooltip
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmString>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the pattern of the other properties; null in, zero pointer stored.
        /// </summary>
        public unsafe FsmString style
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmString>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
