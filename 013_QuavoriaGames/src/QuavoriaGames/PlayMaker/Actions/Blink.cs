/*
 * Exposes a native IL2CPP object of the game's Blink action to managed code through a thin proxy
 * that holds only a pointer. The static constructor runs before any member is used: it resolves
 * the native class, then the field and method handles that every other member depends on. Reset,
 * OnEnter and OnUpdate forward to the native implementation through the runtime's invoke API and
 * rethrow any native exception as a managed one. The properties read and write the native object's
 * fields in place at offsets the runtime reports, so the proxy keeps no state of its own.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Derives from ComponentAction of Renderer, so the native object is also usable wherever that base
/// action type is expected.
/// </summary>
public class Blink : ComponentAction<UnityEngine.Renderer>
{
	/// <summary>
	/// Field handles are looked up by field name in the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_timeOff;

	private static readonly IntPtr NativeFieldInfoPtr_timeOn;

	private static readonly IntPtr NativeFieldInfoPtr_startOn;

	private static readonly IntPtr NativeFieldInfoPtr_rendererOnly;

	private static readonly IntPtr NativeFieldInfoPtr_realTime;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_blinkOn;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay fixed for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBlinkState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268439, XrefRangeEnd = 268446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call fails early if this wrapper has no native object,
		// before any native lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving the virtual method on the object's actual class lets a native override run;
		// null means no arguments, and intPtr receives any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr is turned into a managed exception here, so native failures surface to
		// the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268446, XrefRangeEnd = 268450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as Reset, but through the OnEnter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268450, XrefRangeEnd = 268457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as Reset, but through the OnUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when managed code creates a new instance, as opposed to wrapping an existing native
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268476, XrefRangeEnd = 268479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blink>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound it to
		// this wrapper, but its fields are still raw.
		IntPtr intPtr = default(IntPtr);
		// The native constructor is invoked directly rather than looked up as a virtual method,
		// because constructors are not overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Blink()
	{
		// Every later handle lookup takes this class pointer, so it must be stored first.
		Il2CppClassPointerStore<Blink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Blink");
		// Runs the native class initializer so that the static data is ready before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blink>.NativeClassPtr);
		// A name that is not found would leave a zero handle, and accessing the matching property
		// would then fail at run time.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_timeOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "timeOff");
		NativeFieldInfoPtr_timeOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "timeOn");
		NativeFieldInfoPtr_startOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "startOn");
		NativeFieldInfoPtr_rendererOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "rendererOnly");
		NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "realTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_blinkOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blink>.NativeClassPtr, "blinkOn");
		// The five tokens that follow differ by one each, so each handle depends on the native
		// method order remaining unchanged.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blink>.NativeClassPtr, 100665174);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blink>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blink>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr_UpdateBlinkState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blink>.NativeClassPtr, 100665177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blink>.NativeClassPtr, 100665178);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, which is how the object
	/// pool and the runtime create proxies.
	/// </summary>
	public Blink(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Address of the field is the object pointer plus its offset; for example, an offset
			// of 0x18 on an object at 0x1000 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			// Reads the stored reference, which is a pointer to another native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmOwnerDefault result;
			// A zero reference maps to null, so callers must handle a field that was never
			// assigned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the pointer, so repeated reads may not
				// allocate a new proxy each time.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe FsmFloat timeOff
	{
		get
		{
			// Reads and writes the same way as gameObject, but the reference is wrapped as
			// FsmFloat.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOff);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOff)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe FsmFloat timeOn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOn)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe FsmBool startOn
	{
		get
		{
			// Reads and writes the same way as gameObject, but the reference is wrapped as
			// FsmBool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOn)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe bool rendererOnly
	{
		get
		{
			// Value fields are read straight from native memory with no null check or wrapping;
			// the bool is read as a single byte.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererOnly));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererOnly)) = value;
		}
	}

	public unsafe bool realTime
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime)) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			// Returns a copy of the float, so changing the returned value does not change the
			// native field until the setter is called.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe bool blinkOn
	{
		get
		{
			// Writing here changes native state directly, and the native OnUpdate reads that state
			// on its next call.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkOn));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkOn)) = value;
		}
	}
}
