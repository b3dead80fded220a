/*
 * Wraps a native IL2CPP PlayMaker state action so managed code can call its Reset, OnEnter,
 * ExecuteAction and GetVideoPlayer methods and read or write its four reference fields. The static
 * constructor resolves the native class, the four field descriptors and the five method
 * descriptors once. Each method then passes its descriptor and this object's native pointer to
 * il2cpp_runtime_invoke. Each property reads or writes the native field at the offset its
 * descriptor yields. The managed side keeps no state beyond those static pointers, so the static
 * constructor must run before any member is used, which C# guarantees on first access to the
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class VideoPlayerSetTargetTexture : FsmStateAction
{
	/// <summary>
	/// Field descriptor handles are set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetTexture;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr__vp;

	/// <summary>
	/// Method descriptor handles are looked up by metadata token in the static constructor, and
	/// each wrapper method passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		// The result is discarded, so the call only makes the method fail before invoking when
		// this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reset takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// The virtual slot is resolved on the object's actual native class before invoking, so a
		// native override of Reset runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetTexture.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A native exception caught by il2cpp_runtime_invoke comes back in exc and is raised here
		// as a managed exception; without this check it would be dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292083, XrefRangeEnd = 292104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// This uses the same virtual dispatch as Reset, so OnEnter runs whichever override the
		// native object's class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetTargetTexture.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292104, XrefRangeEnd = 292112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The descriptor is invoked directly with no virtual lookup, so exactly this class's
		// ExecuteAction body runs.
		IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetTexture.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292112, XrefRangeEnd = 292122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Like ExecuteAction, this is a direct non-virtual call with no arguments and no return
		// value.
		IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetTexture.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VideoPlayerSetTargetTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new, and this body runs the native constructor on it, so the object is
		// both allocated and initialised natively before use.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetTargetTexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// This reads the raw reference stored at the field's offset inside the native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr_gameObject));
			// A zero reference maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native pointer.
			if (value != IntPtr.Zero)
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier rather than by a plain pointer
			// write so the native garbage collector tracks the new reference;
			// Il2CppObjectBaseToPtr turns a null value into a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmTexture targetTexture
	{
		get
		{
			// This uses the same offset read as gameObject, typed as FsmTexture.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr_targetTexture));
			if (value != IntPtr.Zero)
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmTexture>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr_targetTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// go and _vp follow the same offset-based get and set pattern, typed as GameObject and
	/// VideoPlayer.
	/// </summary>
	public unsafe GameObject go
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr_go));
			if (value != IntPtr.Zero)
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Video.VideoPlayer _vp
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr__vp));
			if (value != IntPtr.Zero)
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Video.VideoPlayer>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field to a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VideoPlayerSetTargetTexture.NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This wraps an existing native object without allocating it or running its constructor; the
	/// public parameterless constructor also chains through here after allocating.
	/// </summary>
	public VideoPlayerSetTargetTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	static VideoPlayerSetTargetTexture()
	{
		// The class pointer must be resolved first, because il2cpp_object_new and every following
		// field and method lookup take it as input.
		Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetTargetTexture");
		// The native class's static initialisation runs before any of its fields or methods is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr);
		// Fields are found by their native names, so renaming a managed property would not change
		// which native field it reaches.
		VideoPlayerSetTargetTexture.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, "gameObject");
		VideoPlayerSetTargetTexture.NativeFieldInfoPtr_targetTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, "targetTexture");
		VideoPlayerSetTargetTexture.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, "go");
		VideoPlayerSetTargetTexture.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, "_vp");
		// Methods are found by metadata token rather than by name, and the five consecutive tokens
		// map one to one onto the descriptors declared above.
		VideoPlayerSetTargetTexture.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, 100669080);
		VideoPlayerSetTargetTexture.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, 100669081);
		VideoPlayerSetTargetTexture.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, 100669082);
		VideoPlayerSetTargetTexture.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, 100669083);
		VideoPlayerSetTargetTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetTargetTexture>.NativeClassPtr, 100669084);
	}
}
