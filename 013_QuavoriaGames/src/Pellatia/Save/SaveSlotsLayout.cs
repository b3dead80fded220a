/*
 * Gives managed code read access to a native IL2CPP class's static integer fields and lets it call
 * one of its static methods. The static constructor first resolves the native class in
 * Assembly-CSharp.dll and runs its class initializer. It then looks up field handles by name and
 * method handles by metadata token, storing them in static readonly fields. Each property getter
 * copies the current native value of one static int field into a local through the runtime.
 * AssertLayoutAgainstGameConstants invokes its native counterpart and rethrows any native
 * exception on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Pellatia.Save
{
    /// <summary>
    /// Abstract, so it is never created directly; every public member shown except the pointer
    /// constructor is static and reads the native class rather than an instance.
    /// </summary>
    public abstract class SaveSlotsLayout : Il2CppSystem.Object
    {
        // Field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_TotalProfiles;
        /// <summary>
        /// Each handle is assigned once in the static constructor and then shared by every getter;
        /// a zero or stale handle here would make the matching getter read the wrong native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TotalQuickSaves;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTempSaves;
        private static readonly IntPtr NativeFieldInfoPtr_TotalSlotsPerProfile;
        private static readonly IntPtr NativeFieldInfoPtr_TotalSaves;
        private static readonly IntPtr NativeFieldInfoPtr_SlotIdSharedData;
        private static readonly IntPtr NativeFieldInfoPtr_SlotIdUserPreferences;
        private static readonly IntPtr NativeFieldInfoPtr_SlotIdFirstPersistent;
        private static readonly IntPtr NativeFieldInfoPtr_SlotIdFirstProfileMetadata;
        private static readonly IntPtr NativeFieldInfoPtr_SlotIdFirstQuickSave;
        private static readonly IntPtr NativeFieldInfoPtr_SlotIdFirstTempSave;

        // Method info pointers
        private static readonly IntPtr NativeMethodInfoPtr_PersistantSaveIndex_Public_Static_Int32_Int32_Int32_0;
        /// <summary>
        /// Method handles are kept alongside the field handles, but only the
        /// AssertLayoutAgainstGameConstants handle is passed to the runtime in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PersistentSaveSlotId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProfileMetadataSlotId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_QuickSaveIndex_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_QuickSaveSlotId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TempSaveIndex_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TempSaveSlotId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertLayoutAgainstGameConstants_Public_Static_Void_0;

        /// <summary>
        /// C# runs this before the first access to any static member, so the handles are set before
        /// any getter or method can use them.
        /// </summary>
        static SaveSlotsLayout()
        {
            // This must come first, because every later field and method lookup takes this class
            // pointer as its first argument.
            Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save", "SaveSlotsLayout");

            // Runs the native static initializer before any field is read, so the static values
            // hold their initialized contents rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr);

            // Initialize field info pointers
            NativeFieldInfoPtr_TotalProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "TotalProfiles");
            // Field lookups match on the exact native field name strings, so the managed property
            // names can change but these strings cannot.
            NativeFieldInfoPtr_TotalQuickSaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "TotalQuickSaves");
            NativeFieldInfoPtr_TotalTempSaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "TotalTempSaves");
            NativeFieldInfoPtr_TotalSlotsPerProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "TotalSlotsPerProfile");
            NativeFieldInfoPtr_TotalSaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "TotalSaves");
            NativeFieldInfoPtr_SlotIdSharedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "SlotIdSharedData");
            NativeFieldInfoPtr_SlotIdUserPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "SlotIdUserPreferences");
            NativeFieldInfoPtr_SlotIdFirstPersistent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "SlotIdFirstPersistent");
            NativeFieldInfoPtr_SlotIdFirstProfileMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "SlotIdFirstProfileMetadata");
            NativeFieldInfoPtr_SlotIdFirstQuickSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "SlotIdFirstQuickSave");
            NativeFieldInfoPtr_SlotIdFirstTempSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, "SlotIdFirstTempSave");

            // Initialize method info pointers
            NativeMethodInfoPtr_PersistantSaveIndex_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663693);
            // Method lookups use numeric metadata tokens rather than names, so each token must
            // match the native assembly's metadata for the intended method.
            NativeMethodInfoPtr_PersistentSaveSlotId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_ProfileMetadataSlotId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_QuickSaveIndex_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_QuickSaveSlotId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_TempSaveIndex_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_TempSaveSlotId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_AssertLayoutAgainstGameConstants_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsLayout>.NativeClassPtr, 100663700);
        }
        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps the pointer, and nothing
        /// here allocates a native object.
        /// </summary>
        public SaveSlotsLayout(IntPtr pointer) : base(pointer) { }

        // Static fields
        public static unsafe int TotalProfiles
        {
            // Nothing is cached, so each read crosses into the runtime and returns whatever value
            // the native static field holds at that moment.
            get
            {
                int result;
                // The runtime writes into the address of a four-byte local, which matches only
                // because the native field is read as an int; a wider native field type would not
                // fit this buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalProfiles, &result);
                return result;
            }
        }

        public static unsafe int TotalQuickSaves
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalQuickSaves, &result);
                return result;
            }
        }

        public static unsafe int TotalTempSaves
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalTempSaves, &result);
                return result;
            }
        }

        public static unsafe int TotalSlotsPerProfile
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalSlotsPerProfile, &result);
                return result;
            }
        }

        /// <summary>
        /// Like every other getter, this returns the raw native value and does no managed
        /// arithmetic over the other totals.
        /// </summary>
        public static unsafe int TotalSaves
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalSaves, &result);
                return result;
            }
        }

        public static unsafe int SlotIdSharedData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIdSharedData, &result);
                return result;
            }
        }

        public static unsafe int SlotIdUserPreferences
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIdUserPreferences, &result);
                return result;
            }
        }

        /// <summary>
        /// Read separately from the other SlotIdFirst values; this class does no ordering or
        /// overlap checks between them, so any such check is left to the native method.
        /// </summary>
        public static unsafe int SlotIdFirstPersistent
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIdFirstPersistent, &result);
                return result;
            }
        }

        public static unsafe int SlotIdFirstProfileMetadata
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIdFirstProfileMetadata, &result);
                return result;
            }
        }

        public static unsafe int SlotIdFirstQuickSave
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIdFirstQuickSave, &result);
                return result;
            }
        }

        public static unsafe int SlotIdFirstTempSave
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIdFirstTempSave, &result);
                return result;
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256813, XrefRangeEnd = 256819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AssertLayoutAgainstGameConstants()
        {
            IntPtr exception;
            // The instance pointer is IntPtr.Zero because the target is static, and the argument
            // array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertLayoutAgainstGameConstants_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            // Converts a non-zero native exception pointer into a managed exception and throws it;
            // without this call a native failure would return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
