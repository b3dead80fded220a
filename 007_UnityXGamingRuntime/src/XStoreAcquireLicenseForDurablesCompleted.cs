/*
 * Wraps a native IL2CPP delegate type from Unity.Microsoft.GDK.dll, whose callbacks take an Int32
 * and an XStoreLicense, in a managed proxy. The static constructor resolves the native class and
 * method handles once, and every later call relies on those cached pointers. Managed callbacks
 * come in through the implicit conversion from System.Action and are chained with + and -.
 * EndInvoke forwards to the native method and rethrows any native exception in managed code.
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

public sealed class XStoreAcquireLicenseForDurablesCompleted : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    static XStoreAcquireLicenseForDurablesCompleted()
    {
        // The class pointer is stored first because each method lookup below resolves its token
        // against it.
        Il2CppClassPointerStore<XStoreAcquireLicenseForDurablesCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreAcquireLicenseForDurablesCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForDurablesCompleted>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreLicense_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForDurablesCompleted>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreLicense_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForDurablesCompleted>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForDurablesCompleted>.NativeClassPtr, 100664972);
    }
    
    public XStoreAcquireLicenseForDurablesCompleted(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// DelegateSupport builds a native delegate that calls back into the given Action, so a lambda
    /// taking (int, XStoreLicense) can be passed where this type is expected.
    /// </summary>
    public static implicit operator XStoreAcquireLicenseForDurablesCompleted(System.Action<System.Int32, XStoreLicense> a)
    => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted>(a);
    
    public static XStoreAcquireLicenseForDurablesCompleted operator +(XStoreAcquireLicenseForDurablesCompleted a, XStoreAcquireLicenseForDurablesCompleted b)
    => Il2CppSystem.Delegate.Combine(a, b).Cast<XStoreAcquireLicenseForDurablesCompleted>();
    
    /// <summary>
    /// Remove yields null when taking away b's targets leaves no callbacks, for example when a and
    /// b wrap the same single callback. The null-conditional passes that null on instead of casting
    /// it.
    /// </summary>
    public static XStoreAcquireLicenseForDurablesCompleted operator -(XStoreAcquireLicenseForDurablesCompleted a, XStoreAcquireLicenseForDurablesCompleted b)
    => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XStoreAcquireLicenseForDurablesCompleted>();
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreLicense_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreLicense_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. EndInvoke has one parameter,
        // so a single stack slot holds the native pointer for result.
        IntPtr* NativeFields_result = stackalloc IntPtr[1];
        *NativeFields_result = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeFields_result, out var exc);
        // A non-zero exc is turned into a managed exception and thrown; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
