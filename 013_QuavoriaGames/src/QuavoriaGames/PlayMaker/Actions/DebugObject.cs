/*
 * Exposes a native IL2CPP object of class DebugObject from Assembly-CSharp.dll to managed code
 * through a wrapper. The static constructor looks up the native class, initializes it and caches
 * the field and method handles that every later member depends on. The logLevel and fsmObject
 * properties read and write memory at the object's native address plus the field offset. Reset,
 * OnEnter and the parameterless constructor forward to native code through il2cpp_runtime_invoke,
 * then turn any reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DebugObject : BaseLogAction
{
	private static readonly nint NativeFieldInfoPtr_logLevel;

	private static readonly nint NativeFieldInfoPtr_fsmObject;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DebugObject()
	{
		// Every handle below is resolved against this class pointer, so this lookup has to come
		// first.
		Il2CppClassPointerStore<DebugObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugObject");
		// Running the native static initializer before reading field offsets or calling methods
		// means the class is ready when they are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugObject>.NativeClassPtr);
		NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugObject>.NativeClassPtr, "logLevel");
		NativeFieldInfoPtr_fsmObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugObject>.NativeClassPtr, "fsmObject");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugObject>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugObject>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugObject>.NativeClassPtr, 100665088);
	}

	public unsafe LogLevel logLevel
	{
		get
		{
			// The field's byte offset is added to this object's native address and the enum is
			// read in place. The NotNull conversion requires this wrapper to hold a native object.
			return *(LogLevel*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel)));
		}
		set
		{
			*(LogLevel*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel))) = value;
		}
	}

	public unsafe FsmObject fsmObject
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the raw native reference stored in the field.
			IntPtr num = *(IntPtr*)(void*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsmObject)));
			FsmObject val;
			// A zero reference gives null rather than a wrapper around address zero.
			if (num == (nint)0)
			{
				FsmObject val2 = null;
				val = val2;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for a non-zero native pointer.
				val = Il2CppObjectPool.Get<FsmObject>(num);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector sees the new reference. The new value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsmObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Checks only that a native object exists; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Resolving the virtual method on the object's runtime class lets an override run. No
		// arguments are passed, and num receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		// A non-zero num is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267831, XrefRangeEnd = 267840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Same dispatch as Reset: virtual lookup on the runtime class, no arguments, and the
		// exception pointer is checked next.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugObject>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object, so the native
		// constructor is invoked on it directly, without a virtual lookup.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public DebugObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
