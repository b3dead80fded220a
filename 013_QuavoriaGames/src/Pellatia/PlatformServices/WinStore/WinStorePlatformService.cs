/*
 * Wraps a native Unity MonoBehaviour for a platform service, exposing its instance fields, two
 * static fields, its event add and remove pair, and its lifecycle methods to managed code. Field
 * accessors read and write directly in the native object's memory at offsets taken from field
 * handles that the static constructor caches. Method wrappers pass the native object, plus a
 * stack-allocated argument array where needed, to il2cpp_runtime_invoke. The handles are resolved
 * once per type and shared by every instance, so the static constructor must finish before any
 * accessor or method is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Pellatia.PlatformServices.WinStore;

public class WinStorePlatformService : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_applicationIdDefinition;

	private static readonly IntPtr NativeFieldInfoPtr_kGXDKTaskQueueName;

	private static readonly IntPtr NativeFieldInfoPtr_kGXDKTaskQueueSleepMilliseconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_DispatchJob;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsSuspended;

	private static readonly IntPtr NativeFieldInfoPtr_m_StopExecution;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_add_Void_ApplicationStatusChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_rem_Void_ApplicationStatusChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WinStorePlatformService()
	{
		// Every field and method handle below is looked up inside this class pointer, so it is set
		// and the class initialized first.
		Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.PlatformServices.WinStore", "WinStorePlatformService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr);
		NativeFieldInfoPtr_applicationIdDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, "applicationIdDefinition");
		NativeFieldInfoPtr_kGXDKTaskQueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, "kGXDKTaskQueueName");
		NativeFieldInfoPtr_kGXDKTaskQueueSleepMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, "kGXDKTaskQueueSleepMilliseconds");
		NativeFieldInfoPtr_m_DispatchJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, "m_DispatchJob");
		NativeFieldInfoPtr_m_IsSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, "m_IsSuspended");
		NativeFieldInfoPtr_m_StopExecution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, "m_StopExecution");
		NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_add_Void_ApplicationStatusChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_rem_Void_ApplicationStatusChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr, 100663819);
	}

	public unsafe AppIdDefinition applicationIdDefinition
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset from the object's base address. A
			// zero slot gives null, and otherwise Il2CppObjectPool supplies a wrapper for that
			// native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicationIdDefinition));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AppIdDefinition>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicationIdDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no instance base address, so the value is copied in and out by
	/// il2cpp_field_static_get_value and set_value. The string is converted between managed and
	/// native form on every access.
	/// </summary>
	public static unsafe string kGXDKTaskQueueName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kGXDKTaskQueueName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kGXDKTaskQueueName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed; the native call copies the int into the local value.
	/// </summary>
	public static unsafe int kGXDKTaskQueueSleepMilliseconds
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kGXDKTaskQueueSleepMilliseconds, &value);
			return value;
		}
	}

	/// <summary>
	/// Same offset-and-pool pattern as applicationIdDefinition, holding a native Thread reference;
	/// the setter likewise uses the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Thread m_DispatchJob
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DispatchJob));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DispatchJob)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is read and written directly at the field offset, with no write barrier because no
	/// object reference is stored.
	/// </summary>
	public unsafe bool m_IsSuspended
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSuspended));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSuspended)) = value;
		}
	}

	/// <summary>
	/// Same direct access as m_IsSuspended, and the field offset is queried again on each access.
	/// </summary>
	public unsafe bool m_StopExecution
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopExecution));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopExecution)) = value;
		}
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public virtual unsafe void add_OnApplicationStatusChangedEvent(ApplicationStatusChangedEvent value)
	{
		// Throws on a wrapper with no native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot array holds the delegate's native pointer as the single argument.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null delegate is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method is invoked directly with the stored handle, without virtual lookup, so this
		// class's own implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_add_Void_ApplicationStatusChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void remove_OnApplicationStatusChangedEvent(ApplicationStatusChangedEvent value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same one-slot argument layout as add_OnApplicationStatusChangedEvent, passing
		// the delegate to remove.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnApplicationStatusChangedEvent_Public_Virtual_Final_New_rem_Void_ApplicationStatusChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnStartUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are no parameters, so the argument array is null; any native exception comes back
		// through intPtr and is rethrown next.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Like OnStartUp, this goes through the stored handle directly, without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257852, XrefRangeEnd = 257858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WinStorePlatformService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinStorePlatformService>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained this(...) call before
		// the wrapper is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, such as one Il2CppObjectPool hands back, without allocating
	/// or constructing anything.
	/// </summary>
	public WinStorePlatformService(IntPtr pointer)
		: base(pointer)
	{
	}
}
