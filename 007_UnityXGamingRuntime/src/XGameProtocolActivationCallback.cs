/*
 * Exposes a native delegate type whose signature is (IntPtr, string) with no return value. The
 * static constructor finds the native class and caches pointers for its constructor, Invoke,
 * BeginInvoke and EndInvoke. Of these, only EndInvoke has a wrapper method here, and it forwards
 * through il2cpp_runtime_invoke. A managed Action<IntPtr, string> converts to this type
 * implicitly. The + and - operators add to and remove from the invocation list through
 * Il2CppSystem.Delegate, then cast the result back to this type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameProtocolActivationCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static XGameProtocolActivationCallback()
    {
        Il2CppClassPointerStore<XGameProtocolActivationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameProtocolActivationCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationCallback>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationCallback>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationCallback>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationCallback>.NativeClassPtr, 100666079);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single argument slot holds the IAsyncResult object pointer; a null result is passed as
        // a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public XGameProtocolActivationCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// DelegateSupport.ConvertDelegate builds a native delegate of this class that calls the
    /// managed action when it is invoked natively.
    /// </summary>
    public static implicit operator XGameProtocolActivationCallback(Action<IntPtr, string> a)
    {
        return DelegateSupport.ConvertDelegate<global::Unity.XGamingRuntime.XGameProtocolActivationCallback>(a);
    }

    public static global::Unity.XGamingRuntime.XGameProtocolActivationCallback operator +(global::Unity.XGamingRuntime.XGameProtocolActivationCallback a, global::Unity.XGamingRuntime.XGameProtocolActivationCallback b)
    {
        // Combine returns the base delegate type, so Cast re-wraps the combined native delegate as
        // this class.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.XGamingRuntime.XGameProtocolActivationCallback>();
    }

    public static global::Unity.XGamingRuntime.XGameProtocolActivationCallback operator -(global::Unity.XGamingRuntime.XGameProtocolActivationCallback a, global::Unity.XGamingRuntime.XGameProtocolActivationCallback b)
    {
        // Remove returns null when nothing remains, for example a - a. The check keeps Cast from
        // being called on null.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        return (obj == null) ? null : obj.Cast<global::Unity.XGamingRuntime.XGameProtocolActivationCallback>();
    }
}
