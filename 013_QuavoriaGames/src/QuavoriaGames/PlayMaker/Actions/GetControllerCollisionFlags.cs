/*
 * Wraps a native IL2CPP object of the game's
 * `QuavoriaGames.PlayMaker.Actions.GetControllerCollisionFlags` class so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer, the
 * field handles (by name) and the method handles (by token) once; every member below depends on
 * those handles. Field properties read or write pointers directly at the native object's field
 * offsets and wrap them through `Il2CppObjectPool`. Methods forward to the native implementation
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetControllerCollisionFlags : ComponentAction<CharacterController>
{
	/// <summary>
	/// Native field handle, set once in the static constructor. Each accessor turns it into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_isGrounded;

	private static readonly nint NativeFieldInfoPtr_none;

	private static readonly nint NativeFieldInfoPtr_sides;

	private static readonly nint NativeFieldInfoPtr_above;

	private static readonly nint NativeFieldInfoPtr_below;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter and setter work on the native field itself, not a managed copy. A change made through
	/// one wrapper is seen by every other wrapper of the same native object.
	/// </summary>
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field offset is queried on every access and added to the native object's base
			// address to locate the stored pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			nint intPtr2 = *(nint*)intPtr;
			FsmOwnerDefault result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == 0)
			{
				result = null!;
			}
			else
			{
				nint objectPointer = intPtr2;
				// A non-zero pointer is handed to the object pool, which returns a managed wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference. A null value is stored as pointer 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), (Il2CppObjectBase)(object)value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : 0);
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as `gameObject`, typed as `FsmBool`.
	/// </summary>
	public unsafe FsmBool isGrounded
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrounded);
			nint intPtr2 = *(nint*)intPtr;
			FsmBool result;
			if (intPtr2 == 0)
			{
				result = null!;
			}
			else
			{
				nint objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<FsmBool>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrounded), (Il2CppObjectBase)(object)value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : 0);
		}
	}

	/// <summary>
	/// Like the other `FsmBool` properties, this returns null when the native field is 0.
	/// </summary>
	public unsafe FsmBool none
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_none);
			nint intPtr2 = *(nint*)intPtr;
			FsmBool result;
			if (intPtr2 == 0)
			{
				result = null!;
			}
			else
			{
				nint objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<FsmBool>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_none), (Il2CppObjectBase)(object)value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : 0);
		}
	}

	/// <summary>
	/// Reads and writes the native `sides` field through the shared offset pattern.
	/// </summary>
	public unsafe FsmBool sides
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sides);
			nint intPtr2 = *(nint*)intPtr;
			FsmBool result;
			if (intPtr2 == 0)
			{
				result = null!;
			}
			else
			{
				nint objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<FsmBool>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sides), (Il2CppObjectBase)(object)value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : 0);
		}
	}

	/// <summary>
	/// Reads and writes the native `above` field through the same pattern.
	/// </summary>
	public unsafe FsmBool above
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_above);
			nint intPtr2 = *(nint*)intPtr;
			FsmBool result;
			if (intPtr2 == 0)
			{
				result = null!;
			}
			else
			{
				nint objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<FsmBool>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_above), (Il2CppObjectBase)(object)value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : 0);
		}
	}

	/// <summary>
	/// Reads and writes the native `below` field. It is the last field handle resolved in the
	/// static constructor.
	/// </summary>
	public unsafe FsmBool below
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_below);
			nint intPtr2 = *(nint*)intPtr;
			FsmBool result;
			if (intPtr2 == 0)
			{
				result = null!;
			}
			else
			{
				nint objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<FsmBool>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_below), (Il2CppObjectBase)(object)value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : 0);
		}
	}

	public unsafe CharacterController controller
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native private getter with no arguments. Any exception raised natively
			// comes back in `exc` and is rethrown on the next line before the result is used.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return is mapped to null; any other pointer is wrapped as a
			// `CharacterController`.
			CharacterController result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<CharacterController>(intPtr));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266734, XrefRangeEnd = 266740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The virtual method is looked up on the object's runtime class before invoking. If a
		// native subclass overrides `Reset`, its version runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266740, XrefRangeEnd = 266749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Dispatches `OnUpdate` virtually in the same way as `Reset`. Native exceptions surface as
		// managed exceptions to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266749, XrefRangeEnd = 266752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetControllerCollisionFlags()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object and
		// bound this wrapper to it. This call then runs the native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The object pool and
	/// the allocating constructor both rely on this path.
	/// </summary>
	public GetControllerCollisionFlags(nint pointer)
		: base(pointer)
	{
	}

	static GetControllerCollisionFlags()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup is
		// made against this pointer, so it has to come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetControllerCollisionFlags");
		// Runs the native class initializer so the class is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr);
		// Field handles are looked up by name, so these strings have to match the native field
		// names.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_isGrounded = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, "isGrounded");
		NativeFieldInfoPtr_none = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, "none");
		NativeFieldInfoPtr_sides = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, "sides");
		NativeFieldInfoPtr_above = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, "above");
		NativeFieldInfoPtr_below = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, "below");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerCollisionFlags>.NativeClassPtr, 100664924);
	}
}
