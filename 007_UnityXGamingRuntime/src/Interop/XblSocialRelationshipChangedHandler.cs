/*
 * Wraps a native IL2CPP delegate type so that managed code can hold instances of it and finish
 * asynchronous calls on them. The static constructor runs once, before any member is used. It
 * resolves the native class and then, through that class pointer, four method handles, storing
 * them in static fields. EndInvoke hands its argument to il2cpp_runtime_invoke using the cached
 * EndInvoke handle and rethrows any native exception as a managed one. The IntPtr constructor only
 * wraps an object that already exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public sealed class XblSocialRelationshipChangedHandler : Il2CppSystem.MulticastDelegate
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
		// The NotNull variant is called only for its check on this wrapper before any native work
		// starts; its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds a one-slot argument array on the stack holding the native pointer of result; the
		// plain conversion lets a null result pass as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The invoke result is ignored because the native method returns void; any thrown native
		// exception comes back through exc instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static XblSocialRelationshipChangedHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblSocialRelationshipChangedHandler");
        // Every lookup takes the class pointer stored on the line above, so that assignment must
        // come first.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler>.NativeClassPtr, 100667816);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_XblSocialRelationshipChangeEventArgs_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler>.NativeClassPtr, 100667817);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_XblSocialRelationshipChangeEventArgs_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler>.NativeClassPtr, 100667818);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler>.NativeClassPtr, 100667819);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and does not call the native constructor.
    /// </summary>
    public XblSocialRelationshipChangedHandler(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_XblSocialRelationshipChangeEventArgs_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_XblSocialRelationshipChangeEventArgs_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
