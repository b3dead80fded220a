/*
 * Wraps a native attribute class from PlayMaker.dll so managed code can create or hold instances
 * of it through the Il2Cpp runtime. The static constructor resolves the native class and its
 * constructor before any instance exists. The parameterless constructor then allocates a native
 * object and runs that native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker
{
	public sealed class RequiredFieldAttribute : Il2CppSystem.Attribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static RequiredFieldAttribute()
		{
			Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "RequiredFieldAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name, so this handle is
			// only valid for the native class resolved just above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr, 100663684);
		}

		[CallerCount(158)]
		[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RequiredFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an already existing native object without running any native constructor; the
		/// parameterless constructor also chains here to bind its freshly allocated object.
		/// </summary>
		public RequiredFieldAttribute(nint pointer) : base(pointer) { }
	}
}
