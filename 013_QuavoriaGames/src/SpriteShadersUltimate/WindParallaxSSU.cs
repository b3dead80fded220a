/*
 * Wraps a native MonoBehaviour whose float field originalXPosition is read and written directly in
 * native memory, while its Awake and Start run natively. The static constructor resolves the
 * class, the field handle and three method handles before any member is used. The property adds
 * the field's offset to the object's address on every access. Each method call forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SpriteShadersUltimate
{
    public class WindParallaxSSU : MonoBehaviour
    {
        static WindParallaxSSU()
        {
            // The class pointer has to be set and initialized first, because every field and
            // method lookup below reads it.
            Il2CppClassPointerStore<WindParallaxSSU>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "WindParallaxSSU");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindParallaxSSU>.NativeClassPtr);
            // The field is looked up by name, while the methods are looked up by token.
            WindParallaxSSU.NativeFieldInfoPtr_originalXPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindParallaxSSU>.NativeClassPtr, "originalXPosition");
            WindParallaxSSU.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindParallaxSSU>.NativeClassPtr, 100663870);
            WindParallaxSSU.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindParallaxSSU>.NativeClassPtr, 100663871);
            WindParallaxSSU.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindParallaxSSU>.NativeClassPtr, 100663872);
        }

        /// <summary>
        /// No managed copy of the value exists: each get or set touches the native object's own
        /// storage, so native Awake and Start see what is written here.
        /// </summary>
        public unsafe float originalXPosition
        {
            get
            {
                // Computes the address as the object's address plus the field offset, read fresh
                // on each access; for example, with an offset of 16, the float is read at object
                // address + 16.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindParallaxSSU.NativeFieldInfoPtr_originalXPosition));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindParallaxSSU.NativeFieldInfoPtr_originalXPosition)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258294, XrefRangeEnd = 258296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr num;
            // There are no arguments, so null is passed; num carries back any native exception for
            // the next line to throw.
            IL2CPP.il2cpp_runtime_invoke(WindParallaxSSU.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258296, XrefRangeEnd = 258304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr num;
            // Follows the same invoke-then-rethrow pattern as Awake, using the Start handle.
            IL2CPP.il2cpp_runtime_invoke(WindParallaxSSU.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WindParallaxSSU() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindParallaxSSU>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(WindParallaxSSU.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public WindParallaxSSU(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Used only by the property to find where the float lives inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originalXPosition;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
