/*
 * Wraps a native DirectoryAttribute that holds one relative path string. The static constructor
 * resolves the class, one field handle and three method handles. The string constructor allocates
 * a native object and runs the native constructor on it. RelativePath goes through the native
 * getter and setter, converting between managed and native strings each way. The backing-field
 * property reads and writes the field slot itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public class DirectoryAttribute : PropertyAttribute
	{
		private static readonly IntPtr NativeFieldInfoPtr__RelativePath_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RelativePath_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RelativePath_Private_set_Void_String_0;

		static DirectoryAttribute()
		{
			// Order matters here: the field and method lookups need the class pointer, and
			// class_init runs the native static setup first.
			Il2CppClassPointerStore<DirectoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DirectoryAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryAttribute>.NativeClassPtr);
			DirectoryAttribute.NativeFieldInfoPtr__RelativePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryAttribute>.NativeClassPtr, "<RelativePath>k__BackingField");
			DirectoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryAttribute>.NativeClassPtr, 100663312);
			DirectoryAttribute.NativeMethodInfoPtr_get_RelativePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryAttribute>.NativeClassPtr, 100663313);
			DirectoryAttribute.NativeMethodInfoPtr_set_RelativePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryAttribute>.NativeClassPtr, 100663314);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DirectoryAttribute(string relativePath = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the converted string pointer to the
			// native constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(relativePath);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string RelativePath
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DirectoryAttribute.NativeMethodInfoPtr_get_RelativePath_Public_get_String_0, intPtr, (void**)0, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Each read builds a fresh managed string from the native one.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns nothing useful, so its result is ignored and only the
				// exception slot is checked.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DirectoryAttribute.NativeMethodInfoPtr_set_RelativePath_Private_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public DirectoryAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _RelativePath_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DirectoryAttribute.NativeFieldInfoPtr__RelativePath_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a heap reference, so the store goes through the GC write barrier
				// instead of a raw pointer write, unlike the float fields elsewhere in this
				// document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DirectoryAttribute.NativeFieldInfoPtr__RelativePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
