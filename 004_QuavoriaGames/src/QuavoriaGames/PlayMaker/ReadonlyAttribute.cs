/*
 * Wraps a native IL2CPP attribute that has no data members. The public constructor allocates a
 * native instance and runs its parameterless native constructor. The static constructor first
 * resolves the class and the constructor handle.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class ReadonlyAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(158)]
		[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ReadonlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ReadonlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ReadonlyAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ReadonlyAttribute()
		{
			Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "ReadonlyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr);
			ReadonlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr, 100663680);
		}
	}
}
