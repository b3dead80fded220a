/*
 * Exposes a native state action class to managed code, letting it create instances, read and write
 * the action's FsmFloat field, and call its Reset and OnEnter. The static constructor resolves the
 * native class, the field handle and the three method handles once, before the type is first used.
 * The property and the methods then work only through those cached handles. Each native call is
 * followed by a check that rethrows any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetEventFloatData : FsmStateAction
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the property uses it to find the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_floatData;

	/// <summary>
	/// Handles found by metadata token in the static constructor, one for each native method this
	/// wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmFloat floatData
	{
		get
		{
			// The field address is the object address plus the field offset: an object at 0x1000
			// with offset 0x18 gives 0x1018, where the stored reference is read.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatData));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero reference means the native field holds nothing, so the property returns null
			// instead of a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native FsmFloat through the library's object pool.
			return Il2CppObjectPool.Get<FsmFloat>(valuePtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetEventFloatData()
	{
		Il2CppClassPointerStore<SetEventFloatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetEventFloatData");
		// The native class must be initialized before its field and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEventFloatData>.NativeClassPtr);
		NativeFieldInfoPtr_floatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEventFloatData>.NativeClassPtr, "floatData");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventFloatData>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventFloatData>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventFloatData>.NativeClassPtr, 100667473);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The result is discarded; the call stays for its not-null check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// The virtual method is resolved on the object's runtime class, so a native override in a
		// derived class runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Rethrows in managed code any exception the native side reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282775, XrefRangeEnd = 282782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Same dispatch as Reset, but the native OnEnter body is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetEventFloatData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEventFloatData>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		// The chained constructor already allocated the native object; this runs its native
		// parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public SetEventFloatData(IntPtr pointer)
		: base(pointer)
	{
	}
}
