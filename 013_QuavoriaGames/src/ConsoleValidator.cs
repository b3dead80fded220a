/// <summary>
/// Exposes a native IL2CPP class to managed code through Il2CppInterop, offering a device check and
/// a constructor. The static constructor resolves the class pointer and two method pointers by
/// metadata token once, before any instance is used. Each call packs its arguments into a pointer
/// array, invokes the native method, rethrows any native exception and unboxes the result.
/// </summary>
public class ConsoleValidator :
    Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_IsDeviceAllowedToEngage_Public_Virtual_Final_New_Boolean_IDeviceId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConsoleValidator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsoleValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"ConsoleValidator");
        // Runs the native class's static initialisation before either method pointer is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsoleValidator>.NativeClassPtr);
        // Tokens are resolved against the class pointer stored just above, so that lookup must
        // come first.
        NativeMethodInfoPtr_IsDeviceAllowedToEngage_Public_Virtual_Final_New_Boolean_IDeviceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsoleValidator>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsoleValidator>.NativeClassPtr, 100663425);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(25),]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool IsDeviceAllowedToEngage(Pellatia.Input.IDeviceId deviceId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceId);
        // ret receives a native exception pointer, separate from __result, which holds the boxed
        // return value.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDeviceAllowedToEngage_Public_Virtual_Final_New_Boolean_IDeviceId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        // Turns a native exception into a managed one before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The bool comes back boxed; unboxing yields a pointer to the value inside the box.
        bool __result2 = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        return __result2;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2649),]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsoleValidator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsoleValidator>.NativeClassPtr))
    {
        System.IntPtr ret;
        // The native constructor takes no arguments, so a null argument array is passed.
        var __args = (System.IntPtr*) 0;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConsoleValidator(System.IntPtr pointer) : base(pointer)
    {
    }
}
