/*
 * Wraps a native PlayMaker state action so managed code can read and write its key and variable
 * fields and call its Reset and OnEnter logic. The static constructor resolves the native class,
 * field and method handles once. Every property and method after that combines the instance's
 * native pointer with those handles. Field access goes straight to native memory at offsets
 * reported by the runtime, and calls are forwarded into the runtime with any native exception
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerPrefsSaveVariable : FsmStateAction
{
	/// <summary>
	/// Field handles for key and variable are filled once by the static constructor; their offsets
	/// locate each field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_variable;

	/// <summary>
	/// Method handles are resolved by metadata token. Reset and OnEnter are looked up again on each
	/// call as virtual slots, while the constructor handle is invoked as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmString key
	{
		get
		{
			// The address of key is the object's native base pointer plus the field's runtime
			// offset, so the read follows the native layout.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSaveVariable.NativeFieldInfoPtr_key);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is unset and comes back as null; any other
			// value is handed to the object pool, which yields an FsmString wrapper for that
			// native object.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmString>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writing through the GC write barrier lets the native collector see the new
			// reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSaveVariable.NativeFieldInfoPtr_key), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmVar variable
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSaveVariable.NativeFieldInfoPtr_variable);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmVar>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSaveVariable.NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	static PlayerPrefsSaveVariable()
	{
		// The class pointer must be found first because every field and method handle below is
		// resolved against it, and class init runs before any instance is touched.
		Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerPrefsSaveVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr);
		PlayerPrefsSaveVariable.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr, "key");
		PlayerPrefsSaveVariable.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr, "variable");
		PlayerPrefsSaveVariable.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr, 100666641);
		PlayerPrefsSaveVariable.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr, 100666642);
		PlayerPrefsSaveVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr, 100666643);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Looking the method up on this object's own pointer means that a native override of Reset
		// in a subclass is the one that runs; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerPrefsSaveVariable.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277751, XrefRangeEnd = 277759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerPrefsSaveVariable.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerPrefsSaveVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsSaveVariable>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerPrefsSaveVariable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running the native
	/// constructor.
	/// </summary>
	public PlayerPrefsSaveVariable(IntPtr pointer)
		: base(pointer)
	{
	}
}
