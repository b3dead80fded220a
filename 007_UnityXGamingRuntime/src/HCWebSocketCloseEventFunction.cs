/*
 * Wraps three native IL2CPP delegate types so that managed code can create, combine and finish
 * them. Each class has the same shape. Its static constructor resolves the native class by
 * assembly, namespace and name, then resolves four method handles by metadata token into static
 * fields. EndInvoke marshals its single argument into a pointer buffer and calls the native method
 * through il2cpp_runtime_invoke. The operators turn a managed Action into the native delegate and
 * add or remove handlers, re-wrapping each result as the derived type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Unity.XGamingRuntime;



namespace Unity.XGamingRuntime
{
    public sealed class HCWebSocketCloseEventFunction : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
        /// written once by the static constructor before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_HCWebSocketCloseStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_HCWebSocketCloseStatus_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static HCWebSocketCloseEventFunction()
        {
            // The class pointer must be stored first, because each token lookup below reads it
            // back from the same store.
            Il2CppClassPointerStore<HCWebSocketCloseEventFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCWebSocketCloseEventFunction");
            // Tokens run consecutively per class: this one uses 100663340 to 100663343, the next
            // class 100663344 to 100663347 and the last 100663348 to 100663351.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketCloseEventFunction>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_HCWebSocketCloseStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketCloseEventFunction>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_HCWebSocketCloseStatus_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketCloseEventFunction>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketCloseEventFunction>.NativeClassPtr, 100663343);
        }

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument pointers, so one slot is enough for
            // EndInvoke's one parameter; a reference-type argument goes in as its native object
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception comes back through exc rather than unwinding across the boundary,
            // and this call rethrows it as a managed exception when exc is set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by its pointer; Cast in the operators below
        /// builds instances through this path.
        /// </summary>
        public HCWebSocketCloseEventFunction(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed lambda taking a handle and a close status be passed where the native
        /// delegate is expected, with DelegateSupport producing the IL2CPP-side delegate.
        /// </summary>
        public static implicit operator HCWebSocketCloseEventFunction(Action<HCWebsocketHandle, HCWebSocketCloseStatus> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.HCWebSocketCloseEventFunction>(a);
        }

        
        public static Unity.XGamingRuntime.HCWebSocketCloseEventFunction operator +(Unity.XGamingRuntime.HCWebSocketCloseEventFunction a, Unity.XGamingRuntime.HCWebSocketCloseEventFunction b)
        {
            // Combine returns the base Il2CppSystem.Delegate, so Cast re-wraps the combined
            // invocation list as this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.HCWebSocketCloseEventFunction>();
        }
        
        public static Unity.XGamingRuntime.HCWebSocketCloseEventFunction operator -(Unity.XGamingRuntime.HCWebSocketCloseEventFunction a, Unity.XGamingRuntime.HCWebSocketCloseEventFunction b)
        {
            // Remove returns null when no handlers remain, for example a minus a where a holds a
            // single handler, so the null-conditional passes null through instead of calling Cast
            // on it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.HCWebSocketCloseEventFunction>();
        }
    }

    public sealed class HCSocketCompletionResultFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_Int32_UInt32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static HCSocketCompletionResultFunction()
        {
            // Same lookup order as the class above: the native class pointer is stored before the
            // four token lookups that depend on it.
            Il2CppClassPointerStore<HCSocketCompletionResultFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCSocketCompletionResultFunction");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCSocketCompletionResultFunction>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCSocketCompletionResultFunction>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_Int32_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCSocketCompletionResultFunction>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCSocketCompletionResultFunction>.NativeClassPtr, 100663347);
        }

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Takes the native pointer of this before building the argument buffer, and passes it
            // again as the target of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The returned pointer carries no value for a void method; any failure is reported
            // only through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public HCSocketCompletionResultFunction(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The Action's parameters follow the Invoke signature in the field name: the socket
        /// handle, then an Int32 and a UInt32, in that order.
        /// </summary>
        public static implicit operator HCSocketCompletionResultFunction(Action<HCWebsocketHandle, Int32, UInt32> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.HCSocketCompletionResultFunction>(a);
        }

        
        public static Unity.XGamingRuntime.HCSocketCompletionResultFunction operator +(Unity.XGamingRuntime.HCSocketCompletionResultFunction a, Unity.XGamingRuntime.HCSocketCompletionResultFunction b)
        {
            // Combined handlers run in the order they were added, so a + b invokes a's handler
            // before b's.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.HCSocketCompletionResultFunction>();
        }
        
        public static Unity.XGamingRuntime.HCSocketCompletionResultFunction operator -(Unity.XGamingRuntime.HCSocketCompletionResultFunction a, Unity.XGamingRuntime.HCSocketCompletionResultFunction b)
        {
            // As with the close delegate, removing the last handler yields null, and callers
            // holding the result must allow for that.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.HCSocketCompletionResultFunction>();
        }
    }

    public sealed class HCWebSocketRoutedHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_Boolean_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_Boolean_String_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static HCWebSocketRoutedHandler()
        {
            // The class is found by name inside Unity.Microsoft.GDK.dll, so the name strings here
            // must match the native type exactly or the lookups fail.
            Il2CppClassPointerStore<HCWebSocketRoutedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCWebSocketRoutedHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketRoutedHandler>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_Boolean_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketRoutedHandler>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_Boolean_String_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketRoutedHandler>.NativeClassPtr, 100663350);
            // The EndInvoke handle is the last of the four consecutive tokens for this class,
            // 100663351.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketRoutedHandler>.NativeClassPtr, 100663351);
        }

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Only the IAsyncResult is marshalled here; the string and byte-array parameters
            // appear only in Invoke and BeginInvoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Checked after every native call, so a failure inside EndInvoke surfaces to the
            // caller here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public HCWebSocketRoutedHandler(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The Action must use the interop types Il2CppStructArray of Byte and the same string and
        /// bool parameters as the native Invoke, or the conversion cannot match the delegate's
        /// signature.
        /// </summary>
        public static implicit operator HCWebSocketRoutedHandler(Action<HCWebsocketHandle, bool, String, Il2CppStructArray<Byte>> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.HCWebSocketRoutedHandler>(a);
        }

        
        public static Unity.XGamingRuntime.HCWebSocketRoutedHandler operator +(Unity.XGamingRuntime.HCWebSocketRoutedHandler a, Unity.XGamingRuntime.HCWebSocketRoutedHandler b)
        {
            // Combine copies both invocation lists into a new delegate, so a and b are left as
            // they were.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.HCWebSocketRoutedHandler>();
        }
        
        public static Unity.XGamingRuntime.HCWebSocketRoutedHandler operator -(Unity.XGamingRuntime.HCWebSocketRoutedHandler a, Unity.XGamingRuntime.HCWebSocketRoutedHandler b)
        {
            // Removal drops the last matching occurrence of b's invocation list from a, and the
            // result is null if nothing is left.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.HCWebSocketRoutedHandler>();
        }
    }
}
