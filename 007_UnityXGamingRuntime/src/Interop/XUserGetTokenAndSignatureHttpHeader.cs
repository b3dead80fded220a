/*
 * Exposes a native HTTP header value type, with a name string and a value string, to managed code.
 * Fields are found by name once in the static constructor, after the class is initialized. Each
 * access reaches a field by adding its offset to the native object's address.
 */
using System;

namespace Unity.XGamingRuntime.Interop;

public sealed class XUserGetTokenAndSignatureHttpHeader : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_value;

	static XUserGetTokenAndSignatureHttpHeader()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserGetTokenAndSignatureHttpHeader");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr);
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, "name");
		NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, "value");
	}

	public XUserGetTokenAndSignatureHttpHeader(nint pointer)
		: base(pointer)
	{
	}

	public XUserGetTokenAndSignatureHttpHeader()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr))
	{
	}

	public unsafe string name
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The native string pointer at the field is converted to a new managed string, so the
			// result is a copy and edits to it do not reach the header.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string and stored through the collector's
			// write barrier, so the collector sees the new reference; a plain pointer write would
			// bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same store path as name: convert, then write through the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
