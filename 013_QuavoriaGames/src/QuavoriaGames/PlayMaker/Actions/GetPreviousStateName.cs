/*
 * Lets managed code drive a native IL2CPP object of class GetPreviousStateName from
 * Assembly-CSharp.dll. Through it, callers run the object's Reset and OnEnter overrides and read
 * or write its FsmString field storeName. The static constructor resolves the native class, field
 * and method handles once, and every later member relies on them. Each call runs in native code,
 * and a native failure comes back as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class GetPreviousStateName : FsmStateAction
	{

		/// <summary>
		/// Looks up the method in the native object's own virtual table, so a native subclass
		/// override of Reset is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// The result is discarded; this call only checks that the wrapper still holds a native
			// object before dispatching.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPreviousStateName.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero intPtr carries the native exception; this rethrows it on the managed
			// side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282405, XrefRangeEnd = 282409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPreviousStateName.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}



		/// <summary>
		/// Allocates a new native object, then runs the native parameterless constructor on it,
		/// because allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPreviousStateName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPreviousStateName>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GetPreviousStateName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public GetPreviousStateName(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmString storeName
		{
			get
			{
				// The field's address is the object base plus the offset read from the cached
				// field handle.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPreviousStateName.NativeFieldInfoPtr_storeName));
				IntPtr value2 = *(IntPtr*)((void*)value);
				// A zero reference becomes null; otherwise the pool supplies a managed wrapper for
				// that native FsmString.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GetPreviousStateName.NativeFieldInfoPtr_storeName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The runtime runs this before any member above can use the handles, and class_init
		/// completes the native static setup before the field and methods are resolved by token.
		/// </summary>
		static GetPreviousStateName()
		{
			Il2CppClassPointerStore<GetPreviousStateName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetPreviousStateName");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPreviousStateName>.NativeClassPtr);
			GetPreviousStateName.NativeFieldInfoPtr_storeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPreviousStateName>.NativeClassPtr, "storeName");
			GetPreviousStateName.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPreviousStateName>.NativeClassPtr, 100667379);
			GetPreviousStateName.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPreviousStateName>.NativeClassPtr, 100667380);
			GetPreviousStateName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPreviousStateName>.NativeClassPtr, 100667381);
		}

		private static readonly IntPtr NativeFieldInfoPtr_storeName;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
