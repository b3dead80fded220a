/*
 * Exposes a native IL2CPP spacing-decorator object, with a space before and a space after, to
 * managed code through a wrapper that holds a pointer to it. The static constructor resolves the
 * native class, its two backing fields and its method handles. The two properties call the native
 * getters and unbox floats. The backing-field properties read and write those floats directly at
 * their offsets in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public class SpaceAreaAttribute : ToolboxDecoratorAttribute
{
	public unsafe float SpaceBefore
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that the wrapper holds a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			// No arguments are passed; a native exception comes back through exceptionPtr and is
			// rethrown on the next line before the result is unboxed.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SpaceAreaAttribute.NativeMethodInfoPtr_get_SpaceBefore_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe float SpaceAfter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SpaceAreaAttribute.NativeMethodInfoPtr_get_SpaceAfter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; no managed values are set here.
	/// </summary>
	public SpaceAreaAttribute(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float _SpaceBefore_k__BackingField
	{
		get
		{
			// Reads the float at the object's address plus the runtime-reported offset; for
			// example, 0x2000 plus 0x14 gives 0x2014.
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceAreaAttribute.NativeFieldInfoPtr__SpaceBefore_k__BackingField));
			return *(float*)((void*)fieldPtr);
		}
		set
		{
			// A plain store is enough here because a float holds no reference that the garbage
			// collector must track.
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceAreaAttribute.NativeFieldInfoPtr__SpaceBefore_k__BackingField));
			*(float*)((void*)fieldPtr) = value;
		}
	}

	public unsafe float _SpaceAfter_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceAreaAttribute.NativeFieldInfoPtr__SpaceAfter_k__BackingField));
			return *(float*)((void*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceAreaAttribute.NativeFieldInfoPtr__SpaceAfter_k__BackingField));
			*(float*)((void*)fieldPtr) = value;
		}
	}

	static SpaceAreaAttribute()
	{
		// The class pointer must be resolved first, since the field and method lookups below all
		// take it.
		Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "SpaceAreaAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr);
		// Fields are found by name and methods by token; the members above read these cached
		// handles.
		SpaceAreaAttribute.NativeFieldInfoPtr__SpaceBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr, "<SpaceBefore>k__BackingField");
		SpaceAreaAttribute.NativeFieldInfoPtr__SpaceAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr, "<SpaceAfter>k__BackingField");
		SpaceAreaAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr, 100663562);
		SpaceAreaAttribute.NativeMethodInfoPtr_get_SpaceBefore_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr, 100663563);
		SpaceAreaAttribute.NativeMethodInfoPtr_set_SpaceBefore_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr, 100663564);
		SpaceAreaAttribute.NativeMethodInfoPtr_get_SpaceAfter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr, 100663565);
		SpaceAreaAttribute.NativeMethodInfoPtr_set_SpaceAfter_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceAreaAttribute>.NativeClassPtr, 100663566);
	}

	/// <summary>
	/// Set once in the static constructor and readonly, so they cannot change after class
	/// initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpaceBefore_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpaceAfter_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpaceBefore_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpaceBefore_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpaceAfter_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpaceAfter_Private_set_Void_Single_0;
}
