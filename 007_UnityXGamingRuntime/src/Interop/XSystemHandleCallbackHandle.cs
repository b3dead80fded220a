/*
 * Wraps the native registration token for a system-handle callback, an XRegistrationToken
 * specialised to XSystemHandleCallback. The static constructor binds the native class and runs its
 * class initialiser. It then resolves method-info pointers for the static OnHandle method, the
 * constructor, Unregister and DisposeInternal. Managed code reaches the native token through the
 * Unregister wrapper, and instances are made by wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public class XSystemHandleCallbackHandle : XRegistrationToken<XSystemHandleCallback>
{
    /// <summary>
    /// Method-info pointer for the native static OnHandle. Its parameter list matches
    /// XSystemHandleCallback, the delegate type this token is specialised for.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnHandle_Private_Static_Void_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XSystemHandleCallback_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

    static XSystemHandleCallbackHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XSystemHandleCallbackHandle");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called, so native static state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle>.NativeClassPtr);
        Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle.NativeMethodInfoPtr_OnHandle_Private_Static_Void_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle>.NativeClassPtr, 100667950);
        Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle.NativeMethodInfoPtr__ctor_Public_Void_XSystemHandleCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle>.NativeClassPtr, 100667951);
        Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle>.NativeClassPtr, 100667952);
        Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle>.NativeClassPtr, 100667953);
    }

    /// <summary>
    /// Ends the registration by invoking the native parameterless Unregister on this token. A null
    /// argument block is passed because there are no arguments, and a native exception is rethrown
    /// as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762858, RefRangeEnd = 762859, XrefRangeStart = 762856, XrefRangeEnd = 762858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Unregister()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        void** intPtr2 = null;
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native token that already exists at pointer; it neither registers a callback nor
    /// creates a native object.
    /// </summary>
    public XSystemHandleCallbackHandle(nint pointer) : base(pointer) { }
}
