/*
 * Exposes a native action object, derived from ComponentAction<InputField>, to managed code. It
 * works entirely by pointer: each property reads or writes native memory at an offset taken from a
 * field handle, and each method forwards to the native implementation. The static constructor
 * finds the native class, initializes it, and fills every field and method handle, and the runtime
 * runs it before any member of the class is used. The four overrides look up the implementation on
 * the object's actual class before invoking it. DoSetValue and the constructor invoke their stored
 * handles directly, and any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The managed object stores no values of its own, so two wrappers around the same native pointer
/// see the same fields.
/// </summary>
public class UiInputFieldSetCharacterLimit : ComponentAction<InputField>
{
	/// <summary>
	/// Native field descriptor handles, set once by the static constructor; the accessors turn each
	/// one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_characterLimit;

	private static readonly nint NativeFieldInfoPtr_resetOnExit;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeFieldInfoPtr_inputField;

	private static readonly nint NativeFieldInfoPtr_originalValue;

	/// <summary>
	/// Native method handles found by metadata token for this class; the override wrappers use them
	/// as keys for a per-object lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSetValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Adds the field's offset to the object's native address and reads the reference
			// stored there.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			FsmOwnerDefault result;
			// A zero reference becomes null instead of a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer; the cast
				// gives it the property's type.
				object obj = Il2CppObjectPool.Get<FsmOwnerDefault>(value);
				result = (FsmOwnerDefault)obj;
			}
			return result;
		}
		set
		{
			nint objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a plain store, so
			// the native collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (nint)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe FsmInt characterLimit
	{
		get
		{
			// Same read pattern as gameObject, with the result wrapped as FsmInt.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLimit));
			FsmInt result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<FsmInt>(value);
				result = (FsmInt)obj;
			}
			return result;
		}
		set
		{
			nint objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as gameObject; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (nint)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLimit)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe FsmBool resetOnExit
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit));
			FsmBool result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<FsmBool>(value);
				result = (FsmBool)obj;
			}
			return result;
		}
		set
		{
			nint objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (nint)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The native bool takes one byte. Any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe InputField inputField
	{
		get
		{
			// The same null-or-wrapper read applies to the InputField reference.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			InputField result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<InputField>(value);
				result = (InputField)obj;
			}
			return result;
		}
		set
		{
			nint objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Even though the value is a UnityEngine type, it is stored as a native object pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (nint)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe int originalValue
	{
		get
		{
			// The int sits inline at the offset, so it is read and written directly, with no
			// wrapper, pool lookup or write barrier.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue)) = value;
		}
	}

	static UiInputFieldSetCharacterLimit()
	{
		// The class pointer has to come first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldSetCharacterLimit");
		// Runs the native class initializer so native static state is ready before any instance
		// member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr);
		// Fields are looked up by the names given here, so each handle belongs to the property of
		// the same name.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_characterLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, "characterLimit");
		NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, "resetOnExit");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, "originalValue");
		// Methods are looked up by token rather than by name; each handle below feeds the wrapper
		// whose name it carries.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, 100668343);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, 100668344);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, 100668345);
		NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, 100668346);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, 100668347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr, 100668348);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override on the object's runtime class using the stored handle, then invokes
		// it with no arguments; a native exception is returned through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// When exc is set, the native exception is raised as a managed one, so failures surface at
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288564, XrefRangeEnd = 288571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same per-object lookup and exception path as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288571, XrefRangeEnd = 288572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as OnEnter, with the OnUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288578, RefRangeEnd = 288580, XrefRangeStart = 288572, XrefRangeEnd = 288578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the overrides, this invokes the stored handle as is, with no lookup on the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native failure inside DoSetValue reaches the managed caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288580, XrefRangeEnd = 288586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as the other overrides, with the OnExit handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The this(pointer) chain allocates a fresh native object before the body runs. The order
	/// matters, because the native constructor call below needs that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288586, XrefRangeEnd = 288589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiInputFieldSetCharacterLimit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldSetCharacterLimit>.NativeClassPtr))
	{
		// Runs the native constructor on the new object; if it throws, the exception is rethrown
		// and the half-built wrapper is not returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating one or running any native
	/// constructor.
	/// </summary>
	public UiInputFieldSetCharacterLimit(nint pointer)
		: base(pointer)
	{
	}
}
