/*
 * Exposes a native IL2CPP PlayMaker GUI layout action to managed code through Il2CppInterop. The
 * static constructor resolves the native class once, along with handles for four fields (image,
 * text, tooltip, style) and three methods (Reset, OnGUI, the constructor); every member below
 * depends on these handles. The property accessors read and write the native object's memory
 * directly at each field's offset. Reset and OnGUI forward to the native implementation through
 * the runtime invoke API and rethrow any native exception as a managed one.
 */
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using HideFromIl2Cpp = Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker.Actions;
using System;
using QuavoriaGames.PlayMaker;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GUILayoutBeginHorizontal : GUILayoutAction
    {
        /// <summary>
        /// Field-info handles, assigned only in the static constructor; the byte offset is asked
        /// from each handle on every property access rather than being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_tooltip;
        private static readonly IntPtr NativeFieldInfoPtr_style;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe FsmTexture image
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset;
                // for example, a base of 4096 and an offset of 32 gives the slot at 4128, which
                // holds a pointer to the referenced object.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                FsmTexture result;
                // A zero pointer means the native field refers to no object, so the getter returns
                // null rather than creating a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed FsmTexture wrapper through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<FsmTexture>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the GC write barrier rather than a plain
                // memory store so that the native garbage collector records it. Only this object
                // must be non-null; the value goes through the plain conversion and may be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-based write as image, but yields an
        /// FsmString.
        /// </summary>
        public unsafe FsmString text
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                FsmString result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as text, using the tooltip field handle.
        /// </summary>
        public unsafe FsmString tooltip
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                FsmString result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as text, using the style field handle.
        /// </summary>
        public unsafe FsmString style
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                FsmString result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters: the class pointer must be found and the class initialised before its
        /// fields are looked up by name and its methods by metadata token.
        /// </summary>
        static GUILayoutBeginHorizontal()
        {
            Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutBeginHorizontal");
            // Runs the native class initialisation so that the class is ready before any member
            // lookup or object allocation that uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr);
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr, "image");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr, "text");
            NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr, "tooltip");
            NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr, "style");
            // Methods are resolved by metadata token rather than by name; the three tokens pair
            // with Reset, OnGUI and the constructor in that order.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr, 100665283);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269270, XrefRangeEnd = 269285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is resolved against this object's actual native class, so a
            // native override in a derived class runs instead of this class's version. The call
            // passes no arguments (null), and any native exception is captured in exc instead of
            // propagating.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a captured native exception as a managed one, so a failure in the native
            // Reset reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269285, XrefRangeEnd = 269300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual dispatch and exception handling as Reset, but for OnGUI.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object and wraps it; the
        /// body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUILayoutBeginHorizontal()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutBeginHorizontal>.NativeClassPtr))
        {
            // Unlike Reset and OnGUI, the constructor is invoked directly by its method handle,
            // with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer, without allocating anything or
        /// running the native constructor.
        /// </summary>
        public GUILayoutBeginHorizontal(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
