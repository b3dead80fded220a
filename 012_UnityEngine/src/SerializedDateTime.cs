/*
 * Wraps a native IL2CPP SerializedDateTime object so managed code can create one, read or write
 * its ticks and dateTime fields, call its native DateTime getter and serialization callbacks, and
 * convert it to a DateTime. The static constructor resolves the class pointer once. From that
 * pointer it resolves every field and method handle the members below use. Each method wrapper
 * invokes the native method through il2cpp_runtime_invoke, rethrows any native exception and
 * unboxes a value-type result. The field properties skip native methods and read or write memory
 * at the object pointer plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    [Serializable]
    public sealed class SerializedDateTime : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native fields and methods, set once by the static constructor. They are zero
        /// until it runs, and each member below depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dateTime;
        private static readonly IntPtr NativeFieldInfoPtr_ticks;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DateTime_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_DateTime_SerializedDateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedDateTime_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DateTime_Public_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The class pointer is looked up by assembly, namespace and name and stored in the shared
        /// per-type store first, because every later lookup takes it as input.
        /// il2cpp_runtime_class_init then runs the native static initializer, so the class is ready
        /// before any native method on it is invoked.
        /// </summary>
        static SerializedDateTime()
        {
            Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "SerializedDateTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr);
            // Fields are found by their native names and methods by metadata token, so both must
            // match the loaded Toolbox.dll.
            NativeFieldInfoPtr_ticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, "ticks");
            NativeFieldInfoPtr_dateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, "dateTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_get_DateTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_set_DateTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_op_Implicit_Public_Static_DateTime_SerializedDateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedDateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr, 100663650);
        }
        
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170145, XrefRangeEnd = 1170151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDateTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDateTime>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array pointer stays null.
            IntPtr* ptr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// the default constructor relies on it before invoking the native one.
        /// </summary>
        public SerializedDateTime(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native ISerializationCallbackReceiver.OnAfterDeserialize on this object with
        /// no arguments. Whatever it does with ticks and dateTime happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170162, XrefRangeEnd = 1170163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            // Checks up front that this wrapper holds a native pointer; the same call then
            // supplies the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as OnAfterDeserialize, aimed at the native OnBeforeSerialize
        /// callback.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13994)]
        public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct view of the native long field ticks. Each access adds the field offset to the
        /// object pointer and reads or writes 8 bytes in place. No native code runs, so neither
        /// serialization callback is triggered.
        /// </summary>
        public unsafe long ticks
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticks);
                return *(long*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticks);
                *(long*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same direct access for the dateTime struct field. The getter returns a copy, so changing
        /// the returned value leaves the object unchanged until it is assigned back through the
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.DateTime dateTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime);
                return *(Il2CppSystem.DateTime*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime);
                *(Il2CppSystem.DateTime*)ptr = value;
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading a field, so any logic in that getter runs.
        /// </summary>
        public unsafe Il2CppSystem.DateTime DateTime
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = default;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back boxed; unboxing yields a pointer to the struct, which is
                // dereferenced to copy the value out.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Static conversion, so the invoke target is IntPtr.Zero and the sdt pointer goes in a
        /// one-slot argument array.
        /// </summary>
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 46833, RefRangeEnd = 46884, XrefRangeStart = 46833, XrefRangeEnd = 46884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator Il2CppSystem.DateTime(SerializedDateTime sdt)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sdt);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_DateTime_SerializedDateTime_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
}
