/*
 * Wraps the native FsmColor type from the game's PlayMaker module so that managed code can use it
 * as a NamedVariable. The static constructor looks up the native class, its value field and its
 * methods once, and stores the pointers in static fields that every other member reads. Most
 * members forward to the native implementation through il2cpp_runtime_invoke and then rethrow any
 * native exception. Returned pointers are turned back into managed values by unboxing or by
 * looking up wrappers in the object pool. The lowercase value property skips native code and reads
 * or writes the field's memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker
{
    [Serializable]
    public class FsmColor : NamedVariable
    {
        /// <summary>
        /// Runs once, before the type is first used, so the class must be loadable from
        /// PlayMaker.dll by then. The class pointer has to be stored and the native class
        /// initialized before the field and method lookups, because every lookup takes that
        /// pointer. Methods are found by metadata token, so each token must match the loaded
        /// assembly.
        /// </summary>
        static FsmColor()
        {
            Il2CppClassPointerStore<FsmColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmColor>.NativeClassPtr);
            FsmColor.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, "value");
            FsmColor.NativeMethodInfoPtr_get_Value_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663858);
            FsmColor.NativeMethodInfoPtr_set_Value_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663859);
            FsmColor.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663860);
            FsmColor.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663861);
            FsmColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663862);
            FsmColor.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663863);
            FsmColor.NativeMethodInfoPtr__ctor_Public_Void_FsmColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663864);
            FsmColor.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663865);
            FsmColor.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663866);
            FsmColor.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663867);
            FsmColor.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663868);
            FsmColor.NativeMethodInfoPtr_op_Implicit_Public_Static_FsmColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmColor>.NativeClassPtr, 100663869);
        }

        /// <summary>
        /// Reads the colour through the native getter, so any logic in that getter runs, unlike the
        /// direct field access in the lowercase value property below.
        /// </summary>
        public unsafe UnityEngine.Color Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The first call checks that this wrapper is bound to a native object before the
                // invoke; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native call takes no arguments, so a null argument array is passed. Any
                // exception thrown on the native side comes back through num rather than being
                // thrown here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FsmColor.NativeMethodInfoPtr_get_Value_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result comes back as a boxed Color. Unboxing gives a pointer to the struct,
                // and dereferencing it copies the colour out by value.
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe Il2CppSystem.Object RawValue
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023076, XrefRangeEnd = 1023079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The method is resolved against the object's runtime class with
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmColor.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                // A zero native pointer becomes a managed null. Any other pointer gets a wrapper
                // from Il2CppObjectPool, which may return a wrapper already made for the same
                // object.
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return @object;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023079, XrefRangeEnd = 1023082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One stack slot holds the argument array for the single object parameter. The
                // value is cast to Il2CppObjectBase so its native pointer can be taken.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)value));
                // This is also a virtual dispatch, so a subclass override of the setter is the one
                // that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmColor.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1023083, RefRangeEnd = 1023100, XrefRangeStart = 1023082, XrefRangeEnd = 1023083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FsmColor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmColor>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(FsmColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1023101, RefRangeEnd = 1023103, XrefRangeStart = 1023100, XrefRangeEnd = 1023101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FsmColor(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmColor>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(FsmColor.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1023104, RefRangeEnd = 1023106, XrefRangeStart = 1023103, XrefRangeEnd = 1023104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FsmColor(FsmColor source)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmColor>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(FsmColor.NativeMethodInfoPtr__ctor_Public_Void_FsmColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023106, XrefRangeEnd = 1023110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NamedVariable Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmColor.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NamedVariable @object;
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<NamedVariable>(intPtr2);
            }

            return @object;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmColor.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Dispatches virtually like RawValue. The native result is a boxed enum, which is unboxed
        /// and copied out as a VariableType.
        /// </summary>
        public override unsafe VariableType VariableType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmColor.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023110, XrefRangeEnd = 1023111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native string pointer is converted to a managed string before it is returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmColor.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors use it to bind to the object they have just allocated.
        /// </summary>
        public FsmColor(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native value field directly, at the object's address plus the field offset
        /// looked up from NativeFieldInfoPtr_value, so no native getter or setter code runs. For
        /// example, if the field offset were 0x20, a read would copy the Color struct stored 0x20
        /// bytes past the object's start.
        /// </summary>
        public unsafe UnityEngine.Color value
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FsmColor.NativeFieldInfoPtr_value));
                return *(UnityEngine.Color*)(void*)num;
            }
            // The write goes straight into native memory. Anything the native setter would
            // normally do when the colour changes does not happen here.
            set
            {
                *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FsmColor.NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// Every pointer field below is set only in the static constructor and read by the member
        /// it names; all of them are needed before any instance call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Method pointers like this one are used by the non-virtual Value getter as they are. The
        /// virtual ones are first resolved per object with il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmColor_Color_0;
    }
}
