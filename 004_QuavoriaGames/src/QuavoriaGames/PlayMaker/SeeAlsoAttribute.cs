/*
 * Exposes a native attribute that carries one string, and lets managed code construct it with that
 * text. The text can be read through the native getter or straight from the backing field, and the
 * field can also be overwritten. The static constructor fills three static handles: the field by
 * name, and the getter and constructor by metadata token. Every instance member below depends on
 * those handles. Strings are converted between managed and native form on every read and write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker
{
	public sealed class SeeAlsoAttribute : Il2CppSystem.Attribute
	{
		private static readonly nint NativeFieldInfoPtr_text;
		private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static SeeAlsoAttribute()
		{
			Il2CppClassPointerStore<SeeAlsoAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "SeeAlsoAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeeAlsoAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeeAlsoAttribute>.NativeClassPtr, "text");
			NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeeAlsoAttribute>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeeAlsoAttribute>.NativeClassPtr, 100663691);
		}

		/// <summary>
		/// Calls the native getter instead of reading memory, so any logic inside that getter
		/// applies; a native exception raised there is rethrown as a managed one.
		/// </summary>
		public unsafe string Text
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Reads and writes the native field directly at its runtime offset, skipping the native
		/// getter entirely.
		/// </summary>
		public unsafe string text
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The value is converted to a native string first, and its pointer is stored
				// through the GC write barrier so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SeeAlsoAttribute(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeeAlsoAttribute>.NativeClassPtr))
		{
			nint exception;
			// A single stack slot holds the native string pointer that the runtime hands to the
			// one-parameter native constructor.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SeeAlsoAttribute(nint pointer) : base(pointer) { }
	}
}
