/*
 * Gives managed code field access to a native value-type instance holding a device id and two
 * local user ids. The static constructor finds the class, runs its native initializer and resolves
 * each field record by name. Every accessor then adds the field's offset to the boxed object's
 * address. Writes land directly in the native object's memory, so anyone holding the same box sees
 * them.
 */
using System;

namespace Unity.XGamingRuntime.Interop;

public sealed class XUserDeviceAssociationChange : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_deviceId;

	private static readonly nint NativeFieldInfoPtr_oldUser;

	private static readonly nint NativeFieldInfoPtr_newUser;

	static XUserDeviceAssociationChange()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserDeviceAssociationChange");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChange>.NativeClassPtr);
		NativeFieldInfoPtr_deviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChange>.NativeClassPtr, "deviceId");
		NativeFieldInfoPtr_oldUser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChange>.NativeClassPtr, "oldUser");
		NativeFieldInfoPtr_newUser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChange>.NativeClassPtr, "newUser");
	}

	public XUserDeviceAssociationChange(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class rather than wrapping an existing one.
	/// </summary>
	public XUserDeviceAssociationChange()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChange>.NativeClassPtr))
	{
	}

	public unsafe APP_LOCAL_DEVICE_ID deviceId
	{
		get
		{
			// The offset is fetched from the field record on every access rather than cached.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceId));
			// Boxing copies the field into a new native object, so changes to the returned wrapper
			// do not reach this instance, and the property has no setter.
			return new APP_LOCAL_DEVICE_ID(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<APP_LOCAL_DEVICE_ID>.NativeClassPtr, ptr));
		}
	}

	public unsafe XUserLocalId oldUser
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldUser));
			// The id is read straight out of native memory as a value, so the caller gets a copy.
			return *(XUserLocalId*)(void*)ptr;
		}
		set
		{
			*(XUserLocalId*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldUser)) = value;
		}
	}

	public unsafe XUserLocalId newUser
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newUser));
			// Reads the same way as oldUser, at the offset of the newUser field.
			return *(XUserLocalId*)(void*)ptr;
		}
		set
		{
			*(XUserLocalId*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newUser)) = value;
		}
	}
}
