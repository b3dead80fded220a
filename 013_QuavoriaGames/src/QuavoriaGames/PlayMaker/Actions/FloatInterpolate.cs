/*
 * Wraps a native IL2CPP object of class FloatInterpolate so managed code can read and write its
 * fields and call its methods. The static constructor resolves one class handle, nine field
 * handles and four method handles a single time. Each property adds its field's runtime offset to
 * the object's native address and reads or writes memory there. Each method forwards the call into
 * the native runtime and rethrows any native exception. The class declares no instance fields of
 * its own, so every value shown here lives in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class FloatInterpolate : FsmStateAction
{
	/// <summary>
	/// Field handles are filled in once by the static constructor; each property passes its handle
	/// to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mode;

	private static readonly nint NativeFieldInfoPtr_fromFloat;

	private static readonly nint NativeFieldInfoPtr_toFloat;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeFieldInfoPtr_finishEvent;

	private static readonly nint NativeFieldInfoPtr_realTime;

	private static readonly nint NativeFieldInfoPtr_startTime;

	private static readonly nint NativeFieldInfoPtr_currentTime;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; for the three
	/// virtual methods, each call looks up the override again against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InterpolationType mode
	{
		get
		{
			// The field address is the object's native base address plus the field offset, and the
			// NotNull conversion is used because the object must exist before it can be read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			// The enum is read straight from native memory, so its underlying size has to match
			// the native field layout.
			return *(InterpolationType*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			*(InterpolationType*)(void*)num = value;
		}
	}

	public unsafe FsmFloat fromFloat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromFloat);
			// The field holds a native object pointer; zero becomes null, and any other value is
			// wrapped as an FsmFloat through Il2CppObjectPool.
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmFloat>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromFloat);
			// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object, so
			// the native garbage collector sees the new reference; a plain pointer write would
			// bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmFloat toFloat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFloat);
			// This follows the same pattern as fromFloat: a zero pointer maps to null, and the
			// getter never allocates a native object.
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmFloat>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFloat);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmFloat time
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			// It reads the same kind of FsmFloat reference as the other float inputs, and it is
			// null when the native field is unset.
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmFloat>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmFloat storeResult
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			// This getter returns the wrapper for the native FsmFloat stored here, and it does not
			// read the float inside it.
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmFloat>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmEvent finishEvent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent);
			// The getter is the same as the float fields, but the pointer is wrapped as an
			// FsmEvent.
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmEvent>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent);
			// The store uses the same write barrier as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool realTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime);
			// The native bool is a single byte, so any nonzero byte reads as true, and the setter
			// always writes exactly 1 or 0.
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime);
			*(sbyte*)(void*)num = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe float startTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			// startTime and currentTime are plain floats read and written in place; they need no
			// write barrier because they hold no object references.
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime);
			*(float*)(void*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273512, XrefRangeEnd = 273518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The method finds the override for this object's runtime class with
		// il2cpp_object_get_virtual_method, so a native subclass's Reset runs, then invokes it
		// with no arguments; exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// A native exception becomes a managed throw here; without this call a failure inside the
		// native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273518, XrefRangeEnd = 273520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// OnEnter is dispatched the same way, through virtual lookup on the object's runtime
		// class, with no arguments and with exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273520, XrefRangeEnd = 273533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// OnUpdate is dispatched the same way; the managed wrapper keeps no timing state of its
		// own between calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatInterpolate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr))
	{
		// After the chained constructor has allocated a fresh native object of this class and
		// wrapped it, this line runs the native parameterless constructor on it directly, without
		// virtual lookup, so the native fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// Any exception thrown by the native constructor is rethrown here, after the wrapper
		// already holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating one or running any
	/// native constructor; the parameterless constructor chains to it after allocating.
	/// </summary>
	public FloatInterpolate(nint pointer)
		: base(pointer)
	{
	}

	static FloatInterpolate()
	{
		// The class is located in Assembly-CSharp.dll by namespace and name, and it must be found
		// before any field or method handle below can be resolved.
		Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FloatInterpolate");
		// The native class is initialized before its members are queried, so its static state is
		// ready when the first instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly or its property has no valid handle.
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_fromFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "fromFloat");
		NativeFieldInfoPtr_toFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "toFloat");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "time");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "finishEvent");
		NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "realTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, "currentTime");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// refer to the matching method in this class.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatInterpolate>.NativeClassPtr, 100665996);
	}
}
