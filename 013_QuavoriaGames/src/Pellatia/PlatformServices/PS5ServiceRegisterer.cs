/*
 * Drives service registration on a native registerer class that derives from
 * BaseServicesRegisterer. The static constructor resolves the class, runs its native static
 * initializer, and looks up its method handles by token. RegisterServicesInternal is dispatched
 * virtually to the runtime type's implementation. The other registration methods and
 * GetButtonPromptIconSettings call their exact handles, so any registration order comes from the
 * native code they invoke. GetButtonPromptIconSettings returns a managed wrapper for the returned
 * native object, or null. Construction follows the same pattern of allocating first and then
 * running the native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Pellatia.PlatformServices;

public class PS5ServiceRegisterer : BaseServicesRegisterer
{
	private static readonly nint NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterSaveService_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPS5PlatformServices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterControllerRumblePlatformExtension_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonPromptIconSettings_Public_Virtual_Final_New_ButtonPromptIconSettings_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PS5ServiceRegisterer()
	{
		Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.PlatformServices", "PS5ServiceRegisterer");
		// Static native state must be initialized before the registration methods below run
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr);
		NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_RegisterSaveService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_RegisterPS5PlatformServices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_RegisterControllerRumblePlatformExtension_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_GetButtonPromptIconSettings_Public_Virtual_Final_New_ButtonPromptIconSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr, 100663796);
	}

	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13994)]
	public override unsafe void RegisterServicesInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13994)]
	public unsafe void RegisterSaveService()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSaveService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257818, XrefRangeEnd = 257824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RegisterPS5PlatformServices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPS5PlatformServices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13994)]
	public unsafe void RegisterControllerRumblePlatformExtension()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterControllerRumblePlatformExtension_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257824, XrefRangeEnd = 257825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::ButtonPromptIconSettings GetButtonPromptIconSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonPromptIconSettings_Public_Virtual_Final_New_ButtonPromptIconSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
		// supplies a managed wrapper for that pointer, which may be one it already holds.
		return (val == 0) ? null : Il2CppObjectPool.Get<global::ButtonPromptIconSettings>(val);
	}

	/// <summary>
	/// Allocates a fresh native instance, then runs the native constructor on it. Any exception is
	/// rethrown after the wrapper already holds the pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe PS5ServiceRegisterer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5ServiceRegisterer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native registerer at this pointer and runs no native constructor.
	/// </summary>
	public PS5ServiceRegisterer(nint pointer)
		: base(pointer)
	{
	}
}
