using System.Reflection;
#if NET6_0_OR_GREATER
using System.Runtime.Versioning;
#endif
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using System;
using UnityEngine;
[assembly: AssemblyVersion("1.6.0.0")]
namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        [CachedScanResults(RefRangeEnd = 39793, RefRangeStart = 39635, XrefRangeEnd = 39793, XrefRangeStart = 39635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(158)]
        public unsafe EmbeddedAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            nint arg;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public EmbeddedAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}


namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class RefSafetyRulesAttribute : Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static RefSafetyRulesAttribute()
        {
            Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663298);
        }

        public RefSafetyRulesAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int Version
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
            }
        }
    }
}
