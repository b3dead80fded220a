/*
 * Exposes a native IL2CPP object of class FsmInt, in QuavoriaGames.PlayMaker from PlayMaker.dll,
 * as a managed wrapper. The static constructor resolves the native class, one field and the method
 * handles once. Every member except the pointer constructor and the lowercase value property
 * forwards to the runtime through il2cpp_runtime_invoke using those handles. Each such call then
 * rethrows any native exception as a managed one and converts the result: it unboxes value types,
 * maps object pointers to pooled wrappers and marshals strings. The lowercase value property skips
 * invocation and reads or writes the object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

[Serializable]
public class FsmInt : NamedVariable
{
	/// <summary>
	/// Field handle for the native value field; the lowercase value property derives the field's
	/// byte offset from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles filled in by the static constructor. The Value accessors and constructors
	/// invoke their handle as is, while the virtual members first resolve it against the object's
	/// runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FsmInt_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

	private static readonly nint NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FsmInt_Int32_0;

	public unsafe int value
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads the 4-byte int
			// stored there, so the native Value getter and any logic it has never run.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		// Writes straight into native memory at the same offset; no native setter runs, so only
		// the raw field changes.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Goes through the native getter and setter, unlike value, so whatever they do beyond the
	/// field also runs.
	/// </summary>
	public unsafe int Value
	{
		[CallerCount(217)]
		[CachedScanResults(RefRangeStart = 1024788L, RefRangeEnd = 1025005L, XrefRangeStart = 1024786L, XrefRangeEnd = 1024788L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only to fail early if this wrapper holds no
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters. The runtime hands
			// the int back boxed, so its pointer is unboxed and dereferenced below.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one pointer per parameter. For a value type that is the
			// address of the local copy, which stays valid until this method returns and so
			// through the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1] { (IntPtr)(&value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe Il2CppSystem.Object RawValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1025005L, XrefRangeEnd = 1025007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the implementation for this object's actual runtime class instead of
			// invoking the base handle directly, so a native override gets dispatched.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return ((returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1025007L, XrefRangeEnd = 1025009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference arguments are passed as the object pointer itself rather than its address;
			// a null value yields a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1025009L, XrefRangeEnd = 1025017L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SafeAssign(Il2CppSystem.Object val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes val by the same convention as the RawValue setter and dispatches virtually in the
		// same way.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(val) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it, because allocation alone does not run native
	/// initialisation.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 1022468L, RefRangeEnd = 1022898L, XrefRangeStart = 1022468L, XrefRangeEnd = 1022898L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmInt>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 1022899L, RefRangeEnd = 1022917L, XrefRangeStart = 1022899L, XrefRangeEnd = 1022917L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmInt(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmInt>.NativeClassPtr))
	{
		// The managed string is converted to a native string object whose pointer becomes the
		// single argument.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1025024L, RefRangeEnd = 1025027L, XrefRangeStart = 1025017L, XrefRangeEnd = 1025024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmInt(FsmInt source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmInt>.NativeClassPtr))
	{
		// Hands the source object's pointer to the native copy constructor; a null source becomes
		// a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(source) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FsmInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1025027L, XrefRangeEnd = 1025037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NamedVariable Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper is created as NamedVariable, the declared return type, not as FsmInt.
		return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NamedVariable>(returnValue) : null;
	}

	public override unsafe VariableType VariableType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 32729L, RefRangeEnd = 32733L, XrefRangeStart = 32729L, XrefRangeEnd = 32733L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result comes back boxed and is read as VariableType through the unboxed
			// pointer.
			return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1025037L, XrefRangeEnd = 1025041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	[CallerCount(0)]
	public unsafe override float ToFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned float in the same way the Value getter unboxes its int.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	public unsafe override int ToInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed as a 4-byte int, in the same way as the Value getter.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No result is returned, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors use it to attach this wrapper to the object they allocate.
	/// </summary>
	public FsmInt(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmInt()
	{
		// The class pointer must be stored first, because every lookup below and each
		// constructor's allocation reads it.
		Il2CppClassPointerStore<FsmInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmInt");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmInt>.NativeClassPtr);
		// The field is looked up by name, and value reads its offset from this handle.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, "value");
		// Method handles are looked up by metadata token rather than by name, each on the class
		// pointer stored above.
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr__ctor_Public_Void_FsmInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FsmInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmInt>.NativeClassPtr, 100663939);
	}
}
