/*
 * Wraps a native IL2CPP delegate type that takes one XblStatisticChangeEventArgs value, so managed
 * code can invoke it, begin and end it asynchronously, and build it from a System.Action. The
 * static constructor looks up the native class and its method handles once, before any member of
 * the type can run. Each instance method packs its arguments into a stack array of pointers and
 * calls il2cpp_runtime_invoke with one of those handles and the wrapper's own native pointer. It
 * then rethrows any native exception as a managed one. The + and - operators merge and split
 * invocation lists through the native Delegate methods and cast the result back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime
{
    public sealed class XblStatisticChangedCallback : Il2CppSystem.MulticastDelegate
    {
        
        /// <summary>
        /// Native handle of the two-argument constructor; like the other three handles it is
        /// written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XblStatisticChangeEventArgs_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XblStatisticChangeEventArgs_AsyncCallback_Object_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XblStatisticChangedCallback()
        {
            // The class pointer has to be stored first, because each token lookup below reads it
            // back from the same store.
            Il2CppClassPointerStore<XblStatisticChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblStatisticChangedCallback");
            // Each method handle is found by its metadata token within the class stored just
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatisticChangedCallback>.NativeClassPtr, 100666017);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XblStatisticChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatisticChangedCallback>.NativeClassPtr, 100666018);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XblStatisticChangeEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatisticChangedCallback>.NativeClassPtr, 100666019);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatisticChangedCallback>.NativeClassPtr, 100666020);
        }
        
        [CallerCount(0)]
        public unsafe void Invoke(XblStatisticChangeEventArgs statisticChangeEventArgs)
        {
            // Rejects a wrapper that has no native object before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            var __args = stackalloc IntPtr[1];
            // The argument is unboxed, so the native call receives a pointer to its value data
            // rather than to the object; a null argument is rejected here.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statisticChangeEventArgs));
            // The returned pointer is not used because the native method returns void; a native
            // exception comes back through ___exc instead.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XblStatisticChangeEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            // A non-zero ___exc becomes a managed exception, so a failure inside the native
            // delegate reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755655, XrefRangeEnd = 755659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XblStatisticChangeEventArgs statisticChangeEventArgs, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statisticChangeEventArgs));
            // callback and @object may be null; they are then passed as zero pointers instead of
            // being rejected.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XblStatisticChangeEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero result maps to null; any other pointer is wrapped as an IAsyncResult through
            // the object pool.
            return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            var __args = stackalloc IntPtr[1];
            // A null result is passed as a zero pointer rather than rejected.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        
        /// <summary>
        /// Wraps the native delegate object that already exists at pointer; no new native object is
        /// created.
        /// </summary>
        public XblStatisticChangedCallback(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Lets a managed Action taking the event args be used wherever this delegate type is
        /// expected; DelegateSupport builds a native delegate that calls it.
        /// </summary>
        public static implicit operator XblStatisticChangedCallback(System.Action<Unity.XGamingRuntime.XblStatisticChangeEventArgs> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblStatisticChangedCallback>(a);
        }
        public static XblStatisticChangedCallback operator+(XblStatisticChangedCallback a, XblStatisticChangedCallback b)
        {
            // Joins both invocation lists natively, then casts the combined native delegate back
            // to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblStatisticChangedCallback>();
        }
        public static XblStatisticChangedCallback operator-(XblStatisticChangedCallback a, XblStatisticChangedCallback b)
        {
            // Remove returns null once nothing is left, for example when a single-target delegate
            // is removed from itself, so the cast below is guarded.
            var multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
            return multicastDelegate == null ? null : multicastDelegate.Cast<XblStatisticChangedCallback>();
        }
    }
}
