/*
 * Gives managed code a handle on a RECT object that lives in the IL2CPP runtime and comes from
 * Unity.Microsoft.GDK.dll. The static constructor runs once, before any other member. It resolves
 * the native class, runs that class's initializer, and caches one field handle and a set of method
 * handles. Every later member uses those cached handles. The coordinate getters call native
 * property methods through il2cpp_runtime_invoke and unbox the uint each one returns. The interop
 * property makes no method call and instead reads or writes the embedded struct directly at its
 * field offset. An instance is either newly allocated and constructed natively, or wraps an
 * existing native object passed in as a pointer.
 */
namespace Unity.XGamingRuntime
{
    using System;
    
    
    public class RECT : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle for the native interop field; the interop property asks the runtime for
        /// this field's byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interop;
        
        /// <summary>
        /// Method handles are stored once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by the constructor and getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_RECT_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Left_Public_get_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Top_Public_get_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Top_Public_set_Void_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Right_Public_get_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Bottom_Public_set_Void_UInt32_0;
        
        /// <summary>
        /// The class pointer must be stored and initialized first, because every field and method
        /// lookup below is made against it.
        /// </summary>
        static RECT()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "RECT");
            // Runs the native class's static initializer, so the native methods invoked later find
            // its static state already set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr);
            // The field is looked up by its name, so the string must match the native field name
            // exactly.
            Unity.XGamingRuntime.RECT.NativeFieldInfoPtr_interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, "interop");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly exactly or the wrong method, or none, is bound.
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr__ctor_Internal_Void_RECT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B2E);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B2F);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Left_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B30);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_set_Left_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B31);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Top_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B32);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_set_Top_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B33);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Right_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B34);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_set_Right_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B35);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Bottom_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B36);
            Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_set_Bottom_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr, 0x6000B37);
        }

        /// <summary>
        /// Allocates an uninitialized native object with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor. It then calls the native parameterless
        /// constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=0, XrefRangeStart=0)]
        public unsafe RECT() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.RECT>.NativeClassPtr))
        {
            System.IntPtr exceptionContainer;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __args = (void**)null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.RECT.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
            // If the native call raised an exception, it is rethrown here as a managed exception;
            // otherwise execution continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        }
        
        /// <summary>
        /// The value is not cached on the managed side. Each read is a separate native method call,
        /// so two reads can differ if native code changed the object in between.
        /// </summary>
        public unsafe uint Left
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=56253, RefRangeStart=56241, XrefRangeEnd=56253, XrefRangeStart=56241)]
            get
            {
                // The return value is discarded. The call only makes sure the wrapper is bound to
                // a native object, and throws before the invoke if it is not.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                // The getter takes no arguments; the object pointer is passed as the instance and
                // any native exception is captured in exceptionContainer.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Left_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                // The runtime returns the uint boxed. Unboxing gives a pointer to the payload,
                // which is dereferenced to copy the value out.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Reads the top coordinate the same way Left does: a native getter call followed by
        /// unboxing the uint result.
        /// </summary>
        public unsafe uint Top
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Top_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Reads the right coordinate through its native getter and unboxes the uint result, like
        /// the other coordinate getters.
        /// </summary>
        public unsafe uint Right
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=21377, RefRangeStart=21362, XrefRangeEnd=21377, XrefRangeStart=21362)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Right_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Reads the bottom coordinate through its native getter and unboxes the uint result, like
        /// the other coordinate getters.
        /// </summary>
        public unsafe uint Bottom
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=33842, RefRangeStart=33834, XrefRangeEnd=33842, XrefRangeStart=33834)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.RECT.NativeMethodInfoPtr_get_Bottom_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public RECT(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Works on the struct in place rather than through a native accessor: the field's runtime
        /// offset is added to the object address. For example, an offset of 16 gives objectPointer
        /// + 16.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.RECT interop
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)));
                // Returns a copy of the struct. Changing that copy does not affect the native
                // object until it is assigned back through the setter.
                return *((Unity.XGamingRuntime.Interop.RECT*)(fieldPtr)) ;
            }
            // Overwrites the whole struct at the field's address in one assignment, with no native
            // setter and no write barrier involved.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)));
                *((Unity.XGamingRuntime.Interop.RECT*)(fieldPtr)) = value;
            }
        }
    }
}
