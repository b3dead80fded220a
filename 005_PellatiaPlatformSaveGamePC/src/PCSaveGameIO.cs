/*
 * Lets managed code call a native IL2CPP save-file class and read its fields. A static constructor
 * finds the native class, runs its class initialiser and caches one handle for each field and
 * method. Each property, method and constructor then puts its arguments into a native pointer
 * array and calls il2cpp_runtime_invoke with the cached handle. It rethrows any native exception
 * as a managed one, then unboxes or converts the result. Object fields are read and written
 * directly at their offsets in native memory. The class declares no managed instance fields, so
 * all state lives in the native object and the shared static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.SaveGame.PC
{
    /// <summary>
    /// Each instance stands for one native object whose pointer the base class holds; every
    /// instance member passes that pointer to the runtime as the instance. The runtime runs the
    /// static constructor before the first member access or construction, so the handles below are
    /// filled before any wrapper uses them.
    /// </summary>
    public class PCSaveGameIO : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static int fields read by the k_ properties. The static constructor
        /// looks them up by exact name, so these strings must match the native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_ErrorHandleDiskFull;
        private static readonly IntPtr NativeFieldInfoPtr_k_ErrorDiskFull;
        /// <summary>
        /// Handles for the two instance reference fields. The accessors use them only to ask the
        /// runtime for each field's offset inside the native object; nothing is invoked through
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Metadata;
        private static readonly IntPtr NativeFieldInfoPtr_m_FileStream;
        /// <summary>
        /// Method handles, filled once in the static constructor. The wrappers below pass them
        /// unchanged to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FileLengthBytes_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_SaveGameErrorType_IUser_SaveMetaData_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitInitialiseComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareMount_Public_SaveGameErrorType_IUser_byref_MountParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mount_Public_SaveGameErrorType_IUser_byref_MountParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitMountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUnmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitUnmountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateUserDirectoryPath_Protected_Virtual_New_String_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateSlotPrefix_Private_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateSegmentFileName_Private_Static_String_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateFileName_Public_Virtual_Final_New_String_IUser_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateSlotFileName_Public_Virtual_Final_New_String_IUser_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenFile_Public_Virtual_Final_New_SaveGameErrorType_String_FileAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseFile_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitStartDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareDelete_Public_Virtual_Final_New_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_SaveGameErrorType_IUser_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitDeleteComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinaliseDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitFinaliseDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSlotExists_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitSlotExists_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrefixedFileExists_Private_Static_Boolean_String_Il2CppReferenceArray_1_FileInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartEnumerateSlots_Public_Virtual_Final_New_SaveGameErrorType_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitEnumerateSlots_Public_Virtual_Final_New_Boolean_IUser_byref_List_1_EnumeratedSlotInfo_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractSlotNumberAndSegmentName_Private_Boolean_String_String_byref_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_Int32_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleError_Public_Virtual_Final_New_Void_IUser_SaveGameErrorType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_PrepareMount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_Mount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0;	
        
        /// <summary>
        /// The class pointer is stored first because every later lookup reads it. If it were moved
        /// after them, each lookup would receive an unset class pointer.
        /// </summary>
        static PCSaveGameIO()
        {
            // Finds the native class by assembly file, namespace and class name. Stores it in the
            // shared per-type pointer store, which the lookups below and il2cpp_object_new in the
            // constructor all read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.PC.dll", "Pellatia.Platform.SaveGame.PC", "PCSaveGameIO");
            // Runs the native class's static initialisation now, so the static int fields read by
            // the k_ properties are initialised before their first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr);
            // Fields are resolved by name. The same handle type serves static reads through
            // il2cpp_field_static_get_value and offset queries through il2cpp_field_get_offset.
            PCSaveGameIO.NativeFieldInfoPtr_k_ErrorHandleDiskFull = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, "k_ErrorHandleDiskFull");
            PCSaveGameIO.NativeFieldInfoPtr_k_ErrorDiskFull = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, "k_ErrorDiskFull");
            PCSaveGameIO.NativeFieldInfoPtr_m_Metadata = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, "m_Metadata");
            PCSaveGameIO.NativeFieldInfoPtr_m_FileStream = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, "m_FileStream");
            // Methods are resolved by token number, not by name, so each constant must stay paired
            // with the handle it fills. Swapping two would make a wrapper invoke a different
            // native method with a mismatched argument array.
            PCSaveGameIO.NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663299);
            PCSaveGameIO.NativeMethodInfoPtr_get_FileLengthBytes_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663300);
            PCSaveGameIO.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_SaveGameErrorType_IUser_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663301);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitInitialiseComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663302);
            PCSaveGameIO.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663303);
            PCSaveGameIO.NativeMethodInfoPtr_PrepareMount_Public_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663304);
            PCSaveGameIO.NativeMethodInfoPtr_Mount_Public_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663305);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitMountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663306);
            PCSaveGameIO.NativeMethodInfoPtr_PrepareUnmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663307);
            PCSaveGameIO.NativeMethodInfoPtr_Unmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663308);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitUnmountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663309);
            PCSaveGameIO.NativeMethodInfoPtr_GenerateUserDirectoryPath_Protected_Virtual_New_String_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663310);
            PCSaveGameIO.NativeMethodInfoPtr_GenerateSlotPrefix_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663311);
            PCSaveGameIO.NativeMethodInfoPtr_GenerateSegmentFileName_Private_Static_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663312);
            PCSaveGameIO.NativeMethodInfoPtr_GenerateFileName_Public_Virtual_Final_New_String_IUser_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663313);
            PCSaveGameIO.NativeMethodInfoPtr_GenerateSlotFileName_Public_Virtual_Final_New_String_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663314);
            PCSaveGameIO.NativeMethodInfoPtr_OpenFile_Public_Virtual_Final_New_SaveGameErrorType_String_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663315);
            PCSaveGameIO.NativeMethodInfoPtr_CloseFile_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663316);
            PCSaveGameIO.NativeMethodInfoPtr_StartDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663317);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitStartDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663318);
            PCSaveGameIO.NativeMethodInfoPtr_PrepareDelete_Public_Virtual_Final_New_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663319);
            PCSaveGameIO.NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_SaveGameErrorType_IUser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663320);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitDeleteComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663321);
            PCSaveGameIO.NativeMethodInfoPtr_FinaliseDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663322);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitFinaliseDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663323);
            PCSaveGameIO.NativeMethodInfoPtr_StartSlotExists_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663324);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitSlotExists_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663325);
            PCSaveGameIO.NativeMethodInfoPtr_PrefixedFileExists_Private_Static_Boolean_String_Il2CppReferenceArray_1_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663326);
            PCSaveGameIO.NativeMethodInfoPtr_StartEnumerateSlots_Public_Virtual_Final_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663327);
            PCSaveGameIO.NativeMethodInfoPtr_AwaitEnumerateSlots_Public_Virtual_Final_New_Boolean_IUser_byref_List_1_EnumeratedSlotInfo_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663328);
            PCSaveGameIO.NativeMethodInfoPtr_ExtractSlotNumberAndSegmentName_Private_Boolean_String_String_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663329);
            PCSaveGameIO.NativeMethodInfoPtr_PrepareRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663330);
            PCSaveGameIO.NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663331);
            PCSaveGameIO.NativeMethodInfoPtr_CompleteRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663332);
            PCSaveGameIO.NativeMethodInfoPtr_PrepareWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663333);
            PCSaveGameIO.NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663334);
            PCSaveGameIO.NativeMethodInfoPtr_CompleteWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663335);
            PCSaveGameIO.NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663336);
            PCSaveGameIO.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663337);
            PCSaveGameIO.NativeMethodInfoPtr_HandleError_Public_Virtual_Final_New_Void_IUser_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663338);
            PCSaveGameIO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663339);
            PCSaveGameIO.NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_PrepareMount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663340);
            PCSaveGameIO.NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_Mount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Returns the native getter's long result, following the invoke, exception check and unbox
        /// path shared by every value-returning wrapper here.
        /// </summary>
        public virtual unsafe long MaxFileLengthBytes
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the invoke below repeats the same conversion
                // for its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* value = null; // no parameters
                // The method handle comes first, then the instance pointer, then the argument
                // array. intPtr starts at zero and receives a native exception pointer if the call
                // throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
                // below runs only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the value inside the boxed result;
                // dereferencing it as long reads the eight-byte value.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same path as MaxFileLengthBytes against the other getter handle; the two properties
        /// differ only in the handle they pass.
        /// </summary>
        public virtual unsafe long FileLengthBytes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* value = null; // no parameters
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_get_FileLengthBytes_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the user and metadata objects to the native method and returns its
        /// SaveGameErrorType. user is cast to Il2CppObjectBase to get its pointer, so the object
        /// passed must be an interop wrapper; a plain managed IUser implementation would fail that
        /// cast with an InvalidCastException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229654, XrefRangeEnd = 1229655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SaveGameErrorType Initialise(Pellatia.Platform.User.IUser user, SaveMetaData metadata)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default(System.IntPtr);
            // Two argument slots on the stack, filled in native parameter order: slot 0 takes
            // user, slot 1 takes metadata. Reordering them would hand each native parameter the
            // other's object.
            IntPtr* intPtr3 = stackalloc IntPtr[2];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_SaveGameErrorType_IUser_SaveMetaData_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The result is read from the unboxed address as SaveGameErrorType, so the managed
            // enum's underlying size must match the native enum's.
            return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Void method: the invoke's return value is ignored and only the exception slot is
        /// checked. A caller learns of failure only through a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229655, XrefRangeEnd = 1229656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCleanUp(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One argument slot holding the user, a direct invoke of the cached handle, and the result
        /// unboxed as SaveGameErrorType. The other single-user wrappers below follow this same
        /// shape.
        /// </summary>
        [CallerCount(215)]
        [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SaveGameErrorType PrepareUnmount(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_PrepareUnmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Marshals its argument exactly as PrepareUnmount does; only the method handle differs. A
        /// wrong handle here would quietly run the other native method.
        /// </summary>
        [CallerCount(215)]
        [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SaveGameErrorType Unmount(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_Unmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The other instance wrappers invoke their cached handle directly. This one first resolves
        /// the method through the object's runtime class, so an override in a native subclass is
        /// the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229675, XrefRangeEnd = 1229688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GenerateUserDirectoryPath(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            // il2cpp_object_get_virtual_method maps the cached base handle to this object's
            // implementation before the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCSaveGameIO.NativeMethodInfoPtr_GenerateUserDirectoryPath_Protected_Virtual_New_String_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer returned by the call is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed and no stack slots are allocated.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1229747, RefRangeEnd = 1229750, XrefRangeStart = 1229740, XrefRangeEnd = 1229747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CloseFile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_CloseFile_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is read as one byte: any non-zero byte gives true, zero gives
            // false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Parameterless call returning SaveGameErrorType: no argument array, a null argument
        /// pointer, and the result unboxed as the enum.
        /// </summary>
        [CallerCount(215)]
        [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SaveGameErrorType PrepareDelete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_PrepareDelete_Public_Virtual_Final_New_SaveGameErrorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a user and a file name to the native method and returns its SaveGameErrorType,
        /// unboxed as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229750, XrefRangeEnd = 1229756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SaveGameErrorType Delete(Pellatia.Platform.User.IUser user, string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            // The managed string is converted to a native string and placed in slot 1, after the
            // user in slot 0, matching the native parameter order.
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_SaveGameErrorType_IUser_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Static wrapper taking a prefix string and an interop array of FileInfo objects,
        /// returning the native bool result. Only the array's pointer is passed; its elements are
        /// not marshalled one by one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229769, XrefRangeEnd = 1229771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool PrefixedFileExists(string prefix, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.IO.FileInfo> files)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(prefix);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(files);
            // A static method has no instance, so zero is passed where the object pointer would
            // go, and this is never converted.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_PrefixedFileExists_Private_Static_Boolean_String_Il2CppReferenceArray_1_FileInfo_0, (System.IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
        }

        /// <summary>
        /// Starts the native call for one user and returns only its SaveGameErrorType; no slot data
        /// comes back through this call.
        /// </summary>
        [CallerCount(215)]
        [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SaveGameErrorType StartEnumerateSlots(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_StartEnumerateSlots_Public_Virtual_Final_New_SaveGameErrorType_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Parameterless call whose boxed bool result is compared with zero, as in CloseFile.
        /// </summary>
        [CallerCount(176)]
        [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsBusy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Void, parameterless call; like OnCleanUp, it reports failure only by throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The chained
        /// this(...) call allocates the object with il2cpp_object_new and wraps its pointer before
        /// this body runs, so the invoke below has a live instance. Allocation alone does not run
        /// the native constructor body.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PCSaveGameIO()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // Runs the native constructor on the newly allocated object. If it throws, this
            // constructor throws too and the caller receives no wrapper.
            IL2CPP.il2cpp_runtime_invoke(PCSaveGameIO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// goes to the base class, which every member here then uses as the instance.
        /// </summary>
        public PCSaveGameIO(IntPtr pointer)
            : base(pointer)
        {
        }

        
        /// <summary>
        /// Reads the native static int field on every access. Nothing is cached on the managed
        /// side, so a value changed natively shows on the next read.
        /// </summary>
        public static unsafe int k_ErrorHandleDiskFull
        {
            get
            {
                int result;
                // Taking the address of result counts as assigning it in C#, so it needs no
                // initialiser; the runtime writes the int field's value there.
                IL2CPP.il2cpp_field_static_get_value(PCSaveGameIO.NativeFieldInfoPtr_k_ErrorHandleDiskFull, (void*)&result);
                return result;
            }
        }

        
        /// <summary>
        /// Same read path as k_ErrorHandleDiskFull, against the other static field handle.
        /// </summary>
        public static unsafe int k_ErrorDiskFull
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PCSaveGameIO.NativeFieldInfoPtr_k_ErrorDiskFull, (void*)&result);
                return result;
            }
        }

        
        /// <summary>
        /// Reads and writes the native reference field directly in object memory instead of calling
        /// a native accessor.
        /// </summary>
        public unsafe SaveMetaData m_Metadata
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for this
                // field; the offset is asked for on every access, not stored.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSaveGameIO.NativeFieldInfoPtr_m_Metadata));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                SaveMetaData result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper for the stored pointer; the
                    // getter never allocates a native object.
                    result = Il2CppObjectPool.Get<SaveMetaData>(num);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told the object now references value. A raw
                // write could let the collector miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PCSaveGameIO.NativeFieldInfoPtr_m_Metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Same direct field access as m_Metadata, applied to the native FileStream reference.
        /// </summary>
        public unsafe Il2CppSystem.IO.FileStream m_FileStream
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSaveGameIO.NativeFieldInfoPtr_m_FileStream));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.IO.FileStream result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(num);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like m_Metadata's setter, writes the new FileStream pointer at the field's
                // offset through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PCSaveGameIO.NativeFieldInfoPtr_m_FileStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
