/*
 * Wraps a native GUILayoutPasswordField object from Assembly-CSharp.dll, exposing its Reset and
 * OnGUI methods and five reference fields to managed code. Handles for the native class, fields
 * and methods are resolved once in the static constructor, and each member reuses them. Method
 * calls dispatch through the object's runtime class to the override it defines and rethrow native
 * exceptions as managed ones. Property getters read the field pointer straight from native memory
 * and return null for an unset field. Setters write through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GUILayoutPasswordField : GUILayoutAction
    {
        /// <summary>
        /// Handle for the native text field; like the other field handles it is filled only by the
        /// static constructor, and its byte offset is looked up on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;
        
        private static readonly IntPtr NativeFieldInfoPtr_maxLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_style;
        
        private static readonly IntPtr NativeFieldInfoPtr_changedEvent;
        
        /// <summary>
        /// Last of the five field handles; the static constructor must fill all of them before any
        /// property is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mask;
        
        /// <summary>
        /// Method handles come from metadata tokens and are resolved to the runtime override at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GUILayoutPasswordField()
        {
            // Registering the class pointer has to come before class_init and the lookups below,
            // since each of them takes that pointer as input.
            Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutPasswordField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, "text");
            NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, "maxLength");
            NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, "style");
            NativeFieldInfoPtr_changedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, "changedEvent");
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, "mask");
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr, 100665339);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269690, XrefRangeEnd = 269702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Throws before the native call if the wrapper is detached from a native object; the
            // pointer itself is unused here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the override for the object's actual native class with no arguments; a native
            // exception is reported through intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts a reported native exception into a managed throw; a zero pointer passes
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269702, XrefRangeEnd = 269723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatch matches Reset: the runtime class's OnGUI runs, and failure is reported
            // through intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native instance through the pointer constructor, then runs its native
        /// parameterless constructor so the fields start at native defaults.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUILayoutPasswordField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutPasswordField>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Attaches to an already existing native object and runs no native constructor.
        /// </summary>
        public GUILayoutPasswordField(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmString text
        {
            get
            {
                // Field address is base plus offset; with an object at 8192 and an offset of 16,
                // the pointer is read from 8208.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // An unset native field, read as a zero pointer, maps to null instead of a
                // wrapper.
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmString>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native collector track the reference;
                // assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FsmInt maxLength
        {
            get
            {
                // Same offset arithmetic as text; the field holds a reference to an FsmInt object,
                // not a raw integer.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // A zero pointer gives null, so callers must check for null before reading the
                // wrapped integer.
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmInt>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store replaces the reference itself; it does not change the value
                // inside the previously stored FsmInt.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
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

        public unsafe FsmEvent changedEvent
        {
            get
            {
                // The native field holds a reference to an FsmEvent object, read at its runtime
                // offset.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedEvent));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // Returns null when no event object is stored; otherwise returns a pooled wrapper
                // for it.
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmEvent>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FsmString mask
        {
            get
            {
                // Read path for the last field, following the same offset rule as the other four.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // An unset field yields null, as in the other getters.
                return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<FsmString>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write as in the other setters; a null value clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
