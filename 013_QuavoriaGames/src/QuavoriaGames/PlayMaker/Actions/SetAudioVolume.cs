/*
 * Gives managed code access to a native IL2CPP object of the volume-setting action. The design
 * matches the pitch action, with a volume field in place of pitch. Class, field and method handles
 * are resolved once when the type is first used, and every member depends on them. Fields are
 * reached by adding a runtime-reported offset to the object's native address. Calls run through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Reset, OnEnter and OnUpdate override ComponentAction&lt;AudioSource&gt; and forward to
    /// native code. DoSetAudioVolume is a plain forwarding method.
    /// </summary>
    public class SetAudioVolume : ComponentAction<AudioSource>
    {
        /// <summary>
        /// The class pointer must be stored before the field and method lookups that use it.
        /// class_init makes sure the native class is initialised before those lookups.
        /// </summary>
        static SetAudioVolume()
        {
            Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAudioVolume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr);
            // Fields are found by name. Each property access later asks for the field's offset
            // through this handle.
            SetAudioVolume.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, "gameObject");
            SetAudioVolume.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, "volume");
            SetAudioVolume.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, "everyFrame");
            // Methods are resolved by metadata token, one handle per wrapped method including the
            // constructor.
            SetAudioVolume.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, 100664808);
            SetAudioVolume.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, 100664809);
            SetAudioVolume.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, 100664810);
            SetAudioVolume.NativeMethodInfoPtr_DoSetAudioVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, 100664811);
            SetAudioVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr, 100664812);
        }

        /// <summary>
        /// Used when a native object already exists. It only wraps the pointer and runs no native
        /// code.
        /// </summary>
        public SetAudioVolume(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The raw object reference is read from the field's offset inside the native
                // object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioVolume.NativeFieldInfoPtr_gameObject));
                // A zero pointer becomes null. Otherwise the object pool supplies the managed
                // wrapper for that address.
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr));
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field keeps the native collector aware of
                // the new reference. A null value is converted to a zero pointer rather than
                // rejected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetAudioVolume.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat volume
        {
            get
            {
                // Reads the volume reference the same way and wraps it as an FsmFloat.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioVolume.NativeFieldInfoPtr_volume));
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr));
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetAudioVolume.NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline bool with no object reference, so a direct memory read and write are enough.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioVolume.NativeFieldInfoPtr_everyFrame));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioVolume.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // The method is found through the object's virtual table, so a native override of
            // Reset is the one invoked. It takes no arguments, hence the null argument pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAudioVolume.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // A non-zero exception pointer from the call is raised as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265829, XrefRangeEnd = 265831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // Same virtual dispatch as Reset, applied to OnEnter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAudioVolume.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265831, XrefRangeEnd = 265832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // Same virtual dispatch as Reset, applied to OnUpdate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAudioVolume.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 265842, RefRangeEnd = 265844, XrefRangeStart = 265832, XrefRangeEnd = 265842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetAudioVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // Uses the stored handle as is, with no virtual-table lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetAudioVolume.NativeMethodInfoPtr_DoSetAudioVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265844, XrefRangeEnd = 265847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetAudioVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAudioVolume>.NativeClassPtr))
        {
            IntPtr zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetAudioVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static handles set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_volume;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Handles for the five wrapped methods, matched to the tokens looked up above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSetAudioVolume_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
