/*
 * Lets managed code read a native IL2CPP multiplayer event object. The static constructor resolves
 * the native class once. It then looks up six backing-field handles by name and seven method
 * handles by metadata token, and every member below depends on those handles. The public getters
 * call the native property getters through il2cpp_runtime_invoke and convert the boxed value or
 * object pointer they return. The underscore-prefixed properties skip those getters and read or
 * write the backing fields in place, at offsets the runtime reports for each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Unity.XGamingRuntime
{
    public class XblMultiplayerEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; the matching backing-field
        /// property turns it into a byte offset with il2cpp_field_get_offset every time it is read
        /// or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EventType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EventArgsHandle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SessionType_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerEvent_0;

        /// <summary>
        /// Method handle for the Result getter, resolved by token; it is invoked directly rather
        /// than through il2cpp_object_get_virtual_method, so this class's own getter runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_XblMultiplayerEventType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventArgsHandle_Public_get_XblMultiplayerEventArgsHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionType_Public_get_XblMultiplayerSessionType_0;

        public unsafe int Result
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call serves as an up-front check that this
                // wrapper still points at a native object, throwing before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                // Calls the native getter with no arguments; an exception raised inside it is not
                // thrown here but handed back through intPtr3.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                // Rethrows any native exception as a managed one, so the unbox below never reads
                // the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The runtime invoke returns the int boxed, so the value is read through the
                // pointer to the unboxed data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string ErrorMessage
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The getter returns a native string pointer, which is converted into a managed
                // string before returning.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object Context
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero native reference is returned as null instead of being passed to the
                // object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed Il2CppSystem.Object wrapper for the non-zero native
                    // pointer from the interop object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        public unsafe XblMultiplayerEventType EventType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_XblMultiplayerEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The enum comes back boxed like the int in Result; the unboxed bytes are read as
                // XblMultiplayerEventType.
                return *(XblMultiplayerEventType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe XblMultiplayerEventArgsHandle EventArgsHandle
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                // Same invoke-and-rethrow sequence as Result, but the native getter returns an
                // object reference, not a boxed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventArgsHandle_Public_get_XblMultiplayerEventArgsHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                XblMultiplayerEventArgsHandle result;
                // A zero handle pointer maps to null, so callers must check for null before using
                // the handle.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as XblMultiplayerEventArgsHandle through the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<XblMultiplayerEventArgsHandle>(intPtr2);
                }
                return result;
            }
        }

        public unsafe XblMultiplayerSessionType SessionType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionType_Public_get_XblMultiplayerSessionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Unboxes the session type enum in the same way as EventType.
                return *(XblMultiplayerSessionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The native class is found in the GDK assembly
        /// and its class initializer is run before any member is resolved, so the native type is
        /// initialized before its getters are invoked. Fields are resolved by their auto-property
        /// backing-field names, such as &lt;Result&gt;k__BackingField, and methods by metadata
        /// token.
        /// </summary>
        static XblMultiplayerEvent()
        {
            Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, "<Context>k__BackingField");
            NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, "<EventType>k__BackingField");
            NativeFieldInfoPtr__EventArgsHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, "<EventArgsHandle>k__BackingField");
            NativeFieldInfoPtr__SessionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, "<SessionType>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_get_Result_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_get_Context_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_get_EventType_Public_get_XblMultiplayerEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_get_EventArgsHandle_Public_get_XblMultiplayerEventArgsHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_get_SessionType_Public_get_XblMultiplayerSessionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEvent>.NativeClassPtr, 100665539);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs, so the
        /// fields hold whatever the native side stored.
        /// </summary>
        public XblMultiplayerEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Result field in place at the object address plus the field offset, without
        /// calling the native getter. For example, with an offset of 16 the int is read from the 4
        /// bytes starting 16 bytes past the object pointer.
        /// </summary>
        public unsafe int _Result_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            // A plain store is enough here because an int holds no reference the garbage collector
            // must track, unlike the string and object fields below.
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }

        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                // The field holds a native string pointer, which is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native string and stores it through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference; a
                // raw pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Object _Context_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField);
                // Loads the raw native reference stored in the Context field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero reference in the field becomes null rather than a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero reference and clears the field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe XblMultiplayerEventType _EventType_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField);
                // The enum is read straight from memory with the field's native size and layout.
                return *(XblMultiplayerEventType*)(void*)intPtr;
            }
            set
            {
                *(XblMultiplayerEventType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)) = value;
            }
        }

        public unsafe XblMultiplayerEventArgsHandle _EventArgsHandle_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventArgsHandle_k__BackingField);
                // Dereferences the field slot to get the native handle pointer, which may be zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                XblMultiplayerEventArgsHandle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<XblMultiplayerEventArgsHandle>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the handle reference through the write barrier; a null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventArgsHandle_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe XblMultiplayerSessionType _SessionType_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionType_k__BackingField);
                // Reads the session type enum directly from its field offset.
                return *(XblMultiplayerSessionType*)(void*)intPtr;
            }
            set
            {
                *(XblMultiplayerSessionType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionType_k__BackingField)) = value;
            }
        }
    }
}
