/*
 * Exposes a native state action class to managed code, letting it create instances, read and write
 * the action's FsmInt field, and call its Reset and OnEnter. The static constructor fills every
 * handle once, before first use of the type, and each member relies on those handles. Each native
 * call hands back an exception pointer, which is checked so native failures surface as managed
 * exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetEventIntData : FsmStateAction
{
	/// <summary>
	/// Field handle, resolved by name, from which the property reads the intData offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intData;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmInt intData
	{
		get
		{
			// Address of the field slot: object pointer plus offset, so an object at 0x2000 with
			// offset 0x10 is read at 0x2010.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intData));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// An empty slot gives null rather than a wrapper around a zero pointer.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed FsmInt wrapper for the native object via the object pool.
			return Il2CppObjectPool.Get<FsmInt>(valuePtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector notice the new reference stored in the
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetEventIntData()
	{
		Il2CppClassPointerStore<SetEventIntData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetEventIntData");
		// Class initialization must happen before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEventIntData>.NativeClassPtr);
		NativeFieldInfoPtr_intData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEventIntData>.NativeClassPtr, "intData");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventIntData>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventIntData>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventIntData>.NativeClassPtr, 100667476);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// Only its not-null check on this wrapper is needed; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Looks up the override on the instance's actual class, then invokes it with an empty
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Native exceptions come back through the out pointer and are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282782, XrefRangeEnd = 282789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Resolves and invokes OnEnter the same way Reset does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetEventIntData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEventIntData>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		// Runs the native constructor on the object the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public SetEventIntData(IntPtr pointer)
		: base(pointer)
	{
	}
}
