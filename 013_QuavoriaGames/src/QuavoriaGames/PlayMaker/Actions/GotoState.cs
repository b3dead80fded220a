/*
 * Lets managed code drive a native IL2CPP object of class GotoState and exposes its FsmString
 * field m_stateName. The static constructor resolves the class, the field handle and three method
 * handles. Reset and OnEnter dispatch virtually into native code, and the property reads or writes
 * the field directly in the native object's memory. A caller can set m_stateName before OnEnter
 * runs, since both act on the same native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class GotoState : FsmStateAction
	{

		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the actual native object means a subclass override of Reset runs
			// instead of this class's own method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GotoState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282416, XrefRangeEnd = 282421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes no arguments, so any input OnEnter needs has to be in the object's fields,
			// such as m_stateName.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GotoState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}





		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GotoState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GotoState>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GotoState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		public GotoState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmString m_stateName
		{
			get
			{
				// Adds the cached field offset to the object's base address to find the slot that
				// holds the FsmString reference.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GotoState.NativeFieldInfoPtr_m_stateName));
				IntPtr value2 = *(IntPtr*)((void*)value);
				// An empty slot gives null; otherwise the pool supplies the managed wrapper for
				// that native object.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector keeps the
				// referenced FsmString alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GotoState.NativeFieldInfoPtr_m_stateName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GotoState()
		{
			 // The class pointer is resolved first, because the class init step and every handle
			 // lookup below need it.
			 Il2CppClassPointerStore<GotoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GotoState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GotoState>.NativeClassPtr);
			GotoState.NativeFieldInfoPtr_m_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GotoState>.NativeClassPtr, "m_stateName");
			GotoState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoState>.NativeClassPtr, 100667385);
			GotoState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoState>.NativeClassPtr, 100667386);
			GotoState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoState>.NativeClassPtr, 100667387);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_stateName;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
