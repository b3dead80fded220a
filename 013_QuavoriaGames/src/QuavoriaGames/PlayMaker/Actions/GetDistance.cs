/*
 * Wraps a native runtime object of the game's GetDistance action in a managed proxy that holds no
 * instance data of its own: every property reads or writes the native object's memory through the
 * pointer kept in the base class. The static constructor resolves the native class, four field
 * handles and five method handles once, and all members depend on those handles being set first.
 * The methods forward to native code, and any exception thrown there is rethrown as a managed
 * exception. Reset, OnEnter and OnUpdate are looked up virtually on the instance, while
 * DoGetDistance and the constructor call a fixed method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace QuavoriaGames.PlayMaker.Actions;

public class GetDistance : FsmStateAction
{
	/// <summary>
	/// Field handle, not an offset; each accessor asks the runtime for the byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGetDistance_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the slot holds a
			// pointer to another native object.
			nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			nint num2 = *(nint*)num;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for that native object.
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<FsmOwnerDefault>(num2) : null;
		}
		set
		{
			// Stores through the runtime's write barrier rather than a plain write, so the native
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer pattern as gameObject, typed as FsmGameObject.
	/// </summary>
	public unsafe FsmGameObject target
	{
		get
		{
			nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<FsmGameObject>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer pattern, typed as FsmFloat.
	/// </summary>
	public unsafe FsmFloat storeResult
	{
		get
		{
			nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<FsmFloat>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			// Native bool is a single byte: any nonzero value reads as true.
			return *(byte*)num != 0;
		}
		// Writes exactly 1 or 0; no write barrier is needed because the field holds no reference.
		set
		{
			*(byte*)((nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270738, XrefRangeEnd = 270741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// Finds the override on the instance's own native class before invoking, so a native
		// subclass's Reset runs; no arguments are passed, and failure comes back in exc instead of
		// throwing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Turns a nonzero native exception pointer into a managed exception; a zero pointer means
		// success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270741, XrefRangeEnd = 270743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		// Dispatched virtually, like Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270743, XrefRangeEnd = 270744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Dispatched virtually, like Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270763, RefRangeEnd = 270765, XrefRangeStart = 270744, XrefRangeEnd = 270763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetDistance()
	{
		// Invokes the handle directly with no virtual lookup, so a subclass cannot replace this
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetDistance_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDistance>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class; this runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public GetDistance(nint pointer)
		: base(pointer)
	{
	}

	static GetDistance()
	{
		// Must run first, because every handle lookup below needs this class pointer.
		Il2CppClassPointerStore<GetDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetDistance");
		// Runs the native class's static initialisation before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDistance>.NativeClassPtr);
		// Field handles are looked up by name, so they depend on the native field names matching
		// these strings.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, "target");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, "everyFrame");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, 100665446);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, 100665448);
		NativeMethodInfoPtr_DoGetDistance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDistance>.NativeClassPtr, 100665450);
	}
}
