/*
 * Gives managed code a proxy for the XStoreLicense class in the Unity.Microsoft.GDK.dll IL2CPP
 * assembly, and forwards handle release and the validity check to that class's native methods. The
 * static constructor finds the native class, initializes it and resolves two method pointers by
 * token. ReleaseHandle and IsInvalid then dispatch through those pointers with no arguments, raise
 * any native exception and unbox a boolean.
 */
namespace Unity.XGamingRuntime;

public unsafe class XStoreLicense : Unity.XGamingRuntime.EquatableHandle
{
    /// <summary>
    /// Set once in the static constructor and read on every call. C# runs that constructor before
    /// any member of this class is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756297, XrefRangeEnd = 756298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool ReleaseHandle()
    {
        // Checks that this proxy wraps a native object before anything is invoked. The result is
        // discarded, and the same conversion is repeated below as the call target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // A null argument array, because the native method takes no parameters.
        System.IntPtr* intPtr2 = (System.IntPtr*)0;
        // Resolving the virtual method on the object's runtime class picks up a native override if
        // one exists. A native exception comes back through intPtr rather than being thrown.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.XGamingRuntime.XStoreLicense.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a nonzero exception pointer into a managed exception, so the unboxing below runs
        // only after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public override bool IsInvalid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)0;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.XGamingRuntime.XStoreLicense.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    static XStoreLicense()
    {
        // The class must be found and initialized before the method pointers below can be looked
        // up on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreLicense>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreLicense");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreLicense>.NativeClassPtr);
        Unity.XGamingRuntime.XStoreLicense.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreLicense>.NativeClassPtr, 100666546);
        Unity.XGamingRuntime.XStoreLicense.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreLicense>.NativeClassPtr, 100666547);
    }

    public XStoreLicense(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
