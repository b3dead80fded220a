/*
 * Gives managed code a proxy for a native IL2CPP object of the PlayerPrefsGetString class in
 * Assembly-CSharp.dll, exposing its keys and variables arrays and its Reset and OnEnter methods.
 * The static constructor resolves the native class, field and method handles once, and every
 * accessor and method uses them, so that constructor must run before any other member. Getters
 * find each field by adding its native offset to the object's address and wrap the stored pointer
 * through the object pool. Setters store through the GC write barrier. Methods look up the
 * override on the live object, invoke it through the runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerPrefsGetString : FsmStateAction
{
    /// <summary>
    /// Native handle of the keys field; its offset is fetched from this handle on every get and set
    /// rather than kept separately.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keys;

    private static readonly IntPtr NativeFieldInfoPtr_variables;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and used by Reset,
    /// OnEnter and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<FsmString> keys
	{
		get
		{
			// The native field offset added to this object's address gives the slot that holds the
			// array reference.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
			Il2CppReferenceArray<FsmString> result;
			// A zero slot means the native field holds no array, so null is returned and no
			// wrapper is created.
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				// Gets the managed wrapper for the native array from the object pool, which can
				// reuse an existing wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmString>>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				Il2CppReferenceArray<FsmString> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Goes through the GC write barrier, not a raw store, so the native collector tracks
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<FsmString> variables
	{
		get
		{
			// Same lookup as keys but at the variables field's own offset, because the two arrays
			// live in separate native fields.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables);
			Il2CppReferenceArray<FsmString> result;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmString>>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				Il2CppReferenceArray<FsmString> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    static PlayerPrefsGetString()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the
        // constructor and the pool find it.
        Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerPrefsGetString");
        // Runs the native class's static initialisation before any field or method handle from it
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr);
        // Field handles are looked up by name, so the strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr, "keys");
        NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr, "variables");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr, 100666632);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr, 100666633);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr, 100666634);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277692, XrefRangeEnd = 277699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Throws here if this wrapper holds no native object, before any lookup is done; the
        // returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves Reset on the object's actual native class, so an override in a subclass is the
        // one invoked, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed exception if the native call reported one through intPtr; a zero value
        // means it completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277699, XrefRangeEnd = 277715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same dispatch as Reset: the virtual OnEnter of the live native object runs with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerPrefsGetString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsGetString>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public PlayerPrefsGetString(IntPtr pointer)
        : base(pointer)
    {
    }
}
