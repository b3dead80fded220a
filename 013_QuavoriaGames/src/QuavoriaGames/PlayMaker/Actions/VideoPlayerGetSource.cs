/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its five
 * fields and call its six methods. The static constructor runs before the type is first used. It
 * resolves the native class pointer, initializes that class, then looks up field handles by name
 * and method handles by metadata token, keeping them in static fields. Each property adds its
 * field's runtime offset to the object's native address and reads or writes memory there.
 * Reference fields are stored through the GC write barrier and read back through the object pool.
 * Method wrappers pass a stored handle to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class VideoPlayerGetSource : FsmStateAction
	{
		/// <summary>
		/// Native field handles, each filled once in the static constructor and used by the
		/// matching property to find that field's offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;
		private static readonly IntPtr NativeFieldInfoPtr_source;
		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr__vp;
		/// <summary>
		/// Native method handles resolved by token in the static constructor; the virtual ones are
		/// resolved again on each call against the object's runtime class.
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
				// The object's native address plus the field's runtime offset gives the slot
				// holding the reference; the NotNull variant rejects a wrapper with no native
				// object behind it.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_gameObject));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
				// native object, so no wrapper is made for an empty field.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmEnum source
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_source));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEnum>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// A bool is stored inline in the object, so it is read straight from the offset
				// with no pool lookup.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_everyFrame));
			}
			// A plain write with no write barrier, since no object reference is being stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as gameObject, typed as a Unity GameObject.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_go));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern again, typed as a Unity VideoPlayer.
		/// </summary>
		public unsafe VideoPlayer _vp
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr__vp));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerGetSource.NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// Called only for its null check, so a wrapper without a native object throws before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a native subclass's Reset runs instead of this class's; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetSource.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer from the invoke is rethrown here as a managed exception;
			// zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291118, XrefRangeEnd = 291130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually, as Reset is, so the runtime class's OnEnter runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetSource.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291130, XrefRangeEnd = 291131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually, as Reset is, so the runtime class's OnUpdate runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetSource.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 291140, RefRangeEnd = 291142, XrefRangeStart = 291131, XrefRangeEnd = 291140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked through the stored handle directly, with no virtual lookup, because the
			// native method is not virtual.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetSource.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291142, XrefRangeEnd = 291152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetVideoPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Like ExecuteAction, this takes no arguments and returns nothing, so any effect shows
			// only in the native object's fields.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetSource.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; the allocation must
		/// come first because the invoke needs the native pointer already set.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoPlayerGetSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public VideoPlayerGetSource(IntPtr pointer) : base(pointer)
		{
		}

		static VideoPlayerGetSource()
		{
			// Finds the native class by assembly, namespace and class name; this must run before
			// the lookups below, since each one takes this class pointer.
			Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetSource");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr);

			// Field handles are looked up by name, so these strings must match the native field
			// names exactly.
			VideoPlayerGetSource.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, "gameObject");
			VideoPlayerGetSource.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, "source");
			VideoPlayerGetSource.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, "everyFrame");
			VideoPlayerGetSource.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, "go");
			VideoPlayerGetSource.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, "_vp");
			// Method handles are looked up by metadata token rather than by name, and each token
			// ties one wrapper to one native method.
			VideoPlayerGetSource.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, 100668920);
			VideoPlayerGetSource.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, 100668921);
			VideoPlayerGetSource.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, 100668922);
			VideoPlayerGetSource.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, 100668923);
			VideoPlayerGetSource.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, 100668924);
			VideoPlayerGetSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetSource>.NativeClassPtr, 100668925);
		}
	}
}
