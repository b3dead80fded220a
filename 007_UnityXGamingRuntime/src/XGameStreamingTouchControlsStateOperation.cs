/*
 * Gives managed code a handle on a native XGameStreamingTouchControlsStateOperation object. That
 * object pairs an operation kind, a string path and a state value. The static constructor resolves
 * the class in Unity.Microsoft.GDK.dll, initializes it, and caches handles for its _interop and
 * _value fields and for its constructors and accessors. The public properties go through native
 * accessors via il2cpp_runtime_invoke and convert each result by unboxing, by string conversion or
 * through the object pool. The _interop and _value properties skip those accessors and touch the
 * fields directly at their runtime offsets. Writing _value goes through the GC write barrier,
 * because it stores an object reference inside a native object.
 */
namespace Unity.XGamingRuntime
{
    using System;
    
    
    public class XGameStreamingTouchControlsStateOperation : Il2CppSystem.Object
    {
        /// <summary>
        /// The _interop field holds a struct stored inline in the object, while _value holds an
        /// object reference. This is why the two field properties below read their data
        /// differently.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__interop;

        private static readonly System.IntPtr NativeFieldInfoPtr__value;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XGameStreamingTouchControlsStateOperation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingTouchControlsStateOperation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OperationKind_Public_get_XGameStreamingTouchControlsStateOperationKind_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OperationKind_Public_set_Void_XGameStreamingTouchControlsStateOperationKind_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_XGameStreamingTouchControlsStateValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_XGameStreamingTouchControlsStateValue_0;

        /// <summary>
        /// Must run before any constructor or property, since each of them dereferences the class
        /// pointer or a handle that is set here.
        /// </summary>
        static XGameStreamingTouchControlsStateOperation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameStreamingTouchControlsStateOperation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr);
            // Both fields are resolved by name, so these strings must match the native field names
            // exactly.
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeFieldInfoPtr__interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, "_interop");
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, "_value");
            // Each accessor and constructor is bound by its metadata token; a token that doesn't
            // match the loaded assembly binds the wrong method or none.
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr__ctor_Internal_Void_XGameStreamingTouchControlsStateOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B25);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B26);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingTouchControlsStateOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B27);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_OperationKind_Public_get_XGameStreamingTouchControlsStateOperationKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B28);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_set_OperationKind_Public_set_Void_XGameStreamingTouchControlsStateOperationKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B29);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_Path_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B2A);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B2B);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_Value_Public_get_XGameStreamingTouchControlsStateValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B2C);
            Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_set_Value_Public_set_Void_XGameStreamingTouchControlsStateValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, 0x6000B2D);
        }

        /// <summary>
        /// Allocates a native object, then runs the native internal constructor with the given
        /// struct. A null interop makes Il2CppObjectBaseToPtrNotNull throw before that constructor
        /// is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=755996, XrefRangeStart=755989)]
        public unsafe XGameStreamingTouchControlsStateOperation(Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation interop) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr))
        {
            System.IntPtr exceptionContainer;
            // A single argument slot is enough; stackalloc keeps the slot on the stack only for
            // the duration of this call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Value-type arguments are passed to runtime invoke as a pointer to their data, so the
            // boxed struct is unboxed to reach its payload.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr__ctor_Internal_Void_XGameStreamingTouchControlsStateOperation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
            // Turns an exception captured from the native constructor into a managed exception
            // thrown from this constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        }
        
        /// <summary>
        /// Allocates a native object and runs its native parameterless constructor; no arguments
        /// are passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=756002, XrefRangeStart=755996)]
        public unsafe XGameStreamingTouchControlsStateOperation() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation>.NativeClassPtr))
        {
            System.IntPtr exceptionContainer;
            void** __args = (void**)null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        }
        
        /// <summary>
        /// Calls the native getter and wraps the returned object in a new managed wrapper. Each
        /// read therefore produces a distinct wrapper instance.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation interop
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if this wrapper is not bound to a native object, before any native call
                // is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingTouchControlsStateOperation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                return new Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation(ret);
            }
        }
        
        /// <summary>
        /// The enum comes back boxed, and its value is copied out of the unboxed payload in the
        /// same way as an unsigned integer.
        /// </summary>
        public unsafe Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperationKind OperationKind
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=56253, RefRangeStart=56241, XrefRangeEnd=56253, XrefRangeStart=56241)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_OperationKind_Public_get_XGameStreamingTouchControlsStateOperationKind_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                return *(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperationKind*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Each access crosses into the runtime. A get builds a new managed string from the native
        /// one, and a set builds a new native string from the managed one.
        /// </summary>
        public unsafe string Path
        {
            [Il2CppInterop.Common.Attributes.CallerCount(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=19374, RefRangeStart=19353, XrefRangeEnd=19374, XrefRangeStart=19353)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_Path_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                // Converts the native string returned by the getter into a managed string for the
                // caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=72634, RefRangeStart=72625, XrefRangeEnd=72634, XrefRangeStart=72625)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The managed string is turned into a newly allocated IL2CPP string, which is
                // passed as the setter's only argument.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
            }
        }
        
        /// <summary>
        /// Reference-typed property: the getter maps a zero pointer to null and otherwise asks
        /// Il2CppObjectPool for a wrapper for that pointer.
        /// </summary>
        public unsafe Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=21322, RefRangeStart=21307, XrefRangeEnd=21322, XrefRangeStart=21307)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                void** __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_get_Value_Public_get_XGameStreamingTouchControlsStateValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
                System.IntPtr r = ret;
                // For example, when the native getter returns a zero pointer, the caller gets null
                // rather than a wrapper around address zero.
                return r == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue>(r);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0, MetadataInitFlagRva=0, RefRangeEnd=3853, RefRangeStart=3844, XrefRangeEnd=3853, XrefRangeStart=3844)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionContainer;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // This uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null value passes
                // a zero pointer instead of throwing.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.NativeMethodInfoPtr_set_Value_Public_set_Void_XGameStreamingTouchControlsStateValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exceptionContainer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without invoking a native constructor; both
        /// allocating constructors chain through here.
        /// </summary>
        public XGameStreamingTouchControlsStateOperation(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Boxes a copy of the struct found at the field offset into a new native object and wraps
        /// it. Edits made through the returned wrapper change that boxed copy, not this object's
        /// field.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation _interop
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop)));
                return new Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Reads the reference stored in the field directly, without calling the native Value
        /// getter. A zero pointer still maps to null, just as it does in Value.
        /// </summary>
        public unsafe Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue _value
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)));
                System.IntPtr returnValue = *((System.IntPtr*)(fieldPtr)) ;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue>(returnValue);
            }
            // Stores the reference straight into the field and bypasses the native Value setter,
            // along with any logic it runs.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)));
                // A null value becomes a zero pointer here, which clears the field.
                System.IntPtr parameterPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the garbage collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, parameterPointer);
            }
        }
    }
}
