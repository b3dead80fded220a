/*
 * Exposes three native IL2CPP runtime classes to managed code as thin proxy types: a handle type
 * for social manager user groups and two delegate types for string-verification callbacks. Each
 * static constructor finds the native class by assembly, namespace and name, and stores it in
 * Il2CppClassPointerStore. It then looks up method-info pointers by metadata token into static
 * fields. Instance members forward to the native object: they pack arguments into a pointer array,
 * call il2cpp_runtime_invoke with a stored method pointer, rethrow any native exception, and unbox
 * a result where there is one. The language runs each static constructor before the type is first
 * used, so the pointers are set before any member needs them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for a native handle object whose IsInvalid and ReleaseHandle overrides run the native
/// implementations instead of managed logic.
/// </summary>
public class XblSocialManagerUserGroupHandle : EquatableHandle
{
    /// <summary>
    /// These method-info pointers are set once by the static constructor and read by the members
    /// below as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerUserGroupHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_XblSocialManagerUserGroupHandle_byref_XblSocialManagerUserGroupHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
    /// <summary>
    /// Asks the native object whether its handle is invalid; nothing is cached, so every read makes
    /// a fresh native call.
    /// </summary>
    public unsafe override bool IsInvalid
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is kept for its check that this wrapper holds a
            // non-null native pointer, so a dead wrapper fails here before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // native class, so an override in a native subclass is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // Turns a native exception reported through exc into a managed throw; without this, a
            // native failure would be ignored and value would be read as if valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns value types boxed; unboxing gives a pointer to the bool
            // payload, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Resolves the native class and the four method pointers that the members of this type depend
    /// on.
    /// </summary>
    static XblSocialManagerUserGroupHandle()
    {
        Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblSocialManagerUserGroupHandle");
        // Runs the native class's static initialiser before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr);
        // Each method is found by its metadata token within the resolved class rather than by
        // name, so these tokens must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerUserGroupHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_XblSocialManagerUserGroupHandle_byref_XblSocialManagerUserGroupHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr, 100665893);
    }
    
    /// <summary>
    /// Releases the handle by calling the native override, found through the same virtual lookup as
    /// IsInvalid, and returns the native bool result.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ReleaseHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; no native constructor runs.
    /// </summary>
    public XblSocialManagerUserGroupHandle(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Proxy for a native multicast delegate taking an int and one XblVerifyStringResult; managed code
/// creates instances from an Action and combines them with + and -.
/// </summary>
public sealed class XblStringVerifyStringCompleted : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblVerifyStringResult_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblVerifyStringResult_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Stores the native class pointer and looks up the constructor, Invoke, BeginInvoke and
    /// EndInvoke method pointers by token.
    /// </summary>
    static XblStringVerifyStringCompleted()
    {
        Il2CppClassPointerStore<XblStringVerifyStringCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblStringVerifyStringCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringCompleted>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblVerifyStringResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringCompleted>.NativeClassPtr, 100665900);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblVerifyStringResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringCompleted>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringCompleted>.NativeClassPtr, 100665902);
    }
    
    /// <summary>
    /// Completes an asynchronous invocation by passing its IAsyncResult to the native EndInvoke; no
    /// value is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one pointer slot for the single argument; stack memory is enough because the slot
        // is only needed during the invoke. A null result is passed as a zero pointer because the
        // conversion used is not the NotNull variant.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc;
        // Calls the stored method pointer directly, without the virtual lookup used by the handle
        // type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public XblStringVerifyStringCompleted(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action be assigned where this delegate is expected; DelegateSupport builds a
    /// native delegate that calls back into the Action.
    /// </summary>
    public static implicit operator XblStringVerifyStringCompleted(Action<int, XblVerifyStringResult> a)
    {
        return DelegateSupport.ConvertDelegate<XblStringVerifyStringCompleted>(a);
    }

    /// <summary>
    /// Combines both invocation lists natively, then casts the resulting base Delegate back to this
    /// proxy type.
    /// </summary>
    public static XblStringVerifyStringCompleted operator +(XblStringVerifyStringCompleted a, XblStringVerifyStringCompleted b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<XblStringVerifyStringCompleted>();
    }

    public static XblStringVerifyStringCompleted operator -(XblStringVerifyStringCompleted a, XblStringVerifyStringCompleted b)
    {
        // Remove returns null when taking b away leaves a with no targets, as when a and b hold
        // the same single target.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Skips the cast when the result is null, so an emptied delegate is returned as null
        // instead of failing.
        if (obj != null)
        {
            obj = obj.Cast<XblStringVerifyStringCompleted>();
        }
        return (XblStringVerifyStringCompleted)obj;
    }
}

/// <summary>
/// Same pattern as XblStringVerifyStringCompleted, but the callback receives an
/// Il2CppReferenceArray of XblVerifyStringResult instead of a single result.
/// </summary>
public sealed class XblStringVerifyStringsCompleted : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblVerifyStringResult_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblVerifyStringResult_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Resolves this delegate's native class and its four method pointers by token, as the
    /// single-result delegate does.
    /// </summary>
    static XblStringVerifyStringsCompleted()
    {
        Il2CppClassPointerStore<XblStringVerifyStringsCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblStringVerifyStringsCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringsCompleted>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblVerifyStringResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringsCompleted>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblVerifyStringResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringsCompleted>.NativeClassPtr, 100665905);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStringVerifyStringsCompleted>.NativeClassPtr, 100665906);
    }
    
    /// <summary>
    /// Forwards the IAsyncResult to the native EndInvoke through a one-slot stack argument array,
    /// then rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public XblStringVerifyStringsCompleted(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Action that takes an int and a result array into a native delegate
    /// through DelegateSupport.
    /// </summary>
    public static implicit operator XblStringVerifyStringsCompleted(Action<int, Il2CppReferenceArray<XblVerifyStringResult>> a)
    {
        return DelegateSupport.ConvertDelegate<XblStringVerifyStringsCompleted>(a);
    }

    public static XblStringVerifyStringsCompleted operator +(XblStringVerifyStringsCompleted a, XblStringVerifyStringsCompleted b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<XblStringVerifyStringsCompleted>();
    }

    /// <summary>
    /// Removes b's targets from a, returning null when none remain, and casts to this type only
    /// when the result is non-null.
    /// </summary>
    public static XblStringVerifyStringsCompleted operator -(XblStringVerifyStringsCompleted a, XblStringVerifyStringsCompleted b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        if (obj != null)
        {
            obj = obj.Cast<XblStringVerifyStringsCompleted>();
        }
        return (XblStringVerifyStringsCompleted)obj;
    }
}
