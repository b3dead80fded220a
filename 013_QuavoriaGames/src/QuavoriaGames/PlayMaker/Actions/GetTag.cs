/*
 * Exposes a native PlayMaker state action to managed code by reading and writing its fields in
 * place in native memory and forwarding its lifecycle calls to the native implementation. A static
 * constructor resolves the native class, the three field handles and the five method handles once,
 * before any instance member can run. Property accessors turn each handle into an address inside
 * the native object, and each method invokes the matching native method through the runtime,
 * rethrowing any native exception as a managed one.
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
/// Holds no managed state of its own: every property and method works through the native object
/// pointer held by the base wrapper.
/// </summary>
public class GetTag : FsmStateAction
{
	/// <summary>
	/// Field handles are only meaningful for this native class; the getters and setters ask the
	/// runtime for each field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Method handles are passed to the runtime invoke calls below; they stay zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGetTag_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmGameObject gameObject
	{
		get
		{
			// The field address is the object's native address plus the field offset, e.g. an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			nint num = *(nint*)value;
			object obj;
			// A zero reference means the native field is unassigned, so the getter returns null
			// without asking the object pool for a wrapper.
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				// The pool maps the native pointer to a managed FsmGameObject wrapper, so callers
				// receive an object that refers to the same native instance.
				Il2CppObjectBase result = Il2CppObjectPool.Get<FsmGameObject>(num);
				obj = result;
			}
			return (FsmGameObject)obj;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a raw pointer write, so the
			// native garbage collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmString storeResult
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint num = *(nint*)value;
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				Il2CppObjectBase result = Il2CppObjectPool.Get<FsmString>(num);
				obj = result;
			}
			return (FsmString)obj;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			// The bool sits inline in the native object, so it is read and written directly with
			// no wrapper or write barrier.
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array pointer stays null.
		IntPtr* ptr = default(IntPtr*);
		// Looks up the virtual slot on the object's runtime class, so an override in a native
		// subclass runs instead of this class's own Reset.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any exception thrown inside the native call comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270981, XrefRangeEnd = 270983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270983, XrefRangeEnd = 270984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270992, RefRangeEnd = 270994, XrefRangeStart = 270984, XrefRangeEnd = 270992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		// Invokes the method handle directly with no virtual lookup, so exactly this class's
		// native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetTag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTag>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object; this call then runs the
		// native constructor on it so its fields receive their initial values.
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object keeps whatever
	/// state it already has.
	/// </summary>
	public GetTag(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTag()
	{
		// Order matters: the class pointer must be resolved first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<GetTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetTag");
		// Runs the native class's static initialization before any instance can be created or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTag>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTag>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTag>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTag>.NativeClassPtr, "everyFrame");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_DoGetTag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100665494);
	}
}
