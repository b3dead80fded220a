/*
 * Exposes a managed proxy over a native IL2CPP object of the PlayMaker action class with the same
 * name, so managed code can read and write its fields and call its methods. The static constructor
 * resolves the native class, five field handles and six method handles once. Each property reads
 * or writes the native object's memory at that field's runtime offset. Each method forwards
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one, so the native
 * method bodies decide what actually happens.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object addressed by the
/// pointer passed to the base class.
/// </summary>
public class VideoPlayerGetAspectRatio : FsmStateAction
{
	/// <summary>
	/// Field handles are filled in by the static constructor and only used to ask the runtime for
	/// each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_aspectRatio;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr__vp;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; Reset, OnEnter and
	/// OnUpdate are dispatched virtually, the rest are called directly.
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
			// Field address is the native object pointer plus the field's offset; the NotNull
			// conversion rejects a wrapper with no native object instead of reading near address
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			// The slot holds a native reference, so it is dereferenced once to get the referenced
			// object's pointer.
			intPtr = *(IntPtr*)(void*)intPtr;
			FsmOwnerDefault result;
			// A zero native reference maps to a managed null rather than an empty wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool looks up or creates the managed wrapper for this native pointer, so the
				// cast to the declared type is expected to succeed.
				object obj = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
				result = (FsmOwnerDefault)obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gameObject, with the referenced object wrapped as FsmEnum.
	/// </summary>
	public unsafe FsmEnum aspectRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectRatio);
			intPtr = *(IntPtr*)(void*)intPtr;
			FsmEnum result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<FsmEnum>(intPtr);
				result = (FsmEnum)obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectRatio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			// The native bool occupies one byte; any nonzero byte reads as true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into that byte, with no write barrier because no reference is
		// stored.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same pattern as gameObject, wrapping a UnityEngine GameObject.
	/// </summary>
	public unsafe GameObject go
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
			intPtr = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = (GameObject)obj;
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
	/// Same pattern, wrapping a UnityEngine.Video VideoPlayer.
	/// </summary>
	public unsafe VideoPlayer _vp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp);
			intPtr = *(IntPtr*)(void*)intPtr;
			VideoPlayer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<VideoPlayer>(intPtr);
				result = (VideoPlayer)obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VideoPlayerGetAspectRatio()
	{
		// The native class is resolved by assembly file, namespace and class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetAspectRatio");
		// Initialises the native class before its fields and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr);
		// Fields are found by their native names, so a name that does not exist in the loaded
		// assembly leaves that handle unusable.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_aspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, "aspectRatio");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, "go");
		NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, "_vp");
		// Method tokens must match the loaded assembly's metadata for the handles to point at the
		// intended methods.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, 100668795);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, 100668796);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, 100668797);
		NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, 100668798);
		NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, 100668799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr, 100668800);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only checks that a native object exists before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives any native exception pointer, and the null argument array reflects that the
		// method takes no parameters.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual lookup on the object's actual native class picks the override, so a native
		// subclass's Reset runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts a nonzero native exception into a thrown managed exception; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290479, XrefRangeEnd = 290491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290491, XrefRangeEnd = 290492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290501, RefRangeEnd = 290503, XrefRangeStart = 290492, XrefRangeEnd = 290501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked directly through the stored handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290503, XrefRangeEnd = 290513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerGetAspectRatio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetAspectRatio>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running its constructor.
	/// </summary>
	public VideoPlayerGetAspectRatio(IntPtr pointer)
		: base(pointer)
	{
	}
}
