/*
 * Wraps the native NullPrivilegeService, a subclass of BasePlatformPrivilegeService<IUser> bound
 * to the plain IUser type. The parameterless constructor allocates and initialises a new native
 * instance, while the pointer constructor adopts an existing one. CheckPrivilegesInternalAsync
 * forwards to the native override through virtual dispatch and hands back the native Task. Every
 * method pointer comes from the static constructor, which runs the native class initialiser before
 * the lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Pellatia.Platform.User;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Pellatia.Platform.Privileges;

public class NullPrivilegeService : BasePlatformPrivilegeService<IUser>
{
	private static readonly nint NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIInternalAsync_Protected_Virtual_Task_1_PrivilegeCheckResult_IUser_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Virtual_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229613, XrefRangeEnd = 1229636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task<PrivilegeCheckResult> CheckPrivilegesInternalAsync(IUser localUser, List<PlatformPrivilege> privilegesToQuery, CancellationToken token = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The three slots follow the native parameter order. The token slot holds a pointer to the
		// unboxed struct because CancellationToken is a value type natively.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(localUser);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(privilegesToQuery);
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The method is looked up through the object's runtime class, so if the native object
		// belongs to a further subclass, that subclass's override runs instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Virtual_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero means the native method returned a null Task, which is passed back as null.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task<PrivilegeCheckResult>>(intPtr3);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates the native object, and the native
	/// parameterless constructor is then invoked on it, with any exception rethrown afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1229639, RefRangeEnd = 1229641, XrefRangeStart = 1229636, XrefRangeEnd = 1229639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullPrivilegeService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPrivilegeService>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public NullPrivilegeService(IntPtr pointer)
		: base(pointer)
	{
	}

	static NullPrivilegeService()
	{
		Il2CppClassPointerStore<NullPrivilegeService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Privileges.dll", "Pellatia.Platform.Privileges", "NullPrivilegeService");
		// Runs the native static initialiser before any method lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPrivilegeService>.NativeClassPtr);
		NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIInternalAsync_Protected_Virtual_Task_1_PrivilegeCheckResult_IUser_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPrivilegeService>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Virtual_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPrivilegeService>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPrivilegeService>.NativeClassPtr, 100663330);
	}
}
