/*
 * Lets managed code drive a native IL2CPP GUILabel object through Il2CppInterop. The static
 * constructor resolves the native class and method handles once. Each public member then forwards
 * to the native runtime with il2cpp_runtime_invoke and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GUILabel : GUIContentAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268829, XrefRangeEnd = 268841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnGUI()
        {
            // The result is discarded; the call only throws early when this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved on the object's actual native class, so a native override of
            // OnGUI runs. No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUILabel.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // intPtr is zero on success; a nonzero value is a native exception object, and it is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor first. It then runs the
        /// native parameterless constructor on it, without which the native constructor body would
        /// never run.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUILabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILabel>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GUILabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public GUILabel(IntPtr pointer) : base(pointer)
        {
        }

        static GUILabel()
        {
            // The class pointer must be stored before the method lookups below, because they
            // search that class by metadata token.
            Il2CppClassPointerStore<GUILabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILabel>.NativeClassPtr);
            GUILabel.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILabel>.NativeClassPtr, 100665221);
            GUILabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILabel>.NativeClassPtr, 100665222);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
