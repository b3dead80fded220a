/*
 * Exposes a native IL2CPP object to managed code through a managed proxy. The proxy holds only a
 * pointer to that object. The static constructor looks up the native class, its field handles and
 * its method handles once, before any member can run. Each property reads or writes its field at
 * the base pointer plus the offset the runtime reports for that handle. Each method hands its call
 * to the native runtime and turns any native exception into a managed throw. The parameterless
 * constructor needs the pointer constructor and the cached constructor handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Every member works on the native object this wrapper points to, never on managed state of its
/// own.
/// </summary>
public class VideoPlayerGetFrameRate : FsmStateAction
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after it allocates the object.
	/// </summary>
	public VideoPlayerGetFrameRate(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Gets the field address from the object base plus the runtime-reported offset; the
			// NotNull conversion throws if this wrapper has no native pointer.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_gameObject);
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			FsmOwnerDefault result;
			// A zero native reference comes back as null instead of as a wrapper around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native reference, so no new
				// native object is made.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// assigning null stores zero, because the nullable conversion yields IntPtr.Zero for
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_gameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat frameRate
	{
		get
		{
			// Follows the same read path as gameObject; only the field handle differs.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_frameRate);
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			FsmFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the gameObject setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_frameRate))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// A value-type field is read straight from memory, with no zero check and no pool
			// lookup.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_everyFrame);
			return *(bool*)((void*)pointer);
		}
		// The bool is written in place with no write barrier, since the field holds no object
		// reference.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_everyFrame))) = value;
		}
	}

	public unsafe GameObject go
	{
		get
		{
			// Same null-or-pooled-wrapper read as the other reference fields, here typed as
			// GameObject.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_go);
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded reference store, like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VideoPlayer _vp
	{
		get
		{
			// Reads the field typed as VideoPlayer; zero gives null.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr__vp);
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store; any VideoPlayer wrapper or null can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetFrameRate.NativeFieldInfoPtr__vp))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is thrown away; the call runs only for its null check, so a wrapper with no
		// pointer throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Looks up the method on the object's runtime class, so an override in a native subclass
		// runs; the null argument array matches the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetFrameRate.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// The out pointer is non-zero only when native code threw, and in that case this rethrows
		// it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290835, XrefRangeEnd = 290847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Uses the same virtual lookup and invoke as Reset, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetFrameRate.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290847, XrefRangeEnd = 290848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Virtual dispatch again; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerGetFrameRate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290853, RefRangeEnd = 290855, XrefRangeStart = 290848, XrefRangeEnd = 290853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Invokes the cached handle directly with no virtual lookup, unlike the three overrides
		// above.
		IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetFrameRate.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290855, XrefRangeEnd = 290865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Direct invoke as in ExecuteAction; no arguments are passed, and native exceptions are
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetFrameRate.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerGetFrameRate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the new object; skipping it would leave every field at
		// its zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetFrameRate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle the members read is set by then.
	/// </summary>
	static VideoPlayerGetFrameRate()
	{
		// Finds the native class by assembly, namespace and type name.
		Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetFrameRate");
		// Initializes the native class before any offsets or methods are used, so its static setup
		// has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr);
		// Fields are resolved by name, and each accessor asks the runtime for the field's offset
		// every time it runs.
		VideoPlayerGetFrameRate.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, "gameObject");
		VideoPlayerGetFrameRate.NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, "frameRate");
		VideoPlayerGetFrameRate.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, "everyFrame");
		VideoPlayerGetFrameRate.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, "go");
		VideoPlayerGetFrameRate.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, "_vp");
		// Methods are resolved by metadata token, not by name.
		VideoPlayerGetFrameRate.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, 100668866);
		VideoPlayerGetFrameRate.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, 100668867);
		VideoPlayerGetFrameRate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, 100668868);
		VideoPlayerGetFrameRate.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, 100668869);
		VideoPlayerGetFrameRate.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, 100668870);
		VideoPlayerGetFrameRate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetFrameRate>.NativeClassPtr, 100668871);
	}

	/// <summary>
	/// Native field handles, set only in the static constructor; properties turn them into offsets
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_frameRate;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr__vp;

	/// <summary>
	/// Native method handles; the overrides pass them to virtual lookup, while the other methods
	/// invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
