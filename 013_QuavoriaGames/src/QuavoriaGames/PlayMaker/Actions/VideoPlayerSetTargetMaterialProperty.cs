/*
 * Exposes a native IL2CPP object of the state action class VideoPlayerSetTargetMaterialProperty to
 * managed code. Its five native fields appear as properties, and its methods appear as forwarding
 * calls. The static constructor must run first, because it resolves the native class pointer and
 * the field and method handles that every other member uses. Each property reads or writes raw
 * memory at the offset of its field. Each method passes this object's native pointer to
 * il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using UnityEngine.Video;
using QuavoriaGames.PlayMaker.Actions;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// Derives from FsmStateAction, whose pointer constructor ties this managed wrapper to a native
	/// object.
	/// </summary>
	public class VideoPlayerSetTargetMaterialProperty : FsmStateAction
	{
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Reads the reference stored in the native field at the object's address plus the
				// field offset; a zero pointer means the native field holds null.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_gameObject));
				FsmOwnerDefault result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer;
					// this is the only branch that yields a non-null result.
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_gameObject);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
				// the IL2CPP garbage collector sees the new reference. Il2CppObjectBaseToPtr,
				// unlike the NotNull variant, accepts a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmString property
		{
			get
			{
				// Same read pattern as gameObject: zero maps to null, and any other pointer
				// becomes a pooled FsmString wrapper.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_property));
				FsmString result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmString>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_property);
				// Same barrier write as gameObject, applied to the property field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// everyFrame is a value-type field, so it is read and written directly as a bool
				// at its offset, with no pool lookup and no write barrier.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_everyFrame));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				// Reads the go field's stored reference; zero yields null, and any other pointer
				// yields a pooled GameObject wrapper.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_go));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_go);
				// Stores the new GameObject reference through the write barrier, as the other
				// reference fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VideoPlayer _vp
		{
			get
			{
				// Reads the _vp field; zero yields null, and any other pointer yields a pooled
				// VideoPlayer wrapper.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr__vp));
				VideoPlayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VideoPlayer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr__vp);
				// Stores the VideoPlayer reference through the write barrier at the _vp field
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; the native constructor is not run
		/// here.
		/// </summary>
		public VideoPlayerSetTargetMaterialProperty(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must complete before any member is used, since every offset and method handle comes from
		/// the static fields set here. il2cpp_runtime_class_init runs the native class initializer
		/// once the class pointer has been found.
		/// </summary>
		static VideoPlayerSetTargetMaterialProperty()
		{
			Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetTargetMaterialProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr);
			// Field handles are looked up by their native field names; the property getters and
			// setters convert them to offsets on each access.
			VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, "gameObject");
			VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, "property");
			VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, "everyFrame");
			VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, "go");
			VideoPlayerSetTargetMaterialProperty.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, "_vp");
			// Method handles are looked up by metadata token, not by name; each wrapper method
			// below invokes the handle cached here.
			VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, 100669074);
			VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, 100669075);
			VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, 100669076);
			VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, 100669077);
			VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, 100669078);
			VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr, 100669079);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoPlayerSetTargetMaterialProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSetTargetMaterialProperty>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc pointer is rethrown as a managed exception, so a failure in the
			// native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IntPtr exc = default(IntPtr);
			// Resolves the method against the object's actual native class, so a native override
			// in a subclass runs instead of this class's Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292052, XrefRangeEnd = 292064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IntPtr exc = default(IntPtr);
			// Uses the same virtual lookup as Reset, so the most derived native OnEnter is the one
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292064, XrefRangeEnd = 292065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IntPtr exc = default(IntPtr);
			// Uses the same virtual lookup, so the most derived native OnUpdate runs; any native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 292071, RefRangeEnd = 292073, XrefRangeStart = 292065, XrefRangeEnd = 292071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteAction()
		{
			IntPtr exc = default(IntPtr);
			// Invokes the cached handle directly, without virtual lookup, so this class's native
			// ExecuteAction always runs.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292073, XrefRangeEnd = 292083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetVideoPlayer()
		{
			IntPtr exc = default(IntPtr);
			// Like ExecuteAction, this call goes straight to the cached handle; it takes no
			// arguments and returns nothing, so it can only act through the object's fields.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetMaterialProperty.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field handles assigned once by the static constructor and read by the property
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr__vp;

		/// <summary>
		/// Native method handles assigned once by the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
