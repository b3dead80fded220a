/*
 * Wraps a native attribute holding one string field, url. Strings cross the boundary by
 * conversion. ManagedStringToIl2Cpp builds a native string for the constructor and the setter, and
 * Il2CppStringToManaged turns native strings back for Url and url. The string constructor
 * allocates the native object, then runs the native constructor with the converted argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class HelpUrlAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		public unsafe string Url
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter with no arguments. The returned pointer is a native
				// string, not a boxed value, so it is converted rather than unboxed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpUrlAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HelpUrlAttribute(string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpUrlAttribute>.NativeClassPtr))
		{
			IntPtr exc;
			// A one-slot argument array on the stack holds the native string pointer, which is the
			// form the runtime invoke expects for its arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			IL2CPP.il2cpp_runtime_invoke(HelpUrlAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public HelpUrlAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string url
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpUrlAttribute.NativeFieldInfoPtr_url));
				// The field holds a pointer to a native string, so it is read as a pointer first
				// and then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through the write barrier so the garbage
				// collector sees the new string. A raw store, as the numeric fields use, would
				// skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpUrlAttribute.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static HelpUrlAttribute()
		{
			Il2CppClassPointerStore<HelpUrlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "HelpUrlAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpUrlAttribute>.NativeClassPtr);
			HelpUrlAttribute.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpUrlAttribute>.NativeClassPtr, "url");
			HelpUrlAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpUrlAttribute>.NativeClassPtr, 100663669);
			HelpUrlAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpUrlAttribute>.NativeClassPtr, 100663670);
		}
	}
}
