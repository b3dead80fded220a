/*
 * Wraps a native IL2CPP attribute object carrying a single text string. The Text property calls
 * the native getter through il2cpp_runtime_invoke. The text property reads and writes the stored
 * field directly through its runtime offset. All native handles are resolved in the static
 * constructor, and each instance member depends on them.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class NoteAttribute : Il2CppSystem.Attribute
	{
		public unsafe System.String Text
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked with no arguments; a native exception, if thrown, arrives through intPtr
				// and is rethrown as a managed exception before conversion.
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NoteAttribute.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(returnval);
			}
		}

		/// <summary>
		/// Allocates the native object, attaches this wrapper, then runs the native constructor
		/// with the converted text as the single element of its argument array.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NoteAttribute(System.String text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NoteAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to an already existing native object and runs no native constructor.
		/// </summary>
		public NoteAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_text;
		public unsafe System.String text
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NoteAttribute.NativeFieldInfoPtr_text);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a new native string reference through the GC write barrier so the
				// collector records the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NoteAttribute.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static NoteAttribute()
		{
			// The class pointer is resolved first because the field and method lookups below
			// depend on it.
			Il2CppClassPointerStore<NoteAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "NoteAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteAttribute>.NativeClassPtr);
			NoteAttribute.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteAttribute>.NativeClassPtr, "text");
			NoteAttribute.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteAttribute>.NativeClassPtr, 100663676);
			NoteAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteAttribute>.NativeClassPtr, 100663677);
		}
	}
}
