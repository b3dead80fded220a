/*
 * Wraps a native IL2CPP AudioPlay object, a ComponentAction over an AudioSource, so managed code
 * can drive it and edit its settings. The static constructor resolves the class, five fields and
 * four methods once. Reset, OnEnter and OnUpdate then forward through virtual dispatch to native
 * code, and native exceptions are rethrown as managed ones. The five properties read and write
 * native fields directly at offsets the runtime reports. A value set here is therefore visible to
 * the native methods at once, and nothing is cached on the managed side.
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
    /// <summary>
    /// Holds no managed state of its own. Every property and method acts on the native object
    /// behind Pointer, which Il2CppObjectBase keeps.
    /// </summary>
    public class AudioPlay : ComponentAction<UnityEngine.AudioSource>
    {
        /// <summary>
        /// Each field handle is used to ask the runtime for that field's byte offset. All five are
        /// looked up by their native names in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly IntPtr NativeFieldInfoPtr_volume;
        private static readonly IntPtr NativeFieldInfoPtr_oneShotClip;
        private static readonly IntPtr NativeFieldInfoPtr_WaitForEndOfClip;
        private static readonly IntPtr NativeFieldInfoPtr_finishedEvent;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AudioPlay()
        {
            // Must come first: the class init, every field and method lookup below, and
            // il2cpp_object_new in the constructor all take this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AudioPlay");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_volume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_oneShotClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, "oneShotClip");
            NativeFieldInfoPtr_WaitForEndOfClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, "WaitForEndOfClip");
            NativeFieldInfoPtr_finishedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, "finishedEvent");
            // These four lookups go by metadata token, not by name, so each number has to match
            // the method in the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, 100664778);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265578, XrefRangeEnd = 265585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            nint num = default(IntPtr);
            // Resolving the method on this object's own class means a native subclass override of
            // Reset runs instead of the AudioPlay one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception. Otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265585, XrefRangeEnd = 265613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter() {
            nint num = default(IntPtr);
            // No arguments are passed. Whatever OnEnter uses comes from the native object's
            // fields, which the properties below edit.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265613, XrefRangeEnd = 265632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate() {
            nint num = default(IntPtr);
            // Forwarded on each call like OnEnter. Fields changed through the properties between
            // calls are seen by the next native OnUpdate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265632, XrefRangeEnd = 265635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioPlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPlay>.NativeClassPtr)) {
            nint num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer is
        /// handed to the base class unchanged.
        /// </summary>
        public AudioPlay(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe FsmOwnerDefault gameObject {
            get {
                // Reads the pointer-sized value at Pointer plus the field offset. For example,
                // with an offset of 24 it reads the reference stored 24 bytes into the object.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
            }
            
            [param: AllowNull]
            set {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The GC write barrier is needed so the native collector tracks the new reference.
                // Null is stored as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
        
        public unsafe FsmFloat volume
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_volume));
                // Returns the FsmFloat wrapper held in the field, not a plain float, and null when
                // the field holds no object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
            }
            [param: AllowNull]
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores value's native pointer, so the caller's FsmFloat and the native action
                // then refer to the same native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_volume)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
        
        public unsafe FsmObject oneShotClip
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_oneShotClip));
                // The field is typed FsmObject here. A null field gives null rather than an empty
                // wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmObject>(fieldValue);
            }
            [param: AllowNull]
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_oneShotClip)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
        
        public unsafe FsmBool WaitForEndOfClip
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_WaitForEndOfClip));
                // Like the other getters, the result is a wrapper around the FsmBool, not a bool,
                // so null must be checked before use.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(fieldValue);
            }
            [param: AllowNull]
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_WaitForEndOfClip)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
        
        public unsafe FsmEvent finishedEvent
        {
            get
            {
                // Reads the FsmEvent reference at its offset. Zero maps to null, and any other
                // pointer is wrapped through Il2CppObjectPool.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_finishedEvent));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(fieldValue);
            }
            [param: AllowNull]
            set
            {
                IntPtr pointer = this.Pointer;
                // Assigning null writes a zero pointer into the native field, and the getter then
                // returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AudioPlay.NativeFieldInfoPtr_finishedEvent)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
    }
}
