/*
 * Exposes a native IL2CPP object, loaded from Assembly-CSharp.dll, to managed code as a PlayMaker
 * component action over a Selectable. Each property reads or writes one native field at an offset
 * found from a cached field handle. Each method forwards to its native body through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The static constructor
 * resolves the class, field and method handles once, and every member depends on them.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

public class UiNavigationExplicitGetProperties : ComponentAction<Selectable>
{
	/// <summary>
	/// Each field handle is filled by the static constructor and is read again on every property
	/// access to find that field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_selectOnDown;

	private static readonly IntPtr NativeFieldInfoPtr_selectOnUp;

	private static readonly IntPtr NativeFieldInfoPtr_selectOnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_selectOnRight;

	private static readonly IntPtr NativeFieldInfoPtr__selectable;

	/// <summary>
	/// Method handles are looked up by metadata token against this class and are used as the invoke
	/// target or as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoGetValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the action's owner reference, kept in the native object rather than in a managed
	/// field, so both accessors go through the native object's memory.
	/// </summary>
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset, so with an
			// offset of 16 the reference is read 16 bytes past the base; the NotNull call throws
			// if this wrapper has no native object.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_gameObject);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is mapped through the object pool, so repeated reads of the
				// same native object can reuse a wrapper instead of always building a new one.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference; the value uses the plain conversion, unlike
			// this, which must not be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// selectOnDown, selectOnUp, selectOnLeft and selectOnRight each follow the same read and write
	/// pattern, differing only in which field handle gives the offset.
	/// </summary>
	public unsafe FsmGameObject selectOnDown
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnDown);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject selectOnUp
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnUp);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject selectOnLeft
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnLeft);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject selectOnRight
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnRight);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr_selectOnRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Points at the Selectable component, with null when the native slot holds zero, read and
	/// written the same way as the other fields.
	/// </summary>
	public unsafe Selectable _selectable
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr__selectable);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Selectable>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiNavigationExplicitGetProperties.NativeFieldInfoPtr__selectable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only makes a wrapper with no native object throw
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A native exception comes back through the out pointer instead of unwinding into managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiNavigationExplicitGetProperties.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, and returns normally when it is
		// zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287115, XrefRangeEnd = 287127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiNavigationExplicitGetProperties.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287158, RefRangeEnd = 287159, XrefRangeStart = 287127, XrefRangeEnd = 287158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Reset and OnEnter, this invokes the stored method handle directly with no virtual
		// lookup, so the native body found for this class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(UiNavigationExplicitGetProperties.NativeMethodInfoPtr_DoGetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287159, XrefRangeEnd = 287162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiNavigationExplicitGetProperties()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after allocation and wrapping, so this already points
		// at a native object.
		IL2CPP.il2cpp_runtime_invoke(UiNavigationExplicitGetProperties.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public UiNavigationExplicitGetProperties(IntPtr pointer)
		: base(pointer)
	{
	}

	static UiNavigationExplicitGetProperties()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as an argument.
		Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiNavigationExplicitGetProperties");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready for the lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr);
		// Fields are found by name, so a name not found in the native class leaves its handle
		// unusable for every later access to that property.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_selectOnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, "selectOnDown");
		NativeFieldInfoPtr_selectOnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, "selectOnUp");
		NativeFieldInfoPtr_selectOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, "selectOnLeft");
		NativeFieldInfoPtr_selectOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, "selectOnRight");
		NativeFieldInfoPtr__selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, "_selectable");
		// Methods are found by metadata token instead of by name, and each token matches the
		// method handle stored on its line.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_DoGetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiNavigationExplicitGetProperties>.NativeClassPtr, 100668136);
	}
}
