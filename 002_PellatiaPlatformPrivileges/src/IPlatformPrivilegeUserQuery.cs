/*
 * Wraps by pointer a native interface whose HasPrivilege takes only a PlatformPrivilege, with no
 * user argument, and returns a bool. The static constructor resolves the class and then that
 * method's pointer by metadata token.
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

public class IPlatformPrivilegeUserQuery : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_HasPrivilege_Public_Abstract_Virtual_New_Boolean_PlatformPrivilege_0;

	public IPlatformPrivilegeUserQuery(IntPtr pointer)
		: base(pointer)
	{
	}

	static IPlatformPrivilegeUserQuery()
	{
		Il2CppClassPointerStore<IPlatformPrivilegeUserQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Privileges.dll", "Pellatia.Platform.Privileges", "IPlatformPrivilegeUserQuery");
		NativeMethodInfoPtr_HasPrivilege_Public_Abstract_Virtual_New_Boolean_PlatformPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformPrivilegeUserQuery>.NativeClassPtr, 100663322);
	}
}
