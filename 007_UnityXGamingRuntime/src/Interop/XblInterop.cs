using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the native static class XblInterop: the Xbox services calls that managed handles make
/// when they are released.
/// </summary>
public class XblInterop : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_XblMultiplayerSessionCloseHandle_Internal_Static_Void_IntPtr_0;

	static XblInterop()
	{
		Il2CppClassPointerStore<XblInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblInterop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblInterop>.NativeClassPtr);
		NativeMethodInfoPtr_XblMultiplayerSessionCloseHandle_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblInterop>.NativeClassPtr, 100668027);
	}

	public XblInterop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The handle goes to the native call as a pointer to its value; the native side returns nothing.
	/// </summary>
	public unsafe static void XblMultiplayerSessionCloseHandle(IntPtr handle)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = &handle;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XblMultiplayerSessionCloseHandle_Internal_Static_Void_IntPtr_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
