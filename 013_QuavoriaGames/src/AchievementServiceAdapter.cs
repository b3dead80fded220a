/*
 * Wraps a native AchievementServiceAdapter object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class and its field and method descriptors
 * once. Every accessor and method then uses those cached pointers, so that constructor must have
 * run before any member is touched. Field properties read or write memory at the object's address
 * plus the field's offset. Each method packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.UserService;

/// <summary>
/// Every property reads or writes the native instance's memory rather than a managed field, so
/// changes made on either side are seen by the other.
/// </summary>
public class AchievementServiceAdapter : Il2CppSystem.Object
{
	/// <summary>
	/// Static string shared by all instances; it is read and written through the native class's
	/// static storage, not through any object.
	/// </summary>
	public unsafe static string LogPrefix
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into value, then turned into a new managed
			// string on every read.
			IL2CPP.il2cpp_field_static_get_value(AchievementServiceAdapter.NativeFieldInfoPtr_LogPrefix, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a newly allocated native string, and that string's
			// pointer is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(AchievementServiceAdapter.NativeFieldInfoPtr_LogPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer; otherwise the object
	/// pool supplies a wrapper typed as IAchievementsService.
	/// </summary>
	public unsafe IAchievementsService _achievementsService
	{
		get
		{
			// Field address is the native object pointer plus the offset from the field
			// descriptor; this throws if the wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementServiceAdapter.NativeFieldInfoPtr__achievementsService));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IAchievementsService>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A GC write barrier is used instead of a plain store so the native collector records
			// the new reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementServiceAdapter.NativeFieldInfoPtr__achievementsService)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _achievementsService, using the _userService field
	/// descriptor.
	/// </summary>
	public unsafe IUserService _userService
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementServiceAdapter.NativeFieldInfoPtr__userService));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IUserService>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementServiceAdapter.NativeFieldInfoPtr__userService)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern again, using the _achievementIdProviderFactory field's offset.
	/// </summary>
	public unsafe IAchievementIdProviderFactory _achievementIdProviderFactory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementServiceAdapter.NativeFieldInfoPtr__achievementIdProviderFactory));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IAchievementIdProviderFactory>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementServiceAdapter.NativeFieldInfoPtr__achievementIdProviderFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates an uninitialised native object with
	/// il2cpp_object_new. The body then runs the native constructor on it with the three services.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 252728, RefRangeEnd = 252735, XrefRangeStart = 252724, XrefRangeEnd = 252728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementServiceAdapter(IAchievementsService achievementsService, IUserService userService, IAchievementIdProviderFactory achievementIdProviderFactory)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Slots must follow the native parameter order: achievements service, user service, ID
		// provider factory; a null argument becomes a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievementsService);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userService);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievementIdProviderFactory);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchievementServiceAdapter.NativeMethodInfoPtr__ctor_Public_Void_IAchievementsService_IUserService_IAchievementIdProviderFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer is rethrown as a managed exception, so a failing native
		// constructor surfaces here even though the native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null. The resolved descriptor is invoked
	/// directly, without looking up an override on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252735, XrefRangeEnd = 252756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Initialise()
	{
		// The result is discarded; the call only makes the method throw early when the wrapper has
		// no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchievementServiceAdapter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern as Initialise, using the Destroy descriptor; the native
	/// method returns nothing, so intPtr2 is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252756, XrefRangeEnd = 252777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchievementServiceAdapter.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern as Initialise, using the Update descriptor.
	/// </summary>
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchievementServiceAdapter.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one argument slot holding the achievement's native pointer; a null achievement
	/// reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252777, XrefRangeEnd = 252804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnlockAchievement(AchievementDefinition achievement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievement);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchievementServiceAdapter.NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_AchievementDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern, using the ResetAchievements descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252804, XrefRangeEnd = 252815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ResetAchievements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchievementServiceAdapter.NativeMethodInfoPtr_ResetAchievements_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the public
	/// constructor also reaches native code through this path after allocating.
	/// </summary>
	public AchievementServiceAdapter(IntPtr pointer)
		: base(pointer)
	{
	}

	static AchievementServiceAdapter()
	{
		// The class lookup must come first, because every later field and method lookup uses
		// NativeClassPtr.
		Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementServiceAdapter");
		// Runs the native static initialiser, so LogPrefix holds its initial value before the
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr);
		AchievementServiceAdapter.NativeFieldInfoPtr_LogPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, "LogPrefix");
		AchievementServiceAdapter.NativeFieldInfoPtr__achievementsService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, "_achievementsService");
		AchievementServiceAdapter.NativeFieldInfoPtr__userService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, "_userService");
		AchievementServiceAdapter.NativeFieldInfoPtr__achievementIdProviderFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, "_achievementIdProviderFactory");
		// Method descriptors are found by metadata token rather than by name.
		AchievementServiceAdapter.NativeMethodInfoPtr__ctor_Public_Void_IAchievementsService_IUserService_IAchievementIdProviderFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, 100663315);
		AchievementServiceAdapter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, 100663316);
		AchievementServiceAdapter.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, 100663317);
		AchievementServiceAdapter.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, 100663318);
		AchievementServiceAdapter.NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_AchievementDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, 100663319);
		AchievementServiceAdapter.NativeMethodInfoPtr_ResetAchievements_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, 100663320);
		AchievementServiceAdapter.NativeMethodInfoPtr_OnUserAdded_Private_Void_IUser_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementServiceAdapter>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Descriptor pointers stay zero until the static constructor assigns them; readonly allows
	/// assignment only there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogPrefix;

	private static readonly IntPtr NativeFieldInfoPtr__achievementsService;

	private static readonly IntPtr NativeFieldInfoPtr__userService;

	private static readonly IntPtr NativeFieldInfoPtr__achievementIdProviderFactory;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAchievementsService_IUserService_IAchievementIdProviderFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_AchievementDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAchievements_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserAdded_Private_Void_IUser_Int16_0;
}
