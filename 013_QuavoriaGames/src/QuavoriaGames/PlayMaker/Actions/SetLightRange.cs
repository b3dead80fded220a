/*
 * Gives managed code a view of a native IL2CPP object of the runtime class SetLightRange,
 * forwarding each method call and field access to the runtime. The static constructor runs first
 * and fills the shared method and field handles; the members use only those handles and the
 * wrapped object pointer. The lifecycle methods Reset, OnEnter and OnUpdate go through a virtual
 * lookup, DoSetLightRange is invoked directly, and gameObject, lightRange and everyFrame map onto
 * native fields by offset.
 */
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace QuavoriaGames.PlayMaker.Actions {
	public class SetLightRange : ComponentAction<UnityEngine.Light> {
		/// <summary>
		/// One handle per native method or field, resolved once by the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
		private static readonly nint NativeFieldInfoPtr_gameObject;
		private static readonly nint NativeFieldInfoPtr_lightRange;
		private static readonly nint NativeFieldInfoPtr_everyFrame;
		private static readonly nint NativeMethodInfoPtr_DoSetLightRange_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272243, XrefRangeEnd = 272246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// Serves only as a check that the wrapped native pointer is present; its result is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The virtual lookup on the live object picks the most derived native Reset; the null
			// argument array matches a method with no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception written into exc surfaces here as a managed exception;
			// otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272246, XrefRangeEnd = 272248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272248, XrefRangeEnd = 272249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 272258, RefRangeEnd = 272260, XrefRangeStart = 272249, XrefRangeEnd = 272258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSetLightRange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes the cached handle directly, so no override is searched for.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetLightRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation happens in the chained constructor, so the native object exists before the
		/// body runs its native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272260, XrefRangeEnd = 272263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetLightRange()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SetLightRange()
		{
			// The native class pointer is resolved by assembly, namespace and class name and
			// shared through the per-type store.
			Il2CppClassPointerStore<SetLightRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetLightRange");
			// Class initialization precedes the method and field lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr);
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, 100665702);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, 100665703);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, 100665704);
			// Fields are resolved by name, while the methods above are resolved by metadata token.
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_lightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, "lightRange");
			NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, "everyFrame");
			NativeMethodInfoPtr_DoSetLightRange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, 100665705);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightRange>.NativeClassPtr, 100665706);
		}

		/// <summary>
		/// Adopts a native object that already exists; no native constructor runs, so its current
		/// state is kept.
		/// </summary>
		public SetLightRange(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
				}
				return null;
			}
		
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat lightRange
		{
			get
			{
				// The address is the object start plus the runtime offset of lightRange; the slot
				// holds a reference to the native value object.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRange);
				IntPtr intPtr = *(IntPtr*)pointer;
				// An empty slot reads as null instead of being wrapped.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<FsmFloat>(intPtr);
				}
				return null;
			}
		
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the new reference, and a null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRange), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
				// everyFrame is an inline one-byte value, read straight from the object with no
				// wrapping.
				return *(bool*)pointer;
			}
		
			// Stores 1 for true and 0 for false; a plain write suffices because no reference is
			// involved.
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
