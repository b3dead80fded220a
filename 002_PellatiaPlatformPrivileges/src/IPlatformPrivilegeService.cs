/*
 * Lets managed code call a native privilege service through its interface type. Each member first
 * checks that the wrapper holds a native object, then packs its arguments into a pointer array. It
 * finds the override for the object's runtime class with il2cpp_object_get_virtual_method, calls
 * it with il2cpp_runtime_invoke, rethrows any native exception and converts the returned pointer
 * back to a managed value. The static constructor sets the method pointers once, and the runtime
 * runs it before first use, so no member can run with them unset.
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

public class IPlatformPrivilegeService : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_ChecksOnGoing_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_Public_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_IUser_PlatformPrivilege_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ClearCachedPrivileges_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe bool ChecksOnGoing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatching through the object's own virtual method means the implementing class's
			// getter runs, and a native exception comes back in intPtr rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChecksOnGoing_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is returned boxed, so unboxing gives a pointer to its value, which is read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual Task<PrivilegeCheckResult> CheckPrivilegesAsync(IUser localUser, List<PlatformPrivilege> privilegesToQuery, CancellationToken token = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slots follow the native parameter order: user, privilege list, token.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(localUser);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(privilegesToQuery);
		// CancellationToken is a value type on the native side, so this slot holds a pointer to
		// the unboxed struct rather than an object reference.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native call returned null; otherwise the object pool supplies a
		// managed Task wrapper for the native pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task<PrivilegeCheckResult>>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe virtual void ClearCachedPrivileges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The call takes no arguments and gives no result, so only the exception check matters
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCachedPrivileges_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IPlatformPrivilegeService(IntPtr pointer)
		: base(pointer)
	{
	}

	static IPlatformPrivilegeService()
	{
		Il2CppClassPointerStore<IPlatformPrivilegeService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Privileges.dll", "Pellatia.Platform.Privileges", "IPlatformPrivilegeService");
		// Each lookup uses the class pointer stored on the line above, so that assignment must
		// come first.
		NativeMethodInfoPtr_get_ChecksOnGoing_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformPrivilegeService>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformPrivilegeService>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_Public_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_IUser_PlatformPrivilege_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformPrivilegeService>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_ClearCachedPrivileges_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformPrivilegeService>.NativeClassPtr, 100663327);
	}
}
