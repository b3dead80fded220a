/*
 * Wraps a native generic service object that records, per user, which platform privileges are
 * granted, and forwards each managed call into the native runtime. The static constructor must run
 * first. It closes the native generic class over TUser's native class and caches a handle for
 * every field and method used here. Each method then packs its arguments into a stack array,
 * invokes the cached method on the native object, and rethrows any native exception as a managed
 * one. A returned object pointer is wrapped, and a zero pointer yields null. The two field
 * properties read or write native memory at the cached offsets instead of calling a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Pellatia.Platform.Privileges;

public partial class BasePlatformPrivilegeService<TUser> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the per-user privilege map behind _privileges. Its byte offset is
	/// fetched from this handle on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__privileges;

	/// <summary>
	/// Native field handle for the bool behind ChecksOnGoing, which _ChecksOnGoing_k__BackingField
	/// reads and writes in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ChecksOnGoing_k__BackingField;

	/// <summary>
	/// Each method handle below is resolved once by the static constructor and then shared by every
	/// instance of the closed class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ChecksOnGoing_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ChecksOnGoing_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Virtual_Final_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_Public_Virtual_Final_New_Task_1_PrivilegeCheckResult_IUser_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_HasPrivilege_Public_Virtual_Final_New_Boolean_IUser_PlatformPrivilege_0;

	private static readonly nint NativeMethodInfoPtr_ClearCachedPrivileges_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartUp_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCleanUp_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPrivilege_Protected_Void_IUser_PlatformPrivilege_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AttemptPrivilegeCheckTask_Private_Task_1_PrivilegeCheckResult_IUser_Func_1_Task_1_PrivilegeCheckResult_0;

	private static readonly nint NativeMethodInfoPtr_EnsureUserHasPrivilegesDictionary_Private_Dictionary_2_PlatformPrivilege_Boolean_IUser_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIInternalAsync_Protected_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_TUser_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_TUser_List_1_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe bool ChecksOnGoing
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 34110, RefRangeEnd = 34115, XrefRangeStart = 34110, XrefRangeEnd = 34115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter hands back its bool boxed, so the value is read from the unboxed
			// data. Any native exception is rethrown before that read, so a failed call never
			// dereferences its result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChecksOnGoing_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (*(bool*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229485, XrefRangeEnd = 1229509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<PrivilegeCheckResult> CheckPrivilegesAsync(global::Pellatia.Platform.User.IUser localUser, global::Il2CppSystem.Collections.Generic.List<PlatformPrivilege> privilegesToQuery, CancellationToken token = null)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three argument slots in the order of the native signature: user, privilege list, token.
		// Reference arguments are passed as object pointers, and a null one becomes zero.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(localUser);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(privilegesToQuery);
		// CancellationToken is a value type, so the native method receives a pointer to its data
		// rather than to the box. The NotNull conversion rejects a null token before the call is
		// made.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Invoked on the cached handle itself rather than through the object's method table, so
		// this declaration's body runs whatever the object's native class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Virtual_Final_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper for
		// the native task object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PrivilegeCheckResult>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229539, XrefRangeEnd = 1229547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearCachedPrivileges()
	{
		// Takes no arguments and returns nothing, so the only thing that can come back is a native
		// exception, which is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedPrivileges_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnStartUp()
	{
		// Unlike the methods above, the handle is first resolved against this object's native
		// class, so an override declared by a platform-specific subclass runs instead of the base
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartUp_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCleanUp()
	{
		// Resolved against the object's native class like OnStartUp, so a subclass's cleanup runs.
		// Nothing here enforces any order between the two calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCleanUp_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229564, XrefRangeEnd = 1229578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<PrivilegeCheckResult> AttemptPrivilegeCheckTask(global::Pellatia.Platform.User.IUser localUser, Il2CppSystem.Func<Task<PrivilegeCheckResult>> privilegeCheckFunc)
	{
		// Two slots: the user and a delegate that produces the check's task. The native body is
		// driven by the state machine _AttemptPrivilegeCheckTask_d__13, which keeps both values in
		// its localUser and privilegeCheckFunc fields.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(localUser);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(privilegeCheckFunc);
		// A null user or delegate is passed on as a zero pointer rather than being rejected on the
		// managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptPrivilegeCheckTask_Private_Task_1_PrivilegeCheckResult_IUser_Func_1_Task_1_PrivilegeCheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PrivilegeCheckResult>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229578, XrefRangeEnd = 1229590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<PlatformPrivilege, bool> EnsureUserHasPrivilegesDictionary(global::Pellatia.Platform.User.IUser localUser)
	{
		// The returned map has the same type as each value of _privileges, which maps a privilege
		// to a granted flag for one user.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(localUser);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureUserHasPrivilegesDictionary_Private_Dictionary_2_PlatformPrivilege_Boolean_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlatformPrivilege, bool>>(intPtr2);
	}

	/// <summary>
	/// Abstract natively: the call is dispatched on the object's native class, so the platform
	/// service's own check runs. Argument order and the null token rule are as in
	/// CheckPrivilegesAsync.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Task<PrivilegeCheckResult> CheckPrivilegesInternalAsync(TUser localUser, global::Il2CppSystem.Collections.Generic.List<PlatformPrivilege> privilegesToQuery, CancellationToken token = null)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)localUser);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(privilegesToQuery);
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_TUser_List_1_PlatformPrivilege_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PrivilegeCheckResult>>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1229598, RefRangeEnd = 1229599, XrefRangeStart = 1229590, XrefRangeEnd = 1229598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasePlatformPrivilegeService()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr))
	{
		// The base call has already allocated the native object, and this step runs its native
		// constructor on it. If that constructor throws, the exception is rethrown after the
		// allocation has happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a native constructor.
	/// </summary>
	public BasePlatformPrivilegeService(IntPtr pointer)
		: base(pointer)
	{
	}

	static BasePlatformPrivilegeService()
	{
		// Finds the open generic definition by assembly, namespace and name, closes it over
		// TUser's native class, and stores the resulting class pointer. TUser's own class pointer
		// must already be registered in Il2CppClassPointerStore for this step to succeed.
		Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.Privileges.dll", "Pellatia.Platform.Privileges", "BasePlatformPrivilegeService`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr);
		// Fields resolve by their exact native names, including the angle-bracketed backing-field
		// name for ChecksOnGoing.
		NativeFieldInfoPtr__privileges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, "_privileges");
		NativeFieldInfoPtr__ChecksOnGoing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, "<ChecksOnGoing>k__BackingField");
		// Methods resolve by metadata token rather than by name. Each constant must therefore
		// match the native method whose handle it fills, or calls will run the wrong method.
		NativeMethodInfoPtr_get_ChecksOnGoing_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_set_ChecksOnGoing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Virtual_Final_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_Public_Virtual_Final_New_Task_1_PrivilegeCheckResult_IUser_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_HasPrivilege_Public_Virtual_Final_New_Boolean_IUser_PlatformPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_ClearCachedPrivileges_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnStartUp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnCleanUp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_SetPrivilege_Protected_Void_IUser_PlatformPrivilege_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_AttemptPrivilegeCheckTask_Private_Task_1_PrivilegeCheckResult_IUser_Func_1_Task_1_PrivilegeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_EnsureUserHasPrivilegesDictionary_Private_Dictionary_2_PlatformPrivilege_Boolean_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIInternalAsync_Protected_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_TUser_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_TUser_List_1_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, 100663313);
	}

	public unsafe Dictionary<global::Pellatia.Platform.User.IUser, Dictionary<PlatformPrivilege, bool>> _privileges
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native object.
			// Zero means no map is assigned and is returned as null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privileges));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Pellatia.Platform.User.IUser, global::Il2CppSystem.Collections.Generic.Dictionary<PlatformPrivilege, bool>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so that the collector tracks
			// the new map. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privileges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ChecksOnGoing_k__BackingField
	{
		get
		{
			// A plain bool read at the field's offset. No unboxing or method call is involved, so
			// the native getter does not run.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChecksOnGoing_k__BackingField));
			return *(bool*)intPtr;
		}
		// Only a value is stored and no object reference is involved, so this setter writes
		// directly without a write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChecksOnGoing_k__BackingField)) = value;
		}
	}
}
