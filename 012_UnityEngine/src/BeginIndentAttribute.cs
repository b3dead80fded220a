/*
 * Wraps a native indent attribute whose one integer value can be read either through the native
 * getter or straight from its backing field in object memory. The static constructor caches the
 * class, field and method handles before any member can use them.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

using UnityEngine;

using Object = UnityEngine.Object;

#nullable disable

namespace UnityEngine
{
	public class BeginIndentAttribute : ToolboxDecoratorAttribute
	{
		private	static readonly IntPtr NativeFieldInfoPtr__IndentToAdd_k__BackingField;
		private	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private	static readonly IntPtr NativeMethodInfoPtr_get_IndentToAdd_Public_get_Int32_0;
		private	static readonly IntPtr NativeMethodInfoPtr_set_IndentToAdd_Private_set_Void_Int32_0;
		
		/// <summary>
		/// Sets the class pointer first, initialises the native class, then looks up the field and
		/// methods against that pointer.
		/// </summary>
		static BeginIndentAttribute()
		{
			Il2CppClassPointerStore<BeginIndentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "BeginIndentAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginIndentAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__IndentToAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginIndentAttribute>.NativeClassPtr, "<IndentToAdd>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginIndentAttribute>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_get_IndentToAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginIndentAttribute>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_set_IndentToAdd_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginIndentAttribute>.NativeClassPtr, 100663487);
		}
		
		/// <summary>
		/// Calls the native getter and unboxes the returned int; a native exception is rethrown as
		/// a managed one before the result is read.
		/// </summary>
		public unsafe int IndentToAdd
		{
			[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentToAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Only wraps an already existing native object; no native constructor is run.
		/// </summary>
		public BeginIndentAttribute(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the int directly at the backing field's offset, so writes skip any
		/// logic in the native setter.
		/// </summary>
		public unsafe int _IndentToAdd_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentToAdd_k__BackingField));
				return *(int*)address;
			}
			// An int is a plain value, so it is stored in place with no GC write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentToAdd_k__BackingField)) = value;
			}
		}
	}
}
