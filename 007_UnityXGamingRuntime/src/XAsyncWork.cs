/*
 * Exposes a native IL2CPP delegate type, which takes an XAsyncBlock and returns an Int32, as a
 * managed class that can be invoked, converted and combined. The static constructor resolves the
 * native class pointer once, then looks up each method's native info by token against that class.
 * Invoke, BeginInvoke and EndInvoke all follow the same pattern: pack argument pointers into a
 * stack array, call il2cpp_runtime_invoke on this instance, rethrow any native exception, then
 * convert the returned object pointer back into a managed value. The operators convert managed
 * delegates into this type and combine or remove handlers through the native Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
    public sealed class XAsyncWork : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static XAsyncWork()
        {
            // The class pointer must be stored before the method lookups below, because every
            // lookup reads it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XAsyncWork>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAsyncWork");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWork>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWork>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncBlock_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWork>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWork>.NativeClassPtr, 100664930);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::System.Int32 Invoke(global::Unity.XGamingRuntime.XAsyncBlock asyncBlock)
        {
            // Converting this with the NotNull variant happens before any argument is marshalled,
            // and again for the call itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncBlock);
            // The native invoke takes a pointer to an array of argument pointers, so one slot is
            // allocated per parameter, in declaration order.
            IntPtr* param = stackalloc IntPtr[1];
            *param = ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_XAsyncBlock_0, (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var excNative);
            // A native exception comes back through excNative rather than being thrown, so it must
            // be raised here before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            // The runtime returns value-type results boxed, so the Int32 is read from the unboxed
            // object data.
            return *(global::System.Int32*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_XAsyncBlock_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100549, RefRangeEnd = 100550, XrefRangeStart = 100549, XrefRangeEnd = 100550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Unity.XGamingRuntime.XAsyncBlock asyncBlock, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncBlock);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The three slots must match the native signature order: async block, callback, then
            // the state object.
            IntPtr* param = stackalloc IntPtr[3];
            *param = ptr;
            param[1] = ptr2;
            param[2] = ptr3;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncBlock_AsyncCallback_Object_0, (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the native IAsyncResult.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncBlock_AsyncCallback_Object_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::System.Int32 EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr* param = stackalloc IntPtr[1];
            *param = ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            // As in Invoke, the boxed Int32 result is unboxed and read directly.
            return *(global::System.Int32*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public XAsyncWork(global::System.IntPtr pointer) : base(pointer) { }
        public static implicit operator XAsyncWork(global::System.Func<global::Unity.XGamingRuntime.XAsyncBlock, global::System.Int32> d)
        {
            // Lets a managed Func be passed wherever this delegate type is expected, by converting
            // it into a native delegate instance.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XAsyncWork>(d);
        }
        
        /// <summary>
        /// Combine returns the base Delegate type, so the result is cast back to XAsyncWork.
        /// </summary>
        public static XAsyncWork operator +(XAsyncWork a, XAsyncWork b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XAsyncWork>();
        
        public static XAsyncWork operator -(XAsyncWork a, XAsyncWork b)
        {
            Il2CppSystem.Delegate il2CppSystemDelegate = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when no handlers remain, for example when the only handler is
            // removed; the check avoids calling Cast on null.
            return (XAsyncWork) (il2CppSystemDelegate == null? null : il2CppSystemDelegate.Cast<XAsyncWork>());
        }
    }
}
