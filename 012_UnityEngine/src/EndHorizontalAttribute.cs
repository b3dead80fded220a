/*
 * Gives managed code access to the native EndHorizontalAttribute from Toolbox.dll, and is also the
 * base of EndHorizontalGroupAttribute. Construction either allocates and initializes a new native
 * object or wraps an existing pointer.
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

public class EndHorizontalAttribute : ToolboxDecoratorAttribute
{
	/// <summary>
	/// Handle to the native parameterless constructor, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndHorizontalAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndHorizontalAttribute>.NativeClassPtr))
	{
		IntPtr ExceptionPtr;
		// The object was already allocated by the chained pointer constructor; this runs its
		// native constructor and rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(EndHorizontalAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
	}

	public EndHorizontalAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static EndHorizontalAttribute()
	{
		// Class resolution and initialization come before the constructor lookup, which depends on
		// the class pointer.
		Il2CppClassPointerStore<EndHorizontalAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "EndHorizontalAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndHorizontalAttribute>.NativeClassPtr);
		EndHorizontalAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndHorizontalAttribute>.NativeClassPtr, 100663506);
	}
}
