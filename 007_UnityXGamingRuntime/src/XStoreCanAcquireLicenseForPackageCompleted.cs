/*
 * Provides a managed proxy for the native delegate XStoreCanAcquireLicenseForPackageCompleted from
 * Unity.Microsoft.GDK.dll, whose callbacks receive an Int32 and an XStoreCanAcquireLicenseResult
 * rather than a license object. The static constructor resolves the class first and then four
 * method handles from it, and all members depend on those cached pointers. Callbacks are supplied
 * as System.Action values and merged or removed with + and -. EndInvoke passes its single argument
 * to the native method and rethrows any native exception.
 */
using System;
using Microsoft.Win32.SafeHandles;
using System.Security.AccessControl;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Microsoft.Win32.SafeHandles;
using System.Security.AccessControl;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Startup;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
namespace Unity.XGamingRuntime;

public sealed class XStoreCanAcquireLicenseForPackageCompleted : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    static XStoreCanAcquireLicenseForPackageCompleted()
    {
        // This must run before the token lookups below, since each of them takes this class
        // pointer as its first argument.
        Il2CppClassPointerStore<XStoreCanAcquireLicenseForPackageCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreCanAcquireLicenseForPackageCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreCanAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreCanAcquireLicenseResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreCanAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreCanAcquireLicenseResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreCanAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreCanAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664980);
    }
    
    public XStoreCanAcquireLicenseForPackageCompleted(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// The Action's parameter types must match the native Invoke signature, (int,
    /// XStoreCanAcquireLicenseResult). DelegateSupport creates the native delegate that forwards to
    /// it.
    /// </summary>
    public static implicit operator XStoreCanAcquireLicenseForPackageCompleted(System.Action<System.Int32, XStoreCanAcquireLicenseResult> a)
    => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreCanAcquireLicenseForPackageCompleted>(a);
    
    public static XStoreCanAcquireLicenseForPackageCompleted operator +(XStoreCanAcquireLicenseForPackageCompleted a, XStoreCanAcquireLicenseForPackageCompleted b)
    => Il2CppSystem.Delegate.Combine(a, b).Cast<XStoreCanAcquireLicenseForPackageCompleted>();
    
    /// <summary>
    /// Removing the last remaining callback leaves nothing to return, so Remove gives null and the
    /// null-conditional skips the cast. Callers should expect a null result here.
    /// </summary>
    public static XStoreCanAcquireLicenseForPackageCompleted operator -(XStoreCanAcquireLicenseForPackageCompleted a, XStoreCanAcquireLicenseForPackageCompleted b)
    => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XStoreCanAcquireLicenseForPackageCompleted>();
    
    /// <summary>
    /// Filled once by the static constructor, like the other handle fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreCanAcquireLicenseResult_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreCanAcquireLicenseResult_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough because EndInvoke takes one argument. The slot holds the native
        // pointer of result, not the managed proxy.
        IntPtr* NativeFields_result = stackalloc IntPtr[1];
        *NativeFields_result = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeFields_result, out var exc);
        // Raises a managed exception when the native call reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
