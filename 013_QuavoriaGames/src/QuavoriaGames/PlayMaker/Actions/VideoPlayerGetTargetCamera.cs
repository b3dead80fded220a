/*
 * Gives managed code access to a native IL2CPP object of class VideoPlayerGetTargetCamera. Each
 * property reads or writes a field straight in the native object's memory, at an offset the
 * runtime reports. Each method forwards the call to the IL2CPP runtime. The static constructor
 * must run first, because it resolves the class pointer and every field and method handle the
 * members rely on. Reference fields are written through the garbage collector's write barrier, the
 * bool field by a plain store, and any native exception from an invoked method is rethrown in
 * managed code after the call.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Managed wrapper whose state lives in a native FsmStateAction-derived object; the managed
/// instance keeps only the pointer handed to the base constructor.
/// </summary>
public class VideoPlayerGetTargetCamera : FsmStateAction
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// gives for the field handle, and the pointer-sized value stored there is the
			// reference. The offset is fetched again on every access rather than cached.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero pointer means the native field is null, so null is returned; otherwise the
			// object pool yields a managed wrapper for that native pointer.
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// runtime's garbage collector is informed that this object now holds the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmGameObject targetCamera
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera));
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmGameObject>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The bool is read in place from native memory with no pooling or null check, since
			// the field holds a value, not a reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		// A value-type field holds no reference for the collector to track, so a direct store
		// without a write barrier is enough here.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	public unsafe UnityEngine.GameObject go
	{
		get
		{
			// Same pattern as the other reference fields: read the pointer at the runtime offset
			// and wrap it, or return null for zero.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.Video.VideoPlayer _vp
	{
		get
		{
			// Holds a VideoPlayer reference; it is read and wrapped the same way as the other
			// reference fields.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runtime field handles, each filled once by the static constructor and used by the property
	/// accessors to look up offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_targetCamera;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeFieldInfoPtr_go;

	private static readonly nint NativeFieldInfoPtr__vp;

	/// <summary>
	/// Runtime method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The override is resolved against this object's actual runtime class through
		// il2cpp_object_get_virtual_method, so a native subclass's version runs. The method takes
		// no parameters, hence the null argument array; the returned pointer is unused for a void
		// method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// An exception reported by the runtime through exc is rethrown here on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291152, XrefRangeEnd = 291164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Dispatched virtually, like Reset, so the runtime picks the override for this object's
		// class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291164, XrefRangeEnd = 291165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Dispatched virtually as well; the call returns only after the runtime finishes.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291174, RefRangeEnd = 291176, XrefRangeStart = 291165, XrefRangeEnd = 291174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// ExecuteAction and GetVideoPlayer are invoked with their stored handle directly, with no
		// virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291176, XrefRangeEnd = 291186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Direct invocation with no arguments; any failure surfaces through exc on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerGetTargetCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// call runs the runtime's parameterless constructor on it, which il2cpp_object_new alone
		// does not do.
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public VideoPlayerGetTargetCamera(IntPtr pointer)
		: base(pointer)
	{
	}

	static VideoPlayerGetTargetCamera()
	{
		// The class is found by assembly, namespace and name, and class_init runs the runtime's
		// static initialisation before any handle is fetched from it.
		Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetTargetCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the runtime's field
		// names exactly.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, "targetCamera");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, "go");
		NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, "_vp");
		// Method handles are looked up by metadata token rather than by name; each token
		// identifies one method on this class.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, 100668926);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, 100668927);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, 100668928);
		NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, 100668929);
		NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, 100668930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetCamera>.NativeClassPtr, 100668931);
	}
}
