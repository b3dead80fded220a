/*
 * Provides a managed handle to a native services registerer derived from BaseServicesRegisterer.
 * The static constructor binds the native class and looks up the handles for
 * RegisterServicesInternal and for the constructor. Each wrapper then passes the native object
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one through
 * Il2CppException.RaiseExceptionIfNecessary. The registration work itself runs in native code, not
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Performance;

public class PerformanceServicesRegisterer : BaseServicesRegisterer
{
	private static readonly IntPtr NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PerformanceServicesRegisterer()
	{
		// Both handle lookups below depend on this class pointer, so it is stored and the class is
		// initialized first.
		Il2CppClassPointerStore<PerformanceServicesRegisterer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Performance", "PerformanceServicesRegisterer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceServicesRegisterer>.NativeClassPtr);
		NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceServicesRegisterer>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceServicesRegisterer>.NativeClassPtr, 100663821);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257858, XrefRangeEnd = 257867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void RegisterServicesInternal()
	{
		// Throws before any native work if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is resolved through the object's runtime class, so on a further-derived
		// native object that object's implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe PerformanceServicesRegisterer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceServicesRegisterer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object, and a native exception is
		// rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public PerformanceServicesRegisterer(IntPtr pointer)
		: base(pointer)
	{
	}
}
