/*
 * Exposes a native IL2CPP state-action object to managed code through a thin proxy. The static
 * constructor resolves the class, field and method handles once, and every other member depends on
 * them. Properties read and write the native fields in place at offsets looked up at runtime, so
 * no managed copy of the state is kept. Methods forward each call to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// All behaviour lives in the native object, and this wrapper only locates and calls into it
/// through the handles below.
/// </summary>
public class FloatAdd : FsmStateAction
{
	/// <summary>
	/// Field handles like this one are set in the static constructor and turned into byte offsets
	/// by il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_floatVariable;

	private static readonly System.IntPtr NativeFieldInfoPtr_add;

	private static readonly System.IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly System.IntPtr NativeFieldInfoPtr_perSecond;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoFloatAdd_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmFloat floatVariable
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset, and the
			// NotNull conversion throws if this wrapper has no native object behind it.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable);
			// This reads the stored object reference, and a zero pointer means the native field
			// holds null.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			FsmFloat result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed FsmFloat wrapper so callers get a
				// usable object.
				FsmFloat fsmFloat = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
				result = fsmFloat;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The value uses the plain conversion rather than NotNull, so assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat add
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			FsmFloat result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FsmFloat fsmFloat = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
				result = fsmFloat;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This follows the same barrier-protected store as the floatVariable setter, aimed at
			// the add field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			// A bool is a value type held inline, so it is read straight from memory and the
			// setter writes it without a write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	public unsafe bool perSecond
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond);
			// This reads inline in the same way as everyFrame, at the perSecond field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)) = value;
		}
	}

	/// <summary>
	/// The order matters here: the class pointer must be found first, because initialising the
	/// class and looking up every field and method handle all use it.
	/// </summary>
	static FloatAdd()
	{
		Il2CppClassPointerStore<FloatAdd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FloatAdd");
		// This runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr);
		NativeFieldInfoPtr_floatVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, "floatVariable");
		NativeFieldInfoPtr_add = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, "add");
		NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_perSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, "perSecond");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr_DoFloatAdd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, 100665972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr, 100665973);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public FloatAdd(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273471, XrefRangeEnd = 273473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded, so this line serves only as a null check that throws before any
		// native call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		System.IntPtr exception;
		// The virtual lookup resolves the method against the object's actual native class, so an
		// override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// If the native call set an exception pointer, it is rethrown here as a managed exception.
		// Otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273473, XrefRangeEnd = 273475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273475, XrefRangeEnd = 273476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273479, RefRangeEnd = 273481, XrefRangeStart = 273476, XrefRangeEnd = 273479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoFloatAdd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		System.IntPtr exception;
		// Unlike Reset, OnEnter and OnUpdate, this invokes the stored handle directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFloatAdd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through il2cpp_object_new and hands it to the pointer
	/// constructor to wrap it.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatAdd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatAdd>.NativeClassPtr))
	{
		void** args = null;
		System.IntPtr exception;
		// The native constructor runs only after the wrapper is bound, because it needs the
		// pointer that the chained constructor stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
