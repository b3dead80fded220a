/*
 * Wraps a native IL2CPP object holding a Quaternion variable, so managed code can read and write
 * its value and call its native methods. The static constructor must run first. It resolves the
 * native class, initializes it, and caches the field and method handles that every other member
 * relies on. The lowercase value property reads and writes the field directly in native memory.
 * Value, RawValue, Clone, Clear, VariableType and ToString each call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace QuavoriaGames.PlayMaker;

[Serializable]
public class FsmQuaternion : NamedVariable
{
	/// <summary>
	/// Reads and writes the field in place without calling any native accessor. The address is the
	/// object's native base pointer plus the field offset resolved from NativeFieldInfoPtr_value.
	/// </summary>
	public Quaternion value
	{
		get
		{
			unsafe
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
		}
		set
		{
			// Overwrites the struct at the same offset, so no native setter logic runs on
			// assignment.
			unsafe
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// Native field handle for value, set once in the static constructor; its offset is looked up
	/// again on every get and set rather than stored.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Unlike value, this goes through the native getter, so any logic in that getter runs before
	/// the result is copied out.
	/// </summary>
	public unsafe Quaternion Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Passes null for the arguments because the getter takes none; exc receives a nonzero
			// pointer if the native call threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != (nint)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The runtime returns value types boxed, so the Quaternion is copied from the unboxed
			// data pointer.
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes the quaternion as an untyped object. Both accessors dispatch virtually, so the
	/// implementation for the native object's actual class is the one invoked.
	/// </summary>
	public override unsafe Il2CppSystem.Object RawValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1025307, XrefRangeStart = 1025304)]
		get
		{
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class before the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != (nint)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// returned native object.
			return (Il2CppSystem.Object)((!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1025310, XrefRangeStart = 1025307)]
		set
		{
			// Native arguments go in as an array of pointers; this one slot carries the native
			// pointer of the assigned object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if ((nint)exc != (nint)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Handles for the native Value accessors, resolved by token in the static constructor; only
	/// the getter handle is used in this class.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Quaternion_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Quaternion_0;

	/// <summary>
	/// Handles for the virtual RawValue accessors, used as the base method when looking up the
	/// override.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public unsafe FsmQuaternion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(430)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1022898, RefRangeStart = 1022468, XrefRangeEnd = 1022898, XrefRangeStart = 1022468)]
	public unsafe FsmQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1022917, RefRangeStart = 1022899, XrefRangeEnd = 1022917, XrefRangeStart = 1022899)]
	public unsafe FsmQuaternion(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr))
	{
		// The managed string is converted to a native string and passed as the single constructor
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if ((nint)exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates a new native object, then runs the native constructor that takes another
	/// FsmQuaternion, passing source's native pointer as its one argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1025323, RefRangeStart = 1025317, XrefRangeEnd = 1025317, XrefRangeStart = 1025310)]
	public unsafe FsmQuaternion(FsmQuaternion source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FsmQuaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if ((nint)exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmQuaternion_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

	/// <summary>
	/// Returns the native clone wrapped as a NamedVariable, or null when the native call returns a
	/// zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1025333, XrefRangeStart = 1025323)]
	public override unsafe NamedVariable Clone()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NamedVariable>(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Dispatches to the native Clear override; the wrapper itself only rethrows native exceptions.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1025335, XrefRangeStart = 1025333)]
	public override unsafe void Clear()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually; the enum comes back boxed, so its value is read through the unboxed
	/// pointer.
	/// </summary>
	public override unsafe VariableType VariableType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != (nint)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

	/// <summary>
	/// Dispatches to the native ToString override and converts the returned native string to a
	/// managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1025338, XrefRangeStart = 1025335)]
	public override unsafe string ToString()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmQuaternion_Quaternion_0;

	/// <summary>
	/// Must finish before any instance member is used, because every handle is zero until it runs.
	/// Resolves the class by assembly, namespace and name, runs the native class initializer, then
	/// looks up the value field by name and each method by its token on that class.
	/// </summary>
	static unsafe FsmQuaternion()
	{
		Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmQuaternion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, "value");
		NativeMethodInfoPtr_get_Value_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr__ctor_Public_Void_FsmQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FsmQuaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmQuaternion>.NativeClassPtr, 100663982);
	}
}
