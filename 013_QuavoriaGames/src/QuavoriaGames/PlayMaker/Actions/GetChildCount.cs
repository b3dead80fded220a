/*
 * Gives managed code a handle on a PlayMaker state action whose logic and data live in the IL2CPP
 * runtime. The static constructor resolves the native class and its field and method handles once.
 * Every method then forwards to the native implementation through il2cpp_runtime_invoke, and every
 * property reads or writes the native object's memory at the field's runtime offset. Two
 * constructors exist: one allocates and initialises a new native object, and the other binds to an
 * object that already exists.
 */
namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Apart from the static handles, no managed instance state is kept here; each property and call
/// goes to the native object held by the base class.
/// </summary>
public class GetChildCount : FsmStateAction
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Converts this wrapper to its native pointer before the call, so a wrapper without a
		// native object stops here instead of passing a bad pointer on.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = (nint)0;
		// Reset takes no parameters, so the argument array is null.
		System.IntPtr* intPtr = null;
		// Looks up the virtual method on the object's actual native class, so an override in a
		// native subclass runs. The returned pointer is unused because the method returns void.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetChildCount.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// ret holds the native exception thrown by the call, or zero if there was none; a non-zero
		// value is rethrown as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270691, XrefRangeEnd = 270693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = (nint)0;
		System.IntPtr* intPtr = null;
		// OnEnter uses the same virtual lookup as Reset.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetChildCount.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270693, XrefRangeEnd = 270694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = (nint)0;
		System.IntPtr* intPtr = null;
		// OnUpdate also dispatches virtually and runs the native per-frame step.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetChildCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270701, RefRangeEnd = 270703, XrefRangeStart = 270694, XrefRangeEnd = 270701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetChildCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = (nint)0;
		System.IntPtr* intPtr = null;
		// DoGetChildCount is not virtual, so its method handle is invoked directly with no virtual
		// lookup.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChildCount.NativeMethodInfoPtr_DoGetChildCount_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(338)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetChildCount()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr))
	{
		nint value = (nint)0;
		System.IntPtr* intPtr = null;
		// Runs the native constructor on the new object, so its fields get their native initial
		// values before the wrapper is returned.
		System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChildCount.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Reads the object reference stored at the native field. A zero pointer becomes null.
	/// Otherwise the wrapper comes from Il2CppObjectPool rather than being built by this getter.
	/// </summary>
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			unsafe
			{
				// The field offset is looked up again on every access and not cached.
				System.IntPtr intPtr = *(System.IntPtr*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_gameObject));
				if (!(intPtr == System.IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
				}
				return null;
			}
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the runtime's collector registers the new
			// reference. A plain memory write here would skip that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern as gameObject, but for an FsmInt.
	/// </summary>
	public unsafe FsmInt storeResult
	{
		get
		{
			unsafe
			{
				System.IntPtr intPtr = *(System.IntPtr*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_storeResult));
				if (!(intPtr == System.IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmInt>(intPtr);
				}
				return null;
			}
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_storeResult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is stored as a single byte. Any non-zero byte reads as true, and the setter
	/// writes only 1 or 0.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			unsafe
			{
				return *(sbyte*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_everyFrame)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(sbyte*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// These field handles stay zero until the static constructor fills them in. The properties
	/// convert them to offsets on each use.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly System.IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke, either directly or as the base for
	/// the virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoGetChildCount_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetChildCount()
	{
		// The class pointer must be set first, because every later lookup in this constructor and
		// the allocating constructor all depend on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetChildCount");
		// Runs the native class initialisation before any of its fields or methods are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr);
		GetChildCount.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, "gameObject");
		GetChildCount.NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, "storeResult");
		GetChildCount.NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, "everyFrame");
		// Methods are resolved by metadata token rather than by name. Each of these tokens selects
		// one specific method of this class.
		GetChildCount.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100665437);
		GetChildCount.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100665438);
		GetChildCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100665439);
		GetChildCount.NativeMethodInfoPtr_DoGetChildCount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100665440);
		GetChildCount.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100665441);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor. The caller must pass a pointer to an object of this class.
	/// </summary>
	public unsafe GetChildCount(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
