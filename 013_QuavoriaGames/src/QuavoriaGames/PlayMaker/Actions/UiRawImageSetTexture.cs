/*
 * Wraps a native IL2CPP object of the class UiRawImageSetTexture, found in Assembly-CSharp.dll, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class and then looks up each field and method handle. The properties use the field
 * handles to read or write the object's memory at that field's offset. The methods pass the method
 * handles to il2cpp_runtime_invoke and turn any native exception into a managed one. C# runs the
 * static constructor before any member is used, so every handle is set before any property or
 * method reads it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// A wrapper either allocates its own native object through the parameterless constructor or wraps
/// an existing one through the pointer constructor.
/// </summary>
public class UiRawImageSetTexture : ComponentAction<UnityEngine.UI.RawImage>
{
	/// <summary>
	/// The field handles are set once in the static constructor and stay fixed afterwards, so only
	/// the native field offset they yield is looked up on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly System.IntPtr NativeFieldInfoPtr_texture;

	private static readonly System.IntPtr NativeFieldInfoPtr_resetOnExit;

	private static readonly System.IntPtr NativeFieldInfoPtr__texture;

	private static readonly System.IntPtr NativeFieldInfoPtr__originalTexture;

	/// <summary>
	/// Reset, OnEnter and OnExit are resolved on the live object before each call, so an override
	/// in a native subclass runs; DoSetValue's handle is invoked directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports; with an offset of 16, the pointer is read from address plus 16.
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			System.IntPtr intPtr = *(System.IntPtr*)fieldAddress.ToPointer();
			// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr) : null;
		}
		set
		{
			System.IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector records the new reference; a null value is passed
			// through Il2CppObjectBaseToPtr, not the NotNull variant, so the field can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmTexture texture
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
			System.IntPtr intPtr = *(System.IntPtr*)fieldAddress.ToPointer();
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<FsmTexture>(intPtr) : null;
		}
		set
		{
			System.IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool resetOnExit
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit);
			System.IntPtr intPtr = *(System.IntPtr*)fieldAddress.ToPointer();
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<FsmBool>(intPtr) : null;
		}
		set
		{
			System.IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its name, this field holds a RawImage component; _originalTexture below holds a
	/// Texture.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage _texture
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture);
			System.IntPtr intPtr = *(System.IntPtr*)fieldAddress.ToPointer();
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr) : null;
		}
		set
		{
			System.IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Texture _originalTexture
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalTexture);
			System.IntPtr intPtr = *(System.IntPtr*)fieldAddress.ToPointer();
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr) : null;
		}
		set
		{
			System.IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call is made for the check it performs on this wrapper's
		// native pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// The runtime is given no arguments, and the returned pointer is unused because the method
		// returns void.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288745, XrefRangeEnd = 288759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288759, XrefRangeEnd = 288765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// No virtual lookup is done here, so the exact method behind the handle runs whatever the
		// object's runtime class.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288765, XrefRangeEnd = 288771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// As in OnEnter, the override is resolved from the object's actual class before it is
		// invoked.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two steps are needed: the chained constructor allocates a fresh native object and binds this
	/// wrapper to it, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288771, XrefRangeEnd = 288774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiRawImageSetTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr))
	{
		System.IntPtr exception;
		// Until this invoke completes, the native object is allocated but its own constructor has
		// not yet run.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is used.
	/// </summary>
	static UiRawImageSetTexture()
	{
		// The native class is looked up by assembly, namespace and name; il2cpp_object_new in the
		// parameterless constructor needs this pointer.
		Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiRawImageSetTexture");
		// The native class is initialized before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the field name in
		// the native class.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, "resetOnExit");
		NativeFieldInfoPtr__texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, "_texture");
		NativeFieldInfoPtr__originalTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, "_originalTexture");
		// Methods are resolved by token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, 100668382);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, 100668383);
		NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, 100668384);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, 100668385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiRawImageSetTexture>.NativeClassPtr, 100668386);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing; the pointer is handed to
	/// the base class, and the native constructor is not run here.
	/// </summary>
	public UiRawImageSetTexture(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
