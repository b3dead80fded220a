/*
 * Gives managed code access to the native EndGroupAttribute from Toolbox.dll. The parameterless
 * constructor creates and initializes a new native instance, while the pointer constructor adopts
 * an existing one.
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

public class EndGroupAttribute : ToolboxDecoratorAttribute
{
	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170116, XrefRangeEnd = 1170117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndGroupAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGroupAttribute>.NativeClassPtr))
	{
		IntPtr ExceptionPtr;
		// Chaining to the pointer constructor allocates the native object first, so the native
		// constructor then runs on an existing instance; a native exception from it becomes a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(EndGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
	}

	public EndGroupAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static EndGroupAttribute()
	{
		// The class must be found and initialized before the constructor handle can be looked up
		// from it.
		Il2CppClassPointerStore<EndGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "EndGroupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGroupAttribute>.NativeClassPtr);
		EndGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGroupAttribute>.NativeClassPtr, 100663505);
	}
}
