/*
 * Exposes the game's native DebugGameObject action to managed code through Il2CppInterop, as a
 * wrapper around a pointer to an IL2CPP object. The static constructor resolves the native class
 * once, along with its logLevel and gameObject fields and its three methods. The properties then
 * read and write those fields at runtime offsets inside the native object, and Reset, OnEnter and
 * the constructor forward to the native methods. Whatever the action does happens in those native
 * methods, not in managed code.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DebugGameObject : BaseLogAction
{
	/// <summary>
	/// Native field handle set by the static constructor; each access turns it into a byte offset
	/// within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logLevel;

	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LogLevel logLevel
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address, and
			// the enum is read as a raw value, so no wrapper object is created.
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugGameObject.NativeFieldInfoPtr_logLevel));
			return *(LogLevel*)num;
		}
		// Written directly with no GC write barrier, because an enum value holds no object
		// reference.
		set
		{
			*(LogLevel*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugGameObject.NativeFieldInfoPtr_logLevel)) = value;
		}
	}

	public unsafe FsmGameObject gameObject
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugGameObject.NativeFieldInfoPtr_gameObject));
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is null; otherwise the object pool gives back
			// a managed wrapper for the referenced native object.
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmGameObject>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the GC write barrier so the collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DebugGameObject.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up through the object's runtime class, so an override in a native
		// subclass runs instead of this class's body; it takes no arguments, hence the null
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugGameObject.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		// An exception thrown natively during the call comes back in ___exception and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267802, XrefRangeEnd = 267811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnter uses the same virtual lookup and no-argument invocation as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugGameObject.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; allocation must come first because the
	/// invoke needs the object's pointer.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DebugGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DebugGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public DebugGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static DebugGameObject()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// below, since each lookup is made against it.
		Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr);
		DebugGameObject.NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr, "logLevel");
		DebugGameObject.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr, "gameObject");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		DebugGameObject.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr, 100665077);
		DebugGameObject.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr, 100665078);
		DebugGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugGameObject>.NativeClassPtr, 100665079);
	}
}
