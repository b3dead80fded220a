/*
 * Exposes a native FsmStateAction subclass to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its storeTooltip field and three method handles, and
 * every later member depends on those handles. The storeTooltip property reads and writes the
 * field directly in native object memory. Reset, OnGUI and the parameterless constructor forward
 * to native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GUITooltip : FsmStateAction
    {
        /// <summary>
        /// Maps onto the native storeTooltip field. The getter returns a managed wrapper for the
        /// stored object, and the setter stores a native pointer.
        /// </summary>
        public unsafe FsmString storeTooltip
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset
                // reported by the runtime. For example, an object at 0x1000 with offset 0x18 gives
                // 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GUITooltip.NativeFieldInfoPtr_storeTooltip));
                // Reads the object reference stored at that address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmString result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed FsmString wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<FsmString>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a plain pointer store, so
                // the native garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GUITooltip.NativeFieldInfoPtr_storeTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolved virtually on the object's native class, so a native override of Reset runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUITooltip.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268841, XrefRangeEnd = 268847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same dispatch as Reset, and any native exception comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUITooltip.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUITooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUITooltip>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GUITooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public GUITooltip(IntPtr pointer) : base(pointer)
        {
        }

        static GUITooltip()
        {
            // The class pointer must be set before the field and method lookups, which all search
            // this class.
            Il2CppClassPointerStore<GUITooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUITooltip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUITooltip>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            GUITooltip.NativeFieldInfoPtr_storeTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUITooltip>.NativeClassPtr, "storeTooltip");
            GUITooltip.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITooltip>.NativeClassPtr, 100665223);
            GUITooltip.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITooltip>.NativeClassPtr, 100665224);
            GUITooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITooltip>.NativeClassPtr, 100665225);
        }

        private static readonly IntPtr NativeFieldInfoPtr_storeTooltip;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
