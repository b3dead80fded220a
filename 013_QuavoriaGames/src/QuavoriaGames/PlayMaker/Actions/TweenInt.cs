/*
 * Exposes the native IL2CPP class of the same name as a managed proxy over FsmInt tweening. When
 * the type is first used, it finds the native class, runs that class's initialiser and caches
 * handles for three methods. GetOffsetValue and DoTween forward to the native virtual methods and
 * surface native exceptions as managed exceptions. One constructor allocates and initialises a new
 * native object, and the other only wraps a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class TweenInt : TweenVariableBase<FsmInt>
	{
		static TweenInt()
		{
			Il2CppClassPointerStore<TweenInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenInt");
			// Native static initialisation runs before any method handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenInt>.NativeClassPtr);
			TweenInt.NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenInt>.NativeClassPtr, 100667921);
			TweenInt.NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenInt>.NativeClassPtr, 100667922);
			TweenInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenInt>.NativeClassPtr, 100667923);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285703, XrefRangeEnd = 285709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object GetOffsetValue(Il2CppSystem.Object value, Il2CppSystem.Object offset)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(offset);
			// Both pointers go into a stack array that lives only for this call. Either pointer
			// may be zero when its argument is null.
			void** ptr = stackalloc void*[2];
			*ptr = intPtr2.ToPointer();
			ptr[1] = intPtr3.ToPointer();
			// Virtual dispatch on the runtime object picks any native override. Any native
			// exception comes back through intPtr2.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenInt.NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0), intPtr, (void**)ptr, out intPtr2);
			// Throws a managed exception when a native exception was reported; otherwise it
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr5 = intPtr4;
			// A null native result comes back as null instead of a wrapper.
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285709, XrefRangeEnd = 285716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoTween()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The result pointer is discarded because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenInt.NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0), intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285716, XrefRangeEnd = 285719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenInt>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Only after binding does the native parameterless constructor run on that object.
			IL2CPP.il2cpp_runtime_invoke(TweenInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No native constructor runs here, so the pointer must already refer to a constructed
		/// object.
		/// </summary>
		public TweenInt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle and the next two are assigned once in the static constructor and read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
