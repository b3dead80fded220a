/*
 * Wraps a single native pointer in a struct that mirrors an IL2CPP class of the same name; the
 * static constructor resolves that class, runs its initializer, then caches the field handle for
 * intPtr.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct XblTitleStorageBlobMetadataResultHandle
{
	/// <summary>
	/// Offset zero puts the pointer at the start of the struct.
	/// </summary>
	[FieldOffset(0)]
	public readonly nint intPtr;

	private static readonly nint NativeFieldInfoPtr_intPtr;

	static XblTitleStorageBlobMetadataResultHandle()
	{
		Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblTitleStorageBlobMetadataResultHandle");
		// The class pointer stored just above must be set before initialization and the field
		// lookup, which both read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr);
		NativeFieldInfoPtr_intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr, "intPtr");
	}
}
