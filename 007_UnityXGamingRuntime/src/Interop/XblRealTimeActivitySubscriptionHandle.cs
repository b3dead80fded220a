/*
 * Binds a one-pointer value struct to its matching class in the IL2CPP runtime, looking up the
 * class and its single field once, when the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.XGamingRuntime.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct XblRealTimeActivitySubscriptionHandle
{
	/// <summary>
	/// Explicit layout at offset zero puts the pointer where the runtime's struct holds it.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr intPtr;

	private static readonly IntPtr NativeFieldInfoPtr_intPtr;

	static XblRealTimeActivitySubscriptionHandle()
	{
		Il2CppClassPointerStore<XblRealTimeActivitySubscriptionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblRealTimeActivitySubscriptionHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblRealTimeActivitySubscriptionHandle>.NativeClassPtr);
		// The field lookup reads the class pointer stored above, so it has to run after that
		// assignment.
		NativeFieldInfoPtr_intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblRealTimeActivitySubscriptionHandle>.NativeClassPtr, "intPtr");
	}
}
