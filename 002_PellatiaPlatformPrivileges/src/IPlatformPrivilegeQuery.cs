/*
 * Wraps a native IL2CPP interface type by pointer so that managed code can hold and pass instances
 * of it. The static constructor resolves the class in Pellatia.Platform.Privileges.dll and then
 * looks up the HasPrivilege(IUser, PlatformPrivilege) method by metadata token. The pointer
 * constructor only adopts an existing native object and allocates nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Pellatia.Platform.User;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.Privileges;

public class IPlatformPrivilegeQuery : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_HasPrivilege_Public_Abstract_Virtual_New_Boolean_IUser_PlatformPrivilege_0;

	public IPlatformPrivilegeQuery(IntPtr pointer)
		: base(pointer)
	{
	}

	static IPlatformPrivilegeQuery()
	{
		Il2CppClassPointerStore<IPlatformPrivilegeQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Privileges.dll", "Pellatia.Platform.Privileges", "IPlatformPrivilegeQuery");
		NativeMethodInfoPtr_HasPrivilege_Public_Abstract_Virtual_New_Boolean_IUser_PlatformPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformPrivilegeQuery>.NativeClassPtr, 100663323);
	}
}
