/*
 * Presents a native IL2CPP object of the runtime class SetLightIntensity as a managed class whose
 * members pass each call and field access to the IL2CPP runtime rather than running managed logic.
 * The static constructor finds the native class and caches one handle per method and field. Every
 * later invoke and property access uses those handles, and the static constructor guarantees they
 * are set before any instance member runs. Reset, OnEnter and OnUpdate are dispatched virtually on
 * the native object, DoSetLightIntensity is called directly, and the three properties read or
 * write native fields at their runtime offsets.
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
	public class SetLightIntensity : ComponentAction<UnityEngine.Light> {
		/// <summary>
		/// Native method and field handles, assigned once in the static constructor and shared by
		/// all instances.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
		private static readonly nint NativeFieldInfoPtr_gameObject;
		private static readonly nint NativeFieldInfoPtr_lightIntensity;
		private static readonly nint NativeFieldInfoPtr_everyFrame;
		private static readonly nint NativeMethodInfoPtr_DoSetLightIntensity_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// The returned pointer is discarded; the call only checks that this wrapper still
			// refers to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The override is looked up on the native object's own class, so a native subclass's
			// Reset runs if it has one; ptr stays null because the method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed exception thrown here;
			// with none it simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272226, XrefRangeEnd = 272228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272228, XrefRangeEnd = 272229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 272238, RefRangeEnd = 272240, XrefRangeStart = 272229, XrefRangeEnd = 272238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSetLightIntensity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the three overrides, the cached handle is invoked as is, with no virtual
			// lookup, so this class's own native method runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetLightIntensity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor first allocates a native object and wraps its pointer, and only
		/// then does the body run the native parameterless constructor, because the invoke needs an
		/// existing target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272240, XrefRangeEnd = 272243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetLightIntensity()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SetLightIntensity()
		{
			// Finds the native class by assembly, namespace and name and keeps it in the per-type
			// store that the allocating constructor reads.
			Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetLightIntensity");
			// The class is initialized before its methods and fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr);
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, 100665697);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, 100665698);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, 100665699);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_lightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, "lightIntensity");
			NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, "everyFrame");
			NativeMethodInfoPtr_DoSetLightIntensity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, 100665700);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLightIntensity>.NativeClassPtr, 100665701);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor, so its field
		/// values stay as they are.
		/// </summary>
		public SetLightIntensity(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The slot lies at the object's address plus the field's runtime offset, so an
				// offset of 24 puts it 24 bytes past the object start, and it holds a reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
				IntPtr intPtr = *(IntPtr*)pointer;
				// A zero reference maps to null, so an unassigned field never yields a wrapper
				// around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
				}
				return null;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector tracks the
				// new reference; value is converted with the variant that accepts null, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat lightIntensity
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensity);
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<FsmFloat>(intPtr);
				}
				return null;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensity), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
				// The bool lives inline in the object as one byte at the field offset, so there is
				// no wrapper and no null case.
				return *(bool*)pointer;
			}
			
			// Writes exactly 1 or 0; no write barrier is needed because the slot holds no
			// reference.
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
