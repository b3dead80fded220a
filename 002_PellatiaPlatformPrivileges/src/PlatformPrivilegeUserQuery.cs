/*
 * Pairs a user with an IPlatformPrivilegeQuery inside one native object. The two-argument
 * constructor allocates the object and runs its native constructor with both references. The
 * m_User and m_PlatformPrivilegeQuery properties then read and write those native fields in place,
 * at offsets resolved by name, with no copy held on the managed side. The static constructor runs
 * first: it resolves the class, runs its native static initialiser, and looks up both fields along
 * with the constructor and HasPrivilege method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Pellatia.Platform.Privileges;
using Pellatia.Platform.User;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.Privileges;

public class PlatformPrivilegeUserQuery : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_User;

	private static readonly nint NativeFieldInfoPtr_m_PlatformPrivilegeQuery;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IUser_IPlatformPrivilegeQuery_0;

	private static readonly nint NativeMethodInfoPtr_HasPrivilege_Public_Virtual_Final_New_Boolean_PlatformPrivilege_0;

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it with the two
	/// references; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 148666, RefRangeEnd = 148711, XrefRangeStart = 148666, XrefRangeEnd = 148711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformPrivilegeUserQuery(IUser user, IPlatformPrivilegeQuery platformPrivilegeQuery)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformPrivilegeUserQuery>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument slots follow the native constructor's order: user, then query.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformPrivilegeQuery);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IUser_IPlatformPrivilegeQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PlatformPrivilegeUserQuery(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IUser m_User
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for m_User, and the stored reference is read straight from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field means no user is stored, so the getter returns null rather than a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IUser>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference, instead of using a plain pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPlatformPrivilegeQuery m_PlatformPrivilegeQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlatformPrivilegeQuery));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Works like the m_User read; an unset query yields null.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IPlatformPrivilegeQuery>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlatformPrivilegeQuery)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlatformPrivilegeUserQuery()
	{
		Il2CppClassPointerStore<PlatformPrivilegeUserQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Privileges.dll", "Pellatia.Platform.Privileges", "PlatformPrivilegeUserQuery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformPrivilegeUserQuery>.NativeClassPtr);
		// Fields are resolved by name rather than token, and their offsets are requested again on
		// each property access.
		NativeFieldInfoPtr_m_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformPrivilegeUserQuery>.NativeClassPtr, "m_User");
		NativeFieldInfoPtr_m_PlatformPrivilegeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformPrivilegeUserQuery>.NativeClassPtr, "m_PlatformPrivilegeQuery");
		NativeMethodInfoPtr__ctor_Public_Void_IUser_IPlatformPrivilegeQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPrivilegeUserQuery>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_HasPrivilege_Public_Virtual_Final_New_Boolean_PlatformPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPrivilegeUserQuery>.NativeClassPtr, 100663321);
	}
}
