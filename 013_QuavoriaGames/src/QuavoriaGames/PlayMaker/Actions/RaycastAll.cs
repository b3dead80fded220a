/*
 * Exposes a native runtime action object to managed code, mostly by routing calls and field access
 * through handles looked up once by name or token. The static constructor resolves the native
 * class, then the field descriptors and method handles that every property and method below
 * depends on. Reset, OnEnter and OnUpdate are dispatched through the object's virtual table via
 * InvokeVirtual, while DoRaycast and the parameterless constructor call their fixed handles
 * directly. Plain value fields are read and written in place at the object's address plus the
 * field offset; reference fields go through GetReference and SetReference. Native exceptions come
 * back through an out value and are rethrown as managed exceptions after each call.
 */
using System;
using QuavoriaGames.PlayMaker;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace QuavoriaGames.PlayMaker.Actions;

public class RaycastAll : FsmStateAction
{
	/// <summary>
	/// Handle for a static field, so it is used with the static get and set calls rather than with
	/// an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RaycastAllHitInfo;

	private static readonly nint NativeFieldInfoPtr_fromGameObject;

	private static readonly nint NativeFieldInfoPtr_fromPosition;

	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeFieldInfoPtr_space;

	private static readonly nint NativeFieldInfoPtr_distance;

	private static readonly nint NativeFieldInfoPtr_hitEvent;

	private static readonly nint NativeFieldInfoPtr_storeDidHit;

	private static readonly nint NativeFieldInfoPtr_storeHitObjects;

	private static readonly nint NativeFieldInfoPtr_storeHitPoint;

	private static readonly nint NativeFieldInfoPtr_storeHitNormal;

	private static readonly nint NativeFieldInfoPtr_storeHitDistance;

	private static readonly nint NativeFieldInfoPtr_repeatInterval;

	private static readonly nint NativeFieldInfoPtr_layerMask;

	private static readonly nint NativeFieldInfoPtr_invertMask;

	private static readonly nint NativeFieldInfoPtr_debugColor;

	private static readonly nint NativeFieldInfoPtr_debug;

	private static readonly nint NativeFieldInfoPtr_repeat;

