/*
 * Wraps a SceneData object that lives in the IL2CPP runtime and exposes its scene name, scene path
 * and build index to managed code. The static constructor resolves the native class, field and
 * method handles once. Each property then either invokes the native accessor through
 * il2cpp_runtime_invoke or reads and writes the backing field at its runtime offset. Native calls
 * report failures through an out exception pointer, which is checked and rethrown before any
 * result is used. The static handles must be set before any instance member runs, and the static
 * constructor ensures this.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Toolbox.Serialization
{
	/// <summary>
	/// Holds no managed copy of the scene data; each access goes to the native object at
	/// base.Pointer, so two reads can differ if native code changes the object in between.
	/// </summary>
	public unsafe class SceneData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialized native instance with il2cpp_object_new and hands its address
		/// to the base wrapper, then runs the native parameterless constructor on it, since
		/// allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public SceneData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneData>.NativeClassPtr))
		{
			nint intPtr = 0;
			// Null is passed as the argument array because the native constructor takes no
			// parameters; intPtr receives the native exception object and stays 0 on success.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so a failed
			// native constructor surfaces here instead of leaving a half-built object in use.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating anything or running a
		/// native constructor, so the pointer must address a SceneData instance.
		/// </summary>
		public SceneData(nint pointer) : base(pointer)
		{
		}

        // Properties
        public string SceneName
        {
            // Calls the native getter instead of reading the backing field, so any logic in the
            // native accessor runs; the exception check comes before the string conversion because
            // the returned pointer means nothing when the call threw.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = 0;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, Pointer, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string, so later changes to the
                // native field do not alter the value already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = 0;
                // The native setter takes one reference argument, so its slot holds the native
                // string pointer itself, and a new native string is created from value on every
                // call.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0, Pointer, (void**)arguments, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public string ScenePath
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = 0;
                // Same call pattern as SceneName, routed through the ScenePath accessor handles.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScenePath_Public_get_String_0, Pointer, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = 0;
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScenePath_Public_set_Void_String_0, Pointer, (void**)arguments, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public int BuildIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = 0; 
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildIndex_Public_get_Int32_0, base.Pointer, null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// An int comes back from il2cpp_runtime_invoke boxed; il2cpp_object_unbox yields
				// the address of the 4-byte payload, which is then read as an int.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

        /// <summary>
        /// Reads and writes the auto-property backing field directly at its runtime offset and
        /// skips the native accessors; the offset is fetched through the cached field handle on
        /// every access.
        /// </summary>
        public string _SceneName_k__BackingField
        {
            get
            {
                // The field slot holds a native string pointer: with a field offset of 16, the
                // pointer is read from the object address plus 16 and then copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField)));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // that the runtime's garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public string _ScenePath_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScenePath_k__BackingField)));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScenePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public int _BuildIndex_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildIndex_k__BackingField));
            }
            set
            {
                // The int field holds no reference, so a plain 4-byte store is enough and no write
                // barrier is needed.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildIndex_k__BackingField)) = value;
            }
        }

		/// <summary>
		/// Native field handles used to compute backing-field offsets; they are set only in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__SceneName_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ScenePath_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__BuildIndex_k__BackingField;
		/// <summary>
		/// Native method handles for the runtime accessors and constructor, each looked up by token
		/// against the SceneData class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ScenePath_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_ScenePath_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_BuildIndex_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_BuildIndex_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SceneData()
		{
			// The class pointer is stored first because every lookup below uses it, and the
			// parameterless constructor reads the same store when it allocates.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "Toolbox.Serialization", "SceneData");
			// Runs the native class's static initialization before any of its handles are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneData>.NativeClassPtr);
			NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneData>.NativeClassPtr, "<SceneName>k__BackingField");
			NativeFieldInfoPtr__ScenePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneData>.NativeClassPtr, "<ScenePath>k__BackingField");
            NativeFieldInfoPtr__BuildIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneData>.NativeClassPtr, "<BuildIndex>k__BackingField");
            NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_get_ScenePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_set_ScenePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_get_BuildIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_set_BuildIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663738);
        }
	}
}
