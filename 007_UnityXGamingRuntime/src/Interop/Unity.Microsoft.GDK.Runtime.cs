/*
 * Managed mirrors of native IL2CPP types from the GDK runtime assembly: three opaque handle
 * structs, a leaderboard column struct and a trace-callback delegate. Each static constructor
 * looks up its type's native class by assembly, namespace and type name and stores it in
 * Il2CppClassPointerStore. It then resolves field or method handles against that stored pointer,
 * so the class lookup has to happen first. The structs use explicit offsets so their bytes line up
 * with the native layout. The delegate sends calls through il2cpp_runtime_invoke with cached
 * method handles and turns any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    /// <summary>
    /// One pointer-sized field at offset 0 makes this struct exactly the size of the native handle
    /// it carries, so it can be passed by value where the native side expects that handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XblAchievementsResultHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        [FieldOffset(0)]
        public readonly System.IntPtr handle;

        static XblAchievementsResultHandle()
        {
            // The class pointer is stored before anything else because both the class init and the
            // field lookup read it; class init runs the native type's static initialiser before
            // any field handle is taken.
            Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblAchievementsResultHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementsResultHandle>.NativeClassPtr, "handle");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct XblAchievementsManagerResultHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_Ptr;

        [FieldOffset(0)]
        public readonly System.IntPtr Ptr;

        static XblAchievementsManagerResultHandle()
        {
            Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblAchievementsManagerResultHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr);
            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, "Ptr");
        }
    }

    /// <summary>
    /// Wraps a native multicast delegate whose Invoke takes two byte arrays, a trace level and two
    /// 64-bit values, matching the Action accepted by the implicit conversion below.
    /// </summary>
    public sealed class HCTraceCallback : Il2CppSystem.MulticastDelegate
    {
        static HCTraceCallback()
        {
            Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "HCTraceCallback");
            // Method handles are resolved by metadata token rather than by name, so they only
            // match the assembly whose token numbering they were taken from.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100667699);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100667700);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100667701);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100667702);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no native object, before any arguments are built;
            // the invoke call below repeats it to get the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A one-slot argument array on the stack holds the native pointer of result; a null
            // result is passed as a zero pointer rather than rejected.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return value is discarded because EndInvoke returns void; exceptionPtr is set to
            // non-zero only if the native call threw.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Rethrows a native exception as a managed Il2CppException, and returns normally when
            // the pointer is zero.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native delegate object by pointer; no new native object is created.
        /// </summary>
        public HCTraceCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with the same five parameters be assigned directly, with
        /// DelegateSupport building a native delegate that forwards to it.
        /// </summary>
        public static implicit operator HCTraceCallback(Action<Il2CppStructArray<byte>, HCTraceLevel, ulong, ulong, Il2CppStructArray<byte>> a) => DelegateSupport.ConvertDelegate<HCTraceCallback>(a);
        /// <summary>
        /// Combining goes through the native Delegate.Combine, and the combined result is cast back
        /// to this wrapper type.
        /// </summary>
        public static HCTraceCallback operator +(HCTraceCallback a, HCTraceCallback b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<HCTraceCallback>();
        public static HCTraceCallback operator -(HCTraceCallback a, HCTraceCallback b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Removing the last target makes Delegate.Remove return null, so null is passed
            // through instead of being cast.
            return (val == null) ? null : val.Cast<HCTraceCallback>();
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct XblHttpCallHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        [FieldOffset(0)]
        public readonly System.IntPtr handle;

        static XblHttpCallHandle()
        {
            Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblHttpCallHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr, "handle");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct XblLeaderboardColumn
    {
        private static readonly IntPtr NativeFieldInfoPtr_statName;

        private static readonly IntPtr NativeFieldInfoPtr_statType;

        [FieldOffset(0)]
        public readonly UTF8StringPtr statName;

        /// <summary>
        /// statType sits at offset 8, so statName takes up the first 8 bytes of the native struct;
        /// moving either offset breaks the match with native memory.
        /// </summary>
        [FieldOffset(8)]
        public readonly XblLeaderboardStatType statType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardColumn_DisposableCollection_0;

        static XblLeaderboardColumn()
        {
            Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblLeaderboardColumn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr);
            NativeFieldInfoPtr_statName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, "statName");
            NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, "statType");
            // The constructor handle is resolved by token from the same class pointer, after the
            // two field handles.
            NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardColumn_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, 100667703);
        }
    }
}
