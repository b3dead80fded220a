/*
 * Gives managed code access to a native IL2CPP PlayMaker action object by forwarding each call and
 * field access into the IL2CPP runtime. The static constructor resolves the native class, its
 * three fields and five methods once, and every member afterwards relies on those cached pointers.
 * Reset, OnEnter and OnUpdate are dispatched virtually through the native object, while
 * DoGetMouseX invokes its method pointer directly. The properties read and write the native
 * object's memory at offsets queried from the cached field handles, so the managed side holds no
 * state beyond the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetMouseX : FsmStateAction
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271610, XrefRangeEnd = 271611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only makes sure a live native object is behind this
		// wrapper before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The override is looked up on the object's actual native class, so a native subclass's
		// Reset runs instead of this class's; the null argument array matches the method's empty
		// parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseX.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Native exceptions come back through ex instead of propagating, and this turns a set one
		// into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271611, XrefRangeEnd = 271613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseX.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271613, XrefRangeEnd = 271614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseX.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271622, RefRangeEnd = 271624, XrefRangeStart = 271614, XrefRangeEnd = 271622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoGetMouseX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Unlike the lifecycle methods, this passes the cached method pointer straight to the
		// invoke, with no virtual lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(GetMouseX.NativeMethodInfoPtr_DoGetMouseX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the base through the IntPtr constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetMouseX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr))
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(GetMouseX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public GetMouseX(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FsmFloat storeResult
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseX.NativeFieldInfoPtr_storeResult));
			// A zero pointer means the native field holds null, so no wrapper is requested from
			// the pool.
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			return default;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the
			// collector sees the new reference, unlike the plain writes used for the bool fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMouseX.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool normalize
	{
		get
		{
			// Bool fields hold no object reference, so they are read and written in place at their
			// offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseX.NativeFieldInfoPtr_normalize));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseX.NativeFieldInfoPtr_normalize)) = value;
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseX.NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseX.NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_normalize;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoGetMouseX_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetMouseX()
	{
		// The class must be resolved and initialized before the field and method lookups below use
		// its pointer.
		Il2CppClassPointerStore<GetMouseX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetMouseX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr);
		GetMouseX.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, "storeResult");
		GetMouseX.NativeFieldInfoPtr_normalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, "normalize");
		GetMouseX.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, "everyFrame");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		GetMouseX.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, 100665619);
		GetMouseX.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, 100665620);
		GetMouseX.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, 100665621);
		GetMouseX.NativeMethodInfoPtr_DoGetMouseX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, 100665622);
		GetMouseX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseX>.NativeClassPtr, 100665623);
	}
}
