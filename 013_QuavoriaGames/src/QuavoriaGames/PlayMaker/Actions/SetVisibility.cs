/*
 * Exposes a managed proxy for a native IL2CPP object of this class, forwarding each method to its
 * native counterpart through il2cpp_runtime_invoke and reading or writing native fields directly
 * in the object's memory. The static constructor resolves the class pointer and every field and
 * method handle once, and every member below depends on those handles. Override methods are
 * dispatched through a virtual lookup, while DoSetVisibility and ResetVisibility invoke their
 * handles directly. Any native exception is turned into a managed throw after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetVisibility : ComponentAction<UnityEngine.Renderer>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273403, XrefRangeEnd = 273408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The result is discarded; the call only acts as a guard that fails when this wrapper
		// holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup picks the implementation for the object's actual native class, so a
		// native subclass override runs. Null is passed as the argument array because the method
		// takes no parameters, and the returned pointer is unused for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native call threw; it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273408, XrefRangeEnd = 273428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273428, XrefRangeEnd = 273442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetVisibility(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the object pointer of the single GameObject argument. The conversion here has no
		// NotNull check, unlike the guard on this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc;
		// The handle is invoked directly with no virtual lookup, since this method is not an
		// override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetVisibility_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273442, XrefRangeEnd = 273452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273452, XrefRangeEnd = 273462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly like DoSetVisibility, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor. Without the invoke, the native fields would keep their
	/// allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273462, XrefRangeEnd = 273465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetVisibility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code; the parameterless constructor also
	/// uses it to bind the fresh allocation.
	/// </summary>
	public unsafe SetVisibility(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetVisibility()
	{
		// Every later lookup takes this class pointer, so it has to be resolved first; it is found
		// by assembly, namespace and class name.
		Il2CppClassPointerStore<SetVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetVisibility");
		// Runs the native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, "toggle");
		NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, "visible");
		NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, "resetOnExit");
		NativeFieldInfoPtr_initialVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, "initialVisibility");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_DoSetVisibility_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_ResetVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisibility>.NativeClassPtr, 100665960);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, and the
			// stored object pointer is read from there.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and yields null; otherwise the object
			// pool supplies a wrapper for that pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool toggle
	{
		get
		{
			// Same read path as gameObject, at this field's offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmBool>(intPtr2);
			}
			return null;
		}
		set
		{
			// Same barrier-protected store as the gameObject setter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool visible
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool resetOnExit
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit));
			// The native bool takes one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into the field's byte.
		set
		{
			*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool initialVisibility
	{
		get
		{
			// Read the same way as resetOnExit, where any non-zero byte means true.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialVisibility));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialVisibility)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and read by the property accessors
	/// to get their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeFieldInfoPtr_visible;

	private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

	private static readonly IntPtr NativeFieldInfoPtr_initialVisibility;

	/// <summary>
	/// Method handles are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetVisibility_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
