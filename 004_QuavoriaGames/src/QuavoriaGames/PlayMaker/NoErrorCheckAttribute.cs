using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Marker attribute with no state; only its type is meaningful.
/// </summary>
public sealed class NoErrorCheckAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the class and constructor handle once; the token must match the loaded assembly.
	/// </summary>
	static NoErrorCheckAttribute()
	{
		Il2CppClassPointerStore<NoErrorCheckAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "NoErrorCheckAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoErrorCheckAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoErrorCheckAttribute>.NativeClassPtr, 100663621);
	}

	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoErrorCheckAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoErrorCheckAttribute>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object so it matches one built
		// inside the game.
		IntPtr exc2 = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	public NoErrorCheckAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
