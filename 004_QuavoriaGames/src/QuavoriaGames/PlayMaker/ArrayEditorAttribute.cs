/*
 * Wraps a native IL2CPP attribute class with six fields: an element type, given as a VariableType
 * or as a Type, an element name and three sizes. The static constructor resolves the class, the
 * six field handles and nine method handles once, and every member depends on them, so it must
 * finish first. The capitalised properties call the native getters through il2cpp_runtime_invoke.
 * They unbox value-typed results or wrap object results. The lowercase properties skip the native
 * methods and read or write the fields at their offsets. Value fields are stored with plain
 * writes, while the Type and string fields go through the GC write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace QuavoriaGames.PlayMaker;

public sealed class ArrayEditorAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_variableType;

	private static readonly IntPtr NativeFieldInfoPtr_objectType;

	private static readonly IntPtr NativeFieldInfoPtr_elementName;

	private static readonly IntPtr NativeFieldInfoPtr_fixedSize;

	private static readonly IntPtr NativeFieldInfoPtr_maxSize;

	private static readonly IntPtr NativeFieldInfoPtr_minSize;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_get_VariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resizable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VariableType_String_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Int32_Int32_Int32_0;

	public unsafe VariableType VariableType
	{
		[CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VariableType_Public_get_VariableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-typed results come back boxed, so il2cpp_object_unbox gives a pointer to the
			// raw value, which is read as a VariableType.
			return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Type ObjectType
	{
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a managed Type
			// wrapper for the native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(result);
		}
	}

	public unsafe string ElementName
	{
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted to a managed string on every call, so
			// repeated reads each make a new conversion.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int FixedSize
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is boxed like every value-typed return and read through the unboxed
			// data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Resizable
	{
		[CachedScanResults(RefRangeStart = 729283, RefRangeEnd = 729285, XrefRangeStart = 729283, XrefRangeEnd = 729285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resizable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean is read as one byte, and any non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	public unsafe int MinSize
	{
		[CachedScanResults(RefRangeStart = 37198, RefRangeEnd = 37199, XrefRangeStart = 37198, XrefRangeEnd = 37199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int MaxSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing path as MinSize and FixedSize, reading four bytes as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ArrayEditorAttribute()
	{
		// Every later lookup and property passes this class pointer, so it must be stored before
		// anything else.
		Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "ArrayEditorAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, or the offset reads later use a bad handle.
		NativeFieldInfoPtr_variableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, "variableType");
		NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, "objectType");
		NativeFieldInfoPtr_elementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, "elementName");
		NativeFieldInfoPtr_fixedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, "fixedSize");
		NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, "maxSize");
		NativeFieldInfoPtr_minSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, "minSize");
		// Methods are resolved by metadata token against the class pointer; the nine handles
		// include the two native constructors' handles.
		NativeMethodInfoPtr_get_VariableType_Public_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_get_ElementName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_get_FixedSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_get_Resizable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_get_MaxSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr__ctor_Public_Void_VariableType_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr__ctor_Public_Void_Type_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayEditorAttribute>.NativeClassPtr, 100663647);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor runs, so the fields
	/// keep whatever the native side set.
	/// </summary>
	public ArrayEditorAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VariableType variableType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableType));
			// The enum is stored inline in the object, so it is read straight from the field slot
			// with no unboxing.
			return *(VariableType*)(void*)fieldPtr;
		}
		// No object reference is stored here, so a plain write is used instead of the write
		// barrier the Type and string fields need.
		set
		{
			*(VariableType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableType)) = value;
		}
	}

	public unsafe Type objectType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// The slot holds a native object pointer; zero maps to null, and anything else is
			// wrapped through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
			// for this, and the barrier records the new reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string elementName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a new IL2CPP string before it is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int fixedSize
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSize));
			// The int is read in place at base plus offset; writes below likewise store it
			// directly.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSize)) = value;
		}
	}

	public unsafe int maxSize
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
			// Read in place from the object's memory; nothing here checks it against minSize or
			// fixedSize.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize)) = value;
		}
	}

	public unsafe int minSize
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize));
			// Read and written directly at its offset like the other int fields, with no range
			// check on either side.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize)) = value;
		}
	}
}
