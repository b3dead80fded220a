/*
 * Exposes a managed proxy for a native IL2CPP save adapter object, so managed code can construct
 * it and call its save and load operations. When the class is first used, the static constructor
 * finds the native class, runs its native static initializer, and caches opaque handles to its
 * fields and methods. Each wrapper then follows the same steps: check that `this` is bound to a
 * native object, pack the arguments as native pointers into a stack buffer, and call the cached
 * method handle through `il2cpp_runtime_invoke`. After the call, any native exception is rethrown
 * as a managed one, and boxed results are unboxed. The only state the members share is the set of
 * static readonly handles, which are written once in the static constructor and read by every call
 * after that.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Events;

namespace Pellatia.Save;

/// <summary>
/// Provides functionality for loading and saving persistent data as save
/// slots or as elements part of the Shared Save Data.<br />
/// Supports tracking throughput to ensure data is never saved too often as to
/// cause unnecessary stress on the Persistent Storage.
/// </summary>
public partial class SaveGameIOAdapter : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque native field handles. The static constructor resolves each one by its field name, and
	/// because they are readonly they are never reassigned after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__initialized;

	/// <summary>
	/// The adapter methods do not dereference this handle directly; to read or write the native
	/// field, pass it to the interop field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__saveTaskIOQueue;

	private static readonly nint NativeFieldInfoPtr__queuedWriteTasks;

	private static readonly nint NativeFieldInfoPtr__queuedLoadTasks;

	private static readonly nint NativeFieldInfoPtr__lastWriteTime;

	private static readonly nint NativeFieldInfoPtr__saveGameService;

	private static readonly nint NativeFieldInfoPtr__saveMetaDataFactory;

	private static readonly nint NativeFieldInfoPtr__saveSegmentRegistry;

	/// <summary>
	/// Native method handles. Each wrapper below passes one of these to `il2cpp_runtime_invoke`.
	/// Each handle's name keeps the full parameter list, so methods that share a short name still
	/// get distinct fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISaveGameService_ISaveMetaDataFactory_0;

	private static readonly nint NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Handle for a private native method. The static constructor resolves it in the same way as
	/// the public ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateLoadTask_Private_Func_1_Awaitable_Int32_Int32_Action_Action_Action_1_ResultCode_0;

	private static readonly nint NativeMethodInfoPtr_CreateSaveTask_Private_Func_1_Awaitable_Int32_Int32_Action_Action_1_ResultCode_0;

	private static readonly nint NativeMethodInfoPtr_LoadSharedSaveData_Public_Virtual_Final_New_Void_UnityAction_1_DataLoadedCallbackEvent_1_SharedSaveData_0;

	private static readonly nint NativeMethodInfoPtr_SaveSharedSaveData_Public_Virtual_Final_New_Void_SharedSaveData_UnityAction_1_DataSavedCallbackEvent_0;

	private static readonly nint NativeMethodInfoPtr_LoadProfilesMetadata_Public_Virtual_Final_New_Void_UnityAction_1_DataLoadedCallbackEvent_1_SaveProfiles_0;

	/// <summary>
	/// The two metadata helpers below get separate handles because their parameter lists differ:
	/// one has an extra `Int32`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateValidateQuickSaveSlotMetaData_Private_Task_Int32_ResultCode_SaveProfiles_0;

	private static readonly nint NativeMethodInfoPtr_UpdateValidateSaveSlotMetadata_Private_Task_Int32_Int32_ResultCode_SaveProfiles_0;

	private static readonly nint NativeMethodInfoPtr_SaveProfileMetadata_Public_Virtual_Final_New_Void_Int32_SaveProfileMetadata_UnityAction_1_DataSavedCallbackEvent_0;

	private static readonly nint NativeMethodInfoPtr_LoadPersistentData_Public_Virtual_Final_New_Void_Int32_Int32_Texture2D_UnityAction_1_DataLoadedCallbackEvent_1_PersistentData_0;

	/// <summary>
	/// Handle for the internal slot loader. Its signature combines a registered segment, a texture
	/// and the same loaded callback type that `LoadPersistentData` takes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadSaveSlotInternalAsync_Private_Void_Int32_RegisteredSegment_1_SaveSlotSegment_Texture2D_UnityAction_1_DataLoadedCallbackEvent_1_PersistentData_0;

	private static readonly nint NativeMethodInfoPtr_SavePersistentData_Public_Virtual_Final_New_Void_Int32_Int32_PersistentData_List_1_PhotoData_Texture2D_UnityAction_1_DataSavedCallbackEvent_0;

	private static readonly nint NativeMethodInfoPtr_ClearDataForProfile_Public_Virtual_Final_New_Void_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_1_DataLoadedCallbackEvent_1_UserPreferences_0;

	private static readonly nint NativeMethodInfoPtr_SaveUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_1_DataSavedCallbackEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetSaveSlotSegment_Private_SaveSlotSegment_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadPhotoTexture_Public_Virtual_Final_New_Void_Int32_Int32_String_PhotoData_UnityAction_1_DataLoadedCallbackEvent_1_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_DeletePhoto_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsWriting_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasWrittenRecently_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitializeAsync_Private_Awaitable_0;

	private static readonly nint NativeMethodInfoPtr_AssertInitializedSuccessfully_Private_Void_0;

	/// <summary>
	/// This is the only handle here for a static native method. If it were invoked, the call would
	/// have no instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConvertPackageResultToGameResult_Private_Static_ResultCode_SaveGameError_0;

	/// <summary>
	/// Runs once before the first use of the type, as the C# runtime guarantees, so every wrapper
	/// below can rely on the handles already being set.
	/// </summary>
	static SaveGameIOAdapter()
	{
		// Finds the native class by assembly file, namespace and class name, then stores the
		// pointer in the store keyed by this type. The constructor's `il2cpp_object_new` call and
		// every lookup below read the pointer from there.
		Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save", "SaveGameIOAdapter");
		// Forces the native class's static initialization before any field or method is resolved
		// or invoked. This means native static state is ready before the first call crosses the
		// boundary.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr);
		// Field handles are matched by exact field name. If a name differs from the loaded native
		// class, the lookup does not bind to the intended field.
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr__saveTaskIOQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_saveTaskIOQueue");
		NativeFieldInfoPtr__queuedWriteTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_queuedWriteTasks");
		NativeFieldInfoPtr__queuedLoadTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_queuedLoadTasks");
		NativeFieldInfoPtr__lastWriteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_lastWriteTime");
		NativeFieldInfoPtr__saveGameService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_saveGameService");
		NativeFieldInfoPtr__saveMetaDataFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_saveMetaDataFactory");
		NativeFieldInfoPtr__saveSegmentRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "_saveSegmentRegistry");
		// Method handles are resolved by metadata token instead of by name. Each handle is correct
		// only as long as its token matches the loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_ISaveGameService_ISaveMetaDataFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_CreateLoadTask_Private_Func_1_Awaitable_Int32_Int32_Action_Action_Action_1_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_CreateSaveTask_Private_Func_1_Awaitable_Int32_Int32_Action_Action_1_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_LoadSharedSaveData_Public_Virtual_Final_New_Void_UnityAction_1_DataLoadedCallbackEvent_1_SharedSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_SaveSharedSaveData_Public_Virtual_Final_New_Void_SharedSaveData_UnityAction_1_DataSavedCallbackEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_LoadProfilesMetadata_Public_Virtual_Final_New_Void_UnityAction_1_DataLoadedCallbackEvent_1_SaveProfiles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_UpdateValidateQuickSaveSlotMetaData_Private_Task_Int32_ResultCode_SaveProfiles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_UpdateValidateSaveSlotMetadata_Private_Task_Int32_Int32_ResultCode_SaveProfiles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_SaveProfileMetadata_Public_Virtual_Final_New_Void_Int32_SaveProfileMetadata_UnityAction_1_DataSavedCallbackEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_LoadPersistentData_Public_Virtual_Final_New_Void_Int32_Int32_Texture2D_UnityAction_1_DataLoadedCallbackEvent_1_PersistentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_LoadSaveSlotInternalAsync_Private_Void_Int32_RegisteredSegment_1_SaveSlotSegment_Texture2D_UnityAction_1_DataLoadedCallbackEvent_1_PersistentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_SavePersistentData_Public_Virtual_Final_New_Void_Int32_Int32_PersistentData_List_1_PhotoData_Texture2D_UnityAction_1_DataSavedCallbackEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_ClearDataForProfile_Public_Virtual_Final_New_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_LoadUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_1_DataLoadedCallbackEvent_1_UserPreferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_SaveUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_1_DataSavedCallbackEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_GetSaveSlotSegment_Private_SaveSlotSegment_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_LoadPhotoTexture_Public_Virtual_Final_New_Void_Int32_Int32_String_PhotoData_UnityAction_1_DataLoadedCallbackEvent_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_DeletePhoto_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_IsWriting_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_HasWrittenRecently_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_InitializeAsync_Private_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_AssertInitializedSuccessfully_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_ConvertPackageResultToGameResult_Private_Static_ResultCode_SaveGameError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, 100663630);
	}

	/// <summary>
	/// Creates the native object first: the chained `this(nint)` constructor binds this wrapper to
	/// a freshly allocated native instance. It then runs the native constructor on that instance
	/// with the two service arguments. Each argument is cast through `object` to
	/// `Il2CppObjectBase`, so an implementation that is not an interop object fails at the cast,
	/// before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256163, XrefRangeEnd = 256183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveGameIOAdapter(Pellatia.Platform.SaveGame.ISaveGameService saveGameService, Pellatia.Save.SaveMetaDataFactory.ISaveMetaDataFactory saveMetaDataFactory)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr))
	{
		// Receives the pointer to any exception the native call throws. This pointer is checked
		// after the invoke.
		nint exc;
		// Holds one native pointer per parameter, in declared order. Slot 0 is the save game
		// service, and slot 1, at `ptr + sizeof(nint)`, is the metadata factory. Swapping the
		// slots would pass the wrong object to each native parameter.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)saveGameService);
		*(nint*)((nuint)(nint)ptr + (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)saveMetaDataFactory);
		// Copies the cached constructor handle into a local for the invoke call.
		nint nativeMethodInfoPtr__ctor_Public_Void_ISaveGameService_ISaveMetaDataFactory_ = NativeMethodInfoPtr__ctor_Public_Void_ISaveGameService_ISaveMetaDataFactory_0;
		// The NotNull variant resolves this wrapper's native pointer. Here it refers to the object
		// just allocated by the chained constructor.
		nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The native constructor returns nothing, so the invoke result is discarded. Only the
		// exception pointer matters.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_ISaveGameService_ISaveMetaDataFactory_, il2CppObjectBaseToPtrNotNull, (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a managed exception. Without this step, a failed
		// native constructor would leave a half-initialized object and report nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native object's answer to whether initialization has completed. The value is
	/// read fresh from the native side on every call and never cached here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsInitialized()
	{
		// Acts as a guard: the result is discarded, but the NotNull conversion fails early if the
		// wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// The method takes no parameters, so a null argument buffer is passed.
		nint* ptr = null;
		nint nativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_ = NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0;
		nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// For a `bool` return, `il2cpp_runtime_invoke` hands back a pointer to a boxed value, not
		// the value itself.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_, il2CppObjectBaseToPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and reads it as a `bool`. This step comes after the exception
		// check, because a failed call has no valid result to unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Reports whether the native adapter is currently busy. The call runs each time and mirrors
	/// `IsInitialized`: no arguments, a guard on `this`, and an unboxed `bool` result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsBusy()
	{
		// Discarded guard call: an unbound wrapper fails here, before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* ptr = null;
		nint nativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_ = NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0;
		nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The returned pointer refers to a boxed `bool` and is only valid to unbox if no exception
		// was raised.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_, il2CppObjectBaseToPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Requests the shared save data. The method returns nothing, so any loaded result can only
	/// reach the caller through the `loadedCallback` argument, not through a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256217, XrefRangeEnd = 256246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LoadSharedSaveData(UnityAction<global::DataLoadedCallbackEvent<global::SharedSaveData>> loadedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// A single argument slot, holding the callback's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedCallback);
		nint nativeMethodInfoPtr_LoadSharedSaveData_Public_Virtual_Final_New_Void_UnityAction_ = NativeMethodInfoPtr_LoadSharedSaveData_Public_Virtual_Final_New_Void_UnityAction_1_DataLoadedCallbackEvent_1_SharedSaveData_0;
		nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The call is void, so its return pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_LoadSharedSaveData_Public_Virtual_Final_New_Void_UnityAction_, il2CppObjectBaseToPtrNotNull, (void**)ptr, out exc);
		// Only an exception thrown synchronously inside the native call surfaces here. Anything
		// reported later goes through the callback instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the shared save data and a completion callback to the native adapter. The wrapper
	/// itself reports nothing about how the save turned out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256246, XrefRangeEnd = 256276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SaveSharedSaveData(global::SharedSaveData sharedSavedData, UnityAction<global::DataSavedCallbackEvent> savedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// Two slots in declared order: the data to save in slot 0, then the saved callback in slot
		// 1.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sharedSavedData);
		*(nint*)((nuint)(nint)ptr + (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)savedCallback);
		nint nativeMethodInfoPtr_SaveSharedSaveData_Public_Virtual_Final_New_Void_SharedSaveData_UnityAction_ = NativeMethodInfoPtr_SaveSharedSaveData_Public_Virtual_Final_New_Void_SharedSaveData_UnityAction_1_DataSavedCallbackEvent_0;
		nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The native method returns nothing, so the invoke result is discarded and the only
		// synchronous outcome is a possible exception.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SaveSharedSaveData_Public_Virtual_Final_New_Void_SharedSaveData_UnityAction_, il2CppObjectBaseToPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Requests the save profiles' metadata. The outcome reaches the caller only through the
	/// callback argument, because the method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256276, XrefRangeEnd = 256298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LoadProfilesMetadata(UnityAction<global::DataLoadedCallbackEvent<global::SaveProfiles>> loadedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// A single slot for the callback pointer; the method takes no other parameters.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedCallback);
		nint nativeMethodInfoPtr_LoadProfilesMetadata_Public_Virtual_Final_New_Void_UnityAction_ = NativeMethodInfoPtr_LoadProfilesMetadata_Public_Virtual_Final_New_Void_UnityAction_1_DataLoadedCallbackEvent_1_SaveProfiles_0;
		nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Same invoke pattern as the other void wrappers: cached handle, bound instance pointer,
		// argument buffer, and exception pointer.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_LoadProfilesMetadata_Public_Virtual_Final_New_Void_UnityAction_, il2CppObjectBaseToPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an existing preferences object together with a callback. The callback type carries a
	/// `UserPreferences` value, so any loaded preferences come back through the callback rather
	/// than a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256455, XrefRangeEnd = 256485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LoadUserPreferences(global::UserPreferences userPreferences, UnityAction<global::DataLoadedCallbackEvent<global::UserPreferences>> loadedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// Slot order follows the native parameters: the preferences object first, then the loaded
		// callback. Reversing them would pass each object to the wrong native parameter.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)userPreferences);
		*(nint*)((nuint)(nint)ptr + (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedCallback);
		nint nativeMethodInfoPtr_LoadUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_ = NativeMethodInfoPtr_LoadUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_1_DataLoadedCallbackEvent_1_UserPreferences_0;
		nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Void native call, so the result pointer is ignored and only the exception pointer is
		// checked next.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_LoadUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_, il2CppObjectBaseToPtrNotNull, (void**)ptr, out exc);
		// Rethrows a native exception from the call. Without this, a synchronous failure would
		// pass silently and the callback might never be reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
