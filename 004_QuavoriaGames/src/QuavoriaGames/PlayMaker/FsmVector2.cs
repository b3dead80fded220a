/*
 * Wraps a native IL2CPP object of the PlayMaker class FsmVector2 so managed code can read and
 * write its Vector2 value, clone it, clear it and query its variable type and text. The static
 * constructor resolves the native class, the value field and each method handle once. After that,
 * each member passes this object's native pointer and any arguments to il2cpp_runtime_invoke with
 * the matching handle, then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Virtual members first look up the override on the
 * object's runtime class, and returned objects come back as managed wrappers from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// The wrapper holds no vector state of its own; every read and write goes to the native object
/// whose pointer the NamedVariable base keeps.
/// </summary>
[Serializable]
public class FsmVector2 : NamedVariable
{
	/// <summary>
	/// Native field handle for value; its byte offset is fetched again on every access to the value
	/// property at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Handle for the native Value getter, which is invoked directly with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Vector2_0;

	/// <summary>
	/// Base handles for the virtual RawValue accessors; each call resolves the override on the
	/// object's runtime class through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

	/// <summary>
	/// Handles for the three native constructors, run on an object already allocated by
	/// il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmVector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmVector2_Vector2_0;

	public unsafe Vector2 Value
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check on this wrapper; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The null argument list matches the getter's empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the Vector2 is copied out of the
			// box's data.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override Il2CppSystem.Object RawValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026737, XrefRangeEnd = 1026740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Looking up the virtual method on the object's own class lets a native subclass
			// override run instead of the base getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed wrapper by the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint num2 = num;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026740, XrefRangeEnd = 1026743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// A null value yields a zero pointer here, so null is passed on to the native setter.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Arguments travel as an array of pointers; &ptr is a one-element array holding the
			// object pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), &ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468, XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmVector2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 1022899, RefRangeEnd = 1022917, XrefRangeStart = 1022899, XrefRangeEnd = 1022917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmVector2(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The managed string is converted to a native IL2CPP string before its pointer is passed.
		void* ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1026750, RefRangeEnd = 1026754, XrefRangeStart = 1026743, XrefRangeEnd = 1026750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmVector2(FsmVector2 source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null source is passed on as a null native pointer rather than being rejected here.
		void* ptr = ((source != null) ? ((Il2CppObjectBase)source).Pointer.ToPointer() : null);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FsmVector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026754, XrefRangeEnd = 1026758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NamedVariable Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Resolved virtually, so the clone comes from the runtime class's override and may be a
		// subclass instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		NamedVariable result;
		// A zero result becomes null; otherwise the pool wraps the pointer as a NamedVariable, not
		// as FsmVector2.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			nint num2 = num;
			result = Il2CppObjectPool.Get<NamedVariable>(num2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Clear is resolved virtually like Clone, and any native exception it throws is rethrown
		// right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override VariableType VariableType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 58360, RefRangeEnd = 58362, XrefRangeStart = 58360, XrefRangeEnd = 58362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result arrives boxed and is read out of the box's data as a VariableType.
			return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026758, XrefRangeEnd = 1026771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// other constructors chain here after il2cpp_object_new.
	/// </summary>
	public FsmVector2(nint pointer)
		: base(pointer)
	{
	}

	static FsmVector2()
	{
		// Binds this wrapper to FsmVector2 in the QuavoriaGames.PlayMaker namespace of
		// PlayMaker.dll.
		Il2CppClassPointerStore<FsmVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmVector2");
		// Runs the native class's static initializer before any field or method handle is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr);
		// The field is found by name, the methods below by metadata token, so each handle is tied
		// to one exact native member even where overloads exist.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, "value");
		NativeMethodInfoPtr_get_Value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr__ctor_Public_Void_FsmVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FsmVector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector2>.NativeClassPtr, 100664076);
	}

	/// <summary>
	/// Reads and writes the native value field directly in the object's memory, bypassing the
	/// native Value getter and any logic it runs.
	/// </summary>
	public unsafe Vector2 value
	{
		get
		{
			// The address is the object pointer plus the field offset; for an object at 0x1000
			// with offset 0x18, the eight bytes at 0x1018 are read as the floats x and y.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(Vector2*)ptr;
		}
		// Writes the eight bytes of the Vector2 straight into the field, with no native setter
		// call, so no native code runs on the change.
		set
		{
			*(Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
