/*
 * Exposes the native AudioStop action to managed code: its gameObject, fadeTime and volume fields
 * are accessed at runtime offsets, and Reset, OnEnter and the constructor are forwarded to native
 * code through il2cpp_runtime_invoke. The handles used here are filled in by AudioStop's static
 * constructor, which sits beside the nested fade enumerator wrapper. Reference fields go through
 * the object pool on read and a GC write barrier on write; the float volume is read and written in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public partial class AudioStop : ComponentAction<UnityEngine.AudioSource>
{
    /// <summary>
    /// Field handle for the FsmOwnerDefault reference, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_fadeTime;

    private static readonly nint NativeFieldInfoPtr_volume;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_VolumeFade_Private_IEnumerator_AudioSource_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Base address plus the field offset gives the slot that holds the native pointer.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            nint value2 = *(nint*)value;
            // A zero slot means the field is null, so no wrapper is built.
            if (value2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(value2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmFloat fadeTime
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
            nint value2 = *(nint*)value;
            if (value2 == IntPtr.Zero)
            {
                return null;
            }

            // Wraps the native FsmFloat pointer through the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(value2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float volume
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            // Inline float read directly at its offset.
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Looks up the override for the object's actual native class first, so a native subclass's
        // Reset runs instead of this class's.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265651, XrefRangeEnd = 265675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Virtual lookup as in Reset, so the native OnEnter of the object's real class is the one
        // invoked.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native AudioStop, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265681, XrefRangeEnd = 265684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioStop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioStop>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native constructor exception is rethrown here, after the native object has already
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     Initializes a new instance of the QuavoriaGames.PlayMaker.Actions.AudioStop class.
    //
    // Parameters:
    //   pointer:
    //     The pointer to the object in Il2Cpp.
    public AudioStop(nint pointer)
        : base(pointer)
    {
    }
}
