/*
 * Wraps a native IL2CPP PlayMaker state action so managed code can read its fields and call its
 * methods. The static constructor resolves the native class once, along with handles for five
 * fields and five methods. Every property then reads or writes its native field at that field's
 * runtime offset. Every method forwards to the native method through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. A wrapper instance owns no data of its own: all
 * state lives in the native object behind its pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using Object = UnityEngine.Object;

namespace QuavoriaGames.PlayMaker.Actions;

public class AddComponent : FsmStateAction
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; each property access turns it
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_component;

	private static readonly IntPtr NativeFieldInfoPtr_storeComponent;

	private static readonly IntPtr NativeFieldInfoPtr_removeOnExit;

	private static readonly IntPtr NativeFieldInfoPtr_addedComponent;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAddComponent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a managed wrapper for that native reference.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmString component
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component));
			// Same null mapping as the other field getters: zero gives null, anything else is
			// wrapped through the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmObject storeComponent
	{
		get
		{
			// Holds a PlayMaker object variable that the native action may write to; reading it
			// here only returns the wrapper, not the variable's value.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeComponent));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool removeOnExit
	{
		get
		{
			// A PlayMaker bool variable; the native OnExit presumably consults it, but that logic
			// is not visible from this side.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeOnExit));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Component addedComponent
	{
		get
		{
			// Typed as the Unity Component base class, so the pool wraps it as Component whatever
			// its concrete native type is.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedComponent));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Component>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		// The virtual method is looked up on the actual native object, so an override in a native
		// subclass runs. The call takes no arguments, so the parameter array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		// exc receives a native exception pointer from the invoke; this call rethrows it as a
		// managed exception when it is set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270101, XrefRangeEnd = 270124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		// Uses the same virtual dispatch and exception path as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270124, XrefRangeEnd = 270132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		// Uses the same virtual dispatch and exception path as Reset and OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270132, XrefRangeEnd = 270153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAddComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		// Unlike the three overrides above, this calls the stored method handle directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAddComponent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddComponent>.NativeClassPtr))
	{
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddComponent()
	{
		// Finds the native class by assembly, namespace and name. Every handle resolved below
		// depends on this pointer.
		Il2CppClassPointerStore<AddComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AddComponent");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddComponent>.NativeClassPtr);
		// Fields are resolved by their native names. Each name must match the native declaration
		// exactly, or the handle will not resolve.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, "component");
		NativeFieldInfoPtr_storeComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, "storeComponent");
		NativeFieldInfoPtr_removeOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, "removeOnExit");
		NativeFieldInfoPtr_addedComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, "addedComponent");
		// Methods are resolved by metadata token rather than by name. The tokens stay as given and
		// are tied to the native assembly they come from.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, 100665381);
		NativeMethodInfoPtr_DoAddComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddComponent>.NativeClassPtr, 100665383);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor relies
	/// on it, and it also lets a native pointer be given a managed wrapper.
	/// </summary>
	public AddComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
