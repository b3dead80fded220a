/*
 * Exposes a native runtime object to managed code as a subclass of FsmStateAction. The static
 * constructor resolves the class once, along with its seven fields by name and five methods by
 * metadata token, and caches the handles; every member then works through them. The Reset,
 * OnEnter, OnUpdate and OnGUI overrides each forward to the native implementation with no
 * arguments and turn any native exception into a managed one. Properties read and write the native
 * object's memory at field offsets looked up on each access. Reference fields go through the
 * object pool and a GC write barrier, while bool, float and Color fields are copied directly.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Instances hold only a pointer to a native object, so every state change happens in native
    /// memory rather than in managed fields.
    /// </summary>
    public class CameraFadeOut : FsmStateAction
    {
        /// <summary>
        /// Field handles, used later only to ask the runtime for each field's byte offset within
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_finishEvent;
        private static readonly IntPtr NativeFieldInfoPtr_realTime;
        private static readonly IntPtr NativeFieldInfoPtr_startTime;
        private static readonly IntPtr NativeFieldInfoPtr_currentTime;
        private static readonly IntPtr NativeFieldInfoPtr_colorLerp;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name; the instance wrappers
        /// invoke them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The language runs this once, before the first instance member or constructor runs, so
        /// every handle below is set by the time any wrapper uses it.
        /// </summary>
        static CameraFadeOut()
        {
            // The class is found by assembly file, namespace and type name; every later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "CameraFadeOut");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr);
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, "color");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, "time");
            NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, "finishEvent");
            NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, "realTime");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, "startTime");
            NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, "currentTime");
            NativeFieldInfoPtr_colorLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, "colorLerp");
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, 100664829);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, 100664830);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr, 100664833);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // The return value is discarded; the same conversion is repeated when the arguments
            // are built below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array suffices because the native method takes no parameters.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Looking up the virtual method on the object's actual native class means that an
            // override in a native subclass runs instead of the base implementation. The returned
            // value is unused because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception comes back through exc instead of being thrown, so this call is
            // what surfaces it to managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265914, XrefRangeEnd = 265915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            // Same forwarding pattern as Reset: checks the object, invokes the native override
            // with no arguments, then rethrows any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265915, XrefRangeEnd = 265922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // Forwards to the native OnUpdate through the same virtual lookup, so any per-frame
            // state the native code keeps stays in the fields exposed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265922, XrefRangeEnd = 265932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnGUI()
        {
            // Forwards to the native OnGUI. Like the other three, this wrapper adds no logic of
            // its own.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating the wrapper this way allocates a fresh native object first, through the chained
        /// constructor, and only then runs its native constructor.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraFadeOut()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFadeOut>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The constructor handle is invoked directly, without a virtual lookup, because a
            // constructor belongs to exactly this class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the pointer must
        /// already refer to an instance of this class.
        /// </summary>
        public CameraFadeOut(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe FsmColor color
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the field. With a base address of 0x1000 and an offset of 0x18, the
                // address is 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                // The field holds a reference, so this loads the native object pointer stored
                // there.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmColor result;
                // A zero pointer means the native field is empty, and the property returns null
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the native pointer, so callers get
                    // an FsmColor object rather than a raw address.
                    result = Il2CppObjectPool.Get<FsmColor>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the write barrier so the native garbage
                // collector records the new pointer held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat time
        {
            get
            {
                // Same reference-field pattern as color: compute the field address, load the
                // pointer, and map zero to null.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmFloat result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in color, because the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmEvent finishEvent
        {
            get
            {
                // Reads the stored event pointer; an empty field comes back as null, not as an
                // event object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the event reference through the write barrier, like the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool realTime
        {
            get
            {
                // Value fields are read straight from native memory, with no pool lookup or null
                // check.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime)) = value;
            }
        }

        public unsafe float startTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                // Returns a copy of the float currently in the native field; later native updates
                // are not reflected in this value.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
            }
        }

        public unsafe float currentTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
                // Same direct float read as startTime, at this field's own offset.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
            }
        }

        public unsafe Color colorLerp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorLerp));
                // Dereferencing copies the whole Color struct, so changing the returned value does
                // not alter the native field; only the setter writes back.
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorLerp)) = value;
            }
        }
    }
}
