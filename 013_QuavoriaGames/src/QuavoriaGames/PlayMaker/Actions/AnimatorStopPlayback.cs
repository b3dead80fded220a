/*
 * Wraps a native IL2CPP AnimatorStopPlayback object, a ComponentAction<Animator> whose only
 * exposed field is gameObject. Class, field and method handles are resolved once in the static
 * constructor and cached in static readonly fields. Reset and OnEnter dispatch to the native
 * virtual methods, and the constructors allocate or adopt a native object. gameObject reads and
 * writes the native field directly in the object's memory.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class AnimatorStopPlayback : ComponentAction<Animator>
	{
		/// <summary>
		/// Must finish before any member is usable; C# guarantees it runs before the first instance
		/// or static access. The method handles come from metadata tokens, and the field handle
		/// comes from its name.
		/// </summary>
		static AnimatorStopPlayback()
		{
			Il2CppClassPointerStore<AnimatorStopPlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimatorStopPlayback");
			// Initializes the native class before any of its members are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStopPlayback>.NativeClassPtr);
			AnimatorStopPlayback.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStopPlayback>.NativeClassPtr, "gameObject");
			AnimatorStopPlayback.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStopPlayback>.NativeClassPtr, 100664353);
			AnimatorStopPlayback.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStopPlayback>.NativeClassPtr, 100664354);
			AnimatorStopPlayback.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStopPlayback>.NativeClassPtr, 100664355);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Reset()
		{
			// The value is unused; the call is kept only to fail fast when the wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the virtual Reset for the object's actual native type and calls it with a
			// null argument list. Any native exception is captured in the out pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorStopPlayback.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a captured native exception into a thrown managed one; a zero pointer passes
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263646, XrefRangeEnd = 263653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorStopPlayback.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native object first, then wraps it, and only after that runs the native
		/// constructor, so the wrapper exists before native initialization.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263653, XrefRangeEnd = 263656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AnimatorStopPlayback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStopPlayback>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AnimatorStopPlayback.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an already existing native object; no native constructor is run.
		/// </summary>
		public AnimatorStopPlayback(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Dereferences the object's address plus the field offset. A zero pointer yields
				// null, and otherwise the pooled wrapper for that pointer is returned.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorStopPlayback.NativeFieldInfoPtr_gameObject)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the collector's write barrier so the runtime's garbage collector tracks the
				// stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnimatorStopPlayback.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These are set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
