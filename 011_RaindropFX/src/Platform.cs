/*
 * PlayerWidth and PlayerHeight each invoke a native static method through a handle the static
 * constructor resolves, so the class and both handles are set before either query runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RaindropFX;

/// <summary>
/// Static helpers for the player window; only the two size queries are bound.
/// </summary>
public abstract class Platform : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayerWidth_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerHeight_Public_Static_Int32_0;

	static Platform()
	{
		Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "Platform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform>.NativeClassPtr);
		// Both handles are found by metadata token within the resolved class, so they depend on
		// the class pointer set two lines above.
		NativeMethodInfoPtr_PlayerWidth_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_PlayerHeight_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663332);
	}

	[CallerCount(0)]
	public unsafe static int PlayerWidth()
	{
		IntPtr intPtr = default(IntPtr);
		// A static method has no instance, hence IntPtr.Zero, and takes no arguments, hence null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerWidth_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		// Turns a native exception reported through the out value into a managed one before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed, so it is unboxed and read as a 32-bit integer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe static int PlayerHeight()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerHeight_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public Platform(IntPtr pointer)
		: base(pointer)
	{
	}
}
