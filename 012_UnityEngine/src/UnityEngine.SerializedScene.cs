/*
 * Wraps a native IL2CPP object of the SerializedScene class loaded from Toolbox.dll so managed
 * code can read and change its scene name, scene path and build index and can call its native
 * members. The static constructor resolves the class, three field handles and the method handles
 * once, and every other member works only through those cached handles. Lowercase properties touch
 * field memory directly at runtime-reported offsets, so no native code runs. PascalCase properties
 * and the methods call the native implementations through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one before a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine
{
    /// <summary>
    /// Instance data is not kept in managed fields; every member below reads or writes the native
    /// object that the base wrapper points to.
    /// </summary>
    [Serializable]
    public class SerializedScene : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and are later turned into byte
        /// offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buildIndex;

        private static readonly IntPtr NativeFieldInfoPtr_scenePath;

        private static readonly IntPtr NativeFieldInfoPtr_sceneName;

        /// <summary>
        /// Method handles identify native methods for il2cpp_runtime_invoke; each is resolved from
        /// the class pointer by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScenePath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanBeLoaded_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuildIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScenePath_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProperties_Private_Void_0;

        /// <summary>
        /// Raw access to the native sceneName field, with no native getter or setter logic run.
        /// </summary>
        public unsafe string sceneName
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for this field handle.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnityEngine.SerializedScene.NativeFieldInfoPtr_sceneName));
                // The field holds a pointer to a native string, which is dereferenced and
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The object pointer is kept in a local because the write barrier needs both the
                // owning object and the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, then stored through
                // the GC write barrier rather than a plain pointer write, so the collector learns
                // of the new reference the object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEngine.SerializedScene.NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw field access in the same way as sceneName, but for the native scenePath field.
        /// </summary>
        public unsafe string scenePath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnityEngine.SerializedScene.NativeFieldInfoPtr_scenePath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEngine.SerializedScene.NativeFieldInfoPtr_scenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike sceneName, this goes through the native property accessors, so any logic in them
        /// runs.
        /// </summary>
        public unsafe string SceneName
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail before invoking if
                // the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The getter takes no arguments, so null is passed as the argument array, and the
                // returned native string pointer is converted to a managed string.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj));
                // This must run before the result is returned, otherwise a native exception stored
                // in obj would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return result;
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The native call takes an array of argument pointers; a one-slot stack array
                // holds the single string argument, which for a reference type is the object
                // pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is ignored because it returns void.
                IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Native accessors for the scene path, matching SceneName in how arguments, results and
        /// exceptions are handled.
        /// </summary>
        public unsafe string ScenePath
        {
            [CallerCount(21), CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_get_ScenePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj));
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return result;
            }
            [CallerCount(9), CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_set_ScenePath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writes to the index go through the raw buildIndex
        /// property.
        /// </summary>
        public unsafe int BuildIndex
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // For a value-type return, il2cpp_runtime_invoke gives back a boxed object rather
                // than the int itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_get_BuildIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields a pointer to the int inside the box, which is then read.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only result computed by the native getter; it is read back from a boxed bool in the
        /// same way as BuildIndex.
        /// </summary>
        public unsafe bool CanBeLoaded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_get_CanBeLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Raw field access to the native int buildIndex, which needs no string conversion or write
        /// barrier because the value is stored inline.
        /// </summary>
        public unsafe int buildIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnityEngine.SerializedScene.NativeFieldInfoPtr_buildIndex));
                return *(int*)((void*)intPtr);
            }
            // Writes the int straight into the field slot at the runtime-reported offset, without
            // calling the native set_BuildIndex.
            set
            {
                *((int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnityEngine.SerializedScene.NativeFieldInfoPtr_buildIndex))) = value;
            }
        }


        /// <summary>
        /// Runs before first use of the type, so every cached handle is ready before any member
        /// reads it.
        /// </summary>
        static unsafe SerializedScene()
        {
            // The class pointer comes first because every later field and method lookup is made
            // against it.
            Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "SerializedScene");
            // Runs the native class's own static initialization before fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr);
            // Field lookup is by name, so the native field names must match these strings exactly.
            UnityEngine.SerializedScene.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, "sceneName");
            UnityEngine.SerializedScene.NativeFieldInfoPtr_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, "scenePath");
            UnityEngine.SerializedScene.NativeFieldInfoPtr_buildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, "buildIndex");
            // Method lookup is by metadata token rather than name.
            UnityEngine.SerializedScene.NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663692);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663693);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_get_ScenePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663694);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_set_ScenePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663695);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_get_BuildIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663696);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_set_BuildIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663697);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_get_CanBeLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663698);
            UnityEngine.SerializedScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663699);
            // The serialization callbacks and UpdateProperties are resolved by token here too.
            UnityEngine.SerializedScene.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663689);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663690);
            UnityEngine.SerializedScene.NativeMethodInfoPtr_UpdateProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr, 100663691);
        }

        /// <summary>
        /// Creating a wrapper this way allocates a new native object and then runs its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2649), CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedScene()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.SerializedScene>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Invokes the native constructor on the freshly allocated object, and any exception it
            // raises is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native explicit implementation of
        /// ISerializationCallbackReceiver.OnBeforeSerialize on this object.
        /// </summary>
        [CallerCount(13994), CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native explicit implementation of
        /// ISerializationCallbackReceiver.OnAfterDeserialize.
        /// </summary>
        [CallerCount(13994), CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native private UpdateProperties method. What it changes is decided entirely
        /// on the native side.
        /// </summary>
        [CallerCount(13994), CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(UnityEngine.SerializedScene.NativeMethodInfoPtr_UpdateProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating a new one or running the
        /// native constructor.
        /// </summary>
        public SerializedScene(IntPtr pointer)
            : base(pointer)
        {
        }


    }
}
