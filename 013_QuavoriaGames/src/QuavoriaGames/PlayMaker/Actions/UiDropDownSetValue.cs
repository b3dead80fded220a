/*
 * Gives managed access to a native PlayMaker action object that works on a UI Dropdown. It reads
 * and writes the native instance's fields at computed offsets and forwards each method call into
 * the native runtime. The static constructor has to run before anything else. It resolves and
 * initializes the native class, then caches the field and method handles that every property and
 * method below uses. Reference fields are turned into wrappers through the object pool and written
 * through the GC write barrier. Reset, OnEnter and OnUpdate dispatch virtually, while SetValue
 * invokes its cached handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// An instance is either created natively by the parameterless constructor or bound to an existing
/// native object through the pointer constructor.
/// </summary>
public class UiDropDownSetValue : ComponentAction<UnityEngine.UI.Dropdown>
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the instance's native pointer plus the offset of the cached
			// field handle.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_gameObject);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			// A zero pointer gives null; otherwise the object pool returns the managed wrapper for
			// that native object.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer.
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_gameObject), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same offset read, pool lookup and barriered write as gameObject, here for an FsmInt
	/// reference.
	/// </summary>
	public unsafe FsmInt value
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_value);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmInt>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_value), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// A bool is a value type, so it is read and written in place at the field address,
			// with no pool lookup and no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a Dropdown component and follows the same pointer, pool and barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe Dropdown dropDown
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_dropDown);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dropdown>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDropDownSetValue.NativeFieldInfoPtr_dropDown), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array pointer stays null.
		IntPtr* ptr = null;
		// Looks up the override for the native object's actual class from the cached handle and
		// invokes it; any native exception comes back through the out parameter.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiDropDownSetValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// are not swallowed.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287805, XrefRangeEnd = 287812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Uses the same virtual lookup and invoke as Reset, with the OnEnter handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiDropDownSetValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287812, XrefRangeEnd = 287813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Uses the same virtual lookup and invoke as Reset, with the OnUpdate handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiDropDownSetValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 287820, RefRangeEnd = 287822, XrefRangeStart = 287813, XrefRangeEnd = 287820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Unlike the three overrides, this invokes the cached handle directly with no virtual
		// lookup, so it always runs this class's own SetValue.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiDropDownSetValue.NativeMethodInfoPtr_SetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287822, XrefRangeEnd = 287825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiDropDownSetValue()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiDropDownSetValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; each property adds the offset of
	/// its handle to the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_dropDown;

	/// <summary>
	/// Method handles are cached once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UiDropDownSetValue()
	{
		// Resolves the native class by assembly, namespace and name, and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiDropDownSetValue");
		// Runs the native class initializer before any field or method lookup depends on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr);
		// These lookups go by name, so each string must match the native field's name.
		UiDropDownSetValue.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, "gameObject");
		UiDropDownSetValue.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, "value");
		UiDropDownSetValue.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, "everyFrame");
		UiDropDownSetValue.NativeFieldInfoPtr_dropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, "dropDown");
		// Methods are looked up by metadata token rather than by name.
		UiDropDownSetValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, 100668212);
		UiDropDownSetValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, 100668213);
		UiDropDownSetValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, 100668214);
		UiDropDownSetValue.NativeMethodInfoPtr_SetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, 100668215);
		UiDropDownSetValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiDropDownSetValue>.NativeClassPtr, 100668216);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor also passes through here.
	/// </summary>
	public UiDropDownSetValue(IntPtr pointer) : base(pointer)
	{
	}
}
