/*
 * Exposes a native PlayMaker state action object to managed code: every method forwards to the
 * matching native method through il2cpp_runtime_invoke, and every property reads or writes the
 * native field in place. The static constructor finds the native class and stores one field or
 * method handle per member, and each call and accessor then uses those handles. A native exception
 * raised during a call comes back as an exception pointer and is rethrown on the managed side.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using QuavoriaGames.PlayMaker.Actions;

#pragma warning disable CS0109

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The managed object holds no copy of the state below; each property goes to the native object's
/// memory on every access.
/// </summary>
public class VideoPlayerGetTargetTexture : FsmStateAction
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetTexture;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr__vp;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The result is discarded; the call is there only to check that this wrapper has a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___exception_ptr = IntPtr.Zero;
		// The method is resolved on the object's runtime class, so a native subclass override runs
		// in place of the base slot; the null argument list matches the method's zero parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here, so
		// the caller sees the native failure.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291247, XrefRangeEnd = 291259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___exception_ptr = IntPtr.Zero;
		// Same virtual dispatch as Reset, using the OnEnter handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291259, XrefRangeEnd = 291260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___exception_ptr = IntPtr.Zero;
		// Same virtual dispatch as Reset, using the OnUpdate handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291266, RefRangeEnd = 291268, XrefRangeStart = 291260, XrefRangeEnd = 291266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___exception_ptr = IntPtr.Zero;
		// The stored handle is invoked directly, with no per-class lookup, because this method is
		// not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291268, XrefRangeEnd = 291278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___exception_ptr = IntPtr.Zero;
		// Invoked directly like ExecuteAction; what this method changes is visible only through
		// the go and _vp properties.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerGetTargetTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr))
	{
		var ___exception_ptr = IntPtr.Zero;
		// Runs the native parameterless constructor on the newly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	// Properties
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object pointer plus the field offset, for example a base
			// of 0x1000 and offset 0x18 give 0x1018.
			var value = new IntPtr((IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer becomes null; any other value is mapped through the object pool to a
			// wrapper of the expected type.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw write so the
			// collector tracks the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmTexture targetTexture
	{
		get
		{
			var value = new IntPtr((IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTexture)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmTexture>(intPtr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			var value = new IntPtr((IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)));
			// The bool is read straight from native memory; no barrier is needed because it is not
			// a reference.
			return *(bool*)(void*)value;
		}
		set
		{
			var value2 = new IntPtr((IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe UnityEngine.GameObject go
	{
		get
		{
			// Same pointer-plus-offset read as gameObject, wrapped as a GameObject.
			var value = new IntPtr((IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Video.VideoPlayer _vp
	{
		get
		{
			// Same read pattern, wrapped as a VideoPlayer; zero maps to null.
			var value = new IntPtr((IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(intPtr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VideoPlayerGetTargetTexture()
	{
		// The native class is found by assembly, namespace and class name; the constructor and all
		// handles below depend on this pointer.
		Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetTargetTexture");
		// The native class is initialised before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr);
		// Each field name must match the native field exactly, or the handle used by the matching
		// property will not resolve.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_targetTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, "targetTexture");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, "go");
		NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, "_vp");
		// Each token selects one native method of this class; the order of these assignments does
		// not matter once the class pointer is set.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, 100668945);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, 100668946);
		NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, 100668947);
		NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, 100668948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTargetTexture>.NativeClassPtr, 100668949);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor calls this after its own allocation.
	/// </summary>
	public VideoPlayerGetTargetTexture(IntPtr pointer) : base(pointer)
	{
	}
}
