/*
 * Wraps a native horizontal-group attribute object so managed code can create one and read its
 * label, whether it has one, its style and its height. A static constructor resolves the native
 * class once and caches the field and method handles that every member below depends on. The
 * properties forward to the native getters or setter through the runtime invoke call, rethrow any
 * native exception, then convert the string or unbox the value. The backing-field properties skip
 * those methods and read or write object memory directly at each field's offset.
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
	public class BeginHorizontalGroupAttribute : BeginHorizontalAttribute
	{
		/// <summary>
		/// Field handles, used only to look up each backing field's byte offset inside the native
		/// object.
		/// </summary>
		private	static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;
		private	static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;
		private	static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
		/// <summary>
		/// Method handles for the native constructors and accessors, each passed to the runtime
		/// invoke call by the matching member.
		/// </summary>
		private	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_String_0;
		private	static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
		private	static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;
		private	static readonly IntPtr NativeMethodInfoPtr_get_HasLabel_Public_get_Boolean_0;
		private	static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_GroupStyle_0;
		private	static readonly IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_GroupStyle_0;
		private	static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
		private	static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;
		
		/// <summary>
		/// Runs once before any member is used, so every cached handle is set by the time a
		/// constructor or property reads it.
		/// </summary>
		static BeginHorizontalGroupAttribute()
		{
			// The class pointer must be stored first, because each lookup below takes it as its
			// starting point.
			Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "BeginHorizontalGroupAttribute");
			// Initialises the native class before its fields and methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, "<Label>k__BackingField");
			NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, "<Style>k__BackingField");
			NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, "<Height>k__BackingField");
			// Methods are found by their numeric token in the class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_get_HasLabel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr_get_Style_Public_get_GroupStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_set_Style_Public_set_Void_GroupStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr, 100663484);
		}
		
		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170106, XrefRangeEnd = 1170107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe BeginHorizontalGroupAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// No arguments are passed, so a null argument array is enough.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through the out pointer into a managed throw, so a
			// failing native constructor does not leave the error unseen.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe string Label
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// The native getter returns a native string pointer, which is then turned into a
				// managed string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The setter takes one argument, so a single stack slot holds the converted string
				// pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		public unsafe bool HasLabel
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170109, XrefRangeEnd = 1170110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLabel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed, so the bool is read from the unboxed data
				// pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		public unsafe GroupStyle Style
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_GroupStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum value is read from the boxed result's data, as with the other
				// value-type getters.
				return *(GroupStyle*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		public unsafe float Height
		{
			[CachedScanResults(RefRangeStart = 46148, RefRangeEnd = 46149, XrefRangeStart = 46148, XrefRangeEnd = 46149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The float is read from the boxed result's data pointer.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also goes through this.
		/// </summary>
		public BeginHorizontalGroupAttribute(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the label field directly in native memory, bypassing the native getter
		/// and setter.
		/// </summary>
		public unsafe string _Label_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset; with an offset
				// of 16, it is the object's start plus 16 bytes.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native object goes through the GC write barrier so
				// the collector learns of the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// The style is a value stored inline in the object, so it is copied straight from or to
		/// its offset.
		/// </summary>
		public unsafe GroupStyle _Style_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
				return *(GroupStyle*)address;
			}
			// No write barrier is needed here, since no object reference is stored.
			set
			{
				*(GroupStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// The height float is read and written in place at its field offset, with no native call
		/// and no barrier.
		/// </summary>
		public unsafe float _Height_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
			}
		}
	}
}
