/*
 * Provides managed access to a native IL2CPP class that reports a platform locale. The static
 * constructor resolves the class pointer and two method handles once. Each call then forwards
 * through il2cpp_runtime_invoke on the native object this wrapper points at. GetPlatformLocale is
 * looked up virtually, so a native subclass override is the one that runs, and a non-null native
 * result is wrapped in a LocaleIdentifier. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Localization;

namespace Pellatia.Localization;

public class ConsolePlatformLocaleProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformLocale_Public_Virtual_New_LocaleIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ConsolePlatformLocaleProvider()
	{
		// The class pointer has to be stored before the method lookups below, because
		// GetIl2CppMethodByToken searches inside that class pointer.
		Il2CppClassPointerStore<ConsolePlatformLocaleProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Localization", "ConsolePlatformLocaleProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsolePlatformLocaleProvider>.NativeClassPtr);
		NativeMethodInfoPtr_GetPlatformLocale_Public_Virtual_New_LocaleIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsolePlatformLocaleProvider>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsolePlatformLocaleProvider>.NativeClassPtr, 100663823);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257867, XrefRangeEnd = 257872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe LocaleIdentifier GetPlatformLocale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's own runtime class rather than invoked
		// through the stored handle, so a derived native class's override is chosen. There are no
		// arguments, hence the null argument array, and intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlatformLocale_Public_Virtual_New_LocaleIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native return becomes null instead of a wrapper around a null pointer.
		return (intPtr2 != IntPtr.Zero) ? new LocaleIdentifier(intPtr2) : null;
	}

	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConsolePlatformLocaleProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsolePlatformLocaleProvider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor body on the object allocated by the chained this(...) call;
		// without this step only the allocation would happen.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ConsolePlatformLocaleProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
