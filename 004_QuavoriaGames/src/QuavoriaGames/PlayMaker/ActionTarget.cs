using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Managed wrapper over a native attribute instance; all state lives in native memory and is
/// reached through Pointer.
/// </summary>
public sealed class ActionTarget : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_objectType;

	private static readonly IntPtr NativeFieldInfoPtr_fieldName;

	private static readonly IntPtr NativeFieldInfoPtr_allowPrefabs;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowPrefabs_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameAs_Public_Boolean_ActionTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static ActionTarget()
	{
		// Resolves the native class once per type; every field and method handle below is looked
		// up against this pointer, so it has to be set first.
		Il2CppClassPointerStore<ActionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "ActionTarget");
		// Runs the native static initializer before any field offset or method is used, so native
		// statics are ready when the first accessor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr);
		NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, "objectType");
		NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, "fieldName");
		NativeFieldInfoPtr_allowPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, "allowPrefabs");
		// Methods are found by metadata token instead of by name, so these numbers must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_get_FieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_get_AllowPrefabs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_IsSameAs_Public_Boolean_ActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTarget>.NativeClassPtr, 100663619);
	}

	public unsafe Il2CppSystem.Type objectType
	{
		get
		{
			// Reads the raw field straight from the object at the offset the runtime reports,
			// without calling any native code.
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType);
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Type result;
			// A zero pointer becomes null instead of a wrapper, so callers must check for a
			// missing type.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string fieldName
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string before it is stored, so later
			// changes to the managed value have no effect here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written in place with no write barrier.
	/// </summary>
	public unsafe bool allowPrefabs
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowPrefabs);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowPrefabs)) = value;
		}
	}

	/// <summary>
	/// Unlike objectType, this calls the native getter, so any logic inside it runs and native
	/// exceptions are rethrown here.
	/// </summary>
	public unsafe Il2CppSystem.Type ObjectType
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Type result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe string FieldName
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool AllowPrefabs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowPrefabs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result comes back boxed, so the bool is read out of the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A null argument is passed as a zero pointer; how that is handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSameAs(ActionTarget actionTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionTarget);
		IntPtr exc = default(IntPtr);
		// The argument array holds one slot, in the same order as the native parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameAs_Public_Boolean_ActionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019723, XrefRangeEnd = 1019735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public ActionTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
