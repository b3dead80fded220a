using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace UnityEngine
{
    /// <summary>
    /// Managed wrapper over the native IndentAreaAttribute; the indent change is stored on the
    /// native object.
    /// </summary>
    public class IndentAreaAttribute : ToolboxDecoratorAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__IndentLevelChange_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IndentLevelChange_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IndentLevelChange_Private_set_Void_Int32_0;

        /// <summary>
        /// The class pointer is stored and initialised before the lookups below, which all depend
        /// on it.
        /// </summary>
        static IndentAreaAttribute()
        {
            Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "IndentAreaAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__IndentLevelChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr, "<IndentLevelChange>k__BackingField");
            // Token-resolved handles must match the loaded Toolbox.dll; the Int32 constructor
            // handle is resolved but no managed constructor uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_get_IndentLevelChange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_set_IndentLevelChange_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr, 100663534);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170125, XrefRangeEnd = 1170126, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe IndentAreaAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndentAreaAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int IndentLevelChange
        {
            [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(15)]
            get
            {
                // Called only to fail early when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentLevelChange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed from the invoke and is unboxed before returning.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public IndentAreaAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the backing field; writes here skip the private native setter.
		/// </summary>
		public unsafe int _IndentLevelChange_k__BackingField
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (int*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentLevelChange_k__BackingField));
                return *__fieldPtr;
            }
            set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An int needs no write barrier, so it is written in place at the runtime-supplied
				// offset.
				var __fieldPtr = (int*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentLevelChange_k__BackingField));
				*__fieldPtr = value;
			}
		}
	}
}
