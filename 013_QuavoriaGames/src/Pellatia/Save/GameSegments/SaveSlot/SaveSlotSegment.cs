/*
 * Exposes a native save-slot segment class to managed code through Il2CppInterop, so calls and
 * field accesses act on a native object and are not run here. The static constructor resolves the
 * native class first, then field handles by name and method handles by token, and later code only
 * reads those cached handles. Method wrappers pack their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception as a managed one and map the
 * returned pointer back to a managed value or wrapper. Field properties skip the call and read or
 * write memory at the field's offset inside the native object, using a GC write barrier when they
 * store a reference. Two nested types follow the same pattern, one for a class holding two static
 * integers and one for a class holding a name string and a boolean test over PhotoData.
 */
namespace Pellatia.Save.GameSegments.SaveSlot
{
    /// <summary>
    /// Each instance is a thin managed handle over one native object; its state lives natively, so
    /// two wrappers for the same pointer see the same fields.
    /// </summary>
    public class SaveSlotSegment : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor by field name; every access to
        /// a backing-field property below turns one into a byte offset from the start of the native
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SegmentName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__photoListToSerialize;
        private static readonly System.IntPtr NativeFieldInfoPtr__persistentDataToSerialize;
        private static readonly System.IntPtr NativeFieldInfoPtr__thumbnailTextureDataToSerialize;
        private static readonly System.IntPtr NativeFieldInfoPtr__compressJsonWhenSerializing;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoadedThumbnailData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoadedPersistentData_k__BackingField;
        /// <summary>
        /// Native method handles, set once in the static constructor by token and later passed as
        /// the first argument to il2cpp_runtime_invoke; the instance or static nature of each call
        /// is decided by the wrapper, not by the handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Version_Public_Virtual_Final_New_set_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SegmentName_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SegmentName_Public_Virtual_Final_New_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadedThumbnailData_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoadedThumbnailData_Private_set_Void_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadedPersistentData_Public_get_PersistentData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoadedPersistentData_Private_set_Void_PersistentData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDataToSerialize_Public_Void_List_1_PhotoData_Texture2D_PersistentData_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearDataToSerialize_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearLoadedPersistedDataAndThumbnailData_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindPhotoData_Private_Static_PhotoData_PersistentData_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WritePhotoData_Private_Void_PhotoData_BinaryWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadPhotoData_Private_ValueTuple_2_String_Il2CppStructArray_1_Byte_BinaryReader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateSaveName_Public_String_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateQuickSaveName_Public_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateTempSaveName_Public_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Serialise_b__28_0_Private_Void_BinaryWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Deserialise_b__29_0_Private_Void_BinaryReader_0;
        
