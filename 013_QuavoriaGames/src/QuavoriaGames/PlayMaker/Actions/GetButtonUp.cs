/*
 * Wraps a native IL2CPP object of the GetButtonUp action class so that managed code can read and
 * write its buttonName, sendEvent and storeResult fields and call its Reset, OnUpdate and
 * constructor. The static constructor resolves the native class, the field handles and the method
 * handles once, and every property and method afterwards depends on those cached pointers.
 * Properties turn a field handle into a byte offset from the object's native address. Methods pass
 * the native object to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetButtonUp : FsmStateAction
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The accessors ask the runtime
	/// for each handle's offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buttonName;

	private static readonly IntPtr NativeFieldInfoPtr_sendEvent;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmString buttonName
	{
		get
		{
			// The object's native address plus the field offset gives the slot that holds the
			// reference. The NotNull conversion throws if this wrapper has no native object behind
			// it.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot reads as null. Otherwise the object pool supplies a managed wrapper for
			// the stored native pointer.
			FsmString result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmString>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the native collector sees the
			// new reference. A plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent sendEvent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			FsmEvent result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmEvent>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool storeResult
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			FsmBool result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmBool>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetButtonUp()
	{
		// The class lookup and runtime class initialisation must come first, because each field
		// and method lookup below takes this class pointer.
		Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetButtonUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr);
		NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr, "buttonName");
		NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr, "sendEvent");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr, "storeResult");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr, 100665591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr, 100665592);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271537, XrefRangeEnd = 271543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// This call only checks that a native object exists, so a wrapper with no native object
		// throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Going through il2cpp_object_get_virtual_method reaches the native override of Reset for
		// the object's actual class. The null argument list matches the parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless construction first allocates a new native object through the chained pointer
	/// constructor and then runs the native constructor on it. The constructor is invoked on its
	/// exact handle, with no virtual lookup.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetButtonUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetButtonUp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GetButtonUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
