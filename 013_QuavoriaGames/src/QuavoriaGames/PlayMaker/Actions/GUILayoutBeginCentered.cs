/*
 * Wraps a native IL2CPP object as a managed PlayMaker state action, forwarding Reset, OnGUI and
 * construction to the native methods. The static constructor finds the native class and resolves
 * one method-info pointer per forwarded method. Each call passes this wrapper's native object
 * pointer to the runtime, and any native exception is rethrown on the managed side. The static
 * constructor must finish before any instance call, since every call uses those cached pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions
{
    public unsafe class GUILayoutBeginCentered : FsmStateAction
    {
        /// <summary>
        /// Set once in the static constructor by metadata token and only read afterwards, so a
        /// failed lookup affects every later call to that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(13994)]
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved through the object's own virtual table, so a native override
            // in a subclass runs instead of this class's version; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Any native exception stored in exc is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269258, XrefRangeEnd = 269270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GUILayoutBeginCentered() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutBeginCentered>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and the native
            // constructor now runs on it directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GUILayoutBeginCentered(IntPtr pointer) : base(pointer)
        {
        }

        static GUILayoutBeginCentered()
        {
            Il2CppClassPointerStore<GUILayoutBeginCentered>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutBeginCentered");
            // Initialises the native class before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutBeginCentered>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginCentered>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginCentered>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginCentered>.NativeClassPtr, 100665280);
        }
    }
}
