/*
 * Wraps a native IL2CPP XVersion object so managed code can create one and read its Major, Minor,
 * Build and Revision ushort values and its 64-bit Value. The static constructor finds the class,
 * runs its native class initializer and then resolves the interop field and each method record,
 * and every later member relies on those pointers. Each property except interop calls a native
 * getter through il2cpp_runtime_invoke and unboxes the result. By contrast, interop reads and
 * writes the object's memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.XGamingRuntime.Interop;
using UnityEngine;

namespace Unity.XGamingRuntime;

public class XVersion : Il2CppSystem.Object
{
	/// <summary>
	/// This is the native field record for interop, and its offset locates the embedded struct
	/// inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interop;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XVersion_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Major_Public_get_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_set_Major_Public_set_Void_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_Minor_Public_get_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_set_Minor_Public_set_Void_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_Build_Public_get_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_set_Build_Public_set_Void_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_Revision_Public_get_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_set_Revision_Public_set_Void_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_UInt64_0;

	static XVersion()
	{
		Il2CppClassPointerStore<XVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XVersion");
		// Runs the native class initializer before any lookup, so the type's static state exists
		// before instances are created or members are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XVersion>.NativeClassPtr);
		// Unlike the methods, the field is found by name, and its offset is fetched again on every
		// interop access.
		NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XVersion>.NativeClassPtr, "interop");
		NativeMethodInfoPtr__ctor_Internal_Void_XVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666661u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666662u);
		NativeMethodInfoPtr_get_Major_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666663u);
		NativeMethodInfoPtr_set_Major_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666664u);
		NativeMethodInfoPtr_get_Minor_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666665u);
		NativeMethodInfoPtr_set_Minor_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666666u);
		NativeMethodInfoPtr_get_Build_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666667u);
		NativeMethodInfoPtr_set_Build_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666668u);
		NativeMethodInfoPtr_get_Revision_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666669u);
		NativeMethodInfoPtr_set_Revision_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666670u);
		NativeMethodInfoPtr_get_Value_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666671u);
		NativeMethodInfoPtr_set_Value_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XVersion>.NativeClassPtr, 100666672u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756527, XrefRangeEnd = 756528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XVersion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XVersion>.NativeClassPtr))
	{
		nint intPtr;
		// By this point the chained constructor has allocated an uninitialized native object with
		// il2cpp_object_new. The native parameterless constructor now runs on it, with a null
		// argument array because it takes no arguments.
		nint* exc = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ushort Major
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 753763, RefRangeEnd = 753765, XrefRangeStart = 753763, XrefRangeEnd = 753765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* exc = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Major_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its ushort boxed as an object, so unboxing gives a pointer
			// to the value, which is then copied out.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ushort Minor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 753765, RefRangeEnd = 753767, XrefRangeStart = 753765, XrefRangeEnd = 753767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* exc = null;
			// Calls the native Minor getter on this instance, and a native exception is rethrown
			// before the boxed result is read.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minor_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ushort Build
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 489170, RefRangeEnd = 489172, XrefRangeStart = 489170, XrefRangeEnd = 489172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* exc = null;
			// The Build value is read the same way, boxed by the native call and unboxed here.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Build_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ushort Revision
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 489173, RefRangeEnd = 489175, XrefRangeStart = 489173, XrefRangeEnd = 489175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* exc = null;
			// The native Revision getter runs with no arguments, and its boxed ushort is unboxed
			// on return.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Revision_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Adopts an existing native XVersion at the given address without running a native
	/// constructor. The parameterless constructor also goes through here right after allocating.
	/// </summary>
	public XVersion(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Unity.XGamingRuntime.Interop.XVersion interop
	{
		get
		{
			// Reads the struct straight from the object's memory at the field offset, so no native
			// method runs. The caller receives a copy, and changing it does not alter the object
			// until it is assigned back.
			return *(Unity.XGamingRuntime.Interop.XVersion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
		}
		// Overwrites the embedded struct in place with the given value, again without calling any
		// native method.
		set
		{
			*(Unity.XGamingRuntime.Interop.XVersion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)) = value;
		}
	}

	public unsafe ulong Value
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* exc = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The 64-bit result comes back boxed like the ushort properties and is unboxed to a
			// ulong.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
