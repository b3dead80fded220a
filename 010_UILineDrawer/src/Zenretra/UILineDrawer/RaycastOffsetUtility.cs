/*
 * Registers a native abstract helper class and caches handles to its three static methods. The
 * static constructor finds the class by namespace and name and runs its native initializer. It
 * then resolves each method handle by token, so a later native invoke can pass the handle
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenretra.UILineDrawer;

public abstract class RaycastOffsetUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Assigned once by the static constructor and read-only afterwards, so all callers share the
    /// same three handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sanitize_Public_Static_Void_byref_Single_RaycastOffsetMode_byref_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Void_RaycastOffsetMode_RaycastOffsetMode_Single_byref_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPointInsideRange_Public_Static_Boolean_RaycastOffsetMode_Single_Single_Single_Single_Single_0;
    static RaycastOffsetUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RaycastOffsetUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenretra.UILineDrawer.dll", "Zenretra.UILineDrawer", "RaycastOffsetUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastOffsetUtility>.NativeClassPtr);
        NativeMethodInfoPtr_Sanitize_Public_Static_Void_byref_Single_RaycastOffsetMode_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastOffsetUtility>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Convert_Public_Static_Void_RaycastOffsetMode_RaycastOffsetMode_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastOffsetUtility>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_IsPointInsideRange_Public_Static_Boolean_RaycastOffsetMode_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastOffsetUtility>.NativeClassPtr, 100663313);
    }
    /// <summary>
    /// Attaches a managed wrapper to an existing native object pointer; no native constructor runs.
    /// </summary>
    public RaycastOffsetUtility(IntPtr pointer) : base(pointer)
    {
    }
}
