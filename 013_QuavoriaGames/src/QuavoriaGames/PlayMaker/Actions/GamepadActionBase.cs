// QuavoriaGames.PlayMaker.Actions.GamepadActionBase
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wraps a native runtime object of this class so managed code can read its fields and call its
/// methods. The static constructor looks up the native class once, along with handles for each
/// field and method. The properties then read and write the object's memory at the offset of each
/// field, and the methods pass the wrapped object's pointer to the native runtime's invoke call.
/// Any native exception that comes back is rethrown as a managed one. Subclasses share the static
/// handles, while each instance owns only its native pointer.
/// </summary>
public class GamepadActionBase : FsmStateAction
{
	/// <summary>
	/// The native updateMode field stores these values as a 32-bit int: Once is 0, Update is 1 and
	/// FixedUpdate is 2.
	/// </summary>
	public enum UpdateMode
	{
		Once,
		Update,
		FixedUpdate
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and stays fixed for the whole
	/// process, so all instances share it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XboxGamepad;

	private static readonly IntPtr NativeFieldInfoPtr_updateMode;

	private static readonly IntPtr NativeFieldInfoPtr_gamepad;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonControl_Protected_ButtonControl_GamepadButton_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	public static unsafe string XboxGamepad
	{
		get
		{
			IntPtr fieldValue;
			// The static getter copies the native string reference into fieldValue, then converts
			// it into a managed string; the setter converts the managed string into a native one
			// before storing it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XboxGamepad, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XboxGamepad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UpdateMode updateMode
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset, read as an
			// int and cast to the enum; the NotNull conversion throws if this wrapper has no
			// native object.
			return (UpdateMode)(*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode)));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode)) = (int)value;
		}
	}

	public unsafe Gamepad gamepad
	{
		get
		{
			// A zero pointer means the field is empty and yields null; otherwise the object pool
			// returns a managed wrapper for that native pointer.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad));
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Gamepad>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; the value uses the plain conversion, so passing null writes a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 271261u, XrefRangeEnd = 271265u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		// This check makes a missing native object throw before dispatch. The lookup then finds
		// the override for the object's actual runtime class, so a subclass's OnEnter runs instead
		// of this class's version. The exc pointer is set when the native call throws, and the
		// next line rethrows it as a managed exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 271265u, XrefRangeEnd = 271266u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		// The same virtual dispatch as OnEnter, using the OnUpdate handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 271266u, XrefRangeEnd = 271267u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnFixedUpdate()
	{
		// The same virtual dispatch as OnEnter, using the OnFixedUpdate handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 271259u, XrefRangeEnd = 271261u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnPreprocess()
	{
		// The same virtual dispatch as OnEnter, using the OnPreprocess handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		// The same virtual dispatch as OnEnter, using the Reset handle; it runs whichever Reset
		// the object's runtime class provides.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 44805u, RefRangeEnd = 45143u, XrefRangeStart = 44805u, XrefRangeEnd = 45143u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe GamepadActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr))
	{
		// By this point the chained constructor has already created a new native object of this
		// class and bound this wrapper to it. The native constructor must run after that step
		// because it needs the object's pointer.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 4909u, RefRangeEnd = 18903u, XrefRangeStart = 4909u, XrefRangeEnd = 18903u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13994)]
	public virtual unsafe void Execute()
	{
		// Calls resolve through the object's runtime class, so the most-derived native Execute
		// runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 271270u, RefRangeEnd = 271272u, XrefRangeStart = 271267u, XrefRangeEnd = 271270u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DoAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		// Unlike the virtual members, DoAction calls its method handle directly with no override
		// lookup, so this class's native DoAction always runs, even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists. It neither creates a new object
	/// nor runs the native constructor, and the object pool uses it when wrapping pointers.
	/// </summary>
	public GamepadActionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static GamepadActionBase()
	{
		// The class is found by assembly, namespace and class name. The class must be initialised
		// before the field and method lookups below, so its static state is ready before any
		// static field is read.
		Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GamepadActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr);
		// Fields are found by their names, and each lookup must match a field declared on the
		// native class.
		NativeFieldInfoPtr_XboxGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, "XboxGamepad");
		NativeFieldInfoPtr_updateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, "updateMode");
		NativeFieldInfoPtr_gamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, "gamepad");
		// Methods are found by metadata token rather than by name; each token names one method of
		// this class.
		NativeMethodInfoPtr_Execute_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665542);
		NativeMethodInfoPtr_GetButtonControl_Protected_ButtonControl_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665543);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665544);
		NativeMethodInfoPtr_DoAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665541);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665536);
		NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665537);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665538);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665539);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadActionBase>.NativeClassPtr, 100665540);
	}
}
