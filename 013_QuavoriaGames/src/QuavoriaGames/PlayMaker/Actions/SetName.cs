/*
 * Wraps a native IL2CPP object that holds two reference fields, gameObject and name, and forwards
 * Reset, OnEnter, DoSetLayer and construction to the object's native methods. Accessing the type
 * first runs the static constructor, which fills the class pointer and then the field and method
 * pointers that every other member reads. Both properties follow the same path: locate the field
 * by offset, map a zero pointer to null, and write new references through the GC write barrier.
 * Each call wrapper rethrows a native exception as a managed one after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;
public class SetName : FsmStateAction
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Adds the field offset to the native object's address. With the object at 0x2000 and
			// an offset of 0x10, the gameObject pointer is read from 0x2010.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// An empty native field becomes null. Any other pointer is turned into an
			// FsmOwnerDefault wrapper by the pool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector records that this object now
			// references the assigned value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmString name
	{
		get
		{
			// Uses the name field's own offset, computed the same way as for gameObject.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Returns null when no FsmString is stored natively. Otherwise it returns the pooled
			// wrapper for the stored pointer.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmString>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given FsmString through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetLayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe SetName()
	{
		// The class lookup must finish before the field and method lookups below, because they all
		// take this stored pointer.
		Il2CppClassPointerStore<SetName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetName");
		// Makes sure the native class is initialized before its members are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetName>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetName>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetName>.NativeClassPtr, "name");
		// Each method pointer comes from a metadata token and is fixed for the lifetime of the
		// type.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetName>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetName>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_DoSetLayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetName>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetName>.NativeClassPtr, 100665524);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the virtual Reset on the object's actual native class, so a native subclass
		// override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Throws only when the native call reported an exception through the out parameter.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271125, XrefRangeEnd = 271134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// OnEnter is also dispatched through the object's runtime class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271134, XrefRangeEnd = 271141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// DoSetLayer is called through its stored pointer with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native object first, wraps its pointer, and then runs the native constructor.
	/// Native initialization therefore always acts on an object that already has this wrapper.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetName>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public SetName(IntPtr pointer)
		: base(pointer)
	{
	}
}
