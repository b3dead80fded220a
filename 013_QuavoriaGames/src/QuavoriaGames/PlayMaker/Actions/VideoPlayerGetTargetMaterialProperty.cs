/*
 * Wraps a native IL2CPP state-machine action object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, five field handles and
 * six method handles once. Each property then reads or writes memory at that field's offset from
 * the object's Pointer. Each method passes a stored handle to il2cpp_runtime_invoke and rethrows
 * any native exception. Reset, OnEnter and OnUpdate are dispatched through the object's virtual
 * method lookup, while ExecuteAction and GetVideoPlayer invoke their handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

public class VideoPlayerGetTargetMaterialProperty : FsmStateAction
{
	/// <summary>
	/// Field handles set by the static constructor. Every property asks the runtime for the field
	/// offset from these on each access, so they must be resolved before any instance is touched,
	/// which the static constructor guarantees.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_property;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeFieldInfoPtr_go;

	private static readonly nint NativeFieldInfoPtr__vp;

	/// <summary>
	/// Method handles for the native methods, found by metadata token in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero pointer becomes null;
			// otherwise the pool hands back a managed wrapper for that native object.
			IntPtr num = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the reference through the garbage collector's write barrier, so the collector
			// learns that this object now refers to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmString property
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) != 0;
		}
		// Writes exactly 1 or 0. No write barrier is used here because the field holds a plain
		// value, not an object reference.
		set
		{
			*(byte*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe GameObject go
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
			// Same pointer-to-wrapper lookup as the other reference fields, so repeated reads of
			// one native object go through the pool each time.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VideoPlayer _vp
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is looked up from this object's runtime class, so a subclass's Reset runs
		// instead of this class's handle. A native exception comes back in exc instead of being
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a managed exception, so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291216, XrefRangeEnd = 291228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291228, XrefRangeEnd = 291229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched the same virtual way as Reset and OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 291235, RefRangeEnd = 291237, XrefRangeStart = 291229, XrefRangeEnd = 291235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked with the stored handle itself, with no virtual lookup, so only this class's
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291237, XrefRangeEnd = 291247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// parameterless constructor below also goes through here after allocating.
	/// </summary>
	public VideoPlayerGetTargetMaterialProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerGetTargetMaterialProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated. If it fails, the exception is
		// rethrown, but the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VideoPlayerGetTargetMaterialProperty()
	{
		// Resolves the native class by assembly, namespace and name. It is stored where the
		// allocating constructor reads it.
		Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetTargetMaterialProperty");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, "property");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, "go");
		NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, "_vp");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, 100668938);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, 100668939);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, 100668940);
		NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, 100668941);
		NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, 100668942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetMaterialProperty>.NativeClassPtr, 100668943);
	}
}
