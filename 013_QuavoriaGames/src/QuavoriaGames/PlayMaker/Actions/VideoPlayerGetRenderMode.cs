/*
 * Exposes a managed proxy for a native IL2CPP object of a PlayMaker state action whose fields hold
 * an FsmOwnerDefault, an FsmEnum, an every-frame flag, a GameObject and a VideoPlayer. The static
 * constructor resolves the native class once and caches handles for its fields and methods, and
 * every later member relies on those handles. Properties read and write the native fields in place
 * at offsets the runtime reports. Methods forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// The proxy keeps no managed copy of its state, so every property access reads or writes
	/// native memory directly.
	/// </summary>
	public class VideoPlayerGetRenderMode : FsmStateAction
	{
		/// <summary>
		/// Runs once before first use; the class pointer must be stored first, because every field
		/// and method lookup below takes it as input.
		/// </summary>
		static VideoPlayerGetRenderMode()
		{
			Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetRenderMode");
			// Makes the runtime run the native class's own static initialisation before any field
			// or method of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr);
			VideoPlayerGetRenderMode.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, "gameObject");
			VideoPlayerGetRenderMode.NativeFieldInfoPtr_renderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, "renderMode");
			VideoPlayerGetRenderMode.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, "everyFrame");
			VideoPlayerGetRenderMode.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, "go");
			VideoPlayerGetRenderMode.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, "_vp");
			// Methods are looked up by metadata token, not by name; each handle is then passed to
			// il2cpp_runtime_invoke.
			VideoPlayerGetRenderMode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, 100668902);
			VideoPlayerGetRenderMode.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, 100668903);
			VideoPlayerGetRenderMode.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, 100668904);
			VideoPlayerGetRenderMode.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, 100668905);
			VideoPlayerGetRenderMode.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, 100668906);
			VideoPlayerGetRenderMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr, 100668907);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public VideoPlayerGetRenderMode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset;
				// Il2CppObjectBaseToPtrNotNull throws rather than returning a zero base.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_gameObject);
				IntPtr pointer = *(IntPtr*)intPtr;
				FsmOwnerDefault result;
				// A zero native reference becomes null instead of a proxy around a null pointer.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed proxy for this native pointer.
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmEnum renderMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_renderMode);
				// Same offset-and-deref pattern as gameObject, typed as FsmEnum.
				IntPtr pointer = *(IntPtr*)intPtr;
				FsmEnum result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmEnum>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_renderMode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline in the native object as a value, not as a reference.
		/// </summary>
		public unsafe bool everyFrame
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_everyFrame);
				// Read straight from memory with no pool lookup, since a bool needs no proxy.
				return *(bool*)intPtr;
			}
			// A plain memory write is enough here, because a value field needs no write barrier.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		/// <summary>
		/// Holds a native GameObject reference with the same null and write-barrier handling as the
		/// other reference fields.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_go);
				IntPtr pointer = *(IntPtr*)intPtr;
				GameObject result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native VideoPlayer reference, read and written the same way as go.
		/// </summary>
		public unsafe VideoPlayer _vp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr__vp);
				IntPtr pointer = *(IntPtr*)intPtr;
				VideoPlayer result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VideoPlayer>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetRenderMode.NativeFieldInfoPtr__vp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// Throws at once if this proxy has no native object, before any native call is
			// attempted; the return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass override runs; null is passed because the method takes
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetRenderMode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out parameter and is raised here as a
			// managed exception; a zero pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291022, XrefRangeEnd = 291034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatched virtually like Reset, so the runtime class's OnEnter runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetRenderMode.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291034, XrefRangeEnd = 291035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatched virtually like Reset and OnEnter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetRenderMode.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 291044, RefRangeEnd = 291046, XrefRangeStart = 291035, XrefRangeEnd = 291044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes the cached handle directly with no virtual lookup, so only this class's
			// ExecuteAction runs.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetRenderMode.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291046, XrefRangeEnd = 291056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetVideoPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Also a direct, non-virtual invoke of the cached handle, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetRenderMode.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; allocation alone would leave the constructor's field setup
		/// undone.
		/// </summary>
		[CallerCount(338), CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoPlayerGetRenderMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetRenderMode>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetRenderMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are set only in the static constructor; the getters and setters turn them
		/// into offsets each time they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_renderMode;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr__vp;

		/// <summary>
		/// Method handles are resolved once by token in the static constructor and reused by every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
