/*
 * Wraps a native IL2CPP object of class Pellatia.Suspend.SuspendService so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, runs its
 * class initializer, and caches one handle per field and per method. Properties turn those field
 * handles into byte offsets from the object's native pointer and read or write memory there
 * directly, using a GC write barrier for reference values. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with the cached method handle, and turns any native
 * exception into a managed one. The handles are set only in the static constructor, which C# runs
 * before any member here is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Suspend;

public unsafe class SuspendService : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the OnSuspendedEvent delegate field, set once in the static constructor;
	/// the property below turns it into a byte offset on every access rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnSuspendedEvent;

	/// <summary>
	/// Field handle for OnResumedEvent, used the same way as the OnSuspendedEvent handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnResumedEvent;

	/// <summary>
	/// Field handle for OnFocusLostEvent, used the same way as the OnSuspendedEvent handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnFocusLostEvent;

	/// <summary>
	/// Field handle for OnFocusGainedEvent, used the same way as the OnSuspendedEvent handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnFocusGainedEvent;

	/// <summary>
	/// Field handle for the int counter _gameSuspendRequestRefCount, read and written as a raw
	/// 4-byte value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameSuspendRequestRefCount;

	/// <summary>
	/// Field handle for the bool _gameSuspended, read and written as a raw 1-byte value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameSuspended;

	/// <summary>
	/// Field handle for a static field, so its property uses the static get/set calls instead of an
	/// offset from an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__suspendableMenus;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor; each
	/// wrapper method passes its handle to il2cpp_runtime_invoke to choose the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSuspendedEvent_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSuspendedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnResumedEvent_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnResumedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnFocusLostEvent_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFocusLostEvent_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnFocusGainedEvent_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFocusGainedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

	/// <summary>
	/// Handle for OnStartUp; it takes no arguments, so its wrapper passes null for the argument
	/// array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

	/// <summary>
	/// Handle for IsGameSuspended, whose native result comes back as a boxed bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsGameSuspended_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyApplicationStatusChanged_Public_Virtual_Final_New_Void_ApplicationStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLostUserOrController_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFoundUserOrController_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseSuspendRefCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecreaseSuspendRefCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSuspendRefCountChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuspendGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeSuspendGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSuspendGame_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInNonSuspendableMenu_Private_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Delegate stored in the native object's OnSuspendedEvent field; getting and setting it
	/// replaces the whole delegate and bypasses the add/remove methods below.
	/// </summary>
	public Il2CppSystem.Action OnSuspendedEvent
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnSuspendedEvent));
			// The field holds a native object pointer, so a pointer-sized read yields the delegate
			// reference.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native delegate.
			return (Il2CppSystem.Action)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null);
		}
		set
		{
			// The setter needs the object's own pointer twice: once as the owner for the write
			// barrier and once to compute the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector records the new reference held by this object; a null value stores
			// a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnSuspendedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access as OnSuspendedEvent, applied to the OnResumedEvent field.
	/// </summary>
	public Il2CppSystem.Action OnResumedEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnResumedEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Action)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnResumedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access as OnSuspendedEvent, applied to the OnFocusLostEvent field.
	/// </summary>
	public Il2CppSystem.Action OnFocusLostEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnFocusLostEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Action)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnFocusLostEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access as OnSuspendedEvent, applied to the OnFocusGainedEvent field.
	/// </summary>
	public Il2CppSystem.Action OnFocusGainedEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnFocusGainedEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Action)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr_OnFocusGainedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native int field directly; writes are plain memory stores that need no write
	/// barrier, since an int is not a reference.
	/// </summary>
	public int _gameSuspendRequestRefCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr__gameSuspendRequestRefCount));
			// Reads the 4-byte value at base pointer plus field offset.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr__gameSuspendRequestRefCount)) = value;
		}
	}

	/// <summary>
	/// Exposes the native bool field directly; writing it here only changes the stored byte and
	/// calls none of the native suspend or resume methods.
	/// </summary>
	public bool _gameSuspended
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr__gameSuspended));
			// Reads one byte at the field offset as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(SuspendService.NativeFieldInfoPtr__gameSuspended)) = value;
		}
	}

	/// <summary>
	/// Static native list of GameMenuState.GameMenu values, shared by all instances; it lives on
	/// the class rather than on an object.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<GameMenuState.GameMenu> _suspendableMenus
	{
		get
		{
			IntPtr value;
			// Copies the static field's stored object pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(SuspendService.NativeFieldInfoPtr__suspendableMenus, (void*)(&value));
			// Zero maps to null; otherwise Il2CppObjectPool returns a managed wrapper for the
			// native list.
			return (Il2CppSystem.Collections.Generic.List<GameMenuState.GameMenu>)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameMenuState.GameMenu>>(value) : null);
		}
		set
		{
			// Stores the list's native pointer into the static field; a null list becomes a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(SuspendService.NativeFieldInfoPtr__suspendableMenus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native add accessor for OnSuspendedEvent, so the native code combines the handler
	/// itself rather than this proxy overwriting the field.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228181, XrefRangeEnd = 1228185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_OnSuspendedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot holds
		// the delegate's object pointer, zero when value is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The cached method handle picks the native method and the object pointer is the instance;
		// exc receives a native exception pointer, or stays zero on success.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_add_OnSuspendedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Throws a managed exception when exc is non-zero, so a native failure surfaces to the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native remove accessor for OnSuspendedEvent with the same one-argument packing as
	/// the add method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228185, XrefRangeEnd = 1228189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_OnSuspendedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_remove_OnSuspendedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native add accessor for OnResumedEvent, packing the delegate as the single
	/// argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228189, XrefRangeEnd = 1228193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_OnResumedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_add_OnResumedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native remove accessor for OnResumedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228193, XrefRangeEnd = 1228197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_OnResumedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_remove_OnResumedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native add accessor for OnFocusLostEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228197, XrefRangeEnd = 1228201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_OnFocusLostEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_add_OnFocusLostEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native remove accessor for OnFocusLostEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228201, XrefRangeEnd = 1228205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_OnFocusLostEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_remove_OnFocusLostEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native add accessor for OnFocusGainedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228205, XrefRangeEnd = 1228209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_OnFocusGainedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_add_OnFocusGainedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native remove accessor for OnFocusGainedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228209, XrefRangeEnd = 1228213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_OnFocusGainedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_remove_OnFocusGainedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnStartUp with no arguments; all of its behaviour runs in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228213, XrefRangeEnd = 1228248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnStartUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null as the argument array is how a parameterless method is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnCleanUp with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228248, XrefRangeEnd = 1228283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its suspended state rather than reading the _gameSuspended field
	/// directly.
	/// </summary>
	[CallerCount(0)]
	public virtual bool IsGameSuspended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_IsGameSuspended_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// first byte read as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native OnLostUserOrController, which takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228283, XrefRangeEnd = 1228284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnLostUserOrController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_OnLostUserOrController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnFoundUserOrController, which takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228284, XrefRangeEnd = 1228285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnFoundUserOrController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_OnFoundUserOrController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native IncreaseSuspendRefCount with no arguments; its effect on state happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void IncreaseSuspendRefCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_IncreaseSuspendRefCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DecreaseSuspendRefCount with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DecreaseSuspendRefCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_DecreaseSuspendRefCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnSuspendRefCountChanged with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228285, XrefRangeEnd = 1228286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnSuspendRefCountChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_OnSuspendRefCountChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SuspendGame; the handle name marks it Private on the native side, yet it
	/// is callable publicly through this wrapper.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1228324, RefRangeEnd = 1228331, XrefRangeStart = 1228286, XrefRangeEnd = 1228324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SuspendGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_SuspendGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResumeSuspendGame with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void ResumeSuspendGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_ResumeSuspendGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CanSuspendGame and unboxes its bool result, as IsGameSuspended does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228336, XrefRangeEnd = 1228357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CanSuspendGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_CanSuspendGame_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native IsInNonSuspendableMenu and unboxes its bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1228390, RefRangeEnd = 1228392, XrefRangeStart = 1228357, XrefRangeEnd = 1228390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsInNonSuspendableMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr_IsInNonSuspendableMenu_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
	/// before this body runs, so the wrapper already holds a pointer when the native constructor is
	/// invoked on it.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SuspendService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuspendService>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone does not run native constructor logic; this invoke runs it, and a
		// native exception is rethrown below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuspendService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; this is the form used when a pointer obtained from native code needs a managed
	/// wrapper.
	/// </summary>
	public SuspendService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved first, because every field and method
	/// lookup below is made against it.
	/// </summary>
	static SuspendService()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where the allocation in the parameterless constructor reads it.
		Il2CppClassPointerStore<SuspendService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.Suspend", "SuspendService");
		// Runs the native class initializer so that static state, such as the list behind
		// _suspendableMenus, is set up before any accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuspendService>.NativeClassPtr);
		// Fields are resolved by name; each handle is later converted to an offset by
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_OnSuspendedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, "OnSuspendedEvent");
		NativeFieldInfoPtr_OnResumedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, "OnResumedEvent");
		NativeFieldInfoPtr_OnFocusLostEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, "OnFocusLostEvent");
		NativeFieldInfoPtr_OnFocusGainedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, "OnFocusGainedEvent");
		NativeFieldInfoPtr__gameSuspendRequestRefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, "_gameSuspendRequestRefCount");
		NativeFieldInfoPtr__gameSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, "_gameSuspended");
		NativeFieldInfoPtr__suspendableMenus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, "_suspendableMenus");
		// Methods are resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr_add_OnSuspendedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_remove_OnSuspendedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_add_OnResumedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_remove_OnResumedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_add_OnFocusLostEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_remove_OnFocusLostEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_add_OnFocusGainedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_remove_OnFocusGainedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_IsGameSuspended_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_NotifyApplicationStatusChanged_Public_Virtual_Final_New_Void_ApplicationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_OnLostUserOrController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_OnFoundUserOrController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_IncreaseSuspendRefCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_DecreaseSuspendRefCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_OnSuspendRefCountChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_SuspendGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_ResumeSuspendGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_CanSuspendGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_IsInNonSuspendableMenu_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663335);
		// Resolves the constructor handle that the parameterless constructor invokes after
		// allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspendService>.NativeClassPtr, 100663336);
	}
}
