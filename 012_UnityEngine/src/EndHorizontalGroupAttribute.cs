/*
 * Gives managed code access to the native EndHorizontalGroupAttribute from Toolbox.dll, a subclass
 * of EndHorizontalAttribute. It follows the same two construction paths: allocate and initialize a
 * new native object, or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class EndHorizontalGroupAttribute : EndHorizontalAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation uses this class's own native class pointer. The managed chain passes through the
	/// pointer constructors only, so EndHorizontalAttribute's parameterless constructor does not
	/// run here.
	/// </summary>
	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndHorizontalGroupAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndHorizontalGroupAttribute>.NativeClassPtr))
	{
		IntPtr ExceptionPtr;
		// Only this class's native constructor is invoked from managed code, and its exception
		// pointer is checked right after.
		IL2CPP.il2cpp_runtime_invoke(EndHorizontalGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
	}

	public EndHorizontalGroupAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static EndHorizontalGroupAttribute()
	{
		Il2CppClassPointerStore<EndHorizontalGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "EndHorizontalGroupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndHorizontalGroupAttribute>.NativeClassPtr);
		// Uses its own metadata token, distinct from the one used for EndHorizontalAttribute's
		// constructor.
		EndHorizontalGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndHorizontalGroupAttribute>.NativeClassPtr, 100663507);
	}
}
