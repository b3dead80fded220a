/*
 * Wraps a native IL2CPP instance of a PlayMaker state action so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, five field
 * handles and six method handles. The property accessors add a field's runtime offset to the
 * object's native address and read or write that slot directly. The methods pass the call to the
 * native implementation through il2cpp_runtime_invoke and turn any reported native exception into
 * a managed one. An instance comes either from the parameterless constructor, which allocates and
 * constructs a new native object, or from the pointer constructor, which wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class VideoPlayerSetSendFrameReadyEvents : FsmStateAction
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and used only as input to
		/// il2cpp_field_get_offset, so the offset is looked up at run time rather than fixed in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_sendFrameReadyEvents;

		private static readonly IntPtr NativeFieldInfoPtr_everyframe;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr__vp;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field's address is the object's native address plus the field offset; for an
				// object at address B and an offset of 16, the slot read is at B + 16.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
				IntPtr intPtr = *(IntPtr*)intPtr2;
				FsmOwnerDefault result;
				// A zero pointer in the slot means the native field holds no object, so null is
				// returned instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed FsmOwnerDefault wrapper through
					// Il2CppObjectPool.
					FsmOwnerDefault fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
					result = fsmOwnerDefault;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than written
				// directly, so that the native garbage collector's write barrier sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read-offset and write-barrier pattern as gameObject, but for an FsmBool
		/// reference.
		/// </summary>
		public unsafe FsmBool sendFrameReadyEvents
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendFrameReadyEvents);
				IntPtr intPtr = *(IntPtr*)intPtr2;
				FsmBool result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					FsmBool fsmBool = Il2CppObjectPool.Get<FsmBool>(intPtr);
					result = fsmBool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendFrameReadyEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyframe
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyframe);
				// The native bool takes one byte, and any non-zero value reads as true.
				return *(byte*)(void*)value != 0;
			}
			// The setter writes exactly 1 or 0. It needs no write barrier because the field is a
			// plain byte and not an object reference.
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyframe)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A GameObject reference field that follows the same null check on read and write barrier
		/// on write as the other reference properties.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr = *(IntPtr*)intPtr2;
				UnityEngine.GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
					result = gameObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A VideoPlayer reference field that uses the same accessor pattern, with a zero slot
		/// reading as null.
		/// </summary>
		public unsafe VideoPlayer _vp
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp);
				IntPtr intPtr = *(IntPtr*)intPtr2;
				VideoPlayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					VideoPlayer videoPlayer = Il2CppObjectPool.Get<VideoPlayer>(intPtr);
					result = videoPlayer;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The method is resolved against this object's runtime class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
			// that runs. The argument array is null because Reset takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc from the native call is raised here as a managed exception. Otherwise
			// the call returns normally, and the unused return pointer is discarded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291887, XrefRangeEnd = 291899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// OnEnter uses the same virtual dispatch as Reset, so the runtime class of the object
			// decides which implementation runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291899, XrefRangeEnd = 291900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// OnUpdate is dispatched virtually with no arguments, the same way as OnEnter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 291906, RefRangeEnd = 291908, XrefRangeStart = 291900, XrefRangeEnd = 291906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The stored method handle is invoked directly, with no virtual lookup, so this
			// class's own native ExecuteAction is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291908, XrefRangeEnd = 291918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetVideoPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// GetVideoPlayer is invoked directly on its stored handle, like ExecuteAction, and any
			// native exception is raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The base chain first receives a newly allocated native object of this class, so this
		/// wrapper has a native address before the native constructor runs on it in the body.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoPlayerSetSendFrameReadyEvents()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static VideoPlayerSetSendFrameReadyEvents()
		{
			// The class is looked up by assembly, namespace and type name. It is initialised with
			// il2cpp_runtime_class_init before any field or method handle is read from it.
			Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetSendFrameReadyEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr);
			// Fields are resolved by name, so the strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_sendFrameReadyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, "sendFrameReadyEvents");
			NativeFieldInfoPtr_everyframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, "everyframe");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, "go");
			NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, "_vp");
			// Methods are resolved by metadata token, not by name. Each handle is paired with the
			// wrapper method whose name it carries.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, 100669044);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, 100669045);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, 100669046);
			NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, 100669047);
			NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, 100669048);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetSendFrameReadyEvents>.NativeClassPtr, 100669049);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// The parameterless constructor above reaches the base class through this constructor.
		/// </summary>
		public VideoPlayerSetSendFrameReadyEvents(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
