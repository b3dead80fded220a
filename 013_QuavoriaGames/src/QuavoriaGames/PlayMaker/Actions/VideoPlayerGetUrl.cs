/*
 * Wraps a native Unity state-machine action type so that managed code can read and write its
 * fields and call its methods through the Il2CppInterop runtime. The static constructor resolves
 * the native class once and caches handles for its fields and methods. Every property then reads
 * or writes memory at the object's pointer plus the field offset that the runtime reports. Each
 * method forwards to the native implementation with il2cpp_runtime_invoke, and any native
 * exception surfaces as a managed one after the call returns. No game logic lives here: what
 * OnEnter, OnUpdate, ExecuteAction and GetVideoPlayer do is decided by the native methods they
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

public class VideoPlayerGetUrl : FsmStateAction
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and each property passes its handle
	/// to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_url;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeFieldInfoPtr_go;

	private static readonly nint NativeFieldInfoPtr__vp;

	/// <summary>
	/// Method handles are looked up by metadata token. Reset, OnEnter and OnUpdate use theirs as
	/// the base slot for a virtual lookup, while the others are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static VideoPlayerGetUrl()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input; class init then runs the native static initialisation before any
		// member is used.
		Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetUrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr);
		// Fields are looked up by their exact native name, so these strings must match the native
		// class's fields.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, "url");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, "go");
		NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, "_vp");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, 100668968);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, 100668969);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, 100668970);
		NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, 100668971);
		NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, 100668972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr, 100668973);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the pointer-sized reference stored at the object's base address plus the
			// field's offset.
			nint fieldValue = *(nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero reference maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
		}
		set
		{
			// Stores through the runtime's write barrier so the native garbage collector records
			// the new reference, which a plain memory write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmString url
	{
		get
		{
			nint fieldValue = *(nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<FsmString>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The flag occupies a single byte and any nonzero byte reads as true, so a stored 2
			// returns true, while the setter only ever writes 1 or 0.
			return *(byte*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) != 0;
		}
		set
		{
			*(byte*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe GameObject go
	{
		get
		{
			nint fieldValue = *(nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe VideoPlayer _vp
	{
		get
		{
			nint fieldValue = *(nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<VideoPlayer>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the same conversion is repeated below as the instance argument
		// of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer, which stays zero when the call completes
		// normally.
		nint num = default(nint);
		// Resolves the override for the object's runtime class before invoking, so a native
		// subclass's Reset runs instead of this class's; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		// Turns a nonzero exception pointer into a managed exception thrown at this point.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291373, XrefRangeEnd = 291385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Uses the same virtual dispatch as Reset, so an override of OnEnter in a native subclass
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291385, XrefRangeEnd = 291386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Uses the same virtual dispatch, applied to OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291392, RefRangeEnd = 291394, XrefRangeStart = 291386, XrefRangeEnd = 291392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invokes the cached handle directly with no virtual lookup, so the method on this exact
		// class runs even for a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291394, XrefRangeEnd = 291404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invoked directly like ExecuteAction. The call returns nothing, so any result can only be
		// observed afterwards through the properties above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The chained constructor allocates a fresh, uninitialised native object of this class, and
	/// the body then runs the native constructor on it, so the initial field values come from
	/// native code.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerGetUrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetUrl>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without allocating and without running the native
	/// constructor.
	/// </summary>
	public VideoPlayerGetUrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
