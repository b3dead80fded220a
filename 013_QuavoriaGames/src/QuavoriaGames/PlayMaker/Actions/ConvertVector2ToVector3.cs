/*
 * Lets managed code drive the native IL2CPP class ConvertVector2ToVector3, a PlayMaker
 * FsmStateAction from Assembly-CSharp.dll. The static constructor first resolves the native class
 * and then the handles for its four fields and four methods. Each property uses a field handle to
 * read or write that field inside the native object. Each method uses a method handle to run the
 * native code on that object. Every member depends on those handles, so the static constructor
 * must finish before any instance is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class ConvertVector2ToVector3 : FsmStateAction
{
	/// <summary>
	/// Native field handle. Its offset locates the vector2 field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vector2;

	private static readonly IntPtr NativeFieldInfoPtr_vector3;

	private static readonly IntPtr NativeFieldInfoPtr_zValue;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field exposed as a managed FsmVector2 wrapper.
	/// </summary>
	public unsafe FsmVector2 vector2
	{
		get
		{
			// The offset is looked up on every access and added to this object's native address.
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping it.
			return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmVector2>(objectPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier, so the collector records the new
			// reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 vector3
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmVector3>(objectPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier as the vector2 setter, because this field also holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat zValue
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zValue);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmFloat>(objectPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other three fields, this one holds a value type. It is read and written directly
	/// at its offset, so it needs no wrapper and no write barrier.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			*(bool*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267723, XrefRangeEnd = 267725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against this object's runtime class, so a native override runs if
		// one exists. It is called with no arguments, and any native exception is returned through
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so failures are not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267725, XrefRangeEnd = 267727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch and exception path as Reset, applied to the state-enter
		// hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267727, XrefRangeEnd = 267728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same pattern for the per-frame hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe ConvertVector2ToVector3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step runs the
		// native parameterless constructor on it, so its fields get their native defaults.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It allocates nothing and
	/// runs no native constructor.
	/// </summary>
	public ConvertVector2ToVector3(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConvertVector2ToVector3()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ConvertVector2ToVector3");
		// Initializes the native class, including its static state, before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr);
		NativeFieldInfoPtr_vector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, "vector2");
		NativeFieldInfoPtr_vector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, "vector3");
		NativeFieldInfoPtr_zValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, "zValue");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, "everyFrame");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, 100665044);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, 100665045);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, 100665046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertVector2ToVector3>.NativeClassPtr, 100665047);
	}
}
