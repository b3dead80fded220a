/*
 * Wraps a native IL2CPP class so that managed code can create it and read or write its label and
 * group style. The static constructor resolves the class, two backing fields by name and six
 * methods by metadata token once, and every later member depends on those cached pointers. Label,
 * HasLabel and Style go through il2cpp_runtime_invoke: each passes the object pointer and an
 * argument array, then turns any native exception into a managed throw. The underscore-named
 * properties skip the native accessors and read or write the backing fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
namespace UnityEngine
{
	public class BeginGroupAttribute : ToolboxDecoratorAttribute
	{
		/// <summary>
		/// Field handles are used only to look up each field's byte offset inside a native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;

		/// <summary>
		/// Method handles are filled in by the static constructor, and every invoke below passes
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasLabel_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_GroupStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_GroupStyle_0;

		static BeginGroupAttribute()
		{
			// The class pointer has to be stored first, because each field and method lookup that
			// follows takes it. Running the native class initializer ensures the class's static
			// setup has happened before any member is used.
			Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "BeginGroupAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr);
			BeginGroupAttribute.NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, "<Label>k__BackingField");
			BeginGroupAttribute.NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, "<Style>k__BackingField");
			BeginGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, 100663454);
			BeginGroupAttribute.NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, 100663455);
			BeginGroupAttribute.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, 100663456);
			BeginGroupAttribute.NativeMethodInfoPtr_get_HasLabel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, 100663457);
			BeginGroupAttribute.NativeMethodInfoPtr_get_Style_Public_get_GroupStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, 100663458);
			BeginGroupAttribute.NativeMethodInfoPtr_set_Style_Public_set_Void_GroupStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr, 100663459);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170101, XrefRangeEnd = 1170103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BeginGroupAttribute(string label = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginGroupAttribute>.NativeClassPtr))
		{
			// The chained constructor only allocates an empty native object. This body then runs
			// the native constructor on it, with the label as its one argument, so a default null
			// label is also passed through.
			IntPtr arg;
			// This is a one-slot argument array on the stack that holds the converted native
			// string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
			IL2CPP.il2cpp_runtime_invoke(BeginGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// Native failures come back through arg rather than as thrown exceptions, so without
			// this check a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public unsafe string Label
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// The getter takes no arguments, so it passes a null argument array. The returned
				// pointer refers to a native string, which is converted to a managed string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginGroupAttribute.NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// The setter builds the same single-slot array as the constructor, holding the
				// converted value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BeginGroupAttribute.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		public unsafe bool HasLabel
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170103, XrefRangeEnd = 1170104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// The native bool comes back boxed. Unboxing yields a pointer to its raw data,
				// which is read as a bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginGroupAttribute.NativeMethodInfoPtr_get_HasLabel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe GroupStyle Style
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginGroupAttribute.NativeMethodInfoPtr_get_Style_Public_get_GroupStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The GroupStyle result is copied by value out of the unboxed data.
				return *(GroupStyle*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// This wraps an existing native object without allocating one or running the native
		/// constructor. The string constructor above relies on it to attach the object it
		/// allocates.
		/// </summary>
		public BeginGroupAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Label_k__BackingField
		{
			get
			{
				// Adding the field's offset to the object's base address gives the slot address.
				// The slot holds a native string pointer, which is then converted.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeginGroupAttribute.NativeFieldInfoPtr__Label_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr destinationRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because it places a reference into a
				// heap object, and a plain pointer write would bypass the collector's tracking of
				// that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationRef, (IntPtr)((byte*)destinationRef + (int)IL2CPP.il2cpp_field_get_offset(BeginGroupAttribute.NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GroupStyle _Style_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeginGroupAttribute.NativeFieldInfoPtr__Style_k__BackingField));
				// Style is stored inline in the object, so it is read as a direct copy at its
				// offset.
				return *(GroupStyle*)ptr;
			}
			// A direct write with no barrier is enough here because the value is unmanaged data
			// and holds no object reference.
			set
			{
				*(GroupStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeginGroupAttribute.NativeFieldInfoPtr__Style_k__BackingField)) = value;
			}
		}
	}
}
