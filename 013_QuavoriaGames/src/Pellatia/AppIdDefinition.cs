/*
 * Lets managed code work with a native IL2CPP object of class AppIdDefinition from
 * Assembly-CSharp.dll, by reading its Id string and creating new instances. The static constructor
 * resolves the class pointer and two method pointers once. The constructor and the Id getter then
 * call through il2cpp_runtime_invoke with those pointers and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Pellatia
{
    public class AppIdDefinition : Il2CppSystem.Object
    {
		public virtual unsafe string Id
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254990, XrefRangeEnd = 254992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper holds no native object. The pointer it returns is not
				// used, so the call serves only as the null check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored method pointer is invoked as is, with no virtual-method lookup on the
				// object's class, unlike Execute in the startup step wrapper.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AppIdDefinition.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2649)]
		public unsafe AppIdDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppIdDefinition>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(AppIdDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class must be found and initialised before its methods can be looked
		/// up on that class pointer by metadata token.
		/// </summary>
		static AppIdDefinition()
		{
			Il2CppClassPointerStore<AppIdDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia", "AppIdDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppIdDefinition>.NativeClassPtr);
			AppIdDefinition.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIdDefinition>.NativeClassPtr, 100663525);
			AppIdDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIdDefinition>.NativeClassPtr, 100663526);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above passes its new object through here.
		/// </summary>
		public AppIdDefinition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
