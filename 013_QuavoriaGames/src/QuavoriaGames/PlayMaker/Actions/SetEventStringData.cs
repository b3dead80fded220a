/*
 * Exposes a native state action class to managed code, letting it create instances, read and write
 * the action's FsmString field, and call its Reset and OnEnter. Handles to the native class, field
 * and methods are found once in the static constructor, which runs before any member is touched.
 * The property reads and writes the field directly in native memory, while Reset, OnEnter and the
 * constructor invoke native code and rethrow its exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetEventStringData : FsmStateAction
{
	/// <summary>
	/// Handle for the native stringData field, looked up by name and used to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stringData;

	/// <summary>
	/// Native method handles, each looked up by metadata token when the type is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmString stringData
	{
		get
		{
			// Adds the field offset to the object address: offset 0x20 on an object at 0x3000
			// points at 0x3020.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringData));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero slot means no FsmString is assigned, so null is returned.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed FsmString through the object pool.
			return Il2CppObjectPool.Get<FsmString>(valuePtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the newly referenced object
			// stays visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetEventStringData()
	{
		Il2CppClassPointerStore<SetEventStringData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetEventStringData");
		// Initializes the native class before the field and method lookups below use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEventStringData>.NativeClassPtr);
		NativeFieldInfoPtr_stringData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEventStringData>.NativeClassPtr, "stringData");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventStringData>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventStringData>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventStringData>.NativeClassPtr, 100667479);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The return value is ignored; the call is made for its not-null check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Virtual lookup on the instance means a native override in a subclass is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Converts a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282789, XrefRangeEnd = 282797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Same virtual dispatch as Reset, targeting the native OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetEventStringData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEventStringData>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		// The native object is allocated in the chained constructor first; this then runs its
		// native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without constructing it again.
	/// </summary>
	public SetEventStringData(IntPtr pointer)
		: base(pointer)
	{
	}
}
