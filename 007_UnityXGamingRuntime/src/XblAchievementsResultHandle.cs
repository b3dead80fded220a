/*
 * Wraps a native handle to achievements results, with EquatableHandle as its base type. The static
 * constructor resolves the class and method handles for its constructor, IsInvalid and
 * ReleaseHandle. Both overrides look up the virtual implementation for the object's actual native
 * type, invoke it with no arguments and unbox the bool it returns. The pointer constructor only
 * wraps a native object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public class XblAchievementsResultHandle : EquatableHandle
{
#pragma warning disable CS0109
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementsResultHandle_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
#pragma warning restore CS0109

    /// <summary>
    /// Initializes the native class before resolving the three methods by metadata token.
    /// </summary>
    static XblAchievementsResultHandle()
    {
        Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementsResultHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementsResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr, 100665241);
        NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr, 100665242);
        NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr, 100665243);
    }

    public override unsafe bool IsInvalid
    {
        [CallerCount(0)]
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's native type means a native subclass's override is the
            // one invoked, not just this class's declaration.
            nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0);
            nint exc;
            // No arguments are passed, so args is null, and exc carries any native exception back.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, and its value is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Forwards to the native virtual ReleaseHandle, found in the same way as IsInvalid. The
    /// release itself happens on the native side, and its bool result is returned unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754459, XrefRangeEnd = 754460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ReleaseHandle()
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0);
        nint exc;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out exc);
        // A native failure during release becomes a managed exception instead of a false result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Wraps an existing native handle object at pointer without running the native constructor.
    /// </summary>
    public XblAchievementsResultHandle(nint pointer)
        : base(pointer)
    {
    }
}
