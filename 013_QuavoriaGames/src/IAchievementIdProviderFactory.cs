/*
 * Wraps a native achievement ID provider factory so managed code can ask it for an IAchievementID
 * matching an AchievementDefinition. The native method is abstract, so each call first finds the
 * override on the concrete native object and then invokes that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.Achievements;

public class IAchievementIdProviderFactory : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual IAchievementID CreateAchievementIdProvider(AchievementDefinition definition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(definition);
		// il2cpp_object_get_virtual_method maps the abstract descriptor to the implementation on
		// this object's actual native class; invoking the abstract descriptor directly would have
		// no body to run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementIdProviderFactory.NativeMethodInfoPtr_CreateAchievementIdProvider_Public_Abstract_Virtual_New_IAchievementID_AchievementDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the pool returns a wrapper typed as
		// IAchievementID.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IAchievementID>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object that implements the factory; nothing is allocated or
	/// constructed.
	/// </summary>
	public IAchievementIdProviderFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAchievementIdProviderFactory()
	{
		Il2CppClassPointerStore<IAchievementIdProviderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAchievementIdProviderFactory");
		// The descriptor is resolved by token from the class found just before it, so the class
		// lookup must stay first.
		IAchievementIdProviderFactory.NativeMethodInfoPtr_CreateAchievementIdProvider_Public_Abstract_Virtual_New_IAchievementID_AchievementDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementIdProviderFactory>.NativeClassPtr, 100663324);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateAchievementIdProvider_Public_Abstract_Virtual_New_IAchievementID_AchievementDefinition_0;
}
