/*
 * Wraps the native IL2CPP class of the same name as a managed proxy for tweening an FsmFloat. The
 * static constructor resolves the native class and three method handles once. Each member then
 * converts its arguments to native pointers, calls the native code through il2cpp_runtime_invoke,
 * and rethrows any returned native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class TweenFloat : TweenVariableBase<FsmFloat>
	{
		static TweenFloat()
		{
			// The handles below are looked up by token on this class pointer, so the pointer must
			// be set first.
			Il2CppClassPointerStore<TweenFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenFloat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenFloat>.NativeClassPtr);
			TweenFloat.NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFloat>.NativeClassPtr, 100667918);
			TweenFloat.NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFloat>.NativeClassPtr, 100667919);
			TweenFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFloat>.NativeClassPtr, 100667920);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285687, XrefRangeEnd = 285693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object GetOffsetValue(Il2CppSystem.Object value, Il2CppSystem.Object offset)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(offset);
			// The native call takes an array of argument pointers, in signature order: value, then
			// offset.
			void** ptr = stackalloc void*[2];
			*ptr = intPtr2.ToPointer();
			ptr[1] = intPtr3.ToPointer();
			// The method is resolved on the object's runtime class, so a native override in a
			// subclass runs instead. intPtr2 is reused as the out slot for a thrown exception.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenFloat.NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0), intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr5 = intPtr4;
			// A zero native result becomes null. Any other result becomes the pooled managed
			// wrapper for that pointer.
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285693, XrefRangeEnd = 285700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoTween()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// There are no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenFloat.NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0), intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285700, XrefRangeEnd = 285703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenFloat>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor has already allocated the native object. This call runs the
			// native constructor directly, without virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(TweenFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public TweenFloat(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