        /// <summary>
        /// Runs before any member of the type is used, so every handle read later is already filled
        /// in; a lookup that fails here leaves that handle zero and only the wrapper using it is
        /// affected.
        /// </summary>
        static SaveSlotSegment()
        {
            // The class pointer has to be stored first, because each field and method lookup after
            // it is made against this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.GameSegments.SaveSlot", "SaveSlotSegment");
            // Running the native class initializer before any field or method is resolved means
            // native static state exists before any wrapper touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracket form of
            // auto-property backing fields; renaming the string breaks only this lookup, not the
            // build.
            SaveSlotSegment.NativeFieldInfoPtr__Version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "<Version>k__BackingField");
            SaveSlotSegment.NativeFieldInfoPtr__Buffer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "<Buffer>k__BackingField");
            SaveSlotSegment.NativeFieldInfoPtr__SegmentName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "<SegmentName>k__BackingField");
            SaveSlotSegment.NativeFieldInfoPtr__photoListToSerialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "_photoListToSerialize");
            SaveSlotSegment.NativeFieldInfoPtr__persistentDataToSerialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "_persistentDataToSerialize");
            SaveSlotSegment.NativeFieldInfoPtr__thumbnailTextureDataToSerialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "_thumbnailTextureDataToSerialize");
            SaveSlotSegment.NativeFieldInfoPtr__compressJsonWhenSerializing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "_compressJsonWhenSerializing");
            SaveSlotSegment.NativeFieldInfoPtr__LoadedThumbnailData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "<LoadedThumbnailData>k__BackingField");
            SaveSlotSegment.NativeFieldInfoPtr__LoadedPersistentData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "<LoadedPersistentData>k__BackingField");
            // Methods are looked up by metadata token instead of by name, so the token has to
            // match the loaded assembly's method exactly.
            SaveSlotSegment.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663741);
            SaveSlotSegment.NativeMethodInfoPtr_set_Version_Public_Virtual_Final_New_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663742);
            SaveSlotSegment.NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663743);
            SaveSlotSegment.NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663744);
            SaveSlotSegment.NativeMethodInfoPtr_get_SegmentName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663745);
            SaveSlotSegment.NativeMethodInfoPtr_set_SegmentName_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663746);
            SaveSlotSegment.NativeMethodInfoPtr_get_LoadedThumbnailData_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663747);
            SaveSlotSegment.NativeMethodInfoPtr_set_LoadedThumbnailData_Private_set_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663748);
            SaveSlotSegment.NativeMethodInfoPtr_get_LoadedPersistentData_Public_get_PersistentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663749);
            SaveSlotSegment.NativeMethodInfoPtr_set_LoadedPersistentData_Private_set_Void_PersistentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663750);
            SaveSlotSegment.NativeMethodInfoPtr_SetDataToSerialize_Public_Void_List_1_PhotoData_Texture2D_PersistentData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663751);
            SaveSlotSegment.NativeMethodInfoPtr_ClearDataToSerialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663752);
            SaveSlotSegment.NativeMethodInfoPtr_ClearLoadedPersistedDataAndThumbnailData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663753);
            SaveSlotSegment.NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663754);
            SaveSlotSegment.NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663755);
            SaveSlotSegment.NativeMethodInfoPtr_FindPhotoData_Private_Static_PhotoData_PersistentData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663756);
            SaveSlotSegment.NativeMethodInfoPtr_WritePhotoData_Private_Void_PhotoData_BinaryWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663757);
            SaveSlotSegment.NativeMethodInfoPtr_ReadPhotoData_Private_ValueTuple_2_String_Il2CppStructArray_1_Byte_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663758);
            SaveSlotSegment.NativeMethodInfoPtr_GenerateSaveName_Public_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663759);
            SaveSlotSegment.NativeMethodInfoPtr_GenerateQuickSaveName_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663760);
            SaveSlotSegment.NativeMethodInfoPtr_GenerateTempSaveName_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663761);
            SaveSlotSegment.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663762);
            SaveSlotSegment.NativeMethodInfoPtr__Serialise_b__28_0_Private_Void_BinaryWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663763);
            SaveSlotSegment.NativeMethodInfoPtr__Deserialise_b__29_0_Private_Void_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, 100663764);
        }
        
        /// <summary>
        /// Only a getter is exposed here; the value is read by calling the native getter, while
        /// _Version_k__BackingField further down reads the same storage directly from memory.
        /// </summary>
        public virtual unsafe System.UInt32 Version
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = default;
                // A method with no parameters takes a null argument array, so LocalParams stays
                // default; the instance pointer throws rather than passing a null this to the
                // native call.
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                // The native call reports failure through the out pointer and never throws itself;
                // checking for zero first skips the conversion on the normal path.
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the box is
                // unwrapped to its raw data and read as a 32-bit unsigned integer.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___1_ret);
            }
        }
        
        /// <summary>
        /// Getter and setter both go through native methods, so any logic in the native property
        /// body runs, unlike a write through _Buffer_k__BackingField.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.FastList<System.Byte> Buffer
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = default;
                // The return is a native object pointer; nothing is boxed here because FastList is
                // a reference type.
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
                nint __return_value_local = ___1_ret;
                // A zero pointer maps to null; any other value is looked up in the object pool,
                // which returns a managed wrapper for that native list.
                return __return_value_local == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<System.Byte>>(__return_value_local);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr LocalException;
                // One slot per parameter; each slot holds the native object pointer itself, since
                // the argument is a reference type.
                System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
                // A null value becomes a zero pointer, so assigning null passes null to the native
                // setter rather than failing here.
                LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's return pointer is unused because the native method returns void;
                // only the exception pointer is inspected.
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
            }
        }
        
        /// <summary>
        /// The string crosses the boundary in both directions by conversion, so each get builds a
        /// new managed string and each set builds a new native one.
        /// </summary>
        public virtual unsafe System.String SegmentName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = default;
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_get_SegmentName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
                // Strings are not pooled like other objects; the native string's contents are
                // copied into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___1_ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
                // The managed string is turned into a native string before the call, so the native
                // side stores its own copy and later changes cannot flow back into value.
                LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_set_SegmentName_Public_Virtual_Final_New_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
            }
        }
        
        /// <summary>
        /// The public getter is paired with a setter that calls a native method marked private;
        /// both run through il2cpp_runtime_invoke, which does not check visibility.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> LoadedThumbnailData
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = default;
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_get_LoadedThumbnailData_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
                nint __return_value_local = ___1_ret;
                // Like every reference-typed result, a zero pointer becomes null; otherwise the
                // pooled wrapper gives indexed access to the native byte array without copying it.
                return __return_value_local == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(__return_value_local);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
                // The wrapper's native array pointer is passed as-is, so the native object keeps a
                // reference to the same bytes the caller holds.
                LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_set_LoadedThumbnailData_Private_set_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
            }
        }
        
        /// <summary>
        /// Same pattern as LoadedThumbnailData, with a PersistentData object instead of a byte
        /// array.
        /// </summary>
        public unsafe global::PersistentData LoadedPersistentData
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32464, RefRangeEnd = 32465, XrefRangeStart = 32464, XrefRangeEnd = 32465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = default;
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_get_LoadedPersistentData_Public_get_PersistentData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
                nint __return_value_local = ___1_ret;
                // A null result means the native field holds no PersistentData.
                return __return_value_local == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PersistentData>(__return_value_local);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
                // As with the other setters, a null value is passed through as a zero pointer.
                LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_set_LoadedPersistentData_Private_set_Void_PersistentData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
            }
        }
        
        /// <summary>
        /// Invokes a native method marked private through the public wrapper; it takes no arguments
        /// and returns nothing, so its effect can only be seen through the object's fields
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257402, XrefRangeEnd = 257406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearDataToSerialize()
        {
            System.IntPtr LocalException;
            // No parameters, so no argument array is allocated.
            System.IntPtr* LocalParams = default;
            // The instance pointer lets the native method act on this object's fields and not on
            // any other instance.
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_ClearDataToSerialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments; whatever it clears is reached through
        /// the object itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257406, XrefRangeEnd = 257408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearLoadedPersistedDataAndThumbnailData()
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = default;
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_ClearLoadedPersistedDataAndThumbnailData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
        }
        
        /// <summary>
        /// A native virtual method invoked on this instance; its result, if any, is left in the
        /// object's native state because the call returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257408, XrefRangeEnd = 257456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Serialise()
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = default;
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
        }
        
        /// <summary>
        /// A static method: the instance argument to il2cpp_runtime_invoke is zero, and both inputs
        /// travel in a two-slot argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257500, XrefRangeEnd = 257515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::PhotoData FindPhotoData(global::PersistentData persistentData, System.String name)
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = stackalloc System.IntPtr[2];
            // A null persistentData is passed on as a zero pointer; what the native method does
            // with it decides whether it throws or returns null.
            LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(persistentData);
            // The search name is copied into a new native string for every call.
            LocalParams[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // IntPtr.Zero as the instance is what marks the call as static; passing a real object
            // here would not select a different method.
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_FindPhotoData_Private_Static_PhotoData_PersistentData_String_0, System.IntPtr.Zero, (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
            nint __return_value_local = ___1_ret;
            // A zero result, meaning no PhotoData was returned, maps to null, so callers have to
            // check for null before use.
            return __return_value_local == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PhotoData>(__return_value_local);
        }
        
        /// <summary>
        /// Takes both a PhotoData and a writer in a two-slot array, in the order the native
        /// signature declares them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257515, XrefRangeEnd = 257530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WritePhotoData(global::PhotoData photoData, Il2CppSystem.IO.BinaryWriter writer)
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = stackalloc System.IntPtr[2];
            // Slot order matters: slot 0 has to be the PhotoData and slot 1 the writer, because
            // the native method reads them by position.
            LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(photoData);
            LocalParams[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_WritePhotoData_Private_Void_PhotoData_BinaryWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
        }
        
        /// <summary>
        /// Returns a pair of a string and a byte array read natively through the given reader.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257530, XrefRangeEnd = 257533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<System.String, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>> ReadPhotoData(Il2CppSystem.IO.BinaryReader reader)
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
            LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr_ReadPhotoData_Private_ValueTuple_2_String_Il2CppStructArray_1_Byte_BinaryReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
            // The returned pointer is wrapped directly as a ValueTuple, with no zero check as the
            // other reference results have.
            return new Il2CppSystem.ValueTuple<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(___1_ret);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; without this last call the native fields would keep their
        /// zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257550, XrefRangeEnd = 257558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveSlotSegment() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr))
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = default;
            // The constructor is invoked like an ordinary instance method on the freshly allocated
            // object, which this already wraps by this point.
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
        }
        
        /// <summary>
        /// Forwards a single BinaryWriter to the native method of this name on this instance; the
        /// writer is passed by pointer, so anything written lands in the caller's stream.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257558, XrefRangeEnd = 257560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Serialise_b__28_0(Il2CppSystem.IO.BinaryWriter payloadWriter)
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
            // A null writer becomes a zero pointer, and it is the native side that handles it.
            LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(payloadWriter);
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr__Serialise_b__28_0_Private_Void_BinaryWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
        }
        
        /// <summary>
        /// Mirror of _Serialise_b__28_0 with a BinaryReader; reads advance the caller's reader,
        /// since the same native object is shared.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257560, XrefRangeEnd = 257567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Deserialise_b__29_0(Il2CppSystem.IO.BinaryReader fromCompressed)
        {
            System.IntPtr LocalException;
            System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
            LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fromCompressed);
            nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.NativeMethodInfoPtr__Deserialise_b__29_0_Private_Void_BinaryReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
            if (LocalException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating and without running any native
        /// constructor; the object pool uses this form when it creates wrappers for returned
        /// pointers.
        /// </summary>
        public SaveSlotSegment(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the version's storage in native memory directly, bypassing the native
        /// getter and any logic in it.
        /// </summary>
        public unsafe System.UInt32 _Version_k__BackingField
        {
            get
            {
                // Address is object pointer plus field offset; for an object at 0x1000 with offset
                // 24, the uint is read from 0x1018.
                return *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__Version_k__BackingField));
            }
            set
            {
                *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__Version_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the storage behind Buffer, without running the native property methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.FastList<System.Byte> _Buffer_k__BackingField
        {
            get
            {
                // The field holds a native object pointer, so it is read as an IntPtr before being
                // turned into a wrapper.
                System.IntPtr ___2_backingField = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__Buffer_k__BackingField));
                // A zero pointer stored in the field yields null rather than a wrapper around
                // nothing.
                return ___2_backingField == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<System.Byte>>(___2_backingField);
            }
            set
            {
                System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector learns
                // of the new reference; a plain memory write could let it miss the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__Buffer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct string field access, with the same copying as SegmentName but without calling the
        /// native property methods.
        /// </summary>
        public unsafe System.String _SegmentName_k__BackingField
        {
            get
            {
                // The stored native string pointer is read at the field offset and its contents
                // are copied into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__SegmentName_k__BackingField)));
            }
            set
            {
                System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and stored through the write barrier,
                // so the field ends up referencing that copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__SegmentName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The native list of PhotoData held in the object; the getter returns a pooled wrapper, so
        /// calling Add or Remove on it changes the native list in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::PhotoData> _photoListToSerialize
        {
            get
            {
                System.IntPtr ___2_backingField = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__photoListToSerialize));
                return ___2_backingField == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::PhotoData>>(___2_backingField);
            }
            set
            {
                System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores the new list's pointer, and a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__photoListToSerialize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written the same way as the list field, holding one PersistentData reference.
        /// </summary>
        public unsafe global::PersistentData _persistentDataToSerialize
        {
            get
            {
                System.IntPtr ___2_backingField = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__persistentDataToSerialize));
                return ___2_backingField == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PersistentData>(___2_backingField);
            }
            set
            {
                System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__persistentDataToSerialize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native byte array reference; the wrapper returned by the getter shares storage
        /// with the field's array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> _thumbnailTextureDataToSerialize
        {
            get
            {
                System.IntPtr ___2_backingField = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__thumbnailTextureDataToSerialize));
                return ___2_backingField == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___2_backingField);
            }
            set
            {
                System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__thumbnailTextureDataToSerialize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain boolean field, so no write barrier is needed: it holds no reference for the
        /// collector to track.
        /// </summary>
        public unsafe System.Boolean _compressJsonWhenSerializing
        {
            get
            {
                // Read as a single bool at the field offset; any nonzero byte there reads as true.
                return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__compressJsonWhenSerializing));
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__compressJsonWhenSerializing)) = value;
            }
        }
        
        /// <summary>
        /// Storage behind LoadedThumbnailData; writing here skips the private native setter that
        /// the property's set accessor calls.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> _LoadedThumbnailData_k__BackingField
        {
            get
            {
                System.IntPtr ___2_backingField = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__LoadedThumbnailData_k__BackingField));
                return ___2_backingField == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___2_backingField);
            }
            set
            {
                System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__LoadedThumbnailData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Storage behind LoadedPersistentData, accessed in the same direct way.
        /// </summary>
        public unsafe global::PersistentData _LoadedPersistentData_k__BackingField
        {
            get
            {
                System.IntPtr ___2_backingField = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__LoadedPersistentData_k__BackingField));
                return ___2_backingField == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PersistentData>(___2_backingField);
            }
            set
            {
                System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.NativeFieldInfoPtr__LoadedPersistentData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds no instance state; the only members besides the pointer constructor read two
        /// static integer fields from the native class.
        /// </summary>
        public abstract class Versions : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_InitialVersion;
            private static readonly System.IntPtr NativeFieldInfoPtr_ThisBuildsSupportedVersion;
            
            static Versions()
            {
                // Nested types are resolved through the outer class's native pointer, so that
                // pointer has to be set before this lookup can succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.Versions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "Versions");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.Versions>.NativeClassPtr);
                // Only field handles are resolved here; the values themselves are read fresh on
                // each property access.
                SaveSlotSegment.Versions.NativeFieldInfoPtr_InitialVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.Versions>.NativeClassPtr, "InitialVersion");
                SaveSlotSegment.Versions.NativeFieldInfoPtr_ThisBuildsSupportedVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.Versions>.NativeClassPtr, "ThisBuildsSupportedVersion");
            }
            
            public Versions(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Each get copies the current native static value into a stack local, so the value
            /// reflects native memory at the time of the read.
            /// </summary>
            public static unsafe System.Int32 InitialVersion
            {
                get
                {
                    int local_InitialVersion;
                    // il2cpp_field_static_get_value writes the field's bytes to the given address;
                    // the local has to be an int so the four bytes fit.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SaveSlotSegment.Versions.NativeFieldInfoPtr_InitialVersion, &local_InitialVersion);
                    return local_InitialVersion;
                }
            }
            
            /// <summary>
            /// Read in the same way as InitialVersion, from a different static field.
            /// </summary>
            public static unsafe System.Int32 ThisBuildsSupportedVersion
            {
                get
                {
                    int local_ThisBuildsSupportedVersion;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SaveSlotSegment.Versions.NativeFieldInfoPtr_ThisBuildsSupportedVersion, &local_ThisBuildsSupportedVersion);
                    return local_ThisBuildsSupportedVersion;
                }
            }
        }
        
        /// <summary>
        /// Holds a string named name and exposes a boolean test on one PhotoData, both living on
        /// the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Pellatia.Save.GameSegments.SaveSlot.SaveSlotSegment+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_name;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FindPhotoData_b__0_Internal_Boolean_PhotoData_0;
            
            static __c__DisplayClass30_0()
            {
                // Resolved through the outer class like Versions, using the native name in
                // angle-bracket form.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment>.NativeClassPtr, "<>c__DisplayClass30_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.__c__DisplayClass30_0>.NativeClassPtr);
                SaveSlotSegment.__c__DisplayClass30_0.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.__c__DisplayClass30_0>.NativeClassPtr, "name");
                SaveSlotSegment.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.__c__DisplayClass30_0>.NativeClassPtr, 100663765);
                SaveSlotSegment.__c__DisplayClass30_0.NativeMethodInfoPtr__FindPhotoData_b__0_Internal_Boolean_PhotoData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.__c__DisplayClass30_0>.NativeClassPtr, 100663766);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2649)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass30_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotSegment.__c__DisplayClass30_0>.NativeClassPtr))
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = default;
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257397, XrefRangeEnd = 257398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean _FindPhotoData_b__0(global::PhotoData x)
            {
                System.IntPtr LocalException;
                System.IntPtr* LocalParams = stackalloc System.IntPtr[1];
                LocalParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                nint ___1_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotSegment.__c__DisplayClass30_0.NativeMethodInfoPtr__FindPhotoData_b__0_Internal_Boolean_PhotoData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) LocalParams, out LocalException);
                if (LocalException != System.IntPtr.Zero)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(LocalException);
                // The boolean comes back boxed; it is unboxed and read as a single bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___1_ret);
            }
            
            /// <summary>
            /// Wraps an existing native instance, used when such an object arrives as a pointer.
            /// </summary>
            public __c__DisplayClass30_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The field read by the native test; setting it changes what later calls to
            /// _FindPhotoData_b__0 compare against.
            /// </summary>
            public unsafe System.String name
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.__c__DisplayClass30_0.NativeFieldInfoPtr_name)));
                }
                set
                {
                    System.IntPtr __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new name is copied into a native string and stored through the write
                    // barrier, like the other string fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveSlotSegment.__c__DisplayClass30_0.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
