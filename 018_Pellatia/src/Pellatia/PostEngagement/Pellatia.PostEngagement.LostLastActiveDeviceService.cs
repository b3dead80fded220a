/*
 * Binds a native service class whose start-up, clean-up and device-disconnect handlers can be
 * invoked from managed code. The static constructor resolves the class, runs its native static
 * initialisation and caches a handle per method. Every wrapper invokes its handle directly on this
 * object, passing native pointers for any arguments, and rethrows native exceptions. A new
 * instance is made by allocating the native object and then running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.PostEngagement
{
	public class LostLastActiveDeviceService : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared by all instances and set once in the static constructor. They point at concrete
		/// methods of this class, so calls through them need no per-object lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

		/// <summary>
		/// Refers to a method that takes one device-id argument. The wrapper below passes it as a
		/// single native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_IDeviceId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LostLastActiveDeviceService() {
			// Lookup is by assembly file, namespace and type name. The handle lookups below depend
			// on this pointer being valid.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.PostEngagement", "LostLastActiveDeviceService");
			// Native static initialisation runs here, before any handle lookup or call, so the
			// native methods do not see uninitialised static state.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr);
			// The handles are resolved by token in this class. Each token has to remain with the
			// field that names its method.
			global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr, 100663338);
			global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr, 100663339);
			global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr, 100663340);
			global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_IDeviceId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr, 100663341);
			global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr, 100663342);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228392, XrefRangeEnd = 1228408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnStartUp() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Direct invoke of this class's start-up body, with no arguments. Native failures come
			// back through the out pointer.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228408, XrefRangeEnd = 1228424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnCleanUp() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same direct dispatch as OnStartUp, with the clean-up handle.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228424, XrefRangeEnd = 1228449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDeviceDisconnected(global::Pellatia.Input.IDeviceId device) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holds the native object pointer of the device id. The native side
			// receives that pointer, not the managed wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			// Dispatch is direct, so this class's handler runs rather than any override. The
			// filled argument array is passed in place of null.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_IDeviceId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts any native exception thrown while handling the disconnect into a managed
			// exception for the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LostLastActiveDeviceService() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostLastActiveDeviceService>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			// Without this call the native object's fields would keep their default values from
			// allocation. A failure here is rethrown on the next line.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.PostEngagement.LostLastActiveDeviceService.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an already-constructed native object. The native constructor is not run again.
		/// </summary>
		public LostLastActiveDeviceService(IntPtr pointer) : base(pointer) {
		}
	}
}
