/*
 * Wraps the native delegate XStoreShowProductPageUICompleted from Unity.Microsoft.GDK.dll, which
 * has an Int32-only callback signature, in a managed proxy. The static constructor resolves the
 * native class and method handles once, class first, and keeps them in static fields for the other
 * members. Callbacks arrive as System.Action<int> through the implicit conversion and are combined
 * or removed with + and -. EndInvoke forwards one argument to the native method and rethrows
 * native failures.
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

public sealed class XStoreShowProductPageUICompleted : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    static XStoreShowProductPageUICompleted()
    {
        Il2CppClassPointerStore<XStoreShowProductPageUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreShowProductPageUICompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowProductPageUICompleted>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowProductPageUICompleted>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowProductPageUICompleted>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowProductPageUICompleted>.NativeClassPtr, 100664964);
    }
    
    /// <summary>
    /// Wraps a native delegate that already exists, given its address, rather than creating one
    /// from an Action.
    /// </summary>
    public XStoreShowProductPageUICompleted(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static implicit operator XStoreShowProductPageUICompleted(System.Action<System.Int32> a)
    => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreShowProductPageUICompleted>(a);
    
    public static XStoreShowProductPageUICompleted operator +(XStoreShowProductPageUICompleted a, XStoreShowProductPageUICompleted b)
    => Il2CppSystem.Delegate.Combine(a, b).Cast<XStoreShowProductPageUICompleted>();
    
    /// <summary>
    /// The result is null when removal empties the chain, for example when subtracting the only
    /// callback from itself. The null-conditional returns that null instead of casting it.
    /// </summary>
    public static XStoreShowProductPageUICompleted operator -(XStoreShowProductPageUICompleted a, XStoreShowProductPageUICompleted b)
    => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XStoreShowProductPageUICompleted>();
    
    /// <summary>
    /// Resolved together with the BeginInvoke and EndInvoke handles in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// The attributes carry metadata only; nothing in this method reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke reads its arguments from an array of pointers, and this one-element
        // array holds the native pointer for result.
        IntPtr* NativeFields_result = stackalloc IntPtr[1];
        *NativeFields_result = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Runs the native EndInvoke on this delegate. A failure is reported through exc instead of
        // being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeFields_result, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
