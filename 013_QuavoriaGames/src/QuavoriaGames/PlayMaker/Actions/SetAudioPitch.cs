/*
 * Lets managed code drive a native IL2CPP object of the pitch-setting action. The static
 * constructor looks up the class handle, then the handles for three fields and five methods, and
 * stores them in static fields. Each property reads or writes its field at the object's native
 * address plus that field's offset. Each method passes its handle to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. C# runs the static constructor before any member
 * is first used, so every handle is set before a property or method reads it.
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
    /// Reset, OnEnter and OnUpdate override the ComponentAction&lt;AudioSource&gt; members and
    /// forward to the native methods. DoSetAudioPitch forwards the same way but is not an override.
    /// </summary>
    public class SetAudioPitch : ComponentAction<AudioSource>
    {
        /// <summary>
        /// The class pointer is stored first because every later field and method lookup takes it
        /// as input. il2cpp_runtime_class_init then runs the native class's static setup before any
        /// handle is fetched.
        /// </summary>
        static SetAudioPitch()
        {
            Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAudioPitch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr);
            // Field handles are looked up by name. Only the handle is cached here; each access
            // asks the runtime for its offset again.
            SetAudioPitch.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, "gameObject");
            SetAudioPitch.NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, "pitch");
            SetAudioPitch.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, "everyFrame");
            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to that token.
            SetAudioPitch.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, 100664803);
            SetAudioPitch.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, 100664804);
            SetAudioPitch.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, 100664805);
            SetAudioPitch.NativeMethodInfoPtr_DoSetAudioPitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, 100664806);
            SetAudioPitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr, 100664807);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor below reuses it after allocating.
        /// </summary>
        public SetAudioPitch(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field holds a native object reference: the raw pointer sits at the object
                // address plus the field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioPitch.NativeFieldInfoPtr_gameObject));
                // A zero pointer means the field is unset and returns null. Any other pointer is
                // handed to Il2CppObjectPool to get a managed wrapper.
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr));
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. Il2CppObjectBaseToPtr is used for the value (not the NotNull form),
                // so assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetAudioPitch.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat pitch
        {
            get
            {
                // Same read pattern as gameObject, but the pointer is wrapped as an FsmFloat.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioPitch.NativeFieldInfoPtr_pitch));
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr));
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetAudioPitch.NativeFieldInfoPtr_pitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline in the native object. It is read and written directly with no
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioPitch.NativeFieldInfoPtr_everyFrame));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioPitch.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265808, XrefRangeEnd = 265811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded; the call only makes sure this wrapper has a native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // The handle is resolved through the object's virtual table, so a native subclass
            // override runs. The argument array is null because the method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAudioPitch.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265811, XrefRangeEnd = 265813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // Looked up virtually, like Reset, so an overriding native class gets its own OnEnter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAudioPitch.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265813, XrefRangeEnd = 265814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // OnUpdate follows the same virtual dispatch and null-argument pattern as OnEnter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAudioPitch.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 265824, RefRangeEnd = 265826, XrefRangeStart = 265814, XrefRangeEnd = 265824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetAudioPitch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            // Invoked on its own handle directly, with no virtual lookup, so a native override
            // would not be chosen here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetAudioPitch.NativeMethodInfoPtr_DoSetAudioPitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265826, XrefRangeEnd = 265829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetAudioPitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAudioPitch>.NativeClassPtr))
        {
            IntPtr zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetAudioPitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Handles filled in once by the static constructor; the three field handles are used for
        /// offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_pitch;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Method handles; the three override handles go through virtual lookup first, while the
        /// other two are invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSetAudioPitch_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