	/// <summary>
	/// Method handles are resolved from the class by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoRaycast_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RaycastAll()
	{
		// The class pointer must be set first because every field and method lookup below takes
		// it, and initializing the class runs its native static setup before any static field is
		// read.
		Il2CppClassPointerStore<RaycastAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RaycastAll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr);
		NativeFieldInfoPtr_RaycastAllHitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "RaycastAllHitInfo");
		NativeFieldInfoPtr_fromGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "fromGameObject");
		NativeFieldInfoPtr_fromPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "fromPosition");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "space");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_hitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "hitEvent");
		NativeFieldInfoPtr_storeDidHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "storeDidHit");
		NativeFieldInfoPtr_storeHitObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "storeHitObjects");
		NativeFieldInfoPtr_storeHitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "storeHitPoint");
		NativeFieldInfoPtr_storeHitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "storeHitNormal");
		NativeFieldInfoPtr_storeHitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "storeHitDistance");
		NativeFieldInfoPtr_repeatInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "repeatInterval");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_invertMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "invertMask");
		NativeFieldInfoPtr_debugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "debugColor");
		NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "debug");
		NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, "repeat");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_DoRaycast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr, 100666248);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274751, XrefRangeEnd = 274789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Going through InvokeVirtual means an override in the object's actual native class runs,
		// not necessarily this class's own body.
		InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274789, XrefRangeEnd = 274792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274792, XrefRangeEnd = 274793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 274844, RefRangeEnd = 274846, XrefRangeStart = 274793, XrefRangeEnd = 274844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoRaycast()
	{
		// The NotNull conversion throws if this wrapper has no native object, so the invoke never
		// runs against a zero pointer.
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The handle is invoked directly with no virtual lookup, and a null argument list because
		// the method takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRaycast_Private_Void_0, objectPtr, null, out exception);
		// A zero exception value means the call succeeded; anything else is wrapped and thrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are two steps: the chained constructor allocates the native
	/// object, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaycastAll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastAll>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running any native
	/// constructor.
	/// </summary>
	public RaycastAll(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static field, so one value is shared by every instance; a zero native pointer is
	/// returned as null.
	/// </summary>
	public static unsafe Il2CppStructArray<RaycastHit> RaycastAllHitInfo
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RaycastAllHitInfo, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(value);
		}
		set
		{
			// Uses the conversion without the NotNull check, so assigning null stores zero and
			// clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RaycastAllHitInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other reference-typed properties below, this reads through GetReference, which
	/// yields null when the native slot is zero, and writes through SetReference.
	/// </summary>
	public FsmOwnerDefault fromGameObject
	{
		get => GetReference<FsmOwnerDefault>(NativeFieldInfoPtr_fromGameObject);
		set => SetReference(NativeFieldInfoPtr_fromGameObject, value);
	}

	public FsmVector3 fromPosition
	{
		get => GetReference<FsmVector3>(NativeFieldInfoPtr_fromPosition);
		set => SetReference(NativeFieldInfoPtr_fromPosition, value);
	}

	public FsmVector3 direction
	{
		get => GetReference<FsmVector3>(NativeFieldInfoPtr_direction);
		set => SetReference(NativeFieldInfoPtr_direction, value);
	}

	/// <summary>
	/// The enum is stored inline in the object, so it is read and written straight through a
	/// pointer with no write barrier, since it holds no reference.
	/// </summary>
	public unsafe Space space
	{
		get => *(Space*)FieldAddress(NativeFieldInfoPtr_space);
		set => *(Space*)FieldAddress(NativeFieldInfoPtr_space) = value;
	}

	public FsmFloat distance
	{
		get => GetReference<FsmFloat>(NativeFieldInfoPtr_distance);
		set => SetReference(NativeFieldInfoPtr_distance, value);
	}

	public FsmEvent hitEvent
	{
		get => GetReference<FsmEvent>(NativeFieldInfoPtr_hitEvent);
		set => SetReference(NativeFieldInfoPtr_hitEvent, value);
	}

	public FsmBool storeDidHit
	{
		get => GetReference<FsmBool>(NativeFieldInfoPtr_storeDidHit);
		set => SetReference(NativeFieldInfoPtr_storeDidHit, value);
	}

	public FsmArray storeHitObjects
	{
		get => GetReference<FsmArray>(NativeFieldInfoPtr_storeHitObjects);
		set => SetReference(NativeFieldInfoPtr_storeHitObjects, value);
	}

	public FsmVector3 storeHitPoint
	{
		get => GetReference<FsmVector3>(NativeFieldInfoPtr_storeHitPoint);
		set => SetReference(NativeFieldInfoPtr_storeHitPoint, value);
	}

	public FsmVector3 storeHitNormal
	{
		get => GetReference<FsmVector3>(NativeFieldInfoPtr_storeHitNormal);
		set => SetReference(NativeFieldInfoPtr_storeHitNormal, value);
	}

	public FsmFloat storeHitDistance
	{
		get => GetReference<FsmFloat>(NativeFieldInfoPtr_storeHitDistance);
		set => SetReference(NativeFieldInfoPtr_storeHitDistance, value);
	}

	public FsmInt repeatInterval
	{
		get => GetReference<FsmInt>(NativeFieldInfoPtr_repeatInterval);
		set => SetReference(NativeFieldInfoPtr_repeatInterval, value);
	}

	/// <summary>
	/// Replacing the whole array goes through SetReference like any other reference field.
	/// </summary>
	public Il2CppReferenceArray<FsmInt> layerMask
	{
		get => GetReference<Il2CppReferenceArray<FsmInt>>(NativeFieldInfoPtr_layerMask);
		set => SetReference(NativeFieldInfoPtr_layerMask, value);
	}

	public FsmBool invertMask
	{
		get => GetReference<FsmBool>(NativeFieldInfoPtr_invertMask);
		set => SetReference(NativeFieldInfoPtr_invertMask, value);
	}

	public FsmColor debugColor
	{
		get => GetReference<FsmColor>(NativeFieldInfoPtr_debugColor);
		set => SetReference(NativeFieldInfoPtr_debugColor, value);
	}

	public FsmBool debug
	{
		get => GetReference<FsmBool>(NativeFieldInfoPtr_debug);
		set => SetReference(NativeFieldInfoPtr_debug, value);
	}

	/// <summary>
	/// Stored inline like space, so reads and writes touch the object's memory directly.
	/// </summary>
	public unsafe int repeat
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_repeat);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_repeat) = value;
	}

	/// <summary>
	/// Shared by Reset, OnEnter and OnUpdate; the handle passed in names the declared method, and
	/// the runtime picks the implementation.
	/// </summary>
	private unsafe void InvokeVirtual(nint methodInfoPtr)
	{
		// The result is discarded; the call only serves to throw early when the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolves the implementation for the object's runtime class, so a subclass override
		// replaces the declared method.
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe nint FieldAddress(nint fieldInfoPtr)
	{
		// The offset is measured from the start of the native object, header included; for an
		// object at 0x1000 and a field offset of 0x18, the returned address is 0x1018.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field's address; zero becomes null, and any other value
	/// is handed to the object pool to obtain a managed wrapper.
	/// </summary>
	private unsafe T GetReference<T>(nint fieldInfoPtr) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(fieldInfoPtr);
		return (value == 0) ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetReference(nint fieldInfoPtr, Il2CppObjectBase value)
	{
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the garbage collector's write barrier instead of a plain pointer
		// write, so the collector sees the new reference; a null value stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
