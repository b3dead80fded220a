/*
 * Exposes a native IL2CPP line-decorator object to managed code through a wrapper that holds only
 * a pointer to it. The static constructor resolves the native class, its five backing fields and
 * its method handles once, and every instance member afterwards works through those cached
 * handles. The read-only properties call the native getters through il2cpp_runtime_invoke and
 * convert the returned object. The backing-field properties skip the native methods and read or
 * write the object's memory at each field's offset. HexColor alone also has a native setter, and
 * GuiColor has no backing field here, so its value comes only from the native getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

/// <summary>
/// Instances are not built from managed arguments; each one wraps a native object that already
/// exists and is passed in as a pointer.
/// </summary>
public class LineAttribute : ToolboxDecoratorAttribute
{
	public unsafe float Thickness
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is discarded; it is made so that a wrapper without a
			// native object fails before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			// The getter takes no arguments, so a null argument array is passed; a native
			// exception is handed back through exceptionPtr rather than thrown.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LineAttribute.NativeMethodInfoPtr_get_Thickness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			// Rethrows any native exception as a managed one, so the unbox below is reached only
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The float comes back boxed as a native object; unboxing yields a pointer to its
			// data, which is read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe float Padding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			// Same call shape as Thickness; only the cached method handle selects which native
			// getter runs.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LineAttribute.NativeMethodInfoPtr_get_Padding_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe bool IsHorizontal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LineAttribute.NativeMethodInfoPtr_get_IsHorizontal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The unboxed data is read as a one-byte bool, where zero gives false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe bool ApplyIndent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LineAttribute.NativeMethodInfoPtr_get_ApplyIndent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe string HexColor
	{
		[CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LineAttribute.NativeMethodInfoPtr_get_HexColor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The returned pointer refers to a native string, which is converted to a managed
			// string before it is returned.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			// The setter takes one argument, so a one-slot array on the stack holds the pointer to
			// the native copy of value; it lives until this method returns, which outlasts the
			// synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke's return value is ignored because the native setter returns nothing; only
			// exceptionPtr is checked.
			IL2CPP.il2cpp_runtime_invoke(LineAttribute.NativeMethodInfoPtr_set_HexColor_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe Color GuiColor
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170133, XrefRangeEnd = 1170134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LineAttribute.NativeMethodInfoPtr_get_GuiColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native data is reinterpreted as the managed Color struct, which relies on both
			// having the same layout.
			return *(Color*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// The base class keeps this pointer, and every member of this class reaches the native object
	/// through it.
	/// </summary>
	public LineAttribute(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float _Thickness_k__BackingField
	{
		get
		{
			// The address is the object's native pointer plus the field offset the runtime
			// reports; for an object at 0x1000 and an offset of 0x10, the float is read from
			// 0x1010.
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__Thickness_k__BackingField));
			return *(float*)((void*)fieldPtr);
		}
		set
		{
			// The value is written straight into native memory without calling any native setter,
			// so no native code runs on this write.
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__Thickness_k__BackingField));
			*(float*)((void*)fieldPtr) = value;
		}
	}

	public unsafe float _Padding_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__Padding_k__BackingField));
			return *(float*)((void*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__Padding_k__BackingField));
			*(float*)((void*)fieldPtr) = value;
		}
	}

	public unsafe bool _IsHorizontal_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__IsHorizontal_k__BackingField));
			return *(bool*)((void*)fieldPtr);
		}
		set
		{
			// A bool is stored as a single byte at the field address.
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__IsHorizontal_k__BackingField));
			*(bool*)((void*)fieldPtr) = value;
		}
	}

	public unsafe bool _ApplyIndent_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__ApplyIndent_k__BackingField));
			return *(bool*)((void*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__ApplyIndent_k__BackingField));
			*(bool*)((void*)fieldPtr) = value;
		}
	}

	public unsafe string _HexColor_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__HexColor_k__BackingField));
			// The field holds a pointer to a native string, so the slot is read as a pointer first
			// and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference is being stored, so the write goes through the runtime's write barrier
			// rather than a plain store, letting the garbage collector track the new string held
			// by the object; a plain store like those in the float setters could leave that string
			// untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LineAttribute.NativeFieldInfoPtr__HexColor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static LineAttribute()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup in
		// this constructor takes this pointer, so it must come first.
		Il2CppClassPointerStore<LineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "LineAttribute");
		// Runs the native class initializer so the class's static state is ready before any
		// wrapper member uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr);
		// Backing fields are found by name; the field properties ask the runtime for their offsets
		// on each access.
		LineAttribute.NativeFieldInfoPtr__Thickness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<Thickness>k__BackingField");
		LineAttribute.NativeFieldInfoPtr__Padding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<Padding>k__BackingField");
		LineAttribute.NativeFieldInfoPtr__IsHorizontal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<IsHorizontal>k__BackingField");
		LineAttribute.NativeFieldInfoPtr__ApplyIndent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<ApplyIndent>k__BackingField");
		LineAttribute.NativeFieldInfoPtr__HexColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<HexColor>k__BackingField");
		// Methods are found by metadata token rather than by name; each handle goes into the
		// static field that the matching property reads.
		LineAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663550);
		LineAttribute.NativeMethodInfoPtr_get_Thickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663551);
		LineAttribute.NativeMethodInfoPtr_set_Thickness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663552);
		LineAttribute.NativeMethodInfoPtr_get_Padding_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663553);
		LineAttribute.NativeMethodInfoPtr_set_Padding_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663554);
		LineAttribute.NativeMethodInfoPtr_get_IsHorizontal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663555);
		LineAttribute.NativeMethodInfoPtr_set_IsHorizontal_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663556);
		LineAttribute.NativeMethodInfoPtr_get_ApplyIndent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663557);
		LineAttribute.NativeMethodInfoPtr_set_ApplyIndent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663558);
		LineAttribute.NativeMethodInfoPtr_get_HexColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663559);
		LineAttribute.NativeMethodInfoPtr_set_HexColor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663560);
		LineAttribute.NativeMethodInfoPtr_get_GuiColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663561);
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Thickness_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Padding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsHorizontal_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ApplyIndent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HexColor_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	/// <summary>
	/// Native method handles, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Thickness_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Thickness_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Padding_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Padding_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHorizontal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsHorizontal_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ApplyIndent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ApplyIndent_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HexColor_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HexColor_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GuiColor_Public_get_Color_0;
}
