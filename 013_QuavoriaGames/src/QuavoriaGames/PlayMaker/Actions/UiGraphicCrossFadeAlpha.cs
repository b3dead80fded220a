/*
 * Gives managed access to a native PlayMaker action object that works on a UI Graphic and holds
 * target alpha, duration and time-scale settings. Each property computes a native field address
 * from the instance pointer and a cached field offset. Reference values are mapped through the
 * object pool on reads and stored through the GC write barrier on writes. Reset and OnEnter look
 * up the native override for the object's class and invoke it, converting any returned native
 * exception into a managed one. The static constructor must resolve the class and all handles
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// There is no OnUpdate override here, so only Reset and OnEnter are forwarded to native code.
/// </summary>
public class UiGraphicCrossFadeAlpha : ComponentAction<UnityEngine.UI.Graphic>
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the instance's native pointer plus the offset of the cached
			// field handle.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_gameObject);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			// A zero pointer gives null; otherwise the object pool returns the managed wrapper for
			// that native object.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer.
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a raw store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_gameObject), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same offset read, pool lookup and barriered write as gameObject, here for an
	/// FsmFloat reference.
	/// </summary>
	public unsafe FsmFloat alpha
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_alpha);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_alpha), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Follows the same pattern as alpha, on its own field handle.
	/// </summary>
	public unsafe FsmFloat duration
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_duration);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_duration), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// FsmBool is a reference type, unlike a plain bool, so it needs the pool lookup and the write
	/// barrier rather than an in-place read or write.
	/// </summary>
	public unsafe FsmBool ignoreTimeScale
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_ignoreTimeScale);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmBool>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_ignoreTimeScale), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a reference to a Graphic component and follows the same pointer, pool and barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.Graphic uiComponent
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_uiComponent);
			IntPtr fieldValue = *(IntPtr*)fieldPointer;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_uiComponent), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287825, XrefRangeEnd = 287830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array pointer stays null.
		IntPtr* ptr = null;
		// Looks up the override for the native object's actual class from the cached handle and
		// invokes it; any native exception comes back through the out parameter.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiGraphicCrossFadeAlpha.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// are not swallowed.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287830, XrefRangeEnd = 287840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Uses the same virtual lookup and invoke as Reset, with the OnEnter handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiGraphicCrossFadeAlpha.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287840, XrefRangeEnd = 287843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiGraphicCrossFadeAlpha()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiGraphicCrossFadeAlpha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; each property adds the offset of
	/// its handle to the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_uiComponent;

	/// <summary>
	/// Method handles are cached once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UiGraphicCrossFadeAlpha()
	{
		// Resolves the native class by assembly, namespace and name, and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiGraphicCrossFadeAlpha");
		// Runs the native class initializer before any field or method lookup depends on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr);
		// These lookups go by name, so each string must match the native field's name.
		UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, "gameObject");
		UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, "alpha");
		UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, "duration");
		UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_ignoreTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, "ignoreTimeScale");
		UiGraphicCrossFadeAlpha.NativeFieldInfoPtr_uiComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, "uiComponent");
		// Methods are looked up by metadata token rather than by name.
		UiGraphicCrossFadeAlpha.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, 100668217);
		UiGraphicCrossFadeAlpha.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, 100668218);
		UiGraphicCrossFadeAlpha.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGraphicCrossFadeAlpha>.NativeClassPtr, 100668219);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor also passes through here.
	/// </summary>
	public UiGraphicCrossFadeAlpha(IntPtr pointer) : base(pointer)
	{
	}
}
