/*
 * Wraps a native attribute whose single field is a UIHint value rather than a string, so reads and
 * writes need no string conversion. The static constructor resolves the class, the hint field and
 * two method handles. Instances here are created only by wrapping an existing native object
 * through the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker
{
	/// <summary>
	/// Used in Actions to specify special UI input controls.
	/// </summary>
	public sealed class UIHintAttribute : Il2CppSystem.Attribute
	{
		private static readonly nint NativeFieldInfoPtr_hint;
		private static readonly nint NativeMethodInfoPtr_get_Hint_Public_get_UIHint_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIHint_0;

		static UIHintAttribute()
		{
			Il2CppClassPointerStore<UIHintAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "UIHintAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHintAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHintAttribute>.NativeClassPtr, "hint");
			NativeMethodInfoPtr_get_Hint_Public_get_UIHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHintAttribute>.NativeClassPtr, 100663692);
			NativeMethodInfoPtr__ctor_Public_Void_UIHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHintAttribute>.NativeClassPtr, 100663693);
		}

		public unsafe UIHint Hint
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				// Runtime invoke hands back a value-type result as a boxed object, which is why
				// the next lines unbox it instead of converting it.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hint_Public_get_UIHint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw enum data inside the box; dereferencing it
				// copies the UIHint out.
				return *(UIHint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe UIHint hint
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint));
				// The field holds the enum inline, so the value is read straight from the object's
				// memory at the runtime offset.
				return *(UIHint*)fieldPtr;
			}
			// No write barrier is needed because an enum value, not an object reference, is
			// written into the field.
			set
			{
				*(UIHint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint)) = value;
			}
		}

		/// <summary>
		/// The only constructor shown; it binds to a native object that already exists.
		/// </summary>
		public UIHintAttribute(nint pointer) : base(pointer) { }
	}
}
