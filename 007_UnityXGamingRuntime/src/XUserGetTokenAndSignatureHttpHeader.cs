/*
 * Gives managed code access to a runtime-side object whose Name and Value properties are strings.
 * The static constructor resolves the native class, one field handle and the method handles once.
 * The property accessors and the two argument-taking constructors then pass those handles to
 * il2cpp_runtime_invoke, convert strings in each direction, and rethrow any exception the runtime
 * reports. The interop property reads an embedded field by its offset and returns it boxed. Those
 * two constructors allocate the native object first and only then run the matching native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime;

public class XUserGetTokenAndSignatureHttpHeader : Il2CppSystem.Object
{
	/// <summary>
	/// Used only by the interop getter, which needs the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interop;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureHttpHeader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	public unsafe Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader interop
	{
		get
		{
			// The field is stored inline, so its address is the object's base pointer plus the
			// offset the runtime reports for this field.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
			// Boxing the field's bytes produces a new runtime object, which is then wrapped in a
			// new instance of the Interop type.
			return new Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, ptr));
		}
	}

	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call throws if the wrapper's native pointer is null, so the failure happens
			// before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed as the argument array because the getter takes none; exc receives a
			// pointer to any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array of argument pointers, so a single stack slot holds the
			// converted native string.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Value
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static XUserGetTokenAndSignatureHttpHeader()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserGetTokenAndSignatureHttpHeader");
		// Runs the native class's static initialisation before any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr);
		NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, "interop");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureHttpHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, 100666769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, 100666770);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, 100666771);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, 100666772);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, 100666773);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr, 100666774);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public XUserGetTokenAndSignatureHttpHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 753734, RefRangeEnd = 753740, XrefRangeStart = 753734, XrefRangeEnd = 753740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XUserGetTokenAndSignatureHttpHeader(Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader interop)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr))
	{
		// The native constructor takes a value-type argument, so it gets a pointer to the unboxed
		// data rather than to the boxed object.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureHttpHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XUserGetTokenAndSignatureHttpHeader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XUserGetTokenAndSignatureHttpHeader>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has only allocated the object, so the native parameterless
		// constructor runs here to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
