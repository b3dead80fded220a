/*
 * Lets managed code forward the begin-drag, drag and end-drag pointer events to a native UI drag
 * event component, and construct that component. Each drag method packs the native pointer of its
 * PointerEventData into a one-element argument array and invokes the matching native method
 * through a handle resolved once in the static constructor. Native exceptions come back through an
 * out pointer and are rethrown as managed exceptions after each call. The pointer constructor
 * wraps existing native objects, and the parameterless one allocates a native object and then runs
 * its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker;

public class PlayMakerUiDragEvents : PlayMakerUiEventBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260838, XrefRangeEnd = 260850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBeginDrag(PointerEventData eventData)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes arguments as an array of pointers, so the single
        // PointerEventData is passed as its native object pointer in a one-slot stack array.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // The call goes through the stored handle directly rather than a virtual lookup on the
        // native class, even though the managed method is virtual.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiDragEvents.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260850, XrefRangeEnd = 260867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is packed the same way as in OnBeginDrag: a one-slot stack array holds the
        // native pointer of eventData.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // The drag call is invoked directly by handle, and the stack array is valid only for the
        // duration of this call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiDragEvents.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260867, XrefRangeEnd = 260879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEndDrag(PointerEventData eventData)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The end-drag argument is packed into a one-element stack array of native pointers.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiDragEvents.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A non-zero exception pointer from the native end-drag call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayMakerUiDragEvents()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerUiDragEvents>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs its
        // native constructor body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiDragEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayMakerUiDragEvents()
    {
        // The class must be resolved and initialised first, because each method handle below is
        // looked up against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMakerUiDragEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiDragEvents");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiDragEvents>.NativeClassPtr);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiDragEvents>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiDragEvents>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiDragEvents>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiDragEvents>.NativeClassPtr, 100664094);
    }

    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public PlayMakerUiDragEvents(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
