/*
 * Wraps a native state action holding a volume value and an everyFrame flag, and forwards Reset,
 * OnEnter and OnUpdate into the native object. The static constructor resolves the class, fields
 * and methods, the lifecycle calls dispatch virtually through InvokeVirtual, and the properties
 * touch native memory directly. Unlike the bool flag, volume holds a reference. Reads map the
 * stored pointer back to a managed wrapper, and writes go through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetGameVolume : FsmStateAction
{
	/// <summary>
	/// Field handles used to compute offsets into the native object on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265847, XrefRangeEnd = 265849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265849, XrefRangeEnd = 265852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		// Runs the native OnEnter chosen by the object's runtime class, with no arguments.
		InvokeVirtual(NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265852, XrefRangeEnd = 265855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		// Same dispatch path as OnEnter, resolving the override for this object's actual class.
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
	}

	private unsafe void InvokeVirtual(IntPtr methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		// Virtual lookup means a native subclass's body runs, not necessarily this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native exception raised by the invoked method surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe SetGameVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained constructor call
		// above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object, and its native constructor is not run again.
	/// </summary>
	public SetGameVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FsmFloat volume
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
			// A zero pointer becomes null, and any other pointer is turned into a managed FsmFloat
			// by the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier so the collector records it, and
			// a null value is stored as a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// Reads a bool directly at the field offset, so no write barrier is needed for this
			// value field.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	static SetGameVolume()
	{
		// Every field and method handle below is resolved against this class pointer, so it must
		// be set first.
		Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetGameVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr);
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr, "everyFrame");
		// Method handles come from metadata tokens, and each token must belong to this class.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameVolume>.NativeClassPtr, 100664816);
	}
}
