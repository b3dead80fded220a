/*
 * Exposes a native IL2CPP AnimatorStopRecording object, a ComponentAction<Animator> with three
 * reference fields: gameObject, recorderStartTime and recorderStopTime. The static constructor
 * resolves the class once and caches the field and method handles that every member depends on.
 * Reset and OnEnter forward to the native virtual implementations, reporting native failures as
 * managed exceptions. Construction either creates a native object and runs its constructor, or
 * adopts an existing pointer. The properties read and write the native fields through offsets
 * looked up at run time.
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
	public class AnimatorStopRecording : ComponentAction<Animator>
	{
		/// <summary>
		/// C# runs this before any instance is made or static handle is read, so the handles below
		/// are never used unset. The three fields are found by name and the three methods by
		/// metadata token.
		/// </summary>
		static AnimatorStopRecording()
		{
			Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimatorStopRecording");
			// Triggers native static initialization of the class before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr);
			AnimatorStopRecording.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr, "gameObject");
			AnimatorStopRecording.NativeFieldInfoPtr_recorderStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr, "recorderStartTime");
			AnimatorStopRecording.NativeFieldInfoPtr_recorderStopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr, "recorderStopTime");
			AnimatorStopRecording.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr, 100664356);
			AnimatorStopRecording.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr, 100664357);
			AnimatorStopRecording.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr, 100664358);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263656, XrefRangeEnd = 263659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Reset()
		{
			// Discards the pointer; the call exists so a wrapper with no native object fails
			// before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the override matching the native object's runtime type, then calls it with
			// no arguments. A native exception is returned through the out parameter, not thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorStopRecording.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263659, XrefRangeEnd = 263668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorStopRecording.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then calls the
		/// native constructor directly. Any exception it raises is rethrown in managed code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263668, XrefRangeEnd = 263671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AnimatorStopRecording() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStopRecording>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AnimatorStopRecording.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, leaving its state untouched.
		/// </summary>
		public AnimatorStopRecording(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Reads the reference at the object's address plus the gameObject offset. Zero
				// maps to null, and anything else maps to its pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorStopRecording.NativeFieldInfoPtr_gameObject)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the runtime collector aware of the stored reference,
				// which a raw pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnimatorStopRecording.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat recorderStartTime
		{
			get
			{
				// The offset is fetched on every access from the cached field handle. The stored
				// pointer is wrapped as an FsmFloat, or returned as null when zero.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorStopRecording.NativeFieldInfoPtr_recorderStartTime)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new FsmFloat reference through the write barrier, like the other
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnimatorStopRecording.NativeFieldInfoPtr_recorderStartTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat recorderStopTime
		{
			get
			{
				// Works the same way as recorderStartTime, but uses the recorderStopTime field's
				// offset.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorStopRecording.NativeFieldInfoPtr_recorderStopTime)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-guarded store, aimed at the recorderStopTime offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnimatorStopRecording.NativeFieldInfoPtr_recorderStopTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigned only by the static constructor; every accessor and method reads these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_recorderStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_recorderStopTime;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
