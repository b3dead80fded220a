/*
 * Gives managed code access to a native EditorButtonAttribute object from Toolbox.dll. The object
 * has five settings: a method name, a validate-method name, an extra label, a tooltip and an
 * activity type. The static constructor runs before any member is used and fills the static handle
 * fields with the native class, its five backing fields and its accessor methods, and the
 * properties depend on those handles. The four string properties call the native getter and setter
 * through il2cpp_runtime_invoke and convert strings at the boundary. ActivityType calls only its
 * native getter. The _..._k__BackingField properties skip the accessors and read or write the
 * object's memory at each field's offset.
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

public class EditorButtonAttribute : ToolboxDecoratorAttribute
{
	/// <summary>
	/// Field handles for the five native backing fields, resolved by name in the static
	/// constructor; il2cpp_field_get_offset turns each handle into a byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MethodName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ValidateMethodName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tooltip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActivityType_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; each property accessor
	/// hands its handle to il2cpp_runtime_invoke to call the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_ButtonActivityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateMethodName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ValidateMethodName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraLabel_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActivityType_Public_get_ButtonActivityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActivityType_Private_set_Void_ButtonActivityType_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods rather than the field itself, so
	/// whatever those methods do runs on every access.
	/// </summary>
	public unsafe string MethodName
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away: this call only ensures the wrapper still points at a
			// native object, throwing before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			// Invokes the native getter on this instance with no argument array; a native
			// exception is reported through ExceptionPtr instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
			// Turns a reported native exception into a managed throw before the returned pointer
			// is touched, so a failed call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
			// Copies the native string the getter returned into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			// The native setter takes a native string pointer, so a native copy of value is made
			// before the call.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument array is the address of the single local pointer, so the native method
			// receives exactly one string argument; the handle refers to a private native setter,
			// which is reached this way from outside.
			IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_set_MethodName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&intPtr), out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
		}
	}

	public unsafe string ValidateMethodName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			// Same sequence as MethodName: native getter, exception check, then string conversion,
			// here for the name of the validation method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_get_ValidateMethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the converted string as the one argument to the public native setter, then
			// checks for a native exception.
			IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_set_ValidateMethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&intPtr), out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
		}
	}

	public unsafe string ExtraLabel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			// Reads the extra label through its native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_get_ExtraLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the private native setter through its handle, the same way the MethodName
			// setter does.
			IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_set_ExtraLabel_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&intPtr), out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
		}
	}

	public unsafe string Tooltip
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			// Reads the tooltip through its native getter, converting the result to a managed
			// string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_get_Tooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Writes the tooltip through the public native setter with the converted string as the
			// only argument.
			IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&intPtr), out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
		}
	}

	/// <summary>
	/// Exposes only a getter, which goes through the native accessor; the value can still be
	/// written in memory through _ActivityType_k__BackingField.
	/// </summary>
	public unsafe ButtonActivityType ActivityType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ExceptionPtr;
			// The native getter returns the enum boxed as an object pointer rather than as a raw
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorButtonAttribute.NativeMethodInfoPtr_get_ActivityType_Public_get_ButtonActivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and that memory
			// is read as a ButtonActivityType.
			return *(ButtonActivityType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works on the native backing field in place, bypassing the accessor methods; no native method
	/// runs, so there is no exception pointer to check.
	/// </summary>
	public unsafe string _MethodName_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset: for an object at
			// address A and an offset of 16, the string pointer is read from A + 16.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__MethodName_k__BackingField);
			// Dereferences that slot to get the native string pointer, then copies the string into
			// managed memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
			// collector records that the object now references the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__MethodName_k__BackingField), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct offset access as _MethodName_k__BackingField, applied to the validate-method
	/// name slot.
	/// </summary>
	public unsafe string _ValidateMethodName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__ValidateMethodName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__ValidateMethodName_k__BackingField), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ExtraLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__ExtraLabel_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier is needed here too because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__ExtraLabel_k__BackingField), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Tooltip_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__Tooltip_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__Tooltip_k__BackingField), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum field is stored inline in the object, so it is read and written as raw memory with
	/// no boxing and no string conversion.
	/// </summary>
	public unsafe ButtonActivityType _ActivityType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__ActivityType_k__BackingField);
			return *(ButtonActivityType*)(void*)intPtr;
		}
		// A plain store is enough here: an enum value holds no object reference for the garbage
		// collector to track, unlike the string fields above.
		set
		{
			*(ButtonActivityType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorButtonAttribute.NativeFieldInfoPtr__ActivityType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object given by pointer and passes it to the base wrapper; no
	/// native constructor runs.
	/// </summary>
	public EditorButtonAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be resolved first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static EditorButtonAttribute()
	{
		// Finds the native class by assembly, namespace and class name, and keeps it in the
		// per-type pointer store for this wrapper.
		Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "EditorButtonAttribute");
		// Runs the native class initializer so the type is ready before its members are looked up
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr);
		// Fields are looked up by their exact backing-field names; a name that does not match the
		// native class would not resolve.
		EditorButtonAttribute.NativeFieldInfoPtr__MethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, "<MethodName>k__BackingField");
		EditorButtonAttribute.NativeFieldInfoPtr__ValidateMethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, "<ValidateMethodName>k__BackingField");
		EditorButtonAttribute.NativeFieldInfoPtr__ExtraLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, "<ExtraLabel>k__BackingField");
		EditorButtonAttribute.NativeFieldInfoPtr__Tooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, "<Tooltip>k__BackingField");
		EditorButtonAttribute.NativeFieldInfoPtr__ActivityType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, "<ActivityType>k__BackingField");
		// Methods are looked up by metadata token rather than by name; the tokens run
		// consecutively, one per handle, in the order the handles are declared.
		EditorButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_ButtonActivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663494);
		EditorButtonAttribute.NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663495);
		EditorButtonAttribute.NativeMethodInfoPtr_set_MethodName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663496);
		EditorButtonAttribute.NativeMethodInfoPtr_get_ValidateMethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663497);
		EditorButtonAttribute.NativeMethodInfoPtr_set_ValidateMethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663498);
		EditorButtonAttribute.NativeMethodInfoPtr_get_ExtraLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663499);
		EditorButtonAttribute.NativeMethodInfoPtr_set_ExtraLabel_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663500);
		EditorButtonAttribute.NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663501);
		EditorButtonAttribute.NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663502);
		EditorButtonAttribute.NativeMethodInfoPtr_get_ActivityType_Public_get_ButtonActivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663503);
		EditorButtonAttribute.NativeMethodInfoPtr_set_ActivityType_Private_set_Void_ButtonActivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr, 100663504);
	}
}
