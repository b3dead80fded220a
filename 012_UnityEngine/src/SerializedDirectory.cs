/*
 * Wraps a native IL2CPP object of the `SerializedDirectory` class in `Toolbox.dll`, so managed
 * code can read its `path` field and call its property accessors, constructor and serialization
 * callbacks. The static constructor looks up the class, field and method handles once, and every
 * member below depends on them. Each method call hands the native object pointer to
 * `il2cpp_runtime_invoke` and turns any native exception into a managed one. The `path` field
 * skips the runtime and reads or writes the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace UnityEngine
{
    [Serializable]
    public unsafe class SerializedDirectory : Il2CppSystem.Object
    {
        public virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            // Used here only as a null check on the wrapped object; its result is thrown away and
            // the conversion is repeated in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The callback takes no arguments, so a null argument array is passed; the native
            // exception pointer comes back through `___ex`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ex);
            // Throws a managed exception when the native call reported one, so failures are not
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
        public virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_path;
        /// <summary>
        /// Allocation alone does not run the native constructor, so the object is first allocated
        /// and bound through the pointer constructor, and the native parameterless constructor is
        /// then invoked on it.
        /// </summary>
        public unsafe SerializedDirectory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
        /// <summary>
        /// Binds to an existing native object without running any constructor; use this for objects
        /// the runtime already created.
        /// </summary>
        public SerializedDirectory(IntPtr pointer) : base(pointer) { }
        public unsafe String path
        {
            get
            {
                // The field address is the object's base address plus the field offset from the
                // runtime, so an offset of 16 gives base + 16.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                // The slot holds a pointer to a native string, which is copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the garbage collector sees
                // the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DirectoryPath_Public_get_String_0;
        public unsafe String DirectoryPath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike `path`, this value comes from the native getter, so it may be computed
                // rather than read straight from a field.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectoryPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __param0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The one-slot argument array lives on the stack and is released when the setter
                // returns, which is enough because the invoke call is synchronous.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = __param0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DirectoryPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DirectoryPath_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;
        public unsafe String Path
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native `Path` getter; it is a separate member from the `path` field
                // handled directly above.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __param0 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = __param0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used, so every handle below is set first. The class pointer
        /// must be resolved and initialised before the field and method lookups, because they all
        /// take it.
        /// </summary>
        static SerializedDirectory()
        {
            // Finds the class by assembly, namespace and name; each later lookup depends on this
            // pointer.
            Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "SerializedDirectory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr);
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, "path");
            // Methods are found by metadata token, so each token must match the loaded assembly or
            // the wrong method or none is bound.
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_get_DirectoryPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_set_DirectoryPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectory>.NativeClassPtr, 100663688);
        }
    }
}
