/*
 * Gives managed code a proxy for a native save-registry object in the IL2CPP runtime: the wrapper
 * holds only a pointer, and each member forwards to the runtime. The static constructor resolves
 * the native class, six backing-field handles and the method handles once, and every later member
 * depends on those handles already being set. The six public properties call the native getter and
 * setter methods, so any logic in those methods runs. The underscore-prefixed members read and
 * write the same six fields directly at their memory offsets, bypassing that logic. An instance is
 * built either by allocating and constructing a new native object or by wrapping an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.SaveGame;
using Pellatia.Platform.SaveGame.Extensions;
using Pellatia.Save.GameSegments.ProfileMetadata;
using Pellatia.Save.GameSegments.SaveSlot;
using Pellatia.Save.GameSegments.UserPreferencesData;
using Pellatia.Save.SharedData;

namespace Pellatia.Save
{
/// <summary>
/// Holds no managed fields of its own; the native pointer inherited from Il2CppSystem.Object is
/// what every member converts back and hands to the runtime, so a wrapper whose pointer is zero
/// cannot serve any call.
/// </summary>
public sealed class SaveSegmentRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per process, before the first use of the type, so that every static handle below
    /// is filled before any instance member reads it.
    /// </summary>
    static SaveSegmentRegistry()
    {
        // The class is found by assembly, namespace and class name, and its pointer feeds every
        // field and method lookup that follows, so this assignment has to stay first.
        Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save", "SaveSegmentRegistry");
        // Triggers the native class's own static initialization, so native static state is ready
        // before any instance method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr);
        // Field handles are looked up by the exact backing-field names the native class declares;
        // the strings must match character for character, since the direct-access members later
        // turn these handles into byte offsets.
        SaveSegmentRegistry.NativeFieldInfoPtr__Shared_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, "<Shared>k__BackingField");
        SaveSegmentRegistry.NativeFieldInfoPtr__Preferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, "<Preferences>k__BackingField");
        SaveSegmentRegistry.NativeFieldInfoPtr__PersistentSaves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, "<PersistentSaves>k__BackingField");
        SaveSegmentRegistry.NativeFieldInfoPtr__QuickSaves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, "<QuickSaves>k__BackingField");
        SaveSegmentRegistry.NativeFieldInfoPtr__TempSaves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, "<TempSaves>k__BackingField");
        SaveSegmentRegistry.NativeFieldInfoPtr__ProfilesMeta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, "<ProfilesMeta>k__BackingField");
        // Method handles are looked up by metadata token rather than by name; each token is stored
        // into one specific handle, and that pairing alone decides which native method an accessor
        // reaches, so swapping two would quietly route a call to the wrong method.
        SaveSegmentRegistry.NativeMethodInfoPtr_get_Shared_Public_get_RegisteredSegment_1_SharedDataSaveSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663679);
        SaveSegmentRegistry.NativeMethodInfoPtr_set_Shared_Private_set_Void_RegisteredSegment_1_SharedDataSaveSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663680);
        SaveSegmentRegistry.NativeMethodInfoPtr_get_Preferences_Public_get_RegisteredSegment_1_UserPreferencesDataSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663681);
        SaveSegmentRegistry.NativeMethodInfoPtr_set_Preferences_Private_set_Void_RegisteredSegment_1_UserPreferencesDataSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663682);
        SaveSegmentRegistry.NativeMethodInfoPtr_get_PersistentSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663683);
        SaveSegmentRegistry.NativeMethodInfoPtr_set_PersistentSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663684);
        SaveSegmentRegistry.NativeMethodInfoPtr_get_QuickSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663685);
        SaveSegmentRegistry.NativeMethodInfoPtr_set_QuickSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663686);
        SaveSegmentRegistry.NativeMethodInfoPtr_get_TempSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663687);
        SaveSegmentRegistry.NativeMethodInfoPtr_set_TempSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663688);
        SaveSegmentRegistry.NativeMethodInfoPtr_get_ProfilesMeta_Public_get_IReadOnlyList_1_RegisteredSegment_1_ProfileMetadataDataSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663689);
        SaveSegmentRegistry.NativeMethodInfoPtr_set_ProfilesMeta_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_ProfileMetadataDataSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663690);
        // The handle for the one ordinary method, which takes the save-game service as its single
        // argument.
        SaveSegmentRegistry.NativeMethodInfoPtr_InitializeRegistry_Public_Void_ISaveGameService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663691);
        // The parameterless native constructor, invoked by the managed constructor after
        // allocation.
        SaveSegmentRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr, 100663692);
    }

    /// <summary>
    /// Reads and writes the shared-data segment through the native accessors, so any checks or side
    /// effects they contain apply, unlike the direct field member further down.
    /// </summary>
    public unsafe RegisteredSegment<SharedDataSaveSegment> Shared
    {
        // These attributes record reference-scan figures for the interop library; nothing in the
        // accessor bodies reads them.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the same conversion is repeated as the instance argument of
            // the invoke below, so this call only acts as an early pass over this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A getter takes no arguments, so the argument array is null; a native exception is
            // not thrown here but reported through exc.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_get_Shared_Public_get_RegisteredSegment_1_SharedDataSaveSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed throw, so the return value
            // is used only when the native getter finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            RegisteredSegment<SharedDataSaveSegment> registeredSegment;
            // A zero pointer means the native field holds no object, and it maps to null instead
            // of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                registeredSegment = null;
            }
            else
            {
                // Produces a managed wrapper of the requested generic type for the non-zero
                // pointer; the pointer keeps identifying the same native object.
                registeredSegment = Il2CppObjectPool.Get<RegisteredSegment<SharedDataSaveSegment>>(intPtr3);
            }
            return registeredSegment;
        }
        // The native setter is private, yet calling it through its handle lets this public setter
        // assign the value.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the value's pointer; it lives only for
            // this call, which matches the runtime needing it only during the invoke.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
            // through as a zero pointer, so assigning null clears the segment.
            IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_set_Shared_Private_set_Void_RegisteredSegment_1_SharedDataSaveSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern as Shared, for the user-preferences segment; reads and writes go
    /// through the native accessor methods.
    /// </summary>
    public unsafe RegisteredSegment<UserPreferencesDataSegment> Preferences
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the native getter by its handle with no arguments, filling exc on a native
            // exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_get_Preferences_Public_get_RegisteredSegment_1_UserPreferencesDataSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the result is inspected, because a failed native call leaves the
            // returned pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            RegisteredSegment<UserPreferencesDataSegment> registeredSegment;
            // Zero becomes null; for example, a registry whose preferences were never assigned
            // returns null here rather than throwing.
            if (intPtr2 == IntPtr.Zero)
            {
                registeredSegment = null;
            }
            else
            {
                registeredSegment = Il2CppObjectPool.Get<RegisteredSegment<UserPreferencesDataSegment>>(intPtr3);
            }
            return registeredSegment;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot stack buffer carrying the new value's pointer as the only native
            // argument.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // Errors from the native setter surface through exc and are raised on the next line,
            // so a failed assignment does not pass silently.
            IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_set_Preferences_Private_set_Void_RegisteredSegment_1_UserPreferencesDataSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A read-only list of save-slot segments held natively; the returned object is a wrapper over
    /// the native list, and its elements are reached through that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> PersistentSaves
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The list itself is produced by the native getter; nothing is copied into managed
            // memory at this point.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_get_PersistentSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> readOnlyList;
            // An unset list comes back as null rather than as an empty list, so callers must
            // handle both cases separately.
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                // Wraps the native pointer as the runtime's IReadOnlyList interface type, not as a
                // managed System list.
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>>>(intPtr3);
            }
            return readOnlyList;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list pointer is passed as the only argument; a null list reaches the native
            // setter as zero.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_set_PersistentSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Second list of save-slot segments with the same element type as PersistentSaves; the two
    /// differ only in which native field and accessor methods they reach.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> QuickSaves
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the QuickSaves getter handle; reading through it runs the native getter rather
            // than touching the field directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_get_QuickSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> readOnlyList;
            // As with the other lists, a zero pointer yields null, not an empty collection.
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>>>(intPtr3);
            }
            return readOnlyList;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-argument marshaling as the other setters: the list's pointer in a stack
            // slot, passed as void**.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_set_QuickSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Third save-slot list, again of the same element type; only the handles distinguish it from
    /// PersistentSaves and QuickSaves.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> TempSaves
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Forwards to the native TempSaves getter; native exceptions are reported through exc
            // and raised next.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_get_TempSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> readOnlyList;
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                // Wraps the returned pointer in the runtime interface type for a read-only list of
                // save-slot segments.
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>>>(intPtr3);
            }
            return readOnlyList;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single stack slot for the new list pointer, as in the other setters.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_set_TempSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// List of profile-metadata segments, using a different element type from the three save-slot
    /// lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<ProfileMetadataDataSegment>> ProfilesMeta
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native ProfilesMeta getter through its handle, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_get_ProfilesMeta_Public_get_IReadOnlyList_1_RegisteredSegment_1_ProfileMetadataDataSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<ProfileMetadataDataSegment>> readOnlyList;
            // Zero pointer maps to null, so an unset profile list reads as null.
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<ProfileMetadataDataSegment>>>(intPtr3);
            }
            return readOnlyList;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack slot holding the new list's pointer for the native setter call.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_set_ProfilesMeta_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_ProfileMetadataDataSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Hands the save-game service to the native InitializeRegistry method; what the registry does
    /// with it happens entirely on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 256691, RefRangeEnd = 256692, XrefRangeStart = 256608, XrefRangeEnd = 256691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeRegistry(ISaveGameService service)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The service is marshaled by pointer; a null service arrives as zero rather than throwing
        // here, since the null-tolerant conversion is used.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(service);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr_InitializeRegistry_Public_Void_ISaveGameService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Any native exception raised during initialization is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor chained below, then runs the
    /// native parameterless constructor on it; allocation must come first, because the constructor
    /// invoke needs the object pointer.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveSegmentRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSegmentRegistry>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument pointer is null.
        void** param = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SaveSegmentRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception during construction is rethrown here; the native object has by then
        // already been allocated by the chained call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; any
    /// prior setup is left to whoever produced the pointer.
    /// </summary>
    public SaveSegmentRegistry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native Shared backing field by offset, skipping the native getter and
    /// setter and any logic they hold.
    /// </summary>
    public unsafe RegisteredSegment<SharedDataSaveSegment> _Shared_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field offset from its
            // handle; for example, an object at 0x1000 with an offset of 16 gives a field slot at
            // 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__Shared_k__BackingField)));
            // The field slot holds an object pointer, so one dereference yields the stored
            // segment's address, or zero when the field is empty.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RegisteredSegment<SharedDataSaveSegment> registeredSegment;
            if (intPtr2 == IntPtr.Zero)
            {
                registeredSegment = null;
            }
            else
            {
                registeredSegment = Il2CppObjectPool.Get<RegisteredSegment<SharedDataSaveSegment>>(intPtr2);
            }
            return registeredSegment;
        }
        set
        {
            // The write goes through the runtime's GC write barrier instead of a plain store, so
            // the collector is told about the new reference the field now holds.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here the offset is cast to int, while the getter widens it through ulong to long;
            // both yield the same address for offsets that fit in an int.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__Shared_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct offset access to the Preferences backing field, bypassing the native accessor methods
    /// used by Preferences.
    /// </summary>
    public unsafe RegisteredSegment<UserPreferencesDataSegment> _Preferences_k__BackingField
    {
        get
        {
            // Same base-plus-offset computation as the other direct members, using the Preferences
            // field handle resolved in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__Preferences_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RegisteredSegment<UserPreferencesDataSegment> registeredSegment;
            if (intPtr2 == IntPtr.Zero)
            {
                registeredSegment = null;
            }
            else
            {
                registeredSegment = Il2CppObjectPool.Get<RegisteredSegment<UserPreferencesDataSegment>>(intPtr2);
            }
            return registeredSegment;
        }
        set
        {
            // Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr accepts a null
            // value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__Preferences_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct offset access to the PersistentSaves field; the list object it returns is the same
    /// one the public property would return if the native getter simply returns the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> _PersistentSaves_k__BackingField
    {
        get
        {
            // The field handle must have been resolved by the static constructor; the offset comes
            // from that handle on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__PersistentSaves_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> readOnlyList;
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>>>(intPtr2);
            }
            return readOnlyList;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, replacing the whole list reference rather
            // than changing any element.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__PersistentSaves_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct offset access to the QuickSaves field, with the same null mapping as the other direct
    /// members.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> _QuickSaves_k__BackingField
    {
        get
        {
            // Base address plus the QuickSaves field offset, then a single pointer read on the
            // next line.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__QuickSaves_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> readOnlyList;
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>>>(intPtr2);
            }
            return readOnlyList;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__QuickSaves_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct offset access to the TempSaves field, skipping its native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> _TempSaves_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__TempSaves_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>> readOnlyList;
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<SaveSlotSegment>>>(intPtr2);
            }
            return readOnlyList;
        }
        set
        {
            // Barrier-aware store of the new list pointer into the TempSaves slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__TempSaves_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct offset access to the ProfilesMeta field, holding the list of profile-metadata
    /// segments.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<ProfileMetadataDataSegment>> _ProfilesMeta_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__ProfilesMeta_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<ProfileMetadataDataSegment>> readOnlyList;
            if (intPtr2 == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RegisteredSegment<ProfileMetadataDataSegment>>>(intPtr2);
            }
            return readOnlyList;
        }
        set
        {
            // The object's base pointer serves both as the owner argument to the barrier and as
            // the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveSegmentRegistry.NativeFieldInfoPtr__ProfilesMeta_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, each written once by the static constructor and read by the direct-access
    /// members to find offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Shared_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Preferences_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PersistentSaves_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__QuickSaves_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TempSaves_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilesMeta_k__BackingField;

    /// <summary>
    /// Method handles, each paired by the static constructor with one accessor through its token;
    /// the property bodies pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Shared_Public_get_RegisteredSegment_1_SharedDataSaveSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Shared_Private_set_Void_RegisteredSegment_1_SharedDataSaveSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Preferences_Public_get_RegisteredSegment_1_UserPreferencesDataSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Preferences_Private_set_Void_RegisteredSegment_1_UserPreferencesDataSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PersistentSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PersistentSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuickSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QuickSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TempSaves_Public_get_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TempSaves_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_SaveSlotSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProfilesMeta_Public_get_IReadOnlyList_1_RegisteredSegment_1_ProfileMetadataDataSegment_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ProfilesMeta_Private_set_Void_IReadOnlyList_1_RegisteredSegment_1_ProfileMetadataDataSegment_0;

    /// <summary>
    /// Handle for InitializeRegistry, used only by that wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeRegistry_Public_Void_ISaveGameService_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
