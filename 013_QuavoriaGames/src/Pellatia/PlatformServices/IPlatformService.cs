/*
 * Wraps a native interface type whose add and remove accessors attach and detach handlers for
 * application status changes. The static constructor resolves the interface class and the two
 * accessor method handles by token. Each accessor asks il2cpp_object_get_virtual_method for the
 * implementation on the object's actual native class, so whichever concrete service sits behind
 * the pointer runs its own version. Native exceptions are rethrown as managed ones after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Pellatia.PlatformServices;

public class IPlatformService : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Abstract_Virtual_New_add_Void_ApplicationStatusChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Abstract_Virtual_New_rem_Void_ApplicationStatusChangedEvent_0;

	static IPlatformService()
	{
		Il2CppClassPointerStore<IPlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.PlatformServices", "IPlatformService");
		NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Abstract_Virtual_New_add_Void_ApplicationStatusChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Abstract_Virtual_New_rem_Void_ApplicationStatusChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663784);
	}

	/// <summary>
	/// The argument can be null, and it then reaches the native accessor as a null pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnApplicationStatusChangedEvent(ApplicationStatusChangedEvent value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// The interface handle is only a slot. The virtual-method lookup maps it to the concrete
		// class's implementation, and invoking the slot directly would not reach that code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Abstract_Virtual_New_add_Void_ApplicationStatusChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnApplicationStatusChangedEvent(ApplicationStatusChangedEvent value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// Uses the same virtual lookup as add, so a handler is removed from the same
		// implementation it was added to.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Abstract_Virtual_New_rem_Void_ApplicationStatusChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer without allocating or constructing anything.
	/// </summary>
	public IPlatformService(nint pointer)
		: base(pointer)
	{
	}
}
