/*
 * Wraps a native EnumFlagAttribute that carries an EnumStyle plus spacing, height and width floats
 * for buttons. The static constructor resolves the class, four field handles and nine method
 * handles, and every instance member depends on them. Style and the three float properties read
 * through native getters via the runtime's invoke path, unboxing each returned value and
 * rethrowing any native exception. The four backing-field properties bypass those getters and read
 * or write each value in place at its field offset. The only constructor here wraps an existing
 * native pointer.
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
	public class EnumFlagAttribute : PropertyAttribute
	{
		/// <summary>
		/// Handles for the four auto-property backing fields, located by name. Their offsets drive
		/// the direct-access properties at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ButtonsSpacing_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ButtonsHeight_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ButtonsWidth_k__BackingField;
		/// <summary>
		/// Method handles resolved by metadata token, one per native constructor or accessor. Each
		/// is zero until the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnumStyle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_EnumStyle_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Style_Private_set_Void_EnumStyle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsSpacing_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ButtonsSpacing_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsHeight_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ButtonsHeight_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsWidth_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ButtonsWidth_Public_set_Void_Single_0;

		static EnumFlagAttribute()
		{
			// The class pointer is stored first because every later lookup here takes it.
			// class_init makes the native side run its own static setup.
			Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "EnumFlagAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr);
			EnumFlagAttribute.NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, "<Style>k__BackingField");
			EnumFlagAttribute.NativeFieldInfoPtr__ButtonsSpacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, "<ButtonsSpacing>k__BackingField");
			EnumFlagAttribute.NativeFieldInfoPtr__ButtonsHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, "<ButtonsHeight>k__BackingField");
			EnumFlagAttribute.NativeFieldInfoPtr__ButtonsWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, "<ButtonsWidth>k__BackingField");
			EnumFlagAttribute.NativeMethodInfoPtr__ctor_Public_Void_EnumStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663315);
			EnumFlagAttribute.NativeMethodInfoPtr_get_Style_Public_get_EnumStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663316);
			EnumFlagAttribute.NativeMethodInfoPtr_set_Style_Private_set_Void_EnumStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663317);
			EnumFlagAttribute.NativeMethodInfoPtr_get_ButtonsSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663318);
			EnumFlagAttribute.NativeMethodInfoPtr_set_ButtonsSpacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663319);
			EnumFlagAttribute.NativeMethodInfoPtr_get_ButtonsHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663320);
			EnumFlagAttribute.NativeMethodInfoPtr_set_ButtonsHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663321);
			EnumFlagAttribute.NativeMethodInfoPtr_get_ButtonsWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663322);
			EnumFlagAttribute.NativeMethodInfoPtr_set_ButtonsWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663323);
		}

		public unsafe EnumStyle Style
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed. intPtr2
				// receives any native exception, which is raised as a managed one before the
				// result is touched.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EnumFlagAttribute.NativeMethodInfoPtr_get_Style_Public_get_EnumStyle_0, intPtr, (void**)0, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing yields a pointer to the enum value inside the boxed object. The read
				// width follows EnumStyle's managed size, which must match the native enum's
				// underlying type.
				return *(EnumStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe float ButtonsSpacing
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EnumFlagAttribute.NativeMethodInfoPtr_get_ButtonsSpacing_Public_get_Single_0, intPtr, (void**)0, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Same pattern as Style but with a float: the boxed result is unboxed and the four
				// bytes at that address are returned.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe float ButtonsHeight
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EnumFlagAttribute.NativeMethodInfoPtr_get_ButtonsHeight_Public_get_Single_0, intPtr, (void**)0, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe float ButtonsWidth
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EnumFlagAttribute.NativeMethodInfoPtr_get_ButtonsWidth_Public_get_Single_0, intPtr, (void**)0, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object, and no native constructor runs here.
		/// </summary>
		public EnumFlagAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EnumStyle _Style_k__BackingField
		{
			get
			{
				// Reads directly at the object pointer plus the field offset. For example, an
				// offset of 24 puts the enum 24 bytes into the object.
				return *(EnumStyle*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__Style_k__BackingField));
			}
			// Value types hold no heap references, so this raw write needs no GC write barrier.
			set
			{
				*(EnumStyle*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__Style_k__BackingField)) = value;
			}
		}

		public unsafe float _ButtonsSpacing_k__BackingField
		{
			get
			{
				// Reads the spacing float in place, without calling the native ButtonsSpacing
				// getter.
				return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__ButtonsSpacing_k__BackingField));
			}
			set
			{
				*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__ButtonsSpacing_k__BackingField)) = value;
			}
		}

		public unsafe float _ButtonsHeight_k__BackingField
		{
			get
			{
				return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__ButtonsHeight_k__BackingField));
			}
			// Writes the height float in place, with no native setter call and no range check.
			set
			{
				*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__ButtonsHeight_k__BackingField)) = value;
			}
		}

		public unsafe float _ButtonsWidth_k__BackingField
		{
			get
			{
				// Reads the width float in place, bypassing the native getter.
				return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__ButtonsWidth_k__BackingField));
			}
			// Writes straight to the width slot, and any value, including a negative one or NaN,
			// is stored unchanged.
			set
			{
				*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr__ButtonsWidth_k__BackingField)) = value;
			}
		}
	}
}
