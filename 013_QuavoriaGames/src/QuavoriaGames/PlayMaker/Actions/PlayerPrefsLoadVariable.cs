/*
 * Gives managed code a proxy for a native IL2CPP object of the PlayerPrefsLoadVariable class,
 * exposing one FsmString key, one FsmVar variable and its Reset and OnEnter methods. Handles for
 * the class, both fields and three methods are resolved once in the static constructor and then
 * shared by every instance. Both properties compute the field slot from the native offset, return
 * null for an empty slot and otherwise wrap it through the object pool. Writes go through the GC
 * write barrier. Reset and OnEnter dispatch virtually on the native object and turn native
 * exceptions into managed throws.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerPrefsLoadVariable : FsmStateAction
{
    /// <summary>
    /// Handle of the native key field; unlike the GetString action this holds a single FsmString,
    /// not an array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    /// <summary>
    /// Handle of the native variable field, which holds an FsmVar object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variable;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmString key
	{
		get
		{
			// The slot address is this object's base pointer plus the offset the runtime reports
			// for the key field.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			FsmString result;
			// A zero pointer in the slot means no FsmString is assigned, so the getter yields
			// null.
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FsmString>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				FsmString fsmString = null;
				result = fsmString;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the new reference through the write barrier, so the native collector sees
			// that this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVar variable
	{
		get
		{
			// Locates the variable field the same way as key, at its own offset.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			FsmVar result;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				// Wraps the native FsmVar pointer via the object pool, which can reuse an existing
				// wrapper.
				result = Il2CppObjectPool.Get<FsmVar>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				FsmVar fsmVar = null;
				result = fsmVar;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Same write-barrier store as key, aimed at the variable field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    static PlayerPrefsLoadVariable()
    {
        // Resolves the native class by assembly, namespace and name; the field and method lookups
        // below depend on it.
        Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerPrefsLoadVariable");
        // Native static initialisation must finish before handles from this class are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr);
        // Looked up by exact field name; a mismatch would leave the accessors without a valid
        // offset.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr, "key");
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr, "variable");
        // Method handles come from metadata tokens on this class, not from names.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr, 100666638);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr, 100666639);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr, 100666640);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Checks that this wrapper is bound to a native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Finds the Reset implementation on the object's runtime class and invokes it with a null
        // argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows as managed any exception the native Reset reported through intPtr.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277730, XrefRangeEnd = 277751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // OnEnter is dispatched the same way as Reset, resolved on the live object's class and
        // called with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero intPtr means native OnEnter threw, and that exception is surfaced here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerPrefsLoadVariable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsLoadVariable>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the fresh object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; no allocation or native constructor call
    /// happens.
    /// </summary>
    public PlayerPrefsLoadVariable(IntPtr pointer)
        : base(pointer)
    {
    }
}
