/*
 * Exposes a native IL2CPP object, a state action that pairs a camera with a Unity VideoPlayer, as
 * a managed class whose members all work on native memory. The static constructor runs before any
 * other member and looks up the native class, its field handles and its method handles. Each
 * property adds a field's offset to the object's base address and reads or writes that slot
 * directly. Each method forwards to its native body through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. The parameterless constructor allocates a new native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// The instance keeps none of these values in managed memory: every read and write goes to the
	/// native object that the base class's pointer refers to, so changes show up at once on the
	/// native side.
	/// </summary>
	public class VideoPlayerSetTargetCamera : FsmStateAction
	{
		/// <summary>
		/// Wraps an existing native object and allocates nothing; the parameterless constructor
		/// chains here after it has allocated a fresh native instance.
		/// </summary>
		public VideoPlayerSetTargetCamera(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the handle that the static constructor resolved.
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				FsmOwnerDefault result;
				// An empty slot comes back as null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Reference fields are turned back into managed wrappers through the object
					// pool, so callers never handle raw addresses.
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a null value is converted to a zero pointer and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like gameObject: a reference field read through the pool and written through the
		/// write barrier.
		/// </summary>
		public unsafe FsmGameObject targetCamera
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_targetCamera));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				FsmGameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmGameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_targetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// The bool is stored inline as a value, so reads and writes touch the bytes
				// directly, with no pool lookup and no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_everyFrame));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as gameObject, for a plain GameObject slot.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, holding the VideoPlayer instance in the native object.
		/// </summary>
		public unsafe VideoPlayer _vp
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr__vp));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				VideoPlayer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VideoPlayer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetCamera.NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The virtual slot is resolved on the object's runtime class before the call, so an
		/// override in a native subclass runs instead of this class's body; the call passes no
		/// arguments and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetCamera.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Uses the same virtual dispatch as Reset, invoking the native body with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291983, XrefRangeEnd = 291995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetCamera.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Dispatched like OnEnter; the native body runs on each call and its exceptions come back
		/// as managed ones.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291995, XrefRangeEnd = 291996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetCamera.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Private native method, invoked through its stored method handle with no virtual lookup,
		/// so overrides are not considered.
		/// </summary>
		[CachedScanResults(RefRangeStart = 292009, RefRangeEnd = 292011, XrefRangeStart = 291996, XrefRangeEnd = 292009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe void ExecuteAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetCamera.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invoked the same direct way as ExecuteAction, with an empty argument list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292011, XrefRangeEnd = 292021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe void GetVideoPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetCamera.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native allocation happens in the chained pointer constructor, before this body runs,
		/// so the native constructor always runs on an object that already exists.
		/// </summary>
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(338)]
		public unsafe VideoPlayerSetTargetCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class pointer must be resolved first because every field and method lookup below
		/// takes it as input. Class initialisation runs before those lookups. The C# runtime runs
		/// this constructor before any instance or member is used, so the handles are already
		/// filled in when the properties and methods need them.
		/// </summary>
		static VideoPlayerSetTargetCamera()
		{
			Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetTargetCamera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr);
			// Fields are found by name, and the names must match the native field names exactly
			// for the property offsets to be correct.
			VideoPlayerSetTargetCamera.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, "gameObject");
			VideoPlayerSetTargetCamera.NativeFieldInfoPtr_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, "targetCamera");
			VideoPlayerSetTargetCamera.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, "everyFrame");
			VideoPlayerSetTargetCamera.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, "go");
			VideoPlayerSetTargetCamera.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, "_vp");
			// Methods are found by metadata token rather than by name, and each handle is stored
			// in the matching field below.
			VideoPlayerSetTargetCamera.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, 100669062);
			VideoPlayerSetTargetCamera.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, 100669063);
			VideoPlayerSetTargetCamera.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, 100669064);
			VideoPlayerSetTargetCamera.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, 100669065);
			VideoPlayerSetTargetCamera.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, 100669066);
			VideoPlayerSetTargetCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetCamera>.NativeClassPtr, 100669067);
		}

		/// <summary>
		/// Field handle only; the byte offset is asked for on each property access rather than
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_targetCamera;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr__vp;

		/// <summary>
		/// Method handle used by Reset, which resolves it further against the object's runtime
		/// class before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		/// <summary>
		/// Used directly as the invocation target, since private methods are called without virtual
		/// dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

		/// <summary>
		/// Native constructor handle, run on the freshly allocated object by the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
