/*
 * Exposes a native IL2CPP FloatCompare object to managed code as a FsmStateAction subclass. The
 * static constructor first looks up the native class, then resolves its field and method handles
 * once and caches them in static fields. Each property uses a cached field handle to ask the
 * runtime for that field's offset, then reads or writes memory at that offset inside the wrapped
 * native object. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one, so managed callers see the native behaviour
 * unchanged.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wraps a pointer to a native object rather than holding its own data, so every property and
/// method reads or acts on that native instance.
/// </summary>
public class FloatCompare : FsmStateAction
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor, and every property
	/// access passes one to il2cpp_field_get_offset to locate the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_float1;

	private static readonly IntPtr NativeFieldInfoPtr_float2;

	private static readonly IntPtr NativeFieldInfoPtr_tolerance;

	private static readonly IntPtr NativeFieldInfoPtr_equal;

	private static readonly IntPtr NativeFieldInfoPtr_lessThan;

	private static readonly IntPtr NativeFieldInfoPtr_greaterThan;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Method handles are resolved once by token; the non-virtual ones are invoked directly and the
	/// virtual ones are first resolved against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCompare_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Storing the class pointer must come first, because every field and method lookup below takes
	/// that pointer as its argument.
	/// </summary>
	static FloatCompare()
	{
		Il2CppClassPointerStore<FloatCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FloatCompare");
		// Runs the native class initializer before any field or method of the class is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr);
		NativeFieldInfoPtr_float1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, "float1");
		NativeFieldInfoPtr_float2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, "float2");
		NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, "tolerance");
		NativeFieldInfoPtr_equal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, "equal");
		NativeFieldInfoPtr_lessThan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, "lessThan");
		NativeFieldInfoPtr_greaterThan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, "greaterThan");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, "everyFrame");
		// These methods are found by metadata token rather than by name, so the handles depend on
		// the exact native assembly being loaded.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_DoCompare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr, 100665774);
	}

	public unsafe FsmFloat float1
	{
		get
		{
			// Adds the field offset to the object's base address and reads the reference stored
			// there; this throws instead if the wrapper holds no native pointer.
			IntPtr fieldValue = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float1));
			// A zero reference becomes null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as float1, but applied to the float2
	/// field.
	/// </summary>
	public unsafe FsmFloat float2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float2));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as float1, applied to the tolerance field.
	/// </summary>
	public unsafe FsmFloat tolerance
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event fields follow the same rules as the FsmFloat fields: a zero pointer reads back as
	/// null, and a null assignment clears the field.
	/// </summary>
	public unsafe FsmEvent equal
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal));
			FsmEvent result;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FsmEvent>(fieldValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper mapping as equal, for the lessThan field.
	/// </summary>
	public unsafe FsmEvent lessThan
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lessThan));
			FsmEvent result;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FsmEvent>(fieldValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lessThan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper mapping as equal, for the greaterThan field.
	/// </summary>
	public unsafe FsmEvent greaterThan
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterThan));
			FsmEvent result;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FsmEvent>(fieldValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterThan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the native object, so it is read and written directly with no
	/// object pool and no write barrier, since it holds no reference.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272449, XrefRangeEnd = 272458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The result is discarded; the call only throws early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override on the object's actual native class so a subclass's Reset runs,
		// and passes a null argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exception);
		// If the out pointer is non-zero the native code threw, and that exception is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272458, XrefRangeEnd = 272460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Dispatches virtually through the same null check, invoke and exception rethrow steps as
		// Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272460, XrefRangeEnd = 272461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Follows the same virtual dispatch and exception handling as OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272469, RefRangeEnd = 272471, XrefRangeStart = 272461, XrefRangeEnd = 272469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCompare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the cached handle directly with no virtual lookup, since this method is not
		// overridden through a virtual slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCompare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272471, XrefRangeEnd = 272485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ErrorCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native call returns a pointer to a native string, which is converted into a managed
		// string before returning.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatCompare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatCompare>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the object pool
	/// and the parameterless constructor both create wrappers this way.
	/// </summary>
	public FloatCompare(IntPtr pointer)
		: base(pointer)
	{
	}
}
