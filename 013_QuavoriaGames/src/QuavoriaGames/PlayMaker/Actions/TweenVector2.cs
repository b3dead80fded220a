/*
 * Wraps a native IL2CPP PlayMaker tween action over FsmVector2, so managed code can drive it
 * through Il2CppInterop. The static constructor looks up the native class and three method handles
 * once. Each instance method then packs its arguments into a pointer array and calls the native
 * method through il2cpp_runtime_invoke, and any native exception is thrown again as a managed one.
 * The public constructor makes a new native object, and the pointer constructor adopts an existing
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#nullable enable

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
///             Tween value between a start and end value, based on an animation curve. Optionally store the result in a variable and/or event when finished (e.g. use with delayed sequence events for complex animations).
///             </summary>
public class TweenVector2 : TweenVariableBase<FsmVector2>
{
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286050, XrefRangeEnd = 286057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object GetOffsetValue(Il2CppSystem.Object? value, Il2CppSystem.Object? offset)
    {
        // Converting this first makes a wrapper with no native object fail before any runtime call
        // is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots hold the native arguments in parameter order. A null managed argument becomes
        // IntPtr.Zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(offset);
        IntPtr exception;
        // The handle is resolved against the object's actual runtime class, so a native override
        // of GetOffsetValue runs instead of this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Any other pointer is returned as a pooled managed wrapper
        // typed only as Il2CppSystem.Object.
        return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (null);
    }

    [CallerCount(0)] [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286057, XrefRangeEnd = 286066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoTween()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DoTween takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation comes first and hands the pointer to the pointer constructor. The body then runs
    /// the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286066, XrefRangeEnd = 286069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TweenVector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenVector2>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object and does not run its native constructor.
    /// </summary>
    public TweenVector2(IntPtr pointer) : base(pointer)
    {
    }

    static TweenVector2()
    {
        // The class must be found and initialised before its method handles are looked up by
        // metadata token, and all of this is done before any instance call.
        Il2CppClassPointerStore<TweenVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenVector2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenVector2>.NativeClassPtr);
        NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector2>.NativeClassPtr,100667984);
        NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector2>.NativeClassPtr,100667985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector2>.NativeClassPtr,100667986);
    }

    /// <summary>
    /// These three handles are set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
