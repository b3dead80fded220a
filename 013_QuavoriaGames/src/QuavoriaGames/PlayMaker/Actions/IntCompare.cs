/*
 * Exposes a managed proxy for a native IL2CPP object of class IntCompare in Assembly-CSharp.dll,
 * so managed code can read and write its six fields and call its six methods. The static
 * constructor runs first: it resolves the native class pointer and caches field and method
 * handles. Each property then reads or writes memory at a field's runtime offset from the native
 * object address held by the proxy. Each method goes through il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using QuavoriaGames.PlayMaker;
namespace QuavoriaGames.PlayMaker.Actions;

public class IntCompare : FsmStateAction
{
	/// <summary>
	/// Native field handles are filled once by the static constructor; the properties ask the
	/// runtime for each handle's offset on every access rather than hardcoding a layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_integer1;

	private static readonly IntPtr NativeFieldInfoPtr_integer2;

	private static readonly IntPtr NativeFieldInfoPtr_equal;

	private static readonly IntPtr NativeFieldInfoPtr_lessThan;

	private static readonly IntPtr NativeFieldInfoPtr_greaterThan;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor; the virtual
	/// ones are re-resolved against the object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoIntCompare_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmInt integer1
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset; that slot
			// holds a raw pointer to the referenced FsmInt, or zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the object pool supplies a managed wrapper for
			// that native pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmInt>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as integer1, aimed at the second operand's slot through its own
	/// field handle.
	/// </summary>
	public unsafe FsmInt integer2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmInt>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three FsmEvent properties repeat the integer1 pattern, differing only in field handle
	/// and the wrapper type requested from the pool.
	/// </summary>
	public unsafe FsmEvent equal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmEvent>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent lessThan
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lessThan);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmEvent>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lessThan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent greaterThan
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterThan);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmEvent>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterThan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// A bool is a value field, so it is read in place at the offset with no pointer hop,
			// null check or pool lookup.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		// No write barrier here because the slot holds a bool, not an object reference.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	static IntCompare()
	{
		// Finds the native class by assembly, namespace and class name; every handle lookup below
		// and the allocating constructor depend on this pointer.
		Il2CppClassPointerStore<IntCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "IntCompare");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntCompare>.NativeClassPtr);
		// Field handles are resolved by name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_integer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, "integer1");
		NativeFieldInfoPtr_integer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, "integer2");
		NativeFieldInfoPtr_equal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, "equal");
		NativeFieldInfoPtr_lessThan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, "lessThan");
		NativeFieldInfoPtr_greaterThan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, "greaterThan");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, "everyFrame");
		// Methods are resolved by metadata token, so these numbers must match the tokens in the
		// loaded assembly.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr_DoIntCompare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, 100665852);
		NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCompare>.NativeClassPtr, 100665854);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272779, XrefRangeEnd = 272786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual runtime class, then invokes it with no
		// arguments; intPtr receives a native exception object if one was thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so native failures
		// reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272786, XrefRangeEnd = 272788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this proxy to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntCompare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntCompare>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272788, XrefRangeEnd = 272789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272796, RefRangeEnd = 272798, XrefRangeStart = 272789, XrefRangeEnd = 272796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoIntCompare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Reset, OnEnter, OnUpdate and ErrorCheck, this invokes the stored handle directly,
		// without resolving an override on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoIntCompare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272798, XrefRangeEnd = 272812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ErrorCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The value returned by invoke is the pointer to the native string result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Binds the proxy to an existing native object at pointer without allocating or running any
	/// native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public IntCompare(IntPtr pointer)
		: base(pointer)
	{
	}
}
