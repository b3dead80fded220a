/*
 * Exposes a native state-machine action object to managed code: each property reads or writes one
 * of its fields directly in native memory, and each method forwards to the native implementation
 * through the runtime invoke API. The static constructor resolves the class, field and method
 * handles once by name and token, and every member depends on those handles. Reference-typed
 * fields come back as pooled managed wrappers, or null when the native slot is empty. Native
 * exceptions raised during any invoked call are rethrown on the managed side after the call
 * returns.
 */
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

public class VideoPlayerGetCurrentFrameIndex : FsmStateAction
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the native object pointer plus the offset that the runtime
			// reports for the cached field handle; the pointer stored there is read as a raw
			// address.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero address means the native field holds no object, so null is returned instead
			// of a wrapper.
			return (!(num == 0)) ? Il2CppObjectPool.Get<FsmOwnerDefault>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the garbage collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmInt frameIndex
	{
		get
		{
			// Read the same way as gameObject: the native object address plus this field's runtime
			// offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameIndex));
			return (!(num == 0)) ? Il2CppObjectPool.Get<FsmInt>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the other reference fields, because this field holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// A bool is a value stored inline, so it is read straight from the computed address
			// without any wrapper lookup.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the other reference properties: the getter yields null for an empty slot,
	/// and the setter stores through the write barrier.
	/// </summary>
	public unsafe GameObject go
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
			return (!(num == 0)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VideoPlayer _vp
	{
		get
		{
			// Returns null until the native side has stored a player in this field.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
			return (!(num == 0)) ? Il2CppObjectPool.Get<VideoPlayer>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		// The method is resolved against the native object's actual class before invoking, so an
		// override in a native subclass runs instead of this class's own version; no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Any exception captured by the invoke is thrown here, after the native call has finished.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290775, XrefRangeEnd = 290787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		// Dispatches virtually, in the same way as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290787, XrefRangeEnd = 290788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		// Also resolved through the virtual lookup, so a subclass override is honored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290793, RefRangeEnd = 290795, XrefRangeStart = 290788, XrefRangeEnd = 290793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		// Unlike the overrides above, this call invokes the cached method handle directly with no
		// virtual lookup, so only this class's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290795, XrefRangeEnd = 290805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetVideoPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		// Also a direct, non-virtual call, like ExecuteAction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerGetCurrentFrameIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		// The allocation alone does not run the native constructor; this invoke does, and a native
		// failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything, which
	/// is how the pool can hand out wrappers for addresses it reads from fields.
	/// </summary>
	public VideoPlayerGetCurrentFrameIndex(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runtime field handle, resolved once; the property accessors ask the runtime for its offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_frameIndex;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeFieldInfoPtr_go;

	private static readonly nint NativeFieldInfoPtr__vp;

	/// <summary>
	/// Runtime method handles, resolved by token in the static constructor and passed to invoke by
	/// the methods above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static VideoPlayerGetCurrentFrameIndex()
	{
		// The class is located by assembly file, namespace and type name, and must resolve before
		// any field or method lookup below can succeed.
		Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetCurrentFrameIndex");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming a property here has no effect
		// on which field it reads.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_frameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, "frameIndex");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, "go");
		NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, "_vp");
		// Methods are found by metadata token rather than by name, one token per wrapped method.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, 100668854);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, 100668855);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, 100668856);
		NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, 100668857);
		NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, 100668858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetCurrentFrameIndex>.NativeClassPtr, 100668859);
	}
}
