/*
 * Wraps a native IL2CPP object of the AnimatorPlay class so that managed code can read and write
 * its five fields and call its methods. The static constructor resolves the native class, field
 * and method handles once. Every member then goes through those handles: method calls are
 * forwarded with il2cpp_runtime_invoke, and fields are read or written directly at their native
 * offset. Every method call rethrows any native exception as a managed one. This makes the wrapper
 * behave like the native object for callers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds only a pointer to the native instance (through the base class); all state lives in
	/// native memory, so several wrappers for one object see the same values.
	/// </summary>
	public class AnimatorPlay : ComponentAction<Animator>
	{
		/// <summary>
		/// Native field handles, looked up by name; the property accessors turn each handle into a
		/// byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gameObject;

		private static readonly nint NativeFieldInfoPtr_stateName;

		private static readonly nint NativeFieldInfoPtr_layer;

		private static readonly nint NativeFieldInfoPtr_normalizedTime;

		private static readonly nint NativeFieldInfoPtr_everyFrame;

		/// <summary>
		/// Native method handles, looked up by metadata token and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_DoAnimatorPlay_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member is used, so every handle below is ready before a property or
		/// method touches it.
		/// </summary>
		static AnimatorPlay()
		{
			// Registers the native class pointer for this wrapper type; later lookups and
			// il2cpp_object_new depend on it being set first.
			Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimatorPlay");
			// Runs the native class's static initialisation before fields or methods are resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, "stateName");
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, "layer");
			NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, "normalizedTime");
			NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, "everyFrame");
			// Methods are resolved by token rather than name; the tokens must match the loaded
			// assembly or the handles will point at the wrong methods.
			NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, 100664341);
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, 100664342);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, 100664343);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, 100664344);
			NativeMethodInfoPtr_DoAnimatorPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, 100664345);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr, 100664346);
		}

		public unsafe Animator animator
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper has no native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the native getter with no arguments; intPtr receives any native exception
				// object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return maps to null; otherwise the pool supplies a managed Animator
				// wrapper for the native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263589, XrefRangeEnd = 263601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// Looks up the override on this object's actual native class, so a native subclass's
			// Reset runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263601, XrefRangeEnd = 263603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			// Dispatched virtually in the same way as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263603, XrefRangeEnd = 263604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 263616, RefRangeEnd = 263618, XrefRangeStart = 263604, XrefRangeEnd = 263616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoAnimatorPlay()
		{
			// Non-virtual: the handle is invoked directly, so a native subclass cannot replace
			// this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAnimatorPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263618, XrefRangeEnd = 263621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatorPlay()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorPlay>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used for objects
		/// handed back by the runtime.
		/// </summary>
		public AnimatorPlay(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Reads the raw object reference at the field's offset; zero becomes null.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				return (num == 0) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector tracks
				// it; a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmString stateName
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
				return (num == 0) ? null : Il2CppObjectPool.Get<FsmString>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmInt layer
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
				return (num == 0) ? null : Il2CppObjectPool.Get<FsmInt>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat normalizedTime
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime));
				return (num == 0) ? null : Il2CppObjectPool.Get<FsmFloat>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// A value-type field, so it is read in place with no pool lookup.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			}
			// Written straight into native memory; no write barrier is needed because no object
			// reference is stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
			}
		}
	}
}
