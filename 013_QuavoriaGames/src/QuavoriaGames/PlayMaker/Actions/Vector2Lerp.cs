/*
 * Lets managed code read and write the five fields and call the four methods and constructor of a
 * native IL2CPP object of the same class. The static constructor must run before anything else. It
 * finds and initializes the native class, then caches field and method handles that every property
 * and method later reads. Reference-typed properties read a pointer at the field's offset and
 * return a pooled managed wrapper, and their setters store through the runtime's write barrier.
 * The bool property reads and writes raw memory. Each method passes no arguments, invokes the
 * native method on this object's pointer, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class Vector2Lerp : FsmStateAction
{
    /// <summary>
    /// Field handles set once in the static constructor; each property adds its handle's offset to
    /// the object's base pointer to reach the field's slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromVector;
    private static readonly IntPtr NativeFieldInfoPtr_toVector;
    private static readonly IntPtr NativeFieldInfoPtr_amount;
    private static readonly IntPtr NativeFieldInfoPtr_storeResult;
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
    /// <summary>
    /// Method handles are found by metadata token. The three overrides use them to look up the
    /// virtual slot at call time, while DoVector2Lerp and the constructor invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoVector2Lerp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe FsmVector2 fromVector
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. The slot
            // holds a pointer to another native object, not the value itself.
            var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector));
            var intPtr = *(IntPtr*)objectPointer;
            FsmVector2 @object;
            // A zero slot means the native field holds null, so null is returned and the pool is
            // not asked for a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                // Only a non-zero pointer reaches the pool, which hands back a managed FsmVector2
                // for that native object.
                @object = Il2CppObjectPool.Get<FsmVector2>(intPtr);
            }
            return @object;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    

    
    public unsafe FsmVector2 toVector
    {
        get
        {
            // Same read pattern as fromVector, using the toVector field handle.
            var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector));
            var intPtr = *(IntPtr*)objectPointer;
            FsmVector2 @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<FsmVector2>(intPtr);
            }
            return @object;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    

    
    public unsafe FsmFloat amount
    {
        get
        {
            // Same read pattern, but the pooled wrapper is typed as FsmFloat.
            var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            var intPtr = *(IntPtr*)objectPointer;
            FsmFloat @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<FsmFloat>(intPtr);
            }
            return @object;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    

    
    public unsafe FsmVector2 storeResult
    {
        get
        {
            // Same read pattern as fromVector, using the storeResult field handle.
            var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            var intPtr = *(IntPtr*)objectPointer;
            FsmVector2 @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<FsmVector2>(intPtr);
            }
            return @object;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    

    
    public unsafe bool everyFrame
    {
        get
        {
            // everyFrame is stored inline as a bool value, so it is read straight from memory with
            // no pool lookup.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The setter writes the byte directly with no write barrier, since this field holds no
            // object reference.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            *(bool*)(void*)intPtr = value;
        }
    }
    

    
    static Vector2Lerp()
    {
        // The class is found by assembly, namespace and name. Class initialization runs next, so
        // every later field and method lookup targets an initialized class.
        Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector2Lerp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr);
        NativeFieldInfoPtr_fromVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, "fromVector");
        NativeFieldInfoPtr_toVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, "toVector");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, "storeResult");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, "everyFrame");
        // These tokens must match the metadata of the loaded assembly; a mismatch would bind the
        // wrong native method or none.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, 100668600);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, 100668601);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, 100668602);
        NativeMethodInfoPtr_DoVector2Lerp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, 100668603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr, 100668604);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289714, XrefRangeEnd = 289724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // The method takes no parameters, so a null argument array is passed.
        var ptr = (IntPtr*)(void*)null;
        // il2cpp_object_get_virtual_method resolves Reset against this object's actual native
        // class, so an override in a native subclass runs. The returned pointer is ignored because
        // the method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        // A non-zero exception pointer from the invoke becomes a managed exception thrown here;
        // otherwise this does nothing.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289724, XrefRangeEnd = 289726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        var ptr = (IntPtr*)(void*)null;
        // Same virtual dispatch and exception handling as Reset, with the OnEnter handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289726, XrefRangeEnd = 289727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        var ptr = (IntPtr*)(void*)null;
        // Same virtual dispatch and exception handling as Reset, with the OnUpdate handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 289729, RefRangeEnd = 289731, XrefRangeStart = 289727, XrefRangeEnd = 289729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoVector2Lerp()
    {
        var ptr = (IntPtr*)(void*)null;
        // Not virtual: the cached handle is invoked directly on this object, with no virtual-slot
        // lookup and no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoVector2Lerp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
    
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Lerp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Lerp>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object of this class
        // through il2cpp_object_new. This call runs the native constructor body on that object.
        var ptr = (IntPtr*)(void*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public Vector2Lerp(IntPtr pointer) : base(pointer)
    {
    }
}
