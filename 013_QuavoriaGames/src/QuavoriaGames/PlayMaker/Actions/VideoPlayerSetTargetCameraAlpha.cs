/*
 * Exposes a native IL2CPP PlayMaker action to managed code. The static constructor looks up the
 * native class, five field handles and six method handles once, and every member then works
 * through those handles. Properties read and write the native object's memory at offsets the
 * runtime reports. They wrap non-null object pointers through Il2CppObjectPool and store
 * references through the GC write barrier. Methods hold no managed logic: each forwards to the
 * native implementation with il2cpp_runtime_invoke and turns a returned native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class VideoPlayerSetTargetCameraAlpha : FsmStateAction
	{
		/// <summary>
		/// Runs once, before any member of this type is used, so every handle below is set before a
		/// property or method reads it.
		/// </summary>
		static VideoPlayerSetTargetCameraAlpha()
		{
			// Every field and method lookup below depends on this class pointer, so it must be
			// resolved first.
			Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetTargetCameraAlpha");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr);
			// Field handles are found by name, and each property reads the offset from its handle
			// on every access instead of caching it.
			VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, "gameObject");
			VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, "alpha");
			VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, "everyFrame");
			VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, "go");
			VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, "_vp");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded assembly.
			VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, 100669068);
			VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, 100669069);
			VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, 100669070);
			VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, 100669071);
			VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, 100669072);
			VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr, 100669073);
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field's address is the wrapped object's base pointer plus the runtime offset
				// of the field.
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_gameObject);
				// The slot holds a raw reference pointer to the native FsmOwnerDefault.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr) : null;
			}
			set
			{
				// This object's pointer is taken with the NotNull variant, while the assigned
				// value may be null.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
				// native garbage collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pooled read and barrier-guarded write as gameObject, here for an FsmFloat
		/// reference.
		/// </summary>
		public unsafe FsmFloat alpha
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_alpha);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_alpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field is read and written in place, with no pooling and no write barrier,
		/// because it holds no reference.
		/// </summary>
		public unsafe bool everyFrame
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_everyFrame);
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_everyFrame))) = value;
			}
		}

		/// <summary>
		/// Reference field holding a GameObject, read and written like the other reference fields.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_go);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a VideoPlayer, read and written like the other reference fields.
		/// </summary>
		public unsafe VideoPlayer _vp
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr__vp);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoPlayer>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCameraAlpha.NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// Looks up the override for this object's actual native class before invoking, so a
			// native subclass's Reset runs instead of this class's. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, 
				out IntPtr ex);

			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292021, XrefRangeEnd = 292033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnEnter()
		{
			// Dispatched virtually like Reset; all of OnEnter's work happens in native code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, 
				out IntPtr ex);

			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292033, XrefRangeEnd = 292034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnUpdate()
		{
			// Also dispatched virtually, so overrides in native subclasses are honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, 
				out IntPtr ex);

			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 292040, RefRangeEnd = 292042, XrefRangeStart = 292034, XrefRangeEnd = 292040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ExecuteAction()
		{
			// Invoked directly with the stored handle and no virtual lookup, since the native
			// method is private.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292042, XrefRangeEnd = 292052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void GetVideoPlayer()
		{
			// Uses the same direct, non-virtual call as ExecuteAction.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it, so the wrapper ends up bound to a fresh native
		/// instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(338)]
		public unsafe VideoPlayerSetTargetCameraAlpha() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSetTargetCameraAlpha>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetCameraAlpha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor above relies on this.
		/// </summary>
		public VideoPlayerSetTargetCameraAlpha(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are filled once by the static constructor, and the properties read their
		/// offsets from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_alpha;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr__vp;

		/// <summary>
		/// Method handles used by the call wrappers; the three virtual ones serve only as keys for
		/// the per-object override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
