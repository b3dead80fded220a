/*
 * Wraps a native IL2CPP class so managed code can construct it, call its Reset, OnEnter, OnUpdate
 * and ErrorCheck, and read or write its seven fields. The static constructor resolves the class,
 * field and method handles once, and every later member depends on them. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Each property finds its field by adding the field's native offset to the object's
 * address. The class declares no instance fields of its own, so all state lives in the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class ColorInterpolate : FsmStateAction
{
	/// <summary>
	/// Runs once before any member is used. It fills every handle the methods and properties below
	/// read, so a handle cannot be used before it is set.
	/// </summary>
	static ColorInterpolate()
	{
		Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ColorInterpolate");
		// Initializes the native class's static state before any of its fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr);
		// Field handles are looked up by name. A property later turns its handle into a byte
		// offset inside the native object.
		ColorInterpolate.NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, "colors");
		ColorInterpolate.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, "time");
		ColorInterpolate.NativeFieldInfoPtr_storeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, "storeColor");
		ColorInterpolate.NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, "finishEvent");
		ColorInterpolate.NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, "realTime");
		ColorInterpolate.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, "startTime");
		ColorInterpolate.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, "currentTime");
		// Method handles are looked up by token rather than by name. Each wrapper below invokes
		// exactly one of these handles.
		ColorInterpolate.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, 100664937);
		ColorInterpolate.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, 100664938);
		ColorInterpolate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, 100664939);
		ColorInterpolate.NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, 100664940);
		ColorInterpolate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr, 100664941);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266784, XrefRangeEnd = 266792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded. The call serves only to reject a null native pointer before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override on the object's actual native class before invoking, so a subclass
		// override runs instead of the base method. The null argument list matches the method
		// having no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorInterpolate.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out pointer is non-zero only when the native call threw, and in that case this line
		// raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266792, XrefRangeEnd = 266793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch path as Reset, through the OnEnter handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorInterpolate.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266793, XrefRangeEnd = 266806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch path as Reset, through the OnUpdate handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorInterpolate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266806, XrefRangeEnd = 266808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ErrorCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Here the native return value is kept, because it is a pointer to a native string.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorInterpolate.NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorInterpolate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorInterpolate>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invokes the constructor handle directly, without a virtual lookup, because constructors
		// are not dispatched through overrides.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColorInterpolate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public ColorInterpolate(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: reads return a wrapper or null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<FsmColor> colors
	{
		get
		{
			// Address = object base + field offset. For example, with the object at address A and
			// an offset of 16, the field occupies the bytes starting at A+16.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_colors));
			// The field holds a native pointer to the array, not the array data itself.
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<FsmColor> result;
			// A zero pointer means the native field is unset, so the getter returns null and
			// creates no wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Maps the native pointer to a managed wrapper object of the requested type.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmColor>>(intPtr);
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
			// The store goes through the write barrier so the native garbage collector records the
			// new reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write pattern as colors, typed as FsmFloat.
	/// </summary>
	public unsafe FsmFloat time
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_time));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			FsmFloat result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write pattern as colors, typed as FsmColor.
	/// </summary>
	public unsafe FsmColor storeColor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_storeColor));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			FsmColor result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FsmColor>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_storeColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write pattern as colors, typed as FsmEvent.
	/// </summary>
	public unsafe FsmEvent finishEvent
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_finishEvent));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			FsmEvent result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FsmEvent>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_finishEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: its bytes are read and written directly at the computed address. No write
	/// barrier is needed because the field holds no object reference.
	/// </summary>
	public unsafe bool realTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_realTime));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_realTime)) = value;
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object. Reads and writes touch native memory
	/// directly, and nothing is cached on the managed side.
	/// </summary>
	public unsafe float startTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_startTime));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as startTime, at this field's own offset.
	/// </summary>
	public unsafe float currentTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_currentTime));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorInterpolate.NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. Properties pass them to il2cpp_field_get_offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colors;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_storeColor;

	private static readonly IntPtr NativeFieldInfoPtr_finishEvent;

	private static readonly IntPtr NativeFieldInfoPtr_realTime;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	/// <summary>
	/// Method handles set by the static constructor. Each one is passed to il2cpp_runtime_invoke by
	/// its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
