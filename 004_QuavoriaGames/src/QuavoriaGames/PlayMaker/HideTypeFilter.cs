/*
 * Wraps a data-free native attribute. The parameterless constructor allocates a native object of
 * the resolved class, wraps it, and runs the native constructor; the pointer constructor wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class HideTypeFilter : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(158)]
		[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HideTypeFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideTypeFilter>.NativeClassPtr))
		{
			// Any native exception from the constructor is rethrown here, after the object has
			// been allocated and wrapped.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HideTypeFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public HideTypeFilter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set before init and the constructor lookup, since both take
		/// it.
		/// </summary>
		static HideTypeFilter()
		{
			Il2CppClassPointerStore<HideTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "HideTypeFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideTypeFilter>.NativeClassPtr);
			HideTypeFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideTypeFilter>.NativeClassPtr, 100663671);
		}
	}
}
