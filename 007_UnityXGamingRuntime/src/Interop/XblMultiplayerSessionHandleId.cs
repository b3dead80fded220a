/*
 * Wraps a boxed IL2CPP value type that holds a byte array field. The static constructor resolves
 * the class, the field, and a method found by metadata token. GetValue runs that native method on
 * the unboxed instance and converts its IL2CPP string result. The value property reads and writes
 * the array reference directly at the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime.Interop;

public sealed class XblMultiplayerSessionHandleId : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Internal_String_0;

	static XblMultiplayerSessionHandleId()
	{
		Il2CppClassPointerStore<XblMultiplayerSessionHandleId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblMultiplayerSessionHandleId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerSessionHandleId>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionHandleId>.NativeClassPtr, "value");
		NativeMethodInfoPtr_GetValue_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionHandleId>.NativeClassPtr, 100667728);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761867, RefRangeEnd = 761868, XrefRangeStart = 761864, XrefRangeEnd = 761867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Unboxing gives a pointer to the raw struct data, which is the receiver a value-type
		// instance method expects. A null argument list means the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Internal_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		// Any native exception reported through ptr is rethrown as a managed exception before the
		// result is converted.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public XblMultiplayerSessionHandleId(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps its pointer.
	/// </summary>
	public XblMultiplayerSessionHandleId()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblMultiplayerSessionHandleId>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<byte> value
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// Dereferences the slot to get the stored array reference. A zero pointer is native
			// null and maps to a null result instead of a wrapper.
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppStructArray<byte> result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The null-tolerant conversion lets a null array be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
