/*
 * Lets managed code drive a native IL2CPP object of class GotoPreviousState, which has no fields
 * of its own. Reset and OnEnter both dispatch through the native object's virtual table using
 * method handles cached by the static constructor. The parameterless constructor creates and
 * constructs a native instance, while the pointer constructor only wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class GotoPreviousState : FsmStateAction
	{

		/// <summary>
		/// Same dispatch path as OnEnter, with no arguments. A native exception reported through
		/// intPtr is rethrown by the final line.
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GotoPreviousState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282409, XrefRangeEnd = 282416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method picks the override of the
			// object's actual native class, not only this class's own method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GotoPreviousState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}





		/// <summary>
		/// Allocates the native object first, then invokes its native constructor, so the fields
		/// are set up natively before use.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GotoPreviousState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GotoPreviousState>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GotoPreviousState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Binds to an existing native object without allocating or constructing anything.
		/// </summary>
		public GotoPreviousState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member call, since all three method handles are filled here by
		/// metadata token.
		/// </summary>
		static GotoPreviousState()
		{
			 Il2CppClassPointerStore<GotoPreviousState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GotoPreviousState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GotoPreviousState>.NativeClassPtr);
			GotoPreviousState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoPreviousState>.NativeClassPtr, 100667382);
			GotoPreviousState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoPreviousState>.NativeClassPtr, 100667383);
			GotoPreviousState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoPreviousState>.NativeClassPtr, 100667384);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
