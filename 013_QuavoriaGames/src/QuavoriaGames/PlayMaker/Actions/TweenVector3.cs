/*
 * Wraps the native FsmVector3 variant of the same tween action and follows the same calling
 * pattern. One static initialisation resolves the class and the handles for GetOffsetValue,
 * DoTween and the constructor. Each call then forwards to native code by virtual dispatch, and
 * native exceptions are raised in managed code. It differs from the FsmVector2 wrapper only in its
 * class name, type argument and method tokens.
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
public class TweenVector3 : TweenVariableBase<FsmVector3>
{
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286069, XrefRangeEnd = 286076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object GetOffsetValue(Il2CppSystem.Object? value, Il2CppSystem.Object? offset)
    {
        // This checks that the wrapper has a live native object before building the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native value and offset pointers go on the stack in this order. If either argument
        // is null, its slot holds zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(offset);
        IntPtr exception;
        // Virtual lookup lets a subclass's native override of GetOffsetValue handle the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code yields null, not a wrapper.
        return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (null);
    }

    [CallerCount(0)] [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286076, XrefRangeEnd = 286085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoTween()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr exception;
        // This uses the same virtual dispatch as GetOffsetValue but passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated by the chained pointer constructor, and then its native
    /// parameterless constructor runs.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286085, XrefRangeEnd = 286088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TweenVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenVector3>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps the given pointer. Native construction is assumed to have already happened.
    /// </summary>
    public TweenVector3(IntPtr pointer) : base(pointer)
    {
    }

    static TweenVector3()
    {
        // A class that cannot be found here leaves the handles below unusable for every later
        // call.
        Il2CppClassPointerStore<TweenVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenVector3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenVector3>.NativeClassPtr);
        NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector3>.NativeClassPtr,100667987);
        NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector3>.NativeClassPtr,100667988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector3>.NativeClassPtr,100667989);
    }

    /// <summary>
    /// The method handles are cached once per type, because each call would otherwise repeat the
    /// token lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
