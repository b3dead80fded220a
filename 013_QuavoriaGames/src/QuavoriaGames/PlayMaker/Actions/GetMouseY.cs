/*
 * Wraps a PlayMaker action object that lives in the IL2CPP runtime. The static constructor
 * resolves the native class, three fields and five methods once, and caches their pointers in
 * static readonly fields. The property accessors read and write the native object's memory at each
 * field's offset. Reset, OnEnter, OnUpdate and DoGetMouseY pass the call to the native method and
 * rethrow any native exception as a managed one. The parameterless constructor allocates and
 * constructs a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class GetMouseY : FsmStateAction
	{
		public unsafe FsmFloat storeResult
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset that the
				// runtime reports for the cached field info. The offset is looked up again on
				// every access.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseY.NativeFieldInfoPtr_storeResult));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero native reference comes back as null instead of a wrapper. Any other
				// pointer is turned into an FsmFloat wrapper through the object pool.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant, so a null FsmFloat can be passed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMouseY.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool normalize
		{
			get
			{
				// Bool fields hold no object reference, so they are read and written in place
				// without a write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseY.NativeFieldInfoPtr_normalize));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseY.NativeFieldInfoPtr_normalize)) = value;
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseY.NativeFieldInfoPtr_everyFrame));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseY.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// The return value is not used; the call only makes sure this wrapper points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is looked up through the object's virtual table, so an override in a
			// native subclass is the one that runs. The call passes no arguments.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseY.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271624, XrefRangeEnd = 271626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseY.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271626, XrefRangeEnd = 271627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseY.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 271635, RefRangeEnd = 271637, XrefRangeStart = 271627, XrefRangeEnd = 271635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void DoGetMouseY()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unlike the overrides, this call uses the cached method info directly, with no
			// virtual lookup.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetMouseY.NativeMethodInfoPtr_DoGetMouseY_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetMouseY() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object; this
			// step runs the native constructor on it.
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetMouseY.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public GetMouseY(IntPtr pointer) : base(pointer)
		{
		}

		static GetMouseY()
		{
			// The native class is found by assembly, namespace and class name. Every pointer
			// cached below depends on this lookup.
			Il2CppClassPointerStore<GetMouseY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetMouseY");
			// The native class's static initialisation runs before any of its fields or methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr);
			GetMouseY.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, "storeResult");
			GetMouseY.NativeFieldInfoPtr_normalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, "normalize");
			GetMouseY.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, "everyFrame");
			// Methods are resolved by metadata token rather than by name.
			GetMouseY.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, 100665624);
			GetMouseY.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, 100665625);
			GetMouseY.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, 100665626);
			GetMouseY.NativeMethodInfoPtr_DoGetMouseY_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, 100665627);
			GetMouseY.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseY>.NativeClassPtr, 100665628);
		}

		/// <summary>
		/// This field info gives the offset used by the storeResult accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_storeResult;

		private static readonly IntPtr NativeFieldInfoPtr_normalize;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		/// <summary>
		/// These method infos are passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoGetMouseY_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
