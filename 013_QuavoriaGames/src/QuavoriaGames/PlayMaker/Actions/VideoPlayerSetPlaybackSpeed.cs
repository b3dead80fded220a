/*
 * Exposes a native IL2CPP PlayMaker state action to managed code through Il2CppInterop, with no
 * logic of its own on the managed side. Each property finds its field by adding a runtime-resolved
 * offset to the native object's address, then reads or writes it there. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor sets the shared state: the class pointer, field handles and
 * method handles. It runs before any member is used, so every accessor relies on lookups it has
 * already done.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Each managed instance is only a handle to a native object of the same class. It holds the
    /// object's pointer, and all state lives in native memory.
    /// </summary>
    public class VideoPlayerSetPlaybackSpeed : FsmStateAction
    {
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports for
                // this field handle, so the managed code does not depend on the native layout.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_gameObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field is empty and yields null. Anything else is
                // wrapped through Il2CppObjectPool, which reuses a managed wrapper for that
                // pointer when it has one.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmOwnerDefault>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier instead of a raw pointer
                // write, so the native garbage collector keeps track of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like gameObject but wraps the stored pointer as an FsmFloat. An empty native field
        /// reads back as null.
        /// </summary>
        public unsafe FsmFloat playbackSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_playbackSpeed));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_playbackSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline in the object, so both accessors dereference the field
        /// address directly. No wrapper or write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_everyFrame));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        /// <summary>
        /// Reference field of type GameObject, read and written by the same offset, wrap and
        /// write-barrier steps as gameObject.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_go));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type VideoPlayer, handled the same way as the other reference fields.
        /// </summary>
        public unsafe VideoPlayer _vp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr__vp));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerSetPlaybackSpeed.NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291822, XrefRangeEnd = 291834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter()
        {
            IntPtr intPtr;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual class before invoking, so an
            // override in a native subclass runs instead of this class's version. Any native
            // exception comes back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetPlaybackSpeed.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows the native exception captured by the invoke as a managed exception. When
            // the pointer is zero, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291834, XrefRangeEnd = 291835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IntPtr intPtr;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup and exception handling as OnEnter, applied to the
            // per-update entry point.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetPlaybackSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291843, XrefRangeEnd = 291853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetVideoPlayer()
        {
            IntPtr intPtr;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the overrides, this invokes the stored method handle directly with no virtual
            // lookup, so the native method registered for this class always runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetPlaybackSpeed.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it. Skipping that invoke would leave a zeroed object
        /// with no native initialization.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VideoPlayerSetPlaybackSpeed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.VideoPlayerSetPlaybackSpeed>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor after allocation, so field defaults set there are
            // visible through the properties.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetPlaybackSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IntPtr intPtr;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually, the same way as OnEnter and OnUpdate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayerSetPlaybackSpeed.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 291841, RefRangeEnd = 291843, XrefRangeStart = 291835, XrefRangeEnd = 291841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void ExecuteAction()
        {
            IntPtr intPtr;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked non-virtually, like GetVideoPlayer. Native exceptions are rethrown by the
            // next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetPlaybackSpeed.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// parameterless constructor chains here after allocating, and pooled wrappers come from
        /// pointers this way.
        /// </summary>
        public VideoPlayerSetPlaybackSpeed(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime field handles, resolved once by name in the static constructor. The properties
        /// pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_playbackSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr__vp;

        /// <summary>
        /// Native method handles, resolved once by metadata token in the static constructor. Each
        /// one is passed to il2cpp_runtime_invoke, or first to the virtual lookup for the
        /// overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VideoPlayerSetPlaybackSpeed()
        {
            // The class pointer is resolved first because every field and method lookup below
            // needs it, and so does the parameterless constructor.
            Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetPlaybackSpeed");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr);
			// Field lookups are by name, so each string must match a field declared on the native
			// class for its handle to resolve.
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_playbackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, "playbackSpeed");
			NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, "everyFrame");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, "go");
			NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, "_vp");
			// Method handles are looked up by metadata token rather than by name. Each token has
			// to match the matching native method of this class.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, 0x6001668);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, 0x6001669);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, 0x600166A);
			NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, 0x600166B);
			NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, 0x600166C);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlaybackSpeed>.NativeClassPtr, 0x600166D);
        }
    }
}
