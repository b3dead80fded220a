/*
 * Wraps a native IL2CPP object of class VarNode from ConditionalExpression.dll so managed code can
 * read its name, type and converted values. The static constructor resolves the native class, one
 * field and every method handle once, and all later members depend on those handles. Each member
 * passes the wrapped object's native pointer to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, then unboxes a value result or converts a string or object result. Members
 * the native class marks virtual are resolved against the object's actual native class on every
 * call, so native subclass overrides take effect.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PlayMaker.ConditionalExpression.Ast;

public class VarNode : Node
{
	/// <summary>
	/// Native field handle for the Name backing field, used only by _Name_k__BackingField to find
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Method handles from here down are filled by the static constructor; the Name accessors and
	/// constructor invoke theirs directly, the rest go through virtual lookup first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0;

	private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0;

	private static readonly nint NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0;

	private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Name
	{
		// Invokes the native getter with a null argument array because it takes no parameters,
		// then converts the returned native string to a managed one.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result is discarded: the call fails early if this wrapper holds no native pointer,
			// before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero on success, and a
			// nonzero value is rethrown as a managed exception on the next line.
			IntPtr exc = default(IntPtr);
			// Called directly on the stored handle without a virtual lookup, so an override in a
			// native subclass would not be picked up here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Setter passes the new name to the native setter as a single pointer argument.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native invoke reads its arguments as an array of pointers, so one stack slot holds
			// the converted string for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = ((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			// A null name reaches the native setter as IntPtr.Zero, a native null, not as an empty
			// string.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates the native object and passes it to
	/// the pointer constructor, and the native constructor is then invoked separately to set the
	/// name.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 79157, RefRangeEnd = 79257, XrefRangeStart = 79157, XrefRangeEnd = 79257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VarNode(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarNode>.NativeClassPtr))
	{
		// Same exception slot pattern as the accessors: a failing native constructor surfaces as a
		// managed exception after the object is already allocated.
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = ((name != null) ? IL2CPP.ManagedStringToIl2Cpp(name) : IntPtr.Zero);
		// name is marshalled the same way as in the Name setter, so null becomes a native null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// Looks up the override for the object's actual native class, then unboxes the returned boxed
	/// enum to get the VariableType value.
	/// </summary>
	public override unsafe VariableType Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214078, XrefRangeEnd = 1214083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing it copies
			// the enum value out of native memory.
			return *(VariableType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same virtual invoke and unbox pattern as Type, reading the payload as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214083, XrefRangeEnd = 1214089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ToBoolean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual invoke returning a boxed float that is copied out by unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214089, XrefRangeEnd = 1214095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float ToFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual invoke returning a boxed int that is copied out by unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214095, XrefRangeEnd = 1214101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ToInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the value conversions, the result is a reference, so there is nothing to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214101, XrefRangeEnd = 1214106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Object ToObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer maps to a managed null; any other pointer is handed to
		// Il2CppObjectPool to obtain a managed wrapper for it.
		return (intPtr == 0L) ? ((UnityEngine.Object)null) : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
	}

	/// <summary>
	/// The Color result arrives boxed and its fields are copied out of the box into a managed
	/// struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214106, XrefRangeEnd = 1214112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Color ToColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as ToColor but the boxed payload is read as a Quaternion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214112, XrefRangeEnd = 1214118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Quaternion ToQuaternion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as ToColor but the boxed payload is read as a Rect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214118, XrefRangeEnd = 1214124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Rect ToRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as ToColor but the boxed payload is read as a Vector2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214124, XrefRangeEnd = 1214132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Vector2 ToVector2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as ToColor but the boxed payload is read as a Vector3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214132, XrefRangeEnd = 1214138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Vector3 ToVector3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides managed ToString so that printing the wrapper shows the native object's own text,
	/// found through virtual lookup and converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214138, XrefRangeEnd = 1214147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Runs once before first use of the type; the order matters because every lookup after the
	/// first takes the class pointer as input.
	/// </summary>
	static VarNode()
	{
		// Locates the native class by assembly, namespace and class name, and stores it where the
		// allocation constructor and all later lookups read it.
		Il2CppClassPointerStore<VarNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "VarNode");
		// Runs the native class initializer so native static state is ready before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarNode>.NativeClassPtr);
		// The field is found by its exact native name, which must match the compiler-chosen name
		// of the auto-property backing field.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VarNode>.NativeClassPtr, "<Name>k__BackingField");
		// Methods are resolved by metadata token against this class; each token must correspond to
		// the member named by the field it is stored in.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarNode>.NativeClassPtr, 100663429);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public VarNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field's memory directly, skipping the native getter and setter
	/// entirely.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Field address is the native object pointer plus the field's offset; the pointer
			// stored there is read and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new string
			// reference; a plain memory store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
