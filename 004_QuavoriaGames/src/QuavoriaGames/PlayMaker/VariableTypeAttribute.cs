/*
 * Wraps a native IL2CPP attribute object that stores a VariableType value. Type reads the value by
 * invoking the native getter and unboxing the result. The type property reads and writes the field
 * in place at its runtime offset. Only the pointer constructor is offered, so an instance here
 * always wraps a native object that already exists.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class VariableTypeAttribute : Il2CppSystem.Attribute
	{
		public unsafe VariableType Type
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(VariableTypeAttribute.NativeMethodInfoPtr_get_Type_Public_get_VariableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the returned object is
				// unboxed and the VariableType is read from its data.
				return *(VariableType*)(IL2CPP.il2cpp_object_unbox(returnval));
			}
		}

		public VariableTypeAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;
		public unsafe VariableType type
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(VariableTypeAttribute.NativeFieldInfoPtr_type);
				// The enum value sits inline in the object at the field offset, so it is read
				// directly with no unboxing or pool lookup.
				return *(VariableType*)ptr;
			}
			set
			{
				VariableType* ptr = (VariableType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VariableTypeAttribute.NativeFieldInfoPtr_type));
				*ptr = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_VariableType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VariableType_0;

		static VariableTypeAttribute()
		{
			// The class pointer is resolved before the field and method lookups that depend on it.
			Il2CppClassPointerStore<VariableTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "VariableTypeAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableTypeAttribute>.NativeClassPtr);
			VariableTypeAttribute.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableTypeAttribute>.NativeClassPtr, "type");
			VariableTypeAttribute.NativeMethodInfoPtr_get_Type_Public_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableTypeAttribute>.NativeClassPtr, 100663681);
			VariableTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableTypeAttribute>.NativeClassPtr, 100663682);
		}
	}
}
