/*
 * Wraps a native IL2CPP object of a gamepad PlayMaker action so managed code can read and write
 * its three fields and call its Reset, Execute and OnEnter methods. The static constructor
 * resolves the native class, field handles and method handles once, and every accessor and method
 * below depends on them. Field getters read a raw pointer at the field's offset and wrap it, or
 * return null when it is zero. Setters store through the GC write barrier. Each method forwards
 * the call to the native implementation and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GamepadReadButtonValue : GamepadActionBase
{
	/// <summary>
	/// Native field handle set in the static constructor. The property uses it to look up the
	/// field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;
	public unsafe FsmEnum button
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			nint num2 = *(nint*)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			FsmEnum result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than wrapping address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint num3 = num2;
				// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
				// pointer.
				result = Il2CppObjectPool.Get<FsmEnum>(num3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_storeFloatValue;
	public unsafe FsmFloat storeFloatValue
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFloatValue));
			FsmFloat result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint num3 = num2;
				result = Il2CppObjectPool.Get<FsmFloat>(num3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the button setter, aimed at the storeFloatValue field
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFloatValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_isPressed;
	public unsafe FsmBool isPressed
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPressed));
			FsmBool result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint num3 = num2;
				result = Il2CppObjectPool.Get<FsmBool>(num3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store, aimed at the isPressed field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPressed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and used by the
	/// forwarding methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name and
	/// runs its class initializer. Then it resolves field handles by name and method handles by
	/// token. Until this completes, none of the handles used by the accessors or methods are set.
	/// </summary>
	static GamepadReadButtonValue()
	{
		Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GamepadReadButtonValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr, "button");
		NativeFieldInfoPtr_storeFloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr, "storeFloatValue");
		NativeFieldInfoPtr_isPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr, "isPressed");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr, 100665558);
		NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr, 100665561);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamepadReadButtonValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadReadButtonValue>.NativeClassPtr))
	{
		// The constructor first allocates a fresh native object through the pointer constructor.
		// It then invokes the native constructor on it with no arguments. A native exception comes
		// back in intPtr and is rethrown by RaiseExceptionIfNecessary.
		nint intPtr = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271440, XrefRangeEnd = 271449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		// The result is discarded; the call only throws early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs. The null argument pointer passes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271449, XrefRangeEnd = 271453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void* ptr = null;
		// Same virtual dispatch as Execute, using the OnEnter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void* ptr = null;
		// Same virtual dispatch, using the Reset handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating memory or running the native
	/// constructor. The parameterless constructor reaches this with a newly allocated object.
	/// </summary>
	public GamepadReadButtonValue(nint pointer)
		: base(pointer)
	{
	}
}
