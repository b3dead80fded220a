/*
 * Wraps one native-sized pointer at offset 0 as a value type; the static constructor binds the
 * type to its IL2CPP class and field metadata so interop code can find them.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Unity.XGamingRuntime.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct XblPresenceRecordHandle
{
    private static readonly nint NativeFieldInfoPtr_intPtr;

    [FieldOffset(0)]
    public readonly nint intPtr;

    static XblPresenceRecordHandle()
    {
        Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblPresenceRecordHandle");
        // The class is initialized in the runtime before its field is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr);
        NativeFieldInfoPtr_intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr, "intPtr");
    }
}
