/*
 * Exposes a native runtime object as a managed class. The parameterless methods and the default
 * constructor forward to native code through il2cpp_runtime_invoke, and each property reads or
 * writes a native field at an offset looked up at run time. The static constructor runs before any
 * member is used: it resolves the class pointer, initializes the native class, and caches the
 * field and method handles that every member relies on. Reference-typed properties turn a stored
 * native pointer into a pooled managed wrapper, or null for a zero pointer. The int properties
 * touch raw memory directly.
 */
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Each instance holds only a pointer to its native object, which is passed to the base class.
    /// All per-object data lives in native memory, and the only fields declared here are static
    /// handles.
    /// </summary>
    public class PlayRandomSound : FsmStateAction
    {
        /// <summary>
        /// Looks up the override with il2cpp_object_get_virtual_method on the object's own pointer,
        /// so a native subclass override runs instead of the base method handle. The argument
        /// pointer stays null because the method takes no parameters, and the returned pointer is
        /// ignored because the result is void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265684, XrefRangeEnd = 265719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayRandomSound.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // exc receives a native exception pointer. A nonzero value is rethrown as a managed
            // exception here, so native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual lookup as Reset. Any override the native object has is therefore
        /// the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265719, XrefRangeEnd = 265721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayRandomSound.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the cached method handle directly with no virtual lookup. It runs exactly the
        /// method resolved in the static constructor, whatever the object's native type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 265741, RefRangeEnd = 265742, XrefRangeStart = 265721, XrefRangeEnd = 265741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoPlayRandomClip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayRandomSound.NativeMethodInfoPtr_DoPlayRandomClip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer and hands it to the pointer
        /// constructor. The native constructor then runs on that object. The class pointer is
        /// already set here because C# runs the static constructor before the first instance is
        /// created.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265742, XrefRangeEnd = 265745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayRandomSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayRandomSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public PlayRandomSound(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field offset to the object's base address and reads a pointer there.
        /// For example, with an offset of 0x18 it reads the pointer-sized value at base + 0x18.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                IntPtr b = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_gameObject));
                FsmOwnerDefault result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around nothing.
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool rather
                    // than constructing one here.
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(b);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier rather than a plain memory store, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_gameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset read, zero-to-null check and write-barrier store as gameObject.
        /// </summary>
        public unsafe FsmVector3 position
        {
            get
            {
                IntPtr b = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_position));
                FsmVector3 result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmVector3>(b);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_position))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of references. The getter wraps the stored array pointer, and the
        /// setter stores the array's pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<FsmObject> audioClips
        {
            get
            {
                IntPtr b = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_audioClips));
                Il2CppReferenceArray<FsmObject> result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmObject>>(b);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_audioClips))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native reference array, handled with the same offset read and write-barrier
        /// store as audioClips.
        /// </summary>
        public unsafe Il2CppReferenceArray<FsmFloat> weights
        {
            get
            {
                IntPtr b = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_weights));
                Il2CppReferenceArray<FsmFloat> result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmFloat>>(b);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_weights))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern. A zero field comes back as null, so callers must check
        /// before reading the value.
        /// </summary>
        public unsafe FsmFloat volume
        {
            get
            {
                IntPtr b = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_volume));
                FsmFloat result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(b);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_volume))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as volume, returning null when the native field is zero.
        /// </summary>
        public unsafe FsmBool noRepeat
        {
            get
            {
                IntPtr b = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_noRepeat));
                FsmBool result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmBool>(b);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_noRepeat))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the native object. It is read and written as a plain 4-byte
        /// value at the field offset, with no null check and no write barrier because no reference
        /// is involved.
        /// </summary>
        public unsafe int randomIndex
        {
            get
            {
                return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_randomIndex));
            }
            set
            {
                *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_randomIndex)) = value;
            }
        }

        /// <summary>
        /// Same inline int access as randomIndex.
        /// </summary>
        public unsafe int lastIndex
        {
            get
            {
                return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_lastIndex));
            }
            set
            {
                *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayRandomSound.NativeFieldInfoPtr_lastIndex)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor. The offset itself is fetched
        /// through il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_audioClips;

        private static readonly IntPtr NativeFieldInfoPtr_weights;

        private static readonly IntPtr NativeFieldInfoPtr_volume;

        private static readonly IntPtr NativeFieldInfoPtr_noRepeat;

        private static readonly IntPtr NativeFieldInfoPtr_randomIndex;

        private static readonly IntPtr NativeFieldInfoPtr_lastIndex;

        /// <summary>
        /// Method handles are resolved once by metadata token. Reset and OnEnter use them as the
        /// starting point for the virtual lookup, while DoPlayRandomClip and the constructor invoke
        /// them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoPlayRandomClip_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because every later lookup takes it as its
        /// argument.
        /// </summary>
        static PlayRandomSound()
        {
            // Resolves the native class by assembly file, namespace and type name. The result is
            // stored where the allocating constructor reads it.
            Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayRandomSound");
            // Initializes the native class before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr);
            // Field handles are found by field name. Each property depends on its name here
            // matching the native field.
            PlayRandomSound.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "gameObject");
            PlayRandomSound.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "position");
            PlayRandomSound.NativeFieldInfoPtr_audioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "audioClips");
            PlayRandomSound.NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "weights");
            PlayRandomSound.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "volume");
            PlayRandomSound.NativeFieldInfoPtr_noRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "noRepeat");
            PlayRandomSound.NativeFieldInfoPtr_randomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "randomIndex");
            PlayRandomSound.NativeFieldInfoPtr_lastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "lastIndex");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the native method its handle name refers to.
            PlayRandomSound.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, 100664789);
            PlayRandomSound.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, 100664790);
            PlayRandomSound.NativeMethodInfoPtr_DoPlayRandomClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, 100664791);
            PlayRandomSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, 100664792);
        }

    }

}
