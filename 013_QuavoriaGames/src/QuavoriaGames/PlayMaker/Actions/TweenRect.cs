/*
 * Exposes a native IL2CPP tween action on rectangle variables to managed code by forwarding each
 * call into the native runtime. The static constructor resolves the native class and looks up its
 * method handles by token. Each method then packs its arguments into a pointer array and invokes
 * the matching native method. Any native exception is rethrown as a managed one, and a returned
 * object pointer is wrapped in a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The base class keeps the native object pointer that every call below passes to the runtime.
    /// </summary>
    public class TweenRect : TweenVariableBase<FsmRect>
    {
        /// <summary>
        /// These handles are shared by all instances and are set once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TweenRect()
        {
            Il2CppClassPointerStore<TweenRect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenRect");
            // The native class is initialised before its methods are looked up, so its static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenRect>.NativeClassPtr);
            NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRect>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRect>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRect>.NativeClassPtr, 100667943);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285816, XrefRangeEnd = 285825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object GetOffsetValue(Il2CppSystem.Object value, Il2CppSystem.Object offset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The two slots must stay in the native order: value first, then offset.
            void** ptr2 = stackalloc void*[2];
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(offset);
            // The override is resolved on the object's runtime class, so a native subclass's
            // version is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			// This check runs before the result is read, so a failed call never hands back a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer comes back as null; any other pointer is wrapped through the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285825, XrefRangeEnd = 285834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native method takes no arguments, so no argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285834, XrefRangeEnd = 285837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TweenRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenRect>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TweenRect(IntPtr pointer) : base(pointer)
        {
        }

    }
}
