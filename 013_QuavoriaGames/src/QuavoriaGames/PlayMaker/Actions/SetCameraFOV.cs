/*
 * Exposes a native IL2CPP class as a managed type whose methods and properties forward to the
 * runtime instead of running logic here. The static constructor resolves the class, three field
 * handles and five method handles once. Each method then invokes its cached handle on this
 * object's native pointer and rethrows any native exception. Each property reads or writes at the
 * field's runtime offset. OnEnter, OnUpdate and Reset are dispatched virtually; DoSetCameraFOV is
 * called directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class SetCameraFOV : ComponentAction<UnityEngine.Camera>
	{
		/// <summary>
		/// Runs once, before any member of the type is used. The class is initialized in the
		/// runtime before its fields and methods are resolved from it.
		/// </summary>
		static SetCameraFOV()
		{
			Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetCameraFOV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr);
			SetCameraFOV.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, "gameObject");
			SetCameraFOV.NativeFieldInfoPtr_fieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, "fieldOfView");
			SetCameraFOV.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, "everyFrame");
			SetCameraFOV.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, 100664864);
			SetCameraFOV.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, 100664865);
			SetCameraFOV.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, 100664866);
			SetCameraFOV.NativeMethodInfoPtr_DoSetCameraFOV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, 100664867);
			SetCameraFOV.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr, 100664868);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266142, XrefRangeEnd = 266145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// The result is discarded; the call only checks that this wrapper still points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
			// object's actual native class, so an override there runs. The null means no
			// arguments, and intPtr receives any thrown native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCameraFOV.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception; zero means the call
			// returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266145, XrefRangeEnd = 266147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCameraFOV.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266147, XrefRangeEnd = 266148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCameraFOV.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 266157, RefRangeEnd = 266159, XrefRangeStart = 266148, XrefRangeEnd = 266157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSetCameraFOV()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked with the cached handle and no virtual lookup, so this class's own method
			// always runs.
			IL2CPP.il2cpp_runtime_invoke(SetCameraFOV.NativeMethodInfoPtr_DoSetCameraFOV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
		/// constructor on it. Allocation alone would skip the native constructor's setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266159, XrefRangeEnd = 266162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetCameraFOV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCameraFOV>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SetCameraFOV.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// </summary>
		public SetCameraFOV(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field address is the base pointer plus the field's runtime offset; base
				// 0x1000 with offset 0x20 gives 0x1020.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraFOV.NativeFieldInfoPtr_gameObject);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmOwnerDefault result;
				// A zero reference maps to null, so callers see an unset field rather than a
				// wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference
				// the collector must track. A null value becomes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetCameraFOV.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat fieldOfView
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraFOV.NativeFieldInfoPtr_fieldOfView);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetCameraFOV.NativeFieldInfoPtr_fieldOfView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraFOV.NativeFieldInfoPtr_everyFrame);
				return *(bool*)intPtr;
			}
			// everyFrame is a bool stored inline, so it is read and written directly at its
			// offset, with no pool lookup or write barrier.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraFOV.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		/// <summary>
		/// Filled only by the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_fieldOfView;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSetCameraFOV_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
