/*
 * Looks up a LocaleIdentifier from a tag string by calling a static native method, whose class and
 * method handle are resolved once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;

public abstract class LocaleIdentProviderUtil : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetLocaleByTag_Public_Static_LocaleIdentifier_String_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 252947, RefRangeEnd = 252950, XrefRangeStart = 252942, XrefRangeEnd = 252947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LocaleIdentifier GetLocaleByTag(string tag)
	{
		// The tag is converted to a native string and placed in the single argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocaleByTag_Public_Static_LocaleIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null on a zero result. Otherwise it builds a new LocaleIdentifier on every call,
		// so two lookups give distinct wrapper objects even when both point at the same native
		// object.
		return (intPtr2 != IntPtr.Zero) ? new LocaleIdentifier(intPtr2) : null;
	}

	static LocaleIdentProviderUtil()
	{
		Il2CppClassPointerStore<LocaleIdentProviderUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocaleIdentProviderUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocaleIdentProviderUtil>.NativeClassPtr);
		NativeMethodInfoPtr_GetLocaleByTag_Public_Static_LocaleIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleIdentProviderUtil>.NativeClassPtr, 100663343);
	}

	public LocaleIdentProviderUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
