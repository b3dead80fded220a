using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the native static class Converters: conversions of native values to managed ones.
/// </summary>
public class Converters : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToString_Internal_Static_String_Il2CppStructArray_1_Byte_0;

	static Converters()
	{
		Il2CppClassPointerStore<Converters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "Converters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Converters>.NativeClassPtr);
		NativeMethodInfoPtr_ByteArrayToString_Internal_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Converters>.NativeClassPtr, 100668028);
	}

	public Converters(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native byte array is passed as it is; the text comes back as a native string.
	/// </summary>
	public unsafe static string ByteArrayToString(Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToString_Internal_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
