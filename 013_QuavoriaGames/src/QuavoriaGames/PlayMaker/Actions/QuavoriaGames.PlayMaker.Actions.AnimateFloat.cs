/*
 * Gives managed code access to a native runtime object for an action that animates a float. The
 * static constructor runs first: it resolves the native class, then finds each native field by
 * name and each method by metadata token, and keeps the results in static pointers. Each property
 * reads or writes its value straight at that field's offset inside the native object. Reset,
 * OnEnter and OnUpdate hand the call to the native implementation through the runtime's invoke
 * call. This class declares no instance fields, so all per-object data lives in the native object
 * it wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class AnimateFloat : FsmStateAction
{
	/// <summary>
	/// Field descriptor set once in the static constructor. Each accessor asks the runtime for the
	/// field's offset from this descriptor, so the descriptor must be resolved before any property
	/// is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animCurve;

	private static readonly IntPtr NativeFieldInfoPtr_floatVariable;

	private static readonly IntPtr NativeFieldInfoPtr_finishEvent;

	private static readonly IntPtr NativeFieldInfoPtr_realTime;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeFieldInfoPtr_endTime;

	private static readonly IntPtr NativeFieldInfoPtr_looping;

	/// <summary>
	/// Method descriptor used to find the matching override for the object's runtime class at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor. It is invoked directly, not through a
	/// virtual lookup, because constructors are not overridden.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmAnimationCurve animCurve
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports; the pointer stored there is read as-is.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurve));
			object result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// and builds no wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native pointer from the pool instead of
				// constructing one here.
				result = Il2CppObjectPool.Get<FsmAnimationCurve>(intPtr);
			}
			else
			{
				result = null;
			}

			return (FsmAnimationCurve)result;
		}

		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores of a reference go through the runtime's write barrier, not a raw pointer
			// write, so the garbage collector learns of the new reference. The value-type
			// properties below write directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat floatVariable
	{
		get
		{
			// Same offset read and zero-pointer check as animCurve, here for the float variable
			// being driven.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			else
			{
				result = null;
			}

			return (FsmFloat)result;
		}

		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent finishEvent
	{
		get
		{
			// Same read pattern for the event reference; it yields null when the native field is
			// empty.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FsmEvent>(intPtr);
			}
			else
			{
				result = null;
			}

			return (FsmEvent)result;
		}

		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool realTime
	{
		get
		{
			// A bool is read directly at its offset, with no wrapper and no null case because it
			// is a value type.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime));
		}

		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime)) = value;
		}
	}

	/// <summary>
	/// startTime, currentTime and endTime are plain floats in the native object. In this class they
	/// are only read and written through these accessors, and nothing here updates them.
	/// </summary>
	public unsafe float startTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	public unsafe float endTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like realTime; no managed logic in this class branches on it.
	/// </summary>
	public unsafe bool looping
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_looping));
		}

		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_looping)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261519, XrefRangeEnd = 261522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// native Reset runs in place of this one. No arguments are passed, hence the null argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		// If the invoke reported a native exception, this turns it into a managed exception thrown
		// here; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261522, XrefRangeEnd = 261530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch and exception handling as Reset, with the OnEnter descriptor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261530, XrefRangeEnd = 261536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch with the OnUpdate descriptor, so each managed call runs exactly one native
		// OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimateFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Wraps an existing native object. It allocates nothing and runs no native constructor.
	/// </summary>
	public AnimateFloat(IntPtr pointer)
		: base(pointer)
	{
	}

	static AnimateFloat()
	{
		// Resolves the native class from the assembly, namespace and type name. Every later field
		// and method lookup depends on this pointer.
		Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimateFloat");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr);
		// Fields are found by name, and each string must match the native field's name exactly.
		NativeFieldInfoPtr_animCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "animCurve");
		NativeFieldInfoPtr_floatVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "floatVariable");
		NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "finishEvent");
		NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "realTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "currentTime");
		NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "endTime");
		NativeFieldInfoPtr_looping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, "looping");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFloat>.NativeClassPtr, 100664142);
	}
}
