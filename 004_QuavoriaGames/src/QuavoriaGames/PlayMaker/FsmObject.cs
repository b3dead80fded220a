/*
 * Wraps a native IL2CPP object of the game's PlayMaker FsmObject class so managed code can read
 * and change it. The static constructor runs once, on first use of the type. It resolves the
 * native class pointer, three field handles and the method handles, which all later members depend
 * on. Each instance member turns the wrapper into its native object pointer and then does one of
 * two things: it calls a native method through il2cpp_runtime_invoke and rethrows any native
 * exception, or it reads or writes a field at the offset the runtime reports. Native pointers that
 * come back are turned into managed wrappers through Il2CppObjectPool, with a zero pointer mapped
 * to null.
 */
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker;

[System.Serializable]
public class FsmObject : NamedVariable
{
	/// <summary>
	/// Handle of the native typeName field; the typeName property asks the runtime for its byte
	/// offset inside the object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_typeName;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_objectType;

	/// <summary>
	/// Each method handle from here down is assigned once in the static constructor, from the class
	/// pointer and a numeric metadata token, and is read by the matching member below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_set_ObjectType_Public_Virtual_set_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FsmObject_Object_0;

	private static readonly nint NativeMethodInfoPtr_TestTypeConstraint_Public_Virtual_Boolean_VariableType_Type_0;

	/// <summary>
	/// Runs the native TypeName getter, unlike the lowercase typeName property, which reads the
	/// stored field directly and bypasses any getter logic.
	/// </summary>
	public unsafe string TypeName
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// comes back through the out parameter, and the next line rethrows it as a managed
			// exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeName_Public_get_String_0, self, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Virtual members first resolve the method against the object's own native class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
	/// </summary>
	public override unsafe Il2CppSystem.Type ObjectType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025127, XrefRangeEnd = 1025139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; any other pointer is mapped by
			// the pool to a managed wrapper of the requested type.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025139, XrefRangeEnd = 1025150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the native pointer of the single argument.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null value
			// is passed through as a zero pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_ObjectType_Public_Virtual_set_Void_Type_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Non-virtual, so the stored method handle is invoked directly, with no lookup on the object's
	/// class.
	/// </summary>
	public unsafe UnityEngine.Object Value
	{
		[CallerCount(59)]
		[CachedScanResults(RefRangeStart = 1025155, RefRangeEnd = 1025214, XrefRangeStart = 1025150, XrefRangeEnd = 1025155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, self, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Object>(result);
		}
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 34549, RefRangeEnd = 34571, XrefRangeStart = 34549, XrefRangeEnd = 34571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, self, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Exposes the same stored object as Value, typed as a plain Il2CppSystem.Object so that
	/// base-class code can handle variables of any kind.
	/// </summary>
	public override unsafe Il2CppSystem.Object RawValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25839, RefRangeEnd = 25840, XrefRangeStart = 25839, XrefRangeEnd = 25840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025214, XrefRangeEnd = 1025221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468, XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmObject>.NativeClassPtr))
	{
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FsmObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _) == 0 ? 0 : 0);
	}

	/// <summary>
	/// The managed name is converted to a native string before the native constructor taking a
	/// string receives it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1025232, RefRangeEnd = 1025236, XrefRangeStart = 1025221, XrefRangeEnd = 1025232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmObject(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmObject>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(FsmObject.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The source wrapper is passed as its native pointer, so a null source reaches the native copy
	/// constructor as a zero pointer.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1025247, RefRangeEnd = 1025259, XrefRangeStart = 1025236, XrefRangeEnd = 1025247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmObject(FsmObject source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmObject>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(FsmObject.NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The result is wrapped as NamedVariable, the declared return type, so callers that need
	/// FsmObject members must cast it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025259, XrefRangeEnd = 1025263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe NamedVariable Clone()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<NamedVariable>(result);
	}

	/// <summary>
	/// Resolved virtually, so the native class's own Clear runs and decides which fields are reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025263, XrefRangeEnd = 1025265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clear_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native getter returns its enum result boxed.
	/// </summary>
	public override unsafe VariableType VariableType
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed enum value, and dereferencing it
			// copies that value out.
			return *(VariableType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025265, XrefRangeEnd = 1025272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The native string result is converted into a managed string before it is returned.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static conversion with no instance, so the invoke passes zero as the target object. The
	/// native operator builds the FsmObject from the given Unity object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025272, XrefRangeEnd = 1025277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator FsmObject(UnityEngine.Object value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FsmObject_Object_0, (nint)0, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native null result maps to null; otherwise the pool supplies the FsmObject wrapper for
		// the returned pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<FsmObject>(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the other constructors reach
	/// the base class through this one after allocating.
	/// </summary>
	public FsmObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native typeName field. The getter reads the string pointer stored at
	/// object address plus field offset and converts it to a managed string.
	/// </summary>
	public unsafe string typeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference the object
			// now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Object value
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset; zero stands for an
			// unassigned field.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			UnityEngine.Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Object @object = Il2CppObjectPool.Get<UnityEngine.Object>(num);
				result = @object;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is written as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Type objectType
	{
		get
		{
			// Same raw field read as value, but wrapped as Il2CppSystem.Type when the pointer is
			// not zero.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType));
			Il2CppSystem.Type result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Type @object = Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
				result = @object;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the garbage collector's write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FsmObject()
	{
		// The class pointer must be found first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<FsmObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmObject");
		// Runs the native class initialization before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmObject>.NativeClassPtr);
		// Fields are located by name within the class; methods are located below by metadata
		// token.
		NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, "typeName");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, "value");
		NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, "objectType");
		NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_set_ObjectType_Public_Virtual_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_get_TypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FsmObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_TestTypeConstraint_Public_Virtual_Boolean_VariableType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmObject>.NativeClassPtr, 100663964);
	}
}
