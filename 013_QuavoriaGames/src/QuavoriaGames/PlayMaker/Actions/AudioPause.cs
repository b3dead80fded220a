/*
 * Gives managed code a handle on a native IL2CPP AudioPause object, a ComponentAction over an
 * AudioSource. The static constructor caches the class, one field and three method pointers, which
 * every later call reuses. Reset and OnEnter forward to native code, and gameObject reads and
 * writes the native field in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class AudioPause : ComponentAction<UnityEngine.AudioSource>
    {
        /// <summary>
        /// Native handle for the field "gameObject". The property asks the runtime for its byte
        /// offset on every get and set instead of storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AudioPause()
        {
            // The class pointer is stored before anything else because the class init, the field
            // lookup and il2cpp_object_new in the constructor all read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPause>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AudioPause");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPause>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPause>.NativeClassPtr, "gameObject");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPause>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPause>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPause>.NativeClassPtr, 100664774);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            nint num = default(IntPtr);
            // Looking up the virtual method on this object lets a native override run. No
            // arguments are passed, so args is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            // A native exception comes back in num and is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265565, XrefRangeEnd = 265575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter() {
            nint num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265575, XrefRangeEnd = 265578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioPause() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPause>.NativeClassPtr)) {
            nint num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively. No native constructor runs.
        /// </summary>
        public AudioPause(IntPtr pointer) : base(pointer) {
        }

        public unsafe FsmOwnerDefault gameObject {
            get {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                // A zero pointer becomes null. Otherwise the pool returns a wrapper for that
                // native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
            }

            [param: AllowNull]
            set {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Writes through the GC write barrier so the collector sees the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
    }
}
