/*
 * Exposes a native IL2CPP value type with a single string field to managed code. The static
 * constructor resolves the native class and its field handle, and the Data accessors then reach
 * that field by raw byte offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.XGamingRuntime.Interop;

public sealed class XStorePackageIdentifierInterop : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle filled by the static constructor; both accessors turn it into a byte offset
	/// within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	public unsafe string Data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string pointer stored at the object's base address plus the field
			// offset, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the newly referenced
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public XStorePackageIdentifierInterop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor.
	/// </summary>
	public XStorePackageIdentifierInterop()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStorePackageIdentifierInterop>.NativeClassPtr))
	{
	}

	static XStorePackageIdentifierInterop()
	{
		Il2CppClassPointerStore<XStorePackageIdentifierInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStorePackageIdentifierInterop");
		// Runs the native class initializer before the field is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStorePackageIdentifierInterop>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStorePackageIdentifierInterop>.NativeClassPtr, "Data");
	}
}
