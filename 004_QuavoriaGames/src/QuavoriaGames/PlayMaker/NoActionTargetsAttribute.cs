using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Marker attribute with no state; only its type is meaningful.
/// </summary>
public sealed class NoActionTargetsAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the class and its constructor handle once, before any instance is built.
	/// </summary>
	static NoActionTargetsAttribute()
	{
		Il2CppClassPointerStore<NoActionTargetsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "NoActionTargetsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoActionTargetsAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoActionTargetsAttribute>.NativeClassPtr, 100663620);
	}

	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoActionTargetsAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoActionTargetsAttribute>.NativeClassPtr))
	{
		// Allocation alone leaves the native object uninitialized; the native constructor has to
		// run on it afterwards.
		IntPtr exc2 = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	public NoActionTargetsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
