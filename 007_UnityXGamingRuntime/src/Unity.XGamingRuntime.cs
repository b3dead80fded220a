/*
 * Lets managed code create three native IL2CPP runtime types, read them and call their methods,
 * using the Il2CppInterop library. Each class's static constructor finds the native class by
 * assembly, namespace and name, stores it in Il2CppClassPointerStore, and resolves method and
 * field handles, which every wrapper member then relies on. Method calls pack their arguments into
 * a pointer array, go through il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and unbox value-type results. ARGB's interop field skips method calls and is read and
 * written straight in native memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime;

/// <summary>
/// Managed proxy for the native attribute type; it holds only a pointer to the native object, and
/// its base class keeps that pointer.
/// </summary>
public class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, passes its pointer to the IntPtr
    /// constructor, then runs the native parameterless constructor on it, because allocation alone
    /// does not run that constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(158)]
    public unsafe MonoPInvokeCallbackAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        // Turns a native exception reported through the out value into a managed throw, so a
        // failed construction is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above goes through it.
    /// </summary>
    public MonoPInvokeCallbackAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native handle of the parameterless constructor, set once by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MonoPInvokeCallbackAttribute()
    {
        // Every generic use of Il2CppClassPointerStore for this type shares the class pointer
        // stored here, so it must be set before any instance is made.
        Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "MonoPInvokeCallbackAttribute");
        // Runs native class initialization before the class's methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
        // The constructor is found by metadata token, so the token has to match the loaded native
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, 100664691);
    }
}

/// <summary>
/// Managed proxy for a native delegate whose shape, going by the Func conversion below, takes an
/// XAsyncOp and an Interop.XAsyncProviderData and returns an int.
/// </summary>
public sealed class XAsyncProvider : Il2CppSystem.MulticastDelegate
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early when this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of the async result.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, this.Pointer, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed int, and il2cpp_object_unbox gives a pointer to its
        // payload, which is read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(returned);
    }

    public XAsyncProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Func into a native delegate object through DelegateSupport, so a managed
    /// lambda can be passed where native code expects this delegate type.
    /// </summary>
    public static implicit operator XAsyncProvider(Func<XAsyncOp, Interop.XAsyncProviderData, int> a)
    {
        return DelegateSupport.ConvertDelegate<XAsyncProvider>((Delegate)a);
    }

    public static XAsyncProvider operator +(XAsyncProvider a, XAsyncProvider b)
    {
        // Combines the native invocation lists, with a's targets before b's, and casts the
        // combined native delegate back to this wrapper type.
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<XAsyncProvider>();
    }

    public static XAsyncProvider operator -(XAsyncProvider a, XAsyncProvider b)
    {
        Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        XAsyncProvider result = null;
        // Delegate.Remove returns null when removal leaves the list empty, so the check keeps Cast
        // from running on null and returns a null wrapper.
        if (delegate2 != null)
        {
            result = delegate2.Cast<XAsyncProvider>();
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_XAsyncOp_XAsyncProviderData_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncOp_XAsyncProviderData_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

    /// <summary>
    /// Resolves the native class and then the handles for the constructor, Invoke, BeginInvoke and
    /// EndInvoke, each by its own token.
    /// </summary>
    static XAsyncProvider()
    {
        Il2CppClassPointerStore<XAsyncProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAsyncProvider");
        XAsyncProvider.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProvider>.NativeClassPtr, 100664701);
        XAsyncProvider.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_XAsyncOp_XAsyncProviderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProvider>.NativeClassPtr, 100664702);
        XAsyncProvider.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncOp_XAsyncProviderData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProvider>.NativeClassPtr, 100664703);
        XAsyncProvider.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProvider>.NativeClassPtr, 100664704);
    }
}

/// <summary>
/// Managed proxy for a native colour object that exposes alpha, red, green and blue bytes and an
/// embedded Interop.ARGB value.
/// </summary>
public class ARGB : Il2CppSystem.Object
{
    public ARGB(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native ARGB and runs its native parameterless constructor, following the same
    /// pattern as the attribute constructor above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753633, XrefRangeEnd = 753634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ARGB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARGB>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe byte A
    {
        [CallerCount(0)]
        get
        {
            // Checks for a native object first, then calls the native A getter and unboxes the
            // returned boxed byte.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_A_Public_get_Byte_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe byte R
    {
        [CallerCount(0)]
        get
        {
            // Same call path as A, using the R getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R_Public_get_Byte_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe byte G
    {
        [CallerCount(0)]
        get
        {
            // Same call path as A, using the G getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_G_Public_get_Byte_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe byte B
    {
        [CallerCount(0)]
        get
        {
            // Same call path as A, using the B getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B_Public_get_Byte_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, without calling any native method; the getter
    /// returns a copy of the struct, so changing that copy leaves the native object unchanged until
    /// the setter writes it back.
    /// </summary>
    public unsafe Interop.ARGB interop
    {
        get
        {
            // The field offset is looked up again on every access; if it were 16, the struct would
            // be read starting 16 bytes past the object pointer.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop);
            return *(Interop.ARGB*)(void*)num;
        }
        set
        {
            *(Interop.ARGB*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)) = value;
        }
    }

    /// <summary>
    /// Native field handle, found by the name "interop" in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interop;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ARGB_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_A_Public_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_R_Public_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_G_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_G_Public_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_B_Public_set_Void_Byte_0;

    static ARGB()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<ARGB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "ARGB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARGB>.NativeClassPtr);
        // Lookup by name, so it depends on the native field being called exactly "interop".
        ARGB.NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARGB>.NativeClassPtr, "interop");
        ARGB.NativeMethodInfoPtr__ctor_Internal_Void_ARGB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664705);
        ARGB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664706);
        ARGB.NativeMethodInfoPtr_get_A_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664707);
        ARGB.NativeMethodInfoPtr_set_A_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664708);
        ARGB.NativeMethodInfoPtr_get_R_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664709);
        ARGB.NativeMethodInfoPtr_set_R_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664710);
        ARGB.NativeMethodInfoPtr_get_G_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664711);
        ARGB.NativeMethodInfoPtr_set_G_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664712);
        ARGB.NativeMethodInfoPtr_get_B_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664713);
        ARGB.NativeMethodInfoPtr_set_B_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARGB>.NativeClassPtr, 100664714);
    }
}
