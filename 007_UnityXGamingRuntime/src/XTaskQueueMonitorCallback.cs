/*
 * Exposes a native IL2CPP delegate type whose callback receives two pointers and an
 * XTaskQueuePort, so managed code can build and combine such callbacks. Its static constructor
 * resolves the native class and method handles before any wrapper runs. EndInvoke hands the
 * receiver, an argument array and its handle to il2cpp_runtime_invoke. A managed Action<IntPtr,
 * IntPtr, XTaskQueuePort> converts implicitly, and the + and - operators add or remove invocation
 * targets through the runtime's Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XTaskQueueMonitorCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles default to zero until the static constructor resolves them, and EndInvoke
    /// reads its own handle on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_XTaskQueuePort_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_XTaskQueuePort_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static XTaskQueueMonitorCallback()
    {
        Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueMonitorCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100666703);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_XTaskQueuePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100666704);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_XTaskQueuePort_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100666705);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100666706);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        var ___args = stackalloc void*[1];
        // The IAsyncResult goes through the plain conversion into this single argument slot, while
        // the receiver below uses the NotNull one.
        ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Adopts an existing native delegate by its pointer rather than creating a new one.
    /// </summary>
    public XTaskQueueMonitorCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    public static implicit operator XTaskQueueMonitorCallback(System.Action<IntPtr, IntPtr, XTaskQueuePort> action)
    {
        return DelegateSupport.ConvertDelegate<XTaskQueueMonitorCallback>(action);
    }
    
    public static XTaskQueueMonitorCallback operator +(XTaskQueueMonitorCallback left, XTaskQueueMonitorCallback right)
    {
        // The combined delegate comes back typed as the base delegate, so Cast rewraps it as this
        // type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<XTaskQueueMonitorCallback>();
    }
    
    public static XTaskQueueMonitorCallback operator -(XTaskQueueMonitorCallback left, XTaskQueueMonitorCallback right)
    {
        // A removal that leaves no targets yields null, which is returned as is.
        return Il2CppSystem.Delegate.Remove(left, right)?.Cast<XTaskQueueMonitorCallback>();
    }
}
