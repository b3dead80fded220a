/*
 * Wraps a native concrete platform service class with event accessors and the lifecycle calls
 * OnStartUp and OnCleanUp. The static constructor resolves the class, runs its native static
 * initializer, and looks up each method handle by token. Every wrapper invokes this class's own
 * method handle directly, with no virtual lookup, and rethrows any native exception. The
 * parameterless constructor allocates a new native instance and runs its native constructor. The
 * pointer constructor instead adopts an object that already exists.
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

public class NullPlatformSDKService : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_add_Void_ApplicationStatusChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_rem_Void_ApplicationStatusChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NullPlatformSDKService()
	{
		Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.PlatformServices", "NullPlatformSDKService");
		// Runs the native class's static initializer before any handle is used or instance made,
		// so native static state is ready. IPlatformService's static constructor skips this step.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr);
		NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_add_Void_ApplicationStatusChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_rem_Void_ApplicationStatusChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr, 100663790);
	}

	[SpecialName]
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnApplicationStatusChangedEvent(ApplicationStatusChangedEvent value)
	{
		// Throws on a wrapper with no native object before the handler pointer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// The handle is invoked as is. A native subclass override of this accessor would not run
		// through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_add_Void_ApplicationStatusChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13994)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnApplicationStatusChangedEvent(ApplicationStatusChangedEvent value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// Calls the remove accessor directly. Passing a handler that was never added is left to
		// the native code to handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_rem_Void_ApplicationStatusChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnStartUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnStartUp takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like OnStartUp, this call takes no arguments and runs this class's own method directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The body then runs the native
	/// constructor on it, and skipping that call would leave the object's fields uninitialized.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullPlatformSDKService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPlatformSDKService>.NativeClassPtr))
	{
		// If the native constructor throws, the managed wrapper already holds the allocated
		// pointer when the exception surfaces.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native side already owns an instance. No allocation or constructor call
	/// happens.
	/// </summary>
	public NullPlatformSDKService(nint pointer)
		: base(pointer)
	{
	}
}
