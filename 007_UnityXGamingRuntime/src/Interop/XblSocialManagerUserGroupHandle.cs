/*
 * Mirrors an IL2CPP struct holding one pointer-sized handle, and resolves its class and Handle
 * field in the runtime when the type is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct XblSocialManagerUserGroupHandle
{
    private static readonly nint NativeFieldInfoPtr_Handle;
    
    [FieldOffset(0)]
    public readonly nint Handle;

    static XblSocialManagerUserGroupHandle()
    {
        // The class pointer is stored first because the class initialization and field lookup
        // below both take it.
        Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblSocialManagerUserGroupHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerUserGroupHandle>.NativeClassPtr, "Handle");
    }
}
